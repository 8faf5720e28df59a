/*
 * Checks that the library management message classes produce the expected XML and that response
 * XML reads back into them. Each test builds one or more request items, filling some fields
 * through object initializers with arrays and others through set methods that take an ArrayList.
 * It writes the request with Write and compares that with the expected text passed through Xml.
 * Most tests then read a response document with Read and walk its lists with Cast and
 * Assert.Collection. The tests share no state: each uses only the Ns constant and the helpers
 * imported from Messages.
 */
using System.Collections;
using System.Linq;
using Telrelix.Schemas.Librarymanagement._2014_10.Librarymanagement;
using Xunit;
using static Librarymanagement.Tests.Messages;

namespace Librarymanagement.Tests {

    public class LibraryManagementTests {
        
        /// <summary>
        /// Every request and response root here is in this namespace, while each response declares
        /// its ServiceData element in BaseNs.
        /// </summary>
        private const string Ns = "http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryManagement";
        
        [Fact]
        public void CreateLibraries() {
            // String fields such as Name and Id become attributes on createInput. Arrays and
            // object references become child elements, one element for each array item, so the
            // single Mechanical discipline gives one disciplines element.
            var fasteners = new CreateLibrariesIn {
                Name = "Fasteners", LibraryType = "Standard", Description = "Bolts and nuts", BoName = "Lbr0Library",
                Id = "LIB-1", ClientID = "c1", Disciplines = new[] { "Mechanical" },
                Contexts = new[] { new LibraryContextInfo { IsOwningContext = true, Context = Obj("ctx1") } },
                AdditionalProperties = new[] { new PropValuesMap { Key = "site", Value = new[] { "Plant 1", "Plant 2" } } }
            };
            // Administrators are set through the ArrayList setter after the initializer, yet the
            // expected XML puts them between disciplines and contexts. Child order comes from the
            // class, not from the order in which fields are set.
            fasteners.setAdministrators(new ArrayList { Obj("admin1"), Obj("admin2") });
            // Valves leaves LibraryType, Description and BoName unset, and its createInput carries
            // only name, id and clientID: a null string produces no attribute.
            var valves = new CreateLibrariesIn { Name = "Valves", Id = "LIB-2", ClientID = "c2", AllowedMemberTypes = new[] { "Item" } };
            
            // The createInput entries follow the order of the CreateInput array. PropValuesMap
            // writes Key as an attribute and each Value string as its own value element, so the
            // two plant names give two value children.
            Assert.Equal(Xml($"""
                <CreateLibrariesInput xmlns="{Ns}">
                  <createInput name="Fasteners" libraryType="Standard" description="Bolts and nuts" boName="Lbr0Library" id="LIB-1" clientID="c1">
                    <disciplines>Mechanical</disciplines>
                    <administrators uid="admin1" />
                    <administrators uid="admin2" />
                    <contexts isOwningContext="true"><context uid="ctx1" /></contexts>
                    <additionalProperties key="site"><value>Plant 1</value><value>Plant 2</value></additionalProperties>
                  </createInput>
                  <createInput name="Valves" id="LIB-2" clientID="c2"><allowedMemberTypes>Item</allowedMemberTypes></createInput>
                </CreateLibrariesInput>
                """), Write(new CreateLibrariesInput { CreateInput = new[] { fasteners, valves } }));
            
            // The response is kept as a string because it is both read here and compared later
            // with the rewritten response.
            var responseXml = $"""
                <CreateLibrariesResponse xmlns="{Ns}">
                  <output clientID="c1"><library uid="L1" /></output>
                  <output clientID="c2"><library uid="L2" /></output>
                  <ServiceData xmlns="{BaseNs}"><warning clientID="c2">No administrators given</warning></ServiceData>
                </CreateLibrariesResponse>
                """;
            var response = Read<CreateLibrariesResponse>(responseXml);
            // Assert.Collection checks both count and order: the outputs come back in document
            // order, c1 then c2, each with the library uid that the document gave.
            Assert.Collection(response.getOutput().Cast<CreateLibrariesOutput>(),
                o => { Assert.Equal("c1", o.getClientID()); Assert.Equal("L1", o.getLibrary().Uid); },
                o => { Assert.Equal("c2", o.getClientID()); Assert.Equal("L2", o.getLibrary().Uid); });
            // No member reads the warning element. ServiceData keeps it in its Any array of
            // XmlElement, and that is why writing the response reproduces the input document.
            Assert.NotNull(response.getServiceData());
            // What the service puts in ServiceData is kept.
            Assert.Equal(Xml(responseXml), Write(response));
        }
        
        [Fact]
        public void AssignOrRemoveContexts() {
            // RemoveContexts comes from an array and AssignContexts from an ArrayList, and both
            // serialize alike. The removed context never sets IsOwningContext, yet the expected
            // XML shows isOwningContext="false": the bool is written even at its default value,
            // unlike a null string.
            var first = new AssignOrRemoveContextIn { Library = Obj("L1"), RemoveContexts = new[] { new LibraryContextInfo { Context = Obj("ctx9") } } };
            first.setAssignContexts(new ArrayList { new LibraryContextInfo { IsOwningContext = true, Context = Obj("ctx1") } });
            // With only Library set, this contextInfo holds just the library element, because
            // unset lists add no empty elements.
            var second = new AssignOrRemoveContextIn { Library = Obj("L2") };
            
            // assignContexts comes before removeContexts here, although RemoveContexts was set
            // first in the initializer.
            Assert.Equal(Xml($"""
                <AssignOrRemoveContextsInput xmlns="{Ns}">
                  <contextInfo>
                    <library uid="L1" />
                    <assignContexts isOwningContext="true"><context uid="ctx1" /></assignContexts>
                    <removeContexts isOwningContext="false"><context uid="ctx9" /></removeContexts>
                  </contextInfo>
                  <contextInfo><library uid="L2" /></contextInfo>
                </AssignOrRemoveContextsInput>
                """), Write(new AssignOrRemoveContextsInput { ContextInfo = new[] { first, second } }));
        }
        
        [Fact]
        public void CreateHierarchies() {
            var bolts = new CreateHierarchiesIn {
                Name = "Bolts", Description = "By thread", BoName = "Lbr0Hierarchy", Id = "H-1", ClientID = "c1", Library = Obj("L1"),
                AdditionalProperties = new[] { new PropValuesMap { Key = "owner", Value = new[] { "ops" } } }
            };
            // Each string in the ArrayList becomes its own allowedMemberTypes element, Item and
            // then Part, in list order.
            bolts.setAllowedMemberTypes(new ArrayList { "Item", "Part" });
            var nuts = new CreateHierarchiesIn { Name = "Nuts", Id = "H-2", ClientID = "c2", Library = Obj("L1") };
            
            Assert.Equal(Xml($"""
                <CreateHierarchiesInput xmlns="{Ns}">
                  <createInput name="Bolts" description="By thread" boName="Lbr0Hierarchy" id="H-1" clientID="c1">
                    <library uid="L1" />
                    <allowedMemberTypes>Item</allowedMemberTypes>
                    <allowedMemberTypes>Part</allowedMemberTypes>
                    <additionalProperties key="owner"><value>ops</value></additionalProperties>
                  </createInput>
                  <createInput name="Nuts" id="H-2" clientID="c2"><library uid="L1" /></createInput>
                </CreateHierarchiesInput>
                """), Write(new CreateHierarchiesInput { CreateInput = new[] { bolts, nuts } }));
            
            // An empty ServiceData element still yields a non-null ServiceData object, and the
            // NotNull check below depends on that.
            var response = Read<CreateHierarchiesResponse>($"""
                <CreateHierarchiesResponse xmlns="{Ns}">
                  <output clientID="c1"><hierarchy uid="H1" /></output>
                  <output clientID="c2"><hierarchy uid="H2" /></output>
                  <ServiceData xmlns="{BaseNs}" />
                </CreateHierarchiesResponse>
                """);
            Assert.Collection(response.getOutput().Cast<CreateHierarchiesOutput>(),
                o => { Assert.Equal("c1", o.getClientID()); Assert.Equal("H1", o.getHierarchy().Uid); },
                o => { Assert.Equal("c2", o.getClientID()); Assert.Equal("H2", o.getHierarchy().Uid); });
            Assert.NotNull(response.getServiceData());
        }
        
        [Fact]
        public void CreateNodes() {
            // ReplicateClsNodes is written as the first attribute. m10 leaves it unset and still
            // gets replicateClsNodes="false". ClassificatioNode keeps its spelling in the element
            // name classificatioNode.
            var m8 = new CreateNodesIn {
                ReplicateClsNodes = true, Name = "M8", Description = "Metric 8", BoName = "Lbr0Node", Id = "N-1", ClientID = "c1",
                AllowedMemberTypes = new[] { "Item" }, Hierarchy = Obj("H1"), ParentNode = Obj("N0"), ClassificatioNode = Obj("ICM8"),
                AdditionalProperties = new[] { new PropValuesMap { Key = "grade", Value = new[] { "8.8" } } }
            };
            var m10 = new CreateNodesIn { Name = "M10", Id = "N-2", ClientID = "c2", Hierarchy = Obj("H1") };
            
            Assert.Equal(Xml($"""
                <CreateNodesInput xmlns="{Ns}">
                  <createInput replicateClsNodes="true" name="M8" description="Metric 8" boName="Lbr0Node" id="N-1" clientID="c1">
                    <allowedMemberTypes>Item</allowedMemberTypes>
                    <hierarchy uid="H1" />
                    <parentNode uid="N0" />
                    <classificatioNode uid="ICM8" />
                    <additionalProperties key="grade"><value>8.8</value></additionalProperties>
                  </createInput>
                  <createInput replicateClsNodes="false" name="M10" id="N-2" clientID="c2"><hierarchy uid="H1" /></createInput>
                </CreateNodesInput>
                """), Write(new CreateNodesInput { CreateInput = new[] { m8, m10 } }));
            
            // nodeHierarchy maps one key reference to a list of value references, here parent N0
            // to N1 and N2. The c2 output has no nodeHierarchy at all.
            var response = Read<CreateNodesResponse>($"""
                <CreateNodesResponse xmlns="{Ns}">
                  <output clientID="c1">
                    <node uid="N1" />
                    <nodeHierarchy><key uid="N0" /><value uid="N1" /><value uid="N2" /></nodeHierarchy>
                  </output>
                  <output clientID="c2"><node uid="N2" /></output>
                  <ServiceData xmlns="{BaseNs}" />
                </CreateNodesResponse>
                """);
            Assert.Collection(response.getOutput().Cast<CreateNodesOutput>(),
                o => {
                    Assert.Equal("c1", o.getClientID());
                    Assert.Equal("N1", o.getNode().Uid);
                    // Assert.Single fails unless there is exactly one ParentChildNodesMap, and it
                    // returns that map. The comparison with Uids expects the values in document
                    // order, N1 then N2.
                    var map = Assert.Single(o.getNodeHierarchy().Cast<ParentChildNodesMap>());
                    Assert.Equal("N0", map.getKey().Uid);
                    Assert.Equal(new[] { "N1", "N2" }, Uids(map.getValue()));
                },
                o => { Assert.Equal("c2", o.getClientID()); Assert.Equal("N2", o.getNode().Uid); });
            Assert.NotNull(response.getServiceData());
        }
        
        [Fact]
        public void DeleteLibraryContent() {
            var request = new DeleteLibraryContentInput();
            // Only the first entry sets DeleteContent, but both entries carry a deleteContent
            // attribute, with the second written as false.
            request.setDeleteIn(new ArrayList {
                new DeleteLibraryContentIn { DeleteContent = true, Object = Obj("L1") },
                new DeleteLibraryContentIn { Object = Obj("N1") }
            });
            
            Assert.Equal(Xml($"""
                <DeleteLibraryContentInput xmlns="{Ns}">
                  <deleteIn deleteContent="true"><object uid="L1" /></deleteIn>
                  <deleteIn deleteContent="false"><object uid="N1" /></deleteIn>
                </DeleteLibraryContentInput>
                """), Write(request));
            
            // undeletedObjects is a flat list of references on the response itself. It is not
            // grouped per request item, so E1 and E2 say nothing about which deleteIn they came
            // from.
            var response = Read<DeleteLibraryContentResponse>($"""
                <DeleteLibraryContentResponse xmlns="{Ns}">
                  <undeletedObjects uid="E1" />
                  <undeletedObjects uid="E2" />
                  <ServiceData xmlns="{BaseNs}" />
                </DeleteLibraryContentResponse>
                """);
            Assert.Equal(new[] { "E1", "E2" }, Uids(response.getUndeletedObjects()));
            Assert.NotNull(response.getServiceData());
        }
        
        [Fact]
        public void FindAssignedContexts() {
            var request = new FindAssignedContextsInput();
            request.setLibraries(new ArrayList { Obj("L1"), Obj("L2") });
            
            Assert.Equal(Xml($"""
                <FindAssignedContextsInput xmlns="{Ns}"><libraries uid="L1" /><libraries uid="L2" /></FindAssignedContextsInput>
                """), Write(request));
            
            var response = Read<FindAssignedContextsResponse>($"""
                <FindAssignedContextsResponse xmlns="{Ns}">
                  <assignedContexts>
                    <library uid="L1" />
                    <contexts isOwningContext="true"><context uid="ctx1" /></contexts>
                    <contexts isOwningContext="false"><context uid="ctx2" /></contexts>
                  </assignedContexts>
                  <assignedContexts><library uid="L2" /></assignedContexts>
                  <ServiceData xmlns="{BaseNs}" />
                </FindAssignedContextsResponse>
                """);
            // The two contexts of L1 differ in isOwningContext, so the check reads the bool from
            // the attribute both as true and as false.
            Assert.Collection(response.getAssignedContexts().Cast<AssignedContexts>(),
                a => {
                    Assert.Equal("L1", a.getLibrary().Uid);
                    Assert.Collection(a.getContexts().Cast<LibraryContextInfo>(),
                        c => { Assert.True(c.getIsOwningContext()); Assert.Equal("ctx1", c.getContext().Uid); },
                        c => { Assert.False(c.getIsOwningContext()); Assert.Equal("ctx2", c.getContext().Uid); });
                },
                // contexts left out of the document: an empty list, not null
                a => { Assert.Equal("L2", a.getLibrary().Uid); Assert.Empty(a.getContexts()); });
            Assert.NotNull(response.getServiceData());
        }
    }
}
