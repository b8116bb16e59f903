namespace Peldevio.ApplicationFramework.Generated
{
    using System;

    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Interfaces.Events;

    using Peldevio.ApplicationFramework.Controls.Script;
    
    public partial class Diagnostic : Background
    {
        /// <summary>
        /// Runs when the screen opens; publishes this screen's ID so other logic can tell which
        /// screen is showing.
        /// </summary>
        private void Diagnostic_Opened(object sender, EventArgs e)
        {
			// The screen ID can be used to determine which screen is displayed when the system has multiple screens mapped to the same file.
            Globals.Tags.Global_CurrentScreen.Value = 4;	
        }

        /// <summary>
        /// Formatting follows the tag that feeds this control; the check reads the global tag
        /// rather than the event arguments, so it always uses the tag's current value.
        /// </summary>
        private void AnalogNumeric3_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            CheckDensityErrorBounds();
        }

        /// <summary>
        /// If the value of the density error is greater than or equal to 10, prefix the value with > and show it without decimals.
        /// </summary>
        private void CheckDensityErrorBounds()
        {
            // The tag value is read into an int, so the threshold test below compares whole
            // numbers; a reading of 9.x lands on the under-10 branch.
            int densityErrorValue = Globals.Tags.Global_MeasuredDensityError.Value;
            // The 10 boundary is inclusive: 10 shows as "> 10", 9 keeps one decimal.
            if (densityErrorValue >= 10)
            {
                AnalogNumeric3.Prefix = "> ";
                AnalogNumeric3.NumberOfDecimals = 0;
            }
            else
            {
                // Both properties are reset on this branch, so a value that drops back under 10
                // loses the "> " prefix and gets its decimal back.
                AnalogNumeric3.Prefix = string.Empty;
                AnalogNumeric3.NumberOfDecimals = 1;
            }
        }
        
        private void AnalogNumeric1_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            CheckWaterValveErrorBounds();
        }

        /// <summary>
        /// If the value of the water valve error is greater than or equal to 10, prefix the value with > and show it without decimals.
        /// </summary>
        private void CheckWaterValveErrorBounds()
        {
            // Same rule as the density error: the int read means the test is on whole numbers, and
            // 10 or more switches to "> " with no decimals.
            int waterFlowErrorValue = Globals.Tags.Global_WaterValveError.Value;
            if (waterFlowErrorValue >= 10)
            {
                AnalogNumeric1.Prefix = "> ";
                AnalogNumeric1.NumberOfDecimals = 0;
            }
            else
            {
                AnalogNumeric1.Prefix = string.Empty;
                AnalogNumeric1.NumberOfDecimals = 1;
            }
        }

        private void AnalogNumeric2_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            CheckCementValveErrorBounds();
        }

        /// <summary>
        /// If the value of the cement valve error is greater than or equal to 10, prefix the value with > and show it without decimals.
        /// </summary>
        private void CheckCementValveErrorBounds()
        {
            // Cement valve error follows the same 10-and-over rule as the other errors on this
            // screen.
            int cementValveErrorValue = Globals.Tags.Global_CementValveError.Value;
            if (cementValveErrorValue >= 10)
            {
                AnalogNumeric2.Prefix = "> ";
                AnalogNumeric2.NumberOfDecimals = 0;
            }
            else
            {
                AnalogNumeric2.Prefix = string.Empty;
                AnalogNumeric2.NumberOfDecimals = 1;
            }
        }

        private void AnalogNumeric_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            CheckMixTankLevelErrorBounds();
        }

        /// <summary>
        /// If the value of the mix tank level error is greater than or equal to 10, prefix the value with > and show it without decimals.
        /// </summary>
        private void CheckMixTankLevelErrorBounds()
        {
            // Mix tank level error uses the same threshold; each check writes to its own control,
            // so the handler and the control must stay paired.
            int mixTankErrorValue = Globals.Tags.Global_MixTankError.Value;
            if (mixTankErrorValue >= 10)
            {
                AnalogNumeric.Prefix = "> ";
                AnalogNumeric.NumberOfDecimals = 0;
            }
            else
            {
                AnalogNumeric.Prefix = string.Empty;
                AnalogNumeric.NumberOfDecimals = 1;
            }
        }

        private void AnalogNumeric4_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            CheckChemical1ErrorBounds();
        }

        /// <summary>
        /// If the value of the chemical 1 error is greater than or equal to 10, prefix the value with > and show it without decimals.
        /// </summary>
        private void CheckChemical1ErrorBounds()
        {
            // Chemical additive checks repeat the same pattern; a changed threshold or format has
            // to be applied to every check method to keep the screen consistent.
            int chemical1ErrorValue = Globals.Tags.Global_Chemical1Error.Value;
            if (chemical1ErrorValue >= 10)
            {
                AnalogNumeric4.Prefix = "> ";
                AnalogNumeric4.NumberOfDecimals = 0;
            }
            else
            {
                AnalogNumeric4.Prefix = string.Empty;
                AnalogNumeric4.NumberOfDecimals = 1;
            }
        }

        private void AnalogNumeric5_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            CheckChemical2ErrorBounds();
        }

        /// <summary>
        /// If the value of the chemical 2 error is greater than or equal to 10, prefix the value with > and show it without decimals.
        /// </summary>
        private void CheckChemical2ErrorBounds()
        {
            int chemical2ErrorValue = Globals.Tags.Global_Chemical2Error.Value;
            if (chemical2ErrorValue >= 10)
            {
                AnalogNumeric5.Prefix = "> ";
                AnalogNumeric5.NumberOfDecimals = 0;
            }
            else
            {
                AnalogNumeric5.Prefix = string.Empty;
                AnalogNumeric5.NumberOfDecimals = 1;
            }
        }

        private void AnalogNumeric8_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            CheckChemical3ErrorBounds();
        }

        /// <summary>
        /// If the value of the chemical 3 error is greater than or equal to 10, prefix the value with > and show it without decimals.
        /// </summary>
        private void CheckChemical3ErrorBounds()
        {
            int chemical3ErrorValue = Globals.Tags.Global_Chemical3Error.Value;
            if (chemical3ErrorValue >= 10)
            {
                AnalogNumeric8.Prefix = "> ";
                AnalogNumeric8.NumberOfDecimals = 0;
            }
            else
            {
                AnalogNumeric8.Prefix = string.Empty;
                AnalogNumeric8.NumberOfDecimals = 1;
            }
        }

        private void AnalogNumeric11_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            CheckChemical4ErrorBounds();
        }

        /// <summary>
        /// If the value of the chemical 4 error is greater than or equal to 10, prefix the value with > and show it without decimals.
        /// </summary>
        private void CheckChemical4ErrorBounds()
        {
            // The control number is not the chemical number (chemical 4 drives AnalogNumeric11),
            // so match controls by the handler wiring and not by their names.
            int chemical4ErrorValue = Globals.Tags.Global_Chemical4Error.Value;
            if (chemical4ErrorValue >= 10)
            {
                AnalogNumeric11.Prefix = "> ";
                AnalogNumeric11.NumberOfDecimals = 0;
            }
            else
            {
                AnalogNumeric11.Prefix = string.Empty;
                AnalogNumeric11.NumberOfDecimals = 1;
            }
        }

        private void AnalogNumeric14_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            CheckChemical5ErrorBounds();
        }

        /// <summary>
        /// If the value of the chemical 5 error is greater than or equal to 10, prefix the value with > and show it without decimals.
        /// </summary>
        private void CheckChemical5ErrorBounds()
        {
            int chemical5ErrorValue = Globals.Tags.Global_Chemical5Error.Value;
            if (chemical5ErrorValue >= 10)
            {
                AnalogNumeric14.Prefix = "> ";
                AnalogNumeric14.NumberOfDecimals = 0;
            }
            else
            {
                AnalogNumeric14.Prefix = string.Empty;
                AnalogNumeric14.NumberOfDecimals = 1;
            }
        }
    }
}
