/*
 * Builds the Diagnostic screen: creates its converters and controls, opens an ISupportInitialize
 * batch on the labels, numerics, button, pictures and group, suspends layout, then places the
 * shaded row strips, coloured header rectangles and black grid lines.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Animations;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Internal;
    using Peldevio.ApplicationFramework.Common.Localization;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Logic;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Interfaces;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    /// <summary>
    /// Represents the background Diagnostic.
    /// </summary>
    public partial class Diagnostic : Background
    {
        /// <summary>
        /// Only BlinkDynamicsValue is set on m_Line1 here, and Part2 through Part5 then run in that
        /// order.
        /// </summary>
        private void InitializeComponent() {
            this.messagelibrarydynamicsconvertercf7 = new MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf6 = new MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf5 = new MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf4 = new MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf3 = new MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new MessageLibraryDynamicsConverterCF();
            this.m_Rectangle5 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle4 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle2 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Line4 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line3 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line10 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Rectangle12 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle10 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle8 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Line25 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line23 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line7 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line20 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line18 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line9 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line19 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line21 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line11 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line2 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line8 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Rectangle16 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle6 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle14 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle9 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle3 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle21 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Rectangle15 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle13 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text20 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text21 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line5 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_AnalogNumeric24 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Line6 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_AnalogNumeric25 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text23 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text24 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text42 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric27 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric28 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric30 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric31 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric33 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric34 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric36 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Line26 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_AnalogNumeric37 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Line12 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text30 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric54 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text31 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric55 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric56 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric57 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric58 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text32 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric60 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric8 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text33 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric11 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric61 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric14 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric62 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric63 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric64 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text34 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric66 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text35 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric67 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric68 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric69 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric70 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric7 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text18 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text43 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric9 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text44 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric10 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text45 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text46 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric12 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text47 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric13 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text48 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text41 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture5 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text50 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Group = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group)).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
            // 
            // m_Rectangle5
            // 
            this.m_Rectangle5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle5.BlinkDynamicsValue = false;
            this.m_Rectangle5.DelayMouseInputPeriod = 0;
            this.m_Rectangle5.EnabledDynamicsValue = true;
            this.m_Rectangle5.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Rectangle5.Height = 17;
            this.m_Rectangle5.Left = 11;
            this.m_Rectangle5.Name = "m_Rectangle5";
            this.m_Rectangle5.ScreenOwnerName = "Diagnostic";
            this.m_Rectangle5.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle5.Top = 407;
            this.m_Rectangle5.VisibleDynamicsValue = true;
            this.m_Rectangle5.Width = 643;
            // 
            // m_Rectangle4
            // 
            this.m_Rectangle4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle4.BlinkDynamicsValue = false;
            this.m_Rectangle4.DelayMouseInputPeriod = 0;
            this.m_Rectangle4.EnabledDynamicsValue = true;
            this.m_Rectangle4.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Rectangle4.Height = 17;
            this.m_Rectangle4.Left = 11;
            this.m_Rectangle4.Name = "m_Rectangle4";
            this.m_Rectangle4.ScreenOwnerName = "Diagnostic";
            this.m_Rectangle4.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle4.Top = 441;
            this.m_Rectangle4.VisibleDynamicsValue = true;
            this.m_Rectangle4.Width = 643;
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle2.BlinkDynamicsValue = false;
            this.m_Rectangle2.DelayMouseInputPeriod = 0;
            this.m_Rectangle2.EnabledDynamicsValue = true;
            this.m_Rectangle2.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Rectangle2.Height = 17;
            this.m_Rectangle2.Left = 11;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "Diagnostic";
            this.m_Rectangle2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle2.Top = 475;
            this.m_Rectangle2.VisibleDynamicsValue = true;
            this.m_Rectangle2.Width = 643;
            // 
            // m_Line4
            // 
            this.m_Line4.BlinkDynamicsValue = false;
            this.m_Line4.DelayMouseInputPeriod = 0;
            this.m_Line4.EnabledDynamicsValue = true;
            this.m_Line4.Fill = null;
            this.m_Line4.Name = "m_Line4";
            this.m_Line4.ScreenOwnerName = "Diagnostic";
            this.m_Line4.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Line4.VisibleDynamicsValue = true;
            this.m_Line4.X1 = 380;
            this.m_Line4.X2 = 380;
            this.m_Line4.Y1 = 381;
            this.m_Line4.Y2 = 491;
            // 
            // m_Line3
            // 
            this.m_Line3.BlinkDynamicsValue = false;
            this.m_Line3.DelayMouseInputPeriod = 0;
            this.m_Line3.EnabledDynamicsValue = true;
            this.m_Line3.Fill = null;
            this.m_Line3.Name = "m_Line3";
            this.m_Line3.ScreenOwnerName = "Diagnostic";
            this.m_Line3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Line3.VisibleDynamicsValue = true;
            this.m_Line3.X1 = 463;
            this.m_Line3.X2 = 463;
            this.m_Line3.Y1 = 381;
            this.m_Line3.Y2 = 491;
            // 
            // m_Line10
            // 
            this.m_Line10.BlinkDynamicsValue = false;
            this.m_Line10.DelayMouseInputPeriod = 0;
            this.m_Line10.EnabledDynamicsValue = true;
            this.m_Line10.Fill = null;
            this.m_Line10.Name = "m_Line10";
            this.m_Line10.ScreenOwnerName = "Diagnostic";
            this.m_Line10.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Line10.VisibleDynamicsValue = true;
            this.m_Line10.X1 = 652;
            this.m_Line10.X2 = 652;
            this.m_Line10.Y1 = 381;
            this.m_Line10.Y2 = 492;
            // 
            // m_Rectangle12
            // 
            this.m_Rectangle12.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle12.BlinkDynamicsValue = false;
            this.m_Rectangle12.DelayMouseInputPeriod = 0;
            this.m_Rectangle12.EnabledDynamicsValue = true;
            this.m_Rectangle12.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(153)))), ((int)(((byte)(87))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal26);
            this.m_Rectangle12.Height = 28;
            this.m_Rectangle12.Left = 463;
            this.m_Rectangle12.Name = "m_Rectangle12";
            this.m_Rectangle12.ScreenOwnerName = "Diagnostic";
            this.m_Rectangle12.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Rectangle12.Top = 380;
            this.m_Rectangle12.VisibleDynamicsValue = true;
            this.m_Rectangle12.Width = 190;
            // 
            // m_Rectangle10
            // 
            this.m_Rectangle10.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle10.BlinkDynamicsValue = false;
            this.m_Rectangle10.DelayMouseInputPeriod = 0;
            this.m_Rectangle10.EnabledDynamicsValue = true;
            this.m_Rectangle10.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Rectangle10.Height = 17;
            this.m_Rectangle10.Left = 11;
            this.m_Rectangle10.Name = "m_Rectangle10";
            this.m_Rectangle10.ScreenOwnerName = "Diagnostic";
            this.m_Rectangle10.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle10.Top = 333;
            this.m_Rectangle10.VisibleDynamicsValue = true;
            this.m_Rectangle10.Width = 454;
            // 
            // m_Rectangle8
            // 
            this.m_Rectangle8.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle8.BlinkDynamicsValue = false;
            this.m_Rectangle8.DelayMouseInputPeriod = 0;
            this.m_Rectangle8.EnabledDynamicsValue = true;
            this.m_Rectangle8.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal26);
            this.m_Rectangle8.Height = 28;
            this.m_Rectangle8.Left = 241;
            this.m_Rectangle8.Name = "m_Rectangle8";
            this.m_Rectangle8.ScreenOwnerName = "Diagnostic";
            this.m_Rectangle8.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Rectangle8.Top = 380;
            this.m_Rectangle8.VisibleDynamicsValue = true;
            this.m_Rectangle8.Width = 141;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.DelayMouseInputPeriod = 0;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal26);
            this.m_Rectangle1.Height = 28;
            this.m_Rectangle1.Left = 241;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Diagnostic";
            this.m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Rectangle1.Top = 306;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 141;
            // 
            // m_Line25
            // 
            this.m_Line25.BlinkDynamicsValue = false;
            this.m_Line25.DelayMouseInputPeriod = 0;
            this.m_Line25.EnabledDynamicsValue = true;
            this.m_Line25.Fill = null;
            this.m_Line25.Name = "m_Line25";
            this.m_Line25.ScreenOwnerName = "Diagnostic";
            this.m_Line25.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Line25.VisibleDynamicsValue = true;
            this.m_Line25.X1 = 11;
            this.m_Line25.X2 = 465;
            this.m_Line25.Y1 = 333;
            this.m_Line25.Y2 = 333;
            // 
            // m_Line23
            // 
            this.m_Line23.BlinkDynamicsValue = false;
            this.m_Line23.DelayMouseInputPeriod = 0;
            this.m_Line23.EnabledDynamicsValue = true;
            this.m_Line23.Fill = null;
            this.m_Line23.Name = "m_Line23";
            this.m_Line23.ScreenOwnerName = "Diagnostic";
            this.m_Line23.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Line23.VisibleDynamicsValue = true;
            this.m_Line23.X1 = 464;
            this.m_Line23.X2 = 464;
            this.m_Line23.Y1 = 306;
            this.m_Line23.Y2 = 369;
            // 
            // m_Line7
            // 
            this.m_Line7.BlinkDynamicsValue = false;
            this.m_Line7.DelayMouseInputPeriod = 0;
            this.m_Line7.EnabledDynamicsValue = true;
            this.m_Line7.Fill = null;
            this.m_Line7.Name = "m_Line7";
            this.m_Line7.ScreenOwnerName = "Diagnostic";
            this.m_Line7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Line7.VisibleDynamicsValue = true;
            this.m_Line7.X1 = 317;
            this.m_Line7.X2 = 317;
            this.m_Line7.Y1 = 306;
            this.m_Line7.Y2 = 368;
            // 
            // m_Line20
            // 
            this.m_Line20.BlinkDynamicsValue = false;
            this.m_Line20.DelayMouseInputPeriod = 0;
            this.m_Line20.EnabledDynamicsValue = true;
            this.m_Line20.Fill = null;
            this.m_Line20.Name = "m_Line20";
            this.m_Line20.ScreenOwnerName = "Diagnostic";
            this.m_Line20.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Line20.VisibleDynamicsValue = true;
            this.m_Line20.X1 = 153;
            this.m_Line20.X2 = 153;
            this.m_Line20.Y1 = 381;
            this.m_Line20.Y2 = 491;
            // 
            // m_Line18
            // 
            this.m_Line18.BlinkDynamicsValue = false;
            this.m_Line18.DelayMouseInputPeriod = 0;
            this.m_Line18.EnabledDynamicsValue = true;
            this.m_Line18.Fill = null;
            this.m_Line18.Name = "m_Line18";
            this.m_Line18.ScreenOwnerName = "Diagnostic";
            this.m_Line18.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Line18.VisibleDynamicsValue = true;
            this.m_Line18.X1 = 11;
            this.m_Line18.X2 = 653;
            this.m_Line18.Y1 = 407;
            this.m_Line18.Y2 = 407;
            // 
            // m_Line9
            // 
            this.m_Line9.BlinkDynamicsValue = false;
            this.m_Line9.DelayMouseInputPeriod = 0;
            this.m_Line9.EnabledDynamicsValue = true;
            this.m_Line9.Fill = null;
            this.m_Line9.Name = "m_Line9";
            this.m_Line9.ScreenOwnerName = "Diagnostic";
            this.m_Line9.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Line9.VisibleDynamicsValue = true;
            this.m_Line9.X1 = 568;
            this.m_Line9.X2 = 568;
            this.m_Line9.Y1 = 381;
            this.m_Line9.Y2 = 491;
            // 
            // m_Line19
            // 
            this.m_Line19.BlinkDynamicsValue = false;
            this.m_Line19.DelayMouseInputPeriod = 0;
            this.m_Line19.EnabledDynamicsValue = true;
            this.m_Line19.Fill = null;
            this.m_Line19.Name = "m_Line19";
            this.m_Line19.ScreenOwnerName = "Diagnostic";
            this.m_Line19.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Line19.VisibleDynamicsValue = true;
            this.m_Line19.X1 = 317;
            this.m_Line19.X2 = 317;
            this.m_Line19.Y1 = 381;
            this.m_Line19.Y2 = 491;
            // 
            // m_Line21
            // 
            this.m_Line21.BlinkDynamicsValue = false;
            this.m_Line21.DelayMouseInputPeriod = 0;
            this.m_Line21.EnabledDynamicsValue = true;
            this.m_Line21.Fill = null;
            this.m_Line21.Name = "m_Line21";
            this.m_Line21.ScreenOwnerName = "Diagnostic";
            this.m_Line21.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Line21.VisibleDynamicsValue = true;
            this.m_Line21.X1 = 242;
            this.m_Line21.X2 = 242;
            this.m_Line21.Y1 = 381;
            this.m_Line21.Y2 = 491;
            // 
            // m_Line11
            // 
            this.m_Line11.BlinkDynamicsValue = false;
            this.m_Line11.DelayMouseInputPeriod = 0;
            this.m_Line11.EnabledDynamicsValue = true;
            this.m_Line11.Fill = null;
            this.m_Line11.Name = "m_Line11";
            this.m_Line11.ScreenOwnerName = "Diagnostic";
            this.m_Line11.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Line11.VisibleDynamicsValue = true;
            this.m_Line11.X1 = 153;
            this.m_Line11.X2 = 153;
            this.m_Line11.Y1 = 307;
            this.m_Line11.Y2 = 369;
            // 
            // m_Line2
            // 
            this.m_Line2.BlinkDynamicsValue = false;
            this.m_Line2.DelayMouseInputPeriod = 0;
            this.m_Line2.EnabledDynamicsValue = true;
            this.m_Line2.Fill = null;
            this.m_Line2.Name = "m_Line2";
            this.m_Line2.ScreenOwnerName = "Diagnostic";
            this.m_Line2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Line2.VisibleDynamicsValue = true;
            this.m_Line2.X1 = 242;
            this.m_Line2.X2 = 242;
            this.m_Line2.Y1 = 307;
            this.m_Line2.Y2 = 368;
            // 
            // m_Line8
            // 
            this.m_Line8.BlinkDynamicsValue = false;
            this.m_Line8.DelayMouseInputPeriod = 0;
            this.m_Line8.EnabledDynamicsValue = true;
            this.m_Line8.Fill = null;
            this.m_Line8.Name = "m_Line8";
            this.m_Line8.ScreenOwnerName = "Diagnostic";
            this.m_Line8.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Line8.VisibleDynamicsValue = true;
            this.m_Line8.X1 = 381;
            this.m_Line8.X2 = 381;
            this.m_Line8.Y1 = 306;
            this.m_Line8.Y2 = 368;
            // 
            // m_Rectangle16
            // 
            this.m_Rectangle16.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle16.BlinkDynamicsValue = false;
            this.m_Rectangle16.DelayMouseInputPeriod = 0;
            this.m_Rectangle16.EnabledDynamicsValue = true;
            this.m_Rectangle16.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(62)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal26);
            this.m_Rectangle16.Height = 28;
            this.m_Rectangle16.Left = 380;
            this.m_Rectangle16.Name = "m_Rectangle16";
            this.m_Rectangle16.ScreenOwnerName = "Diagnostic";
            this.m_Rectangle16.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Rectangle16.Top = 380;
            this.m_Rectangle16.VisibleDynamicsValue = true;
            this.m_Rectangle16.Width = 84;
            // 
            // m_Rectangle6
            // 
            this.m_Rectangle6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle6.BlinkDynamicsValue = false;
            this.m_Rectangle6.DelayMouseInputPeriod = 0;
            this.m_Rectangle6.EnabledDynamicsValue = true;
            this.m_Rectangle6.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Rectangle6.Height = 17;
            this.m_Rectangle6.Left = 11;
            this.m_Rectangle6.Name = "m_Rectangle6";
            this.m_Rectangle6.ScreenOwnerName = "Diagnostic";
            this.m_Rectangle6.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle6.Top = 240;
            this.m_Rectangle6.VisibleDynamicsValue = true;
            this.m_Rectangle6.Width = 456;
            // 
            // m_Rectangle14
            // 
            this.m_Rectangle14.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle14.BlinkDynamicsValue = false;
            this.m_Rectangle14.DelayMouseInputPeriod = 0;
            this.m_Rectangle14.EnabledDynamicsValue = true;
            this.m_Rectangle14.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(178)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal26);
            this.m_Rectangle14.Height = 28;
            this.m_Rectangle14.Left = 152;
            this.m_Rectangle14.Name = "m_Rectangle14";
            this.m_Rectangle14.ScreenOwnerName = "Diagnostic";
            this.m_Rectangle14.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Rectangle14.Top = 380;
            this.m_Rectangle14.VisibleDynamicsValue = true;
            this.m_Rectangle14.Width = 90;
            // 
            // m_Rectangle9
            // 
            this.m_Rectangle9.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle9.BlinkDynamicsValue = false;
            this.m_Rectangle9.DelayMouseInputPeriod = 0;
            this.m_Rectangle9.EnabledDynamicsValue = true;
            this.m_Rectangle9.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Rectangle9.Height = 17;
            this.m_Rectangle9.Left = 11;
            this.m_Rectangle9.Name = "m_Rectangle9";
            this.m_Rectangle9.ScreenOwnerName = "Diagnostic";
            this.m_Rectangle9.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle9.Top = 276;
            this.m_Rectangle9.VisibleDynamicsValue = true;
            this.m_Rectangle9.Width = 456;
            // 
            // m_Rectangle3
            // 
            this.m_Rectangle3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle3.BlinkDynamicsValue = false;
            this.m_Rectangle3.DelayMouseInputPeriod = 0;
            this.m_Rectangle3.EnabledDynamicsValue = true;
            this.m_Rectangle3.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Rectangle3.Height = 17;
            this.m_Rectangle3.Left = 11;
            this.m_Rectangle3.Name = "m_Rectangle3";
            this.m_Rectangle3.ScreenOwnerName = "Diagnostic";
            this.m_Rectangle3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle3.Top = 204;
            this.m_Rectangle3.VisibleDynamicsValue = true;
            this.m_Rectangle3.Width = 456;
            // 
            // m_Rectangle21
            // 
            this.m_Rectangle21.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle21.BlinkDynamicsValue = false;
            this.m_Rectangle21.DelayMouseInputPeriod = 0;
            this.m_Rectangle21.EnabledDynamicsValue = true;
            this.m_Rectangle21.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Rectangle21.Height = 17;
            this.m_Rectangle21.Left = 11;
            this.m_Rectangle21.Name = "m_Rectangle21";
            this.m_Rectangle21.ScreenOwnerName = "Diagnostic";
            this.m_Rectangle21.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle21.Top = 168;
            this.m_Rectangle21.VisibleDynamicsValue = true;
            this.m_Rectangle21.Width = 456;
            // 
            // m_Rectangle
            // 
            this.m_Rectangle.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle.BlinkDynamicsValue = false;
            this.m_Rectangle.DelayMouseInputPeriod = 0;
            this.m_Rectangle.EnabledDynamicsValue = true;
            this.m_Rectangle.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Linear0);
            this.m_Rectangle.Height = 17;
            this.m_Rectangle.Left = 11;
            this.m_Rectangle.Name = "m_Rectangle";
            this.m_Rectangle.ScreenOwnerName = "Diagnostic";
            this.m_Rectangle.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle.Top = 132;
            this.m_Rectangle.VisibleDynamicsValue = true;
            this.m_Rectangle.Width = 456;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
