using System.Collections;
using System.Linq;
using Telrelix.Schemas.Librarymanagement._2014_10.Librarymanagement;
using Xunit;
using static Librarymanagement.Tests.Messages;

namespace Librarymanagement.Tests {

    public class LibraryManagementTests {
        
        private const string Ns = "http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryManagement";
        
        [Fact]
        public void CreateLibraries() {
            var fasteners = new CreateLibrariesIn {
                Name = "Fasteners", LibraryType = "Standard", Description = "Bolts and nuts", BoName = "Lbr0Library",
                Id = "LIB-1", ClientID = "c1", Disciplines = new[] { "Mechanical" },
                Contexts = new[] { new LibraryContextInfo { IsOwningContext = true, Context = Obj("ctx1") } },
                AdditionalProperties = new[] { new PropValuesMap { Key = "site", Value = new[] { "Plant 1", "Plant 2" } } }
            };
            fasteners.setAdministrators(new ArrayList { Obj("admin1"), Obj("admin2") });
            var valves = new CreateLibrariesIn { Name = "Valves", Id = "LIB-2", ClientID = "c2", AllowedMemberTypes = new[] { "Item" } };
            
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
            
            var response = Read<CreateLibrariesResponse>($"""
                <CreateLibrariesResponse xmlns="{Ns}">
                  <output clientID="c1"><library uid="L1" /></output>
                  <output clientID="c2"><library uid="L2" /></output>
                  <ServiceData xmlns="{BaseNs}" />
                </CreateLibrariesResponse>
                """);
            Assert.Collection(response.getOutput().Cast<CreateLibrariesOutput>(),
                o => { Assert.Equal("c1", o.getClientID()); Assert.Equal("L1", o.getLibrary().Uid); },
                o => { Assert.Equal("c2", o.getClientID()); Assert.Equal("L2", o.getLibrary().Uid); });
            Assert.NotNull(response.getServiceData());
        }
    }
}
