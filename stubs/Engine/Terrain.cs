// A plain stand-in for the engine's terrain, which these machines lack: a small grid of heights
// with objects standing on it.
using System;
using System.Collections.Generic;
using System.Linq;
using TerraExplorerX;

namespace Engine
{
    /// <summary>
    /// The terrain's coordinate system, and a grid of heights whose sample [row, column] lies at
    /// (OriginX + column * CellSize, OriginY + row * CellSize); heights between samples are
    /// interpolated, and a point outside the grid is off the terrain.
    /// </summary>
    public class Terrain : ITerrain3
    {
        readonly double originX;
        readonly double originY;
        readonly double cellSize;
        readonly double[,] heights;
        readonly List<(string ID, Box Footprint, double Top)> groundObjects = new List<(string, Box, double)>();

        public Terrain(string mptName, string groupKey, string systemKey, string datumKey, string unitKey, int epsg, string description,
            double originX, double originY, double cellSize, double[,] heights)
        {
            MPTName = mptName;
            GroupKey = groupKey;
            SystemKey = systemKey;
            DatumKey = datumKey;
            UnitKey = unitKey;
            EPSG = epsg;
            Description = description;
            this.originX = originX;
            this.originY = originY;
            this.cellSize = cellSize;
            this.heights = heights;
        }

        public string MPTName { get; }

        public string GroupKey { get; }

        public string SystemKey { get; }

        public string DatumKey { get; }

        public string UnitKey { get; }

        public int EPSG { get; }

        public string Description { get; }

        /// <summary>
        /// Stands an object on the terrain, over its footprint up to its top height.
        /// </summary>
        public void AddObject(string id, Box footprint, double top) => groundObjects.Add((id, footprint, top));

        public double GetGroundHeight(double X, double Y, AccuracyLevel Level)
        {
            double column = (X - originX) / cellSize, row = (Y - originY) / cellSize;
            int rows = heights.GetLength(0), columns = heights.GetLength(1);
            if (column < 0 || row < 0 || column > columns - 1 || row > rows - 1)
                throw new ArgumentOutOfRangeException(nameof(X), $"({X}, {Y}) is off the terrain.");
            int left = Math.Min((int)column, columns - 2), bottom = Math.Min((int)row, rows - 2);
            double across = column - left, up = row - bottom;
            return heights[bottom, left] * (1 - across) * (1 - up) + heights[bottom, left + 1] * across * (1 - up)
                + heights[bottom + 1, left] * (1 - across) * up + heights[bottom + 1, left + 1] * across * up;
        }

        public void GetGroundHeightEx(double X, double Y, AccuracyLevel Level, int IncludeGroundObject, out object bstrObjectID, out object doubleTerrainHeight)
        {
            double ground = GetGroundHeight(X, Y, Level);
            var standing = groundObjects.Where(groundObject => IncludeGroundObject != 0 && groundObject.Footprint.Contains(X, Y))
                .OrderByDescending(groundObject => groundObject.Top).FirstOrDefault();
            bstrObjectID = standing.ID ?? "";
            doubleTerrainHeight = standing.ID == null ? ground : standing.Top;
        }
    }
}
