/*
 * A part of the partial Tags class, derived from GlobalController, with three initialization
 * steps. Only InitializeObjects does any work: it hooks value-change handlers onto four tag
 * members. Until it has run, no change to those tags reaches a handler.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Interfaces.Events;

    public partial class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController
    {
        private void InitializeBeginInits()
        {
        }

        /// <summary>
        /// Subscribes the value-change handlers of Tags.ValueChanges.cs to the tags they follow.
        /// </summary>
        private void InitializeObjects()
        {
            this.SystemTagCurrentUser.ValueChange += new ValueChangedEventHandler(this.SystemTagCurrentUser_ValueChange);
            this.SystemTagCommunicationErrors.ValueChange += new ValueChangedEventHandler(this.SystemTagCommunicationErrors_ValueChange);
            // Both pumps' discharge-rate tags share one handler, so it runs on a change to either
            // tag. Calling this method a second time would subscribe every handler again, and each
            // would then run twice per change.
            this.PumpADischargeRate.ValueChange += new ValueChangedEventHandler(this.PumpDischargeRate_ValueChange);
            this.PumpBDischargeRate.ValueChange += new ValueChangedEventHandler(this.PumpDischargeRate_ValueChange);
        }

        private void InitializeEndInits()
        {
        }
    }
}
