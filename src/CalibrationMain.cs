/*
 * Builds an 800 by 600 borderless modal screen of six text labels and one horizontal line, and
 * routes taps on three of those labels to other screens held in Globals. The constructor runs
 * InitializeComponent, which creates and lays out the primitives, sets the initialized flag and
 * then adds them to the drawing list. After that, the constructor hooks the MouseUp handlers and
 * loads the localized texts. ConnectDataBindings later ties the font size of the two menu labels
 * to a single data tag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Picture.Logic;
using Peldevio.ApplicationFramework.Common.Picture.Logic.Attributes;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Controls.Genie;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Picture;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;
using Form = Peldevio.ApplicationFramework.Controls.Controls.Form;

namespace Peldevio.ApplicationFramework.Generated
{
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class CalibrationMain : Background
  {
    /// <summary>
    /// Label fields are created and positioned in InitializeComponent; the matching protected
    /// properties below wrap them in adapters through AdapterService.
    /// </summary>
    private Label m_Text1;
    private Line m_Line1;
    private Label m_Text2;
    private Label m_Text3;
    private Label m_Text4;
    private Label m_Text5;
    private Label m_txtBack;
    /// <summary>
    /// Set to true near the end of InitializeComponent; until then AddControlsAndPrimitives and
    /// ApplyLanguageInitialize return without doing anything.
    /// </summary>
    private bool m_Initialized_CalibrationMain;

    public CalibrationMain()
    {
      // Must run before the event hookups, because the label fields are null until
      // InitializeComponent creates them.
      this.InitializeComponent();
      ((BaseObject) this.m_Text4).MouseUp += new EventHandler(this.m_Text4_Action_MouseUp);
      ((BaseObject) this.m_Text5).MouseUp += new EventHandler(this.m_Text5_Action_MouseUp);
      ((BaseObject) this.m_txtBack).MouseUp += new EventHandler(this.m_txtBack_Action_MouseUp);
      // By this point the initialized flag is true, so the guard in ApplyLanguageInitialize lets
      // the localized texts through.
      this.ApplyLanguageInitialize();
    }

    protected TextControlCFAdapter Text1
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>((object) this.m_Text1);
      }
    }

    protected LineCFAdapter Line1
    {
      get
      {
        return this.AdapterService.CreateAdapter<LineCFAdapter>((object) this.m_Line1);
      }
    }

    protected TextControlCFAdapter Text2
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>((object) this.m_Text2);
      }
    }

    protected TextControlCFAdapter Text3
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>((object) this.m_Text3);
      }
    }

    protected TextControlCFAdapter Text4
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>((object) this.m_Text4);
      }
    }

    protected TextControlCFAdapter Text5
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>((object) this.m_Text5);
      }
    }

    protected TextControlCFAdapter txtBack
    {
      get
      {
        return this.AdapterService.CreateAdapter<TextControlCFAdapter>((object) this.m_txtBack);
      }
    }

    /// <summary>
    /// Each label gets BeginInit here, and the matching EndInit is called only from
    /// AddDrawingPrimitives, which this method reaches through AddControlsAndPrimitives.
    /// </summary>
    private void InitializeComponent()
    {
      this.m_Text1 = new Label();
      this.m_Line1 = new Line();
      this.m_Text2 = new Label();
      this.m_Text3 = new Label();
      this.m_Text4 = new Label();
      this.m_Text5 = new Label();
      this.m_txtBack = new Label();
      ((ISupportInitialize) this.m_Text1).BeginInit();
      ((ISupportInitialize) this.m_Text2).BeginInit();
      ((ISupportInitialize) this.m_Text3).BeginInit();
      ((ISupportInitialize) this.m_Text4).BeginInit();
      ((ISupportInitialize) this.m_Text5).BeginInit();
      ((ISupportInitialize) this.m_txtBack).BeginInit();
      this.SuspendLayout();
      this.BorderStyle = ScreenBorderStyle.None;
      this.ControlBox = false;
      this.m_Text1.AutoSize = false;
      ((BaseObject) this.m_Text1).BlinkDynamicsValue = false;
      ((FontObject) this.m_Text1).Bold = true;
      ((BaseObject) this.m_Text1).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Text1).EnabledDynamicsValue = true;
      ((FontObject) this.m_Text1).FontFamily = "Arial Unicode MS";
      ((FontObject) this.m_Text1).FontSizePixels = 36;
      ((BaseObject) this.m_Text1).Height = 54;
      ((BaseObject) this.m_Text1).Left = 190;
      ((BaseObject) this.m_Text1).Name = "m_Text1";
      ((BaseObject) this.m_Text1).ScreenOwnerName = "CalibrationMain";
      ((FontObject) this.m_Text1).TextHorizontalAlignment = "Right";
      ((BaseObject) this.m_Text1).Top = 56;
      ((BaseObject) this.m_Text1).VisibleDynamicsValue = true;
      ((BaseObject) this.m_Text1).Width = 242;
      ((BaseObject) this.m_Line1).BlinkDynamicsValue = false;
      ((BaseObject) this.m_Line1).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Line1).EnabledDynamicsValue = true;
      ((ShapeCF) this.m_Line1).Fill = (BrushCF) null;
      ((BaseObject) this.m_Line1).Name = "m_Line1";
      ((BaseObject) this.m_Line1).ScreenOwnerName = "CalibrationMain";
      ((ShapeCF) this.m_Line1).Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.LeftToRight);
      ((ShapeCF) this.m_Line1).StrokeThickness = 2;
      ((BaseObject) this.m_Line1).VisibleDynamicsValue = true;
      this.m_Line1.X1 = 181;
      this.m_Line1.X2 = 505;
      this.m_Line1.Y1 = 104;
      this.m_Line1.Y2 = 104;
      this.m_Text2.AutoSize = false;
      ((BaseObject) this.m_Text2).BlinkDynamicsValue = false;
      ((FontObject) this.m_Text2).Bold = true;
      ((BaseObject) this.m_Text2).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Text2).EnabledDynamicsValue = true;
      ((FontObject) this.m_Text2).FontFamily = "Arial Unicode MS";
      ((FontObject) this.m_Text2).FontSizePixels = 20;
      ((BaseObject) this.m_Text2).Height = 65;
      ((BaseObject) this.m_Text2).Left = 113;
      ((BaseObject) this.m_Text2).Name = "m_Text2";
      ((BaseObject) this.m_Text2).ScreenOwnerName = "CalibrationMain";
      ((FontObject) this.m_Text2).TextHorizontalAlignment = "Center";
      ((BaseObject) this.m_Text2).Top = 104;
      ((BaseObject) this.m_Text2).VisibleDynamicsValue = true;
      ((BaseObject) this.m_Text2).Width = 464;
      this.m_Text3.AutoSize = false;
      ((BaseObject) this.m_Text3).BlinkDynamicsValue = false;
      ((FontObject) this.m_Text3).Bold = true;
      ((BaseObject) this.m_Text3).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Text3).EnabledDynamicsValue = true;
      ((FontObject) this.m_Text3).FontFamily = "Arial Unicode MS";
      ((FontObject) this.m_Text3).FontSizePixels = 20;
      ((BaseObject) this.m_Text3).Height = 27;
      ((BaseObject) this.m_Text3).Left = 414;
      this.m_Text3.MultiLine = true;
      ((BaseObject) this.m_Text3).Name = "m_Text3";
      ((BaseObject) this.m_Text3).ScreenOwnerName = "CalibrationMain";
      ((FontObject) this.m_Text3).TextHorizontalAlignment = "Center";
      ((FontObject) this.m_Text3).TextVerticalAlignment = "Center";
      ((BaseObject) this.m_Text3).Top = 58;
      ((BaseObject) this.m_Text3).VisibleDynamicsValue = true;
      ((BaseObject) this.m_Text3).Width = 51;
      this.m_Text3.WordWrap = true;
      this.m_Text4.AutoSize = false;
      ((BaseObject) this.m_Text4).BlinkDynamicsValue = false;
      ((FontObject) this.m_Text4).Bold = true;
      ((TextBase) this.m_Text4).BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.LeftToRight);
      ((TextBase) this.m_Text4).BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
      ((BaseObject) this.m_Text4).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Text4).EnabledDynamicsValue = true;
      ((FontObject) this.m_Text4).FontFamily = "Arial Unicode MS";
      ((FontObject) this.m_Text4).FontSizePixels = 11;
      ((BaseObject) this.m_Text4).Height = 77;
      ((BaseObject) this.m_Text4).Left = 10;
      this.m_Text4.MultiLine = true;
      ((BaseObject) this.m_Text4).Name = "m_Text4";
      ((BaseObject) this.m_Text4).ScreenOwnerName = "CalibrationMain";
      ((FontObject) this.m_Text4).TextHorizontalAlignment = "Center";
      ((FontObject) this.m_Text4).TextVerticalAlignment = "Center";
      ((BaseObject) this.m_Text4).Top = 189;
      ((BaseObject) this.m_Text4).VisibleDynamicsValue = true;
      ((BaseObject) this.m_Text4).Width = 261;
      this.m_Text4.WordWrap = true;
      this.m_Text5.AutoSize = false;
      ((BaseObject) this.m_Text5).BlinkDynamicsValue = false;
      ((FontObject) this.m_Text5).Bold = true;
      ((TextBase) this.m_Text5).BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.LeftToRight);
      ((TextBase) this.m_Text5).BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
      ((BaseObject) this.m_Text5).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_Text5).EnabledDynamicsValue = true;
      ((FontObject) this.m_Text5).FontFamily = "Arial Unicode MS";
      ((FontObject) this.m_Text5).FontSizePixels = 11;
      ((BaseObject) this.m_Text5).Height = 77;
      ((BaseObject) this.m_Text5).Left = 10;
      this.m_Text5.MultiLine = true;
      ((BaseObject) this.m_Text5).Name = "m_Text5";
      ((BaseObject) this.m_Text5).ScreenOwnerName = "CalibrationMain";
      ((FontObject) this.m_Text5).TextHorizontalAlignment = "Center";
      ((FontObject) this.m_Text5).TextVerticalAlignment = "Center";
      ((BaseObject) this.m_Text5).Top = 286;
      ((BaseObject) this.m_Text5).VisibleDynamicsValue = true;
      ((BaseObject) this.m_Text5).Width = 261;
      this.m_Text5.WordWrap = true;
      this.m_txtBack.AutoSize = false;
      ((TextBase) this.m_txtBack).Background = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.LeftToRight);
      ((BaseObject) this.m_txtBack).BlinkDynamicsValue = false;
      ((FontObject) this.m_txtBack).Bold = true;
      ((TextBase) this.m_txtBack).BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.LeftToRight);
      ((TextBase) this.m_txtBack).BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);
      ((BaseObject) this.m_txtBack).DelayMouseInputPeriod = 0;
      ((BaseObject) this.m_txtBack).EnabledDynamicsValue = true;
      ((FontObject) this.m_txtBack).FontFamily = "Arial Unicode MS";
      ((FontObject) this.m_txtBack).FontSizePixels = 20;
      ((TextBase) this.m_txtBack).Foreground = Color.FromArgb(255, 255, 255);
      ((BaseObject) this.m_txtBack).Height = 52;
      ((BaseObject) this.m_txtBack).Left = 548;
      this.m_txtBack.MultiLine = true;
      ((BaseObject) this.m_txtBack).Name = "m_txtBack";
      ((BaseObject) this.m_txtBack).ScreenOwnerName = "CalibrationMain";
      ((FontObject) this.m_txtBack).TextHorizontalAlignment = "Center";
      ((FontObject) this.m_txtBack).TextVerticalAlignment = "Center";
      ((BaseObject) this.m_txtBack).Top = 509;
      ((BaseObject) this.m_txtBack).VisibleDynamicsValue = true;
      ((BaseObject) this.m_txtBack).Width = 96;
      this.m_txtBack.WordWrap = true;
      this.FormBorderStyle = FormBorderStyle.None;
      this.ClientSize = new Size(800, 600);
      this.IsCacheable = true;
      this.Location = new Point(0, 0);
      this.ModalScreen = true;
      this.Name = "CalibrationMain";
      this.PopupScreen = false;
      this.ScreenID = new ushort?();
      this.ScreenTitle = "";
      this.StyleName = "";
      this.WindowState = FormWindowState.Normal;
      this.m_Initialized_CalibrationMain = true;
      this.AddControlsAndPrimitives();
      this.ResumeLayout(false);
    }

    /// <summary>
    /// Builds one alias instance, named Default, with no values; BindAliases is empty, so this
    /// screen binds no aliases.
    /// </summary>
    protected override AliasInstancesCF CreateInstanceData()
    {
      List<AliasInstanceCF> aliasInstanceCfList = new List<AliasInstanceCF>(1);
      aliasInstanceCfList.Add(this.CreateInstanceData_Default());
      return new AliasInstancesCF()
      {
        Instances = aliasInstanceCfList.ToArray()
      };
    }

    private AliasInstanceCF CreateInstanceData_Default()
    {
      return new AliasInstanceCF()
      {
        Name = "Default",
        Values = new AliasValueCF[0]
      };
    }

    protected override void BindAliases()
    {
    }

    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void AddControlsAndPrimitives()
    {
      // Any call made before InitializeComponent sets the flag returns at once, so nothing is
      // added while the primitive fields are still null.
      if (!this.m_Initialized_CalibrationMain)
        return;
      this.AddControls();
      this.AddDrawingPrimitives();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void AddControls()
    {
      base.AddControls();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void AddDrawingPrimitives()
    {
      base.AddDrawingPrimitives();
      // Primitives are added in this order: title, line, subtitle, small mark, two menu boxes and
      // the back button.
      this.DrawingPrimitives.Add((object) this.m_Text1);
      this.DrawingPrimitives.Add((object) this.m_Line1);
      this.DrawingPrimitives.Add((object) this.m_Text2);
      this.DrawingPrimitives.Add((object) this.m_Text3);
      this.DrawingPrimitives.Add((object) this.m_Text4);
      this.DrawingPrimitives.Add((object) this.m_Text5);
      this.DrawingPrimitives.Add((object) this.m_txtBack);
      ((ISupportInitialize) this.m_Text1).EndInit();
      ((ISupportInitialize) this.m_Text2).EndInit();
      ((ISupportInitialize) this.m_Text3).EndInit();
      ((ISupportInitialize) this.m_Text4).EndInit();
      ((ISupportInitialize) this.m_Text5).EndInit();
      ((ISupportInitialize) this.m_txtBack).EndInit();
    }

    /// <summary>
    /// Tapping the first bordered box opens the screen held in Globals.HardwareInputsOutputs.
    /// </summary>
    private void m_Text4_Action_MouseUp(object sender, EventArgs e)
    {
      Globals.HardwareInputsOutputs.Show();
    }

    /// <summary>
    /// Tapping the second bordered box opens Globals.ChemicalSetup.
    /// </summary>
    private void m_Text5_Action_MouseUp(object sender, EventArgs e)
    {
      Globals.ChemicalSetup.Show();
    }

    /// <summary>
    /// The black-filled button at the bottom right opens Globals.More.
    /// </summary>
    private void m_txtBack_Action_MouseUp(object sender, EventArgs e)
    {
      Globals.More.Show();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    private void ApplyLanguageInternal()
    {
      // Each GetText call takes a resource key and a fallback; the second argument is shown when
      // the key has no entry for the current language.
      MultiLanguageResourceManager languageResourceManager = new MultiLanguageResourceManager(typeof (CalibrationMain));
      ((TextBase) this.m_Text1).Text = languageResourceManager.GetText("CalibrationMain.Text1.Text", "AccuFrac");
      ((TextBase) this.m_Text2).Text = languageResourceManager.GetText("CalibrationMain.Text2.Text", "AUTOMATED CEMENTING SYSTEM");
      ((TextBase) this.m_Text3).Text = languageResourceManager.GetText("CalibrationMain.Text3.Text", "TM");
      ((TextBase) this.m_Text4).Text = languageResourceManager.GetText("CalibrationMain.Text4.Text", "HARDWARE");
      ((TextBase) this.m_Text5).Text = languageResourceManager.GetText("CalibrationMain.Text5.Text", "CHEMICALS");
      ((TextBase) this.m_txtBack).Text = languageResourceManager.GetText("CalibrationMain.txtBack.Text", "BACK");
      // Runs after the individual label texts are set, applying any remaining form-level resources
      // on top of them.
      MultiLanguageCFExtension.ApplyResourcesOnForm((Form) this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void ApplyLanguage()
    {
      // A screen that is cached and currently deactivated skips the language refresh entirely.
      if (((IScreen) this).IsCachedDeactivated)
        return;
      // The local texts are set before the base call here, while ApplyLanguageInitialize runs the
      // base first and then sets them.
      this.ApplyLanguageInternal();
      base.ApplyLanguage();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void ApplyLanguageInitialize()
    {
      if (!this.m_Initialized_CalibrationMain)
        return;
      base.ApplyLanguageInitialize();
      this.ApplyLanguageInternal();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void ConnectDataBindings()
    {
      base.ConnectDataBindings();
      // The binding is one-way, because DataSourceUpdateMode.Never means the tag's Value drives
      // FontSizePixels and the label never writes back. When a value arrives, it replaces the 11
      // pixels set in InitializeComponent.
      DynamicBinding dynamicBinding1 = new DynamicBinding("FontSizePixels", (object) DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
      ((BindableObject) this.m_Text5).DataBindings.Add((Binding) dynamicBinding1);
      // Each binding is kept in the inherited m_DynamicBindings list as well as in the label's
      // DataBindings.
      this.m_DynamicBindings.Add(dynamicBinding1);
      // This is a second, separate binding to the same tag, so both menu boxes always share one
      // font size.
      DynamicBinding dynamicBinding2 = new DynamicBinding("FontSizePixels", (object) DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
      ((BindableObject) this.m_Text4).DataBindings.Add((Binding) dynamicBinding2);
      this.m_DynamicBindings.Add(dynamicBinding2);
    }
  }
}
