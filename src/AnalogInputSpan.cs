/*
 * A modal 800×600 screen for one analog input channel, selected through the Ain2_Channel tag. It
 * shows the channel's label, sensor type, current value, span and average counts, all bound to
 * global tags. The constructor runs InitializeComponent, which builds the elements and sets
 * m_Initialized_AnalogInputSpan, then calls AddControlsAndPrimitives to register them. Next it
 * attaches the event handlers and applies the language texts; ConnectDataBindings wires the tags
 * later through the base class. The handlers edit the shared tags directly: the channel steps and
 * wraps within 1–38, and the sensor type toggles between 0 and 1.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.Script;

    /// <summary>Ein Bildschirm der Anwendung zur Einstellung der Spanne eines Analogeingangs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class AnalogInputSpan : Background
    {
        /// <summary>
        /// Its Top and Left are bound to Tags.Lang_CurrentIndex through linearconvertercf2 and
        /// linearconvertercf1, so its position follows the language index. The designer values Top
        /// 0 and Left 0 are only its starting values.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        /// <summary>
        /// Clicking this label toggles Tags.Ain2_SensorType through txtSensorType_MouseUp, and
        /// Text4 then shows the matching text.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtSensorType;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        /// <summary>
        /// Clicking this label copies the channel into Tags.Ain_Channel and opens the
        /// AnalogInputCoefficients screen.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtShowCoefficients;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        /// <summary>
        /// Float field with two decimals, bound both ways to Tags.Ain2_CurrentValue.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        /// <summary>
        /// Bound to Tags.Ain2_AvgCounts. It sets no DisplayFormat or NumberOfDecimals here, unlike
        /// the two float fields.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        /// <summary>
        /// Float field with two decimals, bound both ways to Tags.Ain2_Span.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
        /// <summary>
        /// Its Click handler advances Tags.Ain2_Channel and wraps from 38 back to 1.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnNext;
        /// <summary>
        /// Its Click handler steps Tags.Ain2_Channel back and wraps from 1 to 38.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnPrevious;
        /// <summary>
        /// Acts as a back button: its MouseUp handler opens the HardwareInputsOutputs screen.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtBack;
        /// <summary>
        /// Channel entry limited to 1–38 and two characters, with validation on input and display,
        /// bound both ways to Tags.Ain2_Channel.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumericChannel;
        /// <summary>
        /// Set to true only at the end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize do nothing while it is false.
        /// </summary>
        private bool m_Initialized_AnalogInputSpan;
        /// <summary>
        /// Configured so that both data endpoints, 0 and 1, give the property value 9. It drives
        /// m_Text12.Left from the language index.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf1;
        /// <summary>
        /// Configured so that data 0 gives 511 and data 1 gives 506. It drives m_Text12.Top from
        /// the language index, so index 0 puts the label at 511 and index 1 puts it at 506.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf2;
        /// <summary>
        /// Resolves the number in Tags.Ain2_SensorType into a text from the message library group
        /// "SensorType" for m_Text4.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        /// <summary>
        /// Resolves Tags.Ain2_Channel into a text from the message library group "AinLabels" for
        /// m_Text13, so the heading names the selected channel.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;

        /// <summary>
        /// Initialisiert ein neues Objekt vom Typ AnalogInputSpan.
        /// </summary>
        public AnalogInputSpan()
        {
            // Must run first. It creates every m_ element the adapter properties below wrap, and
            // it sets the flag that ApplyLanguageInitialize checks at the end of the constructor.
            this.InitializeComponent();
    
            // add event handler
    
            this.txtSensorType.MouseUp += this.txtSensorType_MouseUp;
            // These handlers are attached through the adapter properties, so each line makes its
            // own CreateAdapter call over the underlying label or button.
            this.txtShowCoefficients.MouseUp += this.txtShowCoefficients_MouseUp;
            // The Next and Previous buttons change the shared channel tag, and every element bound
            // to that tag follows.
            this.btnNext.Click += this.btnNext_Click;
            // Attached through the btnPrevious adapter, like the Next button above.
            this.btnPrevious.Click += this.btnPrevious_Click;
    
            // add event handler events
    
            this.m_txtBack.MouseUp += new System.EventHandler(this.m_txtBack_Action_MouseUp);
    
            // Runs after InitializeComponent has set m_Initialized_AnalogInputSpan; before that it
            // would return early and set no texts.
            this.ApplyLanguageInitialize();
        }
    
        /// <summary>
        ///  wird von anderen Strukturen benutzt.
        /// </summary>
        protected TextControlCFAdapter Text12
        {
            // Every adapter property below works the same way: each read makes a fresh
            // AdapterService.CreateAdapter call over the matching m_ field.
            get
            {
                // Wraps m_Text12, whose position follows the language index.
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text12);
            }
        }
        
        /// <summary>
        ///  wird von anderen Strukturen benutzt.
        /// </summary>
        protected TextControlCFAdapter Text4
        {
            get
            {
                // Wraps m_Text4, whose text comes from the sensor type through the "SensorType"
                // message group.
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        /// <summary>
        ///  wird von anderen Strukturen benutzt.
        /// </summary>
        protected TextControlCFAdapter Text1
        {
            get
            {
                // Wraps m_Text1, whose font size comes from Tags.ClassicChemicalAutoAITitle.
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        /// <summary>
        /// wird von anderen Strukturen benutzt.
        /// </summary>
        protected TextControlCFAdapter txtSensorType
        {
            get
            {
                // The constructor reads this property to attach txtSensorType_MouseUp.
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtSensorType);
            }
        }
        
        /// <summary>
        ///  wird von anderen Strukturen benutzt.
        /// </summary>
        protected TextControlCFAdapter Text7
        {
            get
            {
                // Wraps m_Text7, one of the labels sized by Tags.ClassicDensityAutoAiFontSize.
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        /// <summary>
        /// wird von anderen Strukturen benutzt.
        /// </summary>
        protected TextControlCFAdapter txtShowCoefficients
        {
            get
            {
                // The constructor reads this property to attach txtShowCoefficients_MouseUp.
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtShowCoefficients);
            }
        }
        
        /// <summary>
        ///  wird von anderen Strukturen benutzt.
        /// </summary>
        protected TextControlCFAdapter Text8
        {
            get
            {
                // Wraps m_Text8, also sized by Tags.ClassicDensityAutoAiFontSize.
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        /// <summary>
        ///  wird von anderen Strukturen benutzt.
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                // Adapter over the current-value field.
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        
        /// <summary>
        ///  wird von anderen Strukturen benutzt.
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                // Adapter over the average-counts field.
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }
        
        /// <summary>
        ///  wird von anderen Strukturen benutzt.
        /// </summary>
        protected TextControlCFAdapter Text3
        {
            get
            {
                // Wraps m_Text3, also sized by Tags.ClassicDensityAutoAiFontSize.
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        /// <summary>
        ///  wird von anderen Strukturen benutzt.
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                // Adapter over the span field.
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
            }
        }
        
        /// <summary>
        ///  wird von anderen Strukturen benutzt.
        /// </summary>
        protected TextControlCFAdapter Text13
        {
            get
            {
                // Wraps m_Text13, whose text is the channel label from the "AinLabels" group.
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text13);
            }
        }
        
        /// <summary>
        /// wird von anderen Strukturen benutzt.
        /// </summary>
        protected ButtonCFAdapter btnNext
        {
            get
            {
                // The constructor reads this property to attach btnNext_Click.
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnNext);
            }
        }
        
        /// <summary>
        /// wird von anderen Strukturen benutzt.
        /// </summary>
        protected ButtonCFAdapter btnPrevious
        {
            get
            {
                // The constructor reads this property to attach btnPrevious_Click.
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnPrevious);
            }
        }
        
        /// <summary>
        /// wird von anderen Strukturen benutzt.
        /// </summary>
        protected TextControlCFAdapter txtBack
        {
            get
            {
                // The constructor attaches the back handler to the m_txtBack field itself, not
                // through this adapter.
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtBack);
            }
        }
        
        /// <summary>
        /// wird von anderen Strukturen benutzt.
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumericChannel
        {
            get
            {
                // Adapter over the channel entry field, limited to 1–38.
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumericChannel);
            }
        }
        #region Designer
        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt dieser Methode mit dem Code-Editor nicht geändert werden.
        /// </summary>
        #region InitializeComponent
        private void InitializeComponent()
        {
            messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            linearconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_txtSensorType = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_txtShowCoefficients = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnNext = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnPrevious = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_txtBack = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumericChannel = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtSensorType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtShowCoefficients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
            // 
            // m_Text12
            // 
            this.m_Text12.AutoSize = false;
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.Bold = true;
            this.m_Text12.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.linearconvertercf1.EndDataValue = 1D;
            this.linearconvertercf1.EndPropertyValue = 9D;
            this.linearconvertercf1.StartDataValue = 0D;
            this.linearconvertercf1.StartPropertyValue = 9D;
            this.linearconvertercf2.EndDataValue = 1D;
            this.linearconvertercf2.EndPropertyValue = 506D;
            this.linearconvertercf2.StartDataValue = 0D;
            this.linearconvertercf2.StartPropertyValue = 511D;
            this.m_Text12.DelayMouseInputPeriod = 0;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = 11;
            this.m_Text12.Height = 87;
            this.m_Text12.Left = 0;
            this.m_Text12.MultiLine = true;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "AnalogInputSpan";
            this.m_Text12.TextHorizontalAlignment = "Center";
            this.m_Text12.Top = 0;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 261;
            this.m_Text12.WordWrap = true;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "SensorType";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver3;
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Height = 58;
            this.m_Text4.Left = 9;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "AnalogInputSpan";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.Top = 213;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 261;
            this.m_Text4.WordWrap = true;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 50;
            this.m_Text1.Left = 251;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "AnalogInputSpan";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 70;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 399;
            this.m_Text1.WordWrap = true;
            // 
            // m_txtSensorType
            // 
            this.m_txtSensorType.AutoSize = false;
            this.m_txtSensorType.BlinkDynamicsValue = false;
            this.m_txtSensorType.Bold = true;
            this.m_txtSensorType.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_txtSensorType.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_txtSensorType.DelayMouseInputPeriod = 0;
            this.m_txtSensorType.EnabledDynamicsValue = true;
            this.m_txtSensorType.FontFamily = "Arial Unicode MS";
            this.m_txtSensorType.FontSizePixels = 11;
            this.m_txtSensorType.Height = 77;
            this.m_txtSensorType.Left = 10;
            this.m_txtSensorType.MultiLine = true;
            this.m_txtSensorType.Name = "m_txtSensorType";
            this.m_txtSensorType.ScreenOwnerName = "AnalogInputSpan";
            this.m_txtSensorType.TextHorizontalAlignment = "Center";
            this.m_txtSensorType.Top = 187;
            this.m_txtSensorType.VisibleDynamicsValue = true;
            this.m_txtSensorType.Width = 261;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_Text7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 11;
            this.m_Text7.Height = 77;
            this.m_Text7.Left = 10;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "AnalogInputSpan";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.Top = 385;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 261;
            this.m_Text7.WordWrap = true;
            // 
            // m_txtShowCoefficients
            // 
            this.m_txtShowCoefficients.AutoSize = false;
            this.m_txtShowCoefficients.BlinkDynamicsValue = false;
            this.m_txtShowCoefficients.Bold = true;
            this.m_txtShowCoefficients.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_txtShowCoefficients.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_txtShowCoefficients.DelayMouseInputPeriod = 0;
            this.m_txtShowCoefficients.EnabledDynamicsValue = true;
            this.m_txtShowCoefficients.FontFamily = "Arial Unicode MS";
            this.m_txtShowCoefficients.FontSizePixels = 11;
            this.m_txtShowCoefficients.Height = 77;
            this.m_txtShowCoefficients.Left = 10;
            this.m_txtShowCoefficients.MultiLine = true;
            this.m_txtShowCoefficients.Name = "m_txtShowCoefficients";
            this.m_txtShowCoefficients.ScreenOwnerName = "AnalogInputSpan";
            this.m_txtShowCoefficients.TextHorizontalAlignment = "Center";
            this.m_txtShowCoefficients.Top = 484;
            this.m_txtShowCoefficients.VisibleDynamicsValue = true;
            this.m_txtShowCoefficients.Width = 261;
            this.m_txtShowCoefficients.WordWrap = true;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_Text8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Text8.DelayMouseInputPeriod = 0;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 11;
            this.m_Text8.Height = 77;
            this.m_Text8.Left = 406;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "AnalogInputSpan";
            this.m_Text8.TextHorizontalAlignment = "Center";
            this.m_Text8.Top = 187;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 261;
            this.m_Text8.WordWrap = true;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degrees315);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric2.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Float;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 22;
            this.m_AnalogNumeric2.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_AnalogNumeric2.Height = 32;
            this.m_AnalogNumeric2.Left = 64;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 2;
            this.m_AnalogNumeric2.ScreenOwnerName = "AnalogInputSpan";
            this.m_AnalogNumeric2.Top = 423;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 144;
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degrees315);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.Bold = true;
            this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric3.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric3.FontSizePixels = 22;
            this.m_AnalogNumeric3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_AnalogNumeric3.Height = 32;
            this.m_AnalogNumeric3.Left = 463;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.ScreenOwnerName = "AnalogInputSpan";
            this.m_AnalogNumeric3.Top = 226;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 144;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_Text3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Height = 77;
            this.m_Text3.Left = 10;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "AnalogInputSpan";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 286;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 261;
            this.m_Text3.WordWrap = true;
            // 
            // m_AnalogNumeric6
            // 
            this.m_AnalogNumeric6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_AnalogNumeric6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degrees315);
            this.m_AnalogNumeric6.BlinkDynamicsValue = false;
            this.m_AnalogNumeric6.Bold = true;
            this.m_AnalogNumeric6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185));
            this.m_AnalogNumeric6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric6.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric6.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Float;
            this.m_AnalogNumeric6.EnabledDynamicsValue = true;
            this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric6.FontSizePixels = 22;
            this.m_AnalogNumeric6.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_AnalogNumeric6.Height = 32;
            this.m_AnalogNumeric6.Left = 64;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.NumberOfDecimals = 2;
            this.m_AnalogNumeric6.ScreenOwnerName = "AnalogInputSpan";
            this.m_AnalogNumeric6.Top = 325;
            this.m_AnalogNumeric6.VisibleDynamicsValue = true;
            this.m_AnalogNumeric6.Width = 144;
            // 
            // m_Text13
            // 
            this.m_Text13.AutoSize = false;
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.Bold = true;
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "AinLabels";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            this.m_Text13.DelayMouseInputPeriod = 0;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontFamily = "Arial Unicode MS";
            this.m_Text13.FontSizePixels = 18;
            this.m_Text13.Height = 73;
            this.m_Text13.Left = 251;
            this.m_Text13.MultiLine = true;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "AnalogInputSpan";
            this.m_Text13.TextHorizontalAlignment = "Center";
            this.m_Text13.Top = 105;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 399;
            this.m_Text13.WordWrap = true;
            // 
            // m_btnNext
            // 
            this.m_btnNext.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255));
            this.m_btnNext.BlinkDynamicsValue = false;
            this.m_btnNext.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_btnNext.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnNext.DelayMouseInputPeriod = 0;
            this.m_btnNext.EnabledDynamicsValue = true;
            this.m_btnNext.FontSizePixels = 10;
            this.m_btnNext.ForceTransparency = true;
            this.m_btnNext.Height = 72;
            this.m_btnNext.IndicatorMargin = null;
            this.m_btnNext.Left = 173;
            this.m_btnNext.Name = "m_btnNext";
            this.m_btnNext.RequiresTransparency = true;
            this.m_btnNext.ScreenOwnerName = "AnalogInputSpan";
            this.m_btnNext.SymbolHeight = 60;
            this.m_btnNext.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_btnNext.SymbolName = "nextx";
            this.m_btnNext.SymbolTransparent = true;
            this.m_btnNext.SymbolWidth = 60;
            this.m_btnNext.TextHeight = 12;
            this.m_btnNext.TextValue = 0D;
            this.m_btnNext.TextWidth = 60;
            this.m_btnNext.Top = 86;
            this.m_btnNext.Value = 0D;
            this.m_btnNext.VisibleDynamicsValue = true;
            this.m_btnNext.VisualPropertiesHashCode = (Int32)1144904393;
            this.m_btnNext.Width = 70;
            // 
            // m_btnPrevious
            // 
            this.m_btnPrevious.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255));
            this.m_btnPrevious.BlinkDynamicsValue = false;
            this.m_btnPrevious.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_btnPrevious.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnPrevious.DelayMouseInputPeriod = 0;
            this.m_btnPrevious.EnabledDynamicsValue = true;
            this.m_btnPrevious.FontSizePixels = 10;
            this.m_btnPrevious.ForceTransparency = true;
            this.m_btnPrevious.Height = 72;
            this.m_btnPrevious.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnPrevious.ImageStretch = true;
            this.m_btnPrevious.IndicatorMargin = null;
            this.m_btnPrevious.Left = 16;
            this.m_btnPrevious.Name = "m_btnPrevious";
            this.m_btnPrevious.RequiresTransparency = true;
            this.m_btnPrevious.ScreenOwnerName = "AnalogInputSpan";
            this.m_btnPrevious.SymbolHeight = 64;
            this.m_btnPrevious.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_btnPrevious.SymbolName = "previousx";
            this.m_btnPrevious.SymbolWidth = 64;
            this.m_btnPrevious.TextHeight = 12;
            this.m_btnPrevious.TextValue = 0D;
            this.m_btnPrevious.TextWidth = 60;
            this.m_btnPrevious.Top = 86;
            this.m_btnPrevious.Value = 0D;
            this.m_btnPrevious.VisibleDynamicsValue = true;
            this.m_btnPrevious.VisualPropertiesHashCode = -1761822954;
            this.m_btnPrevious.Width = 70;
            // 
            // m_txtBack
            // 
            this.m_txtBack.AutoSize = false;
            this.m_txtBack.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_txtBack.BlinkDynamicsValue = false;
            this.m_txtBack.Bold = true;
            this.m_txtBack.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_txtBack.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_txtBack.DelayMouseInputPeriod = 0;
            this.m_txtBack.EnabledDynamicsValue = true;
            this.m_txtBack.FontFamily = "Arial Unicode MS";
            this.m_txtBack.FontSizePixels = 20;
            this.m_txtBack.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_txtBack.Height = 52;
            this.m_txtBack.Left = 548;
            this.m_txtBack.MultiLine = true;
            this.m_txtBack.Name = "m_txtBack";
            this.m_txtBack.ScreenOwnerName = "AnalogInputSpan";
            this.m_txtBack.TextHorizontalAlignment = "Center";
            this.m_txtBack.TextVerticalAlignment = "Center";
            this.m_txtBack.Top = 509;
            this.m_txtBack.VisibleDynamicsValue = true;
            this.m_txtBack.Width = 96;
            this.m_txtBack.WordWrap = true;
            // 
            // m_AnalogNumericChannel
            // 
            this.m_AnalogNumericChannel.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255));
            this.m_AnalogNumericChannel.BlinkDynamicsValue = false;
            this.m_AnalogNumericChannel.Bold = true;
            this.m_AnalogNumericChannel.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_AnalogNumericChannel.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumericChannel.DelayMouseInputPeriod = 0;
            this.m_AnalogNumericChannel.EnabledDynamicsValue = true;
            this.m_AnalogNumericChannel.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumericChannel.FontSizePixels = 36;
            this.m_AnalogNumericChannel.Height = 70;
            this.m_AnalogNumericChannel.Left = 95;
            this.m_AnalogNumericChannel.MaxNumberOfCharacters = 2;
            this.m_AnalogNumericChannel.MaxValue = 38D;
            this.m_AnalogNumericChannel.MinValue = 1D;
            this.m_AnalogNumericChannel.Name = "m_AnalogNumericChannel";
            this.m_AnalogNumericChannel.ScreenOwnerName = "AnalogInputSpan";
            this.m_AnalogNumericChannel.Top = 87;
            this.m_AnalogNumericChannel.ValidateValueOnDisplay = true;
            this.m_AnalogNumericChannel.ValidateValueOnInput = true;
            this.m_AnalogNumericChannel.VisibleDynamicsValue = true;
            this.m_AnalogNumericChannel.Width = 70;
            // 
            // AnalogInputSpan
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "AnalogInputSpan";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_AnalogInputSpan = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        #endregion

        #endregion

        /// <summary>
        /// Toggles the sensor type between two values. 0 becomes 1, and any other value becomes 0:
        /// 1 gives 0, and so does 3. Text4 then shows the new text through its binding.
        /// </summary>
        private void txtSensorType_MouseUp(object sender, MouseEventArgs e)
        {
            // Only an exact 0 moves to 1.
            if (Globals.Tags.Ain2_SensorType.Value == 0)
            {
                Globals.Tags.Ain2_SensorType.Value = 1;
            }
            else
            {
                // Every nonzero value, in range or not, resets to 0.
                Globals.Tags.Ain2_SensorType.Value = 0;
            }
        }

        /// <summary>
        /// Hands the selected channel to the coefficients screen by way of a second tag.
        /// </summary>
        private void txtShowCoefficients_MouseUp(object sender, MouseEventArgs e)
        {
            // Copied before Show, so the coefficients screen already finds Ain_Channel set to this
            // screen's channel when it opens.
            Globals.Tags.Ain_Channel.Value = Globals.Tags.Ain2_Channel.Value;
            // Opens the AnalogInputCoefficients screen; this screen does not close itself here.
            Globals.AnalogInputCoefficients.Show();
        }

        /// <summary>
        /// Advances the channel and wraps at the top. 37 gives 38, 38 gives 1, any value above 38
        /// such as 40 gives 1, and 0 gives 1.
        /// </summary>
        private void btnNext_Click(object sender, System.EventArgs e)
        {
            // 38 matches the MaxValue of m_AnalogNumericChannel.
            if (Globals.Tags.Ain2_Channel.Value < 38)
            {
                Globals.Tags.Ain2_Channel.Value++;
            }
            else
            {
                // Wraps around to the first channel, which matches MinValue 1.
                Globals.Tags.Ain2_Channel.Value = 1;
            }
        }

        /// <summary>
        /// Steps the channel back and wraps at the bottom. 2 gives 1, 1 gives 38, 0 or less gives
        /// 38, and a value above 38 such as 40 gives 39.
        /// </summary>
        private void btnPrevious_Click(object sender, System.EventArgs e)
        {
            // 1 matches the MinValue of m_AnalogNumericChannel.
            if (Globals.Tags.Ain2_Channel.Value > 1)
            {
                Globals.Tags.Ain2_Channel.Value--;
            }
            else
            {
                // Wraps around to the last channel, the same 38 that btnNext_Click treats as its
                // upper limit.
                Globals.Tags.Ain2_Channel.Value = 38;
            }
        }

        #region Alias

        /// <summary>
        /// Erstellt die Standard Instanz der Aliase im Screen XYZ
        /// </summary>
        /// <returns>Instanz der Aliase</returns>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // Capacity 1, because this screen defines only the single "Default" instance.
            List<AliasInstanceCF> instanceData = new List<AliasInstanceCF>(1);
            instanceData.Add(this.CreateInstanceData_Default());

            // The list is turned into an array because AliasInstancesCF takes its Instances as an
            // array.
            return new AliasInstancesCF() { Instances = instanceData.ToArray() };
        }

        /// <summary>
        /// Erstellt die Instanz "Default" der Aliase im Screen XYZ.
        /// </summary>
        /// <returns>Instanz der Aliase</returns>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // Has an empty value array, which matches BindAliases having nothing to bind.
            return new AliasInstanceCF() { Name = "Default", Values = new  AliasValueCF[0] };
        }

        /// <summary>
        /// Bindet für das Control XY die dort vorhandenen Aliasproperties auf die an diesem Screen hinterlegten Alias ein.
        /// </summary>
        protected override void BindAliases()
        {
        }

        #endregion Alias

        #region Dispose

        /// <summary>
        /// Disposed das Control und alle Unterobjekte die das Control im Speicher hält
        /// (und die dafür gehalten haben).
        /// </summary>
        /// <param name="disposing">False falls die Methode von der Runtime
        /// im Falle eines Fehlers oder normalen Dispose aufgerufen wird.
        /// True falls der Dispose vom UserCode aufgerufen wird.</param>
        protected override void Dispose(bool disposing)
        {
            // Hands everything to the base class; this override releases nothing itself, including
            // the converter fields.
            base.Dispose(disposing);
        }
        #endregion

        #region Angepasster Code

        /// <summary>
        /// Methode zum manuellen
        /// Hinzufügen der Primitiven und Controls die verwendet werden.
        /// Muss im Konstruktor nach InitializeComponent aufgerufen werden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // InitializeComponent calls this method as its last step, after setting the flag; any
            // earlier call adds nothing.
            if (!this.m_Initialized_AnalogInputSpan)
            {
                return;
            }

             // Controls hinzufügen
            this.AddControls();
    
            // Primitiven hinzufügen
            this.AddDrawingPrimitives();
        }
    
        /// <summary>
        /// Methode zum manuellen
        /// Hinzufügen der Controls und deren DataBinden <see cref="M:AddControlsAndPrimitives"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // This screen adds no controls of its own; all of its elements go in as drawing
            // primitives.
            base.AddControls();
        }
    
        /// <summary>
        /// Methode zum manuellen
        /// Hinzufügen der Drawing Primitiven <see cref="M:AddControlsAndPrimitives"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added first, then this screen's sixteen elements.
            base.AddDrawingPrimitives();
    
            // Each element from InitializeComponent is added here exactly once.
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_txtSensorType);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_txtShowCoefficients);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_btnNext);
            this.DrawingPrimitives.Add(this.m_btnPrevious);
            this.DrawingPrimitives.Add(this.m_txtBack);
            // After the last Add, EndInit closes each BeginInit opened in InitializeComponent.
            // Both only run once the guard above lets this method through.
            this.DrawingPrimitives.Add(this.m_AnalogNumericChannel);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtSensorType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtShowCoefficients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).EndInit();
        }
        
        /// <summary>
        /// Opens the HardwareInputsOutputs screen; this screen does not close itself here.
        /// </summary>
        private void m_txtBack_Action_MouseUp(object sender, System.EventArgs e)
        {
            // Same pattern as txtShowCoefficients_MouseUp, but no tag is changed first.
            Globals.HardwareInputsOutputs.Show();
        }
    
        /// <summary>
        /// Sets the static label texts from the language resources. Elements whose text comes from
        /// a binding (Text4, Text13) or that have no text (the numerics and buttons) are not
        /// touched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new resource manager is created on every call, keyed by this screen's type.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(AnalogInputSpan));

            // Each GetText call takes a resource key and an English fallback text.
            this.m_Text1.Text = resources.GetText("AnalogInputSpan.Text1.Text", "ANALOG INPUT");
            this.m_txtSensorType.Text = resources.GetText("AnalogInputSpan.txtSensorType.Text", "SENSOR TYPE");
            this.m_Text7.Text = resources.GetText("AnalogInputSpan.Text7.Text", "CURRENT VALUE");
            this.m_txtShowCoefficients.Text = resources.GetText("AnalogInputSpan.txtShowCoefficients.Text", "SHOW");
            this.m_Text8.Text = resources.GetText("AnalogInputSpan.Text8.Text", "AVERAGE COUNTS");
            this.m_Text12.Text = resources.GetText("AnalogInputSpan.Text12.Text", "OFFSET/GAIN");
            this.m_Text3.Text = resources.GetText("AnalogInputSpan.Text3.Text", "SPAN");
            this.m_txtBack.Text = resources.GetText("AnalogInputSpan.txtBack.Text", "BACK");

            // Runs after the label texts are set, so the form-level resources are applied last.
            this.ApplyResourcesOnForm();
        }
    
        /// <summary>
        /// Methode zum Setzen der Sprache der Resourcen für die TextProvider. 
        /// Muss im Konstruktor nach InitializeComponent aufgerufen werden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // While IsCachedDeactivated is true, neither this screen's texts nor the base language
            // step run.
            if (this.IsCachedDeactivated)
            {
                return;
            }
            
            // This screen's own texts come before the base step here; ApplyLanguageInitialize uses
            // the opposite order.
            this.ApplyLanguageInternal();
    
            base.ApplyLanguage();
        }
        
        /// <summary>
        ///  Setzt die initiale Sprache des Controls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Same guard as AddControlsAndPrimitives: until InitializeComponent has run, no texts
            // are set.
            if (!this.m_Initialized_AnalogInputSpan)
            {
                return;
            }

            // The base initialization runs first, then this screen's texts.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
    
        /// <summary>
        /// Connect Method der Dynamik DataBindings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings connect first. Every binding made below is added both to its
            // element's DataBindings and to the m_DynamicBindings list from the base class.
            base.ConnectDataBindings();
            // OnPropertyChanged with VariantValueConverterCF makes this two-way: a value typed
            // into the field is written back to Tags.Ain2_CurrentValue.
            DynamicBinding dynamicBinding_AnalogNumeric2_Value = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain2_CurrentValue"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(dynamicBinding_AnalogNumeric2_Value);
            m_DynamicBindings.Add(dynamicBinding_AnalogNumeric2_Value);
            // Average counts are bound the same two-way way, to Tags.Ain2_AvgCounts.
            DynamicBinding dynamicBinding_AnalogNumeric3_Value = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain2_AvgCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(dynamicBinding_AnalogNumeric3_Value);
            m_DynamicBindings.Add(dynamicBinding_AnalogNumeric3_Value);
            // DataSourceUpdateMode.Never makes the font-size bindings one-way from
            // Tags.ClassicDensityAutoAiFontSize. Seven labels share this tag, so one change
            // resizes them all.
            DynamicBinding dynamicBinding_txtShowCoefficients_FontSizePixels = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_txtShowCoefficients.DataBindings.Add(dynamicBinding_txtShowCoefficients_FontSizePixels);
            m_DynamicBindings.Add(dynamicBinding_txtShowCoefficients_FontSizePixels);
            DynamicBinding dynamicBinding_Text8_FontSizePixels = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text8.DataBindings.Add(dynamicBinding_Text8_FontSizePixels);
            m_DynamicBindings.Add(dynamicBinding_Text8_FontSizePixels);
            // The channel number goes through the "AinLabels" converter, so the heading text
            // changes whenever the channel changes.
            DynamicBinding dynamicBinding_Text13_Text = new DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain2_Channel"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
            this.m_Text13.DataBindings.Add(dynamicBinding_Text13_Text);
            m_DynamicBindings.Add(dynamicBinding_Text13_Text);
            // Two-way, so both typed entries (validated to 1–38) and the Next/Previous handlers
            // write the same Ain2_Channel tag.
            DynamicBinding dynamicBinding_AnalogNumericChannel_Value = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain2_Channel"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumericChannel.DataBindings.Add(dynamicBinding_AnalogNumericChannel_Value);
            m_DynamicBindings.Add(dynamicBinding_AnalogNumericChannel_Value);
            DynamicBinding dynamicBinding_Text3_FontSizePixels = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(dynamicBinding_Text3_FontSizePixels);
            m_DynamicBindings.Add(dynamicBinding_Text3_FontSizePixels);
            // The span value is bound two-way to Tags.Ain2_Span.
            DynamicBinding dynamicBinding_AnalogNumeric6_Value = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain2_Span"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric6.DataBindings.Add(dynamicBinding_AnalogNumeric6_Value);
            m_DynamicBindings.Add(dynamicBinding_AnalogNumeric6_Value);
            // One-way: the language index sets m_Text12.Top through linearconvertercf2.
            DynamicBinding dynamicBinding_Text12_Top = new DynamicBinding("Top", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf2);
            this.m_Text12.DataBindings.Add(dynamicBinding_Text12_Top);
            m_DynamicBindings.Add(dynamicBinding_Text12_Top);
            // The sensor type text is resolved through the "SensorType" converter, so it follows
            // txtSensorType_MouseUp.
            DynamicBinding dynamicBinding_Text4_Text = new DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain2_SensorType"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            this.m_Text4.DataBindings.Add(dynamicBinding_Text4_Text);
            m_DynamicBindings.Add(dynamicBinding_Text4_Text);
            DynamicBinding dynamicBinding_Text12_FontSizePixels = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text12.DataBindings.Add(dynamicBinding_Text12_FontSizePixels);
            m_DynamicBindings.Add(dynamicBinding_Text12_FontSizePixels);
            // One-way: the language index sets m_Text12.Left through linearconvertercf1.
            DynamicBinding dynamicBinding_Text12_Left = new DynamicBinding("Left", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf1);
            this.m_Text12.DataBindings.Add(dynamicBinding_Text12_Left);
            m_DynamicBindings.Add(dynamicBinding_Text12_Left);
            DynamicBinding dynamicBinding_txtSensorType_FontSizePixels = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_txtSensorType.DataBindings.Add(dynamicBinding_txtSensorType_FontSizePixels);
            m_DynamicBindings.Add(dynamicBinding_txtSensorType_FontSizePixels);
            DynamicBinding dynamicBinding_Text7_FontSizePixels = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text7.DataBindings.Add(dynamicBinding_Text7_FontSizePixels);
            m_DynamicBindings.Add(dynamicBinding_Text7_FontSizePixels);
            DynamicBinding dynamicBinding_Text4_FontSizePixels = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(dynamicBinding_Text4_FontSizePixels);
            m_DynamicBindings.Add(dynamicBinding_Text4_FontSizePixels);
            // m_Text1 is the only label sized from Tags.ClassicChemicalAutoAITitle instead of the
            // shared density font-size tag.
            DynamicBinding dynamicBinding_Text1_FontSizePixels = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalAutoAITitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(dynamicBinding_Text1_FontSizePixels);
            m_DynamicBindings.Add(dynamicBinding_Text1_FontSizePixels);
        }
        #endregion
    }
}
