/*
 * Round-trip tests for the library-usage messages: each test builds a request, serializes it with
 * Write and compares it to an expected document run through Xml, so whitespace and line layout in
 * the literal don't affect the result. The tests that also read a response parse it with Read and
 * walk the untyped ArrayList getters by casting them to the map types. Obj, Objs and Uids stand in
 * for model objects, which are reduced to their uid attribute.
 */
using System.Collections;
using System.Linq;
using Telrelix.Schemas.Librarymanagement._2014_10.Libraryusage;
using Xunit;
using static Librarymanagement.Tests.Messages;

namespace Librarymanagement.Tests {

    public class LibraryUsageTests {
        
        /// <summary>
        /// Default namespace on every root element here; unprefixed children inherit it, while
        /// ServiceData overrides it with BaseNs, so the reader must match it in that namespace.
        /// </summary>
        private const string Ns = "http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryUsage";
        
        [Fact]
        public void PublishObjectsToLibrary() {
            // Properties and ElementProperties serialize as separate elements; a map with two
            // values repeats the value child, as "size" shows with M8 and M10.
            var bolt = new ObjectToPublishInfo {
                Object = Obj("I1"),
                Properties = new[] { new PropValuesMap { Key = "object_desc", Value = new[] { "Hex bolt" } } },
                ElementProperties = new[] { new PropValuesMap { Key = "size", Value = new[] { "M8", "M10" } } }
            };
            var request = new PublishObjectsToLibraryInput();
            // The setter takes an ArrayList, and its order is the order of the objectsInput
            // elements in the output.
            request.setObjectsInput(new ArrayList {
                new PublishObjectsIn { DoBulkPublish = true, LibraryNode = Obj("N1"), ObjectsToPublish = new[] { bolt } },
                new PublishObjectsIn { LibraryNode = Obj("N2"), ObjectsToPublish = new[] { new ObjectToPublishInfo { Object = Obj("I2") } } }
            });
            
            // The second entry never sets DoBulkPublish, yet doBulkPublish="false" is expected, so
            // the flag is written even at its default.
            Assert.Equal(Xml($"""
                <PublishObjectsToLibraryInput xmlns="{Ns}">
                  <objectsInput doBulkPublish="true">
                    <libraryNode uid="N1" />
                    <objectsToPublish>
                      <object uid="I1" />
                      <properties key="object_desc"><value>Hex bolt</value></properties>
                      <elementProperties key="size"><value>M8</value><value>M10</value></elementProperties>
                    </objectsToPublish>
                  </objectsInput>
                  <objectsInput doBulkPublish="false"><libraryNode uid="N2" /><objectsToPublish><object uid="I2" /></objectsToPublish></objectsInput>
                </PublishObjectsToLibraryInput>
                """), Write(request));
            
            // Each objectsPublished map pairs a key object with value elements; I1's value carries
            // three references and I2's only libraryElement.
            var response = Read<PublishObjectsResponse>($"""
                <PublishObjectsResponse xmlns="{Ns}">
                  <objectsPublished>
                    <key uid="I1" />
                    <value><libraryElement uid="E1" /><libraryObject uid="I1" /><classificationObject uid="C1" /></value>
                  </objectsPublished>
                  <objectsPublished><key uid="I2" /><value><libraryElement uid="E2" /></value></objectsPublished>
                  <ServiceData xmlns="{BaseNs}" />
                </PublishObjectsResponse>
                """);
            // Assert.Collection fails unless exactly two maps come back, in document order.
            Assert.Collection(response.getObjectsPublished().Cast<PublishedObjectsMap>(),
                m => {
                    Assert.Equal("I1", m.getKey().Uid);
                    // Assert.Single requires the value to deserialize into one LibraryElementInfo,
                    // with its three child elements filling its three references.
                    var element = Assert.Single(m.getValue().Cast<LibraryElementInfo>());
                    Assert.Equal("E1", element.getLibraryElement().Uid);
                    Assert.Equal("I1", element.getLibraryObject().Uid);
                    Assert.Equal("C1", element.getClassificationObject().Uid);
                },
                m => { Assert.Equal("I2", m.getKey().Uid); Assert.Equal("E2", Assert.Single(m.getValue().Cast<LibraryElementInfo>()).getLibraryElement().Uid); });
            Assert.NotNull(response.getServiceData());
        }
        
        [Fact]
        public void RetractObjectsFromLibrary() {
            // Setting both flags to true makes both attributes appear as "true" for N1, while N2,
            // which sets neither, expects "false" for both.
            var first = new RetractObjectsIn { DeleteClsObject = true, DoBulkRetract = true, LibraryNode = Obj("N1") };
            // This entry fills the list through the ArrayList setter, while the second uses the
            // ObjectsToRetract array property; both must produce the same repeated
            // objectsToRetract elements.
            first.setObjectsToRetract(new ArrayList { Obj("E1"), Obj("E2") });
            var request = new RetractObjectsFromLibraryInput {
                ObjectsInput = new[] { first, new RetractObjectsIn { LibraryNode = Obj("N2"), ObjectsToRetract = Objs("E3") } }
            };
            
            Assert.Equal(Xml($"""
                <RetractObjectsFromLibraryInput xmlns="{Ns}">
                  <objectsInput deleteClsObject="true" doBulkRetract="true"><libraryNode uid="N1" /><objectsToRetract uid="E1" /><objectsToRetract uid="E2" /></objectsInput>
                  <objectsInput deleteClsObject="false" doBulkRetract="false"><libraryNode uid="N2" /><objectsToRetract uid="E3" /></objectsInput>
                </RetractObjectsFromLibraryInput>
                """), Write(request));
            
            // Here the maps are keyed by library node, and each retracted element is a separate
            // value with only a uid.
            var response = Read<RetractObjectsResponse>($"""
                <RetractObjectsResponse xmlns="{Ns}">
                  <objectsRetracted><key uid="N1" /><value uid="E1" /><value uid="E2" /></objectsRetracted>
                  <objectsRetracted><key uid="N2" /><value uid="E3" /></objectsRetracted>
                  <ServiceData xmlns="{BaseNs}" />
                </RetractObjectsResponse>
                """);
            Assert.Collection(response.getObjectsRetracted().Cast<RetractObjectsMap>(),
                m => { Assert.Equal("N1", m.getKey().Uid); Assert.Equal(new[] { "E1", "E2" }, Uids(m.getValue())); },
                m => { Assert.Equal("N2", m.getKey().Uid); Assert.Equal(new[] { "E3" }, Uids(m.getValue())); });
            Assert.NotNull(response.getServiceData());
        }
        
        [Fact]
        public void FindInstantiations() {
            var request = new FindInstantiationsInput();
            // Library elements become repeated libraryElements elements carrying only a uid, in
            // list order.
            request.setLibraryElements(new ArrayList { Obj("E1"), Obj("E2") });
            
            Assert.Equal(Xml($"""
                <FindInstantiationsInput xmlns="{Ns}"><libraryElements uid="E1" /><libraryElements uid="E2" /></FindInstantiationsInput>
                """), Write(request));
            
            // E1 maps to two instantiations and E2 to one, which checks that repeated value
            // elements are gathered under their own key.
            var response = Read<FindInstantiationsResponse>($"""
                <FindInstantiationsResponse xmlns="{Ns}">
                  <instantiations><key uid="E1" /><value uid="X1" /><value uid="X2" /></instantiations>
                  <instantiations><key uid="E2" /><value uid="X3" /></instantiations>
                  <ServiceData xmlns="{BaseNs}" />
                </FindInstantiationsResponse>
                """);
            Assert.Collection(response.getInstantiations().Cast<InstantiationsMap>(),
                m => { Assert.Equal("E1", m.getKey().Uid); Assert.Equal(new[] { "X1", "X2" }, Uids(m.getValue())); },
                m => { Assert.Equal("E2", m.getKey().Uid); Assert.Equal(new[] { "X3" }, Uids(m.getValue())); });
            Assert.NotNull(response.getServiceData());
        }
        
        [Fact]
        public void ValidateInstantiations() {
            var request = new ValidateInstantiationsInput();
            // The second entry has no Properties, and the expected document omits the properties
            // element for it.
            request.setInstantiateIn(new ArrayList {
                new ValidateInstantiationIn { LibraryElement = Obj("E1"), Properties = new[] { new PropValuesMap { Key = "length", Value = new[] { "40" } } } },
                new ValidateInstantiationIn { LibraryElement = Obj("E2") }
            });
            
            // Only the request is checked here; no response is read.
            Assert.Equal(Xml($"""
                <ValidateInstantiationsInput xmlns="{Ns}">
                  <instantiateIn><libraryElement uid="E1" /><properties key="length"><value>40</value></properties></instantiateIn>
                  <instantiateIn><libraryElement uid="E2" /></instantiateIn>
                </ValidateInstantiationsInput>
                """), Write(request));
        }
    }
}
