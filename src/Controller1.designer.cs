namespace Peldevio.ApplicationFramework.Generated {
    /// <summary>
    /// This class is automatically generated.
    /// 
    /// This class is responsible for designtime integration of a declared DataSourceControl
    /// </summary>
    public class Controller1 : Peldevio.ApplicationFramework.Tools.OpcClient.DataSourceContainer {
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem62;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem56;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem34;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem43;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem44;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem45;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem46;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem47;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem48;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem61;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem40;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem57;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem107;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem59;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem145;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem55;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem149;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem160;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem161;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem162;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem163;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem164;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem171;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem183;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem65;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem136;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem109;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem117;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem10;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem125;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem94;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem53;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem89;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem206;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem204;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem205;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem202;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem219;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem221;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem224;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem220;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem229;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem231;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem230;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem232;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem233;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem234;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem235;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem236;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem237;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem242;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem243;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem244;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem245;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem249;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem250;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem251;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem263;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem261;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem257;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem256;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem274;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem277;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem276;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem285;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem284;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem283;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem282;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem281;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem280;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem295;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem303;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem150;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem172;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem184;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem137;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem66;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem299;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem151;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem302;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem173;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem185;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem138;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem68;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem296;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem301;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem152;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem174;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem186;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem139;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem70;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem298;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem300;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem153;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem175;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem187;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem140;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem73;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem297;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem308;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem52;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem58;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem64;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem60;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem67;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem63;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem69;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem71;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem72;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem311;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem313;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem252;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem253;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem312;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem272;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem273;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem333;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem100;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem102;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem191;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem192;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem193;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem334;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem381;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem383;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem227;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem382;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem1;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem2;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem3;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem4;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem5;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem12;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem13;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem14;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem15;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem16;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem17;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem18;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem19;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem20;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem21;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem22;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem23;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem24;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem25;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem26;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem27;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem28;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem29;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem30;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem31;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem32;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem33;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem35;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem36;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem37;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem38;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem39;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem41;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem42;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem49;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem50;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem51;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem54;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem74;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem75;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem76;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem77;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem78;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem79;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem80;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem81;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem82;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem83;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem84;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem85;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem87;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem88;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem90;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem86;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem6;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem7;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem8;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem9;
        
        private Peldevio.ApplicationFramework.Tools.OpcClient.DataItem DataItem11;
        
        public Controller1() {
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }
        
        private void InitializeComponent() {
            this.InitializeObjectCreations();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }
        
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            base.ConnectDataBindings();
        }
        
        private void InitializeObjectCreations() {
            this.DataItem62 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem62", "400112", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem56 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem56", "400116", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem34 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem34", "401004", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem43 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem43", "401012", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem44 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem44", "401014", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem45 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem45", "401016", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem46 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem46", "401018", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem47 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem47", "401020", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem48 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem48", "401022", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem61 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem61", "400124", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem40 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem40", "401750", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem57 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem57", "400118", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem107 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem107", "400122", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem59 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem59", "400126", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem145 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem145", "400128", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem55 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem55", "400130", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem149 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem149", "400162", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem160 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem160", "400603", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem161 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem161", "400604", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem162 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem162", "400605", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem163 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem163", "400606", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem164 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem164", "400607", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem171 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem171", "400164", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem183 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem183", "400166", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem65 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem65", "400170", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem136 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem136", "400168", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem109 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem109", "401100", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem117 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem117", "401150", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem10 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem10", "401200", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem125 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem125", "401250", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem94 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem94", "401270", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem53 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem53", "401650", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem89 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem89", "401651", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem206 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem206", "401900", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem204 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem204", "401902", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem205 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem205", "401904", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem202 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem202", "401906", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem219 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem219", "401908", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem221 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem221", "402001", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem224 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem224", "402002", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem220 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem220", "402004", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem229 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem229", "402051", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem231 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem231", "402054", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem230 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem230", "402056", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem232 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem232", "402070", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (8)), ((short) (16)), 0, 1, ((short) (0)), true);
            this.DataItem233 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem233", "401858", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem234 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem234", "401859", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem235 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem235", "401860", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem236 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem236", "401861", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem237 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem237", "401862", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem242 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem242", "402101", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem243 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem243", "402102", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem244 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem244", "402104", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem245 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem245", "402106", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem249 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem249", "402151", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem250 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem250", "402152", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem251 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem251", "402153", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem263 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem263", "402250", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem261 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem261", "402252", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem257 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem257", "402260", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem256 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem256", "402262", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem274 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem274", "402301", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem277 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem277", "402351", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem276 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem276", "402352", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem285 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem285", "402450", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem284 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem284", "402452", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem283 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem283", "402454", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem282 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem282", "402456", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem281 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem281", "402458", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem280 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem280", "402460", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem295 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem295", "400172", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem303 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem303", "400174", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem150 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem150", "400176", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem172 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem172", "400178", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem184 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem184", "400180", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem137 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem137", "400182", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem66 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem66", "400184", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem299 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem299", "400186", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem151 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem151", "400190", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem302 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem302", "400188", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem173 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem173", "400192", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem185 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem185", "400194", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem138 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem138", "400196", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem68 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem68", "400198", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem296 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem296", "400200", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem301 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem301", "400202", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem152 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem152", "400204", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem174 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem174", "400206", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem186 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem186", "400208", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem139 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem139", "400210", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem70 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem70", "400212", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem298 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem298", "400214", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem300 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem300", "400216", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem153 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem153", "400218", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem175 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem175", "400220", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem187 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem187", "400222", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem140 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem140", "400224", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem73 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem73", "400226", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem297 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem297", "400228", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem308 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem308", "400230", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem52 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem52", "400274", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem58 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem58", "400276", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem64 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem64", "400280", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem60 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem60", "400282", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem67 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem67", "400294", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem63 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem63", "400296", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem69 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem69", "400298", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem71 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem71", "400300", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem72 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem72", "400302", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem311 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem311", "402550", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem313 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem313", "402154", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem252 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem252", "402156", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem253 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem253", "402158", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem312 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem312", "402302", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem272 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem272", "402304", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem273 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem273", "402306", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem333 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem333", "400613", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem100 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem100", "400821", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (8)), ((short) (16)), 0, 1, ((short) (0)), true);
            this.DataItem102 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem102", "400829", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (8)), ((short) (16)), 0, 1, ((short) (0)), true);
            this.DataItem191 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem191", "400837", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (8)), ((short) (16)), 0, 1, ((short) (0)), true);
            this.DataItem192 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem192", "400845", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (8)), ((short) (16)), 0, 1, ((short) (0)), true);
            this.DataItem193 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem193", "400853", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (8)), ((short) (16)), 0, 1, ((short) (0)), true);
            this.DataItem334 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem334", "403000", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (8)), ((short) (16)), 0, 1, ((short) (0)), false);
            this.DataItem381 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem381", "402058", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem383 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem383", "402050", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem227 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem227", "402049", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), true);
            this.DataItem382 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem382", "402053", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem1 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem1", "401000", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem2 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem2", "401024", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem3 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem3", "401026", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem4 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem4", "401028", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem5 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem5", "401030", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem12 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem12", "401001", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem13 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem13", "403650", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem14 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem14", "403652", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem15 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem15", "403654", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem16 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem16", "403656", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem17 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem17", "403658", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem18 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem18", "403660", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem19 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem19", "403662", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem20 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem20", "403664", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem21 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem21", "403666", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem22 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem22", "403668", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem23 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem23", "400114", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem24 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem24", "400120", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem25 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem25", "400132", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem26 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem26", "400134", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem27 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem27", "400136", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem28 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem28", "400608", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem29 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem29", "400609", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem30 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem30", "400304", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem31 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem31", "400306", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem32 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem32", "400308", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem33 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem33", "400310", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem35 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem35", "400312", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem36 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem36", "400314", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem37 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem37", "400316", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem38 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem38", "400318", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem39 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem39", "400610", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem41 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem41", "400138", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem42 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem42", "400140", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem49 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem49", "400142", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem50 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem50", "400144", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem51 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem51", "400146", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem54 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem54", "400148", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem74 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem74", "400150", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem75 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem75", "400152", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem76 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem76", "400154", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem77 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem77", "400156", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem78 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem78", "400320", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem79 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem79", "400322", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem80 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem80", "400324", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem81 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem81", "400326", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem82 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem82", "400328", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem83 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem83", "400158", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem84 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem84", "400160", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem85 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem85", "400330", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem87 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem87", "400232", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem88 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem88", "402006", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem90 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem90", "402008", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem86 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem86", "400602", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem6 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem6", "400122", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 16.7424, ((short) (0)), false);
            this.DataItem7 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem7", "400310", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 17.3221, ((short) (0)), false);
            this.DataItem8 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem8", "400312", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 17.3221, ((short) (0)), false);
            this.DataItem9 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem9", "400332", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (4)), ((short) (1)), 0, 1, ((short) (0)), false);
            this.DataItem11 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem11", "400611", ((Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE) (2)), ((short) (1)), 0, 1, ((short) (0)), false);
        }
        
        private void InitializeBeginInits() {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem107)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem145)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem149)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem160)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem161)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem162)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem163)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem164)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem171)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem183)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem136)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem109)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem117)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem125)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem206)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem204)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem205)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem202)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem219)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem221)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem224)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem220)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem229)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem231)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem230)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem232)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem233)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem234)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem235)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem236)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem237)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem242)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem243)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem244)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem245)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem249)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem250)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem251)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem263)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem261)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem257)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem256)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem274)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem277)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem276)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem285)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem284)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem283)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem282)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem281)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem280)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem295)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem303)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem150)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem172)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem184)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem137)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem299)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem151)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem302)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem173)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem185)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem138)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem296)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem301)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem152)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem174)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem186)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem139)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem298)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem300)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem153)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem175)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem187)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem140)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem297)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem308)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem311)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem313)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem252)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem253)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem312)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem272)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem273)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem333)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem102)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem191)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem192)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem193)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem334)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem381)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem383)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem227)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem382)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem11)).BeginInit();
        }
        
        private void InitializeEndInits() {
            ((System.ComponentModel.ISupportInitialize)(this.DataItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem107)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem145)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem149)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem160)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem161)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem162)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem163)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem164)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem171)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem183)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem136)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem109)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem117)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem125)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem94)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem206)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem204)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem205)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem202)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem219)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem221)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem224)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem220)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem229)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem231)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem230)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem232)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem233)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem234)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem235)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem236)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem237)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem242)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem243)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem244)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem245)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem249)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem250)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem251)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem263)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem261)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem257)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem256)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem274)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem277)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem276)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem285)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem284)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem283)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem282)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem281)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem280)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem295)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem303)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem150)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem172)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem184)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem137)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem299)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem151)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem302)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem173)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem185)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem138)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem296)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem301)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem152)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem174)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem186)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem139)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem298)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem300)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem153)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem175)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem187)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem140)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem297)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem308)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem311)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem313)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem252)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem253)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem312)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem272)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem273)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem333)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem102)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem191)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem192)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem193)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem334)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem381)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem383)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem227)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem382)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem87)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem86)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        
        private void InitializeObjects() {
            this.DataItems.Add(this.DataItem62);
            this.DataItems.Add(this.DataItem56);
            this.DataItems.Add(this.DataItem34);
            this.DataItems.Add(this.DataItem43);
            this.DataItems.Add(this.DataItem44);
            this.DataItems.Add(this.DataItem45);
            this.DataItems.Add(this.DataItem46);
            this.DataItems.Add(this.DataItem47);
            this.DataItems.Add(this.DataItem48);
            this.DataItems.Add(this.DataItem61);
            this.DataItems.Add(this.DataItem40);
            this.DataItems.Add(this.DataItem57);
            this.DataItems.Add(this.DataItem107);
            this.DataItems.Add(this.DataItem59);
            this.DataItems.Add(this.DataItem145);
            this.DataItems.Add(this.DataItem55);
            this.DataItems.Add(this.DataItem149);
            this.DataItems.Add(this.DataItem160);
            this.DataItems.Add(this.DataItem161);
            this.DataItems.Add(this.DataItem162);
            this.DataItems.Add(this.DataItem163);
            this.DataItems.Add(this.DataItem164);
            this.DataItems.Add(this.DataItem171);
            this.DataItems.Add(this.DataItem183);
            this.DataItems.Add(this.DataItem65);
            this.DataItems.Add(this.DataItem136);
            this.DataItems.Add(this.DataItem109);
            this.DataItems.Add(this.DataItem117);
            this.DataItems.Add(this.DataItem10);
            this.DataItems.Add(this.DataItem125);
            this.DataItems.Add(this.DataItem94);
            this.DataItems.Add(this.DataItem53);
            this.DataItems.Add(this.DataItem89);
            this.DataItems.Add(this.DataItem206);
            this.DataItems.Add(this.DataItem204);
            this.DataItems.Add(this.DataItem205);
            this.DataItems.Add(this.DataItem202);
            this.DataItems.Add(this.DataItem219);
            this.DataItems.Add(this.DataItem221);
            this.DataItems.Add(this.DataItem224);
            this.DataItems.Add(this.DataItem220);
            this.DataItems.Add(this.DataItem229);
            this.DataItems.Add(this.DataItem231);
            this.DataItems.Add(this.DataItem230);
            this.DataItems.Add(this.DataItem232);
            this.DataItems.Add(this.DataItem233);
            this.DataItems.Add(this.DataItem234);
            this.DataItems.Add(this.DataItem235);
            this.DataItems.Add(this.DataItem236);
            this.DataItems.Add(this.DataItem237);
            this.DataItems.Add(this.DataItem242);
            this.DataItems.Add(this.DataItem243);
            this.DataItems.Add(this.DataItem244);
            this.DataItems.Add(this.DataItem245);
            this.DataItems.Add(this.DataItem249);
            this.DataItems.Add(this.DataItem250);
            this.DataItems.Add(this.DataItem251);
            this.DataItems.Add(this.DataItem263);
            this.DataItems.Add(this.DataItem261);
            this.DataItems.Add(this.DataItem257);
            this.DataItems.Add(this.DataItem256);
            this.DataItems.Add(this.DataItem274);
            this.DataItems.Add(this.DataItem277);
            this.DataItems.Add(this.DataItem276);
            this.DataItems.Add(this.DataItem285);
            this.DataItems.Add(this.DataItem284);
            this.DataItems.Add(this.DataItem283);
            this.DataItems.Add(this.DataItem282);
            this.DataItems.Add(this.DataItem281);
            this.DataItems.Add(this.DataItem280);
            this.DataItems.Add(this.DataItem295);
            this.DataItems.Add(this.DataItem303);
            this.DataItems.Add(this.DataItem150);
            this.DataItems.Add(this.DataItem172);
            this.DataItems.Add(this.DataItem184);
            this.DataItems.Add(this.DataItem137);
            this.DataItems.Add(this.DataItem66);
            this.DataItems.Add(this.DataItem299);
            this.DataItems.Add(this.DataItem151);
            this.DataItems.Add(this.DataItem302);
            this.DataItems.Add(this.DataItem173);
            this.DataItems.Add(this.DataItem185);
            this.DataItems.Add(this.DataItem138);
            this.DataItems.Add(this.DataItem68);
            this.DataItems.Add(this.DataItem296);
            this.DataItems.Add(this.DataItem301);
            this.DataItems.Add(this.DataItem152);
            this.DataItems.Add(this.DataItem174);
            this.DataItems.Add(this.DataItem186);
            this.DataItems.Add(this.DataItem139);
            this.DataItems.Add(this.DataItem70);
            this.DataItems.Add(this.DataItem298);
            this.DataItems.Add(this.DataItem300);
            this.DataItems.Add(this.DataItem153);
            this.DataItems.Add(this.DataItem175);
            this.DataItems.Add(this.DataItem187);
            this.DataItems.Add(this.DataItem140);
            this.DataItems.Add(this.DataItem73);
            this.DataItems.Add(this.DataItem297);
            this.DataItems.Add(this.DataItem308);
            this.DataItems.Add(this.DataItem52);
            this.DataItems.Add(this.DataItem58);
            this.DataItems.Add(this.DataItem64);
            this.DataItems.Add(this.DataItem60);
            this.DataItems.Add(this.DataItem67);
            this.DataItems.Add(this.DataItem63);
            this.DataItems.Add(this.DataItem69);
            this.DataItems.Add(this.DataItem71);
            this.DataItems.Add(this.DataItem72);
            this.DataItems.Add(this.DataItem311);
            this.DataItems.Add(this.DataItem313);
            this.DataItems.Add(this.DataItem252);
            this.DataItems.Add(this.DataItem253);
            this.DataItems.Add(this.DataItem312);
            this.DataItems.Add(this.DataItem272);
            this.DataItems.Add(this.DataItem273);
            this.DataItems.Add(this.DataItem333);
            this.DataItems.Add(this.DataItem100);
            this.DataItems.Add(this.DataItem102);
            this.DataItems.Add(this.DataItem191);
            this.DataItems.Add(this.DataItem192);
            this.DataItems.Add(this.DataItem193);
            this.DataItems.Add(this.DataItem334);
            this.DataItems.Add(this.DataItem381);
            this.DataItems.Add(this.DataItem383);
            this.DataItems.Add(this.DataItem227);
            this.DataItems.Add(this.DataItem382);
            this.DataItems.Add(this.DataItem1);
            this.DataItems.Add(this.DataItem2);
            this.DataItems.Add(this.DataItem3);
            this.DataItems.Add(this.DataItem4);
            this.DataItems.Add(this.DataItem5);
            this.DataItems.Add(this.DataItem12);
            this.DataItems.Add(this.DataItem13);
            this.DataItems.Add(this.DataItem14);
            this.DataItems.Add(this.DataItem15);
            this.DataItems.Add(this.DataItem16);
            this.DataItems.Add(this.DataItem17);
            this.DataItems.Add(this.DataItem18);
            this.DataItems.Add(this.DataItem19);
            this.DataItems.Add(this.DataItem20);
            this.DataItems.Add(this.DataItem21);
            this.DataItems.Add(this.DataItem22);
            this.DataItems.Add(this.DataItem23);
            this.DataItems.Add(this.DataItem24);
            this.DataItems.Add(this.DataItem25);
            this.DataItems.Add(this.DataItem26);
            this.DataItems.Add(this.DataItem27);
            this.DataItems.Add(this.DataItem28);
            this.DataItems.Add(this.DataItem29);
            this.DataItems.Add(this.DataItem30);
            this.DataItems.Add(this.DataItem31);
            this.DataItems.Add(this.DataItem32);
            this.DataItems.Add(this.DataItem33);
            this.DataItems.Add(this.DataItem35);
            this.DataItems.Add(this.DataItem36);
            this.DataItems.Add(this.DataItem37);
            this.DataItems.Add(this.DataItem38);
            this.DataItems.Add(this.DataItem39);
            this.DataItems.Add(this.DataItem41);
            this.DataItems.Add(this.DataItem42);
            this.DataItems.Add(this.DataItem49);
            this.DataItems.Add(this.DataItem50);
            this.DataItems.Add(this.DataItem51);
            this.DataItems.Add(this.DataItem54);
            this.DataItems.Add(this.DataItem74);
            this.DataItems.Add(this.DataItem75);
            this.DataItems.Add(this.DataItem76);
            this.DataItems.Add(this.DataItem77);
            this.DataItems.Add(this.DataItem78);
            this.DataItems.Add(this.DataItem79);
            this.DataItems.Add(this.DataItem80);
            this.DataItems.Add(this.DataItem81);
            this.DataItems.Add(this.DataItem82);
            this.DataItems.Add(this.DataItem83);
            this.DataItems.Add(this.DataItem84);
            this.DataItems.Add(this.DataItem85);
            this.DataItems.Add(this.DataItem87);
            this.DataItems.Add(this.DataItem88);
            this.DataItems.Add(this.DataItem90);
            this.DataItems.Add(this.DataItem86);
            this.DataItems.Add(this.DataItem6);
            this.DataItems.Add(this.DataItem7);
            this.DataItems.Add(this.DataItem8);
            this.DataItems.Add(this.DataItem9);
            this.DataItems.Add(this.DataItem11);
            this.Driver = "Modicon_Modbus_RTU_ASCII_Pre2.Modicon_Modbus_RTU_ASCII_Pre2.1";
            this.ID = "1";
            this.Node = "";
            this.Servername = "Beijer.InprocessPeldevio.1";
            this.TargetInfoString = "iXDeveloper;WinCe6;Beijer;Exter iX;QTERM-A12;en;";
            this.Url = "";
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Controller1));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
