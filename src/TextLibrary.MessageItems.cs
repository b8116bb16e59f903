/*
 * Exposes message groups and their numbered message items as public read/write properties on the
 * MessageLibrary subclass, each paired one-to-one with an m_ field of the same name. Every
 * accessor only reads or writes its field, with no validation, null check, change notification or
 * locking. A group property and the _MessageItemN properties that share its prefix are separate:
 * assigning one leaves the others as they were. The number after _MessageItem is part of the name
 * only; nothing in these accessors looks an item up by that number.
 */
using Peldevio.ApplicationFramework.Interfaces;
using System.Drawing.Design;
using Peldevio.ApplicationFramework.Tools.MessageLibrary;

namespace Peldevio.ApplicationFramework.Generated
{
	public partial class TextLibrary : Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageLibrary
	{
		/// <summary>
		/// First of two items, 0 and 1, under the ChemicalHiLoLimitUnits prefix; only these two
		/// items with that prefix appear here, and neither is tied to the other.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemicalHiLoLimitUnits_MessageItem0
		{
			// The getter returns whatever was last stored, so it yields null if the field was
			// never set or was set to null.
			get
			{
				return m_ChemicalHiLoLimitUnits_MessageItem0;
			}
			// The setter stores the given value as is, null included; nothing here checks the
			// value or tells other code that it changed.
			set
			{
				m_ChemicalHiLoLimitUnits_MessageItem0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemicalHiLoLimitUnits_MessageItem1
		{
			get
			{
				return m_ChemicalHiLoLimitUnits_MessageItem1;
			}
			set
			{
				m_ChemicalHiLoLimitUnits_MessageItem1 = value;
			}
		}
		/// <summary>
		/// Group for flow rate units; its items are FlowRateUnits_MessageItem0 through
		/// FlowRateUnits_MessageItem4, five in all, each set and read on its own.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup FlowRateUnits
		{
			get
			{
				return m_FlowRateUnits;
			}
			// Replacing the group here does not replace or clear the five
			// FlowRateUnits_MessageItemN values; code that changes the group and expects matching
			// items must set those too.
			set
			{
				m_FlowRateUnits = value;
			}
		}
		/// <summary>
		/// Item 0 of the five flow rate items; the numbering runs 0 to 4 without gaps.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem FlowRateUnits_MessageItem0
		{
			get
			{
				return m_FlowRateUnits_MessageItem0;
			}
			set
			{
				m_FlowRateUnits_MessageItem0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem FlowRateUnits_MessageItem1
		{
			get
			{
				return m_FlowRateUnits_MessageItem1;
			}
			set
			{
				m_FlowRateUnits_MessageItem1 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem FlowRateUnits_MessageItem2
		{
			get
			{
				return m_FlowRateUnits_MessageItem2;
			}
			set
			{
				m_FlowRateUnits_MessageItem2 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem FlowRateUnits_MessageItem3
		{
			get
			{
				return m_FlowRateUnits_MessageItem3;
			}
			set
			{
				m_FlowRateUnits_MessageItem3 = value;
			}
		}
		/// <summary>
		/// Highest-numbered flow rate item; an item 5 would need a new property and a new m_ field
		/// of the same pattern.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem FlowRateUnits_MessageItem4
		{
			get
			{
				return m_FlowRateUnits_MessageItem4;
			}
			set
			{
				m_FlowRateUnits_MessageItem4 = value;
			}
		}
		/// <summary>
		/// Group for liquid chemical total units, paired by prefix with items 0 and 1 below.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup LiquidChemTotalUnits
		{
			get
			{
				return m_LiquidChemTotalUnits;
			}
			set
			{
				m_LiquidChemTotalUnits = value;
			}
		}
		/// <summary>
		/// The two LiquidChemTotalUnits items are stored apart from the group, so reading the group
		/// tells nothing about whether these were set.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem LiquidChemTotalUnits_MessageItem0
		{
			get
			{
				return m_LiquidChemTotalUnits_MessageItem0;
			}
			set
			{
				m_LiquidChemTotalUnits_MessageItem0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem LiquidChemTotalUnits_MessageItem1
		{
			get
			{
				return m_LiquidChemTotalUnits_MessageItem1;
			}
			set
			{
				m_LiquidChemTotalUnits_MessageItem1 = value;
			}
		}
		/// <summary>
		/// Group for proppant units with two items, 0 and 1; like every group here it is a plain
		/// field read and write.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup ProppantUnits
		{
			get
			{
				return m_ProppantUnits;
			}
			set
			{
				m_ProppantUnits = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ProppantUnits_MessageItem0
		{
			get
			{
				return m_ProppantUnits_MessageItem0;
			}
			set
			{
				m_ProppantUnits_MessageItem0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ProppantUnits_MessageItem1
		{
			get
			{
				return m_ProppantUnits_MessageItem1;
			}
			set
			{
				m_ProppantUnits_MessageItem1 = value;
			}
		}
		/// <summary>
		/// Group for proppant rate units with items 0 and 1; the setter accepts null and the getter
		/// then returns null.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup ProppantRateUnits
		{
			get
			{
				return m_ProppantRateUnits;
			}
			set
			{
				m_ProppantRateUnits = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ProppantRateUnits_MessageItem0
		{
			get
			{
				return m_ProppantRateUnits_MessageItem0;
			}
			set
			{
				m_ProppantRateUnits_MessageItem0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ProppantRateUnits_MessageItem1
		{
			get
			{
				return m_ProppantRateUnits_MessageItem1;
			}
			set
			{
				m_ProppantRateUnits_MessageItem1 = value;
			}
		}
		/// <summary>
		/// Group for pressure units, paired by prefix with two items, 0 and 1.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup PressureUnits
		{
			get
			{
				return m_PressureUnits;
			}
			set
			{
				m_PressureUnits = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem PressureUnits_MessageItem0
		{
			get
			{
				return m_PressureUnits_MessageItem0;
			}
			set
			{
				m_PressureUnits_MessageItem0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem PressureUnits_MessageItem1
		{
			get
			{
				return m_PressureUnits_MessageItem1;
			}
			set
			{
				m_PressureUnits_MessageItem1 = value;
			}
		}
		/// <summary>
		/// Group for density units; its items run from DensityUnits_MessageItem0 to
		/// DensityUnits_MessageItem3, four in all.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup DensityUnits
		{
			get
			{
				return m_DensityUnits;
			}
			set
			{
				m_DensityUnits = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DensityUnits_MessageItem0
		{
			get
			{
				return m_DensityUnits_MessageItem0;
			}
			set
			{
				m_DensityUnits_MessageItem0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DensityUnits_MessageItem1
		{
			get
			{
				return m_DensityUnits_MessageItem1;
			}
			set
			{
				m_DensityUnits_MessageItem1 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DensityUnits_MessageItem2
		{
			get
			{
				return m_DensityUnits_MessageItem2;
			}
			set
			{
				m_DensityUnits_MessageItem2 = value;
			}
		}
		/// <summary>
		/// Last of the four density items; setting it has no effect on items 0 to 2 or on the
		/// DensityUnits group.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DensityUnits_MessageItem3
		{
			get
			{
				return m_DensityUnits_MessageItem3;
			}
			set
			{
				m_DensityUnits_MessageItem3 = value;
			}
		}
		/// <summary>
		/// Group for liquid chemical rate units with items 0 and 1.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup LiquidChemRateUnits
		{
			get
			{
				return m_LiquidChemRateUnits;
			}
			set
			{
				m_LiquidChemRateUnits = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem LiquidChemRateUnits_MessageItem0
		{
			get
			{
				return m_LiquidChemRateUnits_MessageItem0;
			}
			set
			{
				m_LiquidChemRateUnits_MessageItem0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem LiquidChemRateUnits_MessageItem1
		{
			get
			{
				return m_LiquidChemRateUnits_MessageItem1;
			}
			set
			{
				m_LiquidChemRateUnits_MessageItem1 = value;
			}
		}
		/// <summary>
		/// Group for dry chemical rate units; four items follow, numbered 0 to 3.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup DryChemicalRateUnits
		{
			get
			{
				return m_DryChemicalRateUnits;
			}
			set
			{
				m_DryChemicalRateUnits = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DryChemicalRateUnits_MessageItem0
		{
			get
			{
				return m_DryChemicalRateUnits_MessageItem0;
			}
			set
			{
				m_DryChemicalRateUnits_MessageItem0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DryChemicalRateUnits_MessageItem1
		{
			get
			{
				return m_DryChemicalRateUnits_MessageItem1;
			}
			set
			{
				m_DryChemicalRateUnits_MessageItem1 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DryChemicalRateUnits_MessageItem2
		{
			get
			{
				return m_DryChemicalRateUnits_MessageItem2;
			}
			set
			{
				m_DryChemicalRateUnits_MessageItem2 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DryChemicalRateUnits_MessageItem3
		{
			get
			{
				return m_DryChemicalRateUnits_MessageItem3;
			}
			set
			{
				m_DryChemicalRateUnits_MessageItem3 = value;
			}
		}
		/// <summary>
		/// Group for dry chemical total units; like the rate group just above it, it carries four
		/// items, 0 to 3.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup DryChemicalTotalUnits
		{
			get
			{
				return m_DryChemicalTotalUnits;
			}
			set
			{
				m_DryChemicalTotalUnits = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DryChemicalTotalUnits_MessageItem0
		{
			get
			{
				return m_DryChemicalTotalUnits_MessageItem0;
			}
			set
			{
				m_DryChemicalTotalUnits_MessageItem0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DryChemicalTotalUnits_MessageItem1
		{
			get
			{
				return m_DryChemicalTotalUnits_MessageItem1;
			}
			set
			{
				m_DryChemicalTotalUnits_MessageItem1 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DryChemicalTotalUnits_MessageItem2
		{
			get
			{
				return m_DryChemicalTotalUnits_MessageItem2;
			}
			set
			{
				m_DryChemicalTotalUnits_MessageItem2 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DryChemicalTotalUnits_MessageItem3
		{
			get
			{
				return m_DryChemicalTotalUnits_MessageItem3;
			}
			set
			{
				m_DryChemicalTotalUnits_MessageItem3 = value;
			}
		}
		/// <summary>
		/// Group for chemical rate units with eight items, 0 to 7; item 0 is declared after item 7,
		/// which has no effect because property order does not matter to C# name lookup.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup ChemRateUnits
		{
			get
			{
				return m_ChemRateUnits;
			}
			set
			{
				m_ChemRateUnits = value;
			}
		}
		/// <summary>
		/// Items 1 through 7 follow the group directly; item 0 is further down the class.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemRateUnits_MessageItem1
		{
			get
			{
				return m_ChemRateUnits_MessageItem1;
			}
			set
			{
				m_ChemRateUnits_MessageItem1 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemRateUnits_MessageItem2
		{
			get
			{
				return m_ChemRateUnits_MessageItem2;
			}
			set
			{
				m_ChemRateUnits_MessageItem2 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemRateUnits_MessageItem3
		{
			get
			{
				return m_ChemRateUnits_MessageItem3;
			}
			set
			{
				m_ChemRateUnits_MessageItem3 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemRateUnits_MessageItem4
		{
			get
			{
				return m_ChemRateUnits_MessageItem4;
			}
			set
			{
				m_ChemRateUnits_MessageItem4 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemRateUnits_MessageItem5
		{
			get
			{
				return m_ChemRateUnits_MessageItem5;
			}
			set
			{
				m_ChemRateUnits_MessageItem5 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemRateUnits_MessageItem6
		{
			get
			{
				return m_ChemRateUnits_MessageItem6;
			}
			set
			{
				m_ChemRateUnits_MessageItem6 = value;
			}
		}
		/// <summary>
		/// Highest-numbered chemical rate item; counting item 0, the group has eight items, not
		/// seven.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemRateUnits_MessageItem7
		{
			get
			{
				return m_ChemRateUnits_MessageItem7;
			}
			set
			{
				m_ChemRateUnits_MessageItem7 = value;
			}
		}
		/// <summary>
		/// Item 0 of ChemRateUnits, placed out of numeric order; code that walks items by number
		/// finds it by name, not by position in the file.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemRateUnits_MessageItem0
		{
			get
			{
				return m_ChemRateUnits_MessageItem0;
			}
			set
			{
				m_ChemRateUnits_MessageItem0 = value;
			}
		}
		/// <summary>
		/// Group for chemical total units; its eight items, 0 to 7, are declared here in numeric
		/// order, unlike those of ChemRateUnits.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup ChemTotalUnits
		{
			get
			{
				return m_ChemTotalUnits;
			}
			set
			{
				m_ChemTotalUnits = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemTotalUnits_MessageItem0
		{
			get
			{
				return m_ChemTotalUnits_MessageItem0;
			}
			set
			{
				m_ChemTotalUnits_MessageItem0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemTotalUnits_MessageItem1
		{
			get
			{
				return m_ChemTotalUnits_MessageItem1;
			}
			set
			{
				m_ChemTotalUnits_MessageItem1 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemTotalUnits_MessageItem2
		{
			get
			{
				return m_ChemTotalUnits_MessageItem2;
			}
			set
			{
				m_ChemTotalUnits_MessageItem2 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemTotalUnits_MessageItem3
		{
			get
			{
				return m_ChemTotalUnits_MessageItem3;
			}
			set
			{
				m_ChemTotalUnits_MessageItem3 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemTotalUnits_MessageItem4
		{
			get
			{
				return m_ChemTotalUnits_MessageItem4;
			}
			set
			{
				m_ChemTotalUnits_MessageItem4 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemTotalUnits_MessageItem5
		{
			get
			{
				return m_ChemTotalUnits_MessageItem5;
			}
			set
			{
				m_ChemTotalUnits_MessageItem5 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemTotalUnits_MessageItem6
		{
			get
			{
				return m_ChemTotalUnits_MessageItem6;
			}
			set
			{
				m_ChemTotalUnits_MessageItem6 = value;
			}
		}
		/// <summary>
		/// Last chemical total item; a value stored here stays until the setter is called again,
		/// since nothing else in this class writes the field.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemTotalUnits_MessageItem7
		{
			get
			{
				return m_ChemTotalUnits_MessageItem7;
			}
			set
			{
				m_ChemTotalUnits_MessageItem7 = value;
			}
		}
		/// <summary>
		/// Group for the dry chemical delivery factor, with items 0 and 1; the name lacks a Units
		/// suffix, but the accessors are the same as for the unit groups.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup DryChemDeliveryFactor
		{
			get
			{
				return m_DryChemDeliveryFactor;
			}
			set
			{
				m_DryChemDeliveryFactor = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DryChemDeliveryFactor_MessageItem0
		{
			get
			{
				return m_DryChemDeliveryFactor_MessageItem0;
			}
			set
			{
				m_DryChemDeliveryFactor_MessageItem0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DryChemDeliveryFactor_MessageItem1
		{
			get
			{
				return m_DryChemDeliveryFactor_MessageItem1;
			}
			set
			{
				m_DryChemDeliveryFactor_MessageItem1 = value;
			}
		}
		/// <summary>
		/// Group for bulk density units with two items, 0 and 1.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup BulkDensityUnits
		{
			get
			{
				return m_BulkDensityUnits;
			}
			set
			{
				m_BulkDensityUnits = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem BulkDensityUnits_MessageItem0
		{
			get
			{
				return m_BulkDensityUnits_MessageItem0;
			}
			set
			{
				m_BulkDensityUnits_MessageItem0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem BulkDensityUnits_MessageItem1
		{
			get
			{
				return m_BulkDensityUnits_MessageItem1;
			}
			set
			{
				m_BulkDensityUnits_MessageItem1 = value;
			}
		}
		/// <summary>
		/// Group for discharge K-factor units; its items run 0 to 4, five in all, matching the flow
		/// rate group in size.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup DischargeKfactorUnits
		{
			get
			{
				return m_DischargeKfactorUnits;
			}
			set
			{
				m_DischargeKfactorUnits = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DischargeKfactorUnits_MessageItem0
		{
			get
			{
				return m_DischargeKfactorUnits_MessageItem0;
			}
			set
			{
				m_DischargeKfactorUnits_MessageItem0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DischargeKfactorUnits_MessageItem1
		{
			get
			{
				return m_DischargeKfactorUnits_MessageItem1;
			}
			set
			{
				m_DischargeKfactorUnits_MessageItem1 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DischargeKfactorUnits_MessageItem2
		{
			get
			{
				return m_DischargeKfactorUnits_MessageItem2;
			}
			set
			{
				m_DischargeKfactorUnits_MessageItem2 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DischargeKfactorUnits_MessageItem3
		{
			get
			{
				return m_DischargeKfactorUnits_MessageItem3;
			}
			set
			{
				m_DischargeKfactorUnits_MessageItem3 = value;
			}
		}
		/// <summary>
		/// Last of the five discharge K-factor items.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DischargeKfactorUnits_MessageItem4
		{
			get
			{
				return m_DischargeKfactorUnits_MessageItem4;
			}
			set
			{
				m_DischargeKfactorUnits_MessageItem4 = value;
			}
		}
		/// <summary>
		/// Group for short target density units with four items, 0 to 3.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup ShortTargetDensityUnits
		{
			get
			{
				return m_ShortTargetDensityUnits;
			}
			set
			{
				m_ShortTargetDensityUnits = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ShortTargetDensityUnits_MessageItem0
		{
			get
			{
				return m_ShortTargetDensityUnits_MessageItem0;
			}
			set
			{
				m_ShortTargetDensityUnits_MessageItem0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ShortTargetDensityUnits_MessageItem1
		{
			get
			{
				return m_ShortTargetDensityUnits_MessageItem1;
			}
			set
			{
				m_ShortTargetDensityUnits_MessageItem1 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ShortTargetDensityUnits_MessageItem2
		{
			get
			{
				return m_ShortTargetDensityUnits_MessageItem2;
			}
			set
			{
				m_ShortTargetDensityUnits_MessageItem2 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ShortTargetDensityUnits_MessageItem3
		{
			get
			{
				return m_ShortTargetDensityUnits_MessageItem3;
			}
			set
			{
				m_ShortTargetDensityUnits_MessageItem3 = value;
			}
		}
		/// <summary>
		/// Group named Status with four items, 0 to 3; like the others it only stores and returns a
		/// MessageGroup value.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup Status
		{
			get
			{
				return m_Status;
			}
			set
			{
				m_Status = value;
			}
		}
		/// <summary>
		/// First Status item; items 0 to 3 are set apart, so giving one of them a value leaves the
		/// rest null until they are assigned.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Status_MessageItem0
		{
			get
			{
				return m_Status_MessageItem0;
			}
			set
			{
				m_Status_MessageItem0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Status_MessageItem1
		{
			get
			{
				return m_Status_MessageItem1;
			}
			set
			{
				m_Status_MessageItem1 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Status_MessageItem2
		{
			get
			{
				return m_Status_MessageItem2;
			}
			set
			{
				m_Status_MessageItem2 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Status_MessageItem3
		{
			get
			{
				return m_Status_MessageItem3;
			}
			set
			{
				m_Status_MessageItem3 = value;
			}
		}
		/// <summary>
		/// Group named JobDesign with eleven items, numbered 0 through 10.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup JobDesign
		{
			get
			{
				return m_JobDesign;
			}
			set
			{
				m_JobDesign = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem JobDesign_MessageItem0
		{
			get
			{
				return m_JobDesign_MessageItem0;
			}
			set
			{
				m_JobDesign_MessageItem0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem JobDesign_MessageItem1
		{
			get
			{
				return m_JobDesign_MessageItem1;
			}
			set
			{
				m_JobDesign_MessageItem1 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem JobDesign_MessageItem2
		{
			get
			{
				return m_JobDesign_MessageItem2;
			}
			set
			{
				m_JobDesign_MessageItem2 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem JobDesign_MessageItem3
		{
			get
			{
				return m_JobDesign_MessageItem3;
			}
			set
			{
				m_JobDesign_MessageItem3 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem JobDesign_MessageItem4
		{
			get
			{
				return m_JobDesign_MessageItem4;
			}
			set
			{
				m_JobDesign_MessageItem4 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem JobDesign_MessageItem5
		{
			get
			{
				return m_JobDesign_MessageItem5;
			}
			set
			{
				m_JobDesign_MessageItem5 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem JobDesign_MessageItem6
		{
			get
			{
				return m_JobDesign_MessageItem6;
			}
			set
			{
				m_JobDesign_MessageItem6 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem JobDesign_MessageItem7
		{
			get
			{
				return m_JobDesign_MessageItem7;
			}
			set
			{
				m_JobDesign_MessageItem7 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem JobDesign_MessageItem8
		{
			get
			{
				return m_JobDesign_MessageItem8;
			}
			set
			{
				m_JobDesign_MessageItem8 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem JobDesign_MessageItem9
		{
			get
			{
				return m_JobDesign_MessageItem9;
			}
			set
			{
				m_JobDesign_MessageItem9 = value;
			}
		}
		/// <summary>
		/// Highest JobDesign item; the two-digit number is a plain name suffix, so item 10 sorts by
		/// name before item 2 in any ordinal name-based listing.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem JobDesign_MessageItem10
		{
			get
			{
				return m_JobDesign_MessageItem10;
			}
			set
			{
				m_JobDesign_MessageItem10 = value;
			}
		}
		/// <summary>
		/// Group named AinLabels, the largest here, with thirty-three items numbered 0 through 32.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup AinLabels
		{
			get
			{
				return m_AinLabels;
			}
			set
			{
				m_AinLabels = value;
			}
		}
		/// <summary>
		/// First AinLabels item; each of the thirty-three has its own field, so resetting all of
		/// them means calling each setter in turn.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem0
		{
			get
			{
				return m_AinLabels_MessageItem0;
			}
			set
			{
				m_AinLabels_MessageItem0 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem1
		{
			get
			{
				return m_AinLabels_MessageItem1;
			}
			set
			{
				m_AinLabels_MessageItem1 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem2
		{
			get
			{
				return m_AinLabels_MessageItem2;
			}
			set
			{
				m_AinLabels_MessageItem2 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem3
		{
			get
			{
				return m_AinLabels_MessageItem3;
			}
			set
			{
				m_AinLabels_MessageItem3 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem4
		{
			get
			{
				return m_AinLabels_MessageItem4;
			}
			set
			{
				m_AinLabels_MessageItem4 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem5
		{
			get
			{
				return m_AinLabels_MessageItem5;
			}
			set
			{
				m_AinLabels_MessageItem5 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem6
		{
			get
			{
				return m_AinLabels_MessageItem6;
			}
			set
			{
				m_AinLabels_MessageItem6 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem7
		{
			get
			{
				return m_AinLabels_MessageItem7;
			}
			set
			{
				m_AinLabels_MessageItem7 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem8
		{
			get
			{
				return m_AinLabels_MessageItem8;
			}
			set
			{
				m_AinLabels_MessageItem8 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem9
		{
			get
			{
				return m_AinLabels_MessageItem9;
			}
			set
			{
				m_AinLabels_MessageItem9 = value;
			}
		}
		/// <summary>
		/// From item 10 on, the AinLabels suffix has two digits; as with JobDesign, an ordinal sort
		/// by name does not follow the numbers.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem10
		{
			get
			{
				return m_AinLabels_MessageItem10;
			}
			set
			{
				m_AinLabels_MessageItem10 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem11
		{
			get
			{
				return m_AinLabels_MessageItem11;
			}
			set
			{
				m_AinLabels_MessageItem11 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem12
		{
			get
			{
				return m_AinLabels_MessageItem12;
			}
			set
			{
				m_AinLabels_MessageItem12 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem13
		{
			get
			{
				return m_AinLabels_MessageItem13;
			}
			set
			{
				m_AinLabels_MessageItem13 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem14
		{
			get
			{
				return m_AinLabels_MessageItem14;
			}
			set
			{
				m_AinLabels_MessageItem14 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem15
		{
			get
			{
				return m_AinLabels_MessageItem15;
			}
			set
			{
				m_AinLabels_MessageItem15 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem16
		{
			get
			{
				return m_AinLabels_MessageItem16;
			}
			set
			{
				m_AinLabels_MessageItem16 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem17
		{
			get
			{
				return m_AinLabels_MessageItem17;
			}
			set
			{
				m_AinLabels_MessageItem17 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem18
		{
			get
			{
				return m_AinLabels_MessageItem18;
			}
			set
			{
				m_AinLabels_MessageItem18 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem19
		{
			get
			{
				return m_AinLabels_MessageItem19;
			}
			set
			{
				m_AinLabels_MessageItem19 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem20
		{
			get
			{
				return m_AinLabels_MessageItem20;
			}
			set
			{
				m_AinLabels_MessageItem20 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem21
		{
			get
			{
				return m_AinLabels_MessageItem21;
			}
			set
			{
				m_AinLabels_MessageItem21 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem22
		{
			get
			{
				return m_AinLabels_MessageItem22;
			}
			set
			{
				m_AinLabels_MessageItem22 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem23
		{
			get
			{
				return m_AinLabels_MessageItem23;
			}
			set
			{
				m_AinLabels_MessageItem23 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem24
		{
			get
			{
				return m_AinLabels_MessageItem24;
			}
			set
			{
				m_AinLabels_MessageItem24 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem25
		{
			get
			{
				return m_AinLabels_MessageItem25;
			}
			set
			{
				m_AinLabels_MessageItem25 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem26
		{
			get
			{
				return m_AinLabels_MessageItem26;
			}
			set
			{
				m_AinLabels_MessageItem26 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem27
		{
			get
			{
				return m_AinLabels_MessageItem27;
			}
			set
			{
				m_AinLabels_MessageItem27 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem28
		{
			get
			{
				return m_AinLabels_MessageItem28;
			}
			set
			{
				m_AinLabels_MessageItem28 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem29
		{
			get
			{
				return m_AinLabels_MessageItem29;
			}
			set
			{
				m_AinLabels_MessageItem29 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem30
		{
			get
			{
				return m_AinLabels_MessageItem30;
			}
			set
			{
				m_AinLabels_MessageItem30 = value;
			}
		}
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem31
		{
			get
			{
				return m_AinLabels_MessageItem31;
			}
			set
			{
				m_AinLabels_MessageItem31 = value;
			}
		}
		/// <summary>
		/// Last AinLabels item, number 32; a further label would need both a new property and a new
		/// m_AinLabels_MessageItem field, since no collection backs these items.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AinLabels_MessageItem32
		{
			get
			{
				return m_AinLabels_MessageItem32;
			}
			set
			{
				m_AinLabels_MessageItem32 = value;
			}
		}
	}
}
