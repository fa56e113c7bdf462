/*
 * Exercises each area of the library through its numbered interfaces, casting one object to an
 * older or newer interface to show that both views return the same values. The four features are
 * shared statics, while `Town` builds a new layer on each call, so a test that changes a layer
 * cannot affect another test. `Ids` turns any feature enumeration into its id strings so that
 * query results can be compared as arrays. The terrain test works from a 3 by 3 height grid, and
 * its expected heights are interpolated from that grid.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Engine;
using TerraExplorerX;
using Xunit;

namespace TerraExplorerX.Tests
{
    /// <summary>
    /// One test for each area of the library, each calling through its interfaces with the
    /// engine's stand-in behind them.
    /// </summary>
    public class UsageTests
    {
        /// <summary>
        /// f1 to f3 lie inside the box (0,0)-(50,50), and f4 at (80,90) lies outside it. f4 is the
        /// only feature with a Floors attribute.
        /// </summary>
        static readonly Feature House1 = new Feature("f1", 10, 10, new Dictionary<string, string> { ["Type"] = "house" });
        static readonly Feature Shop = new Feature("f2", 20, 15, new Dictionary<string, string> { ["Type"] = "shop" });
        static readonly Feature House3 = new Feature("f3", 30, 20, new Dictionary<string, string> { ["Type"] = "house" });
        static readonly Feature House4 = new Feature("f4", 80, 90, new Dictionary<string, string> { ["Type"] = "house", ["Floors"] = "2" });

        static I3DMLFeatureLayer80 Town() => new FeatureLayer("layer-1", "Town", new[] { House1, Shop, House3, House4 });

        /// <summary>
        /// Relies on each feature's `ToString` returning its id, so results read as "f1", "f2" and
        /// so on.
        /// </summary>
        static string[] Ids(System.Collections.IEnumerable features) => features.Cast<object>().Select(feature => feature.ToString()).ToArray();

        [Fact]
        public void ColourIsSetAndReadInEveryForm()
        {
            IColor6 color = new Color();
            // An HTML colour gives full alpha, which is why the ABGR form of #3366CC comes out as
            // 0xFFCC6633.
            color.FromHTMLColor("#3366CC");
            Assert.Equal(0x3366CCu, color.ToRGBColor());
            Assert.Equal(0xCC6633u, color.ToBGRColor());
            Assert.Equal(0xFFCC6633u, color.abgrColor);
            // ARGB 0x80FF8000 is alpha 80, red FF, green 80 and blue 00. Its ABGR form is
            // therefore 0x800080FF, and the HTML form drops the alpha.
            color.FromARGBColor(0x80FF8000);
            Assert.Equal(0x800080FFu, ((IColor80)color).ToABGRColor());
            Assert.Equal("#FF8000", color.ToHTMLColor());
            Assert.Equal(0x80 / 255.0, color.GetAlpha(), 6);
            // Alpha 0.25 times 255 is 63.75, which rounds to 0x40. The later `FromBGRColor` keeps
            // that alpha rather than resetting it.
            color.SetAlpha(0.25);
            color.FromBGRColor(0x112233);
            Assert.Equal(0x40112233u, color.abgrColor);
            color.FromRGBColor(0x445566);
            // ORing in 0xFF000000 forces full alpha while keeping the RGB just set.
            color.FromABGRColor(color.ToABGRColor() | 0xFF000000);
            Assert.Equal(0xFF445566u, color.ToARGBColor());
        }

        [Fact]
        public void ObjectKeepsAParamPerCodeAndClientDataPerNamespace()
        {
            ITerraExplorerObject80 tower = new TerraObject("obj-1", "Tower");
            tower.SetParam(7, 42.5);
            tower.SetParam(8, "roof");
            tower.SetClientData("planning", "listed");
            tower.SetClientData("survey", "2026");
            Assert.Equal(42.5, ((ITerraExplorerObject71)tower).GetParam(7));
            Assert.Equal("roof", tower.GetParam(8));
            // An unset code returns null, whereas an unknown client-data namespace returns an
            // empty string.
            Assert.Null(tower.GetParam(9));
            Assert.Equal("listed", tower.GetClientData("planning"));
            Assert.Equal("2026", tower.GetClientData("survey"));
            Assert.Equal("", tower.GetClientData("other"));
        }

        [Fact]
        public void CollectionsEnumerateAndIndexByNumberNameOrId()
        {
            var tower = new TerraObject("obj-1", "Tower");
            var bridge = new TerraObject("obj-2", "Bridge");
            ITerraExplorerObjects80 objects = new Collection(new IKeyed[] { tower, bridge });
            Assert.Equal(new object[] { tower, bridge }, objects.Cast<object>());
            Assert.Equal(2, objects.Count);
            // Numeric indexes start at 0. A string index matches either the name ("Bridge") or the
            // id ("obj-1").
            Assert.Same(bridge, objects[1]);
            Assert.Same(bridge, objects["Bridge"]);
            Assert.Same(tower, objects["obj-1"]);
            // A string matching neither a name nor an id throws instead of returning null.
            Assert.Throws<ArgumentException>(() => objects["Castle"]);
            I3DMLFeatureLayers65 layers = new Collection(new IKeyed[] { (FeatureLayer)Town() });
            Assert.Same(layers[0], layers["layer-1"]);
        }

        [Fact]
        public void LayerQueryFiltersByAttributeCountStartAndArea()
        {
            var town = Town();
            // An empty filter returns every feature in layer order.
            Assert.Equal(new[] { "f1", "f2", "f3", "f4" }, Ids(town.ExecuteQuery("")));
            Assert.Equal(new[] { "f1", "f3", "f4" }, Ids(town.ExecuteQuery("Type = 'house'")));
            // f1 to f3 have no Floors attribute, so they fail this test and only f4 matches.
            Assert.Equal(new[] { "f4" }, Ids(town.ExecuteQuery("Floors='2'")));
            // The start id is exclusive: counting begins after f1, and 2 caps the result at f2 and
            // f3.
            Assert.Equal(new[] { "f2", "f3" }, Ids(town.ExecuteQuery("", 2, "f1")));
            // A count of -1 means no limit, so every house after f2 is returned.
            Assert.Equal(new[] { "f3", "f4" }, Ids(town.ExecuteQuery("Type = 'house'", -1, "f2")));
            Assert.Equal(new[] { "f1", "f3" }, Ids(town.ExecuteQuery("Type = 'house'", AreaFilter: new Box(0, 0, 50, 50))));
            Assert.Empty(town.ExecuteQuery("", 0));
            // Combining conditions with OR is not accepted by the query parser.
            Assert.Throws<ArgumentException>(() => town.ExecuteQuery("Type = 'house' OR Type = 'shop'"));
        }

        [Fact]
        public void LayerFindsFeaturesInAGeometryOrByIdAndSavesThem()
        {
            var town = Town();
            // The box edges are inclusive: f4 at (80,90) lies on the corner and is included. f1 is
            // excluded because its x of 10 is below 15.
            var features = town.ExecuteSpatialQuery(new Box(15, 10, 80, 90));
            Assert.Equal(new[] { "f2", "f3", "f4" }, Ids(features));
            // The returned collection indexes by feature id and gives back the same instances held
            // by the layer.
            Assert.Same(House4, features["f4"]);
            Assert.Same(House3, town.ExecuteGetDataSourceFeatureIdQuery("f3"));
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".csv");
            // `SaveAs` applies the attribute and area filters together and returns the path it
            // wrote.
            Assert.Equal(file, town.SaveAs(file, "Type = 'house'", new Box(0, 0, 50, 50)));
            // Each line is id, x, y, then the attributes as key=value.
            Assert.Equal(new[] { "f1,10,10,Type=house", "f3,30,20,Type=house" }, File.ReadAllLines(file));
            File.Delete(file);
        }

        [Fact]
        public void FeaturePropertiesKeepTintAndMessageAndGiveTheTooltip()
        {
            var tooltip = new Tooltip("Town hall");
            I3DMLFeatureProperties66 properties = new FeatureProperties(tooltip);
            IColor66 tint = new Color();
            tint.FromHTMLColor("#00FF00");
            properties.Tint = tint;
            properties.MessageID = "msg-7";
            // The tint keeps its colour when read back through the properties.
            Assert.Equal("#00FF00", properties.Tint.ToHTMLColor());
            Assert.Equal("msg-7", properties.MessageID);
            Assert.Same(tooltip, properties.Tooltip);
        }

        [Fact]
        public void MessageShowsItsTextAndGivesItsObject()
        {
            ITerraExplorerObject80 tower = new TerraObject("obj-1", "Tower");
            IMessageObject80 message = new MessageObject("Welcome to the tower", tower);
            message.MessageID = "msg-7";
            var output = new StringWriter();
            var standardOutput = Console.Out;
            // `Activate` writes to the console, so output is redirected into a writer and restored
            // in `finally`. Without that, a failing call would leave the console redirected for
            // later tests.
            Console.SetOut(output);
            try
            {
                message.Activate();
            }
            finally
            {
                Console.SetOut(standardOutput);
            }
            Assert.Equal("Welcome to the tower" + Environment.NewLine, output.ToString());
            Assert.Equal("msg-7", message.MessageID);
            Assert.Same(tower, message.GetMessageObject());
        }

        [Fact]
        public void BlockRefusesDensitiesOutsideItsBoundsAndKnowsItsFeatures()
        {
            IBlockRequest block = new BlockRequest(2, 8, new[] { "f1", "f2" });
            // Both bounds are inclusive: 2 and 8 pass, while 1 and 9 throw.
            block.CheckDensityBounds(2);
            block.CheckDensityBounds(8);
            Assert.Throws<ArgumentOutOfRangeException>(() => block.CheckDensityBounds(1));
            Assert.Throws<ArgumentOutOfRangeException>(() => block.CheckDensityBounds(9));
            // `FIDExists` reports a known id as any non-zero value, so the test checks only
            // against 0.
            Assert.NotEqual(0, block.FIDExists("f2"));
            Assert.Equal(0, block.FIDExists("f9"));
        }

        [Fact]
        public void BuildingSidesEnumerateTheirFacesAndSetFillAndColourOnEvery()
        {
            IColor6 blue = new Color(), green = new Color();
            var brick = new ObjectTexture();
            var faces = new[] { new BuildingFace(FaceFillTypeCode.FACE_FILL_TEXTURE, null, brick), new BuildingFace(FaceFillTypeCode.FACE_FILL_COLOR, blue, null) };
            IBuildingFace6 front = faces[0];
            Assert.Equal(FaceFillTypeCode.FACE_FILL_TEXTURE, front.FillType);
            Assert.Same(brick, front.Texture);
            IBuildingSides6 sides = new BuildingSides(brick, faces);
            Assert.Equal(faces, sides.Cast<BuildingFace>());
            Assert.Equal(2, sides.Count);
            Assert.Same(blue, ((IBuildingFace6)sides[1]).Color);
            // Setting fill type and colour on the sides pushes them to every face, replacing the
            // texture fill of face 0.
            sides.FillType = FaceFillTypeCode.FACE_FILL_COLOR;
            sides.Color = green;
            Assert.All(sides.Cast<IBuildingFace6>(), side => Assert.Equal((FaceFillTypeCode.FACE_FILL_COLOR, green), (side.FillType, side.Color)));
            // Reading the colour back through the sides returns the instance last set.
            Assert.Same(green, sides.Color);
        }

        [Fact]
        public void ClipboardAddsAndEmpties()
        {
            IClipboard80 clipboard = new Clipboard();
            clipboard.AddObject("obj-1");
            clipboard.AddObject("obj-2");
            // Objects are kept in the order they were added, and numeric indexes start at 0.
            Assert.Equal(new object[] { "obj-1", "obj-2" }, clipboard.Cast<object>());
            Assert.Equal("obj-2", clipboard[1]);
            Assert.Equal(2, clipboard.Count);
            clipboard.RemoveAll();
            Assert.Equal(0, clipboard.Count);
            Assert.Empty(clipboard);
        }

        [Fact]
        public void MovieWriterOffersItsCodecsAndMakesAMovieWithOne()
        {
            IMovieWriter74 writer = new MovieWriter(new Codec("WMV 9", true, true, 75), new Codec("Raw", false, false, 100));
            // The codecs come back as an untyped object array, and each element is cast to
            // `ICodecInfo74`.
            var codecs = Assert.IsType<object[]>(writer.GetAvailableCodecs()).Cast<ICodecInfo74>().ToArray();
            Assert.Equal(new[] { ("WMV 9", true, true, 75.0), ("Raw", false, false, 100.0) },
                codecs.Select(codec => (codec.GetName(), codec.IsWmv(), codec.CanSetQuality(), codec.GetDefaultQuality())));
            // Quality starts at the codec's default, and setting it on one codec leaves the other
            // at 100.
            codecs[0].Quality = 90;
            Assert.Equal(90, codecs[0].Quality);
            Assert.Equal(100, codecs[1].Quality);
            // The extension follows the codec: .wmv when `IsWmv` is true, .avi otherwise. The last
            // argument does not change the name.
            Assert.Equal("flight.wmv", writer.CreateMovie("flight", 640, 480, 29.97, codecs[0], true));
            Assert.Equal("flight.avi", writer.CreateMovie("flight", 640, 480, 25, codecs[1], false));
            // A dot inside the base name is not treated as an extension, so ".wmv" is still
            // appended.
            Assert.Equal("Tour v1.2.wmv", writer.CreateMovie("Tour v1.2", 640, 480, 25, codecs[0], false));
        }

        [Fact]
        public void LicenceServerRefusesEveryModule()
        {
            IModuleLicenseInfo80 licence = new ModuleLicenseInfo("Pro");
            Assert.False(licence.Valid);
            Assert.NotEqual(0, licence.ErrCode);
            Assert.Contains("Pro", licence.ErrString);
            // The older interface sees the same refusal.
            Assert.False(((IModuleLicenseInfo6)licence).Valid);
        }

        [Fact]
        public void MouseInfoGivesOneEventsPlaceWheelAndFlags()
        {
            IMouseInfo80 wheel = new MouseInfo(320, 240, -120, 0x80000008);
            // Flags is unsigned and delta is signed, so a negative wheel value survives through
            // both interfaces.
            Assert.Equal((320, 240, -120, 0x80000008u), (wheel.X, wheel.Y, wheel.delta, wheel.Flags));
            IMouseInfo6 click = (IMouseInfo6)wheel;
            Assert.Equal(-120, click.delta);
        }

        [Fact]
        public void TerrainGivesItsSystemAndHeightsOfGroundAndObjects()
        {
            // The grid starts at (0,0) with spacing 10, so it covers 0 to 20 on each axis.
            var terrain = new Terrain("Town grid", "Projected", "UTM-33N", "WGS84", "Meters", 32633, "UTM 33N",
                0, 0, 10, new double[,] { { 100, 110, 120 }, { 104, 114, 124 }, { 108, 118, 128 } });
            terrain.AddObject("low", new Box(12, 12, 18, 18), 130);
            terrain.AddObject("tall", new Box(14, 14, 16, 16), 150);
            ITerrain2 system = terrain;
            Assert.Equal(("Town grid", "Projected", "UTM-33N", "WGS84", "Meters", 32633, "UTM 33N"),
                (system.MPTName, system.GroupKey, system.SystemKey, system.DatumKey, system.UnitKey, system.EPSG, system.Description));
            ITerrain3 ground = terrain;
            // (10,10) falls exactly on the centre grid point, so no interpolation is needed.
            Assert.Equal(114, ground.GetGroundHeight(10, 10, AccuracyLevel.ACCURACY_NORMAL));
            Assert.Equal(128, ground.GetGroundHeight(20, 20, AccuracyLevel.ACCURACY_NORMAL));
            // (5,5) lies midway between 100, 110, 104 and 114, so the bilinear result is their
            // mean, 107.
            Assert.Equal(107, ground.GetGroundHeight(5, 5, AccuracyLevel.ACCURACY_NORMAL), 9);
            // With objects included, both boxes cover (15,15), and the taller object, "tall" at
            // 150, wins.
            ground.GetGroundHeightEx(15, 15, AccuracyLevel.ACCURACY_NORMAL, 1, out object id, out object height);
            Assert.Equal(("tall", 150.0), (id, height));
            // At (13,13) only "low" covers the point.
            ground.GetGroundHeightEx(13, 13, AccuracyLevel.ACCURACY_NORMAL, 1, out id, out height);
            Assert.Equal(("low", 130.0), (id, height));
            // With objects excluded, the id is empty and the height is the ground value. That is
            // the mean of 114, 124, 118 and 128, which is 121.
            ground.GetGroundHeightEx(15, 15, AccuracyLevel.ACCURACY_NORMAL, 0, out id, out height);
            Assert.Equal(("", 121.0), (id, height));
            // x = 25 lies beyond the grid's far edge of 20, and y = -1 lies before its start, so
            // both throw.
            Assert.Throws<ArgumentOutOfRangeException>(() => ground.GetGroundHeight(25, 5, AccuracyLevel.ACCURACY_NORMAL));
            Assert.Throws<ArgumentOutOfRangeException>(() => ground.GetGroundHeight(5, -1, AccuracyLevel.ACCURACY_NORMAL));
        }
    }
}
