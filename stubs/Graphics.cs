// Stand-in for the HMI runtime: brushes, thicknesses and bitmap effects (Peldevio.ApplicationFramework.Common.Graphics.Logic).
using System.Drawing;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    /// <summary>The angle of a bitmap effect's light; the files name one angle in several ways.</summary>
    public enum LightAngle
    {
        Top = 0, TopRight = 45, DegreeNe45 = 46, BottomRight = 135, LeftBottom = 225, TopLeft = 314,
        Angle315 = 315, Degrees315 = 316, LightAngle_315 = 317, TopRight_315 = 318, _315 = 319, _315_Degrees = 320
    }

    public enum BitmapShadowSize { None, Small, Medium, Large }

    public enum BitmapDepth { Flat, Raised, Sunken }

    public enum BitmapEffectType { None, OuterBevel }

    public class BitmapEffectCF
    {
        public BitmapEffectCF() { }
        public BitmapEffectCF(int size, int depth, LightAngle angle) { }
        public BitmapEffectCF(BitmapShadowSize size, BitmapDepth depth, LightAngle angle) { }
        public BitmapEffectCF(BitmapEffectType type, int depth, LightAngle angle) { }
    }

    /// <summary>A fill: one colour, or a blend of two in a direction.</summary>
    public class BrushCF
    {
        public BrushCF() : this(Color.Empty, Color.Empty, FillDirection.None) { }
        public BrushCF(Color color) : this(color, Color.Empty, FillDirection.None) { }

        public BrushCF(Color startColor, Color endColor, FillDirection fillDirection)
        {
            StartColor = startColor;
            EndColor = endColor;
            FillDirection = fillDirection;
        }

        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public FillDirection FillDirection { get; set; }

        /// <summary>The colour that stands for the whole fill.</summary>
        public Color SolidColor { get { return StartColor.IsEmpty ? Color.Transparent : StartColor; } }
    }

    public class ThicknessCF
    {
        public ThicknessCF() { }

        public ThicknessCF(double left, double top, double right, double bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public double Left { get; set; }
        public double Top { get; set; }
        public double Right { get; set; }
        public double Bottom { get; set; }
    }
}
