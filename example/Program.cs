// The caller's side of each area of the library: a small scene made with the engine's stand-in
// (stubs/Engine), then every call through the TerraExplorerX interfaces, a line of output for
// each area.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Engine;
using TerraExplorerX;

// 1. Colour: two colours, set from one form and read back in the others.
IColor6 blue = new Engine.Color();
// The hex digits are read as RGB and stored with red and blue swapped. The default alpha FF is
// kept, so ABGR is FFCC6633, BGR CC6633 and RGB 3366CC.
blue.FromHTMLColor("#3366CC");
IColor6 orange = new Engine.Color();
// Swapping the red and blue bytes stores ARGB FFFF8000 as ABGR FF0080FF.
orange.FromARGBColor(0xFFFF8000);
// 0.5 * 255 = 127.5 rounds to 128, so abgrColor becomes 800080FF, ARGB 80FF8000 and HTML #FF8000,
// and alpha 128/255 prints as 0.50.
orange.SetAlpha(0.5);
Console.WriteLine($"1 colour: #3366CC is BGR {blue.ToBGRColor():X6}, RGB {blue.ToRGBColor():X6}, ABGR {blue.ToABGRColor():X8}; "
    + $"ARGB FFFF8000 at alpha 0.5 is abgrColor {orange.abgrColor:X8}, ARGB {orange.ToARGBColor():X8}, {orange.ToHTMLColor()}, alpha {orange.GetAlpha():0.00}");

// 2. Object parameters and client data.
var towerObject = new TerraObject("obj-1", "Tower");
var bridgeObject = new TerraObject("obj-2", "Bridge");
ITerraExplorerObject80 tower = towerObject;
tower.SetParam(7, 42.5);
tower.SetClientData("planning", "listed");
tower.SetClientData("survey", "2026");
// Code 8 was never set, so GetParam returns null and the ?? supplies the text.
Console.WriteLine($"2 object: param 7 = {tower.GetParam(7)}, param 8 = {tower.GetParam(8) ?? "(never set)"}, "
    + $"planning = {tower.GetClientData("planning")}, survey = {tower.GetClientData("survey")}");

// 3. Collections of objects and of layers.
var features = new List<Feature>
{
    new Feature("f1", 10, 10, new Dictionary<string, string> { ["Type"] = "house" }),
    new Feature("f2", 20, 15, new Dictionary<string, string> { ["Type"] = "shop" }),
    new Feature("f3", 30, 20, new Dictionary<string, string> { ["Type"] = "house" }),
    new Feature("f4", 80, 90, new Dictionary<string, string> { ["Type"] = "house" }),
};
var layerObject = new FeatureLayer("layer-1", "Town", features);
// A string index finds the first item whose ID or name matches, and an unknown key throws
// ArgumentException.
ITerraExplorerObjects80 objects = new Collection(new IKeyed[] { towerObject, bridgeObject });
I3DMLFeatureLayers80 layers = new Collection(new IKeyed[] { layerObject });
int enumerated = 0;
foreach (ITerraExplorerObject80 item in objects)
    enumerated++;
// The == tests compare references, so they print True only when both lookups return the same
// object.
Console.WriteLine($"3 collections: {objects.Count} objects, foreach saw {enumerated}, [1] is \"Bridge\": {objects[1] == objects["Bridge"]}, "
    + $"\"obj-1\" is the tower: {objects["obj-1"] == tower}; {layers.Count} layer, \"Town\" is [0]: {layers["Town"] == layers[0]}");

// 4. Feature layer queries.
I3DMLFeatureLayer80 layer = layerObject;
// Edges count as inside, so f1, f2 and f3 lie downtown and f4 at (80, 90) does not.
var downtown = new Box(0, 0, 50, 50);
// Only downtown houses are written, f1 and f3, one line each, so the read-back count is 2.
string savedTo = layer.SaveAs(Path.Combine(Path.GetTempPath(), "houses.csv"), "Type = 'house'", downtown);
// Each feature prints as its ID. Houses gives f1,f3,f4 and after f1 gives the next two, f2,f3.
// Downtown gives f1,f2,f3, and the spatial box starting at x 15 leaves out f1 at x 10, giving
// f2,f3,f4.
Console.WriteLine($"4 layer: houses [{string.Join(",", layer.ExecuteQuery("Type = 'house'").Cast<object>())}], "
    + $"2 after f1 [{string.Join(",", layer.ExecuteQuery("", 2, "f1").Cast<object>())}], "
    + $"downtown [{string.Join(",", layer.ExecuteQuery("", AreaFilter: downtown).Cast<object>())}], "
    + $"spatial [{string.Join(",", layer.ExecuteSpatialQuery(new Box(15, 10, 100, 100)).Cast<object>())}], "
    + $"by ID f3: {layer.ExecuteGetDataSourceFeatureIdQuery("f3")}, saved {File.ReadAllLines(savedTo).Length} downtown houses to {savedTo}");

// 5. Feature properties.
I3DMLFeatureProperties66 properties = new FeatureProperties(new Tooltip("Town hall, 1890"));
properties.Tint = (IColor66)orange;
properties.MessageID = "msg-7";
Console.WriteLine($"5 feature properties: tint {properties.Tint.ToHTMLColor()}, message {properties.MessageID}, tooltip \"{properties.Tooltip}\"");

// 6. Messages.
IMessageObject80 message = new MessageObject("Welcome to the tower", tower);
message.MessageID = "msg-7";
// Write leaves the line open, and Activate ends it by printing the message text with WriteLine.
Console.Write($"6 message: {message.MessageID} belongs to the tower: {message.GetMessageObject() == tower}; Activate shows: ");
message.Activate();

// 7. Block requests.
IBlockRequest block = new BlockRequest(2, 8, new[] { "f1", "f2" });
// Both bounds, 2 and 8, are allowed, so 5 passes and 9 throws ArgumentOutOfRangeException.
block.CheckDensityBounds(5);
string refused;
try
{
    block.CheckDensityBounds(9);
    refused = "accepted";
}
catch (ArgumentOutOfRangeException)
{
    refused = "refused";
}
Console.WriteLine($"7 block: density 5 accepted, density 9 {refused}; FIDExists f2 = {block.FIDExists("f2")}, f9 = {block.FIDExists("f9")}");

// 8. Building faces and sides.
IColor6 green = new Engine.Color();
// With no red or blue, swapping leaves 00CC00 unchanged, and alpha stays FF.
green.FromRGBColor(0x00CC00);
var brick = new ObjectTexture();
var faces = new[] { new BuildingFace(FaceFillTypeCode.FACE_FILL_TEXTURE, null, brick), new BuildingFace(FaceFillTypeCode.FACE_FILL_COLOR, blue, null), new BuildingFace(FaceFillTypeCode.FACE_FILL_COLOR, orange, null) };
IBuildingFace6 front = faces[0];
// The sides hold the same face objects as the array, so setting them below also changes faces[0]
// to [2].
IBuildingSides6 sides = new BuildingSides(brick, faces);
// Read before the sides are recoloured, while the front still has its texture fill.
string frontFill = $"front {front.FillType} with its texture: {front.Texture == brick}";
string before = string.Join(",", sides.Cast<IBuildingFace6>().Select(side => side.FillType));
sides.FillType = FaceFillTypeCode.FACE_FILL_COLOR;
// Every side now refers to this one green object, so all three sides, including the former orange
// face at [2], show #00CC00.
sides.Color = green;
Console.WriteLine($"8 building: {frontFill}; {sides.Count} sides [{before}], "
    + $"after the sides' fill and colour: [{string.Join(",", sides.Cast<IBuildingFace6>().Select(side => side.FillType + " " + side.Color.ToHTMLColor()))}], [2] is {((IBuildingFace6)sides[2]).Color.ToHTMLColor()}");

// 9. Clipboard.
IClipboard80 clipboard = new Engine.Clipboard();
clipboard.AddObject("obj-1");
clipboard.AddObject("obj-2");
string copied = string.Join(",", clipboard.Cast<object>());
int countBefore = clipboard.Count;
object first = clipboard[0];
clipboard.RemoveAll();
Console.WriteLine($"9 clipboard: {countBefore} IDs [{copied}], [0] = {first}; after RemoveAll {clipboard.Count}");

// 10. Movie recording.
IMovieWriter74 writer = new MovieWriter(new Codec("Windows Media Video 9", true, true, 75), new Codec("Uncompressed", false, false, 100));
// The returned object array holds the writer's own Codec objects, so setting the quality on
// codecs[0] changes the writer's codec.
var codecs = ((object[])writer.GetAvailableCodecs()).Cast<ICodecInfo74>().ToArray();
codecs[0].Quality = 90;
// The WMV codec gives flight.wmv and the other gives flight.avi, and the second codec keeps its
// default quality of 100.
Console.WriteLine($"10 movie: codecs [{string.Join("; ", codecs.Select(codec => $"{codec.GetName()} wmv {codec.IsWmv()} settable {codec.CanSetQuality()} default {codec.GetDefaultQuality()} quality {codec.Quality}"))}], "
    + $"made {writer.CreateMovie("flight", 1280, 720, 29.97, codecs[0], true)} and {writer.CreateMovie("flight", 640, 480, 25, codecs[1], false)}");

// 11. Module licence records.
IModuleLicenseInfo80 licence = new ModuleLicenseInfo("Pro");
// ErrCode is a negative int, and X8 prints its bits as 80070005.
Console.WriteLine($"11 licence: {licence.Module} valid {licence.Valid}, error {licence.ErrCode:X8}: {licence.ErrString}");

// 12. Mouse events.
IMouseInfo80 wheel = new MouseInfo(320, 240, -120, 0x0008);
IMouseInfo6 click = new MouseInfo(15, 30, 0, 0x0001);
Console.WriteLine($"12 mouse: ({wheel.X}, {wheel.Y}) delta {wheel.delta} flags {wheel.Flags:X4}; ({click.X}, {click.Y}) delta {click.delta} flags {click.Flags:X4}");

// 13. Terrain.
var terrainObject = new Terrain("Town grid", "Projected", "UTM-33N", "WGS84", "Meters", 32633, "UTM zone 33N over WGS 84",
    0, 0, 10, new double[,] { { 100, 110, 120 }, { 104, 114, 124 }, { 108, 118, 128 } });
terrainObject.AddObject("obj-1", new Box(12, 12, 18, 18), 150);
ITerrain3 terrain = terrainObject;
// IncludeGroundObject 1 lets the tallest object whose footprint holds the point answer, here obj-1
// with top 150.
terrain.GetGroundHeightEx(15, 15, AccuracyLevel.ACCURACY_NORMAL, 1, out object standingId, out object standingTop);
// Passing 0 ignores objects: column 1.5 and row 1.5 average the samples 114, 124, 118 and 128 into
// 121, returned with an empty ID.
terrain.GetGroundHeightEx(15, 15, AccuracyLevel.ACCURACY_NORMAL, 0, out object groundId, out object groundHeight);
string offTerrain;
try
{
    // Column (25 - 0) / 10 = 2.5 lies past the last column, 2, so the call throws.
    terrain.GetGroundHeight(25, 5, AccuracyLevel.ACCURACY_NORMAL);
    offTerrain = "answered";
}
catch (ArgumentOutOfRangeException)
{
    offTerrain = "fails";
}
// At (5, 5) the samples 100, 110, 104 and 114 each weigh a quarter, giving 107.
Console.WriteLine($"13 terrain: {terrain.MPTName} ({terrain.GroupKey}/{terrain.SystemKey}/{terrain.DatumKey}/{terrain.UnitKey}, EPSG {terrain.EPSG}, {terrain.Description}); "
    + $"ground at (5, 5) {terrain.GetGroundHeight(5, 5, AccuracyLevel.ACCURACY_NORMAL)}, at (15, 15) object \"{standingId}\" top {standingTop}, "
    + $"without objects \"{groundId}\" {groundHeight}; (25, 5) off the terrain {offTerrain}");
