// A plain stand-in for the engine's colour object, which these machines lack.
using System;
using System.Globalization;
using TerraExplorerX;

namespace Engine
{
    /// <summary>
    /// Keeps one colour as an ABGR value (alpha in the top byte, red in the lowest) and converts
    /// it to and from the other forms. The forms without alpha leave the alpha as it was.
    /// </summary>
    public class Color : IColor6, IColor61, IColor65, IColor66, IColor70, IColor701, IColor71, IColor73, IColor74, IColor80
    {
        public uint abgrColor { get; set; } = 0xFF000000;

        public void FromHTMLColor(string htmlColor)
        {
            if (htmlColor.Length != 7 || htmlColor[0] != '#')
                throw new ArgumentException($"'{htmlColor}' is not an HTML colour of the form #RRGGBB.", nameof(htmlColor));
            FromRGBColor(uint.Parse(htmlColor.Substring(1), NumberStyles.HexNumber));
        }

        public string ToHTMLColor() => "#" + ToRGBColor().ToString("X6");

        public void FromBGRColor(uint BGRColor) => abgrColor = (abgrColor & 0xFF000000) | (BGRColor & 0xFFFFFF);

        public uint ToBGRColor() => abgrColor & 0xFFFFFF;

        public void FromABGRColor(uint abgrColor) => this.abgrColor = abgrColor;

        public uint ToABGRColor() => abgrColor;

        public void FromRGBColor(uint RGBColor) => FromBGRColor(SwapRedBlue(RGBColor));

        public uint ToRGBColor() => SwapRedBlue(ToBGRColor());

        public void FromARGBColor(uint ARGBColor) => abgrColor = SwapRedBlue(ARGBColor);

        public uint ToARGBColor() => SwapRedBlue(abgrColor);

        public void SetAlpha(double Alpha) => abgrColor = ((uint)Math.Round(Alpha * 255) << 24) | ToBGRColor();

        public double GetAlpha() => (abgrColor >> 24) / 255.0;

        static uint SwapRedBlue(uint value) => (value & 0xFF00FF00) | ((value & 0xFF) << 16) | ((value >> 16) & 0xFF);
    }
}
