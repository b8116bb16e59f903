/*
 * Gives the controls of the Diagnostic screen their fixed look and place in one straight run of
 * property assignments, with no branches or loops. It sets a line end, an upper block of five row
 * labels beside five read-only numerics, four white column headers, two multi-line texts at Left
 * 19, and two lower rows that each pair a label and a centered status text with a line of
 * numerics. Every control and both message library converters are fields of the partial class; the
 * method writes their properties and never reads one back. The only objects it creates are two
 * resolvers, the per-numeric effect and thickness values, and the header colors. Both converters
 * are pointed at the same message library group, each with a resolver of its own.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Engine;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.ValueConverters;
using Peldevio.ApplicationFramework.Controls.Logging;
using Peldevio.ApplicationFramework.Tools.TimeChange;
using Peldevio.ApplicationFramework.Common.CRC32;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.DynamicsConverter;
using Peldevio.ApplicationFramework.Common.HMIContainer;
using Peldevio.ApplicationFramework.Common.UserRights;
namespace Peldevio.ApplicationFramework.Generated
{
	public partial class Diagnostic : Background
	{
#region Fields for Objects
#endregion
#region Fields for Object References
#endregion
#region Fill ReferencedObjects List
#endregion
#region DynamicsResolver
#endregion
#region Contructors
#endregion
#region BaseObjectMethods
#endregion
#region ResolverMethods
#endregion
#region GeneratedObjectsInitialize
#endregion
#region GeneratedObjectsFinalize
#endregion
#region Initialize Statistics and Alarming
#endregion
#region Initialize Methods for the ReferenceFields		
#endregion
#region DynamicsInitializeMethods
#endregion
#region LocalizationMethods
#endregion
#region InitializeComponent
#endregion
#region ResourceControlsMethods
#endregion
#region Translations
#endregion
#region Diagnostic Resources
#endregion
#region Global Script code, own methods and eventhandlers
#endregion
#region Script code, own methods and eventhandlers
#endregion
		// ----------------------------------------------------
		// User Initialized Objects
		// ----------------------------------------------------
		private void InitializeComponentPart3 ()
		{
			// Sets position, font and display rules on controls held as members of this screen.
			// Each of them, and both message library converters, must already be constructed when
			// this runs, or the first assignment to it throws NullReferenceException. The two
			// resolvers are locals, and each goes to exactly one converter below (2 to cf3, 3 to
			// cf4), so the two status texts never share a resolver.
			MessageLibraryGroupResolver messagelibrarygroupresolver2 = new MessageLibraryGroupResolver();
			// Nothing is set on either resolver before it is handed over, so each converter
			// receives it as its parameterless constructor left it; once the method returns, the
			// converters' properties hold the only references to them that this method keeps.
			MessageLibraryGroupResolver messagelibrarygroupresolver3 = new MessageLibraryGroupResolver();
			// 491 lies 25 px below the lowest row of controls, which spans 434 to 466 (Top 434
			// plus Height 32).
			m_Line12.Y2 = 491;
			// Every text here that sets MultiLine also sets AutoSize false, while the single-line
			// labels leave it untouched. Left 52 plus Width 103 ends at 155, 4 px into the status
			// column that starts at 151.
			m_Text30.AutoSize = false;
			// BlinkDynamicsValue false, Bold true, DelayMouseInputPeriod 0, EnabledDynamicsValue
			// true and VisibleDynamicsValue true recur unchanged on every text and numeric in this
			// method, as plain constants with no dynamics attached here. A control that should
			// differ from the rest needs its own value in its own block, and a screen-wide change
			// means editing every block.
			m_Text30.BlinkDynamicsValue = false;
			m_Text30.Bold = true;
			m_Text30.DelayMouseInputPeriod = 0;
			m_Text30.EnabledDynamicsValue = true;
			// Every control names its font family with the same string literal, so the compiler
			// cannot catch a misspelling, and a change of font has to be made in each block.
			// Family and size are set separately, so changing one leaves the other as it was.
			m_Text30.FontFamily = "Arial Unicode MS";
			m_Text30.FontSizePixels = 12;
			m_Text30.Height = 32;
			// Left 52 puts the lower-row labels 28 px right of the upper labels at 24 and 33 px
			// right of m_Text7 and m_Text16 at 19, so these three groups of texts do not share a
			// left edge.
			m_Text30.Left = 52;
			m_Text30.MultiLine = true;
			m_Text30.Name = "m_Text30";
			// ScreenOwnerName repeats the class name as a plain string in every control, so
			// renaming the screen class does not update it. Name likewise repeats each field name
			// as a string.
			m_Text30.ScreenOwnerName = "Diagnostic";
			// Alignment is given as a string literal here and on every other control, so a
			// misspelt value still compiles.
			m_Text30.TextVerticalAlignment = "Center";
			m_Text30.Top = 434;
			m_Text30.VisibleDynamicsValue = true;
			m_Text30.Width = 103;
			m_Text30.WordWrap = true;
			// Each numeric on the two bottom rows shares Left and Width with a partner 17 px above
			// it: 54 with 60 (383, 76), 55 with 61 (243, 66), 56 with 62 (308, 66) and 57 with 63
			// (469, 94). Moving a column means moving both. With Height 32 on a 17 px step, the
			// partners overlap by 15 px.
			m_AnalogNumeric54.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Angle315);
			m_AnalogNumeric54.BlinkDynamicsValue = false;
			m_AnalogNumeric54.Bold = true;
			// All four border thickness values are equal, so their order in the constructor makes
			// no difference here; like the effect, a new ThicknessCF is made for each numeric.
			m_AnalogNumeric54.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			m_AnalogNumeric54.DelayMouseInputPeriod = 0;
			// Float is the format on every numeric in the method, whether it sets MaxValue to 100
			// or 9999.9 or leaves it unset, as the upper block and numerics 56, 57, 58, 62 and 63
			// do.
			m_AnalogNumeric54.DisplayFormat = AnalogNumericDisplayFormat.Float;
			m_AnalogNumeric54.EnabledDynamicsValue = true;
			m_AnalogNumeric54.FontFamily = "Arial Unicode MS";
			m_AnalogNumeric54.FontSizePixels = 12;
			m_AnalogNumeric54.Height = 32;
			// Left to right, the two bottom rows run status text at 151, then numerics at 243,
			// 308, 383 and 469, with 58 at 576 on the 433 row only. The numbers in the field names
			// follow the order of the blocks, not the screen, so 54 and 60 stand third from the
			// left although their numbers come first.
			m_AnalogNumeric54.Left = 383;
			// With MaxValue 100, five characters hold values up to "100.0". m_AnalogNumeric60
			// carries the same pair of limits, so change both together.
			m_AnalogNumeric54.MaxNumberOfCharacters = 5;
			m_AnalogNumeric54.MaxValue = 100;
			m_AnalogNumeric54.Name = "m_AnalogNumeric54";
			m_AnalogNumeric54.ReadOnly = true;
			m_AnalogNumeric54.ScreenOwnerName = "Diagnostic";
			// Right alignment makes values end at each box's right edge: 459 for 54 and 60 (383
			// plus 76), 309 for 55 and 61, 374 for 56 and 62, 563 for 57 and 63, 646 for 58, and
			// 409 for the upper block (299 plus 110).
			m_AnalogNumeric54.TextHorizontalAlignment = "Right";
			m_AnalogNumeric54.Top = 433;
			// Transparent is set on every numeric and on none of the texts, which keep the
			// control's default for it.
			m_AnalogNumeric54.Transparent = true;
			m_AnalogNumeric54.VisibleDynamicsValue = true;
			m_AnalogNumeric54.Width = 76;
			// Labels m_Text1, 5, 6, 12 and 13 form a column at Left 24, Width 131, Tops 201 to 273
			// in 18 px steps. Height 21 leaves a 3 px overlap between rows. They are single-line
			// and leave AutoSize at the control default.
			m_Text1.BlinkDynamicsValue = false;
			m_Text1.Bold = true;
			m_Text1.DelayMouseInputPeriod = 0;
			m_Text1.EnabledDynamicsValue = true;
			m_Text1.FontFamily = "Arial Unicode MS";
			m_Text1.FontSizePixels = 12;
			m_Text1.Height = 21;
			m_Text1.Left = 24;
			m_Text1.Name = "m_Text1";
			m_Text1.ScreenOwnerName = "Diagnostic";
			// The blocks interleave controls from different rows, and no line reads a value that
			// another line set. Statement order therefore follows neither screen position nor any
			// dependency: m_Text1 comes before m_Text5, 6, 12 and 13, but other controls fall
			// between each of them.
			m_Text1.Top = 201;
			m_Text1.VisibleDynamicsValue = true;
			m_Text1.Width = 131;
			// m_Text7 and m_Text16 stand at Left 19, 17 px apart (Tops 326 and 343). Only m_Text16
			// sets WordWrap, so m_Text7 keeps the control's default for it.
			m_Text7.AutoSize = false;
			m_Text7.BlinkDynamicsValue = false;
			m_Text7.Bold = true;
			m_Text7.DelayMouseInputPeriod = 0;
			m_Text7.EnabledDynamicsValue = true;
			m_Text7.FontFamily = "Arial Unicode MS";
			m_Text7.FontSizePixels = 12;
			m_Text7.Height = 32;
			m_Text7.Left = 19;
			m_Text7.MultiLine = true;
			m_Text7.Name = "m_Text7";
			m_Text7.ScreenOwnerName = "Diagnostic";
			m_Text7.TextVerticalAlignment = "Center";
			m_Text7.Top = 326;
			m_Text7.VisibleDynamicsValue = true;
			// Width 122 ends m_Text7 at 141, while m_Text16 ends at 170 (19 plus 151). With Height
			// 32 on a 17 px step, m_Text7 (326 to 358) overlaps m_Text16 (343 to 375) by 15 px.
			m_Text7.Width = 122;
			m_Text31.AutoSize = false;
			m_Text31.BlinkDynamicsValue = false;
			m_Text31.Bold = true;
			// Both converters on this screen use the group "AutoManualStatus", so renaming the
			// group means changing this string and the one for cf4 together. No line here reads
			// m_Text31, so these two lines depend on nothing set before them in its block.
			messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "AutoManualStatus";
			messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
			m_Text31.DelayMouseInputPeriod = 0;
			m_Text31.EnabledDynamicsValue = true;
			m_Text31.FontFamily = "Arial Unicode MS";
			m_Text31.FontSizePixels = 12;
			m_Text31.Height = 32;
			// Left 151 and Width 89 place the status text from 151 to 240, 3 px short of numeric
			// 55 at 243, while header m_Text8 above it spans 151 to 244. m_Text33 on the row above
			// uses the same Left and Width.
			m_Text31.Left = 151;
			m_Text31.MultiLine = true;
			m_Text31.Name = "m_Text31";
			m_Text31.ScreenOwnerName = "Diagnostic";
			// Status texts and headers center their text both horizontally and vertically. The row
			// labels m_Text30 and m_Text32 set only the vertical value and keep the control's
			// default horizontally, and the numerics set only the horizontal value, Right.
			m_Text31.TextHorizontalAlignment = "Center";
			m_Text31.TextVerticalAlignment = "Center";
			m_Text31.Top = 434;
			m_Text31.VisibleDynamicsValue = true;
			m_Text31.Width = 89;
			m_Text31.WordWrap = true;
			m_Text5.BlinkDynamicsValue = false;
			m_Text5.Bold = true;
			m_Text5.DelayMouseInputPeriod = 0;
			m_Text5.EnabledDynamicsValue = true;
			m_Text5.FontFamily = "Arial Unicode MS";
			m_Text5.FontSizePixels = 12;
			m_Text5.Height = 21;
			m_Text5.Left = 24;
			m_Text5.Name = "m_Text5";
			m_Text5.ScreenOwnerName = "Diagnostic";
			m_Text5.Top = 219;
			m_Text5.VisibleDynamicsValue = true;
			m_Text5.Width = 131;
			m_Text8.AutoSize = false;
			m_Text8.BlinkDynamicsValue = false;
			m_Text8.Bold = true;
			m_Text8.DelayMouseInputPeriod = 0;
			m_Text8.EnabledDynamicsValue = true;
			m_Text8.FontFamily = "Arial Unicode MS";
			m_Text8.FontSizePixels = 11;
			// Column headers m_Text8 to m_Text11 all sit at Top 305 in white at 11 px, one size
			// below the rest. m_Text8 starts at Left 151 like the status texts, and m_Text11
			// starts at 383 like numerics 54 and 60.
			m_Text8.Foreground = Color.FromArgb(255, 255, 255);
			// Height 29 makes each header end at 334. m_Text7, starting at 326, reaches into that
			// band, but its right edge at 141 keeps it 10 px clear of m_Text8 at 151.
			m_Text8.Height = 29;
			m_Text8.Left = 151;
			m_Text8.MultiLine = true;
			m_Text8.Name = "m_Text8";
			m_Text8.ScreenOwnerName = "Diagnostic";
			m_Text8.TextHorizontalAlignment = "Center";
			m_Text8.TextVerticalAlignment = "Center";
			m_Text8.Top = 305;
			m_Text8.VisibleDynamicsValue = true;
			// Header spans are m_Text8 151 to 244, m_Text9 232 to 326, m_Text10 317 to 381 and
			// m_Text11 383 to 461. Neighbours overlap by 12 and 9 px and then leave a 2 px gap, so
			// widening one header changes how far it covers the next.
			m_Text8.Width = 93;
			m_Text8.WordWrap = true;
			m_AnalogNumeric55.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Angle315);
			m_AnalogNumeric55.BlinkDynamicsValue = false;
			m_AnalogNumeric55.Bold = true;
			m_AnalogNumeric55.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			m_AnalogNumeric55.DelayMouseInputPeriod = 0;
			m_AnalogNumeric55.DisplayFormat = AnalogNumericDisplayFormat.Float;
			m_AnalogNumeric55.EnabledDynamicsValue = true;
			m_AnalogNumeric55.FontFamily = "Arial Unicode MS";
			m_AnalogNumeric55.FontSizePixels = 12;
			m_AnalogNumeric55.Height = 32;
			// Numeric 55 spans 243 to 309 and 56 starts at 308, so their boxes overlap by 1 px;
			// header m_Text9, from 232 to 326, covers all of 55 and the start of 56.
			m_AnalogNumeric55.Left = 243;
			// Only 55 and 61 set MaxValue 9999.9 and ValidateValueOnDisplay. They are also the
			// only numerics here that do not set ReadOnly, so they keep the control's default for
			// it. 9999.9 takes six characters with the point, and no MaxNumberOfCharacters is set
			// on either.
			m_AnalogNumeric55.MaxValue = 9999.9;
			m_AnalogNumeric55.Name = "m_AnalogNumeric55";
			m_AnalogNumeric55.ScreenOwnerName = "Diagnostic";
			m_AnalogNumeric55.TextHorizontalAlignment = "Right";
			m_AnalogNumeric55.Top = 433;
			m_AnalogNumeric55.Transparent = true;
			m_AnalogNumeric55.ValidateValueOnDisplay = true;
			m_AnalogNumeric55.VisibleDynamicsValue = true;
			m_AnalogNumeric55.Width = 66;
			m_Text6.BlinkDynamicsValue = false;
			m_Text6.Bold = true;
			m_Text6.DelayMouseInputPeriod = 0;
			m_Text6.EnabledDynamicsValue = true;
			m_Text6.FontFamily = "Arial Unicode MS";
			m_Text6.FontSizePixels = 12;
			m_Text6.Height = 21;
			m_Text6.Left = 24;
			m_Text6.Name = "m_Text6";
			m_Text6.ScreenOwnerName = "Diagnostic";
			m_Text6.Top = 237;
			m_Text6.VisibleDynamicsValue = true;
			m_Text6.Width = 131;
			m_Text9.AutoSize = false;
			m_Text9.BlinkDynamicsValue = false;
			m_Text9.Bold = true;
			m_Text9.DelayMouseInputPeriod = 0;
			m_Text9.EnabledDynamicsValue = true;
			m_Text9.FontFamily = "Arial Unicode MS";
			m_Text9.FontSizePixels = 11;
			// The three-argument Color.FromArgb takes red, green and blue and sets alpha to 255,
			// so the header text is fully opaque. Color is a struct, so each header holds its own
			// value.
			m_Text9.Foreground = Color.FromArgb(255, 255, 255);
			m_Text9.Height = 29;
			m_Text9.Left = 232;
			m_Text9.MultiLine = true;
			m_Text9.Name = "m_Text9";
			m_Text9.ScreenOwnerName = "Diagnostic";
			m_Text9.TextHorizontalAlignment = "Center";
			m_Text9.TextVerticalAlignment = "Center";
			m_Text9.Top = 305;
			m_Text9.VisibleDynamicsValue = true;
			m_Text9.Width = 94;
			m_Text9.WordWrap = true;
			m_AnalogNumeric56.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Angle315);
			m_AnalogNumeric56.BlinkDynamicsValue = false;
			m_AnalogNumeric56.Bold = true;
			m_AnalogNumeric56.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			m_AnalogNumeric56.DelayMouseInputPeriod = 0;
			m_AnalogNumeric56.DisplayFormat = AnalogNumericDisplayFormat.Float;
			m_AnalogNumeric56.EnabledDynamicsValue = true;
			m_AnalogNumeric56.FontFamily = "Arial Unicode MS";
			m_AnalogNumeric56.FontSizePixels = 12;
			m_AnalogNumeric56.Height = 32;
			// Numeric 56 spans 308 to 374; header m_Text10 starts 9 px to its right at 317 and
			// ends 7 px past it at 381.
			m_AnalogNumeric56.Left = 308;
			m_AnalogNumeric56.Name = "m_AnalogNumeric56";
			m_AnalogNumeric56.ReadOnly = true;
			m_AnalogNumeric56.ScreenOwnerName = "Diagnostic";
			m_AnalogNumeric56.TextHorizontalAlignment = "Right";
			m_AnalogNumeric56.Top = 433;
			m_AnalogNumeric56.Transparent = true;
			m_AnalogNumeric56.VisibleDynamicsValue = true;
			m_AnalogNumeric56.Width = 66;
			m_Text12.BlinkDynamicsValue = false;
			m_Text12.Bold = true;
			m_Text12.DelayMouseInputPeriod = 0;
			m_Text12.EnabledDynamicsValue = true;
			m_Text12.FontFamily = "Arial Unicode MS";
			m_Text12.FontSizePixels = 12;
			m_Text12.Height = 21;
			m_Text12.Left = 24;
			m_Text12.Name = "m_Text12";
			m_Text12.ScreenOwnerName = "Diagnostic";
			m_Text12.Top = 255;
			m_Text12.VisibleDynamicsValue = true;
			m_Text12.Width = 131;
			m_Text10.AutoSize = false;
			m_Text10.BlinkDynamicsValue = false;
			m_Text10.Bold = true;
			m_Text10.DelayMouseInputPeriod = 0;
			m_Text10.EnabledDynamicsValue = true;
			m_Text10.FontFamily = "Arial Unicode MS";
			m_Text10.FontSizePixels = 11;
			m_Text10.Foreground = Color.FromArgb(255, 255, 255);
			m_Text10.Height = 29;
			m_Text10.Left = 317;
			m_Text10.MultiLine = true;
			m_Text10.Name = "m_Text10";
			m_Text10.ScreenOwnerName = "Diagnostic";
			m_Text10.TextHorizontalAlignment = "Center";
			m_Text10.TextVerticalAlignment = "Center";
			m_Text10.Top = 305;
			m_Text10.VisibleDynamicsValue = true;
			m_Text10.Width = 64;
			m_Text10.WordWrap = true;
			m_AnalogNumeric57.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Angle315);
			m_AnalogNumeric57.BlinkDynamicsValue = false;
			m_AnalogNumeric57.Bold = true;
			m_AnalogNumeric57.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			m_AnalogNumeric57.DelayMouseInputPeriod = 0;
			m_AnalogNumeric57.DisplayFormat = AnalogNumericDisplayFormat.Float;
			m_AnalogNumeric57.EnabledDynamicsValue = true;
			m_AnalogNumeric57.FontFamily = "Arial Unicode MS";
			m_AnalogNumeric57.FontSizePixels = 12;
			m_AnalogNumeric57.Height = 32;
			// Numerics 57 and 63 start at 469, past the last header's right edge at 461, so no
			// header set in this method stands over this column or over 58 at 576.
			m_AnalogNumeric57.Left = 469;
			m_AnalogNumeric57.Name = "m_AnalogNumeric57";
			m_AnalogNumeric57.ReadOnly = true;
			m_AnalogNumeric57.ScreenOwnerName = "Diagnostic";
			m_AnalogNumeric57.TextHorizontalAlignment = "Right";
			m_AnalogNumeric57.Top = 433;
			m_AnalogNumeric57.Transparent = true;
			m_AnalogNumeric57.VisibleDynamicsValue = true;
			m_AnalogNumeric57.Width = 94;
			m_Text13.BlinkDynamicsValue = false;
			m_Text13.Bold = true;
			m_Text13.DelayMouseInputPeriod = 0;
			m_Text13.EnabledDynamicsValue = true;
			m_Text13.FontFamily = "Arial Unicode MS";
			m_Text13.FontSizePixels = 12;
			m_Text13.Height = 21;
			m_Text13.Left = 24;
			m_Text13.Name = "m_Text13";
			m_Text13.ScreenOwnerName = "Diagnostic";
			// m_Text13, the last label of the upper column, ends at 294 (273 plus 21), 11 px above
			// the headers at 305.
			m_Text13.Top = 273;
			m_Text13.VisibleDynamicsValue = true;
			m_Text13.Width = 131;
			m_Text11.AutoSize = false;
			m_Text11.BlinkDynamicsValue = false;
			m_Text11.Bold = true;
			m_Text11.DelayMouseInputPeriod = 0;
			m_Text11.EnabledDynamicsValue = true;
			m_Text11.FontFamily = "Arial Unicode MS";
			m_Text11.FontSizePixels = 11;
			m_Text11.Foreground = Color.FromArgb(255, 255, 255);
			m_Text11.Height = 29;
			m_Text11.Left = 383;
			m_Text11.MultiLine = true;
			m_Text11.Name = "m_Text11";
			m_Text11.ScreenOwnerName = "Diagnostic";
			m_Text11.TextHorizontalAlignment = "Center";
			m_Text11.TextVerticalAlignment = "Center";
			m_Text11.Top = 305;
			m_Text11.VisibleDynamicsValue = true;
			// m_Text11 spans 383 to 461, sharing its left edge with numerics 54 and 60 and ending
			// 2 px past their right edge at 459.
			m_Text11.Width = 78;
			m_Text11.WordWrap = true;
			m_AnalogNumeric58.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Angle315);
			m_AnalogNumeric58.BlinkDynamicsValue = false;
			m_AnalogNumeric58.Bold = true;
			m_AnalogNumeric58.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			m_AnalogNumeric58.DelayMouseInputPeriod = 0;
			m_AnalogNumeric58.DisplayFormat = AnalogNumericDisplayFormat.Float;
			m_AnalogNumeric58.EnabledDynamicsValue = true;
			m_AnalogNumeric58.FontFamily = "Arial Unicode MS";
			m_AnalogNumeric58.FontSizePixels = 12;
			m_AnalogNumeric58.Height = 32;
			// Left 576 plus Width 70 ends at 646, the rightmost edge among the controls on the 433
			// row.
			m_AnalogNumeric58.Left = 576;
			m_AnalogNumeric58.Name = "m_AnalogNumeric58";
			m_AnalogNumeric58.ReadOnly = true;
			m_AnalogNumeric58.ScreenOwnerName = "Diagnostic";
			m_AnalogNumeric58.TextHorizontalAlignment = "Right";
			m_AnalogNumeric58.Top = 433;
			m_AnalogNumeric58.Transparent = true;
			m_AnalogNumeric58.VisibleDynamicsValue = true;
			m_AnalogNumeric58.Width = 70;
			// Upper block: five numerics at Left 299, Width 110, Tops 196 to 268 in 18 px steps.
			// Each sits 5 px above its label (m_Text1 at 201 down to m_Text13 at 273). Height 32
			// on an 18 px step makes neighbouring boxes overlap by 14 px.
			m_AnalogNumeric4.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Angle315);
			m_AnalogNumeric4.BlinkDynamicsValue = false;
			m_AnalogNumeric4.Bold = true;
			m_AnalogNumeric4.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			m_AnalogNumeric4.DelayMouseInputPeriod = 0;
			m_AnalogNumeric4.DisplayFormat = AnalogNumericDisplayFormat.Float;
			m_AnalogNumeric4.EnabledDynamicsValue = true;
			m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
			m_AnalogNumeric4.FontSizePixels = 12;
			m_AnalogNumeric4.Height = 32;
			m_AnalogNumeric4.Left = 299;
			m_AnalogNumeric4.Name = "m_AnalogNumeric4";
			m_AnalogNumeric4.ReadOnly = true;
			m_AnalogNumeric4.ScreenOwnerName = "Diagnostic";
			m_AnalogNumeric4.TextHorizontalAlignment = "Right";
			// The upper numerics start at 196, and the fifth ends at 300 (268 plus 32), 5 px above
			// the header row at 305.
			m_AnalogNumeric4.Top = 196;
			m_AnalogNumeric4.Transparent = true;
			m_AnalogNumeric4.VisibleDynamicsValue = true;
			// Width 110 places the upper numerics from 299 to 409, leaving 144 px between them and
			// the labels' right edge at 155.
			m_AnalogNumeric4.Width = 110;
			m_Text32.AutoSize = false;
			m_Text32.BlinkDynamicsValue = false;
			m_Text32.Bold = true;
			m_Text32.DelayMouseInputPeriod = 0;
			m_Text32.EnabledDynamicsValue = true;
			m_Text32.FontFamily = "Arial Unicode MS";
			m_Text32.FontSizePixels = 12;
			m_Text32.Height = 32;
			m_Text32.Left = 52;
			m_Text32.MultiLine = true;
			m_Text32.Name = "m_Text32";
			m_Text32.ScreenOwnerName = "Diagnostic";
			m_Text32.TextVerticalAlignment = "Center";
			// m_Text32 heads the row at 416–417, as m_Text30 heads the row at 433–434. On both
			// rows the label and status text sit 1 px below their numerics.
			m_Text32.Top = 417;
			m_Text32.VisibleDynamicsValue = true;
			m_Text32.Width = 103;
			m_Text32.WordWrap = true;
			m_AnalogNumeric5.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Angle315);
			m_AnalogNumeric5.BlinkDynamicsValue = false;
			m_AnalogNumeric5.Bold = true;
			m_AnalogNumeric5.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			m_AnalogNumeric5.DelayMouseInputPeriod = 0;
			m_AnalogNumeric5.DisplayFormat = AnalogNumericDisplayFormat.Float;
			m_AnalogNumeric5.EnabledDynamicsValue = true;
			m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
			m_AnalogNumeric5.FontSizePixels = 12;
			m_AnalogNumeric5.Height = 32;
			m_AnalogNumeric5.Left = 299;
			m_AnalogNumeric5.Name = "m_AnalogNumeric5";
			m_AnalogNumeric5.ReadOnly = true;
			m_AnalogNumeric5.ScreenOwnerName = "Diagnostic";
			m_AnalogNumeric5.TextHorizontalAlignment = "Right";
			m_AnalogNumeric5.Top = 214;
			m_AnalogNumeric5.Transparent = true;
			m_AnalogNumeric5.VisibleDynamicsValue = true;
			m_AnalogNumeric5.Width = 110;
			m_AnalogNumeric60.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Angle315);
			m_AnalogNumeric60.BlinkDynamicsValue = false;
			m_AnalogNumeric60.Bold = true;
			m_AnalogNumeric60.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			m_AnalogNumeric60.DelayMouseInputPeriod = 0;
			m_AnalogNumeric60.DisplayFormat = AnalogNumericDisplayFormat.Float;
			m_AnalogNumeric60.EnabledDynamicsValue = true;
			m_AnalogNumeric60.FontFamily = "Arial Unicode MS";
			m_AnalogNumeric60.FontSizePixels = 12;
			m_AnalogNumeric60.Height = 32;
			m_AnalogNumeric60.Left = 383;
			m_AnalogNumeric60.MaxNumberOfCharacters = 5;
			m_AnalogNumeric60.MaxValue = 100;
			m_AnalogNumeric60.Name = "m_AnalogNumeric60";
			m_AnalogNumeric60.ReadOnly = true;
			m_AnalogNumeric60.ScreenOwnerName = "Diagnostic";
			m_AnalogNumeric60.TextHorizontalAlignment = "Right";
			m_AnalogNumeric60.Top = 416;
			m_AnalogNumeric60.Transparent = true;
			m_AnalogNumeric60.VisibleDynamicsValue = true;
			m_AnalogNumeric60.Width = 76;
			m_AnalogNumeric8.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Angle315);
			m_AnalogNumeric8.BlinkDynamicsValue = false;
			m_AnalogNumeric8.Bold = true;
			m_AnalogNumeric8.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			m_AnalogNumeric8.DelayMouseInputPeriod = 0;
			m_AnalogNumeric8.DisplayFormat = AnalogNumericDisplayFormat.Float;
			m_AnalogNumeric8.EnabledDynamicsValue = true;
			m_AnalogNumeric8.FontFamily = "Arial Unicode MS";
			m_AnalogNumeric8.FontSizePixels = 12;
			m_AnalogNumeric8.Height = 32;
			m_AnalogNumeric8.Left = 299;
			m_AnalogNumeric8.Name = "m_AnalogNumeric8";
			m_AnalogNumeric8.ReadOnly = true;
			m_AnalogNumeric8.ScreenOwnerName = "Diagnostic";
			m_AnalogNumeric8.TextHorizontalAlignment = "Right";
			m_AnalogNumeric8.Top = 232;
			m_AnalogNumeric8.Transparent = true;
			m_AnalogNumeric8.VisibleDynamicsValue = true;
			m_AnalogNumeric8.Width = 110;
			m_Text33.AutoSize = false;
			m_Text33.BlinkDynamicsValue = false;
			m_Text33.Bold = true;
			// Same group as cf3 but with its own resolver. It is set inside m_Text33's block (row
			// at 417), as cf3 is inside m_Text31's (row at 434).
			messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "AutoManualStatus";
			messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolver3;
			m_Text33.DelayMouseInputPeriod = 0;
			m_Text33.EnabledDynamicsValue = true;
			m_Text33.FontFamily = "Arial Unicode MS";
			m_Text33.FontSizePixels = 12;
			m_Text33.Height = 32;
			m_Text33.Left = 151;
			m_Text33.MultiLine = true;
			m_Text33.Name = "m_Text33";
			m_Text33.ScreenOwnerName = "Diagnostic";
			m_Text33.TextHorizontalAlignment = "Center";
			m_Text33.TextVerticalAlignment = "Center";
			m_Text33.Top = 417;
			m_Text33.VisibleDynamicsValue = true;
			m_Text33.Width = 89;
			m_Text33.WordWrap = true;
			m_AnalogNumeric11.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Angle315);
			m_AnalogNumeric11.BlinkDynamicsValue = false;
			m_AnalogNumeric11.Bold = true;
			m_AnalogNumeric11.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			m_AnalogNumeric11.DelayMouseInputPeriod = 0;
			m_AnalogNumeric11.DisplayFormat = AnalogNumericDisplayFormat.Float;
			m_AnalogNumeric11.EnabledDynamicsValue = true;
			m_AnalogNumeric11.FontFamily = "Arial Unicode MS";
			m_AnalogNumeric11.FontSizePixels = 12;
			m_AnalogNumeric11.Height = 32;
			m_AnalogNumeric11.Left = 299;
			m_AnalogNumeric11.Name = "m_AnalogNumeric11";
			m_AnalogNumeric11.ReadOnly = true;
			m_AnalogNumeric11.ScreenOwnerName = "Diagnostic";
			m_AnalogNumeric11.TextHorizontalAlignment = "Right";
			m_AnalogNumeric11.Top = 250;
			m_AnalogNumeric11.Transparent = true;
			m_AnalogNumeric11.VisibleDynamicsValue = true;
			m_AnalogNumeric11.Width = 110;
			m_Text16.AutoSize = false;
			m_Text16.BlinkDynamicsValue = false;
			m_Text16.Bold = true;
			m_Text16.DelayMouseInputPeriod = 0;
			m_Text16.EnabledDynamicsValue = true;
			m_Text16.FontFamily = "Arial Unicode MS";
			m_Text16.FontSizePixels = 12;
			m_Text16.Height = 32;
			m_Text16.Left = 19;
			m_Text16.MultiLine = true;
			m_Text16.Name = "m_Text16";
			m_Text16.ScreenOwnerName = "Diagnostic";
			m_Text16.TextVerticalAlignment = "Center";
			m_Text16.Top = 343;
			m_Text16.VisibleDynamicsValue = true;
			// m_Text16 reaches 19 px past 151, where the headers and status texts start, yet
			// overlaps neither: it spans 343 to 375, below the headers ending at 334 and above the
			// row at 416.
			m_Text16.Width = 151;
			m_Text16.WordWrap = true;
			m_AnalogNumeric61.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Angle315);
			m_AnalogNumeric61.BlinkDynamicsValue = false;
			m_AnalogNumeric61.Bold = true;
			m_AnalogNumeric61.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			m_AnalogNumeric61.DelayMouseInputPeriod = 0;
			m_AnalogNumeric61.DisplayFormat = AnalogNumericDisplayFormat.Float;
			m_AnalogNumeric61.EnabledDynamicsValue = true;
			m_AnalogNumeric61.FontFamily = "Arial Unicode MS";
			m_AnalogNumeric61.FontSizePixels = 12;
			m_AnalogNumeric61.Height = 32;
			m_AnalogNumeric61.Left = 243;
			m_AnalogNumeric61.MaxValue = 9999.9;
			m_AnalogNumeric61.Name = "m_AnalogNumeric61";
			m_AnalogNumeric61.ScreenOwnerName = "Diagnostic";
			m_AnalogNumeric61.TextHorizontalAlignment = "Right";
			m_AnalogNumeric61.Top = 416;
			m_AnalogNumeric61.Transparent = true;
			m_AnalogNumeric61.ValidateValueOnDisplay = true;
			m_AnalogNumeric61.VisibleDynamicsValue = true;
			m_AnalogNumeric61.Width = 66;
			m_AnalogNumeric14.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Angle315);
			m_AnalogNumeric14.BlinkDynamicsValue = false;
			m_AnalogNumeric14.Bold = true;
			m_AnalogNumeric14.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			m_AnalogNumeric14.DelayMouseInputPeriod = 0;
			m_AnalogNumeric14.DisplayFormat = AnalogNumericDisplayFormat.Float;
			m_AnalogNumeric14.EnabledDynamicsValue = true;
			m_AnalogNumeric14.FontFamily = "Arial Unicode MS";
			m_AnalogNumeric14.FontSizePixels = 12;
			m_AnalogNumeric14.Height = 32;
			m_AnalogNumeric14.Left = 299;
			m_AnalogNumeric14.Name = "m_AnalogNumeric14";
			m_AnalogNumeric14.ReadOnly = true;
			m_AnalogNumeric14.ScreenOwnerName = "Diagnostic";
			m_AnalogNumeric14.TextHorizontalAlignment = "Right";
			m_AnalogNumeric14.Top = 268;
			m_AnalogNumeric14.Transparent = true;
			m_AnalogNumeric14.VisibleDynamicsValue = true;
			m_AnalogNumeric14.Width = 110;
			m_AnalogNumeric62.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Angle315);
			m_AnalogNumeric62.BlinkDynamicsValue = false;
			m_AnalogNumeric62.Bold = true;
			m_AnalogNumeric62.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			m_AnalogNumeric62.DelayMouseInputPeriod = 0;
			m_AnalogNumeric62.DisplayFormat = AnalogNumericDisplayFormat.Float;
			m_AnalogNumeric62.EnabledDynamicsValue = true;
			m_AnalogNumeric62.FontFamily = "Arial Unicode MS";
			m_AnalogNumeric62.FontSizePixels = 12;
			m_AnalogNumeric62.Height = 32;
			m_AnalogNumeric62.Left = 308;
			m_AnalogNumeric62.Name = "m_AnalogNumeric62";
			m_AnalogNumeric62.ReadOnly = true;
			m_AnalogNumeric62.ScreenOwnerName = "Diagnostic";
			m_AnalogNumeric62.TextHorizontalAlignment = "Right";
			m_AnalogNumeric62.Top = 416;
			m_AnalogNumeric62.Transparent = true;
			m_AnalogNumeric62.VisibleDynamicsValue = true;
			m_AnalogNumeric62.Width = 66;
			m_AnalogNumeric63.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Angle315);
			m_AnalogNumeric63.BlinkDynamicsValue = false;
			m_AnalogNumeric63.Bold = true;
			m_AnalogNumeric63.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			m_AnalogNumeric63.DelayMouseInputPeriod = 0;
			m_AnalogNumeric63.DisplayFormat = AnalogNumericDisplayFormat.Float;
			m_AnalogNumeric63.EnabledDynamicsValue = true;
			m_AnalogNumeric63.FontFamily = "Arial Unicode MS";
			m_AnalogNumeric63.FontSizePixels = 12;
			m_AnalogNumeric63.Height = 32;
			m_AnalogNumeric63.Left = 469;
			m_AnalogNumeric63.Name = "m_AnalogNumeric63";
			m_AnalogNumeric63.ReadOnly = true;
			m_AnalogNumeric63.ScreenOwnerName = "Diagnostic";
			m_AnalogNumeric63.TextHorizontalAlignment = "Right";
			m_AnalogNumeric63.Top = 416;
			m_AnalogNumeric63.Transparent = true;
			m_AnalogNumeric63.VisibleDynamicsValue = true;
			m_AnalogNumeric63.Width = 94;
			// m_AnalogNumeric64 opens with the same two settings as every numeric block above: its
			// own effect instance and a false blink value.
			m_AnalogNumeric64.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.Angle315);
			m_AnalogNumeric64.BlinkDynamicsValue = false;
		}
	}
}
