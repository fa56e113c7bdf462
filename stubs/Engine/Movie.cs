// A plain stand-in for the engine's movie writer and its codecs, which these machines lack: it
// renders no frames.
using System;
using System.IO;
using System.Linq;
using TerraExplorerX;

namespace Engine
{
    /// <summary>
    /// A codec: its name, whether it writes WMV, whether its quality can be set, and the quality
    /// set, which starts at its default.
    /// </summary>
    public class Codec : ICodecInfo70, ICodecInfo701, ICodecInfo71, ICodecInfo73, ICodecInfo74
    {
        readonly string name;
        readonly bool isWmv;
        readonly bool canSetQuality;
        readonly double defaultQuality;

        public Codec(string name, bool isWmv, bool canSetQuality, double defaultQuality)
        {
            this.name = name;
            this.isWmv = isWmv;
            this.canSetQuality = canSetQuality;
            this.defaultQuality = defaultQuality;
            Quality = defaultQuality;
        }

        public bool CanSetQuality() => canSetQuality;

        public bool IsConfigurable() => false;

        public void ShowConfigDialog() => throw new NotSupportedException("The stand-in has no configuration dialog.");

        public double GetDefaultQuality() => defaultQuality;

        public string GetName() => name;

        public bool IsWmv() => isWmv;

        public double Quality { get; set; }
    }

    /// <summary>
    /// Offers its codecs; a movie made with a WMV codec is named .wmv, any other .avi, in place of
    /// a .wmv or .avi the name already ends in.
    /// </summary>
    public class MovieWriter : IMovieWriter74
    {
        readonly Codec[] codecs;

        public MovieWriter(params Codec[] codecs)
        {
            this.codecs = codecs;
        }

        public string CreateMovie(string Name, int Width, int Height, double FramesPerSecond, ICodecInfo74 pCodecInfo, bool HideScreenOverlays)
            => (Path.GetExtension(Name).ToLowerInvariant() is ".wmv" or ".avi" ? Path.ChangeExtension(Name, null) : Name)
                + (pCodecInfo.IsWmv() ? ".wmv" : ".avi");

        public object GetAvailableCodecs() => codecs.Cast<object>().ToArray();
    }
}
