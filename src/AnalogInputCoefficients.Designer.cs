namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Core.Common.Utils.Disposables;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Controls.Interfaces;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;

    [EditorBrowsable( EditorBrowsableState.Never )]
    public class AnalogInputCoefficients : Background
    {
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnPrevious;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnNext;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtBack;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumericChannel;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
        private bool m_Initialized_AnalogInputCoefficients;

        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;

        #region Event Handlers

        private void btnNext_Click( object sender, System.EventArgs e )
        {
            if( Globals.Tags.Ain_Channel.Value < 38 )
            {
                Globals.Tags.Ain_Channel.Value = Globals.Tags.Ain_Channel.Value + 1;
            }
            else
            {
                Globals.Tags.Ain_Channel.Value = 1;
            }
        }

        private void btnPrevious_Click( object sender, System.EventArgs e )
        {
            if( Globals.Tags.Ain_Channel.Value > 1 )
            {
                Globals.Tags.Ain_Channel.Value = Globals.Tags.Ain_Channel.Value - 1;
            }
            else
            {
                Globals.Tags.Ain_Channel.Value = 38;
            }
        }

        public AnalogInputCoefficients()
        {
            InitializeComponent();

            this.btnPrevious.Click += new EventHandler( this.btnPrevious_Click );
            this.btnNext.Click += new EventHandler( this.btnNext_Click );

            this.m_txtBack.MouseUp += new System.EventHandler(this.m_txtBack_Action_MouseUp);

            ApplyLanguageInitialize();
        }

        #endregion
        #region IAliasOwner Members
        #region Adapters for Aliases, Graphics Animations, Localized Strings and Control Hints

        #region Standard Properties Adapters

        protected TextControlCFAdapter Text1 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text1 ); } }
        protected TextControlCFAdapter Text5 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text5 ); } }
        protected TextControlCFAdapter Text8 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text8 ); } }
        protected AnalogNumericCFAdapter AnalogNumeric1 { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumeric1 ); } }
        protected AnalogNumericCFAdapter AnalogNumeric3 { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumeric3 ); } }
        protected TextControlCFAdapter Text3 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text3 ); } }
        protected AnalogNumericCFAdapter AnalogNumeric6 { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumeric6 ); } }
        protected TextControlCFAdapter Text12 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text12 ); } }
        protected ButtonCFAdapter btnPrevious { get { return AdapterService.CreateAdapter<ButtonCFAdapter>( this.m_btnPrevious ); } }
        protected ButtonCFAdapter btnNext { get { return AdapterService.CreateAdapter<ButtonCFAdapter>( this.m_btnNext ); } }
        protected TextControlCFAdapter txtBack { get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_txtBack ); } }
        protected AnalogNumericCFAdapter AnalogNumericChannel { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumericChannel ); } }
        protected AnalogNumericCFAdapter AnalogNumeric { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumeric ); } }
        protected TextControlCFAdapter Text { get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text ); } }

        #endregion
        #endregion
        #endregion

        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolvercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnPrevious = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnNext = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_txtBack = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumericChannel = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            this.SuspendLayout();
            // 
            // AnalogInputCoefficients
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = ((uint)(0u));
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = ((uint)(11u));
            this.m_Text1.Height = ((uint)(50u));
            this.m_Text1.Left = 251;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "AnalogInputCoefficients";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 70;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = ((uint)(399u));
            this.m_Text1.WordWrap = true;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None );
            this.m_Text5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF( 1.0, 1.0, 1.0, 1.0 );
            this.m_Text5.DelayMouseInputPeriod = ((uint)(0u));
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = ((uint)(11u));
            this.m_Text5.Height = ((uint)(77u));
            this.m_Text5.Left = 10;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "AnalogInputCoefficients";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.Top = 187;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = ((uint)(261u));
            this.m_Text5.WordWrap = true;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None );
            this.m_Text8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF( 1.0, 1.0, 1.0, 1.0 );
            this.m_Text8.DelayMouseInputPeriod = ((uint)(0u));
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = ((uint)(11u));
            this.m_Text8.Height = ((uint)(77u));
            this.m_Text8.Left = 406;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "AnalogInputCoefficients";
            this.m_Text8.TextHorizontalAlignment = "Center";
            this.m_Text8.Top = 187;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = ((uint)(261u));
            this.m_Text8.WordWrap = true;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None );
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF( 2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None );
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF( 1.0, 1.0, 1.0, 1.0 );
            this.m_AnalogNumeric1.DelayMouseInputPeriod = ((uint)(0u));
            this.m_AnalogNumeric1.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.F;
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = ((uint)(22u));
            this.m_AnalogNumeric1.Foreground = System.Drawing.Color.FromArgb( ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))) ;
            this.m_AnalogNumeric1.Height = ((uint)(32u));
            this.m_AnalogNumeric1.Left = 64;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = ((uint)(4u));
            this.m_AnalogNumeric1.ScreenOwnerName = "AnalogInputCoefficients";
            this.m_AnalogNumeric1.Top = 226;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = ((uint)(144u));
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None );
            this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF( 2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.Bold = true;
            this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None );
            this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF( 1.0, 1.0, 1.0, 1.0 );
            this.m_AnalogNumeric3.DelayMouseInputPeriod = ((uint)(0u));
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric3.FontSizePixels = ((uint)(22u));
            this.m_AnalogNumeric3.Foreground = System.Drawing.Color.FromArgb( ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))) ;
            this.m_AnalogNumeric3.Height = ((uint)(32u));
            this.m_AnalogNumeric3.Left = 463;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.ScreenOwnerName = "AnalogInputCoefficients";
            this.m_AnalogNumeric3.Top = 226;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = ((uint)(144u));
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None );
            this.m_Text3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF( 1.0, 1.0, 1.0, 1.0 );
            this.m_Text3.DelayMouseInputPeriod = ((uint)(0u));
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = ((uint)(11u));
            this.m_Text3.Height = ((uint)(77u));
            this.m_Text3.Left = 10;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "AnalogInputCoefficients";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 286;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = ((uint)(261u));
            this.m_Text3.WordWrap = true;
            // 
            // m_AnalogNumeric6
            // 
            this.m_AnalogNumeric6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None );
            this.m_AnalogNumeric6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF( 2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_AnalogNumeric6.BlinkDynamicsValue = false;
            this.m_AnalogNumeric6.Bold = true;
            this.m_AnalogNumeric6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None );
            this.m_AnalogNumeric6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF( 1.0, 1.0, 1.0, 1.0 );
            this.m_AnalogNumeric6.DelayMouseInputPeriod = ((uint)(0u));
            this.m_AnalogNumeric6.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.F;
            this.m_AnalogNumeric6.EnabledDynamicsValue = true;
            this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric6.FontSizePixels = ((uint)(22u));
            this.m_AnalogNumeric6.Foreground = System.Drawing.Color.FromArgb( ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))) ;
            this.m_AnalogNumeric6.Height = ((uint)(32u));
            this.m_AnalogNumeric6.Left = 64;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.NumberOfDecimals = ((uint)(4u));
            this.m_AnalogNumeric6.ScreenOwnerName = "AnalogInputCoefficients";
            this.m_AnalogNumeric6.Top = 325;
            this.m_AnalogNumeric6.VisibleDynamicsValue = true;
            this.m_AnalogNumeric6.Width = ((uint)(144u));
            // 
            // m_Text12
            // 
            this.m_Text12.AutoSize = false;
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.Bold = true;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "AinLabels";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolvercf1;
            this.m_Text12.DelayMouseInputPeriod = ((uint)(0u));
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = ((uint)(18u));
            this.m_Text12.Height = ((uint)(74u));
            this.m_Text12.Left = 251;
            this.m_Text12.MultiLine = true;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "AnalogInputCoefficients";
            this.m_Text12.TextHorizontalAlignment = "Center";
            this.m_Text12.Top = 105;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = ((uint)(399u));
            this.m_Text12.WordWrap = true;
            // 
            // m_btnPrevious
            // 
            this.m_btnPrevious.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None );
            this.m_btnPrevious.BlinkDynamicsValue = false;
            this.m_btnPrevious.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None );
            this.m_btnPrevious.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF( 1.0, 1.0, 1.0, 1.0 );
            this.m_btnPrevious.DelayMouseInputPeriod = ((uint)(0u));
            this.m_btnPrevious.EnabledDynamicsValue = true;
            this.m_btnPrevious.FontSizePixels = ((uint)(10u));
            this.m_btnPrevious.ForceTransparency = true;
            this.m_btnPrevious.Height = ((uint)(72u));
            this.m_btnPrevious.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnPrevious.ImageStretch = true;
            this.m_btnPrevious.IndicatorMargin = null;
            this.m_btnPrevious.Left = 16;
            this.m_btnPrevious.Name = "m_btnPrevious";
            this.m_btnPrevious.RequiresTransparency = true;
            this.m_btnPrevious.ScreenOwnerName = "AnalogInputCoefficients";
            this.m_btnPrevious.SymbolHeight = ((uint)(64u));
            this.m_btnPrevious.SymbolIntervalMapper = symbolintervalmappercf5;
            this.m_btnPrevious.SymbolName = "previousx";
            this.m_btnPrevious.SymbolWidth = ((uint)(64u));
            this.m_btnPrevious.TextHeight = ((uint)(12u));
            this.m_btnPrevious.TextValue = 0D;
            this.m_btnPrevious.TextWidth = ((uint)(60u));
            this.m_btnPrevious.Top = 86;
            this.m_btnPrevious.Value = 0D;
            this.m_btnPrevious.VisibleDynamicsValue = true;
            this.m_btnPrevious.VisualPropertiesHashCode = -1761822954;
            this.m_btnPrevious.Width = ((uint)(70u));
            // 
            // m_btnNext
            // 
            this.m_btnNext.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None );
            this.m_btnNext.BlinkDynamicsValue = false;
            this.m_btnNext.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None );
            this.m_btnNext.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF( 1.0, 1.0, 1.0, 1.0 );
            this.m_btnNext.DelayMouseInputPeriod = ((uint)(0u));
            this.m_btnNext.EnabledDynamicsValue = true;
            this.m_btnNext.FontSizePixels = ((uint)(10u));
            this.m_btnNext.ForceTransparency = true;
            this.m_btnNext.Height = ((uint)(72u));
            this.m_btnNext.IndicatorMargin = null;
            this.m_btnNext.Left = 173;
            this.m_btnNext.Name = "m_btnNext";
            this.m_btnNext.RequiresTransparency = true;
            this.m_btnNext.ScreenOwnerName = "AnalogInputCoefficients";
            this.m_btnNext.SymbolHeight = ((uint)(60u));
            this.m_btnNext.SymbolIntervalMapper = symbolintervalmappercf6;
            this.m_btnNext.SymbolName = "nextx";
            this.m_btnNext.SymbolTransparent = true;
            this.m_btnNext.SymbolWidth = ((uint)(60u));
            this.m_btnNext.TextHeight = ((uint)(12u));
            this.m_btnNext.TextValue = 0D;
            this.m_btnNext.TextWidth = ((uint)(60u));
            this.m_btnNext.Top = 86;
            this.m_btnNext.Value = 0D;
            this.m_btnNext.VisibleDynamicsValue = true;
            this.m_btnNext.VisualPropertiesHashCode = 1144904393;
            this.m_btnNext.Width = ((uint)(70u));
            // 
            // m_txtBack
            // 
            this.m_txtBack.AutoSize = false;
            this.m_txtBack.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None );
            this.m_txtBack.BlinkDynamicsValue = false;
            this.m_txtBack.Bold = true;
            this.m_txtBack.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None );
            this.m_txtBack.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF( 1.0, 1.0, 1.0, 1.0 );
            this.m_txtBack.DelayMouseInputPeriod = ((uint)(0u));
            this.m_txtBack.EnabledDynamicsValue = true;
            this.m_txtBack.FontFamily = "Arial Unicode MS";
            this.m_txtBack.FontSizePixels = ((uint)(20u));
            this.m_txtBack.Foreground = System.Drawing.Color.FromArgb( ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))) ;
            this.m_txtBack.Height = ((uint)(52u));
            this.m_txtBack.Left = 548;
            this.m_txtBack.MultiLine = true;
            this.m_txtBack.Name = "m_txtBack";
            this.m_txtBack.ScreenOwnerName = "AnalogInputCoefficients";
            this.m_txtBack.TextHorizontalAlignment = "Center";
            this.m_txtBack.TextVerticalAlignment = "Center";
            this.m_txtBack.Top = 509;
            this.m_txtBack.VisibleDynamicsValue = true;
            this.m_txtBack.Width = ((uint)(96u));
            this.m_txtBack.WordWrap = true;
            // 
            // m_AnalogNumericChannel
            // 
            this.m_AnalogNumericChannel.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None );
            this.m_AnalogNumericChannel.BlinkDynamicsValue = false;
            this.m_AnalogNumericChannel.Bold = true;
            this.m_AnalogNumericChannel.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None );
            this.m_AnalogNumericChannel.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF( 1.0, 1.0, 1.0, 1.0 );
            this.m_AnalogNumericChannel.DelayMouseInputPeriod = ((uint)(0u));
            this.m_AnalogNumericChannel.EnabledDynamicsValue = true;
            this.m_AnalogNumericChannel.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumericChannel.FontSizePixels = ((uint)(36u));
            this.m_AnalogNumericChannel.Height = ((uint)(70u));
            this.m_AnalogNumericChannel.Left = 95;
            this.m_AnalogNumericChannel.MaxNumberOfCharacters = ((uint)(2u));
            this.m_AnalogNumericChannel.MaxValue = ((double)(38D));
            this.m_AnalogNumericChannel.MinValue = ((double)(1D));
            this.m_AnalogNumericChannel.Name = "m_AnalogNumericChannel";
            this.m_AnalogNumericChannel.ScreenOwnerName = "AnalogInputCoefficients";
            this.m_AnalogNumericChannel.Top = 87;
            this.m_AnalogNumericChannel.ValidateValueOnDisplay = true;
            this.m_AnalogNumericChannel.ValidateValueOnInput = true;
            this.m_AnalogNumericChannel.VisibleDynamicsValue = true;
            this.m_AnalogNumericChannel.Width = ((uint)(70u));
            // 
            // m_AnalogNumeric
            // 
            this.m_AnalogNumeric.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb( ((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight );
            this.m_AnalogNumeric.BlinkDynamicsValue = false;
            this.m_AnalogNumeric.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None );
            this.m_AnalogNumeric.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF( 1.0, 1.0, 1.0, 1.0 );
            this.m_AnalogNumeric.DelayMouseInputPeriod = ((uint)(0u));
            this.m_AnalogNumeric.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.F;
            this.m_AnalogNumeric.EnabledDynamicsValue = true;
            this.m_AnalogNumeric.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric.FontSizePixels = ((uint)(18u));
            this.m_AnalogNumeric.Height = ((uint)(30u));
            this.m_AnalogNumeric.Left = 436;
            this.m_AnalogNumeric.Name = "m_AnalogNumeric";
            this.m_AnalogNumeric.NumberOfDecimals = ((uint)(2u));
            this.m_AnalogNumeric.ScreenOwnerName = "AnalogInputCoefficients";
            this.m_AnalogNumeric.Top = 343;
            this.m_AnalogNumeric.Transparent = true;
            this.m_AnalogNumeric.VisibleDynamicsValue = true;
            this.m_AnalogNumeric.Width = ((uint)(206u));
            // 
            // m_Text
            // 
            this.m_Text.AutoSize = false;
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.DelayMouseInputPeriod = ((uint)(0u));
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontFamily = "Arial Unicode MS";
            this.m_Text.FontSizePixels = ((uint)(18u));
            this.m_Text.Height = ((uint)(30u));
            this.m_Text.Left = 436;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "AnalogInputCoefficients";
            this.m_Text.TextHorizontalAlignment = "Center";
            this.m_Text.Top = 321;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = ((uint)(206u));
            // 
            // AnalogInputCoefficients
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "AnalogInputCoefficients";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            m_Initialized_AnalogInputCoefficients = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        #region Localized Aliases

        protected override Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            List<Common.Alias.Entities.AliasInstanceCF> aliasInstanceList = new List<Common.Alias.Entities.AliasInstanceCF>( 1 );
            aliasInstanceList.Add( CreateInstanceData_Default() );
            return new Common.Alias.Entities.AliasInstancesCF() { Instances = aliasInstanceList.ToArray() };
        }

        private Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Common.Alias.Entities.AliasInstanceCF()
            {
                Name = "Default" ,
                Values = new Common.Alias.Entities.AliasValueCF[0] ,
            };
        }
        #endregion
        #region Alias Adapters

        #endregion
        #region Alias Bindings

        protected override void BindAliases()
        {
        }
        #endregion

        protected override void Dispose( bool disposing )
        {
            base.Dispose(disposing);
        }

        #region IScreen Members

        [EditorBrowsable( EditorBrowsableState.Never )]
        public override void AddControlsAndPrimitives()
        {
            if( !m_Initialized_AnalogInputCoefficients )
            {
                return;
            }
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        [EditorBrowsable( EditorBrowsableState.Never )]
        // ReSharper disable RedundantOverridenMember
        public override void AddControls()
        {
            base.AddControls();
        }

        [EditorBrowsable( EditorBrowsableState.Never )]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_btnPrevious);
            this.DrawingPrimitives.Add(this.m_btnNext);
            this.DrawingPrimitives.Add(this.m_txtBack);
            this.DrawingPrimitives.Add(this.m_AnalogNumericChannel);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric);
            this.DrawingPrimitives.Add(this.m_Text);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
        }
        private void m_txtBack_Action_MouseUp(object sender, System.EventArgs e)
        {
			Globals.HardwareInputsOutputs.Show();
		}


        [EditorBrowsable( EditorBrowsableState.Never )]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.AnalogInputCoefficients));
            this.m_Text1.Text = resources.GetText("AnalogInputCoefficients.Text1.Text", "ANALOG INPUT");
            this.m_Text5.Text = resources.GetText("AnalogInputCoefficients.Text5.Text", "OFFSET");
            this.m_Text8.Text = resources.GetText("AnalogInputCoefficients.Text8.Text", "AVERAGE COUNTS");
            this.m_Text3.Text = resources.GetText("AnalogInputCoefficients.Text3.Text", "GAIN");
            this.m_txtBack.Text = resources.GetText("AnalogInputCoefficients.txtBack.Text", "BACK");
            this.m_Text.Text = resources.GetText("AnalogInputCoefficients.Text.Text", "Current Value");
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable( EditorBrowsableState.Never )]
        protected override void ApplyLanguage()
        {
            if( this.IsCachedDeactivated )
            {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        [EditorBrowsable( EditorBrowsableState.Never )]
        public override void ApplyLanguageInitialize()
        {
            if( !m_Initialized_AnalogInputCoefficients )
            {
                return;
            }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        // ReSharper restore RedundantOverridenMember
        #endregion
        #region UI Data Binding

        [EditorBrowsable( EditorBrowsableState.Never )]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            DynamicBinding binding = new DynamicBinding( "Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain_Gain"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default );
            this.m_AnalogNumeric6.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);
            binding = new DynamicBinding( "FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default );
            this.m_Text3.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);
            binding = new DynamicBinding( "Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain_Channel"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1 );
            this.m_Text12.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);
            binding = new DynamicBinding( "Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain_CurrentEngineeringValue"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default );
            this.m_AnalogNumeric.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);
            binding = new DynamicBinding( "Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain_Channel"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default );
            this.m_AnalogNumericChannel.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);
            binding = new DynamicBinding( "FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default );
            this.m_Text5.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);
            binding = new DynamicBinding( "FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalAutoAITitle"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default );
            this.m_Text1.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);
            binding = new DynamicBinding( "FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default );
            this.m_Text8.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);
            binding = new DynamicBinding( "Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain_AvgCounts"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default );
            this.m_AnalogNumeric3.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);
            binding = new DynamicBinding( "Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain_Offset"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default );
            this.m_AnalogNumeric1.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);
        }
        #endregion
    }
}
