// A plain stand-in for the engine's licence server, mouse events and block requests, which these
// machines lack.
using System;
using System.Collections.Generic;
using TerraExplorerX;

namespace Engine
{
    /// <summary>
    /// The licence record of a module from a licence server that always refuses: no setting or
    /// call makes it valid.
    /// </summary>
    public class ModuleLicenseInfo : IModuleLicenseInfo6, IModuleLicenseInfo61, IModuleLicenseInfo65, IModuleLicenseInfo66, IModuleLicenseInfo70,
        IModuleLicenseInfo701, IModuleLicenseInfo71, IModuleLicenseInfo73, IModuleLicenseInfo74, IModuleLicenseInfo80
    {
        public ModuleLicenseInfo(string module)
        {
            Module = module;
        }

        public string Module { get; }

        public bool Exist => false;

        public bool Valid => false;

        /// <summary>
        /// E_ACCESSDENIED.
        /// </summary>
        public int ErrCode => unchecked((int)0x80070005);

        public int ErrCodeEx => 0;

        public string ErrString => $"The licence server refused the module '{Module}'.";

        public string PurchaseType => "";

        public object ExpirationDate => null;

        public string Version => "";
    }

    /// <summary>
    /// One mouse event.
    /// </summary>
    public class MouseInfo : IMouseInfo6, IMouseInfo61, IMouseInfo65, IMouseInfo66, IMouseInfo70, IMouseInfo701, IMouseInfo71, IMouseInfo73, IMouseInfo74, IMouseInfo80
    {
        public MouseInfo(int x, int y, int delta, uint flags)
        {
            X = x;
            Y = y;
            this.delta = delta;
            Flags = flags;
        }

        public int X { get; }

        public int Y { get; }

        public int delta { get; }

        public uint Flags { get; }
    }

    /// <summary>
    /// A block with its density bounds, both included, and the feature IDs it holds.
    /// </summary>
    public class BlockRequest : IBlockRequest
    {
        readonly int minDensity;
        readonly int maxDensity;
        readonly HashSet<string> featureIds;

        public BlockRequest(int minDensity, int maxDensity, IEnumerable<string> featureIds)
        {
            this.minDensity = minDensity;
            this.maxDensity = maxDensity;
            this.featureIds = new HashSet<string>(featureIds);
        }

        public void CheckDensityBounds(int nDensity)
        {
            if (nDensity < minDensity || nDensity > maxDensity)
                throw new ArgumentOutOfRangeException(nameof(nDensity), nDensity, $"The block's densities run from {minDensity} to {maxDensity}.");
        }

        public int FIDExists(string bsFID) => featureIds.Contains(bsFID) ? 1 : 0;
    }
}
