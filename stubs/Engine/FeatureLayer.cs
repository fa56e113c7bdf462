// A plain stand-in for the engine's 3DML feature layers, features, geometry and feature
// properties, which these machines lack.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using TerraExplorerX;

namespace Engine
{
    /// <summary>
    /// An upright box on the ground, from (MinX, MinY) to (MaxX, MaxY), edges included.
    /// </summary>
    public class Box : IGeometry
    {
        public Box(double minX, double minY, double maxX, double maxY)
        {
            MinX = minX;
            MinY = minY;
            MaxX = maxX;
            MaxY = maxY;
        }

        public double MinX { get; }

        public double MinY { get; }

        public double MaxX { get; }

        public double MaxY { get; }

        public bool Contains(double x, double y) => x >= MinX && x <= MaxX && y >= MinY && y <= MaxY;
    }

    /// <summary>
    /// A feature with its data-source feature ID, its place and its attributes.
    /// </summary>
    public class Feature : IFeature73, IFeature74, IFeature80, IKeyed
    {
        public Feature(string id, double x, double y, IDictionary<string, string> attributes)
        {
            ID = id;
            X = x;
            Y = y;
            Attributes = new Dictionary<string, string>(attributes);
        }

        public string ID { get; }

        public double X { get; }

        public double Y { get; }

        public IReadOnlyDictionary<string, string> Attributes { get; }

        public bool HasKey(string key) => key == ID;

        public override string ToString() => ID;
    }

    /// <summary>
    /// A layer of features, queried in the order the features were given. An attribute filter
    /// is empty or of the form Field = 'value'.
    /// </summary>
    public class FeatureLayer : TerraObject, I3DMLFeatureLayer80
    {
        static readonly Regex FilterForm = new Regex(@"^\s*(\w+)\s*=\s*'([^']*)'\s*$");

        readonly List<Feature> features;

        public FeatureLayer(string id, string name, IEnumerable<Feature> features) : base(id, name)
        {
            this.features = features.ToList();
        }

        public IFeatures80 ExecuteSpatialQuery(IGeometry pIGeometry, IntersectionType IntersectionType = IntersectionType.IT_INTERSECT)
            => new Collection(features.Where(feature => Inside(feature, pIGeometry)));

        public IFeatures80 ExecuteQuery(string AttributeFilter, int NumOfFeatures = -1, string FromDataSourceFeatureId = "", IGeometry AreaFilter = null)
        {
            var found = string.IsNullOrEmpty(FromDataSourceFeatureId)
                ? features
                : features.SkipWhile(feature => feature.ID != FromDataSourceFeatureId).Skip(1);
            found = Select(found, AttributeFilter, AreaFilter);
            return new Collection(NumOfFeatures < 0 ? found : found.Take(NumOfFeatures));
        }

        public string SaveAs(string ConnectionString, string AttributeFilter, IGeometry AreaFilter)
        {
            File.WriteAllLines(ConnectionString, Select(features, AttributeFilter, AreaFilter).Select(feature =>
                FormattableString.Invariant($"{feature.ID},{feature.X},{feature.Y}")
                + string.Concat(feature.Attributes.Select(attribute => $",{attribute.Key}={attribute.Value}"))));
            return ConnectionString;
        }

        public IFeature80 ExecuteGetDataSourceFeatureIdQuery(string FeatureID) => features.FirstOrDefault(feature => feature.ID == FeatureID);

        static IEnumerable<Feature> Select(IEnumerable<Feature> features, string attributeFilter, IGeometry areaFilter)
        {
            var inArea = features.Where(feature => areaFilter == null || Inside(feature, areaFilter));
            if (string.IsNullOrWhiteSpace(attributeFilter))
                return inArea;
            var filter = FilterForm.Match(attributeFilter);
            if (!filter.Success)
                throw new ArgumentException($"The stand-in takes only filters of the form Field = 'value', not \"{attributeFilter}\".", nameof(attributeFilter));
            return inArea.Where(feature => feature.Attributes.TryGetValue(filter.Groups[1].Value, out var value) && value == filter.Groups[2].Value);
        }

        static bool Inside(Feature feature, IGeometry geometry) => ((Box)geometry).Contains(feature.X, feature.Y);
    }

    /// <summary>
    /// A feature's tooltip; its text is what it shows.
    /// </summary>
    public class Tooltip : ITooltip65, ITooltip66
    {
        readonly string text;

        public Tooltip(string text)
        {
            this.text = text;
        }

        public override string ToString() => text;
    }

    /// <summary>
    /// The display properties of a feature: its tint, its message and its tooltip.
    /// </summary>
    public class FeatureProperties : I3DMLFeatureProperties66
    {
        public FeatureProperties(ITooltip66 tooltip)
        {
            Tooltip = tooltip;
        }

        public IColor66 Tint { get; set; }

        public string MessageID { get; set; }

        public ITooltip66 Tooltip { get; }
    }
}
