// Stand-in for the band-report engine, which is not available here; written from what src/ calls.
// The render pass is text only, so the drawing values below are accepted and not kept.
using System.Drawing;
using System.Drawing.Text;

namespace Stimulsoft.Base.Drawing
{
    public struct RectangleD
    {
        public RectangleD(double x, double y, double width, double height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public double X { get; }

        public double Y { get; }

        public double Width { get; }

        public double Height { get; }
    }

    [System.Flags]
    public enum StiBorderSides
    {
        None = 0,
        Left = 1,
        Right = 2,
        Top = 4,
        Bottom = 8
    }

    public enum StiPenStyle
    {
        Solid
    }

    public enum StiTextHorAlignment
    {
        Center = 1,
        Right = 2
    }

    public enum StiVertAlignment
    {
        Center = 1
    }

    public enum StiCapStyle
    {
        None
    }

    public abstract class StiBrush
    {
    }

    public class StiSolidBrush : StiBrush
    {
        public StiSolidBrush(Color color)
        {
        }
    }

    public class StiBorder
    {
        /// <summary>
        /// This stub keeps none of its arguments, unlike the library, where the border exposes
        /// side, color, size and style as properties.
        /// </summary>
        public StiBorder(StiBorderSides side, Color color, double size, StiPenStyle style, bool dropShadow, int shadowSize, StiBrush shadowBrush, bool topmost)
        {
        }
    }

    public class StiTextOptions
    {
        public StiTextOptions(bool rightToLeft, bool lineLimit, bool wordWrap, float angle, HotkeyPrefix hotkeyPrefix, StringTrimming trimming)
        {
        }
    }

    public class StiCap
    {
        public StiCap(int width, StiCapStyle style, int height, bool fill, Color color)
        {
        }
    }
}
