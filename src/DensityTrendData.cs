namespace Peldevio.ApplicationFramework.Generated {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Tools.ScriptModule;
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Resources;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Servers;
    using System.Linq;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.DisplayServices;
    using Peldevio.ApplicationFramework.Drawing;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    

    public class DensityTrendData : ScriptModule {

        // Maximum points of data for the data set
        private const int maximumPoints = 40;

        // Timer Declaration
        private static System.Windows.Forms.Timer g_Timer;

        // Global Variable Declarations for the TimerEvent Module
        private static bool firstTime;
        private static Random random;
        private static int pointCount;

        public DensityTrendData() {
            InitializeComponent();
            //Add your constructor code below

            ApplyLanguageInternal();
        }

        #region Windows ScriptModule Designer generated code
        private void InitializeComponent() {
            this.ConnectDataBindings();
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            base.ConnectDataBindings();
        }

        private void InitializeObjectCreations() {
        }

        private void InitializeBeginInits() {
        }

        private void InitializeEndInits() {
        }

        #endregion

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() 
        {
            var mlrManager = new MultiLanguageResourceManager(typeof (DensityTrendData));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage() 
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        //static constructor
        static DensityTrendData()
        {
            firstTime = true;
            random = new Random();
            pointCount = 0;

            //Add your constructor code below
            if (firstTime)
            {
                firstTime = false;
                // The timer is created once per process by the static constructor, not per
                // instance. Every DensityTrendData object shares this single 2-second sampling
                // loop and the same pointCount.
                g_Timer = new System.Windows.Forms.Timer();
                g_Timer.Tick += new EventHandler(TimerEvent);
                // At 2000 ms per tick, 40 points span an 80-second trend window.
                g_Timer.Interval = 2000;        // 2 sec to update value
                g_Timer.Enabled = true;
            }
        }

        // InitializeDensityArrays
        //
        // Initialize Arrays with 0
        //
        public static void InitializeDensityArrays()
        {
            int index;

            //
            // Initialize slurry density arrays
            //
            for (index = 0; index < DensityTrendData.maximumPoints; index++)
            {
                // The X values are fixed indices 0 to 39. Scrolling moves only the Y values, so
                // the oldest sample is always drawn at X = 0.
                Globals.Tags.SlurryDensityXValues[index].Value = index;
                Globals.Tags.SlurryDensityYValues[index].Value = 0;
            }
        }

        /// <summary>
        /// The Windows Forms timer raises Tick on the UI thread, so the tag arrays are not updated
        /// concurrently by this handler.
        /// </summary>
        private static void TimerEvent(Object sender, EventArgs myEventArgs)
        {
            int index;

            // Test if we have not reached the maximum number of samples
            if ( pointCount < maximumPoints )
            {
                // We have not filled our sampled array yet...
                // just add the current sampled value and increment
                // the number of samples collected
                Globals.Tags.SlurryDensityYValues[pointCount].Value = Globals.Tags.RT_MeasuredDensity.Value;
                // The size tag is published after the increment, so the chart shows exactly the
                // samples that have been filled. It reaches 40 after 40 ticks and then stops
                // changing.
                pointCount++;
                Globals.Tags.DensityTrendSize.Value = pointCount;
            }
            else
            {
                // The array has been filled; it is time to scroll the 
                // data by one entry
                var max = maximumPoints - 1;

                // The copy runs from low to high indices, so each slot reads its neighbour before
                // that neighbour is overwritten. Running it the other way would smear the newest
                // value down the whole array.
                for (index = 0; index < max; index++)
                {
                    // Move the next array entry up one in the array 
                    Globals.Tags.SlurryDensityYValues[index].Value = Globals.Tags.SlurryDensityYValues[index + 1].Value;
                }

                // Add the new Y value to the last item in the data array
                Globals.Tags.SlurryDensityYValues[max].Value = Globals.Tags.RT_MeasuredDensity.Value;
            }

            //
            // Update Minimum, Maximum, and Average Slurry Density
            //
            UpdateTrendStatistics();

        }

        
        // UpdateTrendStatistics
        //
        // Update Trend Statistics with current sample
        //
        private static void UpdateTrendStatistics()
        {
            int index;
            double min, max, sum;

            // Seeding min, max and sum from slot 0 lets the loop start at 1. The timer increments
            // pointCount before the first call here, so it is at least 1 and slot 0 always holds a
            // real sample.
            min = max = sum = Globals.Tags.SlurryDensityYValues[0].Value;

            // Calculate from the collected samples in our array
            for (index = 1; index < pointCount; index++)
            {
                sum += Globals.Tags.SlurryDensityYValues[index].Value;

                if ( Globals.Tags.SlurryDensityYValues[index].Value < min )
                    min = Globals.Tags.SlurryDensityYValues[index].Value;

                if ( Globals.Tags.SlurryDensityYValues[index].Value > max )
                    max = Globals.Tags.SlurryDensityYValues[index].Value;
            }

            // update Minimum Value for Slurry Density
            Globals.Tags.MinimumSlurryDensity.Value = min;
            // update Maximum Value for Slurry Density
            Globals.Tags.MaximumSlurryDensity.Value = max;
            // update Average Value for Slurry Density
            Globals.Tags.AverageSlurryDensity.Value = sum / pointCount;

            // update Current Slurry Density
            Globals.Tags.CurrentSlurryDensity.Value = Globals.Tags.SlurryDensityYValues[pointCount - 1].Value;
        }
    }
}
