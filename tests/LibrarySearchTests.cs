/*
 * Checks the library search messages the same way as the other test classes: each request is built
 * and written, then compared with expected XML. SearchLibraries also reads a SearchResponse.
 * Requests mix initializer arrays with ArrayList setters, and unset bools still appear as false
 * attributes.
 */
using System.Collections;
using System.Linq;
using Telrelix.Schemas.Librarymanagement._2014_10.Librarysearch;
using Xunit;
using static Librarymanagement.Tests.Messages;

namespace Librarymanagement.Tests {

    public class LibrarySearchTests {
        
        private const string Ns = "http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySearch";
        
        [Fact]
        public void SearchLibraries() {
            // Objs builds several references at once. The two contexts come out as two contexts
            // elements, ahead of the searchExprs and in list order.
            var request = new SearchLibrariesInput { Contexts = Objs("ctx1", "ctx2") };
            request.setSearchExprs(new ArrayList {
                new FilterExpression { PropertyName = "object_name", Expression = "Fast*" },
                new FilterExpression { PropertyName = "owning_user", Expression = "ops" }
            });
            
            Assert.Equal(Xml($"""
                <SearchLibrariesInput xmlns="{Ns}">
                  <contexts uid="ctx1" />
                  <contexts uid="ctx2" />
                  <searchExprs propertyName="object_name" expression="Fast*" />
                  <searchExprs propertyName="owning_user" expression="ops" />
                </SearchLibrariesInput>
                """), Write(request));
            
            // numTotalResults is 12 while only two objects come back. The count is read from the
            // attribute, not taken from the length of the list.
            var response = Read<SearchResponse>($"""
                <SearchResponse xmlns="{Ns}" numTotalResults="12">
                  <objects uid="L1" />
                  <objects uid="L2" />
                  <ServiceData xmlns="{BaseNs}" />
                </SearchResponse>
                """);
            Assert.Equal(12, response.getNumTotalResults());
            Assert.Equal(new[] { "L1", "L2" }, Uids(response.getObjects()));
            Assert.NotNull(response.getServiceData());
        }
        
        // Its response is the SearchResponse that SearchLibraries reads.
        [Fact]
        public void SearchLibraryElements() {
            // Options, LoadCount and Start are numeric and appear as attributes on searchOptions.
            // The second SortOrder leaves AscendingSort unset and is still written with
            // ascendingSort="false".
            var options = new SearchLibraryElementsOptions { Options = 1, LoadCount = 50, Start = 100 };
            options.setSortOrder(new ArrayList {
                new SortOrder { AscendingSort = true, SortProperty = "object_name" },
                new SortOrder { SortProperty = "creation_date" }
            });
            // SourceMemberExprs and SearchExpressions both hold FilterExpression items. Each item
            // is written as an element with propertyName and expression attributes, after the
            // specification and sourceMember references.
            var criteria = new SearchLibraryElementsCriteria {
                Specification = Obj("S1"), SourceMember = Obj("E1"),
                SourceMemberExprs = new[] { new FilterExpression { PropertyName = "size", Expression = "M8" } },
                SearchExpressions = new[] { new FilterExpression { PropertyName = "grade", Expression = "8.8" } }
            };
            // SearchInput is a single object, not a list, so the request holds exactly one
            // searchInput element with its references, options and criteria nested inside.
            var request = new SearchLibraryElementsInput {
                SearchInput = new SearchLibraryElementsIn {
                    ClientID = "c1", NodeToSearchIn = Obj("N1"), ConfigContext = Obj("rule1"), SearchOptions = options, SearchCriteria = criteria
                }
            };
            
            Assert.Equal(Xml($"""
                <SearchLibraryElementsInput xmlns="{Ns}">
                  <searchInput clientID="c1">
                    <nodeToSearchIn uid="N1" />
                    <configContext uid="rule1" />
                    <searchOptions options="1" loadCount="50" start="100">
                      <sortOrder ascendingSort="true" sortProperty="object_name" />
                      <sortOrder ascendingSort="false" sortProperty="creation_date" />
                    </searchOptions>
                    <searchCriteria>
                      <specification uid="S1" />
                      <sourceMember uid="E1" />
                      <sourceMemberExprs propertyName="size" expression="M8" />
                      <searchExpressions propertyName="grade" expression="8.8" />
                    </searchCriteria>
                  </searchInput>
                </SearchLibraryElementsInput>
                """), Write(request));
        }
        
        [Fact]
        public void DiscardSearchResults() {
            var request = new DiscardSearchResultsInput();
            // ResultSet is a plain string, so the whole request becomes one empty root element
            // that carries a resultSet attribute.
            request.setResultSet("rs-42");
            
            Assert.Equal(Xml($"""<DiscardSearchResultsInput resultSet="rs-42" xmlns="{Ns}" />"""), Write(request));
        }
    }
}
