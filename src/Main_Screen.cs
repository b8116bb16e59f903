/*
 * Wraps the screen's controls in typed script adapters, one property per control. Each getter
 * passes its m_ control field to AdapterService.CreateAdapter, and the type argument picks the
 * adapter kind: linear meter, analog numeric, button, text, line, shape, group or chart. This part
 * stores no adapter. Every read calls the service again, so any caching or reuse is up to
 * AdapterService. The properties share only AdapterService and the control fields, so the service
 * has to be set before any property is read.
 */
using Peldevio.ApplicationFramework;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.DataLogger;
using Peldevio.ApplicationFramework.Tools.Models;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime;
using System.Windows.Forms;
using System.Xml.Serialization;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Chart;
using Peldevio.ApplicationFramework.Controls.Design;
using Peldevio.ApplicationFramework.Controls.Script;

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class Main_Screen : Background
    {
        #region Internal Properties
        /// <summary>
        /// Reading MixTankLevel hands m_MixTankLevel to CreateAdapter with LinearMeterBaseCFAdapter
        /// as the type argument. Script code therefore sees the meter's members through that
        /// adapter type rather than the raw control. The getter calls this.AdapterService directly,
        /// with no null check. If AdapterService is null when the property is read, the read throws
        /// a NullReferenceException instead of returning null.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter MixTankLevel { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter>(this.m_MixTankLevel); } }
        /// <summary>
        /// Shape controls, here m_Rectangle4, are exposed as ShapeCFAdapter. The same adapter type
        /// is used for every Rectangle property below, so they all offer the same set of script
        /// members.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4); } }
        /// <summary>
        /// TextControlCFAdapter wraps the m_Text controls. Text12, Text9, Text18, Text10 and the
        /// other Text properties differ only in which field they pass, so one text control can
        /// change without touching the others.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12); } }
        /// <summary>
        /// Buttons are wrapped as ButtonCFAdapter. Reading WaterModeButton twice calls
        /// CreateAdapter twice. Code that compares adapter references or keeps state on an adapter
        /// should not assume both reads return the same object, because this getter does not keep
        /// one.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter WaterModeButton { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_WaterModeButton); } }
        /// <summary>
        /// Line controls are wrapped as LineCFAdapter. The Line properties follow no numeric order,
        /// so find a line by its property name, not by where it sits in the list.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line11 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line11); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text18 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text18); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10); } }
        /// <summary>
        /// TargetDensity passes m_TargetDensity to CreateAdapter as an AnalogNumericCFAdapter. It
        /// is placed just before the density up and down buttons. The getter itself does not link
        /// these controls; any link between them lives outside this property.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter TargetDensity { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_TargetDensity); } }
        /// <summary>
        /// AnalogNumeric24 uses the same AnalogNumericCFAdapter type as the named numerics. It
        /// differs only in its backing field, m_AnalogNumeric24.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric24 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric24); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text17); } }
        /// <summary>
        /// TargetDensityDownButton and TargetDensityUpButton each wrap their own field as a
        /// ButtonCFAdapter. They are two separate adapters. Changing the adapter type of one does
        /// not change the other.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter TargetDensityDownButton { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_TargetDensityDownButton); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter TargetDensityUpButton { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_TargetDensityUpButton); } }
        /// <summary>
        /// Rectangle is the only shape property without a number suffix. Its backing field is
        /// m_Rectangle, and it should not be confused with m_Rectangle4 or the other numbered
        /// rectangles.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle); } }
        /// <summary>
        /// DisplacementTank1Level and DisplacementTank2Level use the same LinearMeterBaseCFAdapter
        /// type as MixTankLevel. All three meters are read through the same adapter members, each
        /// from its own backing field.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter DisplacementTank1Level { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter>(this.m_DisplacementTank1Level); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text14); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line22 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line22); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter DisplacementTank2Level { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter>(this.m_DisplacementTank2Level); } }
        /// <summary>
        /// Chart is the only public property here; every other adapter is protected. Code outside
        /// this class and its subclasses can therefore reach the chart, through its ChartCFAdapter,
        /// but not the other controls. Making it protected would break any outside caller that uses
        /// it.
        /// </summary>
        public global::Peldevio.ApplicationFramework.Controls.Script.ChartCFAdapter Chart { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ChartCFAdapter>(this.m_Chart); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line21 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line21); } }
        /// <summary>
        /// Rectangle27 wraps m_Rectangle27 as a ShapeCFAdapter. It sits among line and text
        /// properties, so declaration order here does not group controls by kind.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle27 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle27); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text23 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text23); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line20 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line20); } }
        /// <summary>
        /// AnalogNumeric37 wraps m_AnalogNumeric37 as an AnalogNumericCFAdapter. Like every getter
        /// in this region, it rebuilds the adapter on each access instead of reading a stored one.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric37 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric37); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line19 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line19); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line18 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line18); } }
        /// <summary>
        /// TargetLevelDownButton and TargetLevelUpButton mirror the density button pair. Each wraps
        /// its own m_ field as a ButtonCFAdapter and shares no state with the other in this code.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter TargetLevelDownButton { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_TargetLevelDownButton); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter TargetLevelUpButton { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_TargetLevelUpButton); } }
        /// <summary>
        /// Rectangle11 and Rectangle12 are declared next to each other, but each wraps its own
        /// shape field. Changing one leaves the other unaffected.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle11 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle11); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle12 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle12); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle14 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle14); } }
        /// <summary>
        /// Chem5Rate, Chem3Rate and Chem4Rate are listed in the order 5, 3, 4, not by number. Each
        /// one is read through AnalogNumericCFAdapter from the field that matches its own name.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Chem5Rate { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Chem5Rate); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Chem3Rate { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Chem3Rate); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Chem4Rate { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Chem4Rate); } }
        /// <summary>
        /// AnalogNumeric19 and AnalogNumeric10 are numbered numerics wrapped the same way as the
        /// named ones. Renaming a property does not change which m_ field it passes to
        /// CreateAdapter.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric19 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric19); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric10 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric10); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line12 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line12); } }
        /// <summary>
        /// Chem5Total, Chem3Total and Chem4Total follow the same 5, 3, 4 order as the rate
        /// properties. They use the same AnalogNumericCFAdapter type, but each wraps its own m_
        /// field.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Chem5Total { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Chem5Total); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Chem3Total { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Chem3Total); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Chem4Total { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Chem4Total); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric20 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric20); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric11 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric11); } }
        /// <summary>
        /// Line14, Line15 and Line17 each create a LineCFAdapter over their own field. The gap in
        /// numbering does not mean anything is shared between them.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line14 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line14); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line15 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line15); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line17 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line17); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle31 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle31); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line24 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line24); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line25 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line25); } }
        /// <summary>
        /// Group is the only property that uses GroupCFAdapter. It wraps m_Group as a whole; the
        /// getter does not reach into any members of the group.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(this.m_Group); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle28 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle28); } }
        /// <summary>
        /// AnalogNumeric35 and AnalogNumeric36 wrap consecutive numeric fields. Like every adapter
        /// here, each is built on demand from AdapterService.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric35 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric35); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric36 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric36); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle13 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle13); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text16); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle29 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle29); } }
        /// <summary>
        /// AnalogNumeric18, AnalogNumeric25 and AnalogNumeric26 are spread among text and line
        /// properties. Each returns a fresh CreateAdapter result for its own field.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric18 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric18); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric25 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric25); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text24 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text24); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric26 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric26); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line9 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line9); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line16 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line16); } }
        /// <summary>
        /// Text25, Text19 and Text26 each pass their own m_Text field to CreateAdapter with
        /// TextControlCFAdapter. Nothing in these getters checks whether those fields are set
        /// before they are passed.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text25 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text25); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text19 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text19); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text26 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text26); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric39 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric39); } }
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric40 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric40); } }
        /// <summary>
        /// AnalogNumeric2 is the last adapter in the region. It follows the same pattern as
        /// AnalogNumeric39 and AnalogNumeric40 above it: protected access, an
        /// AnalogNumericCFAdapter type argument and its own m_ field passed to CreateAdapter.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2 { get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2); } }
        #endregion
    }
}
