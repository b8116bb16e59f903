/*
 * Builds a modal popup calculator screen and runs its arithmetic. InitializeComponent creates a
 * read-only display text box, 28 buttons and a hidden memory label at fixed pixel positions, and
 * the constructor then routes every button's Click to a handler. The handlers form a
 * single-accumulator calculator: the display text is the working number, `stack` holds the left
 * operand, `lastOp` the pending operator, `clearDisplay` marks that the next digit starts a new
 * entry, and `error` locks most keys until C or CE. Every write to the display also copies the
 * text to `Globals.Tags.Calc_Display`.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System.Drawing;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    
    /// <summary>
    /// Represents the Calculator Screen in the Peldevio Application.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class Calculator : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// Represents an instance of Display control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.TextBox m_Display;
        /// <summary>
        /// Represents an instance of btnCE control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnCE;
        /// <summary>
        /// Represents an instance of btnC control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnC;
        /// <summary>
        /// Represents an instance of btnMemClear control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnMemClear;
        /// <summary>
        /// Represents an instance of btnMemRecall control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnMemRecall;
        /// <summary>
        /// Represents an instance of btnMemAdd control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnMemAdd;
        /// <summary>
        /// Represents an instance of btnMemSubtract control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnMemSubtract;
        /// <summary>
        /// Represents an instance of btnReciprocal control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnReciprocal;
        /// <summary>
        /// Represents an instance of btn7 control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btn7;
        /// <summary>
        /// Represents an instance of btn8 control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btn8;
        /// <summary>
        /// Represents an instance of btn9 control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btn9;
        /// <summary>
        /// Represents an instance of btnDivide control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnDivide;
        /// <summary>
        /// Represents an instance of btnBackspace control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnBackspace;
        /// <summary>
        /// Represents an instance of btnSquare control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnSquare;
        /// <summary>
        /// Represents an instance of btn4 control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btn4;
        /// <summary>
        /// Represents an instance of btn5 control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btn5;
        /// <summary>
        /// Represents an instance of btn6 control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btn6;
        /// <summary>
        /// Represents an instance of btnMultiply control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnMultiply;
        /// <summary>
        /// Represents an instance of btnSign control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnSign;
        /// <summary>
        /// Represents an instance of btnExponent control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnExponent;
        /// <summary>
        /// Represents an instance of btn1 control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btn1;
        /// <summary>
        /// Represents an instance of btn2 control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btn2;
        /// <summary>
        /// Represents an instance of btn3 control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btn3;
        /// <summary>
        /// Represents an instance of btnSubtract control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnSubtract;
        /// <summary>
        /// Represents an instance of btnEquals control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnEquals;
        /// <summary>
        /// Represents an instance of btnSquareRoot control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnSquareRoot;
        /// <summary>
        /// Represents an instance of btn0 control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btn0;
        /// <summary>
        /// Represents an instance of btnDecimal control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnDecimal;
        /// <summary>
        /// Represents an instance of btnAdd control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnAdd;
        
        /// <summary>
        /// Represents an instance of lblMem control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_lblMem;
        /// <summary>
        /// Represents whether the screen is completely initialized.
        /// </summary>
        private bool m_Initialized_Calculator = false;
        
        /// <summary>
        /// Represents Calculator constructor.
        /// </summary>
        public Calculator()
        {
            // Must run before the event wiring below, because the adapter properties such as btnCE
            // wrap the m_ fields, and those fields are only assigned inside InitializeComponent.
            InitializeComponent();

            // Each subscription goes through an adapter property, so the handlers receive the
            // adapter as sender; btn_NumPad_Click relies on this when it casts sender to
            // ButtonCFAdapter.
            this.btnCE.Click += new System.EventHandler(this.btnCE_Click);
            this.btnC.Click += new System.EventHandler(this.btnC_Click);
            this.btnMemClear.Click += new System.EventHandler(this.btnMemClear_Click);
            this.btnMemRecall.Click += new System.EventHandler(this.btnMemRecall_Click);
            this.btnMemAdd.Click += new System.EventHandler(this.btnMemAdd_Click);
            this.btnMemSubtract.Click += new System.EventHandler(this.btnMemSubtract_Click);
            this.btnReciprocal.Click += new System.EventHandler(this.btnReciprocal_Click);
            // All ten digit buttons share btn_NumPad_Click, which takes the digit to type from the
            // button's Text rather than from which button was pressed.
            this.btn7.Click += new System.EventHandler(this.btn_NumPad_Click);
            this.btn8.Click += new System.EventHandler(this.btn_NumPad_Click);
            this.btn9.Click += new System.EventHandler(this.btn_NumPad_Click);
            this.btnDivide.Click += new System.EventHandler(this.btnDivide_Click);
            this.btnBackspace.Click += new System.EventHandler(this.btnBackspace_Click);
            this.btnSquare.Click += new System.EventHandler(this.btnSquare_Click);
            this.btn4.Click += new System.EventHandler(this.btn_NumPad_Click);
            this.btn5.Click += new System.EventHandler(this.btn_NumPad_Click);
            this.btn6.Click += new System.EventHandler(this.btn_NumPad_Click);
            this.btnMultiply.Click += new System.EventHandler(this.btnMultiply_Click);
            this.btnSign.Click += new System.EventHandler(this.btnSign_Click);
            this.btnExponent.Click += new System.EventHandler(this.btnExponent_Click);
            this.btn1.Click += new System.EventHandler(this.btn_NumPad_Click);
            this.btn2.Click += new System.EventHandler(this.btn_NumPad_Click);
            this.btn3.Click += new System.EventHandler(this.btn_NumPad_Click);
            this.btnSubtract.Click += new System.EventHandler(this.btnSubtract_Click);
            this.btnEquals.Click += new System.EventHandler(this.btnEquals_Click);
            this.btnSquareRoot.Click += new System.EventHandler(this.btnSquareRoot_Click);
            this.btn0.Click += new System.EventHandler(this.btn_NumPad_Click);
            this.btnDecimal.Click += new System.EventHandler(this.btnDecimal_Click);
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // Runs last because ApplyLanguageInitialize does nothing unless
            // m_Initialized_Calculator is true, and that flag is set at the end of
            // InitializeComponent. This call is also what gives the display its starting text and
            // the buttons their captions.
            ApplyLanguageInitialize();
        }
    
        #region Properties
        /// <summary>
        /// Exposes <see cref="Display"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextBoxCFAdapter Display
        {
            // The handlers read and write the working number through this adapter's Text, so the
            // display text is the calculator's only record of the current entry.
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextBoxCFAdapter>(m_Display); }
        }
        
        /// <summary>
        /// Exposes <see cref="btnCE"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnCE
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnCE); }
        }
        
        /// <summary>
        /// Exposes <see cref="btnC"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnC
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnC); }
        }
        
        /// <summary>
        /// Exposes <see cref="btnMemClear"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnMemClear
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnMemClear); }
        }
        
        /// <summary>
        /// Exposes <see cref="btnMemRecall"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnMemRecall
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnMemRecall); }
        }
        
        /// <summary>
        /// Exposes <see cref="btnMemAdd"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnMemAdd
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnMemAdd); }
        }
        
        /// <summary>
        /// Exposes <see cref="btnMemSubtract"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnMemSubtract
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnMemSubtract); }
        }
        
        /// <summary>
        /// Exposes <see cref="btnReciprocal"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnReciprocal
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnReciprocal); }
        }
        
        /// <summary>
        /// Exposes <see cref="btn7"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btn7
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btn7); }
        }
        
        /// <summary>
        /// Exposes <see cref="btn8"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btn8
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btn8); }
        }
        
        /// <summary>
        /// Exposes <see cref="btn9"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btn9
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btn9); }
        }
        
        /// <summary>
        /// Exposes <see cref="btnDivide"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnDivide
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnDivide); }
        }
        
        /// <summary>
        /// Exposes <see cref="btnBackspace"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnBackspace
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnBackspace); }
        }
        
        /// <summary>
        /// Exposes <see cref="btnSquare"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSquare
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnSquare); }
        }
        
        /// <summary>
        /// Exposes <see cref="btn4"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btn4
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btn4); }
        }
        
        /// <summary>
        /// Exposes <see cref="btn5"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btn5
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btn5); }
        }
        
        /// <summary>
        /// Exposes <see cref="btn6"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btn6
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btn6); }
        }
        
        /// <summary>
        /// Exposes <see cref="btnMultiply"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnMultiply
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnMultiply); }
        }
        
        /// <summary>
        /// Exposes <see cref="btnSign"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSign
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnSign); }
        }
        
        /// <summary>
        /// Exposes <see cref="btnExponent"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnExponent
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnExponent); }
        }
        
        /// <summary>
        /// Exposes <see cref="btn1"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btn1
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btn1); }
        }
        
        /// <summary>
        /// Exposes <see cref="btn2"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btn2
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btn2); }
        }
        
        /// <summary>
        /// Exposes <see cref="btn3"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btn3
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btn3); }
        }
        
        /// <summary>
        /// Exposes <see cref="btnSubtract"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSubtract
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnSubtract); }
        }
        
        /// <summary>
        /// Exposes <see cref="btnEquals"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnEquals
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnEquals); }
        }
        
        /// <summary>
        /// Exposes <see cref="btnSquareRoot"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSquareRoot
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnSquareRoot); }
        }
        
        /// <summary>
        /// Exposes <see cref="btn0"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btn0
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btn0); }
        }
        
        /// <summary>
        /// Exposes <see cref="btnDecimal"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnDecimal
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnDecimal); }
        }
        
        /// <summary>
        /// Exposes <see cref="btnAdd"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAdd
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnAdd); }
        }
    
        /// <summary>
        /// Exposes <see cref="lblMem"/> control, since it is declared as protected.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter lblMem
        {
            // DisplayMemorySymbol and btnMemClear_Click toggle this adapter's Visible to show
            // whether memory holds a nonzero value; InitializeComponent starts the label hidden.
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_lblMem); }
        }
        #endregion

        /// <summary>
        /// Represents InitializeComponent method.
        /// </summary>
        private void InitializeComponent()
        {
            SymbolIntervalMapper SymbolIntervalMapper1 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper2 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper3 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper4 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper5 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper6 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper7 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper8 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper9 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper10 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper11 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper12 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper13 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper14 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper15 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper16 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper17 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper18 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper19 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper20 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper21 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper22 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper23 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper24 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper25 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper26 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper27 = new SymbolIntervalMapper();
            SymbolIntervalMapper SymbolIntervalMapper28 = new SymbolIntervalMapper();
            m_Display = new Peldevio.ApplicationFramework.Controls.Controls.TextBox();
            m_btnCE = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btnC = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btnMemClear = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btnMemRecall = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btnMemAdd = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btnMemSubtract = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btnReciprocal = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btn7 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btn8 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btn9 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btnDivide = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btnBackspace = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btnSquare = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btn4 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btn5 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btn6 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btnMultiply = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btnSign = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btnExponent = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btn1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btn2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btn3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btnSubtract = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btnEquals = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btnSquareRoot = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btn0 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btnDecimal = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_btnAdd = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_lblMem = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(m_Display)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnCE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnMemClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnMemRecall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnMemAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnMemSubtract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnReciprocal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnDivide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnBackspace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnSquare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnMultiply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnSign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnExponent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnSubtract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnEquals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnSquareRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnDecimal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_lblMem)).BeginInit();
            this.SuspendLayout();
            // 
            // Calculator
            // 
            this.ControlBox = false;
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.FixedSingle;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.ClientSize = new System.Drawing.Size(315, 333);
            this.IsCacheable = false;
            this.Location = new System.Drawing.Point(247, 136);
            this.ModalScreen = true;
            this.Name = "Calculator";
            this.PopupScreen = true;
            this.ScreenID = default(System.Nullable<ushort>);
            this.ScreenTitle = "";
            this.StyleName = "Default";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            // 
            // m_Display
            // 
            this.m_Display.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(235, 234, 211), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Display.BlinkDynamicsValue = false;
            this.m_Display.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(143, 164, 190), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Display.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Display.DelayMouseInputPeriod = 0;
            this.m_Display.EnabledDynamicsValue = true;
            this.m_Display.FontSizePixels = 36;
            this.m_Display.Height = 63;
            this.m_Display.Left = 7;
            this.m_Display.Name = "m_Display";
            this.m_Display.ScreenOwnerName = "Calculator";
            this.m_Display.TextHorizontalAlignment = "Right";
            this.m_Display.TextVerticalAlignment = "Center";
            this.m_Display.Top = 7;
            this.m_Display.VisibleDynamicsValue = true;
            this.m_Display.Width = 301;
            this.m_Display.ReadOnly = true;
            // 
            // m_btnCE
            // 
            this.m_btnCE.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnCE.BlinkDynamicsValue = false;
            this.m_btnCE.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnCE.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnCE.DelayMouseInputPeriod = 0;
            this.m_btnCE.EnabledDynamicsValue = true;
            this.m_btnCE.FontSizePixels = 16;
            this.m_btnCE.ForceTransparency = true;
            this.m_btnCE.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btnCE.Height = 46;
            this.m_btnCE.IndicatorMargin = null;
            this.m_btnCE.Left = 7;
            this.m_btnCE.Name = "m_btnCE";
            this.m_btnCE.RequiresTransparency = true;
            this.m_btnCE.ScreenOwnerName = "Calculator";
            this.m_btnCE.StyleName = "Black";
            this.m_btnCE.SymbolIntervalMapper = SymbolIntervalMapper1;
            this.m_btnCE.TextHeight = 19;
            this.m_btnCE.TextValue = 0;
            this.m_btnCE.TextWidth = 40;
            this.m_btnCE.Top = 77;
            this.m_btnCE.Value = 0;
            this.m_btnCE.VisibleDynamicsValue = true;
            this.m_btnCE.VisualPropertiesHashCode = -397776255;
            this.m_btnCE.Width = 46;
            // 
            // m_btnC
            // 
            this.m_btnC.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnC.BlinkDynamicsValue = false;
            this.m_btnC.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnC.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnC.DelayMouseInputPeriod = 0;
            this.m_btnC.EnabledDynamicsValue = true;
            this.m_btnC.FontSizePixels = 16;
            this.m_btnC.ForceTransparency = true;
            this.m_btnC.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btnC.Height = 46;
            this.m_btnC.IndicatorMargin = null;
            this.m_btnC.Left = 58;
            this.m_btnC.Name = "m_btnC";
            this.m_btnC.RequiresTransparency = true;
            this.m_btnC.ScreenOwnerName = "Calculator";
            this.m_btnC.StyleName = "Black";
            this.m_btnC.SymbolIntervalMapper = SymbolIntervalMapper2;
            this.m_btnC.TextHeight = 19;
            this.m_btnC.TextValue = 0;
            this.m_btnC.TextWidth = 40;
            this.m_btnC.Top = 77;
            this.m_btnC.Value = 0;
            this.m_btnC.VisibleDynamicsValue = true;
            this.m_btnC.VisualPropertiesHashCode = -397776255;
            this.m_btnC.Width = 46;
            // 
            // m_btnMemClear
            // 
            this.m_btnMemClear.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnMemClear.BlinkDynamicsValue = false;
            this.m_btnMemClear.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnMemClear.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnMemClear.DelayMouseInputPeriod = 0;
            this.m_btnMemClear.EnabledDynamicsValue = true;
            this.m_btnMemClear.FontSizePixels = 16;
            this.m_btnMemClear.ForceTransparency = true;
            this.m_btnMemClear.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btnMemClear.Height = 46;
            this.m_btnMemClear.IndicatorMargin = null;
            this.m_btnMemClear.Left = 109;
            this.m_btnMemClear.Name = "m_btnMemClear";
            this.m_btnMemClear.RequiresTransparency = true;
            this.m_btnMemClear.ScreenOwnerName = "Calculator";
            this.m_btnMemClear.StyleName = "Black";
            this.m_btnMemClear.SymbolIntervalMapper = SymbolIntervalMapper3;
            this.m_btnMemClear.TextHeight = 19;
            this.m_btnMemClear.TextValue = 0;
            this.m_btnMemClear.TextWidth = 40;
            this.m_btnMemClear.Top = 77;
            this.m_btnMemClear.Value = 0;
            this.m_btnMemClear.VisibleDynamicsValue = true;
            this.m_btnMemClear.VisualPropertiesHashCode = -397776255;
            this.m_btnMemClear.Width = 46;
            // 
            // m_btnMemRecall
            // 
            this.m_btnMemRecall.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnMemRecall.BlinkDynamicsValue = false;
            this.m_btnMemRecall.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnMemRecall.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnMemRecall.DelayMouseInputPeriod = 0;
            this.m_btnMemRecall.EnabledDynamicsValue = true;
            this.m_btnMemRecall.FontSizePixels = 16;
            this.m_btnMemRecall.ForceTransparency = true;
            this.m_btnMemRecall.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btnMemRecall.Height = 46;
            this.m_btnMemRecall.IndicatorMargin = null;
            this.m_btnMemRecall.Left = 160;
            this.m_btnMemRecall.Name = "m_btnMemRecall";
            this.m_btnMemRecall.RequiresTransparency = true;
            this.m_btnMemRecall.ScreenOwnerName = "Calculator";
            this.m_btnMemRecall.StyleName = "Black";
            this.m_btnMemRecall.SymbolIntervalMapper = SymbolIntervalMapper4;
            this.m_btnMemRecall.TextHeight = 19;
            this.m_btnMemRecall.TextValue = 0;
            this.m_btnMemRecall.TextWidth = 40;
            this.m_btnMemRecall.Top = 77;
            this.m_btnMemRecall.Value = 0;
            this.m_btnMemRecall.VisibleDynamicsValue = true;
            this.m_btnMemRecall.VisualPropertiesHashCode = -397776255;
            this.m_btnMemRecall.Width = 46;
            // 
            // m_btnMemAdd
            // 
            this.m_btnMemAdd.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnMemAdd.BlinkDynamicsValue = false;
            this.m_btnMemAdd.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnMemAdd.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnMemAdd.DelayMouseInputPeriod = 0;
            this.m_btnMemAdd.EnabledDynamicsValue = true;
            this.m_btnMemAdd.FontSizePixels = 16;
            this.m_btnMemAdd.ForceTransparency = true;
            this.m_btnMemAdd.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btnMemAdd.Height = 46;
            this.m_btnMemAdd.IndicatorMargin = null;
            this.m_btnMemAdd.Left = 211;
            this.m_btnMemAdd.Name = "m_btnMemAdd";
            this.m_btnMemAdd.RequiresTransparency = true;
            this.m_btnMemAdd.ScreenOwnerName = "Calculator";
            this.m_btnMemAdd.StyleName = "Black";
            this.m_btnMemAdd.SymbolIntervalMapper = SymbolIntervalMapper5;
            this.m_btnMemAdd.TextHeight = 19;
            this.m_btnMemAdd.TextValue = 0;
            this.m_btnMemAdd.TextWidth = 40;
            this.m_btnMemAdd.Top = 77;
            this.m_btnMemAdd.Value = 0;
            this.m_btnMemAdd.VisibleDynamicsValue = true;
            this.m_btnMemAdd.VisualPropertiesHashCode = -397776255;
            this.m_btnMemAdd.Width = 46;
            // 
            // m_btnMemSubtract
            // 
            this.m_btnMemSubtract.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnMemSubtract.BlinkDynamicsValue = false;
            this.m_btnMemSubtract.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnMemSubtract.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnMemSubtract.DelayMouseInputPeriod = 0;
            this.m_btnMemSubtract.EnabledDynamicsValue = true;
            this.m_btnMemSubtract.FontSizePixels = 16;
            this.m_btnMemSubtract.ForceTransparency = true;
            this.m_btnMemSubtract.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btnMemSubtract.Height = 46;
            this.m_btnMemSubtract.IndicatorMargin = null;
            this.m_btnMemSubtract.Left = 262;
            this.m_btnMemSubtract.Name = "m_btnMemSubtract";
            this.m_btnMemSubtract.RequiresTransparency = true;
            this.m_btnMemSubtract.ScreenOwnerName = "Calculator";
            this.m_btnMemSubtract.StyleName = "Black";
            this.m_btnMemSubtract.SymbolIntervalMapper = SymbolIntervalMapper6;
            this.m_btnMemSubtract.TextHeight = 19;
            this.m_btnMemSubtract.TextValue = 0;
            this.m_btnMemSubtract.TextWidth = 40;
            this.m_btnMemSubtract.Top = 77;
            this.m_btnMemSubtract.Value = 0;
            this.m_btnMemSubtract.VisibleDynamicsValue = true;
            this.m_btnMemSubtract.VisualPropertiesHashCode = -397776255;
            this.m_btnMemSubtract.Width = 46;
            // 
            // m_btnReciprocal
            // 
            this.m_btnReciprocal.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnReciprocal.BlinkDynamicsValue = false;
            this.m_btnReciprocal.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnReciprocal.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnReciprocal.DelayMouseInputPeriod = 0;
            this.m_btnReciprocal.EnabledDynamicsValue = true;
            this.m_btnReciprocal.FontSizePixels = 16;
            this.m_btnReciprocal.ForceTransparency = true;
            this.m_btnReciprocal.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btnReciprocal.Height = 46;
            this.m_btnReciprocal.IndicatorMargin = null;
            this.m_btnReciprocal.Left = 7;
            this.m_btnReciprocal.Name = "m_btnReciprocal";
            this.m_btnReciprocal.RequiresTransparency = true;
            this.m_btnReciprocal.ScreenOwnerName = "Calculator";
            this.m_btnReciprocal.StyleName = "Black";
            this.m_btnReciprocal.SymbolIntervalMapper = SymbolIntervalMapper7;
            this.m_btnReciprocal.TextHeight = 19;
            this.m_btnReciprocal.TextValue = 0;
            this.m_btnReciprocal.TextWidth = 40;
            this.m_btnReciprocal.Top = 128;
            this.m_btnReciprocal.Value = 0;
            this.m_btnReciprocal.VisibleDynamicsValue = true;
            this.m_btnReciprocal.VisualPropertiesHashCode = -397776255;
            this.m_btnReciprocal.Width = 46;
            // 
            // m_btn7
            // 
            this.m_btn7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btn7.BlinkDynamicsValue = false;
            this.m_btn7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btn7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btn7.DelayMouseInputPeriod = 0;
            this.m_btn7.EnabledDynamicsValue = true;
            this.m_btn7.FontSizePixels = 16;
            this.m_btn7.ForceTransparency = true;
            this.m_btn7.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btn7.Height = 46;
            this.m_btn7.IndicatorMargin = null;
            this.m_btn7.Left = 58;
            this.m_btn7.Name = "m_btn7";
            this.m_btn7.RequiresTransparency = true;
            this.m_btn7.ScreenOwnerName = "Calculator";
            this.m_btn7.StyleName = "Black";
            this.m_btn7.SymbolIntervalMapper = SymbolIntervalMapper8;
            this.m_btn7.TextHeight = 19;
            this.m_btn7.TextValue = 0;
            this.m_btn7.TextWidth = 40;
            this.m_btn7.Top = 128;
            this.m_btn7.Value = 0;
            this.m_btn7.VisibleDynamicsValue = true;
            this.m_btn7.VisualPropertiesHashCode = -397776255;
            this.m_btn7.Width = 46;
            // 
            // m_btn8
            // 
            this.m_btn8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btn8.BlinkDynamicsValue = false;
            this.m_btn8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btn8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btn8.DelayMouseInputPeriod = 0;
            this.m_btn8.EnabledDynamicsValue = true;
            this.m_btn8.FontSizePixels = 16;
            this.m_btn8.ForceTransparency = true;
            this.m_btn8.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btn8.Height = 46;
            this.m_btn8.IndicatorMargin = null;
            this.m_btn8.Left = 109;
            this.m_btn8.Name = "m_btn8";
            this.m_btn8.RequiresTransparency = true;
            this.m_btn8.ScreenOwnerName = "Calculator";
            this.m_btn8.StyleName = "Black";
            this.m_btn8.SymbolIntervalMapper = SymbolIntervalMapper9;
            this.m_btn8.TextHeight = 19;
            this.m_btn8.TextValue = 0;
            this.m_btn8.TextWidth = 40;
            this.m_btn8.Top = 128;
            this.m_btn8.Value = 0;
            this.m_btn8.VisibleDynamicsValue = true;
            this.m_btn8.VisualPropertiesHashCode = -397776255;
            this.m_btn8.Width = 46;
            // 
            // m_btn9
            // 
            this.m_btn9.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btn9.BlinkDynamicsValue = false;
            this.m_btn9.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btn9.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btn9.DelayMouseInputPeriod = 0;
            this.m_btn9.EnabledDynamicsValue = true;
            this.m_btn9.FontSizePixels = 16;
            this.m_btn9.ForceTransparency = true;
            this.m_btn9.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btn9.Height = 46;
            this.m_btn9.IndicatorMargin = null;
            this.m_btn9.Left = 160;
            this.m_btn9.Name = "m_btn9";
            this.m_btn9.RequiresTransparency = true;
            this.m_btn9.ScreenOwnerName = "Calculator";
            this.m_btn9.StyleName = "Black";
            this.m_btn9.SymbolIntervalMapper = SymbolIntervalMapper10;
            this.m_btn9.TextHeight = 19;
            this.m_btn9.TextValue = 0;
            this.m_btn9.TextWidth = 40;
            this.m_btn9.Top = 128;
            this.m_btn9.Value = 0;
            this.m_btn9.VisibleDynamicsValue = true;
            this.m_btn9.VisualPropertiesHashCode = -397776255;
            this.m_btn9.Width = 46;
            // 
            // m_btnDivide
            // 
            this.m_btnDivide.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnDivide.BlinkDynamicsValue = false;
            this.m_btnDivide.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnDivide.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnDivide.DelayMouseInputPeriod = 0;
            this.m_btnDivide.EnabledDynamicsValue = true;
            this.m_btnDivide.FontSizePixels = 16;
            this.m_btnDivide.ForceTransparency = true;
            this.m_btnDivide.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btnDivide.Height = 46;
            this.m_btnDivide.IndicatorMargin = null;
            this.m_btnDivide.Left = 211;
            this.m_btnDivide.Name = "m_btnDivide";
            this.m_btnDivide.RequiresTransparency = true;
            this.m_btnDivide.ScreenOwnerName = "Calculator";
            this.m_btnDivide.StyleName = "Black";
            this.m_btnDivide.SymbolIntervalMapper = SymbolIntervalMapper11;
            this.m_btnDivide.TextHeight = 19;
            this.m_btnDivide.TextValue = 0;
            this.m_btnDivide.TextWidth = 40;
            this.m_btnDivide.Top = 128;
            this.m_btnDivide.Value = 0;
            this.m_btnDivide.VisibleDynamicsValue = true;
            this.m_btnDivide.VisualPropertiesHashCode = -397776255;
            this.m_btnDivide.Width = 46;
            // 
            // m_btnBackspace
            // 
            this.m_btnBackspace.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnBackspace.BlinkDynamicsValue = false;
            this.m_btnBackspace.Bold = true;
            this.m_btnBackspace.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnBackspace.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnBackspace.DelayMouseInputPeriod = 0;
            this.m_btnBackspace.EnabledDynamicsValue = true;
            this.m_btnBackspace.FontFamily = "Arial Unicode MS";
            this.m_btnBackspace.FontSizePixels = 24;
            this.m_btnBackspace.ForceTransparency = true;
            this.m_btnBackspace.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btnBackspace.Height = 46;
            this.m_btnBackspace.IndicatorMargin = null;
            this.m_btnBackspace.Left = 262;
            this.m_btnBackspace.Name = "m_btnBackspace";
            this.m_btnBackspace.RequiresTransparency = true;
            this.m_btnBackspace.ScreenOwnerName = "Calculator";
            this.m_btnBackspace.StyleName = "Black";
            this.m_btnBackspace.SymbolIntervalMapper = SymbolIntervalMapper12;
            this.m_btnBackspace.TextHeight = 33;
            this.m_btnBackspace.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 0, 2, 2);
            this.m_btnBackspace.TextValue = 0;
            this.m_btnBackspace.TextWidth = 40;
            this.m_btnBackspace.Top = 128;
            this.m_btnBackspace.Value = 0;
            this.m_btnBackspace.VisibleDynamicsValue = true;
            this.m_btnBackspace.VisualPropertiesHashCode = -397776255;
            this.m_btnBackspace.Width = 46;
            // 
            // m_btnSquare
            // 
            this.m_btnSquare.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnSquare.BlinkDynamicsValue = false;
            this.m_btnSquare.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnSquare.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnSquare.DelayMouseInputPeriod = 0;
            this.m_btnSquare.EnabledDynamicsValue = true;
            this.m_btnSquare.FontSizePixels = 16;
            this.m_btnSquare.ForceTransparency = true;
            this.m_btnSquare.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btnSquare.Height = 46;
            this.m_btnSquare.IndicatorMargin = null;
            this.m_btnSquare.Left = 7;
            this.m_btnSquare.Name = "m_btnSquare";
            this.m_btnSquare.RequiresTransparency = true;
            this.m_btnSquare.ScreenOwnerName = "Calculator";
            this.m_btnSquare.StyleName = "Black";
            this.m_btnSquare.SymbolIntervalMapper = SymbolIntervalMapper13;
            this.m_btnSquare.TextHeight = 19;
            this.m_btnSquare.TextValue = 0;
            this.m_btnSquare.TextWidth = 40;
            this.m_btnSquare.Top = 179;
            this.m_btnSquare.Value = 0;
            this.m_btnSquare.VisibleDynamicsValue = true;
            this.m_btnSquare.VisualPropertiesHashCode = -397776255;
            this.m_btnSquare.Width = 46;
            // 
            // m_btn4
            // 
            this.m_btn4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btn4.BlinkDynamicsValue = false;
            this.m_btn4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btn4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btn4.DelayMouseInputPeriod = 0;
            this.m_btn4.EnabledDynamicsValue = true;
            this.m_btn4.FontSizePixels = 16;
            this.m_btn4.ForceTransparency = true;
            this.m_btn4.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btn4.Height = 46;
            this.m_btn4.IndicatorMargin = null;
            this.m_btn4.Left = 58;
            this.m_btn4.Name = "m_btn4";
            this.m_btn4.RequiresTransparency = true;
            this.m_btn4.ScreenOwnerName = "Calculator";
            this.m_btn4.StyleName = "Black";
            this.m_btn4.SymbolIntervalMapper = SymbolIntervalMapper14;
            this.m_btn4.TextHeight = 19;
            this.m_btn4.TextValue = 0;
            this.m_btn4.TextWidth = 40;
            this.m_btn4.Top = 179;
            this.m_btn4.Value = 0;
            this.m_btn4.VisibleDynamicsValue = true;
            this.m_btn4.VisualPropertiesHashCode = -397776255;
            this.m_btn4.Width = 46;
            // 
            // m_btn5
            // 
            this.m_btn5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btn5.BlinkDynamicsValue = false;
            this.m_btn5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btn5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btn5.DelayMouseInputPeriod = 0;
            this.m_btn5.EnabledDynamicsValue = true;
            this.m_btn5.FontSizePixels = 16;
            this.m_btn5.ForceTransparency = true;
            this.m_btn5.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btn5.Height = 46;
            this.m_btn5.IndicatorMargin = null;
            this.m_btn5.Left = 109;
            this.m_btn5.Name = "m_btn5";
            this.m_btn5.RequiresTransparency = true;
            this.m_btn5.ScreenOwnerName = "Calculator";
            this.m_btn5.StyleName = "Black";
            this.m_btn5.SymbolIntervalMapper = SymbolIntervalMapper15;
            this.m_btn5.TextHeight = 19;
            this.m_btn5.TextValue = 0;
            this.m_btn5.TextWidth = 40;
            this.m_btn5.Top = 179;
            this.m_btn5.Value = 0;
            this.m_btn5.VisibleDynamicsValue = true;
            this.m_btn5.VisualPropertiesHashCode = -397776255;
            this.m_btn5.Width = 46;
            // 
            // m_btn6
            // 
            this.m_btn6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btn6.BlinkDynamicsValue = false;
            this.m_btn6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btn6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btn6.DelayMouseInputPeriod = 0;
            this.m_btn6.EnabledDynamicsValue = true;
            this.m_btn6.FontSizePixels = 16;
            this.m_btn6.ForceTransparency = true;
            this.m_btn6.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btn6.Height = 46;
            this.m_btn6.IndicatorMargin = null;
            this.m_btn6.Left = 160;
            this.m_btn6.Name = "m_btn6";
            this.m_btn6.RequiresTransparency = true;
            this.m_btn6.ScreenOwnerName = "Calculator";
            this.m_btn6.StyleName = "Black";
            this.m_btn6.SymbolIntervalMapper = SymbolIntervalMapper16;
            this.m_btn6.TextHeight = 19;
            this.m_btn6.TextValue = 0;
            this.m_btn6.TextWidth = 40;
            this.m_btn6.Top = 179;
            this.m_btn6.Value = 0;
            this.m_btn6.VisibleDynamicsValue = true;
            this.m_btn6.VisualPropertiesHashCode = -397776255;
            this.m_btn6.Width = 46;
            // 
            // m_btnMultiply
            // 
            this.m_btnMultiply.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnMultiply.BlinkDynamicsValue = false;
            this.m_btnMultiply.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnMultiply.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnMultiply.DelayMouseInputPeriod = 0;
            this.m_btnMultiply.EnabledDynamicsValue = true;
            this.m_btnMultiply.FontSizePixels = 16;
            this.m_btnMultiply.ForceTransparency = true;
            this.m_btnMultiply.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btnMultiply.Height = 46;
            this.m_btnMultiply.IndicatorMargin = null;
            this.m_btnMultiply.Left = 211;
            this.m_btnMultiply.Name = "m_btnMultiply";
            this.m_btnMultiply.RequiresTransparency = true;
            this.m_btnMultiply.ScreenOwnerName = "Calculator";
            this.m_btnMultiply.StyleName = "Black";
            this.m_btnMultiply.SymbolIntervalMapper = SymbolIntervalMapper17;
            this.m_btnMultiply.TextHeight = 19;
            this.m_btnMultiply.TextValue = 0;
            this.m_btnMultiply.TextWidth = 40;
            this.m_btnMultiply.Top = 179;
            this.m_btnMultiply.Value = 0;
            this.m_btnMultiply.VisibleDynamicsValue = true;
            this.m_btnMultiply.VisualPropertiesHashCode = -397776255;
            this.m_btnMultiply.Width = 46;
            // 
            // m_btnSign
            // 
            this.m_btnSign.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnSign.BlinkDynamicsValue = false;
            this.m_btnSign.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnSign.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnSign.DelayMouseInputPeriod = 0;
            this.m_btnSign.EnabledDynamicsValue = true;
            this.m_btnSign.FontFamily = "Microsoft Sans Serif";
            this.m_btnSign.FontSizePixels = 16;
            this.m_btnSign.ForceTransparency = true;
            this.m_btnSign.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btnSign.Height = 46;
            this.m_btnSign.IndicatorMargin = null;
            this.m_btnSign.Left = 262;
            this.m_btnSign.Name = "m_btnSign";
            this.m_btnSign.RequiresTransparency = true;
            this.m_btnSign.ScreenOwnerName = "Calculator";
            this.m_btnSign.StyleName = "Black";
            this.m_btnSign.SymbolIntervalMapper = SymbolIntervalMapper18;
            this.m_btnSign.TextHeight = 20;
            this.m_btnSign.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 0, 2, 2);
            this.m_btnSign.TextValue = 0;
            this.m_btnSign.TextWidth = 40;
            this.m_btnSign.Top = 179;
            this.m_btnSign.Value = 0;
            this.m_btnSign.VisibleDynamicsValue = true;
            this.m_btnSign.VisualPropertiesHashCode = -397776255;
            this.m_btnSign.Width = 46;
            // 
            // m_btnExponent
            // 
            this.m_btnExponent.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnExponent.BlinkDynamicsValue = false;
            this.m_btnExponent.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnExponent.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnExponent.DelayMouseInputPeriod = 0;
            this.m_btnExponent.EnabledDynamicsValue = true;
            this.m_btnExponent.FontSizePixels = 16;
            this.m_btnExponent.ForceTransparency = true;
            this.m_btnExponent.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btnExponent.Height = 46;
            this.m_btnExponent.IndicatorMargin = null;
            this.m_btnExponent.Left = 7;
            this.m_btnExponent.Name = "m_btnExponent";
            this.m_btnExponent.RequiresTransparency = true;
            this.m_btnExponent.ScreenOwnerName = "Calculator";
            this.m_btnExponent.StyleName = "Black";
            this.m_btnExponent.SymbolIntervalMapper = SymbolIntervalMapper19;
            this.m_btnExponent.TextHeight = 19;
            this.m_btnExponent.TextValue = 0;
            this.m_btnExponent.TextWidth = 40;
            this.m_btnExponent.Top = 230;
            this.m_btnExponent.Value = 0;
            this.m_btnExponent.VisibleDynamicsValue = true;
            this.m_btnExponent.VisualPropertiesHashCode = -397776255;
            this.m_btnExponent.Width = 46;
            // 
            // m_btn1
            // 
            this.m_btn1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btn1.BlinkDynamicsValue = false;
            this.m_btn1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btn1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btn1.DelayMouseInputPeriod = 0;
            this.m_btn1.EnabledDynamicsValue = true;
            this.m_btn1.FontSizePixels = 16;
            this.m_btn1.ForceTransparency = true;
            this.m_btn1.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btn1.Height = 46;
            this.m_btn1.IndicatorMargin = null;
            this.m_btn1.Left = 58;
            this.m_btn1.Name = "m_btn1";
            this.m_btn1.RequiresTransparency = true;
            this.m_btn1.ScreenOwnerName = "Calculator";
            this.m_btn1.StyleName = "Black";
            this.m_btn1.SymbolIntervalMapper = SymbolIntervalMapper20;
            this.m_btn1.TextHeight = 19;
            this.m_btn1.TextValue = 0;
            this.m_btn1.TextWidth = 40;
            this.m_btn1.Top = 230;
            this.m_btn1.Value = 0;
            this.m_btn1.VisibleDynamicsValue = true;
            this.m_btn1.VisualPropertiesHashCode = -397776255;
            this.m_btn1.Width = 46;
            // 
            // m_btn2
            // 
            this.m_btn2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btn2.BlinkDynamicsValue = false;
            this.m_btn2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btn2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btn2.DelayMouseInputPeriod = 0;
            this.m_btn2.EnabledDynamicsValue = true;
            this.m_btn2.FontSizePixels = 16;
            this.m_btn2.ForceTransparency = true;
            this.m_btn2.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btn2.Height = 46;
            this.m_btn2.IndicatorMargin = null;
            this.m_btn2.Left = 109;
            this.m_btn2.Name = "m_btn2";
            this.m_btn2.RequiresTransparency = true;
            this.m_btn2.ScreenOwnerName = "Calculator";
            this.m_btn2.StyleName = "Black";
            this.m_btn2.SymbolIntervalMapper = SymbolIntervalMapper21;
            this.m_btn2.TextHeight = 19;
            this.m_btn2.TextValue = 0;
            this.m_btn2.TextWidth = 40;
            this.m_btn2.Top = 230;
            this.m_btn2.Value = 0;
            this.m_btn2.VisibleDynamicsValue = true;
            this.m_btn2.VisualPropertiesHashCode = -397776255;
            this.m_btn2.Width = 46;
            // 
            // m_btn3
            // 
            this.m_btn3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btn3.BlinkDynamicsValue = false;
            this.m_btn3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btn3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btn3.DelayMouseInputPeriod = 0;
            this.m_btn3.EnabledDynamicsValue = true;
            this.m_btn3.FontSizePixels = 16;
            this.m_btn3.ForceTransparency = true;
            this.m_btn3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btn3.Height = 46;
            this.m_btn3.IndicatorMargin = null;
            this.m_btn3.Left = 160;
            this.m_btn3.Name = "m_btn3";
            this.m_btn3.RequiresTransparency = true;
            this.m_btn3.ScreenOwnerName = "Calculator";
            this.m_btn3.StyleName = "Black";
            this.m_btn3.SymbolIntervalMapper = SymbolIntervalMapper22;
            this.m_btn3.TextHeight = 19;
            this.m_btn3.TextValue = 0;
            this.m_btn3.TextWidth = 40;
            this.m_btn3.Top = 230;
            this.m_btn3.Value = 0;
            this.m_btn3.VisibleDynamicsValue = true;
            this.m_btn3.VisualPropertiesHashCode = -397776255;
            this.m_btn3.Width = 46;
            // 
            // m_btnSubtract
            // 
            this.m_btnSubtract.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnSubtract.BlinkDynamicsValue = false;
            this.m_btnSubtract.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnSubtract.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnSubtract.DelayMouseInputPeriod = 0;
            this.m_btnSubtract.EnabledDynamicsValue = true;
            this.m_btnSubtract.FontSizePixels = 26;
            this.m_btnSubtract.ForceTransparency = true;
            this.m_btnSubtract.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btnSubtract.Height = 46;
            this.m_btnSubtract.IndicatorMargin = null;
            this.m_btnSubtract.Left = 211;
            this.m_btnSubtract.Name = "m_btnSubtract";
            this.m_btnSubtract.RequiresTransparency = true;
            this.m_btnSubtract.ScreenOwnerName = "Calculator";
            this.m_btnSubtract.StyleName = "Black";
            this.m_btnSubtract.SymbolIntervalMapper = SymbolIntervalMapper23;
            this.m_btnSubtract.TextHeight = 31;
            this.m_btnSubtract.TextValue = 0;
            this.m_btnSubtract.TextWidth = 40;
            this.m_btnSubtract.Top = 230;
            this.m_btnSubtract.Value = 0;
            this.m_btnSubtract.VisibleDynamicsValue = true;
            this.m_btnSubtract.VisualPropertiesHashCode = -397776255;
            this.m_btnSubtract.Width = 46;
            // 
            // m_btnEquals
            // 
            this.m_btnEquals.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnEquals.BlinkDynamicsValue = false;
            this.m_btnEquals.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnEquals.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnEquals.DelayMouseInputPeriod = 0;
            this.m_btnEquals.EnabledDynamicsValue = true;
            this.m_btnEquals.FontSizePixels = 24;
            this.m_btnEquals.ForceTransparency = true;
            this.m_btnEquals.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btnEquals.Height = 97;
            this.m_btnEquals.IndicatorMargin = null;
            this.m_btnEquals.Left = 262;
            this.m_btnEquals.Name = "m_btnEquals";
            this.m_btnEquals.RequiresTransparency = true;
            this.m_btnEquals.ScreenOwnerName = "Calculator";
            this.m_btnEquals.StyleName = "Black";
            this.m_btnEquals.SymbolIntervalMapper = SymbolIntervalMapper24;
            this.m_btnEquals.TextHeight = 29;
            this.m_btnEquals.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 0, 2, 2);
            this.m_btnEquals.TextValue = 0;
            this.m_btnEquals.TextWidth = 40;
            this.m_btnEquals.Top = 230;
            this.m_btnEquals.Value = 0;
            this.m_btnEquals.VisibleDynamicsValue = true;
            this.m_btnEquals.VisualPropertiesHashCode = -1937075205;
            this.m_btnEquals.Width = 46;
            // 
            // m_btnSquareRoot
            // 
            this.m_btnSquareRoot.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnSquareRoot.BlinkDynamicsValue = false;
            this.m_btnSquareRoot.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnSquareRoot.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnSquareRoot.DelayMouseInputPeriod = 0;
            this.m_btnSquareRoot.EnabledDynamicsValue = true;
            this.m_btnSquareRoot.FontSizePixels = 16;
            this.m_btnSquareRoot.ForceTransparency = true;
            this.m_btnSquareRoot.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btnSquareRoot.Height = 46;
            this.m_btnSquareRoot.IndicatorMargin = null;
            this.m_btnSquareRoot.Left = 7;
            this.m_btnSquareRoot.Name = "m_btnSquareRoot";
            this.m_btnSquareRoot.RequiresTransparency = true;
            this.m_btnSquareRoot.ScreenOwnerName = "Calculator";
            this.m_btnSquareRoot.StyleName = "Black";
            this.m_btnSquareRoot.SymbolIntervalMapper = SymbolIntervalMapper25;
            this.m_btnSquareRoot.TextHeight = 19;
            this.m_btnSquareRoot.TextValue = 0;
            this.m_btnSquareRoot.TextWidth = 40;
            this.m_btnSquareRoot.Top = 281;
            this.m_btnSquareRoot.Value = 0;
            this.m_btnSquareRoot.VisibleDynamicsValue = true;
            this.m_btnSquareRoot.VisualPropertiesHashCode = -397776255;
            this.m_btnSquareRoot.Width = 46;
            // 
            // m_btn0
            // 
            this.m_btn0.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btn0.BlinkDynamicsValue = false;
            this.m_btn0.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btn0.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btn0.DelayMouseInputPeriod = 0;
            this.m_btn0.EnabledDynamicsValue = true;
            this.m_btn0.FontSizePixels = 16;
            this.m_btn0.ForceTransparency = true;
            this.m_btn0.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btn0.Height = 46;
            this.m_btn0.IndicatorMargin = null;
            this.m_btn0.Left = 58;
            this.m_btn0.Name = "m_btn0";
            this.m_btn0.RequiresTransparency = true;
            this.m_btn0.ScreenOwnerName = "Calculator";
            this.m_btn0.StyleName = "Black";
            this.m_btn0.SymbolIntervalMapper = SymbolIntervalMapper26;
            this.m_btn0.TextHeight = 19;
            this.m_btn0.TextValue = 0;
            this.m_btn0.TextWidth = 91;
            this.m_btn0.Top = 281;
            this.m_btn0.Value = 0;
            this.m_btn0.VisibleDynamicsValue = true;
            this.m_btn0.VisualPropertiesHashCode = 925959427;
            this.m_btn0.Width = 97;
            // 
            // m_btnDecimal
            // 
            this.m_btnDecimal.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnDecimal.BlinkDynamicsValue = false;
            this.m_btnDecimal.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnDecimal.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnDecimal.DelayMouseInputPeriod = 0;
            this.m_btnDecimal.EnabledDynamicsValue = true;
            this.m_btnDecimal.FontSizePixels = 20;
            this.m_btnDecimal.ForceTransparency = true;
            this.m_btnDecimal.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btnDecimal.Height = 46;
            this.m_btnDecimal.IndicatorMargin = null;
            this.m_btnDecimal.Left = 160;
            this.m_btnDecimal.Name = "m_btnDecimal";
            this.m_btnDecimal.RequiresTransparency = true;
            this.m_btnDecimal.ScreenOwnerName = "Calculator";
            this.m_btnDecimal.StyleName = "Black";
            this.m_btnDecimal.SymbolIntervalMapper = SymbolIntervalMapper27;
            this.m_btnDecimal.TextHeight = 24;
            this.m_btnDecimal.TextValue = 0;
            this.m_btnDecimal.TextWidth = 40;
            this.m_btnDecimal.Top = 281;
            this.m_btnDecimal.Value = 0;
            this.m_btnDecimal.VisibleDynamicsValue = true;
            this.m_btnDecimal.VisualPropertiesHashCode = -397776255;
            this.m_btnDecimal.Width = 46;
            // 
            // m_btnAdd
            // 
            this.m_btnAdd.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(30, 71, 122), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnAdd.BlinkDynamicsValue = false;
            this.m_btnAdd.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnAdd.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnAdd.DelayMouseInputPeriod = 0;
            this.m_btnAdd.EnabledDynamicsValue = true;
            this.m_btnAdd.FontSizePixels = 16;
            this.m_btnAdd.ForceTransparency = true;
            this.m_btnAdd.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_btnAdd.Height = 46;
            this.m_btnAdd.IndicatorMargin = null;
            this.m_btnAdd.Left = 211;
            this.m_btnAdd.Name = "m_btnAdd";
            this.m_btnAdd.RequiresTransparency = true;
            this.m_btnAdd.ScreenOwnerName = "Calculator";
            this.m_btnAdd.StyleName = "Black";
            this.m_btnAdd.SymbolIntervalMapper = SymbolIntervalMapper28;
            this.m_btnAdd.TextHeight = 19;
            this.m_btnAdd.TextValue = 0;
            this.m_btnAdd.TextWidth = 40;
            this.m_btnAdd.Top = 281;
            this.m_btnAdd.Value = 0;
            this.m_btnAdd.VisibleDynamicsValue = true;
            this.m_btnAdd.VisualPropertiesHashCode = -397776255;
            this.m_btnAdd.Width = 46;
            // 
            // m_lblMem
            // 
            this.m_lblMem.BlinkDynamicsValue = false;
            this.m_lblMem.DelayMouseInputPeriod = 0;
            this.m_lblMem.EnabledDynamicsValue = true;
            this.m_lblMem.FontSizePixels = 18;
            this.m_lblMem.Height = 21;
            this.m_lblMem.Left = 6;
            this.m_lblMem.Name = "m_lblMem";
            this.m_lblMem.ScreenOwnerName = "Calculator";
            this.m_lblMem.Top = 42;
            this.m_lblMem.Visible = false;
            this.m_lblMem.Width = 15;
            // 
            // Calculator
            // 
            this.m_Initialized_Calculator = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Returns an object that contains the list of instances and their attributes.
        /// </summary>
        /// <returns>Wizard specific Alias instances values</returns>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // Capacity 1 matches the single "Default" instance added next.
            System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instances.ToArray() };
        }
        
        /// <summary>
        /// Exposes <see cref="Alias"/> "Default" instance's attribute values.
        /// </summary>
        /// <returns>Attribute values of <see cref="Alias"/> named "Default".</returns>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // The "Default" instance carries an empty value array, so there are no alias attribute
            // values for this screen.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
                {
                    Name = "Default",
                    Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]{
}};
        }
        
        /// <summary>
        /// Bind <see cref="Alias"/>es to this screen.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Releases the resources used by the Form.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Add the controls and primitives under this screen.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // InitializeComponent sets m_Initialized_Calculator just before calling this method,
            // so any call made before that point returns without adding anything.
            if ((this.m_Initialized_Calculator == false))
            {
                return;
            }
            // Controls are added before drawing primitives; AddDrawingPrimitives also ends the
            // BeginInit calls made in InitializeComponent.
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        /// <summary>
        /// Add child controls to ControlItems collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
        
        /// <summary>
        /// Add drawing primitives to DrawingPrimitives collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            // Every control on this screen is registered as a drawing primitive, in the same order
            // it was created. After registration, the matching EndInit calls close the BeginInit
            // calls from InitializeComponent. Those EndInit calls run only when this method is
            // reached through the initialized path.
            this.DrawingPrimitives.Add(this.m_Display);
            this.DrawingPrimitives.Add(this.m_btnCE);
            this.DrawingPrimitives.Add(this.m_btnC);
            this.DrawingPrimitives.Add(this.m_btnMemClear);
            this.DrawingPrimitives.Add(this.m_btnMemRecall);
            this.DrawingPrimitives.Add(this.m_btnMemAdd);
            this.DrawingPrimitives.Add(this.m_btnMemSubtract);
            this.DrawingPrimitives.Add(this.m_btnReciprocal);
            this.DrawingPrimitives.Add(this.m_btn7);
            this.DrawingPrimitives.Add(this.m_btn8);
            this.DrawingPrimitives.Add(this.m_btn9);
            this.DrawingPrimitives.Add(this.m_btnDivide);
            this.DrawingPrimitives.Add(this.m_btnBackspace);
            this.DrawingPrimitives.Add(this.m_btnSquare);
            this.DrawingPrimitives.Add(this.m_btn4);
            this.DrawingPrimitives.Add(this.m_btn5);
            this.DrawingPrimitives.Add(this.m_btn6);
            this.DrawingPrimitives.Add(this.m_btnMultiply);
            this.DrawingPrimitives.Add(this.m_btnSign);
            this.DrawingPrimitives.Add(this.m_btnExponent);
            this.DrawingPrimitives.Add(this.m_btn1);
            this.DrawingPrimitives.Add(this.m_btn2);
            this.DrawingPrimitives.Add(this.m_btn3);
            this.DrawingPrimitives.Add(this.m_btnSubtract);
            this.DrawingPrimitives.Add(this.m_btnEquals);
            this.DrawingPrimitives.Add(this.m_btnSquareRoot);
            this.DrawingPrimitives.Add(this.m_btn0);
            this.DrawingPrimitives.Add(this.m_btnDecimal);
            this.DrawingPrimitives.Add(this.m_btnAdd);
            this.DrawingPrimitives.Add(this.m_lblMem);
            ((System.ComponentModel.ISupportInitialize)(m_Display)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnCE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnMemClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnMemRecall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnMemAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnMemSubtract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnReciprocal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnDivide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnBackspace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnSquare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnMultiply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnSign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnExponent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnSubtract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnEquals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnSquareRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btn0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnDecimal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_btnAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_lblMem)).EndInit();
        }
        
        #region Methods - Localization
        
        /// <summary>
        /// Apply the text language
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The manager is keyed by the Calculator type. Each lookup below uses a key of the
            // form "Calculator.<control>.Text" and is paired with the text written in code for
            // that control.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Calculator));
            // Writes m_Display directly instead of going through SetDisplayValue, so Calc_Display
            // is not updated here. Each language application replaces the shown number with this
            // text, while stack, lastOp and memory keep their values.
            this.m_Display.Text = resources.GetText("Calculator.Display.Text", "0");
            this.m_btnCE.Text = resources.GetText("Calculator.btnCE.Text", "CE");
            this.m_btnC.Text = resources.GetText("Calculator.btnC.Text", "C");
            this.m_btnMemClear.Text = resources.GetText("Calculator.btnMemClear.Text", "MC");
            this.m_btnMemRecall.Text = resources.GetText("Calculator.btnMemRecall.Text", "MR");
            this.m_btnMemAdd.Text = resources.GetText("Calculator.btnMemAdd.Text", "M+");
            this.m_btnMemSubtract.Text = resources.GetText("Calculator.btnMemSubtract.Text", "M-");
            this.m_btnReciprocal.Text = resources.GetText("Calculator.btnReciprocal.Text", "1/x");
            // Digit captions are more than labels: btn_NumPad_Click types the caption into the
            // display, and GetDisplayValue must later parse the result with Convert.ToDecimal.
            this.m_btn7.Text = resources.GetText("Calculator.btn7.Text", "7");
            this.m_btn8.Text = resources.GetText("Calculator.btn8.Text", "8");
            this.m_btn9.Text = resources.GetText("Calculator.btn9.Text", "9");
            this.m_btnDivide.Text = resources.GetText("Calculator.btnDivide.Text", "/");
            this.m_btnBackspace.Text = resources.GetText("Calculator.btnBackspace.Text", "←");
            this.m_btnSquare.Text = resources.GetText("Calculator.btnSquare.Text", "x²");
            this.m_btn4.Text = resources.GetText("Calculator.btn4.Text", "4");
            this.m_btn5.Text = resources.GetText("Calculator.btn5.Text", "5");
            this.m_btn6.Text = resources.GetText("Calculator.btn6.Text", "6");
            this.m_btnMultiply.Text = resources.GetText("Calculator.btnMultiply.Text", "*");
            this.m_btnSign.Text = resources.GetText("Calculator.btnSign.Text", "±");
            this.m_btnExponent.Text = resources.GetText("Calculator.btnExponent.Text", "xⁿ");
            this.m_btn1.Text = resources.GetText("Calculator.btn1.Text", "1");
            this.m_btn2.Text = resources.GetText("Calculator.btn2.Text", "2");
            this.m_btn3.Text = resources.GetText("Calculator.btn3.Text", "3");
            this.m_btnSubtract.Text = resources.GetText("Calculator.btnSubtract.Text", "-");
            this.m_btnEquals.Text = resources.GetText("Calculator.btnEquals.Text", "=");
            this.m_btnSquareRoot.Text = resources.GetText("Calculator.btnSquareRoot.Text", "√");
            this.m_btn0.Text = resources.GetText("Calculator.btn0.Text", "0");
            this.m_btnDecimal.Text = resources.GetText("Calculator.btnDecimal.Text", ".");
            this.m_btnAdd.Text = resources.GetText("Calculator.btnAdd.Text", "+");
            // Sets the caption of the memory indicator; whether it shows is decided separately by
            // DisplayMemorySymbol and btnMemClear_Click.
            this.m_lblMem.Text = resources.GetText("Calculator.lblMem.Text", "M");
            // Form-level resources are applied after all control texts have been set.
            this.ApplyResourcesOnForm();
        }
        
        /// <summary>
        /// Apply the text language
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A screen that reports itself as cached and deactivated skips both its own texts and
            // the base language step.
            if (((Peldevio.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            // Here the screen's own texts are set before the base ApplyLanguage runs;
            // ApplyLanguageInitialize uses the reverse order.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Apply the selected language properties to its controls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Uses the same guard as AddControlsAndPrimitives, so the constructor's call only
            // takes effect because InitializeComponent has already set the flag.
            if ((this.m_Initialized_Calculator == false))
            {
                return;
            }
            // Base initialization runs first, then the control texts, including the display's
            // starting text.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        #endregion

        #region Methods - Data Binding

        /// <summary>
        /// Add datachange event and invoke.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
        #endregion

		
         /// <summary>
         /// Formats a computed number for the display. It reports overflow above 12 integer digits
         /// and otherwise rounds so that about 12 significant digits remain. decimal.Round uses
         /// banker's rounding by default, so midpoints round to the even digit.
         /// </summary>
         private void SetDisplayValue(decimal val) {
            // The magnitude alone picks the rounding step, so negative values are flipped into a
            // copy and val keeps its sign.
            decimal absVal = val;
            
            if (absVal < 0) {
                absVal *= -1;
            }
            
            //Overflow
            if (absVal > 999999999999) {
                // Setting error makes every handler except C and CE return early. That matters
                // because GetDisplayValue cannot parse this text.
                error = true;
                Display.Text = "Overflow Error ";
                Globals.Tags.Calc_Display.Value = Display.Text;
                return;
            }
            
            // Each step allows one more decimal for one fewer integer digit. For example,
            // 12345.678901234 is above 9999, so it rounds to 7 decimals, giving 12345.6789012 (12
            // digits).
            if (absVal > 99999999999) {
                val = decimal.Round(val, 0);
            } else if (absVal > 9999999999) {
                val = decimal.Round(val, 1);
            } else if (absVal > 999999999) {
                val = decimal.Round(val, 2);
            } else if (absVal > 99999999) {
                val = decimal.Round(val, 3);
            } else if (absVal > 9999999) {
                val = decimal.Round(val, 4);
            } else if (absVal > 999999) {
                val = decimal.Round(val, 5);
            } else if (absVal > 99999) {
                val = decimal.Round(val, 6);
            } else if (absVal > 9999) {
                val = decimal.Round(val, 7);
            } else if (absVal > 999) {
                val = decimal.Round(val, 8);
            } else if (absVal > 99) {
                val = decimal.Round(val, 9);
            } else {
                // Values up to 99 keep 11 decimals, so 1/3 shows as 0.33333333333.
                val =decimal.Round(val, 11);
            }
            
            // Not normalized after rounding: a value that already had trailing zeros, such as
            // 2.50, keeps its scale when shown.
            Display.Text = val.ToString();
            Globals.Tags.Calc_Display.Value = Display.Text;
        }
        
        /// <summary>
        /// Writes raw text with no rounding or overflow check. It is used for "0", "0.", "error",
        /// typed digits and edited backspace results.
        /// </summary>
        private void SetDisplayValue(string s) {
            Display.Text = s;
            Globals.Tags.Calc_Display.Value = s;
        }
        
        /// <summary>
        /// Appends to the current text and mirrors the whole result, not just the appended part, to
        /// Calc_Display.
        /// </summary>
        private void AppendDisplayValue(string s) {
            Display.Text += s;
            Globals.Tags.Calc_Display.Value = Display.Text;
        }
        
        /// <summary>
        /// Convert.ToDecimal throws FormatException on text such as "error" or "Overflow Error ".
        /// Each caller returns early on the error flag before reaching this method.
        /// </summary>
        private decimal GetDisplayValue() {
            return System.Convert.ToDecimal(Display.Text);
        }
        
        /// <summary>
        /// The indicator's visibility follows memory exactly: shown for any nonzero value, hidden
        /// when memory returns to 0. For example, memory 5 followed by M- on 5 hides it.
        /// </summary>
        private void DisplayMemorySymbol() {
            if (memory != 0) {
                lblMem.Visible = true;
            } else {
                lblMem.Visible = false;
            }
        }
        
        /// <summary>
        /// Starts a new entry when the display shows "0" or a result is waiting to be replaced, and
        /// otherwise appends. Example: "0", press 5 → "5", press 3 → "53"; after an operator,
        /// pressing 7 gives "7".
        /// </summary>
        void btn_NumPad_Click(object sender, System.EventArgs e) {
            
            // Every handler begins by setting Calc_Timer to 80, even when it then returns because
            // of an error. Operator buttons set it a second time through btnEquals_Click.
            Globals.Tags.Calc_Timer.Value = 80;
            
            // Typing is locked while the display shows error text, so only C or CE can recover.
            if (error) {
                return;
            }
            
            if (Display.Text == "0" || clearDisplay) {
                SetDisplayValue(((ButtonCFAdapter) sender).Text);
                clearDisplay = false;
            } else {
                AppendDisplayValue(((ButtonCFAdapter) sender).Text);
            }
        }
        
        /// <summary>
        /// Adds a decimal point at most once per entry. After an operator or result, the display
        /// becomes "0."; a plain "0" becomes "0." by appending.
        /// </summary>
        void btnDecimal_Click(object sender, System.EventArgs e) {
            
            Globals.Tags.Calc_Timer.Value = 80;
            
            if (error) {
                return;
            }
            
            //If Display is Cleared
            if (clearDisplay) {
                SetDisplayValue("0.");
                clearDisplay = false;
                return;
            }
            
            // A second point would make the text unparseable for GetDisplayValue, so the key press
            // is ignored.
            if (Display.Text.Contains(".")) {
                return;
            }
            
            AppendDisplayValue(".");
        }
        
        /// <summary>
        /// Clears only the current entry. Without an error, stack and lastOp survive: 5 + 3 CE 4 =
        /// gives 9. After an error, it also drops the pending operator.
        /// </summary>
        void btnCE_Click(object sender, System.EventArgs e) {
            
            Globals.Tags.Calc_Timer.Value = 80;
            
            if (error) {
                error = false;
                lastOp = Operator.None;
            }
            
            // clearDisplay is not reset here; the next digit still replaces the text because it
            // reads "0".
            SetDisplayValue("0");
        }
        
        /// <summary>
        /// Full reset of display, error, pending operator and left operand. memory and its
        /// indicator are left as they are.
        /// </summary>
        void btnC_Click(object sender, System.EventArgs e) {
            
            Globals.Tags.Calc_Timer.Value = 80;
            
            error = false;
            SetDisplayValue("0");
            lastOp = Operator.None;
            stack = 0;
        }
        
        /// <summary>
        /// Squares the displayed value in place. Because 12-digit inputs stay far below decimal's
        /// range, overflow shows up through SetDisplayValue instead: 1000000 squared is 1e12, which
        /// exceeds 999999999999 and shows Overflow Error.
        /// </summary>
        void btnSquare_Click(object sender, System.EventArgs e) {
            
            Globals.Tags.Calc_Timer.Value = 80;
            
            if (error) {
                return;
            }
            
            decimal displayValue = GetDisplayValue();
            displayValue *= displayValue;
            SetDisplayValue(displayValue);
            // Drops any pending operator, so in 2 + 3 x² = the result is 9 and the 2 in stack is
            // not used. clearDisplay is not set, so a following digit appends to the squared
            // value.
            lastOp = Operator.None;
        }
        
        /// <summary>
        /// Takes the square root through double. The result carries double precision before
        /// SetDisplayValue rounds it. The pending operator is kept, so the root can serve as the
        /// right operand.
        /// </summary>
        void btnSquareRoot_Click(object sender, System.EventArgs e) {
            
            Globals.Tags.Calc_Timer.Value = 80;
            
            if (error) {
                return;
            }
            
            decimal displayValue = GetDisplayValue();
            
            //Error
            if (displayValue < 0) {
                // Negative input puts "error" on the display and locks input until C or CE, the
                // same as a divide by zero.
                SetDisplayValue("error");
                error = true;
                return;
            }
            
            // Math.Pow with exponent 0.5 on a non-negative double gives the square root; the cast
            // back to decimal cannot overflow for 12-digit inputs.
            displayValue = (decimal) System.Math.Pow((double) displayValue, 0.5);
            SetDisplayValue(displayValue);
            // The root is treated as a finished value: the next digit starts a new entry.
            clearDisplay = true;
        }
        
        /// <summary>
        /// Replaces the display with its reciprocal using decimal division, then rounds it: 3 gives
        /// 0.33333333333. Zero is rejected first because decimal division by zero throws.
        /// </summary>
        void btnReciprocal_Click(object sender, System.EventArgs e) {
            
            Globals.Tags.Calc_Timer.Value = 80;
            
            if (error) {
                return;
            }
            
            decimal displayValue = GetDisplayValue();
            
            //Error
            if (displayValue == 0) {
                SetDisplayValue("error");
                error = true;
                return;
            }
            
            // Unlike square root, this step does not set clearDisplay, so a following digit
            // appends to the reciprocal's text.
            SetDisplayValue(1 / displayValue);
        }
        
        /// <summary>
        /// Negates by parsing and reformatting, so the value also passes through SetDisplayValue's
        /// rounding; the pending operator is kept.
        /// </summary>
        void btnSign_Click(object sender, System.EventArgs e) {
            
            Globals.Tags.Calc_Timer.Value = 80;
            
            if (error) {
                return;
            }
            
            SetDisplayValue(- GetDisplayValue());
        }
        
        /// <summary>
        /// Binary operators first settle any pending operation through btnEquals_Click, which gives
        /// left-to-right chaining. Example: 2 + 3 * settles 5, then stores 5 as the left operand
        /// with Multiply pending.
        /// </summary>
        void btnMultiply_Click(object sender, System.EventArgs e) {
            
            Globals.Tags.Calc_Timer.Value = 80;
            
            if (error) {
                return;
            }
            
            btnEquals_Click(sender, e);
            // btnEquals_Click can set error through divide by zero, exponent overflow or display
            // overflow. Stopping here avoids parsing the error text.
            if (error) {
                return;
            }
            // The settled result, or the plain entry if nothing was pending, becomes the left
            // operand. Pressing the same operator twice folds the display in again: 2 + + leaves
            // stack at 4.
            stack = GetDisplayValue();
            lastOp = Operator.Multiply;
            // The next digit replaces the shown operand instead of extending it.
            clearDisplay = true;
        }
        
        /// <summary>
        /// Same settle-then-store sequence as multiply. The display becomes the left operand, and
        /// the next entry is subtracted from it when Equals or another operator runs.
        /// </summary>
        void btnSubtract_Click(object sender, System.EventArgs e) {
            
            Globals.Tags.Calc_Timer.Value = 80;
            
            if (error) {
                return;
            }
            
            btnEquals_Click(sender, e);
            if (error) {
                return;
            }
            stack = GetDisplayValue();
            lastOp = Operator.Subtract;
            clearDisplay = true;
        }
        
        /// <summary>
        /// Same settle-then-store sequence as multiply. With nothing pending, btnEquals_Click only
        /// sets clearDisplay, and the current display becomes the left operand.
        /// </summary>
        void btnAdd_Click(object sender, System.EventArgs e) {
            
            Globals.Tags.Calc_Timer.Value = 80;
            
            if (error) {
                return;
            }
            
            btnEquals_Click(sender, e);
            if (error) {
                return;
            }
            stack = GetDisplayValue();
            lastOp = Operator.Add;
            clearDisplay = true;
        }
        
        /// <summary>
        /// Same settle-then-store sequence as multiply. A zero divisor is only detected later, in
        /// btnEquals_Click, when the division is actually performed.
        /// </summary>
        void btnDivide_Click(object sender, System.EventArgs e) {
            
            Globals.Tags.Calc_Timer.Value = 80;
            
            if (error) {
                return;
            }
            
            btnEquals_Click(sender, e);
            if (error) {
                return;
            }
            stack = GetDisplayValue();
            lastOp = Operator.Divide;
            clearDisplay = true;
        }
        
        /// <summary>
        /// Same settle-then-store sequence. The displayed value becomes the base, and the next
        /// entry becomes the power applied by btnEquals_Click.
        /// </summary>
        void btnExponent_Click(object sender, System.EventArgs e) {
            
            Globals.Tags.Calc_Timer.Value = 80;
            
            if (error) {
                return;
            }
            
            btnEquals_Click(sender, e);
            if (error) {
                return;
            }
            stack = GetDisplayValue();
            lastOp = Operator.Exponeniate;
            clearDisplay = true;
        }
        
        /// <summary>
        /// Empties memory and hides the indicator directly without going through
        /// DisplayMemorySymbol; the display and pending operator are untouched.
        /// </summary>
        void btnMemClear_Click(object sender, System.EventArgs e) {
            
            Globals.Tags.Calc_Timer.Value = 80;
            
            if (error) {
                return;
            }
            
            memory = 0;
            lblMem.Visible = false;
        }
        
        /// <summary>
        /// Recalled values pass through SetDisplayValue's rounding. The pending operator is kept,
        /// so the recalled value can serve as the right operand. clearDisplay is left unchanged, so
        /// after a result a digit replaces it, but otherwise digits append.
        /// </summary>
        void btnMemRecall_Click(object sender, System.EventArgs e) {
            
            Globals.Tags.Calc_Timer.Value = 80;
            
            if (error) {
                return;
            }
            
            SetDisplayValue(memory);
        }
        
        /// <summary>
        /// A zero display is skipped, since adding it would change nothing. In every case the shown
        /// value is marked as finished, so the next digit starts a new entry.
        /// </summary>
        void btnMemAdd_Click(object sender, System.EventArgs e) {
            
            Globals.Tags.Calc_Timer.Value = 80;
            
            if (error) {
                return;
            }
            
            decimal displayValue = GetDisplayValue();
            
            if (displayValue != 0) {
                memory += displayValue;
                DisplayMemorySymbol();
            }
            
            clearDisplay = true;
        }
        
        /// <summary>
        /// Mirrors M+: memory 10 with display 4 becomes 6. The indicator hides only if the
        /// subtraction lands exactly on 0.
        /// </summary>
        void btnMemSubtract_Click(object sender, System.EventArgs e) {
            
            Globals.Tags.Calc_Timer.Value = 80;
            
            if (error) {
                return;
            }
            
            decimal displayValue = GetDisplayValue();
            
            if (displayValue != 0) {
                memory -= displayValue;
                DisplayMemorySymbol();
            }
            
            clearDisplay = true;
        }
        
        /// <summary>
        /// Edits the text directly instead of the number, so no rounding is applied. Example:
        /// "12.5" becomes "12." and "-7" becomes "0".
        /// </summary>
        void btnBackspace_Click(object sender, System.EventArgs e) {
            
            Globals.Tags.Calc_Timer.Value = 80;
            
            if (error) {
                return;
            }
            
            string displayValue = Display.Text;
            
            // Trimming before and after the removal keeps the edit on the last visible character.
            displayValue = displayValue.Trim();
            int length = displayValue.Length;
            displayValue = displayValue.Remove(length - 1, 1);
            displayValue = displayValue.Trim();
            
            // A lone "-" or empty text would not parse in GetDisplayValue, so it is replaced by
            // "0".
            if (displayValue.Length == 0 || displayValue == "-") {
                displayValue = "0";
            }
            
            SetDisplayValue(displayValue);
        }
        
        /// <summary>
        /// Applies the pending operator with stack as the left operand and the display as the
        /// right, stores the result in stack and shows it. Example: stack 8, Divide pending,
        /// display 2 → 4. The binary operator handlers also call it to settle a chain.
        /// </summary>
        void btnEquals_Click(object sender, System.EventArgs e) {
            
            Globals.Tags.Calc_Timer.Value = 80;
            
            if (error) {
                return;
            }
            
            decimal displayValue = GetDisplayValue();
            
            // There is no default branch, so with Operator.None only the flags below change and
            // the display keeps its value.
            switch (lastOp) {
                case Operator.Add:
                    stack += displayValue;
                    SetDisplayValue(stack);
                    break;
                case Operator.Subtract:
                    stack -= displayValue;
                    SetDisplayValue(stack);
                    break;
                case Operator.Multiply:
                    stack *= displayValue;
                    SetDisplayValue(stack);
                    break;
                case Operator.Divide:
                    
                    //Error
                    if (displayValue == 0) {
                        // Returns before lastOp is reset, so Divide stays pending until C, or CE
                        // in the error state, clears it.
                        SetDisplayValue("error");
                        error = true;
                        return;
                    }
                    
                    // Because the display holds at most 12 integer digits and 11 decimals, the
                    // smallest nonzero divisor keeps the quotient well inside decimal's range.
                    stack /= displayValue;
                    SetDisplayValue(stack);
                    break;
                case Operator.Exponeniate:
                    try {
                        // The power is computed in double. The explicit cast to decimal throws
                        // OverflowException for results beyond decimal's range, and for the NaN
                        // that Math.Pow returns on a negative base with a fractional exponent;
                        // both cases show "error".
                        stack = (decimal) System.Math.Pow((double)stack, (double)displayValue);
                    } catch (System.OverflowException) {
                        SetDisplayValue("error");
                        error = true;
                        return;
                    }
                    SetDisplayValue(stack);
                    break;
            }
            
            // Clearing lastOp makes a second Equals do nothing more: 2 + 3 = = shows 5 both times.
            lastOp = Operator.None;
            clearDisplay = true;
        }
        
        //Calculator Functions
        enum Operator {
            /// <summary>
            /// None means nothing is pending; btnEquals_Click then only marks the display as
            /// finished.
            /// </summary>
            None,
            Add,
            Subtract,
            Multiply,
            Divide,
            Exponeniate
        }
        
        /// <summary>
        /// Running memory total changed by M+ and M-. C leaves it intact; only MC resets it.
        /// </summary>
        decimal memory = 0;
        /// <summary>
        /// Left operand and running result. It is set by the binary operator buttons, updated by
        /// Equals, and reset to 0 only by C.
        /// </summary>
        decimal stack = 0;
        /// <summary>
        /// Operator waiting for its right operand. It is cleared by Equals, C, x², and CE when it
        /// clears an error.
        /// </summary>
        Operator lastOp = Operator.None;
        /// <summary>
        /// When true, the next digit or decimal point replaces the display instead of appending. It
        /// is set after results, operators, square root and memory add/subtract.
        /// </summary>
        bool clearDisplay = false;
        /// <summary>
        /// True while the display holds non-numeric text ("error" or the overflow message). Every
        /// handler except C and CE returns early while it is set.
        /// </summary>
        bool error = false;
    }
}
