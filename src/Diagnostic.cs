/*
 * Declares the controls of a screen derived from Background and gives script code typed access to
 * them through adapters. Each protected property hands its private control field to
 * base.AdapterService.CreateAdapter and picks the adapter type by control kind: ShapeCFAdapter for
 * RectangleCF, LineCFAdapter for Line, TextControlCFAdapter for Label and AnalogNumericCFAdapter
 * for AnalogNumeric. The constructor calls InitializeComponent first, then wires value-change
 * handlers through adapters, the Opened event through this.Adapter, and click and mouse-up
 * handlers directly on control fields, and calls ApplyLanguageInitialize last. The
 * EditorBrowsable(Never) attribute keeps the class out of editor completion lists.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Attributes;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Interfaces.Api;
    using Peldevio.ApplicationFramework.Tools.Startup;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Drawing;
    using log4net;
    using Peldevio.ApplicationFramework.Common.Dynamics;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class Diagnostic : Background
    {
        /// <summary>
        /// Private control fields that the adapter properties below wrap. As reference fields they
        /// are null until assigned, so no adapter property should be read before the constructor
        /// has called InitializeComponent.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        /// <summary>
        /// Line controls sit in the same block as rectangles and labels. The declaration order here
        /// does not group controls by type and carries no meaning for the adapter properties, which
        /// name each field explicitly.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line4;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line3;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line10;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle12;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle10;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle8;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line25;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line23;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line7;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line20;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line18;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line9;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line19;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line21;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line11;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line2;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line8;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle16;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle6;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle14;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle9;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle21;
        /// <summary>
        /// The field without a numeric suffix is a separate control from the numbered rectangles.
        /// Its adapter property is named Rectangle, with no number.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle15;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle13;
        /// <summary>
        /// AnalogNumeric fields are the controls whose ValueChanged events the constructor
        /// subscribes to, always through the adapter properties and never on the field itself.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text20;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text21;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line5;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric24;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line6;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric25;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text23;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text24;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text42;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric27;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric28;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric30;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric31;
        /// <summary>
        /// Field named m_Text with no number. Its property is named Text, so a rename must keep the
        /// field and the property in step.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric33;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric34;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric36;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line26;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric37;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line12;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text30;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric54;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text31;
        /// <summary>
        /// Every read of this getter calls CreateAdapter again, and nothing in this class stores
        /// the result. A caller that needs the same adapter for several operations, such as
        /// subscribing to and later unsubscribing from an event, should keep the returned reference
        /// instead of reading the property twice.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle5);
            }
        }

        /// <summary>
        /// Rectangles always map to ShapeCFAdapter. The generic argument fixes the returned type,
        /// so script code gets shape members rather than the raw RectangleCF.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle4);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle2);
            }
        }

        /// <summary>
        /// Line controls map to LineCFAdapter. Apart from the field passed in, the pattern is the
        /// same as for the shape properties.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line4
        {
            get
            {
                return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line4);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line3
        {
            get
            {
                return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line3);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line10
        {
            get
            {
                return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line10);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle12
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle12);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle10
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle10);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle8
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle8);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle1);
            }
        }

        /// <summary>
        /// The numbering of properties follows their fields and has gaps, such as Line23 and
        /// Line25. Don't infer from a number that a neighbouring control exists.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line25
        {
            get
            {
                return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line25);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line23
        {
            get
            {
                return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line23);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line7
        {
            get
            {
                return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line7);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line20
        {
            get
            {
                return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line20);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line18
        {
            get
            {
                return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line18);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line9
        {
            get
            {
                return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line9);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line19
        {
            get
            {
                return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line19);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line21
        {
            get
            {
                return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line21);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line11
        {
            get
            {
                return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line11);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line2
        {
            get
            {
                return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line8
        {
            get
            {
                return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line8);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle16
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle16);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle6
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle6);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle14
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle14);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle9
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle9);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle3);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle21
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle21);
            }
        }

        /// <summary>
        /// The property that passes m_Rectangle, without a number, to ShapeCFAdapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle15
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle15);
            }
        }

        /// <summary>
        /// Labels map to TextControlCFAdapter. The adapter type differs from the control type, so
        /// script code reaches text members through the adapter and not through Label.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle13
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle13);
            }
        }

        /// <summary>
        /// The constructor reads this property once to attach AnalogNumeric1_ValueChanged. That
        /// handler stays on the adapter instance returned by that single read.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text20
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text20);
            }
        }

        /// <summary>
        /// Read once by the constructor to subscribe AnalogNumeric2_ValueChanged.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text21
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text21);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line5
        {
            get
            {
                return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line5);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric24
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric24);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line6
        {
            get
            {
                return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line6);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric25
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric25);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text23
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text23);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle7);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text24
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text24);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text42
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text42);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric27
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric27);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric28
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric28);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric30
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric30);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric31
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric31);
            }
        }

        /// <summary>
        /// Property named Text that wraps m_Text. Code in this class that writes Text therefore
        /// refers to this adapter property.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric33
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric33);
            }
        }

        /// <summary>
        /// Unnumbered AnalogNumeric adapter. The constructor subscribes AnalogNumeric_ValueChanged
        /// through it.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric34
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric34);
            }
        }

        /// <summary>
        /// Read by the constructor to attach AnalogNumeric3_ValueChanged.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric36
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric36);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line26
        {
            get
            {
                return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line26);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric37
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric37);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line12
        {
            get
            {
                return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line12);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text30
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text30);
            }
        }

        /// <summary>
        /// The pattern continues through the last properties. Each one creates an adapter on read
        /// and holds no state of its own.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric54
        {
            get
            {
                return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric54);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }

        /// <summary>
        /// Last adapter property in the block. The fields that follow are declared after the
        /// properties and are still set up by InitializeComponent, which the constructor runs
        /// first.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text31
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text31);
            }
        }

        /// <summary>
        /// Second block of control fields. Several of its AnalogNumeric controls, such as
        /// m_AnalogNumeric4, 5, 8, 11 and 14, are reached in the constructor through same-named
        /// adapter properties to subscribe ValueChanged.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric55;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric56;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric57;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric58;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text32;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric60;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text33;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric11;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text16;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric61;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric14;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric62;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric63;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric64;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text34;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric66;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text35;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric67;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric68;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric69;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric70;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text18;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text43;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric9;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text44;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric10;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text45;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text46;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric12;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text47;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric13;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text48;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line;
        /// <summary>
        /// The constructor wires this button's Click event directly on the control to
        /// m_Button_Action_Click, without going through an adapter.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button;
        /// <summary>
        /// The constructor wires MouseUp on this label and on m_Text41 directly, so their handlers
        /// take a System.EventHandler signature.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text41;
        /// <summary>
        /// Picture controls from the Symbol namespace. The constructor attaches MouseUp handlers to
        /// both directly on the fields.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture5;
        /// <summary>
        /// The constructor wires MouseUp on this label directly to m_Text50_Action_MouseUp.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text50;
        /// <summary>
        /// Group control held in its own field alongside the individual controls.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group;
        /// <summary>
        /// A bool field, so it starts as false when the object is created. The constructor shown
        /// here does not set it.
        /// </summary>
        private bool m_Initialized_Diagnostic;
        /// <summary>
        /// Seven fields of type MessageLibraryDynamicsConverterCF that sit next to the controls.
        /// None is read or assigned in the constructor shown here.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf6;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf7;

        /// <summary>
        /// Builds the screen in a fixed order. Controls are created first, event handlers are
        /// attached next, and language setup runs last, so every hookup finds its control already
        /// assigned.
        /// </summary>
        public Diagnostic()
        {
            // Must come first. Every later line reads a control field, either directly or through
            // an adapter property that passes the field to CreateAdapter. Before this call those
            // fields still hold null.
            this.InitializeComponent();
            // Value-change handlers are attached through the adapter properties with the
            // framework's ValueChangedEventHandler delegate. Each += creates a new delegate and
            // adds it to the event on the adapter just returned.
            this.AnalogNumeric1.ValueChanged += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AnalogNumeric1_ValueChanged);
            this.AnalogNumeric2.ValueChanged += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AnalogNumeric2_ValueChanged);
            this.AnalogNumeric.ValueChanged += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AnalogNumeric_ValueChanged);
            this.AnalogNumeric3.ValueChanged += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AnalogNumeric3_ValueChanged);
            // These subscriptions use AnalogNumeric controls from the second field block. They
            // follow the same adapter-based pattern as the first three.
            this.AnalogNumeric4.ValueChanged += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AnalogNumeric4_ValueChanged);
            this.AnalogNumeric5.ValueChanged += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AnalogNumeric5_ValueChanged);
            this.AnalogNumeric8.ValueChanged += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AnalogNumeric8_ValueChanged);
            this.AnalogNumeric11.ValueChanged += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AnalogNumeric11_ValueChanged);
            this.AnalogNumeric14.ValueChanged += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AnalogNumeric14_ValueChanged);
            // Opened is taken from this.Adapter, the screen's own adapter, rather than from a
            // control. Subscribing here in the constructor means Diagnostic_Opened is attached by
            // the time any caller can raise Opened on the finished object.
            this.Adapter.Opened += new System.EventHandler(this.Diagnostic_Opened);
            // Control-level events use System.EventHandler and are attached to the private fields
            // directly, unlike ValueChanged, which goes through adapters.
            this.m_Button.Click += new System.EventHandler(this.m_Button_Action_Click);
            // MouseUp rather than Click is used for these labels and pictures. The handler runs
            // when the pointer is released over the control.
            this.m_Text14.MouseUp += new System.EventHandler(this.m_Text14_Action_MouseUp);
            this.m_Text41.MouseUp += new System.EventHandler(this.m_Text41_Action_MouseUp);
            // Pictures get the same MouseUp wiring as the labels, each with its own handler.
            this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
            this.m_Picture5.MouseUp += new System.EventHandler(this.m_Picture5_Action_MouseUp);
            this.m_Text50.MouseUp += new System.EventHandler(this.m_Text50_Action_MouseUp);
            // Runs after InitializeComponent and all event hookups, so it works on fully created
            // controls. Moving it before InitializeComponent would leave the control fields null
            // while it runs.
            this.ApplyLanguageInitialize();
        }
    }
}
