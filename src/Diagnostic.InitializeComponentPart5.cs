/*
 * Sets the layout, fonts, colors and symbols of a separator line, a bell-symbol button, text
 * labels and two arrow pictures, puts four of them into a group, then sets the 800×600 borderless
 * modal screen.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using System.ComponentModel;
using System.Resources;

using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.DataLogging;
using Peldevio.ApplicationFramework.Controls.Scripting;
using Peldevio.ApplicationFramework.Packaging;

namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// This is a generated class and is not intended for modification.
	/// </summary>
	public partial class Diagnostic : Background
	{
        /// <summary>
        /// Ends by marking the screen initialized, adding its controls and primitives, then
        /// resuming layout without forcing an immediate layout pass.
        /// </summary>
        private void InitializeComponentPart5()
        {
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper Diagnostic_m_Button_SymbolIntervalMapper;
            Diagnostic_m_Button_SymbolIntervalMapper = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Text48.TextVerticalAlignment = "Center";
            this.m_Text48.Top = 380;
            this.m_Text48.VisibleDynamicsValue = true;
            this.m_Text48.Width = 78;
            this.m_Text48.WordWrap = true;
            this.m_Line.BlinkDynamicsValue = false;
            this.m_Line.DelayMouseInputPeriod = 0;
            this.m_Line.EnabledDynamicsValue = true;
            this.m_Line.Fill = null;
            this.m_Line.Name = "m_Line";
            this.m_Line.ScreenOwnerName = "Diagnostic";
            this.m_Line.Stroke = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Line.VisibleDynamicsValue = true;
            this.m_Line.X1 = 11;
            this.m_Line.X2 = 465;
            this.m_Line.Y1 = 368;
            this.m_Line.Y2 = 368;
            this.m_Button.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_Button.BlinkDynamicsValue = false;
            this.m_Button.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button.DelayMouseInputPeriod = 0;
            this.m_Button.EnabledDynamicsValue = true;
            this.m_Button.FontSizePixels = 15;
            this.m_Button.ForceTransparency = true;
            this.m_Button.Height = 73;
            this.m_Button.IndicatorMargin = null;
            this.m_Button.Left = 516;
            this.m_Button.Name = "m_Button";
            this.m_Button.RequiresTransparency = true;
            this.m_Button.ScreenOwnerName = "Diagnostic";
            this.m_Button.SymbolHeight = 63;
            this.m_Button.SymbolIntervalMapper = Diagnostic_m_Button_SymbolIntervalMapper;
            this.m_Button.SymbolName = "bell";
            this.m_Button.SymbolTransparent = true;
            this.m_Button.SymbolWidth = 63;
            this.m_Button.TextHeight = 18;
            this.m_Button.TextValue = 0D;
            this.m_Button.TextWidth = 90;
            this.m_Button.Top = 163;
            this.m_Button.Transparent = true;
            this.m_Button.Value = 0D;
            this.m_Button.VisibleDynamicsValue = true;
            this.m_Button.VisualPropertiesHashCode = -1021111462;
            this.m_Button.Width = 100;
            this.m_Text14.AutoSize = false;
            this.m_Text14.BlinkDynamicsValue = false;
            this.m_Text14.Bold = true;
            this.m_Text14.DelayMouseInputPeriod = 0;
            this.m_Text14.EnabledDynamicsValue = true;
            this.m_Text14.FontFamily = "Arial Unicode MS";
            this.m_Text14.FontSizePixels = 16;
            this.m_Text14.Height = 68;
            this.m_Text14.Left = 484;
            this.m_Text14.MultiLine = true;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "Diagnostic";
            this.m_Text14.TextHorizontalAlignment = "Center";
            this.m_Text14.Top = 232;
            this.m_Text14.VisibleDynamicsValue = true;
            this.m_Text14.Width = 162;
            this.m_Text14.WordWrap = true;
            this.m_Text41.AutoSize = false;
            this.m_Text41.BlinkDynamicsValue = false;
            this.m_Text41.Bold = true;
            this.m_Text41.DelayMouseInputPeriod = 0;
            this.m_Text41.EnabledDynamicsValue = true;
            this.m_Text41.FontFamily = "Arial Unicode MS";
            this.m_Text41.FontSizePixels = 16;
            this.m_Text41.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(100)))), ((int)(((byte)(10)))));
            this.m_Text41.Height = 69;
            this.m_Text41.Left = 288;
            this.m_Text41.MultiLine = true;
            this.m_Text41.Name = "m_Text41";
            this.m_Text41.ScreenOwnerName = "Diagnostic";
            this.m_Text41.TextHorizontalAlignment = "Right";
            this.m_Text41.TextVerticalAlignment = "Center";
            this.m_Text41.Top = 0;
            this.m_Text41.VisibleDynamicsValue = true;
            this.m_Text41.Width = 182;
            this.m_Text41.WordWrap = true;
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.DelayMouseInputPeriod = 0;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 59;
            this.m_Picture1.Left = 478;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Diagnostic";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow1_green1";
            this.m_Picture1.Top = 5;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 59;
            this.m_Picture5.BlinkDynamicsValue = false;
            this.m_Picture5.DelayMouseInputPeriod = 0;
            this.m_Picture5.EnabledDynamicsValue = true;
            this.m_Picture5.Height = 59;
            this.m_Picture5.Left = 0;
            this.m_Picture5.Name = "m_Picture5";
            this.m_Picture5.ScreenOwnerName = "Diagnostic";
            this.m_Picture5.Stretch = true;
            this.m_Picture5.SymbolName = "arrow2_blue2";
            this.m_Picture5.Top = 5;
            this.m_Picture5.VisibleDynamicsValue = true;
            this.m_Picture5.Width = 59;
            this.m_Text50.AutoSize = false;
            this.m_Text50.BlinkDynamicsValue = false;
            this.m_Text50.Bold = true;
            this.m_Text50.DelayMouseInputPeriod = 0;
            this.m_Text50.EnabledDynamicsValue = true;
            this.m_Text50.FontFamily = "Arial Unicode MS";
            this.m_Text50.FontSizePixels = 16;
            this.m_Text50.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text50.Height = 31;
            this.m_Text50.Left = 67;
            this.m_Text50.Name = "m_Text50";
            this.m_Text50.ScreenOwnerName = "Diagnostic";
            this.m_Text50.Top = 19;
            this.m_Text50.VisibleDynamicsValue = true;
            this.m_Text50.Width = 128;
            this.m_Group.BlinkDynamicsValue = false;
            this.m_Group.Components.Add( (global::System.ComponentModel.IComponent)this.m_Text41 );
            this.m_Group.Components.Add( (global::System.ComponentModel.IComponent)this.m_Picture1 );
            this.m_Group.Components.Add( (global::System.ComponentModel.IComponent)this.m_Picture5 );
            this.m_Group.Components.Add( (global::System.ComponentModel.IComponent)this.m_Text50 );
            this.m_Group.DelayMouseInputPeriod = 0;
            this.m_Group.EnabledDynamicsValue = true;
            this.m_Group.Height = 69;
            this.m_Group.Left = 70;
            this.m_Group.Name = "m_Group";
            this.m_Group.ParentGroup = null;
            this.m_Group.ScreenOwnerName = "Diagnostic";
            this.m_Group.Top = 515;
            this.m_Group.VisibleDynamicsValue = true;
            this.m_Group.Width = 537;
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new global::System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new global::System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Diagnostic";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Diagnostic = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
    }
}
