/*
 * Event handlers for the main screen. Opening it writes 1 to the current-screen tag. The first
 * opening in the process also subscribes to the trend-size tag, so the size of the chart's first
 * series follows that tag. The buttons toggle two valve-status tags between 0 and 1, step the
 * target tank level by 1 within 0 to 100, and step the target density by 0.1 within 0.1 to 3. All
 * shared state lives in global tags, apart from one static flag.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.Command;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Tools.Server;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Controls.Script;
    
    
    public partial class Main_Screen : Background
    {
        
        /// <summary>
        /// Static, so it is shared by every instance for the life of the process and only the first
        /// Opened call subscribes.
        /// </summary>
        private static bool firstTime = true;
        
        private void Main_Screen_Opened(object sender, EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 1;
            if ((firstTime == true))
            {
                firstTime = false;
                // The handler is added before the size is copied, so later tag changes keep the
                // chart in step with the tag.
                Globals.Tags.DensityTrendSize.ValueChange += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.TrendSizeValueChanged);
                // Copies the current value straight away, because the handler only runs on later
                // changes.
                Chart.Series[0].Size = (int)Globals.Tags.DensityTrendSize.Value;
            }
        }
        
        private void TrendSizeValueChanged(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            Chart.Series[0].Size = (int)Globals.Tags.DensityTrendSize.Value;
        }
        
        private void CementModeButton_Click(object sender, EventArgs e)
        {
            // Only 0 counts as off; any other value, such as 2, is set to 0.
            if (Globals.Tags.RT_CementValveStatus.Value == 0)
            {
                Globals.Tags.RT_CementValveStatus.Value = 1;
            }
            else
            {
                Globals.Tags.RT_CementValveStatus.Value = 0;
            }
        }
        
        private void WaterModeButton_MouseUp(object sender, MouseEventArgs e)
        {
            if (Globals.Tags.RT_WaterValveStatus.Value == 0)
            {
                Globals.Tags.RT_WaterValveStatus.Value = 1;
            }
            else
            {
                Globals.Tags.RT_WaterValveStatus.Value = 0;
            }
        }
        
        private void TargetLevelUpButton_Click(object sender, EventArgs e)
        {
            // At 99 this adds 1 to give 100. At 100 or above, the level is set to 100.
            if ((int)Globals.Tags.RT_TargetMixTankLevel.Value <= 99)
            {
                Globals.Tags.RT_TargetMixTankLevel.Value = Globals.Tags.RT_TargetMixTankLevel.Value + 1;
            }
            else
            {
                Globals.Tags.RT_TargetMixTankLevel.Value = 100;
            }
        }
        
        private void TargetLevelDownButton_Click(object sender, EventArgs e)
        {
            // At 1 this subtracts 1 to give 0. A negative value is set to 0.
            if ((int)Globals.Tags.RT_TargetMixTankLevel.Value >= 1)
            {
                Globals.Tags.RT_TargetMixTankLevel.Value = Globals.Tags.RT_TargetMixTankLevel.Value - 1;
            }
            else
            {
                Globals.Tags.RT_TargetMixTankLevel.Value = 0;
            }
        }
        
        private void TargetDensityUpButton_Click(object sender, EventArgs e)
        {
            // Any value above 2.9, for example 2.95, snaps to 3 rather than growing past it.
            if ((double)Globals.Tags.RT_TargetDensity.Value <= 2.9)
            {
                Globals.Tags.RT_TargetDensity.Value = Globals.Tags.RT_TargetDensity.Value + 0.1;
            }
            else
            {
                Globals.Tags.RT_TargetDensity.Value = 3d;
            }
        }
        
        private void TargetDensityDownButton_Click(object sender, EventArgs e)
        {
            // Any value below 0.2, for example 0.15, snaps to the floor of 0.1, so the density
            // never reaches 0.
            if ((double)Globals.Tags.RT_TargetDensity.Value >= 0.2)
            {
                Globals.Tags.RT_TargetDensity.Value = Globals.Tags.RT_TargetDensity.Value - 0.1;
            }
            else
            {
                Globals.Tags.RT_TargetDensity.Value = 0.1;
            }
        }
    }
}
