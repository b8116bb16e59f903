using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Interfaces;
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    
    
    /// <summary>
    /// Represents the generated part of <see cref="global::Peldevio.ApplicationFramework.Generated.Job_Setup" />.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class Job_Setup : Background
    {
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numStage;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text20;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text21;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text22;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnNext;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnCopy;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnPrev;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group9;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text19;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text17;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text23;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text29;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric12;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric18;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric19;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric20;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric21;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text16;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text24;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text25;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text26;
        
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group1;
        
        private bool m_Initialized_Job_Setup;

        private bool timerActive;
        
        private System.Windows.Forms.Timer m_Timer;

        /// <summary>
        /// The constructor for the <see cref="global::Peldevio.ApplicationFramework.Generated.Job_Setup" /> class.
        /// </summary>
        public Job_Setup()
        {
            this.InitializeComponent();
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
            this.Adapter.Closed += new System.EventHandler(this.Job_Setup_Closed);
            this.Adapter.Opened += new System.EventHandler(this.Job_Setup_Opened);
            this.ApplyLanguageInitialize();
        }

        /// <summary>
        /// Gets the "m_numStage" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numStage
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numStage);
            }
        }

        /// <summary>
        /// Gets the "m_Text7" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }

        /// <summary>
        /// Gets the "m_Text20" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text20
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text20);
            }
        }

        /// <summary>
        /// Gets the "m_Text21" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text21
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text21);
            }
        }

        /// <summary>
        /// Gets the "m_Text22" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text22
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text22);
            }
        }

        /// <summary>
        /// Gets the "m_btnNext" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnNext
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnNext);
            }
        }

        /// <summary>
        /// Gets the "m_btnCopy" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnCopy
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnCopy);
            }
        }

        /// <summary>
        /// Gets the "m_btnPrev" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnPrev
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnPrev);
            }
        }

        /// <summary>
        /// Gets the "m_Line1" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }

        /// <summary>
        /// Gets the "m_Line2" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line2);
            }
        }

        /// <summary>
        /// Gets the "m_Line3" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line3);
            }
        }

        /// <summary>
        /// Gets the "m_Group3" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(this.m_Group3);
            }
        }


        /// <summary>
        /// Gets the "m_Rectangle6" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle6);
            }
        }

        /// <summary>
        /// Gets the "m_Text11" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
            }
        }

        /// <summary>
        /// Gets the "m_Group9" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(this.m_Group9);
            }
        }

        /// <summary>
        /// Gets the "m_Rectangle3" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
            }
        }

        /// <summary>
        /// Gets the "m_Text1" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }

        /// <summary>
        /// Gets the "m_Group" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(this.m_Group);
            }
        }

        /// <summary>
        /// Gets the "m_Text13" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
            }
        }

        /// <summary>
        /// Gets the "m_Text14" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text14);
            }
        }

        /// <summary>
        /// Gets the "m_Text19" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text19
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text19);
            }
        }

        /// <summary>
        /// Gets the "m_AnalogNumeric3" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }

        /// <summary>
        /// Gets the "m_AnalogNumeric4" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }

        /// <summary>
        /// Gets the "m_AnalogNumeric7" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric7);
            }
        }

        /// <summary>
        /// Gets the "m_Text5" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }

        /// <summary>
        /// Gets the "m_Text9" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }

        /// <summary>
        /// Gets the "m_Group1" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(this.m_Group1);
            }
        }

        /// <summary>
        /// Gets the "m_Text17" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text17);
            }
        }

        /// <summary>
        /// Gets the "m_Text" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text);
            }
        }

        /// <summary>
        /// Gets the "m_Text4" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }

        /// <summary>
        /// Gets the "m_Text23" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text23
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text23);
            }
        }

        /// <summary>
        /// Gets the "m_Text29" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text29
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text29);
            }
        }

        /// <summary>
        /// Gets the "m_AnalogNumeric12" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric12
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric12);
            }
        }

        /// <summary>
        /// Gets the "m_AnalogNumeric18" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric18
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric18);
            }
        }

        /// <summary>
        /// Gets the "m_AnalogNumeric19" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric19
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric19);
            }
        }

        /// <summary>
        /// Gets the "m_AnalogNumeric20" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric20
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric20);
            }
        }

        /// <summary>
        /// Gets the "m_AnalogNumeric21" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric21
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric21);
            }
        }

        /// <summary>
        /// Gets the "m_Text10" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }

        /// <summary>
        /// Gets the "m_Text16" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text16);
            }
        }

        /// <summary>
        /// Gets the "m_Text24" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text24
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text24);
            }
        }

        /// <summary>
        /// Gets the "m_Text25" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text25
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text25);
            }
        }

        /// <summary>
        /// Gets the "m_Text26" control scripting object.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text26
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text26);
            }
        }

        /// <summary>
        /// Initializes the control member variables.
        /// </summary>
        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_numStage = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text20 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text21 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text22 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnNext = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnCopy = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnPrev = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line2 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line3 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Rectangle6 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Group3 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
            this.m_Rectangle3 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Group9 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
            this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text19 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric7 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Group = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
            this.m_Text17 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text23 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text29 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric12 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric18 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric19 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric20 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric21 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text24 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text25 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text26 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Group1 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
            ((System.ComponentModel.ISupportInitialize)(this.m_numStage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnCopy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group1)).BeginInit();
            this.SuspendLayout();
            // 
            // Job_Setup
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_numStage
            // 
            this.m_numStage.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.ForwardDiagonal);
            this.m_numStage.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_numStage.BlinkDynamicsValue = false;
            this.m_numStage.Bold = true;
            this.m_numStage.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
            this.m_numStage.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_numStage.DelayMouseInputPeriod = 0;
            this.m_numStage.EnabledDynamicsValue = true;
            this.m_numStage.FontFamily = "Arial Unicode MS";
            this.m_numStage.FontSizePixels = 16;
            this.m_numStage.Height = 28;
            this.m_numStage.Left = 317;
            this.m_numStage.MaxNumberOfCharacters = 3;
            this.m_numStage.MaxValue = 10;
            this.m_numStage.MinValue = 1;
            this.m_numStage.Name = "m_numStage";
            this.m_numStage.ScreenOwnerName = "Job_Setup";
            this.m_numStage.Top = 72;
            this.m_numStage.ValidateValueOnDisplay = true;
            this.m_numStage.ValidateValueOnInput = true;
            this.m_numStage.VisibleDynamicsValue = true;
            this.m_numStage.Width = 107;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 11;
            this.m_Text7.Height = 57;
            this.m_Text7.Left = 34;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Job_Setup";
            this.m_Text7.TextHorizontalAlignment = "Right";
            this.m_Text7.TextVerticalAlignment = "Center";
            this.m_Text7.Top = 57;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 273;
            this.m_Text7.WordWrap = true;
            // 
            // m_Text20
            // 
            this.m_Text20.AutoSize = false;
            this.m_Text20.BlinkDynamicsValue = false;
            this.m_Text20.Bold = true;
            this.m_Text20.DelayMouseInputPeriod = 0;
            this.m_Text20.EnabledDynamicsValue = true;
            this.m_Text20.FontFamily = "Arial Unicode MS";
            this.m_Text20.FontSizePixels = 11;
            this.m_Text20.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(107)))), ((int)(((byte)(6)))));
            this.m_Text20.Height = 76;
            this.m_Text20.Left = 528;
            this.m_Text20.MultiLine = true;
            this.m_Text20.Name = "m_Text20";
            this.m_Text20.ScreenOwnerName = "Job_Setup";
            this.m_Text20.TextHorizontalAlignment = "Center";
            this.m_Text20.Top = 161;
            this.m_Text20.VisibleDynamicsValue = true;
            this.m_Text20.Width = 134;
            this.m_Text20.WordWrap = true;
            // 
            // m_Text21
            // 
            this.m_Text21.AutoSize = false;
            this.m_Text21.BlinkDynamicsValue = false;
            this.m_Text21.Bold = true;
            this.m_Text21.DelayMouseInputPeriod = 0;
            this.m_Text21.EnabledDynamicsValue = true;
            this.m_Text21.FontFamily = "Arial Unicode MS";
            this.m_Text21.FontSizePixels = 11;
            this.m_Text21.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(107)))), ((int)(((byte)(6)))));
            this.m_Text21.Height = 77;
            this.m_Text21.Left = 528;
            this.m_Text21.MultiLine = true;
            this.m_Text21.Name = "m_Text21";
            this.m_Text21.ScreenOwnerName = "Job_Setup";
            this.m_Text21.TextHorizontalAlignment = "Center";
            this.m_Text21.Top = 313;
            this.m_Text21.VisibleDynamicsValue = true;
            this.m_Text21.Width = 134;
            this.m_Text21.WordWrap = true;
            // 
            // m_Text22
            // 
            this.m_Text22.AutoSize = false;
            this.m_Text22.BlinkDynamicsValue = false;
            this.m_Text22.Bold = true;
            this.m_Text22.DelayMouseInputPeriod = 0;
            this.m_Text22.EnabledDynamicsValue = true;
            this.m_Text22.FontFamily = "Arial Unicode MS";
            this.m_Text22.FontSizePixels = 11;
            this.m_Text22.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(71)))), ((int)(((byte)(122)))));
            this.m_Text22.Height = 78;
            this.m_Text22.Left = 528;
            this.m_Text22.MultiLine = true;
            this.m_Text22.Name = "m_Text22";
            this.m_Text22.ScreenOwnerName = "Job_Setup";
            this.m_Text22.TextHorizontalAlignment = "Center";
            this.m_Text22.Top = 459;
            this.m_Text22.VisibleDynamicsValue = true;
            this.m_Text22.Width = 134;
            this.m_Text22.WordWrap = true;
            // 
            // m_btnNext
            // 
            this.m_btnNext.BlinkDynamicsValue = false;
            this.m_btnNext.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))));
            this.m_btnNext.DelayMouseInputPeriod = 0;
            this.m_btnNext.EnabledDynamicsValue = true;
            this.m_btnNext.FontSizePixels = 10;
            this.m_btnNext.ForceTransparency = true;
            this.m_btnNext.Height = 70;
            this.m_btnNext.IndicatorMargin = null;
            this.m_btnNext.Left = 561;
            this.m_btnNext.Name = "m_btnNext";
            this.m_btnNext.RequiresTransparency = true;
            this.m_btnNext.ScreenOwnerName = "Job_Setup";
            this.m_btnNext.SymbolHeight = 62;
            this.m_btnNext.SymbolIntervalMapper = symbolIntervalMapper1;
            this.m_btnNext.SymbolName = "arrow1_green1";
            this.m_btnNext.SymbolWidth = 62;
            this.m_btnNext.TextHeight = 12;
            this.m_btnNext.TextValue = 0;
            this.m_btnNext.TextWidth = 62;
            this.m_btnNext.Top = 91;
            this.m_btnNext.Transparent = true;
            this.m_btnNext.Value = 0;
            this.m_btnNext.VisibleDynamicsValue = true;
            this.m_btnNext.VisualPropertiesHashCode = -2097828829;
            this.m_btnNext.Width = 70;
            // 
            // m_btnCopy
            // 
            this.m_btnCopy.BlinkDynamicsValue = false;
            this.m_btnCopy.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))));
            this.m_btnCopy.DelayMouseInputPeriod = 0;
            this.m_btnCopy.EnabledDynamicsValue = true;
            this.m_btnCopy.FontSizePixels = 10;
            this.m_btnCopy.ForceTransparency = true;
            this.m_btnCopy.Height = 70;
            this.m_btnCopy.IndicatorMargin = null;
            this.m_btnCopy.Left = 561;
            this.m_btnCopy.Name = "m_btnCopy";
            this.m_btnCopy.RequiresTransparency = true;
            this.m_btnCopy.ScreenOwnerName = "Job_Setup";
            this.m_btnCopy.SymbolHeight = 62;
            this.m_btnCopy.SymbolIntervalMapper = symbolIntervalMapper2;
            this.m_btnCopy.SymbolName = "button7_green11";
            this.m_btnCopy.SymbolWidth = 62;
            this.m_btnCopy.TextHeight = 12;
            this.m_btnCopy.TextValue = 0;
            this.m_btnCopy.TextWidth = 62;
            this.m_btnCopy.Top = 243;
            this.m_btnCopy.Transparent = true;
            this.m_btnCopy.Value = 0;
            this.m_btnCopy.VisibleDynamicsValue = true;
            this.m_btnCopy.VisualPropertiesHashCode = 340926509;
            this.m_btnCopy.Width = 70;
            // 
            // m_btnPrev
            // 
            this.m_btnPrev.BlinkDynamicsValue = false;
            this.m_btnPrev.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))));
            this.m_btnPrev.DelayMouseInputPeriod = 0;
            this.m_btnPrev.EnabledDynamicsValue = true;
            this.m_btnPrev.FontSizePixels = 10;
            this.m_btnPrev.ForceTransparency = true;
            this.m_btnPrev.Height = 70;
            this.m_btnPrev.IndicatorMargin = null;
            this.m_btnPrev.Left = 561;
            this.m_btnPrev.Name = "m_btnPrev";
            this.m_btnPrev.RequiresTransparency = true;
            this.m_btnPrev.ScreenOwnerName = "Job_Setup";
            this.m_btnPrev.SymbolHeight = 62;
            this.m_btnPrev.SymbolIntervalMapper = symbolIntervalMapper3;
            this.m_btnPrev.SymbolName = "arrow2_blue2";
            this.m_btnPrev.SymbolWidth = 62;
            this.m_btnPrev.TextHeight = 12;
            this.m_btnPrev.TextValue = 0;
            this.m_btnPrev.TextWidth = 62;
            this.m_btnPrev.Top = 389;
            this.m_btnPrev.Transparent = true;
            this.m_btnPrev.Value = 0;
            this.m_btnPrev.VisibleDynamicsValue = true;
            this.m_btnPrev.VisualPropertiesHashCode = 438579815;
            this.m_btnPrev.Width = 70;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.DelayMouseInputPeriod = 0;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "Job_Setup";
            this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 522;
            this.m_Line1.X2 = 522;
            this.m_Line1.Y1 = 133;
            this.m_Line1.Y2 = 534;
            // 
            // m_Line2
            // 
            this.m_Line2.BlinkDynamicsValue = false;
            this.m_Line2.DelayMouseInputPeriod = 0;
            this.m_Line2.EnabledDynamicsValue = true;
            this.m_Line2.Fill = null;
            this.m_Line2.Name = "m_Line2";
            this.m_Line2.ScreenOwnerName = "Job_Setup";
            this.m_Line2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_Line2.VisibleDynamicsValue = true;
            this.m_Line2.X1 = 28;
            this.m_Line2.X2 = 28;
            this.m_Line2.Y1 = 133;
            this.m_Line2.Y2 = 534;
            // 
            // m_Line3
            // 
            this.m_Line3.BlinkDynamicsValue = false;
            this.m_Line3.DelayMouseInputPeriod = 0;
            this.m_Line3.EnabledDynamicsValue = true;
            this.m_Line3.Fill = null;
            this.m_Line3.Name = "m_Line3";
            this.m_Line3.ScreenOwnerName = "Job_Setup";
            this.m_Line3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_Line3.VisibleDynamicsValue = true;
            this.m_Line3.X1 = 27;
            this.m_Line3.X2 = 523;
            this.m_Line3.Y1 = 535;
            this.m_Line3.Y2 = 535;
            // 
            // m_Rectangle6
            // 
            this.m_Rectangle6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle6.BlinkDynamicsValue = false;
            this.m_Rectangle6.DelayMouseInputPeriod = 0;
            this.m_Rectangle6.EnabledDynamicsValue = true;
            this.m_Rectangle6.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(178)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Interfaces.FillDirection.Vertical);
            this.m_Rectangle6.Height = 32;
            this.m_Rectangle6.Left = 0;
            this.m_Rectangle6.Name = "m_Rectangle6";
            this.m_Rectangle6.ScreenOwnerName = "Job_Setup";
            this.m_Rectangle6.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_Rectangle6.Top = 5;
            this.m_Rectangle6.VisibleDynamicsValue = true;
            this.m_Rectangle6.Width = 496;
            // 
            // m_Text11
            // 
            this.m_Text11.AutoSize = false;
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.Bold = true;
            this.m_Text11.DelayMouseInputPeriod = 0;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontFamily = "Arial Unicode MS";
            this.m_Text11.FontSizePixels = 11;
            this.m_Text11.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text11.Height = 43;
            this.m_Text11.Left = 9;
            this.m_Text11.MultiLine = true;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "Job_Setup";
            this.m_Text11.TextVerticalAlignment = "Center";
            this.m_Text11.Top = 0;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 478;
            this.m_Text11.WordWrap = true;
            // 
            // m_Group3
            // 
            this.m_Group3.BlinkDynamicsValue = false;
            this.m_Group3.Components.Add(this.m_Rectangle6);
            this.m_Group3.Components.Add(this.m_Text11);
            this.m_Group3.DelayMouseInputPeriod = 0;
            this.m_Group3.EnabledDynamicsValue = true;
            this.m_Group3.Height = 43;
            this.m_Group3.Left = 27;
            this.m_Group3.Name = "m_Group3";
            this.m_Group3.ParentGroup = null;
            this.m_Group3.ScreenOwnerName = "Job_Setup";
            this.m_Group3.Top = 275;
            this.m_Group3.VisibleDynamicsValue = true;
            this.m_Group3.Width = 496;
            // 
            // m_Rectangle3
            // 
            this.m_Rectangle3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle3.BlinkDynamicsValue = false;
            this.m_Rectangle3.DelayMouseInputPeriod = 0;
            this.m_Rectangle3.EnabledDynamicsValue = true;
            this.m_Rectangle3.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Interfaces.FillDirection.Vertical);
            this.m_Rectangle3.Height = 32;
            this.m_Rectangle3.Left = 0;
            this.m_Rectangle3.Name = "m_Rectangle3";
            this.m_Rectangle3.ScreenOwnerName = "Job_Setup";
            this.m_Rectangle3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_Rectangle3.Top = 5;
            this.m_Rectangle3.VisibleDynamicsValue = true;
            this.m_Rectangle3.Width = 496;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text1.Height = 43;
            this.m_Text1.Left = 7;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Job_Setup";
            this.m_Text1.TextVerticalAlignment = "Center";
            this.m_Text1.Top = 0;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 480;
            this.m_Text1.WordWrap = true;
            // 
            // m_Group9
            // 
            this.m_Group9.BlinkDynamicsValue = false;
            this.m_Group9.Components.Add(this.m_Rectangle3);
            this.m_Group9.Components.Add(this.m_Text1);
            this.m_Group9.DelayMouseInputPeriod = 0;
            this.m_Group9.EnabledDynamicsValue = true;
            this.m_Group9.Height = 43;
            this.m_Group9.Left = 27;
            this.m_Group9.Name = "m_Group9";
            this.m_Group9.ParentGroup = null;
            this.m_Group9.ScreenOwnerName = "Job_Setup";
            this.m_Group9.Top = 105;
            this.m_Group9.VisibleDynamicsValue = true;
            this.m_Group9.Width = 496;
            // 
            // m_Text13
            // 
            this.m_Text13.AutoSize = false;
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.Bold = true;
            this.m_Text13.DelayMouseInputPeriod = 0;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontFamily = "Arial Unicode MS";
            this.m_Text13.FontSizePixels = 11;
            this.m_Text13.Height = 37;
            this.m_Text13.Left = 0;
            this.m_Text13.MultiLine = true;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "Job_Setup";
            this.m_Text13.TextVerticalAlignment = "Center";
            this.m_Text13.Top = 52;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 277;
            this.m_Text13.WordWrap = true;
            // 
            // m_Text14
            // 
            this.m_Text14.AutoSize = false;
            this.m_Text14.BlinkDynamicsValue = false;
            this.m_Text14.Bold = true;
            this.m_Text14.DelayMouseInputPeriod = 0;
            this.m_Text14.EnabledDynamicsValue = true;
            this.m_Text14.FontFamily = "Arial Unicode MS";
            this.m_Text14.FontSizePixels = 11;
            this.m_Text14.Height = 36;
            this.m_Text14.Left = 0;
            this.m_Text14.MultiLine = true;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "Job_Setup";
            this.m_Text14.TextVerticalAlignment = "Center";
            this.m_Text14.Top = 95;
            this.m_Text14.VisibleDynamicsValue = true;
            this.m_Text14.Width = 276;
            this.m_Text14.WordWrap = true;
            // 
            // m_Text19
            // 
            this.m_Text19.AutoSize = false;
            this.m_Text19.BlinkDynamicsValue = false;
            this.m_Text19.Bold = true;
            this.m_Text19.DelayMouseInputPeriod = 0;
            this.m_Text19.EnabledDynamicsValue = true;
            this.m_Text19.FontFamily = "Arial Unicode MS";
            this.m_Text19.FontSizePixels = 11;
            this.m_Text19.Height = 54;
            this.m_Text19.Left = 0;
            this.m_Text19.MultiLine = true;
            this.m_Text19.Name = "m_Text19";
            this.m_Text19.ScreenOwnerName = "Job_Setup";
            this.m_Text19.TextVerticalAlignment = "Center";
            this.m_Text19.Top = 0;
            this.m_Text19.VisibleDynamicsValue = true;
            this.m_Text19.Width = 262;
            this.m_Text19.WordWrap = true;
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.ForwardDiagonal);
            this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.Bold = true;
            this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
            this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric3.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric3.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.NumberOfDecimalPlaces;
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric3.FontSizePixels = 16;
            this.m_AnalogNumeric3.Height = 28;
            this.m_AnalogNumeric3.Left = 281;
            this.m_AnalogNumeric3.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric3.MaxValue = 99999;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.NumberOfDecimals = 3;
            this.m_AnalogNumeric3.ScreenOwnerName = "Job_Setup";
            this.m_AnalogNumeric3.Top = 56;
            this.m_AnalogNumeric3.ValidateValueOnInput = true;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 107;
            // 
            // m_AnalogNumeric4
            // 
            this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.ForwardDiagonal);
            this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
            this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric4.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric4.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.NumberOfDecimalPlaces;
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric4.FontSizePixels = 16;
            this.m_AnalogNumeric4.Height = 28;
            this.m_AnalogNumeric4.Left = 281;
            this.m_AnalogNumeric4.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric4.MaxValue = 99999;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.NumberOfDecimals = 3;
            this.m_AnalogNumeric4.ScreenOwnerName = "Job_Setup";
            this.m_AnalogNumeric4.Top = 99;
            this.m_AnalogNumeric4.ValidateValueOnInput = true;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = 105;
            // 
            // m_AnalogNumeric7
            // 
            this.m_AnalogNumeric7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.ForwardDiagonal);
            this.m_AnalogNumeric7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric7.BlinkDynamicsValue = false;
            this.m_AnalogNumeric7.Bold = true;
            this.m_AnalogNumeric7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
            this.m_AnalogNumeric7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric7.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric7.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.NumberOfDecimalPlaces;
            this.m_AnalogNumeric7.EnabledDynamicsValue = true;
            this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric7.FontSizePixels = 16;
            this.m_AnalogNumeric7.Height = 28;
            this.m_AnalogNumeric7.Left = 281;
            this.m_AnalogNumeric7.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric7.MaxValue = 99999;
            this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
            this.m_AnalogNumeric7.NumberOfDecimals = 2;
            this.m_AnalogNumeric7.ScreenOwnerName = "Job_Setup";
            this.m_AnalogNumeric7.Top = 13;
            this.m_AnalogNumeric7.ValidateValueOnInput = true;
            this.m_AnalogNumeric7.VisibleDynamicsValue = true;
            this.m_AnalogNumeric7.Width = 107;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.DelayMouseInputPeriod = 0;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 11;
            this.m_Text5.Height = 36;
            this.m_Text5.Left = 392;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Job_Setup";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 95;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 125;
            this.m_Text5.WordWrap = true;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.m_Text9.DelayMouseInputPeriod = 0;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 11;
            this.m_Text9.Height = 54;
            this.m_Text9.Left = 392;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Job_Setup";
            this.m_Text9.TextVerticalAlignment = "Center";
            this.m_Text9.Top = 2;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 125;
            this.m_Text9.WordWrap = true;
            // 
            // m_Group
            // 
            this.m_Group.BlinkDynamicsValue = false;
            this.m_Group.Components.Add(this.m_Text13);
            this.m_Group.Components.Add(this.m_Text14);
            this.m_Group.Components.Add(this.m_Text19);
            this.m_Group.Components.Add(this.m_AnalogNumeric3);
            this.m_Group.Components.Add(this.m_AnalogNumeric4);
            this.m_Group.Components.Add(this.m_AnalogNumeric7);
            this.m_Group.Components.Add(this.m_Text5);
            this.m_Group.Components.Add(this.m_Text9);
            this.m_Group.DelayMouseInputPeriod = 0;
            this.m_Group.EnabledDynamicsValue = true;
            this.m_Group.Height = 131;
            this.m_Group.Left = 36;
            this.m_Group.Name = "m_Group";
            this.m_Group.ParentGroup = null;
            this.m_Group.ScreenOwnerName = "Job_Setup";
            this.m_Group.Top = 141;
            this.m_Group.VisibleDynamicsValue = true;
            this.m_Group.Width = 517;
            // 
            // m_Text17
            // 
            this.m_Text17.AutoSize = false;
            this.m_Text17.BlinkDynamicsValue = false;
            this.m_Text17.Bold = true;
            this.m_Text17.DelayMouseInputPeriod = 0;
            this.m_Text17.EnabledDynamicsValue = true;
            this.m_Text17.FontFamily = "Arial Unicode MS";
            this.m_Text17.FontSizePixels = 11;
            this.m_Text17.Height = 36;
            this.m_Text17.Left = 0;
            this.m_Text17.MultiLine = true;
            this.m_Text17.Name = "m_Text17";
            this.m_Text17.ScreenOwnerName = "Job_Setup";
            this.m_Text17.TextVerticalAlignment = "Center";
            this.m_Text17.Top = 0;
            this.m_Text17.VisibleDynamicsValue = true;
            this.m_Text17.Width = 273;
            this.m_Text17.WordWrap = true;
            // 
            // m_Text
            // 
            this.m_Text.AutoSize = false;
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.Bold = true;
            this.m_Text.DelayMouseInputPeriod = 0;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontFamily = "Arial Unicode MS";
            this.m_Text.FontSizePixels = 11;
            this.m_Text.Height = 36;
            this.m_Text.Left = 0;
            this.m_Text.MultiLine = true;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "Job_Setup";
            this.m_Text.TextVerticalAlignment = "Center";
            this.m_Text.Top = 43;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 271;
            this.m_Text.WordWrap = true;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Height = 36;
            this.m_Text4.Left = 0;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Job_Setup";
            this.m_Text4.TextVerticalAlignment = "Center";
            this.m_Text4.Top = 86;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 273;
            this.m_Text4.WordWrap = true;
            // 
            // m_Text23
            // 
            this.m_Text23.AutoSize = false;
            this.m_Text23.BlinkDynamicsValue = false;
            this.m_Text23.Bold = true;
            this.m_Text23.DelayMouseInputPeriod = 0;
            this.m_Text23.EnabledDynamicsValue = true;
            this.m_Text23.FontFamily = "Arial Unicode MS";
            this.m_Text23.FontSizePixels = 11;
            this.m_Text23.Height = 36;
            this.m_Text23.Left = 0;
            this.m_Text23.MultiLine = true;
            this.m_Text23.Name = "m_Text23";
            this.m_Text23.ScreenOwnerName = "Job_Setup";
            this.m_Text23.TextVerticalAlignment = "Center";
            this.m_Text23.Top = 129;
            this.m_Text23.VisibleDynamicsValue = true;
            this.m_Text23.Width = 276;
            this.m_Text23.WordWrap = true;
            // 
            // m_Text29
            // 
            this.m_Text29.AutoSize = false;
            this.m_Text29.BlinkDynamicsValue = false;
            this.m_Text29.Bold = true;
            this.m_Text29.DelayMouseInputPeriod = 0;
            this.m_Text29.EnabledDynamicsValue = true;
            this.m_Text29.FontFamily = "Arial Unicode MS";
            this.m_Text29.FontSizePixels = 11;
            this.m_Text29.Height = 36;
            this.m_Text29.Left = 0;
            this.m_Text29.MultiLine = true;
            this.m_Text29.Name = "m_Text29";
            this.m_Text29.ScreenOwnerName = "Job_Setup";
            this.m_Text29.TextVerticalAlignment = "Center";
            this.m_Text29.Top = 172;
            this.m_Text29.VisibleDynamicsValue = true;
            this.m_Text29.Width = 276;
            this.m_Text29.WordWrap = true;
            // 
            // m_AnalogNumeric12
            // 
            this.m_AnalogNumeric12.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.ForwardDiagonal);
            this.m_AnalogNumeric12.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric12.BlinkDynamicsValue = false;
            this.m_AnalogNumeric12.Bold = true;
            this.m_AnalogNumeric12.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
            this.m_AnalogNumeric12.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric12.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric12.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.NumberOfDecimalPlaces;
            this.m_AnalogNumeric12.EnabledDynamicsValue = true;
            this.m_AnalogNumeric12.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric12.FontSizePixels = 16;
            this.m_AnalogNumeric12.Height = 28;
            this.m_AnalogNumeric12.Left = 281;
            this.m_AnalogNumeric12.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric12.MaxValue = 99999;
            this.m_AnalogNumeric12.Name = "m_AnalogNumeric12";
            this.m_AnalogNumeric12.NumberOfDecimals = 2;
            this.m_AnalogNumeric12.ScreenOwnerName = "Job_Setup";
            this.m_AnalogNumeric12.Top = 4;
            this.m_AnalogNumeric12.ValidateValueOnInput = true;
            this.m_AnalogNumeric12.VisibleDynamicsValue = true;
            this.m_AnalogNumeric12.Width = 108;
            // 
            // m_AnalogNumeric18
            // 
            this.m_AnalogNumeric18.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.ForwardDiagonal);
            this.m_AnalogNumeric18.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric18.BlinkDynamicsValue = false;
            this.m_AnalogNumeric18.Bold = true;
            this.m_AnalogNumeric18.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
            this.m_AnalogNumeric18.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric18.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric18.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.NumberOfDecimalPlaces;
            this.m_AnalogNumeric18.EnabledDynamicsValue = true;
            this.m_AnalogNumeric18.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric18.FontSizePixels = 16;
            this.m_AnalogNumeric18.Height = 28;
            this.m_AnalogNumeric18.Left = 281;
            this.m_AnalogNumeric18.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric18.MaxValue = 99999;
            this.m_AnalogNumeric18.Name = "m_AnalogNumeric18";
            this.m_AnalogNumeric18.NumberOfDecimals = 2;
            this.m_AnalogNumeric18.ScreenOwnerName = "Job_Setup";
            this.m_AnalogNumeric18.Top = 47;
            this.m_AnalogNumeric18.ValidateValueOnInput = true;
            this.m_AnalogNumeric18.VisibleDynamicsValue = true;
            this.m_AnalogNumeric18.Width = 110;
            // 
            // m_AnalogNumeric19
            // 
            this.m_AnalogNumeric19.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.ForwardDiagonal);
            this.m_AnalogNumeric19.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric19.BlinkDynamicsValue = false;
            this.m_AnalogNumeric19.Bold = true;
            this.m_AnalogNumeric19.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
            this.m_AnalogNumeric19.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric19.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric19.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.NumberOfDecimalPlaces;
            this.m_AnalogNumeric19.EnabledDynamicsValue = true;
            this.m_AnalogNumeric19.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric19.FontSizePixels = 16;
            this.m_AnalogNumeric19.Height = 28;
            this.m_AnalogNumeric19.Left = 281;
            this.m_AnalogNumeric19.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric19.MaxValue = 99999;
            this.m_AnalogNumeric19.Name = "m_AnalogNumeric19";
            this.m_AnalogNumeric19.NumberOfDecimals = 2;
            this.m_AnalogNumeric19.ScreenOwnerName = "Job_Setup";
            this.m_AnalogNumeric19.Top = 90;
            this.m_AnalogNumeric19.ValidateValueOnInput = true;
            this.m_AnalogNumeric19.VisibleDynamicsValue = true;
            this.m_AnalogNumeric19.Width = 108;
            // 
            // m_AnalogNumeric20
            // 
            this.m_AnalogNumeric20.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.ForwardDiagonal);
            this.m_AnalogNumeric20.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric20.BlinkDynamicsValue = false;
            this.m_AnalogNumeric20.Bold = true;
            this.m_AnalogNumeric20.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
            this.m_AnalogNumeric20.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric20.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric20.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.NumberOfDecimalPlaces;
            this.m_AnalogNumeric20.EnabledDynamicsValue = true;
            this.m_AnalogNumeric20.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric20.FontSizePixels = 16;
            this.m_AnalogNumeric20.Height = 28;
            this.m_AnalogNumeric20.Left = 281;
            this.m_AnalogNumeric20.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric20.MaxValue = 99999;
            this.m_AnalogNumeric20.Name = "m_AnalogNumeric20";
            this.m_AnalogNumeric20.NumberOfDecimals = 2;
            this.m_AnalogNumeric20.ScreenOwnerName = "Job_Setup";
            this.m_AnalogNumeric20.Top = 133;
            this.m_AnalogNumeric20.ValidateValueOnInput = true;
            this.m_AnalogNumeric20.VisibleDynamicsValue = true;
            this.m_AnalogNumeric20.Width = 107;
            // 
            // m_AnalogNumeric21
            // 
            this.m_AnalogNumeric21.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.ForwardDiagonal);
            this.m_AnalogNumeric21.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric21.BlinkDynamicsValue = false;
            this.m_AnalogNumeric21.Bold = true;
            this.m_AnalogNumeric21.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
            this.m_AnalogNumeric21.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric21.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric21.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.NumberOfDecimalPlaces;
            this.m_AnalogNumeric21.EnabledDynamicsValue = true;
            this.m_AnalogNumeric21.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric21.FontSizePixels = 16;
            this.m_AnalogNumeric21.Height = 28;
            this.m_AnalogNumeric21.Left = 281;
            this.m_AnalogNumeric21.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric21.MaxValue = 99999;
            this.m_AnalogNumeric21.Name = "m_AnalogNumeric21";
            this.m_AnalogNumeric21.NumberOfDecimals = 2;
            this.m_AnalogNumeric21.ScreenOwnerName = "Job_Setup";
            this.m_AnalogNumeric21.Top = 176;
            this.m_AnalogNumeric21.ValidateValueOnInput = true;
            this.m_AnalogNumeric21.VisibleDynamicsValue = true;
            this.m_AnalogNumeric21.Width = 106;
            // 
            // m_Text10
            // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.m_Text10.DelayMouseInputPeriod = 0;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 11;
            this.m_Text10.Height = 36;
            this.m_Text10.Left = 392;
            this.m_Text10.MultiLine = true;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Job_Setup";
            this.m_Text10.TextVerticalAlignment = "Center";
            this.m_Text10.Top = 0;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 125;
            this.m_Text10.WordWrap = true;
            // 
            // m_Text16
            // 
            this.m_Text16.AutoSize = false;
            this.m_Text16.BlinkDynamicsValue = false;
            this.m_Text16.Bold = true;
            this.m_Text16.DelayMouseInputPeriod = 0;
            this.m_Text16.EnabledDynamicsValue = true;
            this.m_Text16.FontFamily = "Arial Unicode MS";
            this.m_Text16.FontSizePixels = 11;
            this.m_Text16.Height = 36;
            this.m_Text16.Left = 392;
            this.m_Text16.MultiLine = true;
            this.m_Text16.Name = "m_Text16";
            this.m_Text16.ScreenOwnerName = "Job_Setup";
            this.m_Text16.TextVerticalAlignment = "Center";
            this.m_Text16.Top = 43;
            this.m_Text16.VisibleDynamicsValue = true;
            this.m_Text16.Width = 125;
            this.m_Text16.WordWrap = true;
            // 
            // m_Text24
            // 
            this.m_Text24.AutoSize = false;
            this.m_Text24.BlinkDynamicsValue = false;
            this.m_Text24.Bold = true;
            this.m_Text24.DelayMouseInputPeriod = 0;
            this.m_Text24.EnabledDynamicsValue = true;
            this.m_Text24.FontFamily = "Arial Unicode MS";
            this.m_Text24.FontSizePixels = 11;
            this.m_Text24.Height = 36;
            this.m_Text24.Left = 392;
            this.m_Text24.MultiLine = true;
            this.m_Text24.Name = "m_Text24";
            this.m_Text24.ScreenOwnerName = "Job_Setup";
            this.m_Text24.TextVerticalAlignment = "Center";
            this.m_Text24.Top = 86;
            this.m_Text24.VisibleDynamicsValue = true;
            this.m_Text24.Width = 125;
            this.m_Text24.WordWrap = true;
            // 
            // m_Text25
            // 
            this.m_Text25.AutoSize = false;
            this.m_Text25.BlinkDynamicsValue = false;
            this.m_Text25.Bold = true;
            this.m_Text25.DelayMouseInputPeriod = 0;
            this.m_Text25.EnabledDynamicsValue = true;
            this.m_Text25.FontFamily = "Arial Unicode MS";
            this.m_Text25.FontSizePixels = 11;
            this.m_Text25.Height = 36;
            this.m_Text25.Left = 392;
            this.m_Text25.MultiLine = true;
            this.m_Text25.Name = "m_Text25";
            this.m_Text25.ScreenOwnerName = "Job_Setup";
            this.m_Text25.TextVerticalAlignment = "Center";
            this.m_Text25.Top = 129;
            this.m_Text25.VisibleDynamicsValue = true;
            this.m_Text25.Width = 125;
            this.m_Text25.WordWrap = true;
            // 
            // m_Text26
            // 
            this.m_Text26.AutoSize = false;
            this.m_Text26.BlinkDynamicsValue = false;
            this.m_Text26.Bold = true;
            this.m_Text26.DelayMouseInputPeriod = 0;
            this.m_Text26.EnabledDynamicsValue = true;
            this.m_Text26.FontFamily = "Arial Unicode MS";
            this.m_Text26.FontSizePixels = 11;
            this.m_Text26.Height = 36;
            this.m_Text26.Left = 392;
            this.m_Text26.MultiLine = true;
            this.m_Text26.Name = "m_Text26";
            this.m_Text26.ScreenOwnerName = "Job_Setup";
            this.m_Text26.TextVerticalAlignment = "Center";
            this.m_Text26.Top = 172;
            this.m_Text26.VisibleDynamicsValue = true;
            this.m_Text26.Width = 125;
            this.m_Text26.WordWrap = true;
            // 
            // m_Group1
            // 
            this.m_Group1.BlinkDynamicsValue = false;
            this.m_Group1.Components.Add(this.m_Text17);
            this.m_Group1.Components.Add(this.m_Text);
            this.m_Group1.Components.Add(this.m_Text4);
            this.m_Group1.Components.Add(this.m_Text23);
            this.m_Group1.Components.Add(this.m_Text29);
            this.m_Group1.Components.Add(this.m_AnalogNumeric12);
            this.m_Group1.Components.Add(this.m_AnalogNumeric18);
            this.m_Group1.Components.Add(this.m_AnalogNumeric19);
            this.m_Group1.Components.Add(this.m_AnalogNumeric20);
            this.m_Group1.Components.Add(this.m_AnalogNumeric21);
            this.m_Group1.Components.Add(this.m_Text10);
            this.m_Group1.Components.Add(this.m_Text16);
            this.m_Group1.Components.Add(this.m_Text24);
            this.m_Group1.Components.Add(this.m_Text25);
            this.m_Group1.Components.Add(this.m_Text26);
            this.m_Group1.DelayMouseInputPeriod = 0;
            this.m_Group1.EnabledDynamicsValue = true;
            this.m_Group1.Height = 208;
            this.m_Group1.Left = 36;
            this.m_Group1.Name = "m_Group1";
            this.m_Group1.ParentGroup = null;
            this.m_Group1.ScreenOwnerName = "Job_Setup";
            this.m_Group1.Top = 319;
            this.m_Group1.VisibleDynamicsValue = true;
            this.m_Group1.Width = 517;
            // 
            // Job_Setup
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Job_Setup";
            this.PopupScreen = false;

            this.ScreenID = null;
            this.ScreenTitle = "Job_Setup";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Job_Setup = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);

        }
        
        /// <summary>
        /// Return instance data for "Default" instance
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instancesList = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instancesList.Add(this.CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF()
            {
                Instances = instancesList.ToArray()
            };
        }
        
        /// <summary>
        /// Creates the "Default" instance data for this screen type.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
            {
                Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] {
                }
            };
        }
        
        /// <summary>
        /// Called when screen aliases are bound (performed by the framework during screen type creation)
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Cleans up any resources being used.
        /// </summary>
        /// <param name="disposing"><see langword="true" /> if managed resources should be disposed;
        /// otherwise, <see langword="false" />.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Adds controls and drawing primitives to the screen.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if ((this.m_Initialized_Job_Setup == false))
            {
                return;
            }
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        /// <summary>
        /// Adds controls to the screen.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
        
        /// <summary>
        /// Adds drawing primitives to the screen.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_numStage);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text20);
            this.DrawingPrimitives.Add(this.m_Text21);
            this.DrawingPrimitives.Add(this.m_Text22);
            this.DrawingPrimitives.Add(this.m_btnNext);
            this.DrawingPrimitives.Add(this.m_btnCopy);
            this.DrawingPrimitives.Add(this.m_btnPrev);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Line2);
            this.DrawingPrimitives.Add(this.m_Line3);
            this.DrawingPrimitives.Add(this.m_Rectangle6);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_Group3);
            this.DrawingPrimitives.Add(this.m_Rectangle3);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Group9);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_Text19);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Group);
            this.DrawingPrimitives.Add(this.m_Text17);
            this.DrawingPrimitives.Add(this.m_Text);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text23);
            this.DrawingPrimitives.Add(this.m_Text29);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric12);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric18);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric19);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric20);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric21);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_Text16);
            this.DrawingPrimitives.Add(this.m_Text24);
            this.DrawingPrimitives.Add(this.m_Text25);
            this.DrawingPrimitives.Add(this.m_Text26);
            this.DrawingPrimitives.Add(this.m_Group1);
            ((System.ComponentModel.ISupportInitialize)(this.m_numStage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnCopy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group1)).EndInit();
        }
        
        /// <summary>
        /// Applies the language translation to the current screen's controls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager multiLanguageResourceManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Job_Setup));
            this.m_Text7.Text = multiLanguageResourceManager.GetText("Job_Setup.Text7.Text", "Job Design");
            this.m_Text11.Text = multiLanguageResourceManager.GetText("Job_Setup.Text11.Text", "Chemical Additives");
            this.m_Text13.Text = multiLanguageResourceManager.GetText("Job_Setup.Text13.Text", "Water specific gravity");
            this.m_Text14.Text = multiLanguageResourceManager.GetText("Job_Setup.Text14.Text", "Desired density");
            this.m_Text1.Text = multiLanguageResourceManager.GetText("Job_Setup.Text1.Text", "Cement Slurry");
            this.m_Text19.Text = multiLanguageResourceManager.GetText("Job_Setup.Text19.Text", "Water needed per kg dry cement");
            this.m_Text17.Text = multiLanguageResourceManager.GetText("Job_Setup.Text17.Text", "Liquid Chemical 1");
            this.m_Text20.Text = multiLanguageResourceManager.GetText("Job_Setup.Text20.Text", @"Next
Design");
            this.m_Text21.Text = multiLanguageResourceManager.GetText("Job_Setup.Text21.Text", @"Copy to 
Next Design");
            this.m_Text22.Text = multiLanguageResourceManager.GetText("Job_Setup.Text22.Text", @"Previous
Design");
            this.m_Text.Text = multiLanguageResourceManager.GetText("Job_Setup.Text.Text", "Liquid Chemical 2");
            this.m_Text4.Text = multiLanguageResourceManager.GetText("Job_Setup.Text4.Text", "Dry Chemical 3");
            this.m_Text23.Text = multiLanguageResourceManager.GetText("Job_Setup.Text23.Text", "Dry Chemical 4");
            this.m_Text29.Text = multiLanguageResourceManager.GetText("Job_Setup.Text29.Text", "Dry Chemical 5");
            this.m_Text5.Text = multiLanguageResourceManager.GetText("Job_Setup.Text5.Text", "g / cc");
            this.m_Text9.Text = multiLanguageResourceManager.GetText("Job_Setup.Text9.Text", "liters");
            this.m_Text10.Text = multiLanguageResourceManager.GetText("Job_Setup.Text10.Text", "liters / m³");
            this.m_Text16.Text = multiLanguageResourceManager.GetText("Job_Setup.Text16.Text", "liters / m³");
            this.m_Text24.Text = multiLanguageResourceManager.GetText("Job_Setup.Text24.Text", "kg / m³");
            this.m_Text25.Text = multiLanguageResourceManager.GetText("Job_Setup.Text25.Text", "kg / m³");
            this.m_Text26.Text = multiLanguageResourceManager.GetText("Job_Setup.Text26.Text", "kg / m³");
            Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        /// <summary>
        /// Applies the language translation to the current screen's controls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (((Peldevio.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Apply language to Initialize Component
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if ((this.m_Initialized_Job_Setup == false))
            {
                return;
            }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Connects the databindings of the user controls and primitive objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text29_TextBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem5Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Text29.DataBindings.Add(m_Text29_TextBinding);
            this.m_DynamicBindings.Add(m_Text29_TextBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text23_FontSizePixelsBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTextFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text23.DataBindings.Add(m_Text23_FontSizePixelsBinding);
            this.m_DynamicBindings.Add(m_Text23_FontSizePixelsBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric12_ValueBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Job_Chem1Loading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric12.DataBindings.Add(m_AnalogNumeric12_ValueBinding);
            this.m_DynamicBindings.Add(m_AnalogNumeric12_ValueBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text29_FontSizePixelsBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTextFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text29.DataBindings.Add(m_Text29_FontSizePixelsBinding);
            this.m_DynamicBindings.Add(m_Text29_FontSizePixelsBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text4_TextBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem3Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Text4.DataBindings.Add(m_Text4_TextBinding);
            this.m_DynamicBindings.Add(m_Text4_TextBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text_FontSizePixelsBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTextFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text.DataBindings.Add(m_Text_FontSizePixelsBinding);
            this.m_DynamicBindings.Add(m_Text_FontSizePixelsBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text23_TextBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem4Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Text23.DataBindings.Add(m_Text23_TextBinding);
            this.m_DynamicBindings.Add(m_Text23_TextBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text4_FontSizePixelsBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTextFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(m_Text4_FontSizePixelsBinding);
            this.m_DynamicBindings.Add(m_Text4_FontSizePixelsBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric18_ValueBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Job_Chem2Loading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric18.DataBindings.Add(m_AnalogNumeric18_ValueBinding);
            this.m_DynamicBindings.Add(m_AnalogNumeric18_ValueBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text24_FontSizePixelsBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTextFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text24.DataBindings.Add(m_Text24_FontSizePixelsBinding);
            this.m_DynamicBindings.Add(m_Text24_FontSizePixelsBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text16_FontSizePixelsBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTextFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text16.DataBindings.Add(m_Text16_FontSizePixelsBinding);
            this.m_DynamicBindings.Add(m_Text16_FontSizePixelsBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text26_FontSizePixelsBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTextFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text26.DataBindings.Add(m_Text26_FontSizePixelsBinding);
            this.m_DynamicBindings.Add(m_Text26_FontSizePixelsBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text25_FontSizePixelsBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTextFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text25.DataBindings.Add(m_Text25_FontSizePixelsBinding);
            this.m_DynamicBindings.Add(m_Text25_FontSizePixelsBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric20_ValueBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Job_Chem4Loading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric20.DataBindings.Add(m_AnalogNumeric20_ValueBinding);
            this.m_DynamicBindings.Add(m_AnalogNumeric20_ValueBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric19_ValueBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Job_Chem3Loading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric19.DataBindings.Add(m_AnalogNumeric19_ValueBinding);
            this.m_DynamicBindings.Add(m_AnalogNumeric19_ValueBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text10_FontSizePixelsBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTextFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text10.DataBindings.Add(m_Text10_FontSizePixelsBinding);
            this.m_DynamicBindings.Add(m_Text10_FontSizePixelsBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric21_ValueBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Job_Chem5Loading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric21.DataBindings.Add(m_AnalogNumeric21_ValueBinding);
            this.m_DynamicBindings.Add(m_AnalogNumeric21_ValueBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text_TextBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem2Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Text.DataBindings.Add(m_Text_TextBinding);
            this.m_DynamicBindings.Add(m_Text_TextBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text11_FontSizePixelsBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupHeaderFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text11.DataBindings.Add(m_Text11_FontSizePixelsBinding);
            this.m_DynamicBindings.Add(m_Text11_FontSizePixelsBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text22_FontSizePixelsBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupButtonFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text22.DataBindings.Add(m_Text22_FontSizePixelsBinding);
            this.m_DynamicBindings.Add(m_Text22_FontSizePixelsBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text13_FontSizePixelsBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTextFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text13.DataBindings.Add(m_Text13_FontSizePixelsBinding);
            this.m_DynamicBindings.Add(m_Text13_FontSizePixelsBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text1_FontSizePixelsBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupHeaderFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(m_Text1_FontSizePixelsBinding);
            this.m_DynamicBindings.Add(m_Text1_FontSizePixelsBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text7_FontSizePixelsBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTitleFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text7.DataBindings.Add(m_Text7_FontSizePixelsBinding);
            this.m_DynamicBindings.Add(m_Text7_FontSizePixelsBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_numStage_ValueBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Job_EditDesignIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numStage.DataBindings.Add(m_numStage_ValueBinding);
            this.m_DynamicBindings.Add(m_numStage_ValueBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text21_FontSizePixelsBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupButtonFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text21.DataBindings.Add(m_Text21_FontSizePixelsBinding);
            this.m_DynamicBindings.Add(m_Text21_FontSizePixelsBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text20_FontSizePixelsBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupButtonFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text20.DataBindings.Add(m_Text20_FontSizePixelsBinding);
            this.m_DynamicBindings.Add(m_Text20_FontSizePixelsBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text14_FontSizePixelsBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTextFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text14.DataBindings.Add(m_Text14_FontSizePixelsBinding);
            this.m_DynamicBindings.Add(m_Text14_FontSizePixelsBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text9_FontSizePixelsBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTextFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text9.DataBindings.Add(m_Text9_FontSizePixelsBinding);
            this.m_DynamicBindings.Add(m_Text9_FontSizePixelsBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text5_FontSizePixelsBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTextFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(m_Text5_FontSizePixelsBinding);
            this.m_DynamicBindings.Add(m_Text5_FontSizePixelsBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text17_FontSizePixelsBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTextFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text17.DataBindings.Add(m_Text17_FontSizePixelsBinding);
            this.m_DynamicBindings.Add(m_Text17_FontSizePixelsBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text17_TextBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem1Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Text17.DataBindings.Add(m_Text17_TextBinding);
            this.m_DynamicBindings.Add(m_Text17_TextBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric3_ValueBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Job_FluidSpecificGravity"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(m_AnalogNumeric3_ValueBinding);
            this.m_DynamicBindings.Add(m_AnalogNumeric3_ValueBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text19_FontSizePixelsBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTextFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text19.DataBindings.Add(m_Text19_FontSizePixelsBinding);
            this.m_DynamicBindings.Add(m_Text19_FontSizePixelsBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric7_ValueBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Job_LitersWaterPerKgDryCement"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric7.DataBindings.Add(m_AnalogNumeric7_ValueBinding);
            this.m_DynamicBindings.Add(m_AnalogNumeric7_ValueBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_AnalogNumeric4_ValueBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Job_DesiredDensity"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(m_AnalogNumeric4_ValueBinding);
            this.m_DynamicBindings.Add(m_AnalogNumeric4_ValueBinding);
        }
        private void Job_Setup_Opened(object sender, System.EventArgs e)
        {
    
            //Set ScreenChangeEvent
            Globals.Tags.Global_CurrentScreen.SetAnalog(2);
            
            //EditDesign reset
            if ((Globals.Tags.Job_EditDesignIndex.Value < 1 || Globals.Tags.Job_EditDesignIndex.Value > 10))
            {
                Globals.Tags.Job_EditDesignIndex.Value = 1;
                Globals.Tags.Job_EditDesignIndex.SetAnalog(1);
                
            }else {
                Globals.Tags.Job_EditDesignIndex.SetAnalog(Globals.Tags.Job_TentativeDesignIndex.Value);
            }
            
        }

        private void btnNext_Click(object sender, System.EventArgs e)
        {
    
            if (Globals.Tags.Job_EditDesignIndex.Value < 10)
            {
                Globals.Tags.Job_EditDesignIndex.Value = Globals.Tags.Job_EditDesignIndex.Value + 1;
                Globals.Tags.Job_EditDesignIndex.SetAnalog(Globals.Tags.Job_EditDesignIndex.Value);
            }else {
                Globals.Tags.Job_EditDesignIndex.Value = 1;
                Globals.Tags.Job_EditDesignIndex.SetAnalog(1);
            }
            
        }

        private void btnCopy_Click(object sender, System.EventArgs e)
        {
            this.btnCopy.IsEnabled = false;
            //to prevent spam clicks by operator
            this.m_Timer = new System.Windows.Forms.Timer();
            this.m_Timer.Interval = 300; 
            m_Timer.Tick += new System.EventHandler(this.TimerTick);
            m_Timer.Enabled = true;
            this.timerActive = true;
            
            if (Globals.Tags.Job_EditDesignIndex.Value < 10)
            {
            
                float fltFluidSpecificGravity = Globals.Tags.Job_FluidSpecificGravity.Value;
                float fltDesiredDensity = Globals.Tags.Job_DesiredDensity.Value;
                float fltJob_Chem1Loading = Globals.Tags.Job_Chem1Loading.Value;
                float fltJob_Chem2Loading = Globals.Tags.Job_Chem2Loading.Value;
                float fltJob_Chem3Loading = Globals.Tags.Job_Chem3Loading.Value;
                float fltJob_Chem4Loading = Globals.Tags.Job_Chem4Loading.Value;
                float fltJob_Chem5Loading = Globals.Tags.Job_Chem5Loading.Value;
                float fltJob_LitersWaterPerKgDryCement = Globals.Tags.Job_LitersWaterPerKgDryCement.Value;
                float fltJob_LitersSlurryPerKgDryCement = Globals.Tags.Job_LitersSlurryPerKgDryCement.Value;
                float fltJob_DesiredSlurryRate = Globals.Tags.Job_DesiredSlurryRate.Value;
                
                Globals.Tags.Job_EditDesignIndex.SetAnalog(Globals.Tags.Job_EditDesignIndex.Value + 1);
                Globals.Tags.Job_FluidSpecificGravity.SetAnalog(fltFluidSpecificGravity);
                Globals.Tags.Job_DesiredDensity.SetAnalog(fltDesiredDensity);
                Globals.Tags.Job_Chem1Loading.SetAnalog(fltJob_Chem1Loading);
                Globals.Tags.Job_Chem2Loading.SetAnalog(fltJob_Chem2Loading);
                Globals.Tags.Job_Chem3Loading.SetAnalog(fltJob_Chem3Loading);
                Globals.Tags.Job_Chem4Loading.SetAnalog(fltJob_Chem4Loading);
                Globals.Tags.Job_Chem5Loading.SetAnalog(fltJob_Chem5Loading);
                Globals.Tags.Job_LitersWaterPerKgDryCement.SetAnalog(fltJob_LitersWaterPerKgDryCement);
                Globals.Tags.Job_LitersSlurryPerKgDryCement.SetAnalog(fltJob_LitersSlurryPerKgDryCement);
                Globals.Tags.Job_DesiredSlurryRate.SetAnalog(fltJob_DesiredSlurryRate);

            }
            
        }

        private void btnPrev_Click(object sender, System.EventArgs e)
        {
            if (Globals.Tags.Job_EditDesignIndex.Value > 1)
            {
                Globals.Tags.Job_EditDesignIndex.Value = Globals.Tags.Job_EditDesignIndex.Value - 1;
                Globals.Tags.Job_EditDesignIndex.SetAnalog(Globals.Tags.Job_EditDesignIndex.Value);
            }else {
                Globals.Tags.Job_EditDesignIndex.Value = 10;
                Globals.Tags.Job_EditDesignIndex.SetAnalog(10);
            }
            
        }

        private void Job_Setup_Closed(object sender, System.EventArgs e)
        {
    
            if (timerActive)
            {
                this.m_Timer.Enabled = false;
                this.m_Timer.Tick -= new System.EventHandler(this.TimerTick);
                this.timerActive = false;
                this.btnCopy.IsEnabled = true;
            }

        }

        private void TimerTick(object sender, System.EventArgs e)
        {
            this.m_Timer.Enabled = false;
            this.m_Timer.Tick -= new System.EventHandler(this.TimerTick);
            this.timerActive = false;
            this.btnCopy.IsEnabled = true;
        }
    }
}
