/*
 * Builds brush intervals and symbol mappers, attaches them to converters, and sets layout and
 * styling for buttons, text and pictures.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;

    public partial class Background : Form
    {
        /// <summary>
        /// Locals are built first, then attached to converters and controls by the assignments
        /// below.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval interval = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval {
                End = 5.0,
                Start = 5.0,
                Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0xf2, 10), Color.FromArgb(0xd4, 0xd0, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Up)
            };
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval interval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval {
                End = 4.0,
                Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Right)
            };
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval interval3 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval {
                End = 20.0,
                Start = 6.0,
                Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Right)
            };
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper mapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval interval4 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval {
                End = 4.0,
                Start = 4.0,
                Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0xf2, 10), Color.FromArgb(0xd4, 0xd0, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Up)
            };
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval interval5 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval {
                End = 3.0,
                Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Right)
            };
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval interval6 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval {
                End = 20.0,
                Start = 5.0,
                Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Right)
            };
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper mapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval interval7 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval {
                End = 3.0,
                Start = 3.0,
                Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0xf2, 10), Color.FromArgb(0xd4, 0xd0, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Up)
            };
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval interval8 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval {
                End = 2.0,
                Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Right)
            };
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval interval9 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval {
                End = 20.0,
                Start = 4.0,
                Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Right)
            };
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper mapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval interval10 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval {
                End = 6.0,
                Start = 6.0,
                Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0xf2, 10), Color.FromArgb(0xd4, 0xd0, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Up)
            };
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval interval11 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval {
                End = 5.0,
                Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Right)
            };
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval interval12 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval {
                End = 20.0,
                Start = 7.0,
                Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Right)
            };
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper mapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval interval13 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval {
                End = 7.0,
                Start = 7.0,
                Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0xf2, 10), Color.FromArgb(0xd4, 0xd0, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Up)
            };
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval interval14 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval {
                End = 6.0,
                Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Right)
            };
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval interval15 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval {
                End = 20.0,
                Start = 8.0,
                Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Right)
            };
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper mapper5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval interval16 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval {
                End = 8.0,
                Start = 8.0,
                Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0xf2, 10), Color.FromArgb(0xd4, 0xd0, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Up)
            };
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval interval17 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval {
                End = 7.0,
                Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Right)
            };
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval interval18 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval {
                End = 20.0,
                Start = 9.0,
                Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Right)
            };
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper mapper6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper mapper7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver resolver = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(interval);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(interval2);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(interval3);
            this.m_btnFrench.DelayMouseInputPeriod = 0;
            this.m_btnFrench.EnabledDynamicsValue = true;
            this.m_btnFrench.FontSizePixels = 10.0;
            this.m_btnFrench.ForceTransparency = true;
            this.m_btnFrench.Height = 0x13;
            this.m_btnFrench.IndicatorMargin = null;
            this.m_btnFrench.Left = 0x2eb;
            this.m_btnFrench.Name = "m_btnFrench";
            this.m_btnFrench.RequiresTransparency = true;
            this.m_btnFrench.ScreenOwnerName = "Background";
            this.m_btnFrench.SymbolIntervalMapper = mapper;
            this.m_btnFrench.TextHeight = 12;
            this.m_btnFrench.TextValue = 0.0;
            this.m_btnFrench.TextWidth = 0x29;
            this.m_btnFrench.Top = 0x2c;
            this.m_btnFrench.Value = 0.0;
            this.m_btnFrench.Visible = false;
            this.m_btnFrench.VisualPropertiesHashCode = -1777499616;
            this.m_btnFrench.Width = 0x33;
            this.m_btnTurkish.BlinkDynamicsValue = false;
            this.m_btnTurkish.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0x70, 0x70, 0x70), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Right);
            this.m_btnTurkish.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0xf2, 10), Color.FromArgb(0xd4, 0xd0, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(interval4);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(interval5);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(interval6);
            this.m_btnTurkish.DelayMouseInputPeriod = 0;
            this.m_btnTurkish.EnabledDynamicsValue = true;
            this.m_btnTurkish.FontSizePixels = 10.0;
            this.m_btnTurkish.ForceTransparency = true;
            this.m_btnTurkish.Height = 0x13;
            this.m_btnTurkish.IndicatorMargin = null;
            this.m_btnTurkish.Left = 0x2eb;
            this.m_btnTurkish.Name = "m_btnTurkish";
            this.m_btnTurkish.RequiresTransparency = true;
            this.m_btnTurkish.ScreenOwnerName = "Background";
            this.m_btnTurkish.SymbolIntervalMapper = mapper2;
            this.m_btnTurkish.TextHeight = 12;
            this.m_btnTurkish.TextValue = 0.0;
            this.m_btnTurkish.TextWidth = 0x29;
            this.m_btnTurkish.Top = 0x17;
            this.m_btnTurkish.Value = 0.0;
            this.m_btnTurkish.Visible = false;
            this.m_btnTurkish.VisualPropertiesHashCode = -1777499616;
            this.m_btnTurkish.Width = 0x33;
            this.m_btnChinese.BlinkDynamicsValue = false;
            this.m_btnChinese.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0x70, 0x70, 0x70), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Right);
            this.m_btnChinese.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0xf2, 10), Color.FromArgb(0xd4, 0xd0, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(interval7);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(interval8);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(interval9);
            this.m_btnChinese.DelayMouseInputPeriod = 0;
            this.m_btnChinese.EnabledDynamicsValue = true;
            this.m_btnChinese.FontSizePixels = 10.0;
            this.m_btnChinese.ForceTransparency = true;
            this.m_btnChinese.Height = 0x13;
            this.m_btnChinese.IndicatorMargin = null;
            this.m_btnChinese.Left = 0x2eb;
            this.m_btnChinese.Name = "m_btnChinese";
            this.m_btnChinese.RequiresTransparency = true;
            this.m_btnChinese.ScreenOwnerName = "Background";
            this.m_btnChinese.SymbolIntervalMapper = mapper3;
            this.m_btnChinese.TextHeight = 12;
            this.m_btnChinese.TextValue = 0.0;
            this.m_btnChinese.TextWidth = 0x29;
            this.m_btnChinese.Top = 2;
            this.m_btnChinese.Value = 0.0;
            this.m_btnChinese.Visible = false;
            this.m_btnChinese.VisualPropertiesHashCode = -1777499616;
            this.m_btnChinese.Width = 0x33;
            this.m_btnIndo.BlinkDynamicsValue = false;
            this.m_btnIndo.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0x70, 0x70, 0x70), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Right);
            this.m_btnIndo.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0xf2, 10), Color.FromArgb(0xd4, 0xd0, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(interval10);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(interval11);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(interval12);
            this.m_btnIndo.DelayMouseInputPeriod = 0;
            this.m_btnIndo.EnabledDynamicsValue = true;
            this.m_btnIndo.FontSizePixels = 10.0;
            this.m_btnIndo.ForceTransparency = true;
            this.m_btnIndo.Height = 0x13;
            this.m_btnIndo.IndicatorMargin = null;
            this.m_btnIndo.Left = 0x2b6;
            this.m_btnIndo.Name = "m_btnIndo";
            this.m_btnIndo.RequiresTransparency = true;
            this.m_btnIndo.ScreenOwnerName = "Background";
            this.m_btnIndo.SymbolIntervalMapper = mapper4;
            this.m_btnIndo.TextHeight = 12;
            this.m_btnIndo.TextValue = 0.0;
            this.m_btnIndo.TextWidth = 0x2a;
            this.m_btnIndo.Top = 2;
            this.m_btnIndo.Value = 0.0;
            this.m_btnIndo.Visible = false;
            this.m_btnIndo.VisualPropertiesHashCode = -1777499616;
            this.m_btnIndo.Width = 0x33;
            this.m_btnHindi.BlinkDynamicsValue = false;
            this.m_btnHindi.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0x70, 0x70, 0x70), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Right);
            this.m_btnHindi.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0xf2, 10), Color.FromArgb(0xd4, 0xd0, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(interval13);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(interval14);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(interval15);
            this.m_btnHindi.DelayMouseInputPeriod = 0;
            this.m_btnHindi.EnabledDynamicsValue = true;
            this.m_btnHindi.FontSizePixels = 10.0;
            this.m_btnHindi.ForceTransparency = true;
            this.m_btnHindi.Height = 0x13;
            this.m_btnHindi.IndicatorMargin = null;
            this.m_btnHindi.Left = 0x2b6;
            this.m_btnHindi.Name = "m_btnHindi";
            this.m_btnHindi.RequiresTransparency = true;
            this.m_btnHindi.ScreenOwnerName = "Background";
            this.m_btnHindi.SymbolIntervalMapper = mapper5;
            this.m_btnHindi.TextHeight = 12;
            this.m_btnHindi.TextValue = 0.0;
            this.m_btnHindi.TextWidth = 0x29;
            this.m_btnHindi.Top = 0x17;
            this.m_btnHindi.Value = 0.0;
            this.m_btnHindi.Visible = false;
            this.m_btnHindi.VisualPropertiesHashCode = -1777499616;
            this.m_btnHindi.Width = 0x33;
            this.m_btnPolish.BlinkDynamicsValue = false;
            this.m_btnPolish.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0x70, 0x70, 0x70), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Right);
            this.m_btnPolish.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0xf2, 10), Color.FromArgb(0xd4, 0xd0, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Up);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(interval16);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(interval17);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(interval18);
            this.m_btnPolish.DelayMouseInputPeriod = 0;
            this.m_btnPolish.EnabledDynamicsValue = true;
            this.m_btnPolish.FontSizePixels = 10.0;
            this.m_btnPolish.ForceTransparency = true;
            this.m_btnPolish.Height = 0x13;
            this.m_btnPolish.IndicatorMargin = null;
            this.m_btnPolish.Left = 0x2b6;
            this.m_btnPolish.Name = "m_btnPolish";
            this.m_btnPolish.RequiresTransparency = true;
            this.m_btnPolish.ScreenOwnerName = "Background";
            this.m_btnPolish.SymbolIntervalMapper = mapper6;
            this.m_btnPolish.TextHeight = 12;
            this.m_btnPolish.TextValue = 0.0;
            this.m_btnPolish.TextWidth = 0x29;
            this.m_btnPolish.Top = 0x2c;
            this.m_btnPolish.Value = 0.0;
            this.m_btnPolish.Visible = false;
            this.m_btnPolish.VisualPropertiesHashCode = -1777499616;
            this.m_btnPolish.Width = 0x33;
            this.m_btnPrevious.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0x3e, 0x65, 0xb2), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Right);
            this.m_btnPrevious.BlinkDynamicsValue = false;
            this.m_btnPrevious.Bold = true;
            this.m_btnPrevious.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Right);
            this.m_btnPrevious.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3.0, 3.0, 3.0, 3.0);
            this.m_btnPrevious.DelayMouseInputPeriod = 0;
            this.m_btnPrevious.EnabledDynamicsValue = true;
            this.m_btnPrevious.FontFamily = "Arial Unicode MS";
            this.m_btnPrevious.FontSizePixels = 11.0;
            this.m_btnPrevious.ForceTransparency = true;
            this.m_btnPrevious.Foreground = Color.FromArgb(0xff, 0xff, 0xff);
            this.m_btnPrevious.Height = 0x4a;
            this.m_btnPrevious.IndicatorMargin = null;
            this.m_btnPrevious.Left = 0x298;
            this.m_btnPrevious.MultiLine = true;
            this.m_btnPrevious.Name = "m_btnPrevious";
            this.m_btnPrevious.RequiresTransparency = true;
            this.m_btnPrevious.ScreenOwnerName = "Background";
            this.m_btnPrevious.StyleName = "Chrome";
            this.m_btnPrevious.SymbolIntervalMapper = mapper7;
            this.m_btnPrevious.TextHeight = 0x30;
            this.m_btnPrevious.TextValue = 0.0;
            this.m_btnPrevious.TextWidth = 0x79;
            this.m_btnPrevious.Top = 0xf6;
            this.m_btnPrevious.Value = 0.0;
            this.m_btnPrevious.VisibleDynamicsValue = true;
            this.m_btnPrevious.VisualPropertiesHashCode = 0x391477aa;
            this.m_btnPrevious.Width = 0x7f;
            this.m_btnPrevious.WordWrap = true;
            this.m_Text38.AutoSize = false;
            this.m_Text38.BlinkDynamicsValue = false;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "Status";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = resolver;
            this.m_Text38.DelayMouseInputPeriod = 0;
            this.m_Text38.EnabledDynamicsValue = true;
            this.m_Text38.FontFamily = "Arial Unicode MS";
            this.m_Text38.FontSizePixels = 18.0;
            this.m_Text38.Height = 0x21;
            this.m_Text38.Left = 660;
            this.m_Text38.MultiLine = true;
            this.m_Text38.Name = "m_Text38";
            this.m_Text38.ScreenOwnerName = "Background";
            this.m_Text38.TextHorizontalAlignment = "Center";
            this.m_Text38.TextVerticalAlignment = "Center";
            this.m_Text38.Top = 0x225;
            this.m_Text38.VisibleDynamicsValue = true;
            this.m_Text38.Width = 0x91;
            this.m_Text38.WordWrap = true;
            this.m_picLogo.BlinkDynamicsValue = false;
            this.m_picLogo.DelayMouseInputPeriod = 0;
            this.m_picLogo.EnabledDynamicsValue = true;
            this.m_picLogo.Height = 0x21;
            this.m_picLogo.Left = 0x28b;
            this.m_picLogo.Name = "m_picLogo";
            this.m_picLogo.ScreenOwnerName = "Background";
            this.m_picLogo.SymbolName = "brivilix+ logo 40 (1)";
            this.m_picLogo.Top = 0x16;
            this.m_picLogo.Transparent = true;
            this.m_picLogo.VisibleDynamicsValue = true;
            this.m_picLogo.Width = 0x90;
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.DelayMouseInputPeriod = 0;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 6;
            this.m_Picture1.Left = 0x30f;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Background";
            this.m_Picture1.SymbolName = "tm";
            this.m_Picture1.Top = 15;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 12;
            this.m_txtCalc.AutoSize = false;
            this.m_txtCalc.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.White, Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Right);
        }
    }
}
