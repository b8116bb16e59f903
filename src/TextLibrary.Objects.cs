/*
 * Builds a fixed table of numbered text entries for the message library: thirty named groups, each
 * holding a short list of items, and each item tied to one whole-number value or to a span of
 * values through StartValue and EndValue. Everything happens in one method that runs group by
 * group in a set order. It fills in each item's Name, DisplayName, GroupName and values, adds the
 * items to that group's Messages collection, gives the group its Name, and at the very end adds
 * all thirty groups to the library's Groups collection. The method only sets properties on objects
 * the class already holds and creates nothing itself. Most groups map value n to item n, but
 * several use shifted, reversed, reordered or ranged values, and those cases are noted where they
 * occur.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MessageLibrary;
    
    
    public partial class TextLibrary : MessageLibrary
    {
          /// <summary>
          /// Sets up every group and item object the library holds, then registers the groups with
          /// the inherited Groups collection. It never creates any of these objects; it only
          /// assigns properties and adds references. Every field it touches must therefore already
          /// hold an instance when it runs, or the first property assignment on a null field throws
          /// NullReferenceException. The body is a straight run of assignments with no branches or
          /// loops, so its output is the same on every call. The order is fixed: items first, then
          /// each item's group, then the list of groups.
          /// </summary>
          private void InitializeObjects()
        {
            #region Group : SensorType
            // Each item gets a Name made of the group name, an underscore and its DisplayName,
            // here "SensorType" plus "MessageItem0". The same pattern repeats for every item
            // below, so Name is unique across the whole library while DisplayName repeats from
            // group to group. If a group or item is renamed, all three strings need to change
            // together to keep that pattern.
            this.SensorType_MessageItem0.Name = "SensorType_MessageItem0";
             this.SensorType_MessageItem0.DisplayName = "MessageItem0";
             this.SensorType_MessageItem0.GroupName = "SensorType";
             // StartValue and EndValue are equal here, so this item stands for exactly one value,
             // 0. In this group the item index and its value match: item0 holds 0 and item1 holds
             // 1. Most groups follow this rule, but not all of them, so check the numbers of each
             // group before assuming index equals value.
             this.SensorType_MessageItem0.StartValue = 0;
             this.SensorType_MessageItem0.EndValue = 0;
 
            this.SensorType_MessageItem1.Name = "SensorType_MessageItem1";
             this.SensorType_MessageItem1.DisplayName = "MessageItem1";
             this.SensorType_MessageItem1.GroupName = "SensorType";
             this.SensorType_MessageItem1.StartValue = 1;
             this.SensorType_MessageItem1.EndValue = 1;
 
           // Adds the configured items to the group only after all their properties are set, so
           // the group never holds a half-filled item while this method is running. SensorType
           // ends with two entries, for values 0 and 1.
           this.SensorType.Messages.Add(this.SensorType_MessageItem0);
            this.SensorType.Messages.Add(this.SensorType_MessageItem1);
            // The group's own Name is set after its items are added, not before. Because it is a
            // literal string that matches the GroupName given to each item above, the
            // item-to-group link depends on these strings being kept identical by hand.
            this.SensorType.Name = "SensorType";
            
            #endregion
            
            #region Group : ChemType
            // ChemType uses three single-value items. Index and value match here: value 2 maps to
            // ChemType_MessageItem2, and no item covers a value above 2.
            this.ChemType_MessageItem0.Name = "ChemType_MessageItem0";
             this.ChemType_MessageItem0.DisplayName = "MessageItem0";
             this.ChemType_MessageItem0.GroupName = "ChemType";
             this.ChemType_MessageItem0.StartValue = 0;
             this.ChemType_MessageItem0.EndValue = 0;
 
            this.ChemType_MessageItem1.Name = "ChemType_MessageItem1";
             this.ChemType_MessageItem1.DisplayName = "MessageItem1";
             this.ChemType_MessageItem1.GroupName = "ChemType";
             this.ChemType_MessageItem1.StartValue = 1;
             this.ChemType_MessageItem1.EndValue = 1;
 
            this.ChemType_MessageItem2.Name = "ChemType_MessageItem2";
             this.ChemType_MessageItem2.DisplayName = "MessageItem2";
             this.ChemType_MessageItem2.GroupName = "ChemType";
             this.ChemType_MessageItem2.StartValue = 2;
             this.ChemType_MessageItem2.EndValue = 2;
 
           // Adds the three ChemType items in index order, so the group's entries for 0, 1 and 2
           // appear in ascending value order.
           this.ChemType.Messages.Add(this.ChemType_MessageItem0);
            this.ChemType.Messages.Add(this.ChemType_MessageItem1);
            this.ChemType.Messages.Add(this.ChemType_MessageItem2);
            this.ChemType.Name = "ChemType";
            
            #endregion
            
            #region Group : Language
            // Language is one of the larger plain groups, with nine items for values 0 through 8.
            // Each item's index and value match, so value 5 maps to Language_MessageItem5. Adding
            // a tenth entry means setting up a new Language_MessageItem9 field with the same four
            // string and value assignments and adding it to the group below.
            this.Language_MessageItem0.Name = "Language_MessageItem0";
             this.Language_MessageItem0.DisplayName = "MessageItem0";
             this.Language_MessageItem0.GroupName = "Language";
             this.Language_MessageItem0.StartValue = 0;
             this.Language_MessageItem0.EndValue = 0;
 
            this.Language_MessageItem1.Name = "Language_MessageItem1";
             this.Language_MessageItem1.DisplayName = "MessageItem1";
             this.Language_MessageItem1.GroupName = "Language";
             this.Language_MessageItem1.StartValue = 1;
             this.Language_MessageItem1.EndValue = 1;
 
            this.Language_MessageItem2.Name = "Language_MessageItem2";
             this.Language_MessageItem2.DisplayName = "MessageItem2";
             this.Language_MessageItem2.GroupName = "Language";
             this.Language_MessageItem2.StartValue = 2;
             this.Language_MessageItem2.EndValue = 2;
 
            this.Language_MessageItem3.Name = "Language_MessageItem3";
             this.Language_MessageItem3.DisplayName = "MessageItem3";
             this.Language_MessageItem3.GroupName = "Language";
             this.Language_MessageItem3.StartValue = 3;
             this.Language_MessageItem3.EndValue = 3;
 
            this.Language_MessageItem4.Name = "Language_MessageItem4";
             this.Language_MessageItem4.DisplayName = "MessageItem4";
             this.Language_MessageItem4.GroupName = "Language";
             this.Language_MessageItem4.StartValue = 4;
             this.Language_MessageItem4.EndValue = 4;
 
            this.Language_MessageItem5.Name = "Language_MessageItem5";
             this.Language_MessageItem5.DisplayName = "MessageItem5";
             this.Language_MessageItem5.GroupName = "Language";
             this.Language_MessageItem5.StartValue = 5;
             this.Language_MessageItem5.EndValue = 5;
 
            this.Language_MessageItem6.Name = "Language_MessageItem6";
             this.Language_MessageItem6.DisplayName = "MessageItem6";
             this.Language_MessageItem6.GroupName = "Language";
             this.Language_MessageItem6.StartValue = 6;
             this.Language_MessageItem6.EndValue = 6;
 
            this.Language_MessageItem7.Name = "Language_MessageItem7";
             this.Language_MessageItem7.DisplayName = "MessageItem7";
             this.Language_MessageItem7.GroupName = "Language";
             this.Language_MessageItem7.StartValue = 7;
             this.Language_MessageItem7.EndValue = 7;
 
            this.Language_MessageItem8.Name = "Language_MessageItem8";
             this.Language_MessageItem8.DisplayName = "MessageItem8";
             this.Language_MessageItem8.GroupName = "Language";
             this.Language_MessageItem8.StartValue = 8;
             this.Language_MessageItem8.EndValue = 8;
 
           // All nine Language items are added in ascending order. Leaving one of these Add calls
           // out would leave that item fully configured but outside the group, with nothing else
           // in this method pointing at it.
           this.Language.Messages.Add(this.Language_MessageItem0);
            this.Language.Messages.Add(this.Language_MessageItem1);
            this.Language.Messages.Add(this.Language_MessageItem2);
            this.Language.Messages.Add(this.Language_MessageItem3);
            this.Language.Messages.Add(this.Language_MessageItem4);
            this.Language.Messages.Add(this.Language_MessageItem5);
            this.Language.Messages.Add(this.Language_MessageItem6);
            this.Language.Messages.Add(this.Language_MessageItem7);
            this.Language.Messages.Add(this.Language_MessageItem8);
            this.Language.Name = "Language";
            
            #endregion
            
            #region Group : TubMode
            // TubMode has two single-value items, 0 and 1, following the plain pattern where the
            // index equals the value.
            this.TubMode_MessageItem0.Name = "TubMode_MessageItem0";
             this.TubMode_MessageItem0.DisplayName = "MessageItem0";
             this.TubMode_MessageItem0.GroupName = "TubMode";
             this.TubMode_MessageItem0.StartValue = 0;
             this.TubMode_MessageItem0.EndValue = 0;
 
            this.TubMode_MessageItem1.Name = "TubMode_MessageItem1";
             this.TubMode_MessageItem1.DisplayName = "MessageItem1";
             this.TubMode_MessageItem1.GroupName = "TubMode";
             this.TubMode_MessageItem1.StartValue = 1;
             this.TubMode_MessageItem1.EndValue = 1;
 
           // Registers both TubMode items, then names the group to match the GroupName strings set
           // just above.
           this.TubMode.Messages.Add(this.TubMode_MessageItem0);
            this.TubMode.Messages.Add(this.TubMode_MessageItem1);
            this.TubMode.Name = "TubMode";
            
            #endregion
            
            #region Group : AutoManualStatus
            // AutoManualStatus reverses the usual mapping: item0 holds value 2, item1 holds value
            // 1 and item2 holds value 0. Its index is 2 minus the value, so value 0 maps to
            // AutoManualStatus_MessageItem2 and value 2 to AutoManualStatus_MessageItem0. Code
            // that assumes value n equals item n gets the wrong entry here for every value except
            // 1.
            this.AutoManualStatus_MessageItem0.Name = "AutoManualStatus_MessageItem0";
             this.AutoManualStatus_MessageItem0.DisplayName = "MessageItem0";
             this.AutoManualStatus_MessageItem0.GroupName = "AutoManualStatus";
             // Value 2 goes on the first item of this group. This is the reversed mapping
             // described for the group, not a copy slip, because item2 below takes value 0.
             this.AutoManualStatus_MessageItem0.StartValue = 2;
             this.AutoManualStatus_MessageItem0.EndValue = 2;
 
            this.AutoManualStatus_MessageItem1.Name = "AutoManualStatus_MessageItem1";
             this.AutoManualStatus_MessageItem1.DisplayName = "MessageItem1";
             this.AutoManualStatus_MessageItem1.GroupName = "AutoManualStatus";
             this.AutoManualStatus_MessageItem1.StartValue = 1;
             this.AutoManualStatus_MessageItem1.EndValue = 1;
 
            this.AutoManualStatus_MessageItem2.Name = "AutoManualStatus_MessageItem2";
             this.AutoManualStatus_MessageItem2.DisplayName = "MessageItem2";
             this.AutoManualStatus_MessageItem2.GroupName = "AutoManualStatus";
             // Item2 closes the reversed sequence with value 0, so the three items together still
             // cover 0, 1 and 2 with no gaps or duplicates.
             this.AutoManualStatus_MessageItem2.StartValue = 0;
             this.AutoManualStatus_MessageItem2.EndValue = 0;
 
           // Items are added in index order 0, 1, 2, so in Messages they appear in descending
           // value order, 2, 1, 0, if the collection keeps insertion order.
           this.AutoManualStatus.Messages.Add(this.AutoManualStatus_MessageItem0);
            this.AutoManualStatus.Messages.Add(this.AutoManualStatus_MessageItem1);
            this.AutoManualStatus.Messages.Add(this.AutoManualStatus_MessageItem2);
            this.AutoManualStatus.Name = "AutoManualStatus";
            
            #endregion
            
            #region Group : FlowUnits
            // FlowUnits holds five single-value items for values 0 through 4, with each index
            // equal to its value.
            this.FlowUnits_MessageItem0.Name = "FlowUnits_MessageItem0";
             this.FlowUnits_MessageItem0.DisplayName = "MessageItem0";
             this.FlowUnits_MessageItem0.GroupName = "FlowUnits";
             this.FlowUnits_MessageItem0.StartValue = 0;
             this.FlowUnits_MessageItem0.EndValue = 0;
 
            this.FlowUnits_MessageItem1.Name = "FlowUnits_MessageItem1";
             this.FlowUnits_MessageItem1.DisplayName = "MessageItem1";
             this.FlowUnits_MessageItem1.GroupName = "FlowUnits";
             this.FlowUnits_MessageItem1.StartValue = 1;
             this.FlowUnits_MessageItem1.EndValue = 1;
 
            this.FlowUnits_MessageItem2.Name = "FlowUnits_MessageItem2";
             this.FlowUnits_MessageItem2.DisplayName = "MessageItem2";
             this.FlowUnits_MessageItem2.GroupName = "FlowUnits";
             this.FlowUnits_MessageItem2.StartValue = 2;
             this.FlowUnits_MessageItem2.EndValue = 2;
 
            this.FlowUnits_MessageItem3.Name = "FlowUnits_MessageItem3";
             this.FlowUnits_MessageItem3.DisplayName = "MessageItem3";
             this.FlowUnits_MessageItem3.GroupName = "FlowUnits";
             this.FlowUnits_MessageItem3.StartValue = 3;
             this.FlowUnits_MessageItem3.EndValue = 3;
 
            this.FlowUnits_MessageItem4.Name = "FlowUnits_MessageItem4";
             this.FlowUnits_MessageItem4.DisplayName = "MessageItem4";
             this.FlowUnits_MessageItem4.GroupName = "FlowUnits";
             this.FlowUnits_MessageItem4.StartValue = 4;
             this.FlowUnits_MessageItem4.EndValue = 4;
 
           // All five FlowUnits items are added in ascending order before the group name is set.
           // This is the same order of steps as every other group in the method.
           this.FlowUnits.Messages.Add(this.FlowUnits_MessageItem0);
            this.FlowUnits.Messages.Add(this.FlowUnits_MessageItem1);
            this.FlowUnits.Messages.Add(this.FlowUnits_MessageItem2);
            this.FlowUnits.Messages.Add(this.FlowUnits_MessageItem3);
            this.FlowUnits.Messages.Add(this.FlowUnits_MessageItem4);
            this.FlowUnits.Name = "FlowUnits";
            
            #endregion
            
            #region Group : ChemicalKFactorUnits
            // ChemicalKFactorUnits mixes a range and shifted values. Item0 holds the single value
            // 2, item1 spans 0 to 1, and item2 holds the single value 3. Values 0 and 1 both point
            // to item1, and no value is given to more than one item.
            this.ChemicalKFactorUnits_MessageItem0.Name = "ChemicalKFactorUnits_MessageItem0";
             this.ChemicalKFactorUnits_MessageItem0.DisplayName = "MessageItem0";
             this.ChemicalKFactorUnits_MessageItem0.GroupName = "ChemicalKFactorUnits";
             // The first item in this group takes value 2 rather than 0. The lower values are
             // taken by the ranged item1 that follows.
             this.ChemicalKFactorUnits_MessageItem0.StartValue = 2;
             this.ChemicalKFactorUnits_MessageItem0.EndValue = 2;
 
            this.ChemicalKFactorUnits_MessageItem1.Name = "ChemicalKFactorUnits_MessageItem1";
             this.ChemicalKFactorUnits_MessageItem1.DisplayName = "MessageItem1";
             this.ChemicalKFactorUnits_MessageItem1.GroupName = "ChemicalKFactorUnits";
             // Item1 is one of the few items whose StartValue and EndValue differ. It gives the
             // span from 0 to 1, so one item covers two values, 0 and 1. Whether a lookup treats
             // EndValue as inclusive is decided by the MessageLibrary code, not here.
             this.ChemicalKFactorUnits_MessageItem1.StartValue = 0;
             this.ChemicalKFactorUnits_MessageItem1.EndValue = 1;
 
            this.ChemicalKFactorUnits_MessageItem2.Name = "ChemicalKFactorUnits_MessageItem2";
             this.ChemicalKFactorUnits_MessageItem2.DisplayName = "MessageItem2";
             this.ChemicalKFactorUnits_MessageItem2.GroupName = "ChemicalKFactorUnits";
             // Item2 takes 3, the highest value in this group, so values 0 through 3 are all
             // covered between the three items: 0 to 1 by item1, 2 by item0 and 3 by item2.
             this.ChemicalKFactorUnits_MessageItem2.StartValue = 3;
             this.ChemicalKFactorUnits_MessageItem2.EndValue = 3;
 
           // Items are added by index, not by value, so in Messages the group reads 2, then 0 to
           // 1, then 3.
           this.ChemicalKFactorUnits.Messages.Add(this.ChemicalKFactorUnits_MessageItem0);
            this.ChemicalKFactorUnits.Messages.Add(this.ChemicalKFactorUnits_MessageItem1);
            this.ChemicalKFactorUnits.Messages.Add(this.ChemicalKFactorUnits_MessageItem2);
            this.ChemicalKFactorUnits.Name = "ChemicalKFactorUnits";
            
            #endregion
            
            #region Group : ChemicalHiLoLimitUnits
            // ChemicalHiLoLimitUnits has only two items, one of them ranged. Item0 spans values 0
            // to 1 and item1 holds value 2, so three values map to two entries.
            this.ChemicalHiLoLimitUnits_MessageItem0.Name = "ChemicalHiLoLimitUnits_MessageItem0";
             this.ChemicalHiLoLimitUnits_MessageItem0.DisplayName = "MessageItem0";
             this.ChemicalHiLoLimitUnits_MessageItem0.GroupName = "ChemicalHiLoLimitUnits";
             // StartValue 0 and EndValue 1 make item0 stand for both 0 and 1. This is the same
             // span that ChemicalKFactorUnits gives to its item1, but here it sits at index 0.
             this.ChemicalHiLoLimitUnits_MessageItem0.StartValue = 0;
             this.ChemicalHiLoLimitUnits_MessageItem0.EndValue = 1;
 
            this.ChemicalHiLoLimitUnits_MessageItem1.Name = "ChemicalHiLoLimitUnits_MessageItem1";
             this.ChemicalHiLoLimitUnits_MessageItem1.DisplayName = "MessageItem1";
             this.ChemicalHiLoLimitUnits_MessageItem1.GroupName = "ChemicalHiLoLimitUnits";
             // Item1 takes value 2 alone and follows straight after the span above, so the two
             // items cover 0 through 2 without overlap.
             this.ChemicalHiLoLimitUnits_MessageItem1.StartValue = 2;
             this.ChemicalHiLoLimitUnits_MessageItem1.EndValue = 2;
 
           // Adds the ranged item first and the single-value item second, which here is also
           // ascending value order.
           this.ChemicalHiLoLimitUnits.Messages.Add(this.ChemicalHiLoLimitUnits_MessageItem0);
            this.ChemicalHiLoLimitUnits.Messages.Add(this.ChemicalHiLoLimitUnits_MessageItem1);
            this.ChemicalHiLoLimitUnits.Name = "ChemicalHiLoLimitUnits";
            
            #endregion
            
            #region Group : FlowRateUnits
            // FlowRateUnits follows the plain pattern with five items for values 0 through 4, so
            // value 3 maps to FlowRateUnits_MessageItem3.
            this.FlowRateUnits_MessageItem0.Name = "FlowRateUnits_MessageItem0";
             this.FlowRateUnits_MessageItem0.DisplayName = "MessageItem0";
             this.FlowRateUnits_MessageItem0.GroupName = "FlowRateUnits";
             this.FlowRateUnits_MessageItem0.StartValue = 0;
             this.FlowRateUnits_MessageItem0.EndValue = 0;
 
            this.FlowRateUnits_MessageItem1.Name = "FlowRateUnits_MessageItem1";
             this.FlowRateUnits_MessageItem1.DisplayName = "MessageItem1";
             this.FlowRateUnits_MessageItem1.GroupName = "FlowRateUnits";
             this.FlowRateUnits_MessageItem1.StartValue = 1;
             this.FlowRateUnits_MessageItem1.EndValue = 1;
 
            this.FlowRateUnits_MessageItem2.Name = "FlowRateUnits_MessageItem2";
             this.FlowRateUnits_MessageItem2.DisplayName = "MessageItem2";
             this.FlowRateUnits_MessageItem2.GroupName = "FlowRateUnits";
             this.FlowRateUnits_MessageItem2.StartValue = 2;
             this.FlowRateUnits_MessageItem2.EndValue = 2;
 
            this.FlowRateUnits_MessageItem3.Name = "FlowRateUnits_MessageItem3";
             this.FlowRateUnits_MessageItem3.DisplayName = "MessageItem3";
             this.FlowRateUnits_MessageItem3.GroupName = "FlowRateUnits";
             this.FlowRateUnits_MessageItem3.StartValue = 3;
             this.FlowRateUnits_MessageItem3.EndValue = 3;
 
            this.FlowRateUnits_MessageItem4.Name = "FlowRateUnits_MessageItem4";
             this.FlowRateUnits_MessageItem4.DisplayName = "MessageItem4";
             this.FlowRateUnits_MessageItem4.GroupName = "FlowRateUnits";
             this.FlowRateUnits_MessageItem4.StartValue = 4;
             this.FlowRateUnits_MessageItem4.EndValue = 4;
 
           // Registers the five FlowRateUnits items in order, then names the group to match their
           // GroupName.
           this.FlowRateUnits.Messages.Add(this.FlowRateUnits_MessageItem0);
            this.FlowRateUnits.Messages.Add(this.FlowRateUnits_MessageItem1);
            this.FlowRateUnits.Messages.Add(this.FlowRateUnits_MessageItem2);
            this.FlowRateUnits.Messages.Add(this.FlowRateUnits_MessageItem3);
            this.FlowRateUnits.Messages.Add(this.FlowRateUnits_MessageItem4);
            this.FlowRateUnits.Name = "FlowRateUnits";
            
            #endregion
            
            #region Group : LiquidChemTotalUnits
            // LiquidChemTotalUnits has two single-value items, 0 and 1, with each index equal to
            // its value.
            this.LiquidChemTotalUnits_MessageItem0.Name = "LiquidChemTotalUnits_MessageItem0";
             this.LiquidChemTotalUnits_MessageItem0.DisplayName = "MessageItem0";
             this.LiquidChemTotalUnits_MessageItem0.GroupName = "LiquidChemTotalUnits";
             this.LiquidChemTotalUnits_MessageItem0.StartValue = 0;
             this.LiquidChemTotalUnits_MessageItem0.EndValue = 0;
 
            this.LiquidChemTotalUnits_MessageItem1.Name = "LiquidChemTotalUnits_MessageItem1";
             this.LiquidChemTotalUnits_MessageItem1.DisplayName = "MessageItem1";
             this.LiquidChemTotalUnits_MessageItem1.GroupName = "LiquidChemTotalUnits";
             this.LiquidChemTotalUnits_MessageItem1.StartValue = 1;
             this.LiquidChemTotalUnits_MessageItem1.EndValue = 1;
 
           this.LiquidChemTotalUnits.Messages.Add(this.LiquidChemTotalUnits_MessageItem0);
            this.LiquidChemTotalUnits.Messages.Add(this.LiquidChemTotalUnits_MessageItem1);
            this.LiquidChemTotalUnits.Name = "LiquidChemTotalUnits";
            
            #endregion
            
            #region Group : ProppantUnits
            // ProppantUnits has two single-value items for 0 and 1, set up the same way as the
            // other two-entry groups.
            this.ProppantUnits_MessageItem0.Name = "ProppantUnits_MessageItem0";
             this.ProppantUnits_MessageItem0.DisplayName = "MessageItem0";
             this.ProppantUnits_MessageItem0.GroupName = "ProppantUnits";
             this.ProppantUnits_MessageItem0.StartValue = 0;
             this.ProppantUnits_MessageItem0.EndValue = 0;
 
            this.ProppantUnits_MessageItem1.Name = "ProppantUnits_MessageItem1";
             this.ProppantUnits_MessageItem1.DisplayName = "MessageItem1";
             this.ProppantUnits_MessageItem1.GroupName = "ProppantUnits";
             this.ProppantUnits_MessageItem1.StartValue = 1;
             this.ProppantUnits_MessageItem1.EndValue = 1;
 
           this.ProppantUnits.Messages.Add(this.ProppantUnits_MessageItem0);
            this.ProppantUnits.Messages.Add(this.ProppantUnits_MessageItem1);
            this.ProppantUnits.Name = "ProppantUnits";
            
            #endregion
            
            #region Group : ProppantRateUnits
            // ProppantRateUnits also holds values 0 and 1 on items 0 and 1. Its GroupName differs
            // from ProppantUnits, so the two groups stay separate even though their item
            // DisplayNames are the same.
            this.ProppantRateUnits_MessageItem0.Name = "ProppantRateUnits_MessageItem0";
             this.ProppantRateUnits_MessageItem0.DisplayName = "MessageItem0";
             this.ProppantRateUnits_MessageItem0.GroupName = "ProppantRateUnits";
             this.ProppantRateUnits_MessageItem0.StartValue = 0;
             this.ProppantRateUnits_MessageItem0.EndValue = 0;
 
            this.ProppantRateUnits_MessageItem1.Name = "ProppantRateUnits_MessageItem1";
             this.ProppantRateUnits_MessageItem1.DisplayName = "MessageItem1";
             this.ProppantRateUnits_MessageItem1.GroupName = "ProppantRateUnits";
             this.ProppantRateUnits_MessageItem1.StartValue = 1;
             this.ProppantRateUnits_MessageItem1.EndValue = 1;
 
           this.ProppantRateUnits.Messages.Add(this.ProppantRateUnits_MessageItem0);
            this.ProppantRateUnits.Messages.Add(this.ProppantRateUnits_MessageItem1);
            this.ProppantRateUnits.Name = "ProppantRateUnits";
            
            #endregion
            
            #region Group : PressureUnits
            // PressureUnits has two entries, 0 and 1. As in every group, each item's GroupName
            // repeats the literal group name, which is what keeps the two PressureUnits items
            // apart from identically numbered items in other groups.
            this.PressureUnits_MessageItem0.Name = "PressureUnits_MessageItem0";
             this.PressureUnits_MessageItem0.DisplayName = "MessageItem0";
             this.PressureUnits_MessageItem0.GroupName = "PressureUnits";
             this.PressureUnits_MessageItem0.StartValue = 0;
             this.PressureUnits_MessageItem0.EndValue = 0;
 
            this.PressureUnits_MessageItem1.Name = "PressureUnits_MessageItem1";
             this.PressureUnits_MessageItem1.DisplayName = "MessageItem1";
             this.PressureUnits_MessageItem1.GroupName = "PressureUnits";
             this.PressureUnits_MessageItem1.StartValue = 1;
             this.PressureUnits_MessageItem1.EndValue = 1;
 
           this.PressureUnits.Messages.Add(this.PressureUnits_MessageItem0);
            this.PressureUnits.Messages.Add(this.PressureUnits_MessageItem1);
            this.PressureUnits.Name = "PressureUnits";
            
            #endregion
            
            #region Group : DensityUnits
            // DensityUnits has four single-value items for 0 through 3, with each index equal to
            // its value.
            this.DensityUnits_MessageItem0.Name = "DensityUnits_MessageItem0";
             this.DensityUnits_MessageItem0.DisplayName = "MessageItem0";
             this.DensityUnits_MessageItem0.GroupName = "DensityUnits";
             this.DensityUnits_MessageItem0.StartValue = 0;
             this.DensityUnits_MessageItem0.EndValue = 0;
 
            this.DensityUnits_MessageItem1.Name = "DensityUnits_MessageItem1";
             this.DensityUnits_MessageItem1.DisplayName = "MessageItem1";
             this.DensityUnits_MessageItem1.GroupName = "DensityUnits";
             this.DensityUnits_MessageItem1.StartValue = 1;
             this.DensityUnits_MessageItem1.EndValue = 1;
 
            this.DensityUnits_MessageItem2.Name = "DensityUnits_MessageItem2";
             this.DensityUnits_MessageItem2.DisplayName = "MessageItem2";
             this.DensityUnits_MessageItem2.GroupName = "DensityUnits";
             this.DensityUnits_MessageItem2.StartValue = 2;
             this.DensityUnits_MessageItem2.EndValue = 2;
 
            this.DensityUnits_MessageItem3.Name = "DensityUnits_MessageItem3";
             this.DensityUnits_MessageItem3.DisplayName = "MessageItem3";
             this.DensityUnits_MessageItem3.GroupName = "DensityUnits";
             this.DensityUnits_MessageItem3.StartValue = 3;
             this.DensityUnits_MessageItem3.EndValue = 3;
 
           // Adds all four DensityUnits items in ascending order. Its values run from 0 to 3, like
           // ShortTargetDensityUnits further down, but the two groups are configured separately.
           this.DensityUnits.Messages.Add(this.DensityUnits_MessageItem0);
            this.DensityUnits.Messages.Add(this.DensityUnits_MessageItem1);
            this.DensityUnits.Messages.Add(this.DensityUnits_MessageItem2);
            this.DensityUnits.Messages.Add(this.DensityUnits_MessageItem3);
            this.DensityUnits.Name = "DensityUnits";
            
            #endregion
            
            #region Group : LiquidChemRateUnits
            // LiquidChemRateUnits holds two items for values 0 and 1, in the plain
            // index-equals-value form.
            this.LiquidChemRateUnits_MessageItem0.Name = "LiquidChemRateUnits_MessageItem0";
             this.LiquidChemRateUnits_MessageItem0.DisplayName = "MessageItem0";
             this.LiquidChemRateUnits_MessageItem0.GroupName = "LiquidChemRateUnits";
             this.LiquidChemRateUnits_MessageItem0.StartValue = 0;
             this.LiquidChemRateUnits_MessageItem0.EndValue = 0;
 
            this.LiquidChemRateUnits_MessageItem1.Name = "LiquidChemRateUnits_MessageItem1";
             this.LiquidChemRateUnits_MessageItem1.DisplayName = "MessageItem1";
             this.LiquidChemRateUnits_MessageItem1.GroupName = "LiquidChemRateUnits";
             this.LiquidChemRateUnits_MessageItem1.StartValue = 1;
             this.LiquidChemRateUnits_MessageItem1.EndValue = 1;
 
           this.LiquidChemRateUnits.Messages.Add(this.LiquidChemRateUnits_MessageItem0);
            this.LiquidChemRateUnits.Messages.Add(this.LiquidChemRateUnits_MessageItem1);
            this.LiquidChemRateUnits.Name = "LiquidChemRateUnits";
            
            #endregion
            
            #region Group : DryChemicalRateUnits
            // DryChemicalRateUnits holds four items for values 0 through 3, so value 2 maps to
            // DryChemicalRateUnits_MessageItem2.
            this.DryChemicalRateUnits_MessageItem0.Name = "DryChemicalRateUnits_MessageItem0";
             this.DryChemicalRateUnits_MessageItem0.DisplayName = "MessageItem0";
             this.DryChemicalRateUnits_MessageItem0.GroupName = "DryChemicalRateUnits";
             this.DryChemicalRateUnits_MessageItem0.StartValue = 0;
             this.DryChemicalRateUnits_MessageItem0.EndValue = 0;
 
            this.DryChemicalRateUnits_MessageItem1.Name = "DryChemicalRateUnits_MessageItem1";
             this.DryChemicalRateUnits_MessageItem1.DisplayName = "MessageItem1";
             this.DryChemicalRateUnits_MessageItem1.GroupName = "DryChemicalRateUnits";
             this.DryChemicalRateUnits_MessageItem1.StartValue = 1;
             this.DryChemicalRateUnits_MessageItem1.EndValue = 1;
 
            this.DryChemicalRateUnits_MessageItem2.Name = "DryChemicalRateUnits_MessageItem2";
             this.DryChemicalRateUnits_MessageItem2.DisplayName = "MessageItem2";
             this.DryChemicalRateUnits_MessageItem2.GroupName = "DryChemicalRateUnits";
             this.DryChemicalRateUnits_MessageItem2.StartValue = 2;
             this.DryChemicalRateUnits_MessageItem2.EndValue = 2;
 
            this.DryChemicalRateUnits_MessageItem3.Name = "DryChemicalRateUnits_MessageItem3";
             this.DryChemicalRateUnits_MessageItem3.DisplayName = "MessageItem3";
             this.DryChemicalRateUnits_MessageItem3.GroupName = "DryChemicalRateUnits";
             this.DryChemicalRateUnits_MessageItem3.StartValue = 3;
             this.DryChemicalRateUnits_MessageItem3.EndValue = 3;
 
           // Registers the four DryChemicalRateUnits items before naming the group, the same order
           // of steps as in the other groups.
           this.DryChemicalRateUnits.Messages.Add(this.DryChemicalRateUnits_MessageItem0);
            this.DryChemicalRateUnits.Messages.Add(this.DryChemicalRateUnits_MessageItem1);
            this.DryChemicalRateUnits.Messages.Add(this.DryChemicalRateUnits_MessageItem2);
            this.DryChemicalRateUnits.Messages.Add(this.DryChemicalRateUnits_MessageItem3);
            this.DryChemicalRateUnits.Name = "DryChemicalRateUnits";
            
            #endregion
            
            #region Group : DryChemicalTotalUnits
            // DryChemicalTotalUnits mirrors DryChemicalRateUnits with four items for 0 through 3,
            // each index equal to its value.
            this.DryChemicalTotalUnits_MessageItem0.Name = "DryChemicalTotalUnits_MessageItem0";
             this.DryChemicalTotalUnits_MessageItem0.DisplayName = "MessageItem0";
             this.DryChemicalTotalUnits_MessageItem0.GroupName = "DryChemicalTotalUnits";
             this.DryChemicalTotalUnits_MessageItem0.StartValue = 0;
             this.DryChemicalTotalUnits_MessageItem0.EndValue = 0;
 
            this.DryChemicalTotalUnits_MessageItem1.Name = "DryChemicalTotalUnits_MessageItem1";
             this.DryChemicalTotalUnits_MessageItem1.DisplayName = "MessageItem1";
             this.DryChemicalTotalUnits_MessageItem1.GroupName = "DryChemicalTotalUnits";
             this.DryChemicalTotalUnits_MessageItem1.StartValue = 1;
             this.DryChemicalTotalUnits_MessageItem1.EndValue = 1;
 
            this.DryChemicalTotalUnits_MessageItem2.Name = "DryChemicalTotalUnits_MessageItem2";
             this.DryChemicalTotalUnits_MessageItem2.DisplayName = "MessageItem2";
             this.DryChemicalTotalUnits_MessageItem2.GroupName = "DryChemicalTotalUnits";
             this.DryChemicalTotalUnits_MessageItem2.StartValue = 2;
             this.DryChemicalTotalUnits_MessageItem2.EndValue = 2;
 
            this.DryChemicalTotalUnits_MessageItem3.Name = "DryChemicalTotalUnits_MessageItem3";
             this.DryChemicalTotalUnits_MessageItem3.DisplayName = "MessageItem3";
             this.DryChemicalTotalUnits_MessageItem3.GroupName = "DryChemicalTotalUnits";
             this.DryChemicalTotalUnits_MessageItem3.StartValue = 3;
             this.DryChemicalTotalUnits_MessageItem3.EndValue = 3;
 
           // Adds the four DryChemicalTotalUnits items in ascending order.
           this.DryChemicalTotalUnits.Messages.Add(this.DryChemicalTotalUnits_MessageItem0);
            this.DryChemicalTotalUnits.Messages.Add(this.DryChemicalTotalUnits_MessageItem1);
            this.DryChemicalTotalUnits.Messages.Add(this.DryChemicalTotalUnits_MessageItem2);
            this.DryChemicalTotalUnits.Messages.Add(this.DryChemicalTotalUnits_MessageItem3);
            this.DryChemicalTotalUnits.Name = "DryChemicalTotalUnits";
            
            #endregion
            
            #region Group : ChemRateUnits
            // ChemRateUnits defines eight single-value items for 0 through 7, each index equal to
            // its value. The Add calls that follow use a different order from the numbering, which
            // matters to anything that reads Messages by position.
            this.ChemRateUnits_MessageItem0.Name = "ChemRateUnits_MessageItem0";
             this.ChemRateUnits_MessageItem0.DisplayName = "MessageItem0";
             this.ChemRateUnits_MessageItem0.GroupName = "ChemRateUnits";
             this.ChemRateUnits_MessageItem0.StartValue = 0;
             this.ChemRateUnits_MessageItem0.EndValue = 0;
 
            this.ChemRateUnits_MessageItem1.Name = "ChemRateUnits_MessageItem1";
             this.ChemRateUnits_MessageItem1.DisplayName = "MessageItem1";
             this.ChemRateUnits_MessageItem1.GroupName = "ChemRateUnits";
             this.ChemRateUnits_MessageItem1.StartValue = 1;
             this.ChemRateUnits_MessageItem1.EndValue = 1;
 
            this.ChemRateUnits_MessageItem2.Name = "ChemRateUnits_MessageItem2";
             this.ChemRateUnits_MessageItem2.DisplayName = "MessageItem2";
             this.ChemRateUnits_MessageItem2.GroupName = "ChemRateUnits";
             this.ChemRateUnits_MessageItem2.StartValue = 2;
             this.ChemRateUnits_MessageItem2.EndValue = 2;
 
            this.ChemRateUnits_MessageItem3.Name = "ChemRateUnits_MessageItem3";
             this.ChemRateUnits_MessageItem3.DisplayName = "MessageItem3";
             this.ChemRateUnits_MessageItem3.GroupName = "ChemRateUnits";
             this.ChemRateUnits_MessageItem3.StartValue = 3;
             this.ChemRateUnits_MessageItem3.EndValue = 3;
 
            this.ChemRateUnits_MessageItem4.Name = "ChemRateUnits_MessageItem4";
             this.ChemRateUnits_MessageItem4.DisplayName = "MessageItem4";
             this.ChemRateUnits_MessageItem4.GroupName = "ChemRateUnits";
             this.ChemRateUnits_MessageItem4.StartValue = 4;
             this.ChemRateUnits_MessageItem4.EndValue = 4;
 
            this.ChemRateUnits_MessageItem5.Name = "ChemRateUnits_MessageItem5";
             this.ChemRateUnits_MessageItem5.DisplayName = "MessageItem5";
             this.ChemRateUnits_MessageItem5.GroupName = "ChemRateUnits";
             this.ChemRateUnits_MessageItem5.StartValue = 5;
             this.ChemRateUnits_MessageItem5.EndValue = 5;
 
            this.ChemRateUnits_MessageItem6.Name = "ChemRateUnits_MessageItem6";
             this.ChemRateUnits_MessageItem6.DisplayName = "MessageItem6";
             this.ChemRateUnits_MessageItem6.GroupName = "ChemRateUnits";
             this.ChemRateUnits_MessageItem6.StartValue = 6;
             this.ChemRateUnits_MessageItem6.EndValue = 6;
 
            this.ChemRateUnits_MessageItem7.Name = "ChemRateUnits_MessageItem7";
             this.ChemRateUnits_MessageItem7.DisplayName = "MessageItem7";
             this.ChemRateUnits_MessageItem7.GroupName = "ChemRateUnits";
             this.ChemRateUnits_MessageItem7.StartValue = 7;
             this.ChemRateUnits_MessageItem7.EndValue = 7;
 
            // Adding starts with item1, not item0. Items 1 through 7 are added in order, and item0
            // is added last.
            this.ChemRateUnits.Messages.Add(this.ChemRateUnits_MessageItem1);
            this.ChemRateUnits.Messages.Add(this.ChemRateUnits_MessageItem2);
            this.ChemRateUnits.Messages.Add(this.ChemRateUnits_MessageItem3);
            this.ChemRateUnits.Messages.Add(this.ChemRateUnits_MessageItem4);
            this.ChemRateUnits.Messages.Add(this.ChemRateUnits_MessageItem5);
            this.ChemRateUnits.Messages.Add(this.ChemRateUnits_MessageItem6);
            this.ChemRateUnits.Messages.Add(this.ChemRateUnits_MessageItem7);
            // Item0, value 0, is added after item7. If Messages keeps insertion order, the entry
            // for value 0 sits at position 7 and the entry for value 1 at position 0. Lookups by
            // value are unaffected by the order, but anything that reads entries by position sees
            // value 0 last.
            this.ChemRateUnits.Messages.Add(this.ChemRateUnits_MessageItem0);
            this.ChemRateUnits.Name = "ChemRateUnits";
            
            #endregion
            
            #region Group : ChemTotalUnits
            // ChemTotalUnits shifts values up by one: items 0 through 6 hold values 1 through 7,
            // and item7 holds 0. For values 1 to 7 the index is the value minus 1, so value 4 maps
            // to ChemTotalUnits_MessageItem3, while value 0 wraps around to
            // ChemTotalUnits_MessageItem7.
            this.ChemTotalUnits_MessageItem0.Name = "ChemTotalUnits_MessageItem0";
             this.ChemTotalUnits_MessageItem0.DisplayName = "MessageItem0";
             this.ChemTotalUnits_MessageItem0.GroupName = "ChemTotalUnits";
             // The first item starts at value 1, the first step of the shift by one that runs
             // through item6.
             this.ChemTotalUnits_MessageItem0.StartValue = 1;
             this.ChemTotalUnits_MessageItem0.EndValue = 1;
 
            this.ChemTotalUnits_MessageItem1.Name = "ChemTotalUnits_MessageItem1";
             this.ChemTotalUnits_MessageItem1.DisplayName = "MessageItem1";
             this.ChemTotalUnits_MessageItem1.GroupName = "ChemTotalUnits";
             this.ChemTotalUnits_MessageItem1.StartValue = 2;
             this.ChemTotalUnits_MessageItem1.EndValue = 2;
 
            this.ChemTotalUnits_MessageItem2.Name = "ChemTotalUnits_MessageItem2";
             this.ChemTotalUnits_MessageItem2.DisplayName = "MessageItem2";
             this.ChemTotalUnits_MessageItem2.GroupName = "ChemTotalUnits";
             this.ChemTotalUnits_MessageItem2.StartValue = 3;
             this.ChemTotalUnits_MessageItem2.EndValue = 3;
 
            this.ChemTotalUnits_MessageItem3.Name = "ChemTotalUnits_MessageItem3";
             this.ChemTotalUnits_MessageItem3.DisplayName = "MessageItem3";
             this.ChemTotalUnits_MessageItem3.GroupName = "ChemTotalUnits";
             this.ChemTotalUnits_MessageItem3.StartValue = 4;
             this.ChemTotalUnits_MessageItem3.EndValue = 4;
 
            this.ChemTotalUnits_MessageItem4.Name = "ChemTotalUnits_MessageItem4";
             this.ChemTotalUnits_MessageItem4.DisplayName = "MessageItem4";
             this.ChemTotalUnits_MessageItem4.GroupName = "ChemTotalUnits";
             this.ChemTotalUnits_MessageItem4.StartValue = 5;
             this.ChemTotalUnits_MessageItem4.EndValue = 5;
 
            this.ChemTotalUnits_MessageItem5.Name = "ChemTotalUnits_MessageItem5";
             this.ChemTotalUnits_MessageItem5.DisplayName = "MessageItem5";
             this.ChemTotalUnits_MessageItem5.GroupName = "ChemTotalUnits";
             this.ChemTotalUnits_MessageItem5.StartValue = 6;
             this.ChemTotalUnits_MessageItem5.EndValue = 6;
 
            this.ChemTotalUnits_MessageItem6.Name = "ChemTotalUnits_MessageItem6";
             this.ChemTotalUnits_MessageItem6.DisplayName = "MessageItem6";
             this.ChemTotalUnits_MessageItem6.GroupName = "ChemTotalUnits";
             this.ChemTotalUnits_MessageItem6.StartValue = 7;
             this.ChemTotalUnits_MessageItem6.EndValue = 7;
 
            this.ChemTotalUnits_MessageItem7.Name = "ChemTotalUnits_MessageItem7";
             this.ChemTotalUnits_MessageItem7.DisplayName = "MessageItem7";
             this.ChemTotalUnits_MessageItem7.GroupName = "ChemTotalUnits";
             // Item7 takes value 0, closing the gap left by the shift, so the group covers 0
             // through 7 with each value used once.
             this.ChemTotalUnits_MessageItem7.StartValue = 0;
             this.ChemTotalUnits_MessageItem7.EndValue = 0;
 
           // Items are added by index, so if Messages keeps insertion order the values appear as 1
           // through 7 followed by 0. This gives a result like the reordered ChemRateUnits above,
           // but here it comes from the values, not the Add order.
           this.ChemTotalUnits.Messages.Add(this.ChemTotalUnits_MessageItem0);
            this.ChemTotalUnits.Messages.Add(this.ChemTotalUnits_MessageItem1);
            this.ChemTotalUnits.Messages.Add(this.ChemTotalUnits_MessageItem2);
            this.ChemTotalUnits.Messages.Add(this.ChemTotalUnits_MessageItem3);
            this.ChemTotalUnits.Messages.Add(this.ChemTotalUnits_MessageItem4);
            this.ChemTotalUnits.Messages.Add(this.ChemTotalUnits_MessageItem5);
            this.ChemTotalUnits.Messages.Add(this.ChemTotalUnits_MessageItem6);
            this.ChemTotalUnits.Messages.Add(this.ChemTotalUnits_MessageItem7);
            this.ChemTotalUnits.Name = "ChemTotalUnits";
            
            #endregion
            
            #region Group : DryChemDeliveryFactor
            // DryChemDeliveryFactor is the only group in which every item is a range. Item0 spans
            // 0 to 1 and item1 spans 2 to 3, so four values share two entries: 0 and 1 map to
            // item0, and 2 and 3 map to item1.
            this.DryChemDeliveryFactor_MessageItem0.Name = "DryChemDeliveryFactor_MessageItem0";
             this.DryChemDeliveryFactor_MessageItem0.DisplayName = "MessageItem0";
             this.DryChemDeliveryFactor_MessageItem0.GroupName = "DryChemDeliveryFactor";
             // StartValue 0 with EndValue 1 makes the first span cover the two lowest values.
             this.DryChemDeliveryFactor_MessageItem0.StartValue = 0;
             this.DryChemDeliveryFactor_MessageItem0.EndValue = 1;
 
            this.DryChemDeliveryFactor_MessageItem1.Name = "DryChemDeliveryFactor_MessageItem1";
             this.DryChemDeliveryFactor_MessageItem1.DisplayName = "MessageItem1";
             this.DryChemDeliveryFactor_MessageItem1.GroupName = "DryChemDeliveryFactor";
             // The second span starts at 2, right after the first one ends, so the spans neither
             // overlap nor leave a gap between 0 and 3.
             this.DryChemDeliveryFactor_MessageItem1.StartValue = 2;
             this.DryChemDeliveryFactor_MessageItem1.EndValue = 3;
 
           // Both ranged items are added in ascending order before the group receives its name.
           this.DryChemDeliveryFactor.Messages.Add(this.DryChemDeliveryFactor_MessageItem0);
            this.DryChemDeliveryFactor.Messages.Add(this.DryChemDeliveryFactor_MessageItem1);
            this.DryChemDeliveryFactor.Name = "DryChemDeliveryFactor";
            
            #endregion
            
            #region Group : BulkDensityUnits
            // BulkDensityUnits has two single-value items for 0 and 1, with each index equal to
            // its value.
            this.BulkDensityUnits_MessageItem0.Name = "BulkDensityUnits_MessageItem0";
             this.BulkDensityUnits_MessageItem0.DisplayName = "MessageItem0";
             this.BulkDensityUnits_MessageItem0.GroupName = "BulkDensityUnits";
             this.BulkDensityUnits_MessageItem0.StartValue = 0;
             this.BulkDensityUnits_MessageItem0.EndValue = 0;
 
            this.BulkDensityUnits_MessageItem1.Name = "BulkDensityUnits_MessageItem1";
             this.BulkDensityUnits_MessageItem1.DisplayName = "MessageItem1";
             this.BulkDensityUnits_MessageItem1.GroupName = "BulkDensityUnits";
             this.BulkDensityUnits_MessageItem1.StartValue = 1;
             this.BulkDensityUnits_MessageItem1.EndValue = 1;
 
           this.BulkDensityUnits.Messages.Add(this.BulkDensityUnits_MessageItem0);
            this.BulkDensityUnits.Messages.Add(this.BulkDensityUnits_MessageItem1);
            this.BulkDensityUnits.Name = "BulkDensityUnits";
            
            #endregion
            
            #region Group : DischargeKfactorUnits
            // DischargeKfactorUnits has five single-value items for 0 through 4. Note the
            // lowercase f in its name, which must match exactly in the item Names, the GroupName
            // strings and the group Name.
            this.DischargeKfactorUnits_MessageItem0.Name = "DischargeKfactorUnits_MessageItem0";
             this.DischargeKfactorUnits_MessageItem0.DisplayName = "MessageItem0";
             this.DischargeKfactorUnits_MessageItem0.GroupName = "DischargeKfactorUnits";
             this.DischargeKfactorUnits_MessageItem0.StartValue = 0;
             this.DischargeKfactorUnits_MessageItem0.EndValue = 0;
 
            this.DischargeKfactorUnits_MessageItem1.Name = "DischargeKfactorUnits_MessageItem1";
             this.DischargeKfactorUnits_MessageItem1.DisplayName = "MessageItem1";
             this.DischargeKfactorUnits_MessageItem1.GroupName = "DischargeKfactorUnits";
             this.DischargeKfactorUnits_MessageItem1.StartValue = 1;
             this.DischargeKfactorUnits_MessageItem1.EndValue = 1;
 
            this.DischargeKfactorUnits_MessageItem2.Name = "DischargeKfactorUnits_MessageItem2";
             this.DischargeKfactorUnits_MessageItem2.DisplayName = "MessageItem2";
             this.DischargeKfactorUnits_MessageItem2.GroupName = "DischargeKfactorUnits";
             this.DischargeKfactorUnits_MessageItem2.StartValue = 2;
             this.DischargeKfactorUnits_MessageItem2.EndValue = 2;
 
            this.DischargeKfactorUnits_MessageItem3.Name = "DischargeKfactorUnits_MessageItem3";
             this.DischargeKfactorUnits_MessageItem3.DisplayName = "MessageItem3";
             this.DischargeKfactorUnits_MessageItem3.GroupName = "DischargeKfactorUnits";
             this.DischargeKfactorUnits_MessageItem3.StartValue = 3;
             this.DischargeKfactorUnits_MessageItem3.EndValue = 3;
 
            this.DischargeKfactorUnits_MessageItem4.Name = "DischargeKfactorUnits_MessageItem4";
             this.DischargeKfactorUnits_MessageItem4.DisplayName = "MessageItem4";
             this.DischargeKfactorUnits_MessageItem4.GroupName = "DischargeKfactorUnits";
             this.DischargeKfactorUnits_MessageItem4.StartValue = 4;
             this.DischargeKfactorUnits_MessageItem4.EndValue = 4;
 
           // Registers the five DischargeKfactorUnits items in ascending order.
           this.DischargeKfactorUnits.Messages.Add(this.DischargeKfactorUnits_MessageItem0);
            this.DischargeKfactorUnits.Messages.Add(this.DischargeKfactorUnits_MessageItem1);
            this.DischargeKfactorUnits.Messages.Add(this.DischargeKfactorUnits_MessageItem2);
            this.DischargeKfactorUnits.Messages.Add(this.DischargeKfactorUnits_MessageItem3);
            this.DischargeKfactorUnits.Messages.Add(this.DischargeKfactorUnits_MessageItem4);
            this.DischargeKfactorUnits.Name = "DischargeKfactorUnits";
            
            #endregion
            
            #region Group : ShortTargetDensityUnits
            // ShortTargetDensityUnits has four single-value items for 0 through 3, with each index
            // equal to its value.
            this.ShortTargetDensityUnits_MessageItem0.Name = "ShortTargetDensityUnits_MessageItem0";
             this.ShortTargetDensityUnits_MessageItem0.DisplayName = "MessageItem0";
             this.ShortTargetDensityUnits_MessageItem0.GroupName = "ShortTargetDensityUnits";
             this.ShortTargetDensityUnits_MessageItem0.StartValue = 0;
             this.ShortTargetDensityUnits_MessageItem0.EndValue = 0;
 
            this.ShortTargetDensityUnits_MessageItem1.Name = "ShortTargetDensityUnits_MessageItem1";
             this.ShortTargetDensityUnits_MessageItem1.DisplayName = "MessageItem1";
             this.ShortTargetDensityUnits_MessageItem1.GroupName = "ShortTargetDensityUnits";
             this.ShortTargetDensityUnits_MessageItem1.StartValue = 1;
             this.ShortTargetDensityUnits_MessageItem1.EndValue = 1;
 
            this.ShortTargetDensityUnits_MessageItem2.Name = "ShortTargetDensityUnits_MessageItem2";
             this.ShortTargetDensityUnits_MessageItem2.DisplayName = "MessageItem2";
             this.ShortTargetDensityUnits_MessageItem2.GroupName = "ShortTargetDensityUnits";
             this.ShortTargetDensityUnits_MessageItem2.StartValue = 2;
             this.ShortTargetDensityUnits_MessageItem2.EndValue = 2;
 
            this.ShortTargetDensityUnits_MessageItem3.Name = "ShortTargetDensityUnits_MessageItem3";
             this.ShortTargetDensityUnits_MessageItem3.DisplayName = "MessageItem3";
             this.ShortTargetDensityUnits_MessageItem3.GroupName = "ShortTargetDensityUnits";
             this.ShortTargetDensityUnits_MessageItem3.StartValue = 3;
             this.ShortTargetDensityUnits_MessageItem3.EndValue = 3;
 
           // Adds all four ShortTargetDensityUnits items, then names the group.
           this.ShortTargetDensityUnits.Messages.Add(this.ShortTargetDensityUnits_MessageItem0);
            this.ShortTargetDensityUnits.Messages.Add(this.ShortTargetDensityUnits_MessageItem1);
            this.ShortTargetDensityUnits.Messages.Add(this.ShortTargetDensityUnits_MessageItem2);
            this.ShortTargetDensityUnits.Messages.Add(this.ShortTargetDensityUnits_MessageItem3);
            this.ShortTargetDensityUnits.Name = "ShortTargetDensityUnits";
            
            #endregion
            
            #region Group : Status
            // Status has four single-value items for 0 through 3, so value 3 maps to
            // Status_MessageItem3.
            this.Status_MessageItem0.Name = "Status_MessageItem0";
             this.Status_MessageItem0.DisplayName = "MessageItem0";
             this.Status_MessageItem0.GroupName = "Status";
             this.Status_MessageItem0.StartValue = 0;
             this.Status_MessageItem0.EndValue = 0;
 
            this.Status_MessageItem1.Name = "Status_MessageItem1";
             this.Status_MessageItem1.DisplayName = "MessageItem1";
             this.Status_MessageItem1.GroupName = "Status";
             this.Status_MessageItem1.StartValue = 1;
             this.Status_MessageItem1.EndValue = 1;
 
            this.Status_MessageItem2.Name = "Status_MessageItem2";
             this.Status_MessageItem2.DisplayName = "MessageItem2";
             this.Status_MessageItem2.GroupName = "Status";
             this.Status_MessageItem2.StartValue = 2;
             this.Status_MessageItem2.EndValue = 2;
 
            this.Status_MessageItem3.Name = "Status_MessageItem3";
             this.Status_MessageItem3.DisplayName = "MessageItem3";
             this.Status_MessageItem3.GroupName = "Status";
             this.Status_MessageItem3.StartValue = 3;
             this.Status_MessageItem3.EndValue = 3;
 
           // Registers the four Status items in ascending order before setting the group Name.
           this.Status.Messages.Add(this.Status_MessageItem0);
            this.Status.Messages.Add(this.Status_MessageItem1);
            this.Status.Messages.Add(this.Status_MessageItem2);
            this.Status.Messages.Add(this.Status_MessageItem3);
            this.Status.Name = "Status";
            
            #endregion
            
            #region Group : JobDesign
            // JobDesign is the largest group that still uses index-equals-value, with eleven items
            // for 0 through 10. Value 10 maps to JobDesign_MessageItem10, and nothing covers 11 or
            // higher.
            this.JobDesign_MessageItem0.Name = "JobDesign_MessageItem0";
             this.JobDesign_MessageItem0.DisplayName = "MessageItem0";
             this.JobDesign_MessageItem0.GroupName = "JobDesign";
             this.JobDesign_MessageItem0.StartValue = 0;
             this.JobDesign_MessageItem0.EndValue = 0;
 
            this.JobDesign_MessageItem1.Name = "JobDesign_MessageItem1";
             this.JobDesign_MessageItem1.DisplayName = "MessageItem1";
             this.JobDesign_MessageItem1.GroupName = "JobDesign";
             this.JobDesign_MessageItem1.StartValue = 1;
             this.JobDesign_MessageItem1.EndValue = 1;
 
            this.JobDesign_MessageItem2.Name = "JobDesign_MessageItem2";
             this.JobDesign_MessageItem2.DisplayName = "MessageItem2";
             this.JobDesign_MessageItem2.GroupName = "JobDesign";
             this.JobDesign_MessageItem2.StartValue = 2;
             this.JobDesign_MessageItem2.EndValue = 2;
 
            this.JobDesign_MessageItem3.Name = "JobDesign_MessageItem3";
             this.JobDesign_MessageItem3.DisplayName = "MessageItem3";
             this.JobDesign_MessageItem3.GroupName = "JobDesign";
             this.JobDesign_MessageItem3.StartValue = 3;
             this.JobDesign_MessageItem3.EndValue = 3;
 
            this.JobDesign_MessageItem4.Name = "JobDesign_MessageItem4";
             this.JobDesign_MessageItem4.DisplayName = "MessageItem4";
             this.JobDesign_MessageItem4.GroupName = "JobDesign";
             this.JobDesign_MessageItem4.StartValue = 4;
             this.JobDesign_MessageItem4.EndValue = 4;
 
            this.JobDesign_MessageItem5.Name = "JobDesign_MessageItem5";
             this.JobDesign_MessageItem5.DisplayName = "MessageItem5";
             this.JobDesign_MessageItem5.GroupName = "JobDesign";
             this.JobDesign_MessageItem5.StartValue = 5;
             this.JobDesign_MessageItem5.EndValue = 5;
 
            this.JobDesign_MessageItem6.Name = "JobDesign_MessageItem6";
             this.JobDesign_MessageItem6.DisplayName = "MessageItem6";
             this.JobDesign_MessageItem6.GroupName = "JobDesign";
             this.JobDesign_MessageItem6.StartValue = 6;
             this.JobDesign_MessageItem6.EndValue = 6;
 
            this.JobDesign_MessageItem7.Name = "JobDesign_MessageItem7";
             this.JobDesign_MessageItem7.DisplayName = "MessageItem7";
             this.JobDesign_MessageItem7.GroupName = "JobDesign";
             this.JobDesign_MessageItem7.StartValue = 7;
             this.JobDesign_MessageItem7.EndValue = 7;
 
            this.JobDesign_MessageItem8.Name = "JobDesign_MessageItem8";
             this.JobDesign_MessageItem8.DisplayName = "MessageItem8";
             this.JobDesign_MessageItem8.GroupName = "JobDesign";
             this.JobDesign_MessageItem8.StartValue = 8;
             this.JobDesign_MessageItem8.EndValue = 8;
 
            this.JobDesign_MessageItem9.Name = "JobDesign_MessageItem9";
             this.JobDesign_MessageItem9.DisplayName = "MessageItem9";
             this.JobDesign_MessageItem9.GroupName = "JobDesign";
             this.JobDesign_MessageItem9.StartValue = 9;
             this.JobDesign_MessageItem9.EndValue = 9;
 
            this.JobDesign_MessageItem10.Name = "JobDesign_MessageItem10";
             this.JobDesign_MessageItem10.DisplayName = "MessageItem10";
             this.JobDesign_MessageItem10.GroupName = "JobDesign";
             this.JobDesign_MessageItem10.StartValue = 10;
             this.JobDesign_MessageItem10.EndValue = 10;
 
           // All eleven JobDesign items are added in ascending order. Each one needs its own Add
           // call; a configured item with no Add is never linked to the group.
           this.JobDesign.Messages.Add(this.JobDesign_MessageItem0);
            this.JobDesign.Messages.Add(this.JobDesign_MessageItem1);
            this.JobDesign.Messages.Add(this.JobDesign_MessageItem2);
            this.JobDesign.Messages.Add(this.JobDesign_MessageItem3);
            this.JobDesign.Messages.Add(this.JobDesign_MessageItem4);
            this.JobDesign.Messages.Add(this.JobDesign_MessageItem5);
            this.JobDesign.Messages.Add(this.JobDesign_MessageItem6);
            this.JobDesign.Messages.Add(this.JobDesign_MessageItem7);
            this.JobDesign.Messages.Add(this.JobDesign_MessageItem8);
            this.JobDesign.Messages.Add(this.JobDesign_MessageItem9);
            this.JobDesign.Messages.Add(this.JobDesign_MessageItem10);
            this.JobDesign.Name = "JobDesign";
            
            #endregion
            
            #region Group : AinLabels
            // AinLabels is the largest group, with thirty-eight items, and it starts numbering at
            // 1. Each item's value is its index plus 1, so item0 holds 1, item9 holds 10 and
            // item37 holds 38. No AinLabels item holds 0, so value 0 has no entry in this group.
            this.AinLabels_MessageItem0.Name = "AinLabels_MessageItem0";
             this.AinLabels_MessageItem0.DisplayName = "MessageItem0";
             this.AinLabels_MessageItem0.GroupName = "AinLabels";
             // Value 1 on item0 sets the index-plus-one offset that runs through all thirty-eight
             // AinLabels items.
             this.AinLabels_MessageItem0.StartValue = 1;
             this.AinLabels_MessageItem0.EndValue = 1;
 
            this.AinLabels_MessageItem1.Name = "AinLabels_MessageItem1";
             this.AinLabels_MessageItem1.DisplayName = "MessageItem1";
             this.AinLabels_MessageItem1.GroupName = "AinLabels";
             this.AinLabels_MessageItem1.StartValue = 2;
             this.AinLabels_MessageItem1.EndValue = 2;
 
            this.AinLabels_MessageItem2.Name = "AinLabels_MessageItem2";
             this.AinLabels_MessageItem2.DisplayName = "MessageItem2";
             this.AinLabels_MessageItem2.GroupName = "AinLabels";
             this.AinLabels_MessageItem2.StartValue = 3;
             this.AinLabels_MessageItem2.EndValue = 3;
 
            this.AinLabels_MessageItem3.Name = "AinLabels_MessageItem3";
             this.AinLabels_MessageItem3.DisplayName = "MessageItem3";
             this.AinLabels_MessageItem3.GroupName = "AinLabels";
             this.AinLabels_MessageItem3.StartValue = 4;
             this.AinLabels_MessageItem3.EndValue = 4;
 
            this.AinLabels_MessageItem4.Name = "AinLabels_MessageItem4";
             this.AinLabels_MessageItem4.DisplayName = "MessageItem4";
             this.AinLabels_MessageItem4.GroupName = "AinLabels";
             this.AinLabels_MessageItem4.StartValue = 5;
             this.AinLabels_MessageItem4.EndValue = 5;
 
            this.AinLabels_MessageItem5.Name = "AinLabels_MessageItem5";
             this.AinLabels_MessageItem5.DisplayName = "MessageItem5";
             this.AinLabels_MessageItem5.GroupName = "AinLabels";
             this.AinLabels_MessageItem5.StartValue = 6;
             this.AinLabels_MessageItem5.EndValue = 6;
 
            this.AinLabels_MessageItem6.Name = "AinLabels_MessageItem6";
             this.AinLabels_MessageItem6.DisplayName = "MessageItem6";
             this.AinLabels_MessageItem6.GroupName = "AinLabels";
             this.AinLabels_MessageItem6.StartValue = 7;
             this.AinLabels_MessageItem6.EndValue = 7;
 
            this.AinLabels_MessageItem7.Name = "AinLabels_MessageItem7";
             this.AinLabels_MessageItem7.DisplayName = "MessageItem7";
             this.AinLabels_MessageItem7.GroupName = "AinLabels";
             this.AinLabels_MessageItem7.StartValue = 8;
             this.AinLabels_MessageItem7.EndValue = 8;
 
            this.AinLabels_MessageItem8.Name = "AinLabels_MessageItem8";
             this.AinLabels_MessageItem8.DisplayName = "MessageItem8";
             this.AinLabels_MessageItem8.GroupName = "AinLabels";
             this.AinLabels_MessageItem8.StartValue = 9;
             this.AinLabels_MessageItem8.EndValue = 9;
 
            this.AinLabels_MessageItem9.Name = "AinLabels_MessageItem9";
             this.AinLabels_MessageItem9.DisplayName = "MessageItem9";
             this.AinLabels_MessageItem9.GroupName = "AinLabels";
             this.AinLabels_MessageItem9.StartValue = 10;
             this.AinLabels_MessageItem9.EndValue = 10;
 
            this.AinLabels_MessageItem10.Name = "AinLabels_MessageItem10";
             this.AinLabels_MessageItem10.DisplayName = "MessageItem10";
             this.AinLabels_MessageItem10.GroupName = "AinLabels";
             this.AinLabels_MessageItem10.StartValue = 11;
             this.AinLabels_MessageItem10.EndValue = 11;
 
            this.AinLabels_MessageItem11.Name = "AinLabels_MessageItem11";
             this.AinLabels_MessageItem11.DisplayName = "MessageItem11";
             this.AinLabels_MessageItem11.GroupName = "AinLabels";
             this.AinLabels_MessageItem11.StartValue = 12;
             this.AinLabels_MessageItem11.EndValue = 12;
 
            this.AinLabels_MessageItem12.Name = "AinLabels_MessageItem12";
             this.AinLabels_MessageItem12.DisplayName = "MessageItem12";
             this.AinLabels_MessageItem12.GroupName = "AinLabels";
             this.AinLabels_MessageItem12.StartValue = 13;
             this.AinLabels_MessageItem12.EndValue = 13;
 
            this.AinLabels_MessageItem13.Name = "AinLabels_MessageItem13";
             this.AinLabels_MessageItem13.DisplayName = "MessageItem13";
             this.AinLabels_MessageItem13.GroupName = "AinLabels";
             this.AinLabels_MessageItem13.StartValue = 14;
             this.AinLabels_MessageItem13.EndValue = 14;
 
            this.AinLabels_MessageItem14.Name = "AinLabels_MessageItem14";
             this.AinLabels_MessageItem14.DisplayName = "MessageItem14";
             this.AinLabels_MessageItem14.GroupName = "AinLabels";
             this.AinLabels_MessageItem14.StartValue = 15;
             this.AinLabels_MessageItem14.EndValue = 15;
 
            this.AinLabels_MessageItem15.Name = "AinLabels_MessageItem15";
             this.AinLabels_MessageItem15.DisplayName = "MessageItem15";
             this.AinLabels_MessageItem15.GroupName = "AinLabels";
             this.AinLabels_MessageItem15.StartValue = 16;
             this.AinLabels_MessageItem15.EndValue = 16;
 
            this.AinLabels_MessageItem16.Name = "AinLabels_MessageItem16";
             this.AinLabels_MessageItem16.DisplayName = "MessageItem16";
             this.AinLabels_MessageItem16.GroupName = "AinLabels";
             this.AinLabels_MessageItem16.StartValue = 17;
             this.AinLabels_MessageItem16.EndValue = 17;
 
            this.AinLabels_MessageItem17.Name = "AinLabels_MessageItem17";
             this.AinLabels_MessageItem17.DisplayName = "MessageItem17";
             this.AinLabels_MessageItem17.GroupName = "AinLabels";
             this.AinLabels_MessageItem17.StartValue = 18;
             this.AinLabels_MessageItem17.EndValue = 18;
 
            this.AinLabels_MessageItem18.Name = "AinLabels_MessageItem18";
             this.AinLabels_MessageItem18.DisplayName = "MessageItem18";
             this.AinLabels_MessageItem18.GroupName = "AinLabels";
             this.AinLabels_MessageItem18.StartValue = 19;
             this.AinLabels_MessageItem18.EndValue = 19;
 
            this.AinLabels_MessageItem19.Name = "AinLabels_MessageItem19";
             this.AinLabels_MessageItem19.DisplayName = "MessageItem19";
             this.AinLabels_MessageItem19.GroupName = "AinLabels";
             this.AinLabels_MessageItem19.StartValue = 20;
             this.AinLabels_MessageItem19.EndValue = 20;
 
            this.AinLabels_MessageItem20.Name = "AinLabels_MessageItem20";
             this.AinLabels_MessageItem20.DisplayName = "MessageItem20";
             this.AinLabels_MessageItem20.GroupName = "AinLabels";
             this.AinLabels_MessageItem20.StartValue = 21;
             this.AinLabels_MessageItem20.EndValue = 21;
 
            this.AinLabels_MessageItem21.Name = "AinLabels_MessageItem21";
             this.AinLabels_MessageItem21.DisplayName = "MessageItem21";
             this.AinLabels_MessageItem21.GroupName = "AinLabels";
             this.AinLabels_MessageItem21.StartValue = 22;
             this.AinLabels_MessageItem21.EndValue = 22;
 
            this.AinLabels_MessageItem22.Name = "AinLabels_MessageItem22";
             this.AinLabels_MessageItem22.DisplayName = "MessageItem22";
             this.AinLabels_MessageItem22.GroupName = "AinLabels";
             this.AinLabels_MessageItem22.StartValue = 23;
             this.AinLabels_MessageItem22.EndValue = 23;
 
            this.AinLabels_MessageItem23.Name = "AinLabels_MessageItem23";
             this.AinLabels_MessageItem23.DisplayName = "MessageItem23";
             this.AinLabels_MessageItem23.GroupName = "AinLabels";
             this.AinLabels_MessageItem23.StartValue = 24;
             this.AinLabels_MessageItem23.EndValue = 24;
 
            this.AinLabels_MessageItem24.Name = "AinLabels_MessageItem24";
             this.AinLabels_MessageItem24.DisplayName = "MessageItem24";
             this.AinLabels_MessageItem24.GroupName = "AinLabels";
             this.AinLabels_MessageItem24.StartValue = 25;
             this.AinLabels_MessageItem24.EndValue = 25;
 
            this.AinLabels_MessageItem25.Name = "AinLabels_MessageItem25";
             this.AinLabels_MessageItem25.DisplayName = "MessageItem25";
             this.AinLabels_MessageItem25.GroupName = "AinLabels";
             this.AinLabels_MessageItem25.StartValue = 26;
             this.AinLabels_MessageItem25.EndValue = 26;
 
            this.AinLabels_MessageItem26.Name = "AinLabels_MessageItem26";
             this.AinLabels_MessageItem26.DisplayName = "MessageItem26";
             this.AinLabels_MessageItem26.GroupName = "AinLabels";
             this.AinLabels_MessageItem26.StartValue = 27;
             this.AinLabels_MessageItem26.EndValue = 27;
 
            this.AinLabels_MessageItem27.Name = "AinLabels_MessageItem27";
             this.AinLabels_MessageItem27.DisplayName = "MessageItem27";
             this.AinLabels_MessageItem27.GroupName = "AinLabels";
             this.AinLabels_MessageItem27.StartValue = 28;
             this.AinLabels_MessageItem27.EndValue = 28;
 
            this.AinLabels_MessageItem28.Name = "AinLabels_MessageItem28";
             this.AinLabels_MessageItem28.DisplayName = "MessageItem28";
             this.AinLabels_MessageItem28.GroupName = "AinLabels";
             this.AinLabels_MessageItem28.StartValue = 29;
             this.AinLabels_MessageItem28.EndValue = 29;
 
            this.AinLabels_MessageItem29.Name = "AinLabels_MessageItem29";
             this.AinLabels_MessageItem29.DisplayName = "MessageItem29";
             this.AinLabels_MessageItem29.GroupName = "AinLabels";
             this.AinLabels_MessageItem29.StartValue = 30;
             this.AinLabels_MessageItem29.EndValue = 30;
 
            this.AinLabels_MessageItem30.Name = "AinLabels_MessageItem30";
             this.AinLabels_MessageItem30.DisplayName = "MessageItem30";
             this.AinLabels_MessageItem30.GroupName = "AinLabels";
             this.AinLabels_MessageItem30.StartValue = 31;
             this.AinLabels_MessageItem30.EndValue = 31;
 
            this.AinLabels_MessageItem31.Name = "AinLabels_MessageItem31";
             this.AinLabels_MessageItem31.DisplayName = "MessageItem31";
             this.AinLabels_MessageItem31.GroupName = "AinLabels";
             this.AinLabels_MessageItem31.StartValue = 32;
             this.AinLabels_MessageItem31.EndValue = 32;
 
            this.AinLabels_MessageItem32.Name = "AinLabels_MessageItem32";
             this.AinLabels_MessageItem32.DisplayName = "MessageItem32";
             this.AinLabels_MessageItem32.GroupName = "AinLabels";
             this.AinLabels_MessageItem32.StartValue = 33;
             this.AinLabels_MessageItem32.EndValue = 33;
 
            this.AinLabels_MessageItem33.Name = "AinLabels_MessageItem33";
             this.AinLabels_MessageItem33.DisplayName = "MessageItem33";
             this.AinLabels_MessageItem33.GroupName = "AinLabels";
             this.AinLabels_MessageItem33.StartValue = 34;
             this.AinLabels_MessageItem33.EndValue = 34;
 
            this.AinLabels_MessageItem34.Name = "AinLabels_MessageItem34";
             this.AinLabels_MessageItem34.DisplayName = "MessageItem34";
             this.AinLabels_MessageItem34.GroupName = "AinLabels";
             this.AinLabels_MessageItem34.StartValue = 35;
             this.AinLabels_MessageItem34.EndValue = 35;
 
            this.AinLabels_MessageItem35.Name = "AinLabels_MessageItem35";
             this.AinLabels_MessageItem35.DisplayName = "MessageItem35";
             this.AinLabels_MessageItem35.GroupName = "AinLabels";
             this.AinLabels_MessageItem35.StartValue = 36;
             this.AinLabels_MessageItem35.EndValue = 36;
 
            this.AinLabels_MessageItem36.Name = "AinLabels_MessageItem36";
             this.AinLabels_MessageItem36.DisplayName = "MessageItem36";
             this.AinLabels_MessageItem36.GroupName = "AinLabels";
             this.AinLabels_MessageItem36.StartValue = 37;
             this.AinLabels_MessageItem36.EndValue = 37;
 
            this.AinLabels_MessageItem37.Name = "AinLabels_MessageItem37";
             this.AinLabels_MessageItem37.DisplayName = "MessageItem37";
             this.AinLabels_MessageItem37.GroupName = "AinLabels";
             this.AinLabels_MessageItem37.StartValue = 38;
             // The last AinLabels item, item37, holds 38, which is the top value covered by this
             // group.
             this.AinLabels_MessageItem37.EndValue = 38;
 
           // The thirty-eight Add calls run in index order from item0 to item37, so if insertion
           // order is kept, Messages lists the values 1 through 38 in ascending order.
           this.AinLabels.Messages.Add(this.AinLabels_MessageItem0);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem1);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem2);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem3);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem4);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem5);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem6);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem7);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem8);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem9);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem10);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem11);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem12);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem13);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem14);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem15);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem16);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem17);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem18);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem19);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem20);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem21);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem22);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem23);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem24);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem25);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem26);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem27);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem28);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem29);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem30);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem31);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem32);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem33);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem34);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem35);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem36);
            this.AinLabels.Messages.Add(this.AinLabels_MessageItem37);
            // The group name is set only after all thirty-eight items have been added, the same
            // order used by the smaller groups.
            this.AinLabels.Name = "AinLabels";
            
            #endregion
            
            #region Group : AoutLabels
            // AoutLabels uses the same index-plus-one offset as AinLabels, with eight items for
            // values 1 through 8. Value 5 maps to AoutLabels_MessageItem4, and value 0 has no
            // entry.
            this.AoutLabels_MessageItem0.Name = "AoutLabels_MessageItem0";
             this.AoutLabels_MessageItem0.DisplayName = "MessageItem0";
             this.AoutLabels_MessageItem0.GroupName = "AoutLabels";
             // Item0 holds value 1, the start of the offset for this group.
             this.AoutLabels_MessageItem0.StartValue = 1;
             this.AoutLabels_MessageItem0.EndValue = 1;
 
            this.AoutLabels_MessageItem1.Name = "AoutLabels_MessageItem1";
             this.AoutLabels_MessageItem1.DisplayName = "MessageItem1";
             this.AoutLabels_MessageItem1.GroupName = "AoutLabels";
             this.AoutLabels_MessageItem1.StartValue = 2;
             this.AoutLabels_MessageItem1.EndValue = 2;
 
            this.AoutLabels_MessageItem2.Name = "AoutLabels_MessageItem2";
             this.AoutLabels_MessageItem2.DisplayName = "MessageItem2";
             this.AoutLabels_MessageItem2.GroupName = "AoutLabels";
             this.AoutLabels_MessageItem2.StartValue = 3;
             this.AoutLabels_MessageItem2.EndValue = 3;
 
            this.AoutLabels_MessageItem3.Name = "AoutLabels_MessageItem3";
             this.AoutLabels_MessageItem3.DisplayName = "MessageItem3";
             this.AoutLabels_MessageItem3.GroupName = "AoutLabels";
             this.AoutLabels_MessageItem3.StartValue = 4;
             this.AoutLabels_MessageItem3.EndValue = 4;
 
            this.AoutLabels_MessageItem4.Name = "AoutLabels_MessageItem4";
             this.AoutLabels_MessageItem4.DisplayName = "MessageItem4";
             this.AoutLabels_MessageItem4.GroupName = "AoutLabels";
             this.AoutLabels_MessageItem4.StartValue = 5;
             this.AoutLabels_MessageItem4.EndValue = 5;
 
            this.AoutLabels_MessageItem5.Name = "AoutLabels_MessageItem5";
             this.AoutLabels_MessageItem5.DisplayName = "MessageItem5";
             this.AoutLabels_MessageItem5.GroupName = "AoutLabels";
             this.AoutLabels_MessageItem5.StartValue = 6;
             this.AoutLabels_MessageItem5.EndValue = 6;
 
            this.AoutLabels_MessageItem6.Name = "AoutLabels_MessageItem6";
             this.AoutLabels_MessageItem6.DisplayName = "MessageItem6";
             this.AoutLabels_MessageItem6.GroupName = "AoutLabels";
             this.AoutLabels_MessageItem6.StartValue = 7;
             this.AoutLabels_MessageItem6.EndValue = 7;
 
            this.AoutLabels_MessageItem7.Name = "AoutLabels_MessageItem7";
             this.AoutLabels_MessageItem7.DisplayName = "MessageItem7";
             this.AoutLabels_MessageItem7.GroupName = "AoutLabels";
             this.AoutLabels_MessageItem7.StartValue = 8;
             this.AoutLabels_MessageItem7.EndValue = 8;
 
           // Adds the eight AoutLabels items in index order, which is also ascending value order,
           // 1 through 8.
           this.AoutLabels.Messages.Add(this.AoutLabels_MessageItem0);
            this.AoutLabels.Messages.Add(this.AoutLabels_MessageItem1);
            this.AoutLabels.Messages.Add(this.AoutLabels_MessageItem2);
            this.AoutLabels.Messages.Add(this.AoutLabels_MessageItem3);
            this.AoutLabels.Messages.Add(this.AoutLabels_MessageItem4);
            this.AoutLabels.Messages.Add(this.AoutLabels_MessageItem5);
            this.AoutLabels.Messages.Add(this.AoutLabels_MessageItem6);
            this.AoutLabels.Messages.Add(this.AoutLabels_MessageItem7);
            this.AoutLabels.Name = "AoutLabels";
            
            #endregion
            
            #region Group : FinLabels
            // FinLabels has eight items, each holding its index plus 1, so the values run from 1
            // to 8 and item7 holds 8.
            this.FinLabels_MessageItem0.Name = "FinLabels_MessageItem0";
             this.FinLabels_MessageItem0.DisplayName = "MessageItem0";
             this.FinLabels_MessageItem0.GroupName = "FinLabels";
             this.FinLabels_MessageItem0.StartValue = 1;
             this.FinLabels_MessageItem0.EndValue = 1;
 
            this.FinLabels_MessageItem1.Name = "FinLabels_MessageItem1";
             this.FinLabels_MessageItem1.DisplayName = "MessageItem1";
             this.FinLabels_MessageItem1.GroupName = "FinLabels";
             this.FinLabels_MessageItem1.StartValue = 2;
             this.FinLabels_MessageItem1.EndValue = 2;
 
            this.FinLabels_MessageItem2.Name = "FinLabels_MessageItem2";
             this.FinLabels_MessageItem2.DisplayName = "MessageItem2";
             this.FinLabels_MessageItem2.GroupName = "FinLabels";
             this.FinLabels_MessageItem2.StartValue = 3;
             this.FinLabels_MessageItem2.EndValue = 3;
 
            this.FinLabels_MessageItem3.Name = "FinLabels_MessageItem3";
             this.FinLabels_MessageItem3.DisplayName = "MessageItem3";
             this.FinLabels_MessageItem3.GroupName = "FinLabels";
             this.FinLabels_MessageItem3.StartValue = 4;
             this.FinLabels_MessageItem3.EndValue = 4;
 
            this.FinLabels_MessageItem4.Name = "FinLabels_MessageItem4";
             this.FinLabels_MessageItem4.DisplayName = "MessageItem4";
             this.FinLabels_MessageItem4.GroupName = "FinLabels";
             this.FinLabels_MessageItem4.StartValue = 5;
             this.FinLabels_MessageItem4.EndValue = 5;
 
            this.FinLabels_MessageItem5.Name = "FinLabels_MessageItem5";
             this.FinLabels_MessageItem5.DisplayName = "MessageItem5";
             this.FinLabels_MessageItem5.GroupName = "FinLabels";
             this.FinLabels_MessageItem5.StartValue = 6;
             this.FinLabels_MessageItem5.EndValue = 6;
 
            this.FinLabels_MessageItem6.Name = "FinLabels_MessageItem6";
             this.FinLabels_MessageItem6.DisplayName = "MessageItem6";
             this.FinLabels_MessageItem6.GroupName = "FinLabels";
             this.FinLabels_MessageItem6.StartValue = 7;
             this.FinLabels_MessageItem6.EndValue = 7;
 
            this.FinLabels_MessageItem7.Name = "FinLabels_MessageItem7";
             this.FinLabels_MessageItem7.DisplayName = "MessageItem7";
             this.FinLabels_MessageItem7.GroupName = "FinLabels";
             this.FinLabels_MessageItem7.StartValue = 8;
             this.FinLabels_MessageItem7.EndValue = 8;
 
           // Registers all eight FinLabels items in order before setting the group name.
           this.FinLabels.Messages.Add(this.FinLabels_MessageItem0);
            this.FinLabels.Messages.Add(this.FinLabels_MessageItem1);
            this.FinLabels.Messages.Add(this.FinLabels_MessageItem2);
            this.FinLabels.Messages.Add(this.FinLabels_MessageItem3);
            this.FinLabels.Messages.Add(this.FinLabels_MessageItem4);
            this.FinLabels.Messages.Add(this.FinLabels_MessageItem5);
            this.FinLabels.Messages.Add(this.FinLabels_MessageItem6);
            this.FinLabels.Messages.Add(this.FinLabels_MessageItem7);
            this.FinLabels.Name = "FinLabels";
            
            #endregion
            
            #region Group : DinLabels
            // DinLabels has four items with the same offset, covering values 1 through 4. Value 4
            // maps to DinLabels_MessageItem3.
            this.DinLabels_MessageItem0.Name = "DinLabels_MessageItem0";
             this.DinLabels_MessageItem0.DisplayName = "MessageItem0";
             this.DinLabels_MessageItem0.GroupName = "DinLabels";
             this.DinLabels_MessageItem0.StartValue = 1;
             this.DinLabels_MessageItem0.EndValue = 1;
 
            this.DinLabels_MessageItem1.Name = "DinLabels_MessageItem1";
             this.DinLabels_MessageItem1.DisplayName = "MessageItem1";
             this.DinLabels_MessageItem1.GroupName = "DinLabels";
             this.DinLabels_MessageItem1.StartValue = 2;
             this.DinLabels_MessageItem1.EndValue = 2;
 
            this.DinLabels_MessageItem2.Name = "DinLabels_MessageItem2";
             this.DinLabels_MessageItem2.DisplayName = "MessageItem2";
             this.DinLabels_MessageItem2.GroupName = "DinLabels";
             this.DinLabels_MessageItem2.StartValue = 3;
             this.DinLabels_MessageItem2.EndValue = 3;
 
            this.DinLabels_MessageItem3.Name = "DinLabels_MessageItem3";
             this.DinLabels_MessageItem3.DisplayName = "MessageItem3";
             this.DinLabels_MessageItem3.GroupName = "DinLabels";
             this.DinLabels_MessageItem3.StartValue = 4;
             this.DinLabels_MessageItem3.EndValue = 4;
 
           // Adds the four DinLabels items in ascending order.
           this.DinLabels.Messages.Add(this.DinLabels_MessageItem0);
            this.DinLabels.Messages.Add(this.DinLabels_MessageItem1);
            this.DinLabels.Messages.Add(this.DinLabels_MessageItem2);
            this.DinLabels.Messages.Add(this.DinLabels_MessageItem3);
            this.DinLabels.Name = "DinLabels";
            
            #endregion
            
            #region Group : PidLabels
            // PidLabels has ten items with the index-plus-one offset, covering values 1 through
            // 10. Value 10 maps to PidLabels_MessageItem9, and value 0 has no entry.
            this.PidLabels_MessageItem0.Name = "PidLabels_MessageItem0";
             this.PidLabels_MessageItem0.DisplayName = "MessageItem0";
             this.PidLabels_MessageItem0.GroupName = "PidLabels";
             this.PidLabels_MessageItem0.StartValue = 1;
             this.PidLabels_MessageItem0.EndValue = 1;
 
            this.PidLabels_MessageItem1.Name = "PidLabels_MessageItem1";
             this.PidLabels_MessageItem1.DisplayName = "MessageItem1";
             this.PidLabels_MessageItem1.GroupName = "PidLabels";
             this.PidLabels_MessageItem1.StartValue = 2;
             this.PidLabels_MessageItem1.EndValue = 2;
 
            this.PidLabels_MessageItem2.Name = "PidLabels_MessageItem2";
             this.PidLabels_MessageItem2.DisplayName = "MessageItem2";
             this.PidLabels_MessageItem2.GroupName = "PidLabels";
             this.PidLabels_MessageItem2.StartValue = 3;
             this.PidLabels_MessageItem2.EndValue = 3;
 
            this.PidLabels_MessageItem3.Name = "PidLabels_MessageItem3";
             this.PidLabels_MessageItem3.DisplayName = "MessageItem3";
             this.PidLabels_MessageItem3.GroupName = "PidLabels";
             this.PidLabels_MessageItem3.StartValue = 4;
             this.PidLabels_MessageItem3.EndValue = 4;
 
            this.PidLabels_MessageItem4.Name = "PidLabels_MessageItem4";
             this.PidLabels_MessageItem4.DisplayName = "MessageItem4";
             this.PidLabels_MessageItem4.GroupName = "PidLabels";
             this.PidLabels_MessageItem4.StartValue = 5;
             this.PidLabels_MessageItem4.EndValue = 5;
 
            this.PidLabels_MessageItem5.Name = "PidLabels_MessageItem5";
             this.PidLabels_MessageItem5.DisplayName = "MessageItem5";
             this.PidLabels_MessageItem5.GroupName = "PidLabels";
             this.PidLabels_MessageItem5.StartValue = 6;
             this.PidLabels_MessageItem5.EndValue = 6;
 
            this.PidLabels_MessageItem6.Name = "PidLabels_MessageItem6";
             this.PidLabels_MessageItem6.DisplayName = "MessageItem6";
             this.PidLabels_MessageItem6.GroupName = "PidLabels";
             this.PidLabels_MessageItem6.StartValue = 7;
             this.PidLabels_MessageItem6.EndValue = 7;
 
            this.PidLabels_MessageItem7.Name = "PidLabels_MessageItem7";
             this.PidLabels_MessageItem7.DisplayName = "MessageItem7";
             this.PidLabels_MessageItem7.GroupName = "PidLabels";
             this.PidLabels_MessageItem7.StartValue = 8;
             this.PidLabels_MessageItem7.EndValue = 8;
 
            this.PidLabels_MessageItem8.Name = "PidLabels_MessageItem8";
             this.PidLabels_MessageItem8.DisplayName = "MessageItem8";
             this.PidLabels_MessageItem8.GroupName = "PidLabels";
             this.PidLabels_MessageItem8.StartValue = 9;
             this.PidLabels_MessageItem8.EndValue = 9;
 
            this.PidLabels_MessageItem9.Name = "PidLabels_MessageItem9";
             this.PidLabels_MessageItem9.DisplayName = "MessageItem9";
             this.PidLabels_MessageItem9.GroupName = "PidLabels";
             this.PidLabels_MessageItem9.StartValue = 10;
             this.PidLabels_MessageItem9.EndValue = 10;
 
           // Registers all ten PidLabels items in ascending order.
           this.PidLabels.Messages.Add(this.PidLabels_MessageItem0);
            this.PidLabels.Messages.Add(this.PidLabels_MessageItem1);
            this.PidLabels.Messages.Add(this.PidLabels_MessageItem2);
            this.PidLabels.Messages.Add(this.PidLabels_MessageItem3);
            this.PidLabels.Messages.Add(this.PidLabels_MessageItem4);
            this.PidLabels.Messages.Add(this.PidLabels_MessageItem5);
            this.PidLabels.Messages.Add(this.PidLabels_MessageItem6);
            this.PidLabels.Messages.Add(this.PidLabels_MessageItem7);
            this.PidLabels.Messages.Add(this.PidLabels_MessageItem8);
            this.PidLabels.Messages.Add(this.PidLabels_MessageItem9);
            // This is the last group to be configured. The registration step below runs only after
            // every group has its items and its name.
            this.PidLabels.Name = "PidLabels";
            
            #endregion
            

            // Adds all thirty groups to the inherited Groups collection, in the same order in
            // which they were configured above. This step comes last, so each group is already
            // named and filled when it is added. A group configured above but left out of this
            // list would not be added to Groups by this method.
            this.Groups.Add(this.SensorType);
            this.Groups.Add(this.ChemType);
            this.Groups.Add(this.Language);
            this.Groups.Add(this.TubMode);
            this.Groups.Add(this.AutoManualStatus);
            this.Groups.Add(this.FlowUnits);
            this.Groups.Add(this.ChemicalKFactorUnits);
            this.Groups.Add(this.ChemicalHiLoLimitUnits);
            this.Groups.Add(this.FlowRateUnits);
            this.Groups.Add(this.LiquidChemTotalUnits);
            this.Groups.Add(this.ProppantUnits);
            this.Groups.Add(this.ProppantRateUnits);
            this.Groups.Add(this.PressureUnits);
            this.Groups.Add(this.DensityUnits);
            this.Groups.Add(this.LiquidChemRateUnits);
            this.Groups.Add(this.DryChemicalRateUnits);
            this.Groups.Add(this.DryChemicalTotalUnits);
            this.Groups.Add(this.ChemRateUnits);
            this.Groups.Add(this.ChemTotalUnits);
            this.Groups.Add(this.DryChemDeliveryFactor);
            this.Groups.Add(this.BulkDensityUnits);
            this.Groups.Add(this.DischargeKfactorUnits);
            this.Groups.Add(this.ShortTargetDensityUnits);
            this.Groups.Add(this.Status);
            this.Groups.Add(this.JobDesign);
            this.Groups.Add(this.AinLabels);
            this.Groups.Add(this.AoutLabels);
            this.Groups.Add(this.FinLabels);
            this.Groups.Add(this.DinLabels);
            // PidLabels is the last of the thirty groups added. A new group needs both its own
            // configuration region above and its own Add call here.
            this.Groups.Add(this.PidLabels);
        }
    }
}
