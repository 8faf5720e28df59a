/*
 * Checks the specification management messages: specifications, their rules, action sets,
 * application data, generic post-placement data and interface constraints. Each test builds
 * request items, mostly pairs of a specification or library reference with an info object, and
 * compares the written request with expected XML. Most tests then read a response and check its
 * outputs in document order through Cast and Assert.Collection. Several info types are shared
 * between requests and responses, such as SpecificationRuleInfo inside both specifications and
 * action definitions, and GenericPostPlacementData in both the set request and the get response.
 * Tests share only the Ns constant and the Messages helpers.
 */
using System.Collections;
using System.Linq;
using Telrelix.Schemas.Librarymanagement._2014_10.Libraryspecificationmanagement;
using Xunit;
using static Librarymanagement.Tests.Messages;

namespace Librarymanagement.Tests {

    public class LibrarySpecificationManagementTests {
        
        /// <summary>
        /// Every request and response root in these tests uses this namespace, and ServiceData in
        /// each response is again in BaseNs.
        /// </summary>
        private const string Ns = "http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement";
        
        [Fact]
        public void CreateSpecifications() {
            // piping fills its string fields and puts one item in each nested list. The expected
            // specInput lists specName last even though SpecName is set in the middle of the
            // initializer, so attribute order follows the class, not the initializer.
            var piping = new SpecificationInfo {
                SpecDiscipline = "Piping", SpecDescription = "Class 150", SpecId = "SP-1", SpecBOTypeName = "Lbr0Spec",
                ChildRuleOverrideFlag = true, SpecName = "CS150", SpecAdmins = Objs("admin1"),
                AdditionalProps = new[] { new PropValuesMap { Key = "rating", Value = new[] { "150" } } },
                SpecRuleInfos = new[] { new SpecificationRuleInfo { SpecRuleId = "R-1" } },
                ActionSetInfos = new[] { new ActionSetInfo { ActionSetId = "AS-1" } },
                AppDataInfos = new[] { new ApplicationDataInfo { AppDataId = "AD-1" } }
            };
            // Each item pairs a library reference with a SpecificationInfo, and each pair becomes
            // one createSpecInputs element holding library and then specInput.
            var request = new CreateSpecificationsInput();
            request.setCreateSpecInputs(new ArrayList {
                new CreateSpecificationsIn { Library = Obj("L1"), SpecInput = piping },
                new CreateSpecificationsIn { Library = Obj("L2"), SpecInput = new SpecificationInfo { SpecName = "SS300" } }
            });
            
            // The nested rule and application-data items set only an id, yet isSpecRuleActive and
            // isGlobal appear as false, and so does childRuleOverrideFlag on the bare SS300 spec.
            // In these tests an unset bool is written, while a null string or unset list is left
            // out.
            Assert.Equal(Xml($"""
                <CreateSpecificationsInput xmlns="{Ns}">
                  <createSpecInputs>
                    <library uid="L1" />
                    <specInput specDiscipline="Piping" specDescription="Class 150" specId="SP-1" specBOTypeName="Lbr0Spec" childRuleOverrideFlag="true" specName="CS150">
                      <specAdmins uid="admin1" />
                      <additionalProps key="rating"><value>150</value></additionalProps>
                      <specRuleInfos specRuleId="R-1" isSpecRuleActive="false" />
                      <actionSetInfos actionSetId="AS-1" />
                      <appDataInfos isGlobal="false" appDataId="AD-1" />
                    </specInput>
                  </createSpecInputs>
                  <createSpecInputs>
                    <library uid="L2" />
                    <specInput childRuleOverrideFlag="false" specName="SS300" />
                  </createSpecInputs>
                </CreateSpecificationsInput>
                """), Write(request));
            
            // specOutputInfo groups the created specification with lists of rule, action-set and
            // application-data references. actionSetOutputs wraps each action set in its own
            // element rather than listing bare references.
            var response = Read<CreateSpecificationsResponse>($"""
                <CreateSpecificationsResponse xmlns="{Ns}">
                  <specsOutput>
                    <library uid="L1" />
                    <specOutputInfo>
                      <specification uid="S1" />
                      <specRules uid="R1" />
                      <actionSetOutputs><actionSet uid="AS1" /></actionSetOutputs>
                      <appDataObjects uid="AD1" />
                    </specOutputInfo>
                  </specsOutput>
                  <specsOutput><library uid="L2" /><specOutputInfo><specification uid="S2" /></specOutputInfo></specsOutput>
                  <ServiceData xmlns="{BaseNs}" />
                </CreateSpecificationsResponse>
                """);
            Assert.Collection(response.getSpecsOutput().Cast<CreateSpecificationsOutput>(),
                o => {
                    Assert.Equal("L1", o.getLibrary().Uid);
                    // getSpecOutputInfo returns one object, not a list, so its members are read
                    // directly and not through Cast.
                    var info = o.getSpecOutputInfo();
                    Assert.Equal("S1", info.getSpecification().Uid);
                    Assert.Equal(new[] { "R1" }, Uids(info.getSpecRules()));
                    // Assert.Single both checks that there is one CreateActionSetOutput and
                    // returns it, so the uid comes from that entry's actionSet reference.
                    Assert.Equal("AS1", Assert.Single(info.getActionSetOutputs().Cast<CreateActionSetOutput>()).getActionSet().Uid);
                    // Uids gives the appDataObjects uids, and the one-item array checks that AD1
                    // is the only one.
                    Assert.Equal(new[] { "AD1" }, Uids(info.getAppDataObjects()));
                },
                o => { Assert.Equal("L2", o.getLibrary().Uid); Assert.Equal("S2", o.getSpecOutputInfo().getSpecification().Uid); });
            Assert.NotNull(response.getServiceData());
        }
        
        [Fact]
        public void GetSpecifications() {
            // ConfigContext is set first in the initializer but is written after every
            // getSpecsInputs element, because child order follows the class.
            var request = new GetSpecificationsInput { ConfigContext = Obj("rule1") };
            request.setGetSpecsInputs(new ArrayList {
                new GetSpecificationsIn { Library = Obj("L1"), SpecExprs = new[] { new FilterExpression { PropertyName = "specName", Expression = "CS*" } } },
                new GetSpecificationsIn { Library = Obj("L2") }
            });
            
            // The L2 entry has no SpecExprs, so its getSpecsInputs element holds only the library
            // reference.
            Assert.Equal(Xml($"""
                <GetSpecificationsInput xmlns="{Ns}">
                  <getSpecsInputs><library uid="L1" /><specExprs propertyName="specName" expression="CS*" /></getSpecsInputs>
                  <getSpecsInputs><library uid="L2" /></getSpecsInputs>
                  <configContext uid="rule1" />
                </GetSpecificationsInput>
                """), Write(request));
            
            var response = Read<GetSpecificationsResponse>($"""
                <GetSpecificationsResponse xmlns="{Ns}">
                  <specOutputs><library uid="L1" /><specifications uid="S1" /><specifications uid="S2" /></specOutputs>
                  <specOutputs><library uid="L2" /><specifications uid="S3" /></specOutputs>
                  <ServiceData xmlns="{BaseNs}" />
                </GetSpecificationsResponse>
                """);
            // Each output pairs a library with the specifications found for it: L1 gets S1 and S2,
            // L2 gets S3, and the comparison expects document order.
            Assert.Collection(response.getSpecOutputs().Cast<GetSpecificationsOutput>(),
                o => { Assert.Equal("L1", o.getLibrary().Uid); Assert.Equal(new[] { "S1", "S2" }, Uids(o.getSpecifications())); },
                o => { Assert.Equal("L2", o.getLibrary().Uid); Assert.Equal(new[] { "S3" }, Uids(o.getSpecifications())); });
            Assert.NotNull(response.getServiceData());
        }
        
        [Fact]
        public void AttachSpecificationToLibraries() {
            // Attach and detach requests have the same shape, one specification and a list of
            // libraries, and the specification is written before the libraries.
            var request = new AttachSpecificationToLibrariesInput { Specification = Obj("S1") };
            request.setLibraries(new ArrayList { Obj("L1"), Obj("L2") });
            
            Assert.Equal(Xml($"""
                <AttachSpecificationToLibrariesInput xmlns="{Ns}">
                  <specification uid="S1" /><libraries uid="L1" /><libraries uid="L2" />
                </AttachSpecificationToLibrariesInput>
                """), Write(request));
        }
        
        [Fact]
        public void DetachSpecificationFromLibraries() {
            // Same shape as the attach request. Only the root element name,
            // DetachSpecificationFromLibrariesInput, tells the two apart.
            var request = new DetachSpecificationFromLibrariesInput { Specification = Obj("S1") };
            request.setLibraries(new ArrayList { Obj("L1"), Obj("L2") });
            
            Assert.Equal(Xml($"""
                <DetachSpecificationFromLibrariesInput xmlns="{Ns}">
                  <specification uid="S1" /><libraries uid="L1" /><libraries uid="L2" />
                </DetachSpecificationFromLibrariesInput>
                """), Write(request));
        }
        
        [Fact]
        public void CreateSpecificationRules() {
            // This rule fills every field: six strings plus isSpecRuleActive become attributes on
            // specRuleInfo, and libraryNode and the two SearchAttribute filters become children.
            var rule = new SpecificationRuleInfo {
                SpecRuleId = "R-1", SpecRuleName = "Flange match", RuleSetId = "RS-1", IsSpecRuleActive = true, RuleType = "Compatibility",
                SpecRuleDescription = "Same rating", LibraryNode = Obj("N1"),
                SrcFilterCriteria = new SearchAttribute { AttributeId = "rating", Query = "150" },
                TrgtFilterCriteria = new SearchAttribute { AttributeId = "rating", Query = "=src" }
            };
            var request = new CreateSpecificationRulesInput();
            request.setSpecRulesInputs(new ArrayList {
                new CreateSpecificationRulesIn { Specification = Obj("S1"), SpecRuleInfo = rule },
                new CreateSpecificationRulesIn { Specification = Obj("S2"), SpecRuleInfo = new SpecificationRuleInfo { SpecRuleName = "Any" } }
            });
            
            // The second rule sets only SpecRuleName, and its specRuleInfo carries specRuleName
            // plus isSpecRuleActive="false". The query "=src" on the target filter is just an
            // attribute string to the serializer.
            Assert.Equal(Xml($"""
                <CreateSpecificationRulesInput xmlns="{Ns}">
                  <specRulesInputs>
                    <specification uid="S1" />
                    <specRuleInfo specRuleId="R-1" specRuleName="Flange match" ruleSetId="RS-1" isSpecRuleActive="true" ruleType="Compatibility" specRuleDescription="Same rating">
                      <libraryNode uid="N1" />
                      <srcFilterCriteria attributeId="rating" query="150" />
                      <trgtFilterCriteria attributeId="rating" query="=src" />
                    </specRuleInfo>
                  </specRulesInputs>
                  <specRulesInputs><specification uid="S2" /><specRuleInfo specRuleName="Any" isSpecRuleActive="false" /></specRulesInputs>
                </CreateSpecificationRulesInput>
                """), Write(request));
            
            var response = Read<CreateSpecificationRulesResponse>($"""
                <CreateSpecificationRulesResponse xmlns="{Ns}">
                  <specRulesOutputs><specification uid="S1" /><specRule uid="R1" /></specRulesOutputs>
                  <specRulesOutputs><specification uid="S2" /><specRule uid="R2" /></specRulesOutputs>
                  <ServiceData xmlns="{BaseNs}" />
                </CreateSpecificationRulesResponse>
                """);
            // Each output pairs the specification from the request with the one rule created for
            // it: S1 with R1 and S2 with R2.
            Assert.Collection(response.getSpecRulesOutputs().Cast<CreateSpecificationRulesOutput>(),
                o => { Assert.Equal("S1", o.getSpecification().Uid); Assert.Equal("R1", o.getSpecRule().Uid); },
                o => { Assert.Equal("S2", o.getSpecification().Uid); Assert.Equal("R2", o.getSpecRule().Uid); });
            Assert.NotNull(response.getServiceData());
        }
        
        [Fact]
        public void GetSpecificationRules() {
            var request = new GetSpecificationRulesInput();
            // RuleExprs on the first entry becomes a ruleExprs child after the specification. The
            // second entry has no expressions and writes no such element.
            request.setSpecRulesInputs(new ArrayList {
                new GetSpecificationRulesIn { Specification = Obj("S1"), RuleExprs = new[] { new FilterExpression { PropertyName = "ruleType", Expression = "Compatibility" } } },
                new GetSpecificationRulesIn { Specification = Obj("S2") }
            });
            
            Assert.Equal(Xml($"""
                <GetSpecificationRulesInput xmlns="{Ns}">
                  <specRulesInputs><specification uid="S1" /><ruleExprs propertyName="ruleType" expression="Compatibility" /></specRulesInputs>
                  <specRulesInputs><specification uid="S2" /></specRulesInputs>
                </GetSpecificationRulesInput>
                """), Write(request));
            
            // Unlike CreateSpecificationRulesOutput, which holds a single specRule, this output
            // holds a specRules list, so S1 can return both R1 and R2.
            var response = Read<GetSpecificationRulesResponse>($"""
                <GetSpecificationRulesResponse xmlns="{Ns}">
                  <specRulesOutputs><specification uid="S1" /><specRules uid="R1" /><specRules uid="R2" /></specRulesOutputs>
                  <specRulesOutputs><specification uid="S2" /><specRules uid="R3" /></specRulesOutputs>
                  <ServiceData xmlns="{BaseNs}" />
                </GetSpecificationRulesResponse>
                """);
            Assert.Collection(response.getSpecRulesOutputs().Cast<GetSpecificationRulesOutput>(),
                o => { Assert.Equal("S1", o.getSpecification().Uid); Assert.Equal(new[] { "R1", "R2" }, Uids(o.getSpecRules())); },
                o => { Assert.Equal("S2", o.getSpecification().Uid); Assert.Equal(new[] { "R3" }, Uids(o.getSpecRules())); });
            Assert.NotNull(response.getServiceData());
        }
        
        [Fact]
        public void CreateActionSets() {
            // The action set nests ActionDefinitionInfo items, which in turn nest
            // SpecificationRuleInfo items, giving three levels. AppDatas is a list of references
            // written after actionDefInfos.
            var actionSet = new ActionSetInfo {
                SrcConnectionType = "Flange", ActionSetName = "Bolt up", ActionSetId = "AS-1", ActionSetType = "PostPlacement",
                TrgtConnectionType = "Flange", ActionSetDesc = "Gasket and bolts", AppDatas = Objs("AD1"),
                ActionDefInfos = new[] {
                    new ActionDefinitionInfo {
                        // Quantity is numeric and comes out as quantity="4". The nested rule sets
                        // only its id and still gets isSpecRuleActive="false".
                        ActionDefId = "AD-1", ActionDefDesc = "Add bolts", Quantity = 4, ActionDefName = "Bolts", ActionDefType = "Add",
                        SpecRulesInfo = new[] { new SpecificationRuleInfo { SpecRuleId = "R-1" } }
                    }
                }
            };
            var request = new CreateActionSetsInput();
            request.setActionSetInputs(new ArrayList {
                new CreateActionSetsIn { Specification = Obj("S1"), ActionSetInfo = actionSet },
                new CreateActionSetsIn { Specification = Obj("S2"), ActionSetInfo = new ActionSetInfo { ActionSetName = "Weld" } }
            });
            
            // The Weld set gives only actionSetName on its actionSetInfo. No false bool attribute
            // appears there, unlike the rule and application-data infos.
            Assert.Equal(Xml($"""
                <CreateActionSetsInput xmlns="{Ns}">
                  <actionSetInputs>
                    <specification uid="S1" />
                    <actionSetInfo srcConnectionType="Flange" actionSetName="Bolt up" actionSetId="AS-1" actionSetType="PostPlacement" trgtConnectionType="Flange" actionSetDesc="Gasket and bolts">
                      <actionDefInfos actionDefId="AD-1" actionDefDesc="Add bolts" quantity="4" actionDefName="Bolts" actionDefType="Add">
                        <specRulesInfo specRuleId="R-1" isSpecRuleActive="false" />
                      </actionDefInfos>
                      <appDatas uid="AD1" />
                    </actionSetInfo>
                  </actionSetInputs>
                  <actionSetInputs><specification uid="S2" /><actionSetInfo actionSetName="Weld" /></actionSetInputs>
                </CreateActionSetsInput>
                """), Write(request));
            
            // Each actionSetsOutputs holds the action set reference and one
            // actionDefinitionOutputs per definition, each with its own specRules list. The S2
            // output has no definitions.
            var response = Read<CreateActionSetsResponse>($"""
                <CreateActionSetsResponse xmlns="{Ns}">
                  <actionSetsOutputs>
                    <specification uid="S1" />
                    <actionSet uid="AS1" />
                    <actionDefinitionOutputs><actionDefinition uid="D1" /><specRules uid="R1" /><specRules uid="R2" /></actionDefinitionOutputs>
                  </actionSetsOutputs>
                  <actionSetsOutputs><specification uid="S2" /><actionSet uid="AS2" /></actionSetsOutputs>
                  <ServiceData xmlns="{BaseNs}" />
                </CreateActionSetsResponse>
                """);
            // The outputs are cast to CreateActionSetOutput, the same type that
            // CreateSpecificationsResponse uses for its actionSetOutputs.
            Assert.Collection(response.getActionSetsOutputs().Cast<CreateActionSetOutput>(),
                o => {
                    Assert.Equal("S1", o.getSpecification().Uid);
                    Assert.Equal("AS1", o.getActionSet().Uid);
                    // Assert.Single checks that S1 has exactly one definition output and returns
                    // it. Its specRules must then be R1 and R2 in that order.
                    var definition = Assert.Single(o.getActionDefinitionOutputs().Cast<CreateActionDefinitionOutput>());
                    Assert.Equal("D1", definition.getActionDefinition().Uid);
                    Assert.Equal(new[] { "R1", "R2" }, Uids(definition.getSpecRules()));
                },
                o => { Assert.Equal("S2", o.getSpecification().Uid); Assert.Equal("AS2", o.getActionSet().Uid); });
            Assert.NotNull(response.getServiceData());
        }
        
        [Fact]
        public void GetActionSetsInfo() {
            var request = new GetActionSetsInfoInput();
            request.setActionSetInputs(new ArrayList {
                new GetActionSetsInfoIn { Specification = Obj("S1"), ActionSetExprs = new[] { new FilterExpression { PropertyName = "actionSetType", Expression = "PostPlacement" } } },
                new GetActionSetsInfoIn { Specification = Obj("S2") }
            });
            
            Assert.Equal(Xml($"""
                <GetActionSetsInfoInput xmlns="{Ns}">
                  <actionSetInputs><specification uid="S1" /><actionSetExprs propertyName="actionSetType" expression="PostPlacement" /></actionSetInputs>
                  <actionSetInputs><specification uid="S2" /></actionSetInputs>
                </GetActionSetsInfoInput>
                """), Write(request));
            
            // GetActionSetsInfoOutput lists actionDefs and appDatas as bare references, not as
            // nested outputs like those of CreateActionSets.
            var response = Read<GetActionSetsInfoResponse>($"""
                <GetActionSetsInfoResponse xmlns="{Ns}">
                  <actionSetOutputs><specification uid="S1" /><actionSet uid="AS1" /><actionDefs uid="D1" /><actionDefs uid="D2" /><appDatas uid="AD1" /></actionSetOutputs>
                  <actionSetOutputs><specification uid="S2" /><actionSet uid="AS2" /></actionSetOutputs>
                  <ServiceData xmlns="{BaseNs}" />
                </GetActionSetsInfoResponse>
                """);
            Assert.Collection(response.getActionSetOutputs().Cast<GetActionSetsInfoOutput>(),
                o => {
                    Assert.Equal("S1", o.getSpecification().Uid);
                    Assert.Equal("AS1", o.getActionSet().Uid);
                    Assert.Equal(new[] { "D1", "D2" }, Uids(o.getActionDefs()));
                    Assert.Equal(new[] { "AD1" }, Uids(o.getAppDatas()));
                },
                o => { Assert.Equal("S2", o.getSpecification().Uid); Assert.Equal("AS2", o.getActionSet().Uid); });
            Assert.NotNull(response.getServiceData());
        }
        
        [Fact]
        public void CreateApplicationData() {
            // IsGlobal is set, so isGlobal="true" leads the attributes. The Gaskets entry leaves
            // it unset and shows isGlobal="false".
            var appData = new ApplicationDataInfo {
                IsGlobal = true, AppDataDesc = "Torque table", AppDataReason = "Assembly", AppDataName = "Torque", AppDataId = "AD-1"
            };
            // The entries are EntryValuePair items, each written as appDataEntries with dataEntry
            // and dataValue attributes, in list order: M8 and then M10.
            appData.setAppDataEntries(new ArrayList {
                new EntryValuePair { DataEntry = "M8", DataValue = "25" },
                new EntryValuePair { DataEntry = "M10", DataValue = "49" }
            });
            // AppDataInputs is set as an array, while AppDataEntries above used an ArrayList, and
            // both give the same kind of repeated elements.
            var request = new CreateApplicationDataInput {
                AppDataInputs = new[] {
                    new CreateApplicationDataIn { Specification = Obj("S1"), AppDataInfo = appData },
                    new CreateApplicationDataIn { Specification = Obj("S2"), AppDataInfo = new ApplicationDataInfo { AppDataName = "Gaskets" } }
                }
            };
            
            Assert.Equal(Xml($"""
                <CreateApplicationDataInput xmlns="{Ns}">
                  <appDataInputs>
                    <specification uid="S1" />
                    <appDataInfo isGlobal="true" appDataDesc="Torque table" appDataReason="Assembly" appDataName="Torque" appDataId="AD-1">
                      <appDataEntries dataEntry="M8" dataValue="25" />
                      <appDataEntries dataEntry="M10" dataValue="49" />
                    </appDataInfo>
                  </appDataInputs>
                  <appDataInputs><specification uid="S2" /><appDataInfo isGlobal="false" appDataName="Gaskets" /></appDataInputs>
                </CreateApplicationDataInput>
                """), Write(request));
            
            // Each output carries a single appDataObject reference per specification.
            // GetApplicationData's outputs use a list called appDataObjects instead.
            var response = Read<CreateApplicationDataResponse>($"""
                <CreateApplicationDataResponse xmlns="{Ns}">
                  <appDataOutputs><specification uid="S1" /><appDataObject uid="AD1" /></appDataOutputs>
                  <appDataOutputs><specification uid="S2" /><appDataObject uid="AD2" /></appDataOutputs>
                  <ServiceData xmlns="{BaseNs}" />
                </CreateApplicationDataResponse>
                """);
            Assert.Collection(response.getAppDataOutputs().Cast<CreateApplicationDataOutput>(),
                o => { Assert.Equal("S1", o.getSpecification().Uid); Assert.Equal("AD1", o.getAppDataObject().Uid); },
                o => { Assert.Equal("S2", o.getSpecification().Uid); Assert.Equal("AD2", o.getAppDataObject().Uid); });
            Assert.NotNull(response.getServiceData());
        }
        
        [Fact]
        public void GetApplicationData() {
            var request = new GetApplicationDataInput();
            // Only the first entry has AppDataExprs, written as an appDataExprs child after its
            // specification.
            request.setAppDataInputs(new ArrayList {
                new GetApplicationDataIn { Specification = Obj("S1"), AppDataExprs = new[] { new FilterExpression { PropertyName = "appDataName", Expression = "Torque" } } },
                new GetApplicationDataIn { Specification = Obj("S2") }
            });
            
            Assert.Equal(Xml($"""
                <GetApplicationDataInput xmlns="{Ns}">
                  <appDataInputs><specification uid="S1" /><appDataExprs propertyName="appDataName" expression="Torque" /></appDataInputs>
                  <appDataInputs><specification uid="S2" /></appDataInputs>
                </GetApplicationDataInput>
                """), Write(request));
            
            var response = Read<GetApplicationDataResponse>($"""
                <GetApplicationDataResponse xmlns="{Ns}">
                  <appDataOutputs><specification uid="S1" /><appDataObjects uid="AD1" /><appDataObjects uid="AD2" /></appDataOutputs>
                  <appDataOutputs><specification uid="S2" /><appDataObjects uid="AD3" /></appDataOutputs>
                  <ServiceData xmlns="{BaseNs}" />
                </GetApplicationDataResponse>
                """);
            // S1 returns two application data objects and S2 one, and each comparison expects the
            // uids in document order.
            Assert.Collection(response.getAppDataOutputs().Cast<GetApplicationDataOutput>(),
                o => { Assert.Equal("S1", o.getSpecification().Uid); Assert.Equal(new[] { "AD1", "AD2" }, Uids(o.getAppDataObjects())); },
                o => { Assert.Equal("S2", o.getSpecification().Uid); Assert.Equal(new[] { "AD3" }, Uids(o.getAppDataObjects())); });
            Assert.NotNull(response.getServiceData());
        }
        
        [Fact]
        public void SetGenericPostPlacementData() {
            // Quantity is an int written as an attribute. The specification, the two node
            // references and genPPAttrExprs follow as children, in that order.
            var bolts = new GenericPostPlacementData {
                Quantity = 4, Specification = Obj("S1"), SourceLibraryNode = Obj("N1"), TargetLibraryNode = Obj("N2"),
                GenPPAttrExprs = new[] { new FilterExpression { PropertyName = "size", Expression = "M16" } }
            };
            var request = new SetGenericPostPlacementDataInput();
            // The second entry sets only Quantity and Specification, so its genPPDatas has
            // quantity="1" and a single specification child.
            request.setGenPPDatas(new ArrayList { bolts, new GenericPostPlacementData { Quantity = 1, Specification = Obj("S1") } });
            
            Assert.Equal(Xml($"""
                <SetGenericPostPlacementDataInput xmlns="{Ns}">
                  <genPPDatas quantity="4">
                    <specification uid="S1" />
                    <sourceLibraryNode uid="N1" />
                    <targetLibraryNode uid="N2" />
                    <genPPAttrExprs propertyName="size" expression="M16" />
                  </genPPDatas>
                  <genPPDatas quantity="1"><specification uid="S1" /></genPPDatas>
                </SetGenericPostPlacementDataInput>
                """), Write(request));
        }
        
        [Fact]
        public void GetGenericPostPlacementData() {
            var request = new GetGenericPostPlacementDataInput();
            // Each request item pairs a specification with a sourceNode. The response reuses
            // GenericPostPlacementData, the type that SetGenericPostPlacementData sends.
            request.setGenPPDataInputs(new ArrayList {
                new GenericPostPlacementDataIn { Specification = Obj("S1"), SourceNode = Obj("N1") },
                new GenericPostPlacementDataIn { Specification = Obj("S2"), SourceNode = Obj("N2") }
            });
            
            Assert.Equal(Xml($"""
                <GetGenericPostPlacementDataInput xmlns="{Ns}">
                  <genPPDataInputs><specification uid="S1" /><sourceNode uid="N1" /></genPPDataInputs>
                  <genPPDataInputs><specification uid="S2" /><sourceNode uid="N2" /></genPPDataInputs>
                </GetGenericPostPlacementDataInput>
                """), Write(request));
            
            // The second genPPDatas lacks targetLibraryNode and genPPAttrExprs, and the test
            // checks only its quantity, specification and source node.
            var response = Read<GetPostPlacementDataResponse>($"""
                <GetPostPlacementDataResponse xmlns="{Ns}">
                  <genPPDatas quantity="4">
                    <specification uid="S1" />
                    <sourceLibraryNode uid="N1" />
                    <targetLibraryNode uid="N3" />
                    <genPPAttrExprs propertyName="size" expression="M16" />
                  </genPPDatas>
                  <genPPDatas quantity="2"><specification uid="S2" /><sourceLibraryNode uid="N2" /></genPPDatas>
                  <ServiceData xmlns="{BaseNs}" />
                </GetPostPlacementDataResponse>
                """);
            Assert.Collection(response.getGenPPDatas().Cast<GenericPostPlacementData>(),
                d => {
                    Assert.Equal(4, d.getQuantity());
                    Assert.Equal("S1", d.getSpecification().Uid);
                    Assert.Equal("N1", d.getSourceLibraryNode().Uid);
                    Assert.Equal("N3", d.getTargetLibraryNode().Uid);
                    // The single filter expression is read back from its two attributes into
                    // PropertyName and Expression.
                    var expression = Assert.Single(d.getGenPPAttrExprs().Cast<FilterExpression>());
                    Assert.Equal("size", expression.getPropertyName());
                    Assert.Equal("M16", expression.getExpression());
                },
                d => { Assert.Equal(2, d.getQuantity()); Assert.Equal("S2", d.getSpecification().Uid); Assert.Equal("N2", d.getSourceLibraryNode().Uid); });
            Assert.NotNull(response.getServiceData());
        }
        
        [Fact]
        public void SearchGenericPostPlacementParts() {
            var request = new SearchGenericPostPlacementPartsInput();
            request.setGenPPInputs(new ArrayList {
                new SearchGenericPostPlacementsIn { Specification = Obj("S1"), Library = Obj("L1"), LibraryElement = Obj("E1") },
                new SearchGenericPostPlacementsIn { Specification = Obj("S2"), Library = Obj("L2"), LibraryElement = Obj("E2") }
            });
            
            Assert.Equal(Xml($"""
                <SearchGenericPostPlacementPartsInput xmlns="{Ns}">
                  <genPPInputs><specification uid="S1" /><library uid="L1" /><libraryElement uid="E1" /></genPPInputs>
                  <genPPInputs><specification uid="S2" /><library uid="L2" /><libraryElement uid="E2" /></genPPInputs>
                </SearchGenericPostPlacementPartsInput>
                """), Write(request));
            
            // Each genPPPartsOutputs pairs the source element, named sourcelibraryElement with a
            // lowercase l, with the matching library elements found for it.
            var response = Read<SearchGenericPostPlacementPartsResp>($"""
                <SearchGenericPostPlacementPartsResp xmlns="{Ns}">
                  <genPPPartsOutputs><sourcelibraryElement uid="E1" /><matchingLibraryElements uid="P1" /><matchingLibraryElements uid="P2" /></genPPPartsOutputs>
                  <genPPPartsOutputs><sourcelibraryElement uid="E2" /><matchingLibraryElements uid="P3" /></genPPPartsOutputs>
                  <ServiceData xmlns="{BaseNs}" />
                </SearchGenericPostPlacementPartsResp>
                """);
            Assert.Collection(response.getGenPPPartsOutputs().Cast<SearchPostPlacementPartsOutput>(),
                o => { Assert.Equal("E1", o.getSourcelibraryElement().Uid); Assert.Equal(new[] { "P1", "P2" }, Uids(o.getMatchingLibraryElements())); },
                o => { Assert.Equal("E2", o.getSourcelibraryElement().Uid); Assert.Equal(new[] { "P3" }, Uids(o.getMatchingLibraryElements())); });
            Assert.NotNull(response.getServiceData());
        }
        
        [Fact]
        public void SearchPostPartsForCompConns() {
            var request = new SearchPostPartsForCompConnsInput();
            // The second input leaves SourceConnectionType null, so only targetConnectionType
            // appears on its element.
            request.setSearchPPInputs(new ArrayList {
                new SearchPostPartsForCompConnsIn { TargetConnectionType = "Flange", SourceConnectionType = "Weld", Specification = Obj("S1"), Library = Obj("L1") },
                new SearchPostPartsForCompConnsIn { TargetConnectionType = "Thread", Specification = Obj("S2"), Library = Obj("L2") }
            });
            
            Assert.Equal(Xml($"""
                <SearchPostPartsForCompConnsInput xmlns="{Ns}">
                  <searchPPInputs targetConnectionType="Flange" sourceConnectionType="Weld"><specification uid="S1" /><library uid="L1" /></searchPPInputs>
                  <searchPPInputs targetConnectionType="Thread"><specification uid="S2" /><library uid="L2" /></searchPPInputs>
                </SearchPostPartsForCompConnsInput>
                """), Write(request));
            
            // In each resultOutputs the library reference comes after the libraryElements list,
            // and reading still assigns it to Library.
            var response = Read<SearchPostPartsForCompConnsResp>($"""
                <SearchPostPartsForCompConnsResp xmlns="{Ns}">
                  <resultOutputs><specification uid="S1" /><libraryElements uid="P1" /><libraryElements uid="P2" /><library uid="L1" /></resultOutputs>
                  <resultOutputs><specification uid="S2" /><libraryElements uid="P3" /><library uid="L2" /></resultOutputs>
                  <ServiceData xmlns="{BaseNs}" />
                </SearchPostPartsForCompConnsResp>
                """);
            Assert.Collection(response.getResultOutputs().Cast<SearchPostPartsForCompConnsOutput>(),
                o => { Assert.Equal("S1", o.getSpecification().Uid); Assert.Equal(new[] { "P1", "P2" }, Uids(o.getLibraryElements())); Assert.Equal("L1", o.getLibrary().Uid); },
                o => { Assert.Equal("S2", o.getSpecification().Uid); Assert.Equal(new[] { "P3" }, Uids(o.getLibraryElements())); Assert.Equal("L2", o.getLibrary().Uid); });
            Assert.NotNull(response.getServiceData());
        }
        
        [Fact]
        public void SetInterfaceConstraintData() {
            var constraint = new InterfaceConstraintData { SourceAttributeId = "rating", DestAttributeId = "rating" };
            // Both pairs share the entry 150, mapped to 150 and to 300. This is a list of pairs,
            // not a dictionary, so both are kept and written in order.
            constraint.setCompatibleConstraintValues(new ArrayList {
                new EntryValuePair { DataEntry = "150", DataValue = "150" },
                new EntryValuePair { DataEntry = "150", DataValue = "300" }
            });
            // The second input has no constraint data. Its element holds only the specification
            // child and overwriteExistingData="false".
            var request = new SetInterfaceConstraintDataInput {
                InterfaceConstraintInputs = new[] {
                    new InterfaceConstraintDataInput { OverwriteExistingData = true, Specification = Obj("S1"), InterfaceConstraintDatas = new[] { constraint } },
                    new InterfaceConstraintDataInput { Specification = Obj("S2") }
                }
            };
            
            Assert.Equal(Xml($"""
                <SetInterfaceConstraintDataInput xmlns="{Ns}">
                  <interfaceConstraintInputs overwriteExistingData="true">
                    <specification uid="S1" />
                    <interfaceConstraintDatas sourceAttributeId="rating" destAttributeId="rating">
                      <compatibleConstraintValues dataEntry="150" dataValue="150" />
                      <compatibleConstraintValues dataEntry="150" dataValue="300" />
                    </interfaceConstraintDatas>
                  </interfaceConstraintInputs>
                  <interfaceConstraintInputs overwriteExistingData="false"><specification uid="S2" /></interfaceConstraintInputs>
                </SetInterfaceConstraintDataInput>
                """), Write(request));
        }
        
        [Fact]
        public void GetInterfaceConstraintData() {
            var request = new GetInterfaceConstraintDataInput();
            // The request is only a list of specification references, written as repeated
            // specifications elements.
            request.setSpecifications(new ArrayList { Obj("S1"), Obj("S2") });
            
            Assert.Equal(Xml($"""
                <GetInterfaceConstraintDataInput xmlns="{Ns}"><specifications uid="S1" /><specifications uid="S2" /></GetInterfaceConstraintDataInput>
                """), Write(request));
            
            // Here ServiceData comes before the outputs, unlike the other responses, and both are
            // still read.
            var response = Read<InterfaceConstraintDataResponse>($"""
                <InterfaceConstraintDataResponse xmlns="{Ns}">
                  <ServiceData xmlns="{BaseNs}" />
                  <interfaceConstraintDataOutputs>
                    <specification uid="S1" />
                    <interfaceConstraintDatas sourceAttributeId="rating" destAttributeId="class">
                      <compatibleConstraintValues dataEntry="150" dataValue="A" />
                    </interfaceConstraintDatas>
                  </interfaceConstraintDataOutputs>
                  <interfaceConstraintDataOutputs><specification uid="S2" /></interfaceConstraintDataOutputs>
                </InterfaceConstraintDataResponse>
                """);
            Assert.NotNull(response.getServiceData());
            Assert.Collection(response.getInterfaceConstraintDataOutputs().Cast<InterfaceConstraintDataOutput>(),
                o => {
                    Assert.Equal("S1", o.getSpecification().Uid);
                    // Assert.Single checks that S1 has one constraint and returns it. Source and
                    // destination attribute ids are read separately, here rating and class.
                    var constraint = Assert.Single(o.getInterfaceConstraintDatas().Cast<InterfaceConstraintData>());
                    Assert.Equal("rating", constraint.getSourceAttributeId());
                    Assert.Equal("class", constraint.getDestAttributeId());
                    // The one compatible pair maps 150 to A. The S2 output has no constraints and
                    // is checked only for its specification.
                    var value = Assert.Single(constraint.getCompatibleConstraintValues().Cast<EntryValuePair>());
                    Assert.Equal("150", value.getDataEntry());
                    Assert.Equal("A", value.getDataValue());
                },
                o => Assert.Equal("S2", o.getSpecification().Uid));
        }
    }
}
