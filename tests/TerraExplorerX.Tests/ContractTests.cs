/*
 * Reads the built library's interfaces by reflection and checks the COM contract callers depend
 * on. Each interface must be a ComImport interface with its own GUID. Each numbered version of a
 * family must list the oldest version's members in the same order with the same DispIds, apart
 * from the named additions. Each derived interface must repeat its base's members first, and each
 * collection's enumerator, Item and Count are fixed. Family and Version group and order the
 * versions, Layout turns an interface into comparable member:DispId strings, and ReturnMarshaling
 * reads raw metadata that reflection cannot load here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.Metadata.Ecma335;
using System.Reflection.PortableExecutable;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using TerraExplorerX;
using Xunit;

namespace TerraExplorerX.Tests
{
    /// <summary>
    /// The COM contract that callers rest on, read by reflection from the built library.
    /// </summary>
    public class ContractTests
    {
        static readonly Type[] Interfaces = typeof(IColor6).Assembly.GetTypes().Where(type => type.IsInterface).ToArray();

        /// <summary>
        /// Strips the trailing digits, so IColor66 and IColor701 both fall in the family IColor.
        /// </summary>
        static string Family(Type type) => Regex.Replace(type.Name, @"\d+$", "");

        // "701" is 7.01, before "71", which is 7.1.
        static double Version(Type type)
        {
            string digits = Regex.Match(type.Name, @"\d+$").Value;
            // The appended 0 keeps a single digit parseable, so 6 reads as 6.0 and 80 as 8.00. A
            // name without trailing digits would throw, so callers pass only numbered names.
            return double.Parse(digits.Substring(0, 1) + "." + digits.Substring(1) + "0", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Falls back to the property whose getter or setter the method is, and yields null when
        /// neither has a DispId. Layout prints that null as nothing after the colon.
        /// </summary>
        static int? DispId(MethodInfo method)
            => (method.GetCustomAttribute<DispIdAttribute>()
                ?? method.DeclaringType.GetProperties().FirstOrDefault(property => property.GetAccessors().Contains(method))?.GetCustomAttribute<DispIdAttribute>())?.Value;

        // The members in declaration order, accessors included, each with its DispId.
        static List<string> Layout(Type type)
            => type.GetMethods().OrderBy(method => method.MetadataToken).Select(method => $"{method.Name}:{DispId(method)}").ToList();

        // Read from the metadata itself, since reflection would load the marshaler's assembly,
        // which only the .NET Framework has: the unmanaged type, then the managed marshaler's name.
        static (int UnmanagedType, string MarshalType) ReturnMarshaling(MethodInfo method)
        {
            using var image = new PEReader(File.OpenRead(method.Module.Assembly.Location));
            var reader = image.GetMetadataReader();
            // The parameter row with sequence number 0 holds the return value's marshaling, and
            // First throws if the method has no such row.
            var returned = reader.GetMethodDefinition((MethodDefinitionHandle)MetadataTokens.EntityHandle(method.MetadataToken))
                .GetParameters().Select(reader.GetParameter).First(parameter => parameter.SequenceNumber == 0);
            var descriptor = reader.GetBlobReader(returned.GetMarshallingDescriptor());
            // The first byte is the UnmanagedType code, which the collection test compares with
            // CustomMarshaler.
            int unmanagedType = descriptor.ReadByte();
            descriptor.ReadSerializedString(); // the marshaler's GUID
            descriptor.ReadSerializedString(); // the native type's name
            // The third string is the marshaler type's assembly-qualified name.
            return (unmanagedType, descriptor.ReadSerializedString());
        }

        [Fact]
        public void EveryInterfaceIsComImportWithAGuidNoOtherHas()
        {
            Assert.All(Interfaces, type => Assert.True(type.IsImport && type.IsDefined(typeof(GuidAttribute)), type.Name));
            // Any GUID shared by several interfaces is reported with the names of those
            // interfaces.
            Assert.Empty(Interfaces.GroupBy(type => type.GUID).Where(same => same.Count() > 1).Select(same => string.Join(", ", same)));
        }

        [Fact]
        public void EveryVersionKeepsTheFirstVersionsMembersOrderAndDispIds()
        {
            // ITerrain versions are left to the derivation test, and the IColor check fails if the
            // grouping finds no families.
            var families = Interfaces.Where(type => Regex.IsMatch(type.Name, @"\d$") && Family(type) != "ITerrain").GroupBy(Family).ToList();
            Assert.Contains(families, family => family.Key == "IColor" && family.Count() == 10);
            foreach (var family in families)
            {
                var versions = family.OrderBy(Version).ToList();
                var first = Layout(versions[0]);
                foreach (var type in versions.Skip(1))
                {
                    var expected = new List<string>(first);
                    // These two versions carry SetClientData and GetClientData, both without a
                    // DispId, ahead of the oldest version's layout.
                    if (type == typeof(ITerraExplorerObject80) || type == typeof(I3DMLFeatureLayer80))
                        expected.InsertRange(0, new[] { "SetClientData:", "GetClientData:" });
                    if (family.Key == "ICodecInfo" && Version(type) >= 7)
                    {
                        expected = expected.Select(member => member.Replace(":1610743813", ":1610743814")).ToList();
                        // From version 7, the codec's DispId 1610743813 becomes 1610743814, and
                        // IsWmv, without a DispId, sits just before get_Quality.
                        expected.Insert(expected.IndexOf("get_Quality:1610743814"), "IsWmv:");
                    }
                    Assert.True(expected.SequenceEqual(Layout(type)), $"{type.Name}: {string.Join(" ", Layout(type))}");
                }
            }
        }

        [Fact]
        public void DerivedInterfacesDeclareTheirBasesMembersFirst()
        {
            // Reflection lists only an interface's own methods, so these pass only when a derived
            // interface redeclares its base's members first, in the same order and with the same
            // DispIds.
            Assert.Equal(Layout(typeof(ITerrain2)), Layout(typeof(ITerrain3)).Take(Layout(typeof(ITerrain2)).Count));
            foreach (var type in Interfaces)
                foreach (var baseType in type.GetInterfaces().Where(baseType => baseType.Assembly == type.Assembly))
                    Assert.True(Layout(baseType).SequenceEqual(Layout(type).Take(Layout(baseType).Count)), $"{type.Name} over {baseType.Name}");
        }

        [Fact]
        public void CollectionsEnumerateThroughTheEnumVariantMarshalerWithIndexerAtZeroAndCountAtOne()
        {
            var collections = Interfaces.Where(type => typeof(IEnumerable).IsAssignableFrom(type)).ToList();
            Assert.Contains(typeof(IFeatures80), collections);
            foreach (var type in collections)
            {
                var marshaling = ReturnMarshaling(type.GetMethod("GetEnumerator"));
                Assert.Equal((int)UnmanagedType.CustomMarshaler, marshaling.UnmanagedType);
                // Matching up to the assembly name accepts any version and key of that assembly.
                Assert.StartsWith("System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers,", marshaling.MarshalType);
                Assert.Equal(0, type.GetProperty("Item").GetCustomAttribute<DispIdAttribute>().Value);
                Assert.Equal(1, type.GetProperty("Count").GetCustomAttribute<DispIdAttribute>().Value);
            }
        }

        [Theory]
        [InlineData(typeof(I3DMLFeatureLayer73))]
        [InlineData(typeof(I3DMLFeatureLayer74))]
        [InlineData(typeof(I3DMLFeatureLayer80))]
        public void QueriesDefaultToAllFeaturesFromTheStartAndToIntersection(Type layer)
        {
            var query = layer.GetMethod("ExecuteQuery").GetParameters();
            // FeatureLayer treats -1 as no limit and an empty ID as starting from the first
            // feature.
            Assert.Equal(-1, query[1].DefaultValue);
            Assert.Equal("", query[2].DefaultValue);
            Assert.True(query[3].IsOptional);
            var intersection = layer.GetMethod("ExecuteSpatialQuery").GetParameters()[1];
            Assert.True(intersection.HasDefaultValue);
            Assert.Equal(IntersectionType.IT_INTERSECT, (IntersectionType)intersection.DefaultValue);
        }
    }
}
