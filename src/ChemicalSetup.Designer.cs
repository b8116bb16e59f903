namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Resources;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using Core.Controls.Api;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Core.Engine.Api.Interfaces;
    using Core.Logging.Api;
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Storage;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ChemicalSetup : global::Peldevio.ApplicationFramework.Generated.Background
    {
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numDescription;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtChemType;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnNext;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnPrevious;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtBack;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumericChannel;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group;
        private bool m_Initialized_ChemicalSetup;
        
        public ChemicalSetup()
        {
            this.InitializeComponent();
            this.btnNext.Click += this.btnNext_Click;
            this.btnPrevious.Click += this.btnPrevious_Click;
            this.m_txtBack.MouseUp += this.m_txtBack_Action_MouseUp;
            ApplyLanguageInitialize();
        }
        
        protected TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        protected AnalogNumericCFAdapter numDescription
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numDescription);
            }
        }
        
        protected TextControlCFAdapter txtChemType
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtChemType);
            }
        }
        
        protected ButtonCFAdapter btnNext
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnNext);
            }
        }
        
        protected ButtonCFAdapter btnPrevious
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnPrevious);
            }
        }
        
        protected TextControlCFAdapter txtBack
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtBack);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumericChannel
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumericChannel);
            }
        }
        
        protected GroupCFAdapter Group
        {
            get
            {
                return this.AdapterService.CreateAdapter<GroupCFAdapter>(this.m_Group);
            }
        }
        
        protected TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        
        protected TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric7
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric7);
            }
        }
        
        protected LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line1);
            }
        }
        
        protected TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        protected TextControlCFAdapter Text
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text);
            }
        }
        
        protected TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        private void InitializeComponent()
        {
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_txtChemType_TextIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringIntervalCF1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringIntervalCF2 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringIntervalCF3 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringIntervalCF4 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringIntervalCF5 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringIntervalCF6 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_btnNext_SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_btnPrevious_SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_numDescription = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_txtChemType = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_btnNext = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_btnPrevious = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_txtBack = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumericChannel = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric7 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
			this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Group = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtChemType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group)).BeginInit();
            this.SuspendLayout();
			// 
			// m_Text1
			// 
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.Bold = true;
			this.m_Text1.DelayMouseInputPeriod = 0;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 24;
			this.m_Text1.Height = 91;
			this.m_Text1.Left = 216;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "ChemicalSetup";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.Top = 70;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 212;
			this.m_Text1.WordWrap = true;
			// 
			// m_Text5
			// 
			this.m_Text5.AutoSize = false;
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.Bold = true;
			this.m_Text5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Text5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Text5.DelayMouseInputPeriod = 0;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontFamily = "Arial Unicode MS";
			this.m_Text5.FontSizePixels = 11;
			this.m_Text5.Height = 100;
			this.m_Text5.Left = 10;
			this.m_Text5.MultiLine = true;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "ChemicalSetup";
			this.m_Text5.TextHorizontalAlignment = "Center";
			this.m_Text5.Top = 187;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 261;
			this.m_Text5.WordWrap = true;
			// 
			// m_numDescription
			// 
			this.m_numDescription.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_numDescription.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_numDescription.BlinkDynamicsValue = false;
			this.m_numDescription.Bold = true;
			this.m_numDescription.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_numDescription.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_numDescription.DelayMouseInputPeriod = 0;
			this.m_numDescription.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.String;
			this.m_numDescription.EnabledDynamicsValue = true;
			this.m_numDescription.FontFamily = "Arial Unicode MS";
			this.m_numDescription.FontSizePixels = 22;
			this.m_numDescription.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_numDescription.Height = 32;
			this.m_numDescription.Left = 45;
			this.m_numDescription.MaxNumberOfCharacters = 15;
			this.m_numDescription.Name = "m_numDescription";
			this.m_numDescription.NumberOfDecimals = 2;
			this.m_numDescription.ScreenOwnerName = "ChemicalSetup";
			this.m_numDescription.Top = 249;
			this.m_numDescription.VisibleDynamicsValue = true;
			this.m_numDescription.Width = 188;
			// 
			// m_txtChemType
			// 
			this.m_txtChemType.AutoSize = false;
			this.m_txtChemType.BlinkDynamicsValue = false;
			this.m_txtChemType.Bold = true;
			this.m_txtChemType.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_txtChemType.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_txtChemType.DelayMouseInputPeriod = 0;
			this.m_txtChemType.EnabledDynamicsValue = true;
			this.m_txtChemType.FontFamily = "Arial Unicode MS";
			this.m_txtChemType.FontSizePixels = 11;
			this.m_txtChemType.Height = 72;
			this.m_txtChemType.Left = 16;
			this.m_txtChemType.MultiLine = true;
			this.m_txtChemType.Name = "m_txtChemType";
			this.m_txtChemType.ScreenOwnerName = "ChemicalSetup";
			this.m_txtChemType.TextHorizontalAlignment = "Center";
			m_txtChemType_TextIntervalMapper.DefaultValue = "DISABLED";
			stringIntervalCF1.Value = "DISABLED";
			stringIntervalCF2.End = 1D;
			stringIntervalCF2.Start = 1D;
			stringIntervalCF2.Value = "LIQUID";
			stringIntervalCF3.End = 2D;
			stringIntervalCF3.Start = 2D;
			stringIntervalCF3.Value = "LIQUID";
			stringIntervalCF4.End = 3D;
			stringIntervalCF4.Start = 3D;
			stringIntervalCF4.Value = "DRY";
			stringIntervalCF5.End = 4D;
			stringIntervalCF5.Start = 4D;
			stringIntervalCF5.Value = "DRY";
			stringIntervalCF6.End = 5D;
			stringIntervalCF6.Start = 5D;
			stringIntervalCF6.Value = "DRY";
			m_txtChemType_TextIntervalMapper.Intervals.Add(stringIntervalCF1);
			m_txtChemType_TextIntervalMapper.Intervals.Add(stringIntervalCF2);
			m_txtChemType_TextIntervalMapper.Intervals.Add(stringIntervalCF3);
			m_txtChemType_TextIntervalMapper.Intervals.Add(stringIntervalCF4);
			m_txtChemType_TextIntervalMapper.Intervals.Add(stringIntervalCF5);
			m_txtChemType_TextIntervalMapper.Intervals.Add(stringIntervalCF6);
			this.m_txtChemType.TextIntervalMapper = m_txtChemType_TextIntervalMapper;
			this.m_txtChemType.TextVerticalAlignment = "Center";
			this.m_txtChemType.Top = 80;
			this.m_txtChemType.VisibleDynamicsValue = true;
			this.m_txtChemType.Width = 192;
			this.m_txtChemType.WordWrap = true;
			// 
			// m_btnNext
			// 
			this.m_btnNext.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnNext.BlinkDynamicsValue = false;
			this.m_btnNext.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnNext.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_btnNext.DelayMouseInputPeriod = 0;
			this.m_btnNext.EnabledDynamicsValue = true;
			this.m_btnNext.FontSizePixels = 10;
			this.m_btnNext.ForceTransparency = true;
			this.m_btnNext.Height = 72;
			this.m_btnNext.IndicatorMargin = null;
			this.m_btnNext.Left = 591;
			this.m_btnNext.Name = "m_btnNext";
			this.m_btnNext.RequiresTransparency = true;
			this.m_btnNext.ScreenOwnerName = "ChemicalSetup";
			this.m_btnNext.SymbolHeight = 60;
			this.m_btnNext.SymbolIntervalMapper = m_btnNext_SymbolIntervalMapper;
			this.m_btnNext.SymbolName = "nextx";
			this.m_btnNext.SymbolTransparent = true;
			this.m_btnNext.SymbolWidth = 60;
			this.m_btnNext.TextHeight = 12;
			this.m_btnNext.TextValue = 0D;
			this.m_btnNext.TextWidth = 60;
			this.m_btnNext.Top = 80;
			this.m_btnNext.Value = 0D;
			this.m_btnNext.VisibleDynamicsValue = true;
			this.m_btnNext.VisualPropertiesHashCode = 1144904393;
			this.m_btnNext.Width = 70;
			// 
			// m_btnPrevious
			// 
			this.m_btnPrevious.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnPrevious.BlinkDynamicsValue = false;
			this.m_btnPrevious.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnPrevious.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_btnPrevious.DelayMouseInputPeriod = 0;
			this.m_btnPrevious.EnabledDynamicsValue = true;
			this.m_btnPrevious.FontSizePixels = 10;
			this.m_btnPrevious.ForceTransparency = true;
			this.m_btnPrevious.Height = 72;
			this.m_btnPrevious.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
			this.m_btnPrevious.ImageStretch = true;
			this.m_btnPrevious.IndicatorMargin = null;
			this.m_btnPrevious.Left = 438;
			this.m_btnPrevious.Name = "m_btnPrevious";
			this.m_btnPrevious.RequiresTransparency = true;
			this.m_btnPrevious.ScreenOwnerName = "ChemicalSetup";
			this.m_btnPrevious.SymbolHeight = 64;
			this.m_btnPrevious.SymbolIntervalMapper = m_btnPrevious_SymbolIntervalMapper;
			this.m_btnPrevious.SymbolName = "previousx";
			this.m_btnPrevious.SymbolWidth = 64;
			this.m_btnPrevious.TextHeight = 12;
			this.m_btnPrevious.TextValue = 0D;
			this.m_btnPrevious.TextWidth = 60;
			this.m_btnPrevious.Top = 80;
			this.m_btnPrevious.Value = 0D;
			this.m_btnPrevious.VisibleDynamicsValue = true;
			this.m_btnPrevious.VisualPropertiesHashCode = -1761822954;
			this.m_btnPrevious.Width = 70;
			// 
			// m_txtBack
			// 
			this.m_txtBack.AutoSize = false;
			this.m_txtBack.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_txtBack.BlinkDynamicsValue = false;
			this.m_txtBack.Bold = true;
			this.m_txtBack.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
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
			this.m_txtBack.ScreenOwnerName = "ChemicalSetup";
			this.m_txtBack.TextHorizontalAlignment = "Center";
			this.m_txtBack.TextVerticalAlignment = "Center";
			this.m_txtBack.Top = 510;
			this.m_txtBack.VisibleDynamicsValue = true;
			this.m_txtBack.Width = 96;
			this.m_txtBack.WordWrap = true;
			// 
			// m_AnalogNumericChannel
			// 
			this.m_AnalogNumericChannel.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumericChannel.BlinkDynamicsValue = false;
			this.m_AnalogNumericChannel.Bold = true;
			this.m_AnalogNumericChannel.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumericChannel.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumericChannel.DelayMouseInputPeriod = 0;
			this.m_AnalogNumericChannel.EnabledDynamicsValue = true;
			this.m_AnalogNumericChannel.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumericChannel.FontSizePixels = 36;
			this.m_AnalogNumericChannel.Height = 70;
			this.m_AnalogNumericChannel.Left = 515;
			this.m_AnalogNumericChannel.MaxNumberOfCharacters = 1;
			this.m_AnalogNumericChannel.MaxValue = 12D;
			this.m_AnalogNumericChannel.MinValue = 1D;
			this.m_AnalogNumericChannel.Name = "m_AnalogNumericChannel";
			this.m_AnalogNumericChannel.ScreenOwnerName = "ChemicalSetup";
			this.m_AnalogNumericChannel.Top = 81;
			this.m_AnalogNumericChannel.ValidateValueOnDisplay = true;
			this.m_AnalogNumericChannel.ValidateValueOnInput = true;
			this.m_AnalogNumericChannel.VisibleDynamicsValue = true;
			this.m_AnalogNumericChannel.Width = 70;
			// 
			// m_Text7
			// 
			this.m_Text7.AutoSize = false;
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.Bold = true;
			this.m_Text7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Text7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Text7.DelayMouseInputPeriod = 0;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontFamily = "Arial Unicode MS";
			this.m_Text7.FontSizePixels = 11;
			this.m_Text7.Height = 100;
			this.m_Text7.Left = 0;
			this.m_Text7.MultiLine = true;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "ChemicalSetup";
			this.m_Text7.TextHorizontalAlignment = "Center";
			this.m_Text7.Top = 0;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 261;
			this.m_Text7.WordWrap = true;
			// 
			// m_AnalogNumeric2
			// 
			this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric2.BlinkDynamicsValue = false;
			this.m_AnalogNumeric2.Bold = true;
			this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric2.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric2.EnabledDynamicsValue = true;
			this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric2.FontSizePixels = 22;
			this.m_AnalogNumeric2.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_AnalogNumeric2.Height = 32;
			this.m_AnalogNumeric2.Left = 50;
			this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
			this.m_AnalogNumeric2.NumberOfDecimals = 4;
			this.m_AnalogNumeric2.ScreenOwnerName = "ChemicalSetup";
			this.m_AnalogNumeric2.Top = 61;
			this.m_AnalogNumeric2.VisibleDynamicsValue = true;
			this.m_AnalogNumeric2.Width = 144;
			// 
			// m_Text4
			// 
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
			this.m_Text4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Text4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Text4.DelayMouseInputPeriod = 0;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = 11;
			this.m_Text4.Height = 100;
			this.m_Text4.Left = 0;
			this.m_Text4.MultiLine = true;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "ChemicalSetup";
			this.m_Text4.TextHorizontalAlignment = "Center";
			this.m_Text4.Top = 130;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 261;
			this.m_Text4.WordWrap = true;
			// 
			// m_AnalogNumeric7
			// 
			this.m_AnalogNumeric7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric7.BlinkDynamicsValue = false;
			this.m_AnalogNumeric7.Bold = true;
			this.m_AnalogNumeric7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric7.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric7.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric7.EnabledDynamicsValue = true;
			this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric7.FontSizePixels = 22;
			this.m_AnalogNumeric7.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_AnalogNumeric7.Height = 32;
			this.m_AnalogNumeric7.Left = 50;
			this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
			this.m_AnalogNumeric7.NumberOfDecimals = 5;
			this.m_AnalogNumeric7.ScreenOwnerName = "ChemicalSetup";
			this.m_AnalogNumeric7.Top = 191;
			this.m_AnalogNumeric7.VisibleDynamicsValue = true;
			this.m_AnalogNumeric7.Width = 144;
			// 
			// m_Line1
			// 
			this.m_Line1.BlinkDynamicsValue = false;
			this.m_Line1.DelayMouseInputPeriod = 0;
			this.m_Line1.EnabledDynamicsValue = true;
			this.m_Line1.Fill = null;
			this.m_Line1.Name = "m_Line1";
			this.m_Line1.ScreenOwnerName = "ChemicalSetup";
			this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line1.VisibleDynamicsValue = true;
			this.m_Line1.X1 = 282;
			this.m_Line1.X2 = 282;
			this.m_Line1.Y1 = 0;
			this.m_Line1.Y2 = 230;
			// 
			// m_Text8
			// 
			this.m_Text8.AutoSize = false;
			this.m_Text8.BlinkDynamicsValue = false;
			this.m_Text8.Bold = true;
			this.m_Text8.DelayMouseInputPeriod = 0;
			this.m_Text8.EnabledDynamicsValue = true;
			this.m_Text8.FontFamily = "Arial Unicode MS";
			this.m_Text8.FontSizePixels = 11;
			this.m_Text8.Height = 130;
			this.m_Text8.Left = 295;
			this.m_Text8.MultiLine = true;
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "ChemicalSetup";
			this.m_Text8.TextVerticalAlignment = "Center";
			this.m_Text8.Top = 47;
			this.m_Text8.VisibleDynamicsValue = true;
			this.m_Text8.Width = 235;
			this.m_Text8.WordWrap = true;
			// 
			// m_Text
			// 
			this.m_Text.AutoSize = false;
			this.m_Text.BlinkDynamicsValue = false;
			this.m_Text.DelayMouseInputPeriod = 0;
			this.m_Text.EnabledDynamicsValue = true;
			this.m_Text.FontFamily = "Arial Unicode MS";
			this.m_Text.FontSizePixels = 18;
			this.m_Text.Height = 30;
			this.m_Text.Left = 50;
			this.m_Text.Name = "m_Text";
			this.m_Text.ScreenOwnerName = "ChemicalSetup";
			this.m_Text.TextHorizontalAlignment = "Center";
			this.m_Text.Top = 28;
			this.m_Text.VisibleDynamicsValue = true;
			this.m_Text.Width = 144;
			// 
			// m_Text2
			// 
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.DelayMouseInputPeriod = 0;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = 18;
			this.m_Text2.Height = 30;
			this.m_Text2.Left = 50;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "ChemicalSetup";
			this.m_Text2.TextHorizontalAlignment = "Center";
			this.m_Text2.Top = 158;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 144;
			// 
			// m_Group
			// 
			this.m_Group.BlinkDynamicsValue = false;
			this.m_Group.Components.Add(this.m_Text7);
			this.m_Group.Components.Add(this.m_AnalogNumeric2);
			this.m_Group.Components.Add(this.m_Text4);
			this.m_Group.Components.Add(this.m_AnalogNumeric7);
			this.m_Group.Components.Add(this.m_Line1);
			this.m_Group.Components.Add(this.m_Text8);
			this.m_Group.Components.Add(this.m_Text);
			this.m_Group.Components.Add(this.m_Text2);
			this.m_Group.DelayMouseInputPeriod = 0;
			this.m_Group.EnabledDynamicsValue = true;
			this.m_Group.Height = 230;
			this.m_Group.Left = 10;
			this.m_Group.Name = "m_Group";
			this.m_Group.ParentGroup = null;
			this.m_Group.ScreenOwnerName = "ChemicalSetup";
			this.m_Group.Top = 319;
			this.m_Group.VisibleDynamicsValue = true;
			this.m_Group.Width = 530;
			// 
			// ChemicalSetup
			// 
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ControlBox = false;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.m_Initialized_ChemicalSetup = true;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "ChemicalSetup";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
		protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> listOfInstances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			listOfInstances.Add(CreateInstanceData_Default());
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF()
			{
				Instances = listOfInstances.ToArray()
			};
		}
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
            {
                Name = "Default",
                Values = new AliasValueCF[0],
            };
        }
				
		protected override void BindAliases()
		{
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			if (!m_Initialized_ChemicalSetup) return;
			AddControls();
			AddDrawingPrimitives();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			base.AddControls();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			base.AddDrawingPrimitives();
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_numDescription);
			this.DrawingPrimitives.Add(this.m_txtChemType);
			this.DrawingPrimitives.Add(this.m_btnNext);
			this.DrawingPrimitives.Add(this.m_btnPrevious);
			this.DrawingPrimitives.Add(this.m_txtBack);
			this.DrawingPrimitives.Add(this.m_AnalogNumericChannel);
			this.DrawingPrimitives.Add(this.m_Text7);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
			this.DrawingPrimitives.Add(this.m_Line1);
			this.DrawingPrimitives.Add(this.m_Text8);
			this.DrawingPrimitives.Add(this.m_Text);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_Group);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtChemType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group)).EndInit();
        }

        private void m_txtBack_Action_MouseUp(object sender, System.EventArgs e)
        {
            Globals.CalibrationMain.Show();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager mlrm = new MultiLanguageResourceManager(typeof(ChemicalSetup));
            m_Text1.Text = mlrm.GetText("ChemicalSetup.Text1.Text", "CHEMICAL SETUP");
            m_Text5.Text = mlrm.GetText("ChemicalSetup.Text5.Text", "DESCRIPTION");
            m_Text7.Text = mlrm.GetText("ChemicalSetup.Text7.Text", "BULK DENSITY");
            m_Text4.Text = mlrm.GetText("ChemicalSetup.Text4.Text", "DELIVERY EFF.");
            m_txtChemType.Text = mlrm.GetText("ChemicalSetup.txtChemType.Text", "DISABLED");
            m_Text8.Text = mlrm.GetText("ChemicalSetup.Text8.Text", "DRY\r\nCHEMICALS\r\nONLY");
            m_txtBack.Text = mlrm.GetText("ChemicalSetup.txtBack.Text", "BACK");
            m_Text.Text = mlrm.GetText("ChemicalSetup.Text.Text", "kg / L");
            m_Text2.Text = mlrm.GetText("ChemicalSetup.Text2.Text", "L / revolution");
            mlrm.ApplyTexts(m_txtChemType, "Texts", "ChemicalSetup.txtChemType.Texts[0]", "DISABLED", "ChemicalSetup.txtChemType.Texts[1]", "LIQUID", "ChemicalSetup.txtChemType.Texts[2]", "LIQUID", "ChemicalSetup.txtChemType.Texts[3]", "DRY", "ChemicalSetup.txtChemType.Texts[4]", "DRY", "ChemicalSetup.txtChemType.Texts[5]", "DRY");
            this.ApplyResourcesOnForm();
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			if (this.IsCachedDeactivated)
			{
				return;
			}
			
            ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			if (!m_Initialized_ChemicalSetup) return;
			base.ApplyLanguageInitialize();
            
            ApplyLanguageInternal();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding1 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text4.DataBindings.Add(binding1);
			this.m_DynamicBindings.Add(binding1);
			global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding2 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemSetup_BulkDensity"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric2.DataBindings.Add(binding2);
			this.m_DynamicBindings.Add(binding2);
			global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding3 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemSetup_DeliveryEfficiency"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric7.DataBindings.Add(binding3);
			this.m_DynamicBindings.Add(binding3);
			global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding4 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemSetup_Channel"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new global::Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("DryChemicalSelected", 1));
			this.m_Group.DataBindings.Add(binding4);
			this.m_DynamicBindings.Add(binding4);
			global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding5 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text8.DataBindings.Add(binding5);
			this.m_DynamicBindings.Add(binding5);
			global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding6 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text7.DataBindings.Add(binding6);
			this.m_DynamicBindings.Add(binding6);
			global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding7 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemSetup_Description"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_numDescription.DataBindings.Add(binding7);
			this.m_DynamicBindings.Add(binding7);
			global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding8 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text5.DataBindings.Add(binding8);
			this.m_DynamicBindings.Add(binding8);
			global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding9 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemSetup_Channel"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_txtChemType.DataBindings.Add(binding9);
			this.m_DynamicBindings.Add(binding9);
			global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding10 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemSetup_Channel"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumericChannel.DataBindings.Add(binding10);
			this.m_DynamicBindings.Add(binding10);
			global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding11 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_txtChemType.DataBindings.Add(binding11);
			this.m_DynamicBindings.Add(binding11);
		}
		
		private void btnNext_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ChemSetup_Channel.Value < 5)
			{
				Globals.Tags.ChemSetup_Channel.Value++;
			}
			else
			{
				Globals.Tags.ChemSetup_Channel.Value = 1;
			}
		}
		
		private void btnPrevious_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.ChemSetup_Channel.Value > 1)
			{
				Globals.Tags.ChemSetup_Channel.Value--;
			}
			else
			{
				Globals.Tags.ChemSetup_Channel.Value  = 5;
			}
		}
    }
}
