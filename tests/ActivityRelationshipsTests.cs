/*
 * Tests that drive an ActivityRelationshipsManager while the server from Erp.Fresh plays the host,
 * with one handler registered under each of the thirteen function names in Calls. Each test builds
 * request objects through their setters and calls the manager. It then reads the typed response
 * back, or compares the XML the handler received with an expected document, or both. Echo is the
 * default handler: it mirrors the request's relationships into the response, so a value set on a
 * request and read from the response has crossed to the handler and back. XmlComparer lets
 * expected documents be written with line breaks and indentation.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using LanriNor;
using Xunit;

namespace Tests
{
    public class ActivityRelationshipsTests
    {
        /// <summary>
        /// Names of every function the tests invoke. Manager gives each name the same handler, so a
        /// handler can tell calls apart only by the call element's name, as the list test's handler
        /// does.
        /// </summary>
        private static readonly string[] Calls =
        {
            "getActivityRelationships", "updateActivityRelationships", "Show", "updateRelationshipEstablished", "PublishList",
            "PublishChanges", "Create", "DeleteRef", "Change", "UnpublishChanges", "Delete", "List", "CreateRef"
        };

        /// <summary>
        /// The host's part for every call: the response echoes the relationships of the request's data area (or, for a
        /// request without one, a relationship made of its filter's attribute/value pairs), names the call and the project
        /// in a control-area reference, and carries one information-area message and a Result.
        /// </summary>
        private static XElement Echo(XElement call)
        {
            string function = call.Name.LocalName;
            // Single throws unless the call element holds exactly one child; in the documents the
            // tests expect, that child is the function's Request element carrying the ControlArea
            // and DataArea.
            XElement request = call.Elements().Single();
            XElement relationships = request.Element("DataArea")?.Element("ActivityRelationships");
            XElement comparison = request.Element("ControlArea")?.Element("Filter")?.Element("ComparisonExpression");
            // Requests without a DataArea, such as List and PublishList, carry their key values
            // only in the filter. Pairing the n-th attributeName with the n-th instanceValue turns
            // Filter("project", "P10", "plan", "PL10") into an ActivityRelationships element
            // holding project P10 and plan PL10. Zip stops at the shorter list, so an unpaired
            // name or value is dropped, and an emptyValue element is never read.
            if (relationships == null && comparison != null)
                relationships = new XElement("ActivityRelationships", comparison.Elements("attributeName")
                    .Zip(comparison.Elements("instanceValue"), (name, value) => new XElement(name.Value, value.Value)));
            // Casting a missing element gives null, and concatenation turns that into nothing. A
            // Show for project P3 gives "Show P3", while a call with no project, such as
            // PublishChanges, gives "PublishChanges " with a trailing space.
            string said = function + " " + (string)relationships?.Element("project");
            // XElement skips null content, so the DataArea is left out when no relationships were
            // found. new XElement(relationships) copies the element and leaves the request tree
            // untouched. Every reply carries exactly one Message and a Result beside the response,
            // and every test that asserts hasMessageType uses a handler that sends a Result.
            return new XElement(function,
                new XElement(function + "Response",
                    new XElement("ControlArea", new XElement("referenceID", said), new XElement("ApplicationControlData")),
                    relationships == null ? null : new XElement("DataArea", new XElement(relationships)),
                    new XElement("InformationArea", new XElement("Message"))),
                new XElement("Result"));
        }

        /// <summary>
        /// Registers the same handler under every name in Calls on the server Erp.Fresh returns,
        /// then builds the manager, so every handler is in place before the first call.
        /// </summary>
        private static ActivityRelationshipsManager Manager(Func<XElement, XElement> handler)
        {
            var erp = Erp.Fresh();
            foreach (string call in Calls)
                erp.setHandler(call, handler);
            return new ActivityRelationshipsManager();
        }

        /// <summary>
        /// Builds an eq comparison from name/value pairs, with even indexes as attribute names and
        /// odd ones as their values. For example ("project", "P2", "plan", "PL2") adds the names
        /// project and plan and the values P2 and PL2. An odd count makes the last i + 1 run past
        /// the end and throws IndexOutOfRangeException.
        /// </summary>
        private static ComparisonExpressionType Comparison(params string[] attributeValuePairs)
        {
            var comparison = new ComparisonExpressionType();
            comparison.setComparisonOperator("eq");
            for (int i = 0; i < attributeValuePairs.Length; i += 2)
            {
                comparison.addAttributeName(attributeValuePairs[i]);
                comparison.addInstanceValue(attributeValuePairs[i + 1]);
            }
            return comparison;
        }

        /// <summary>
        /// Wraps the comparison in a filter; Echo rebuilds a relationship from it for requests that
        /// carry no DataArea.
        /// </summary>
        private static FilterType Filter(params string[] attributeValuePairs)
        {
            var filter = new FilterType();
            filter.setComparisonExpressionType(Comparison(attributeValuePairs));
            return filter;
        }

        /// <summary>Compares an expected document, written with any layout, with the one the handler saw.</summary>
        private static readonly IEqualityComparer<object> Xml = new XmlComparer();

        private class XmlComparer : IEqualityComparer<object>
        {
            /// <summary>
            /// Turns either side into one unformatted string: an XElement as it is, and a string
            /// through XElement.Parse, which by default drops the whitespace-only text between
            /// elements, so the indented literals match the handler's compact element. Any other
            /// object type fails the string cast.
            /// </summary>
            private static string Text(object o) => (o as XElement ?? XElement.Parse((string)o)).ToString(SaveOptions.DisableFormatting);
            /// <summary>
            /// new hides the static object.Equals(object, object) of the same signature; this
            /// instance method is the one IEqualityComparer&lt;object&gt; uses.
            /// </summary>
            public new bool Equals(object x, object y) => Text(x) == Text(y);
            /// <summary>
            /// Hashes the same text that Equals compares, so documents that compare equal also hash
            /// alike.
            /// </summary>
            public int GetHashCode(object o) => Text(o).GetHashCode();
        }

        /// <summary>
        /// Calls each of the thirteen functions once through Echo. A value set on a request and
        /// read from the response shows it reached the handler and came back, and the single
        /// Message and the Result of each reply show both parts of the return are read.
        /// </summary>
        [Fact]
        public void EveryCallSendsItsRequestAndReadsBackItsResponseAndResult()
        {
            var manager = Manager(Echo);

            var getRelationships = new getActivityRelationshipsRequestActivityRelationships();
            getRelationships.setProject("P1");
            getRelationships.setPlan("PL1");
            var getData = new getActivityRelationshipsRequestDataArea();
            getData.setGetActivityRelationshipsRequestActivityRelationships(getRelationships);
            var getControl = new getActivityRelationshipsRequestControlArea();
            // The empty ApplicationControlData set here is sent as an empty element, as the second
            // test's expected document shows for the same request.
            getControl.setGetActivityRelationshipsRequestApplicationControlData(new getActivityRelationshipsRequestApplicationControlData());
            var getRequest = new getActivityRelationshipsRequestType();
            getRequest.setGetActivityRelationshipsRequestControlArea(getControl);
            getRequest.setGetActivityRelationshipsRequestDataArea(getData);
            getActivityRelationshipsReturn got = manager.getActivityRelationships(getRequest);
            getActivityRelationshipsResponseType getResponse = got.getGetActivityRelationshipsResponseType();
            var gotRelationships = getResponse.getGetActivityRelationshipsResponseDataArea().getGetActivityRelationshipsResponseActivityRelationships();
            Assert.Equal("P1/PL1", gotRelationships.getProject() + "/" + gotRelationships.getPlan());
            // Echo sends exactly one Message in every reply, so every sizeMessage assertion in
            // this test expects 1.
            Assert.Equal(1, getResponse.getGetActivityRelationshipsResponseInformationArea().sizeMessage());
            Assert.True(got.hasMessageType());

            var updateRelationships = new updateActivityRelationshipsRequestActivityRelationships();
            updateRelationships.setProject("P2");
            updateRelationships.setPlan("PL2");
            var updateData = new updateActivityRelationshipsRequestDataArea();
            updateData.setUpdateActivityRelationshipsRequestActivityRelationships(updateRelationships);
            var updateRequest = new updateActivityRelationshipsRequestType();
            updateRequest.setUpdateActivityRelationshipsRequestControlArea(new updateActivityRelationshipsRequestControlArea());
            updateRequest.setUpdateActivityRelationshipsRequestDataArea(updateData);
            updateActivityRelationshipsReturn updated = manager.updateActivityRelationships(updateRequest);
            updateActivityRelationshipsResponseType updateResponse = updated.getUpdateActivityRelationshipsResponseType();
            var updatedRelationships = updateResponse.getUpdateActivityRelationshipsResponseDataArea().getUpdateActivityRelationshipsResponseActivityRelationships();
            Assert.Equal("P2/PL2", updatedRelationships.getProject() + "/" + updatedRelationships.getPlan());
            Assert.Equal(1, updateResponse.getUpdateActivityRelationshipsResponseInformationArea().sizeMessage());
            Assert.True(updated.hasMessageType());

            var showRelationships = new ShowRequestActivityRelationships();
            showRelationships.setProject("P3");
            showRelationships.setPlan("PL3");
            // firstFreeNumber is a string field, so "30" must come back unchanged as text.
            showRelationships.setFirstFreeNumber("30");
            var showData = new ShowRequestDataArea();
            showData.setShowRequestActivityRelationships(showRelationships);
            var showRequest = new ShowRequestType();
            showRequest.setShowRequestControlArea(new ShowRequestControlArea());
            showRequest.setShowRequestDataArea(showData);
            ShowReturn shown = manager.Show(showRequest);
            ShowResponseType showResponse = shown.getShowResponseType();
            var shownRelationships = showResponse.getShowResponseDataArea().getShowResponseActivityRelationships();
            Assert.Equal("P3/PL3/30", shownRelationships.getProject() + "/" + shownRelationships.getPlan() + "/" + shownRelationships.getFirstFreeNumber());
            // Echo names the function and the data area's project in referenceID: "Show" plus a
            // space plus "P3".
            Assert.Equal("Show P3", showResponse.getShowResponseControlArea().getReferenceID());
            Assert.Equal(1, showResponse.getShowResponseInformationArea().sizeMessage());
            Assert.True(shown.hasMessageType());

            var establishRelationships = new updateRelationshipEstablishedRequestActivityRelationships();
            establishRelationships.setProject("P4");
            establishRelationships.setPlan("PL4");
            var establishData = new updateRelationshipEstablishedRequestDataArea();
            establishData.setUpdateRelationshipEstablishedRequestActivityRelationships(establishRelationships);
            var establishRequest = new updateRelationshipEstablishedRequestType();
            establishRequest.setUpdateRelationshipEstablishedRequestControlArea(new updateRelationshipEstablishedRequestControlArea());
            establishRequest.setUpdateRelationshipEstablishedRequestDataArea(establishData);
            updateRelationshipEstablishedReturn established = manager.updateRelationshipEstablished(establishRequest);
            updateRelationshipEstablishedResponseType establishResponse = established.getUpdateRelationshipEstablishedResponseType();
            var establishedData = establishResponse.getUpdateRelationshipEstablishedResponseDataArea();
            // The updateRelationshipEstablished response's data area is read as a list; Echo's
            // single copied ActivityRelationships gives a size of 1 and index 0.
            Assert.Equal(1, establishedData.sizeUpdateRelationshipEstablishedResponseActivityRelationships());
            var establishedRelationships = establishedData.getUpdateRelationshipEstablishedResponseActivityRelationshipsAt(0);
            Assert.Equal("P4/PL4", establishedRelationships.getProject() + "/" + establishedRelationships.getPlan());
            Assert.Equal(1, establishResponse.getUpdateRelationshipEstablishedResponseInformationArea().sizeMessage());
            Assert.True(established.hasMessageType());

            var publishListControl = new PublishListRequestControlArea();
            // PublishList sends no data area, so Echo rebuilds project P5 from this filter and the
            // reply carries a DataArea, but the test checks only that the response and Result are
            // read.
            publishListControl.setFilterType(Filter("project", "P5"));
            var publishListRequest = new PublishListRequestType();
            publishListRequest.setPublishListRequestControlArea(publishListControl);
            PublishListReturn publishedList = manager.PublishList(publishListRequest);
            Assert.True(publishedList.hasPublishListResponseType());
            Assert.True(publishedList.hasMessageType());

            var publishChangesRequest = new PublishChangesRequestType();
            // PublishChanges has neither a data area nor a filter, so Echo's reply has no DataArea
            // and its referenceID is "PublishChanges "; only the presence of the response and
            // Result is checked.
            publishChangesRequest.setPublishChangesRequestControlArea(new PublishChangesRequestControlArea());
            PublishChangesReturn publishedChanges = manager.PublishChanges(publishChangesRequest);
            Assert.True(publishedChanges.hasPublishChangesResponseType());
            Assert.True(publishedChanges.hasMessageType());

            var createRelationships = new CreateRequestActivityRelationships();
            createRelationships.setProject("P6");
            createRelationships.setPlan("PL6");
            createRelationships.setPredecessorActivity("A1");
            createRelationships.setSuccessorActivity("A2");
            createRelationships.setRelationshipType("FS");
            // LeadLag is a double: 2.5 must survive being written into the request XML and parsed
            // back from Echo's copy.
            createRelationships.setLeadLag(2.5);
            var createData = new CreateRequestDataArea();
            createData.setCreateRequestActivityRelationships(createRelationships);
            var createRequest = new CreateRequestType();
            createRequest.setCreateRequestControlArea(new CreateRequestControlArea());
            createRequest.setCreateRequestDataArea(createData);
            CreateReturn created = manager.Create(createRequest);
            CreateResponseType createResponse = created.getCreateResponseType();
            // Create's response data area is indexed, like updateRelationshipEstablished's; index
            // 0 is Echo's only copy.
            var createdRelationships = createResponse.getCreateResponseDataArea().getCreateResponseActivityRelationshipsAt(0);
            Assert.Equal("P6/PL6/A1/A2/FS", string.Join("/", createdRelationships.getProject(), createdRelationships.getPlan(),
                createdRelationships.getPredecessorActivity(), createdRelationships.getSuccessorActivity(), createdRelationships.getRelationshipType()));
            Assert.Equal(2.5, createdRelationships.getLeadLag());
            Assert.Equal(1, createResponse.getCreateResponseInformationArea().sizeMessage());
            Assert.True(created.hasMessageType());

            var deleteRefRelationships = new DeleteRefRequestActivityRelationships();
            deleteRefRelationships.setProject("P7");
            var deleteRefData = new DeleteRefRequestDataArea();
            deleteRefData.setDeleteRefRequestActivityRelationships(deleteRefRelationships);
            var deleteRefControl = new DeleteRefRequestControlArea();
            // R7 is sent but never asserted, because Echo writes its own referenceID, "DeleteRef
            // P7", from the function and the project.
            deleteRefControl.setReferenceID("R7");
            var deleteRefRequest = new DeleteRefRequestType();
            deleteRefRequest.setDeleteRefRequestControlArea(deleteRefControl);
            deleteRefRequest.setDeleteRefRequestDataArea(deleteRefData);
            DeleteRefReturn deletedRef = manager.DeleteRef(deleteRefRequest);
            Assert.Equal(1, deletedRef.getDeleteRefResponseType().getDeleteRefResponseInformationArea().sizeMessage());
            Assert.True(deletedRef.hasMessageType());

            var changeRelationships = new ChangeRequestActivityRelationships();
            changeRelationships.setProject("P8");
            changeRelationships.setRelationshipEstablished("yes");
            // A negative, non-integral lead-lag, -1.25, checks that both the sign and the fraction
            // survive the round trip.
            changeRelationships.setLeadLag(-1.25);
            var changeData = new ChangeRequestDataArea();
            changeData.setChangeRequestActivityRelationships(changeRelationships);
            var changeRequest = new ChangeRequestType();
            changeRequest.setChangeRequestControlArea(new ChangeRequestControlArea());
            changeRequest.setChangeRequestDataArea(changeData);
            ChangeReturn changed = manager.Change(changeRequest);
            ChangeResponseType changeResponse = changed.getChangeResponseType();
            var changedRelationships = changeResponse.getChangeResponseDataArea().getChangeResponseActivityRelationshipsAt(0);
            Assert.Equal("P8/yes", changedRelationships.getProject() + "/" + changedRelationships.getRelationshipEstablished());
            Assert.Equal(-1.25, changedRelationships.getLeadLag());
            Assert.Equal(1, changeResponse.getChangeResponseInformationArea().sizeMessage());
            Assert.True(changed.hasMessageType());

            // A request with no areas set at all: Echo finds neither relationships nor a filter
            // and answers with ControlArea and InformationArea only.
            UnpublishChangesReturn unpublished = manager.UnpublishChanges(new UnpublishChangesRequestType());
            Assert.True(unpublished.hasUnpublishChangesResponseType());
            Assert.True(unpublished.hasMessageType());

            var deleteRelationships = new DeleteRequestActivityRelationships();
            deleteRelationships.setProject("P9");
            var deleteData = new DeleteRequestDataArea();
            deleteData.setDeleteRequestActivityRelationships(deleteRelationships);
            var deleteRequest = new DeleteRequestType();
            deleteRequest.setDeleteRequestControlArea(new DeleteRequestControlArea());
            deleteRequest.setDeleteRequestDataArea(deleteData);
            DeleteReturn deleted = manager.Delete(deleteRequest);
            Assert.Equal(1, deleted.getDeleteResponseType().getDeleteResponseInformationArea().sizeMessage());
            Assert.True(deleted.hasMessageType());

            var listControl = new ListRequestControlArea();
            // Two pairs give Echo one relationship with project P10 and plan PL10, so exactly one
            // item comes back.
            listControl.setFilterType(Filter("project", "P10", "plan", "PL10"));
            var listRequest = new ListRequestType();
            listRequest.setListRequestControlArea(listControl);
            ListReturn listed = manager.List(listRequest);
            ListResponseType listResponse = listed.getListResponseType();
            // Echo always puts an empty ApplicationControlData in the response's control area, and
            // this check shows it is read back.
            Assert.True(listResponse.getListResponseControlArea().hasListResponseApplicationControlData());
            ListResponseDataArea listedData = listResponse.getListResponseDataArea();
            Assert.Equal(1, listedData.sizeListResponseActivityRelationships());
            Assert.Equal("P10/PL10", listedData.getListResponseActivityRelationshipsAt(0).getProject() + "/" + listedData.getListResponseActivityRelationshipsAt(0).getPlan());
            Assert.Equal(1, listResponse.getListResponseInformationArea().sizeMessage());
            Assert.True(listed.hasMessageType());

            var createRefRelationships = new CreateRefRequestActivityRelationships();
            createRefRelationships.setProject("P11");
            var createRefData = new CreateRefRequestDataArea();
            createRefData.setCreateRefRequestActivityRelationships(createRefRelationships);
            var createRefRequest = new CreateRefRequestType();
            createRefRequest.setCreateRefRequestDataArea(createRefData);
            // CreateRef sets only a data area and no control area; Echo's referenceID "CreateRef
            // P11" comes from the data area's project.
            CreateRefReturn createdRef = manager.CreateRef(createRefRequest);
            CreateRefResponseType createRefResponse = createdRef.getCreateRefResponseType();
            Assert.Equal("CreateRef P11", createRefResponse.getCreateRefResponseControlArea().getReferenceID());
            Assert.Equal(1, createRefResponse.getCreateRefResponseInformationArea().sizeMessage());
            Assert.True(createdRef.hasMessageType());
        }
            /// <summary>
            /// Records each call element the handler receives and compares it with an expected
            /// document. These assertions fix the element names, nesting and order that the manager
            /// writes, while the replies still come from Echo.
            /// </summary>
            [Fact]
        public void RequestsCarryTheirNestedAreasToTheHandlerAndPagingComesBack()
        {
            // Keyed by function name, so a later call of the same function would replace an
            // earlier one; each function is called once here.
            var seen = new Dictionary<string, XElement>();
            var manager = Manager(call => { seen[call.Name.LocalName] = call; return Echo(call); });

            var node = new ConstructorNodeType();
            node.setSetSize(50);
            node.setCallID(7);
            node.setSetComplete("no");
            var constructor = new ConstructorType();
            constructor.setConstructorNodeType(node);
            var filterNode = new SpecificFilterNodeType();
            filterNode.setConnectedActivity("A1");
            filterNode.setCtLabor("yes");
            filterNode.setCtEquipment("no");
            filterNode.setCtSundry("yes");
            filterNode.setCtSubcontracting("no");
            filterNode.setCtMaterial("yes");
            filterNode.setRelationshipEstablished("no");
            var specificFilter = new SpecificFilterType();
            specificFilter.setSpecificFilterNodeType(filterNode);
            var relationships = new getActivityRelationshipsRequestActivityRelationships();
            relationships.setProject("P1");
            relationships.setPlan("PL1");
            relationships.setConstructorType(constructor);
            relationships.setSpecificFilterType(specificFilter);
            var data = new getActivityRelationshipsRequestDataArea();
            data.setGetActivityRelationshipsRequestActivityRelationships(relationships);
            var control = new getActivityRelationshipsRequestControlArea();
            control.setGetActivityRelationshipsRequestApplicationControlData(new getActivityRelationshipsRequestApplicationControlData());
            control.setProcessingScope("request");
            var getRequest = new getActivityRelationshipsRequestType();
            getRequest.setGetActivityRelationshipsRequestControlArea(control);
            getRequest.setGetActivityRelationshipsRequestDataArea(data);
            // Read from the response, not the request: the paging node set above reaches Echo
            // inside the data area and returns in its copy.
            var paged = manager.getActivityRelationships(getRequest).getGetActivityRelationshipsResponseType()
                .getGetActivityRelationshipsResponseDataArea().getGetActivityRelationshipsResponseActivityRelationships()
                .getConstructorType().getConstructorNodeType();
            // The expected layout has ControlArea before DataArea, ApplicationControlData before
            // processingScope, and the Constructor and SpecificFilter nodes nested inside
            // ActivityRelationships after project and plan.
            Assert.Equal(@"<getActivityRelationships><getActivityRelationshipsRequest>
                <ControlArea><ApplicationControlData /><processingScope>request</processingScope></ControlArea>
                <DataArea><ActivityRelationships><project>P1</project><plan>PL1</plan>
                  <Constructor><ConstructorNode><setSize>50</setSize><callID>7</callID><setComplete>no</setComplete></ConstructorNode></Constructor>
                  <SpecificFilter><SpecificFilterNode><connectedActivity>A1</connectedActivity><ctLabor>yes</ctLabor><ctEquipment>no</ctEquipment>
                    <ctSundry>yes</ctSundry><ctSubcontracting>no</ctSubcontracting><ctMaterial>yes</ctMaterial><relationshipEstablished>no</relationshipEstablished>
                  </SpecificFilterNode></SpecificFilter></ActivityRelationships></DataArea>
                </getActivityRelationshipsRequest></getActivityRelationships>", seen["getActivityRelationships"], Xml);
            // 50, 7 and "no" read back from the reply show the paging node made the full round
            // trip.
            Assert.Equal((50, 7, "no"), (paged.getSetSize(), paged.getCallID(), paged.getSetComplete()));

            var selection = new SelectionType();
            selection.addSelectionAttribute("project");
            selection.addSelectionAttribute("leadLag");
            var filter = new FilterType();
            filter.setLogicalExpressionType(new LogicalExpressionType());
            ComparisonExpressionType comparison = Comparison("project", "P2", "plan", "PL2");
            // The emptyValue is added after both values but is expected between the attribute
            // names and the instance values. The comparison's children are therefore written in a
            // fixed order of names, empty values and values, not in the order they were added.
            comparison.addEmptyValueType(new EmptyValueType());
            filter.setComparisonExpressionType(comparison);
            var listControl = new ListRequestControlArea();
            listControl.setSelectionType(selection);
            listControl.setFilterType(filter);
            listControl.setListRequestApplicationControlData(new ListRequestApplicationControlData());
            listControl.setSuppressDefaultLanguageBehavior("true");
            // 5000000000 is above Int32.MaxValue (2147483647), so the expected text shows that the
            // object count is carried without truncation to 32 bits.
            listControl.setMaxNumberOfObjects(5000000000L);
            listControl.setIteratorID(42);
            listControl.setIteratorFetchSize(10);
            // Two languages give two language elements, expected in the order added, en before nl.
            listControl.addLanguage("en");
            listControl.addLanguage("nl");
            var listRequest = new ListRequestType();
            listRequest.setListRequestControlArea(listControl);
            // The reply is discarded; only the request the handler saw matters. Echo's Zip ignores
            // the emptyValue and pairs project with P2 and plan with PL2.
            manager.List(listRequest);
            Assert.Equal(@"<List><ListRequest><ControlArea>
                <Selection><selectionAttribute>project</selectionAttribute><selectionAttribute>leadLag</selectionAttribute></Selection>
                <Filter><LogicalExpression /><ComparisonExpression><comparisonOperator>eq</comparisonOperator>
                  <attributeName>project</attributeName><attributeName>plan</attributeName><emptyValue />
                  <instanceValue>P2</instanceValue><instanceValue>PL2</instanceValue></ComparisonExpression></Filter>
                <ApplicationControlData /><suppressDefaultLanguageBehavior>true</suppressDefaultLanguageBehavior>
                <maxNumberOfObjects>5000000000</maxNumberOfObjects><iteratorID>42</iteratorID><iteratorFetchSize>10</iteratorFetchSize>
                <language>en</language><language>nl</language>
                </ControlArea></ListRequest></List>", seen["List"], Xml);

            var firstFreeNumbers = new FirstFreeNumbersCollectionType();
            // The two nodes, added as 11 then 12, are expected in that order inside
            // FirstFreeNumbersCollection.
            foreach (string number in new[] { "11", "12" })
            {
                var firstFree = new FirstFreeNumbersNodeType();
                firstFree.setFirstFreeNumber(number);
                firstFreeNumbers.addFirstFreeNumbersNodeType(firstFree);
            }
            var numbers = new FirstFreeNumbersType();
            numbers.setFirstFreeNumbersCollectionType(firstFreeNumbers);
            var establish = new updateRelationshipEstablishedRequestActivityRelationships();
            establish.setPlan("PL3");
            establish.setProject("P3");
            establish.setFirstFreeNumbersType(numbers);
            var establishData = new updateRelationshipEstablishedRequestDataArea();
            establishData.setUpdateRelationshipEstablishedRequestActivityRelationships(establish);
            var establishControl = new updateRelationshipEstablishedRequestControlArea();
            establishControl.setProcessingScope("request");
            var establishRequest = new updateRelationshipEstablishedRequestType();
            establishRequest.setUpdateRelationshipEstablishedRequestControlArea(establishControl);
            establishRequest.setUpdateRelationshipEstablishedRequestDataArea(establishData);
            manager.updateRelationshipEstablished(establishRequest);
            // This control area sets only processingScope, so no ApplicationControlData is
            // expected, unlike the get request.
            Assert.Equal(@"<updateRelationshipEstablished><updateRelationshipEstablishedRequest>
                <ControlArea><processingScope>request</processingScope></ControlArea>
                <DataArea><ActivityRelationships><plan>PL3</plan><project>P3</project><FirstFreeNumbers><FirstFreeNumbersCollection>
                  <FirstFreeNumbersNode><firstFreeNumber>11</firstFreeNumber></FirstFreeNumbersNode>
                  <FirstFreeNumbersNode><firstFreeNumber>12</firstFreeNumber></FirstFreeNumbersNode>
                </FirstFreeNumbersCollection></FirstFreeNumbers></ActivityRelationships></DataArea>
                </updateRelationshipEstablishedRequest></updateRelationshipEstablished>", seen["updateRelationshipEstablished"], Xml);

            var publishControl = new PublishListRequestControlArea();
            publishControl.setMaxNumberOfObjects(20);
            publishControl.setEventConsumer("planner");
            publishControl.setEventBatchSize("5");
            publishControl.setDestination("queue");
            publishControl.addLanguage("de");
            var publishRequest = new PublishListRequestType();
            publishRequest.setPublishListRequestControlArea(publishControl);
            manager.PublishList(publishRequest);
            // PublishList's control area carries its own fields. eventBatchSize is a string, "5",
            // while maxNumberOfObjects is numeric, and both appear as plain text in the expected
            // document.
            Assert.Equal(@"<PublishList><PublishListRequest><ControlArea><maxNumberOfObjects>20</maxNumberOfObjects><eventConsumer>planner</eventConsumer>
                <eventBatchSize>5</eventBatchSize><destination>queue</destination><language>de</language></ControlArea></PublishListRequest></PublishList>",
                seen["PublishList"], Xml);

            var showControl = new ShowRequestControlArea();
            showControl.setSuppressDefaultLanguageBehavior("false");
            showControl.setCreateRef("yes");
            showControl.addLanguage("fr");
            var showRequest = new ShowRequestType();
            showRequest.setShowRequestControlArea(showControl);
            manager.Show(showRequest);
            // Show's control area carries suppressDefaultLanguageBehavior, createRef and one
            // language, in that expected order.
            Assert.Equal(@"<Show><ShowRequest><ControlArea><suppressDefaultLanguageBehavior>false</suppressDefaultLanguageBehavior><createRef>yes</createRef>
                <language>fr</language></ControlArea></ShowRequest></Show>", seen["Show"], Xml);

            // Sets all nine Change fields, so the expected document fixes the element name and
            // position of each, and the same values are then read back from Echo's reply.
            var change = new ChangeRequestActivityRelationships();
            change.setFirstFreeNumber("9");
            change.setPlan("PL4");
            change.setProject("P4");
            change.setRelationshipEstablished("no");
            change.setRelationshipType("SS");
            change.setLeadLag(0.75);
            change.setPredecessorActivity("A4");
            change.setSuccessorActivity("A5");
            change.setActionType("change");
            var changeData = new ChangeRequestDataArea();
            changeData.setChangeRequestActivityRelationships(change);
            var changeControl = new ChangeRequestControlArea();
            changeControl.setProcessingScope("request");
            var changeRequest = new ChangeRequestType();
            changeRequest.setChangeRequestControlArea(changeControl);
            changeRequest.setChangeRequestDataArea(changeData);
            var changed = manager.Change(changeRequest).getChangeResponseType().getChangeResponseDataArea().getChangeResponseActivityRelationshipsAt(0);
            Assert.Equal(@"<Change><ChangeRequest><ControlArea><processingScope>request</processingScope></ControlArea>
                <DataArea><ActivityRelationships><firstFreeNumber>9</firstFreeNumber><plan>PL4</plan><project>P4</project>
                  <relationshipEstablished>no</relationshipEstablished><relationshipType>SS</relationshipType><leadLag>0.75</leadLag>
                  <predecessorActivity>A4</predecessorActivity><successorActivity>A5</successorActivity><actionType>change</actionType>
                </ActivityRelationships></DataArea></ChangeRequest></Change>", seen["Change"], Xml);
            // The lead-lag is formatted with the invariant culture so that 0.75 prints with a dot
            // under any test culture; the one string checks every returned field in a single
            // assertion.
            Assert.Equal("9 PL4 P4 no SS 0.75 A4>A5", string.Join(" ", changed.getFirstFreeNumber(), changed.getPlan(), changed.getProject(),
                changed.getRelationshipEstablished(), changed.getRelationshipType(), changed.getLeadLag().ToString(CultureInfo.InvariantCulture),
                changed.getPredecessorActivity() + ">" + changed.getSuccessorActivity()));
        }

        /// <summary>
        /// Shows the information area keeps every message, not only the first, by having the
        /// handler send several.
        /// </summary>
        [Fact]
        public void InformationAreaCarriesEveryMessage()
        {
            var manager = Manager(call =>
            {
                // The handler answers only Delete: it sends one Message per child of the request's
                // ActivityRelationships, so the firstFreeNumber, plan and project set below give
                // three messages. A call whose element lacks DeleteRequest would fail here with a
                // NullReferenceException.
                XElement relationships = call.Element("DeleteRequest").Element("DataArea").Element("ActivityRelationships");
                return new XElement("Delete",
                    new XElement("DeleteResponse", new XElement("InformationArea",
                        relationships.Elements().Select(value => new XElement("Message")))),
                    new XElement("Result"));
            });
            var relationships = new DeleteRequestActivityRelationships();
            relationships.setFirstFreeNumber("3");
            relationships.setPlan("PL1");
            relationships.setProject("P1");
            var data = new DeleteRequestDataArea();
            data.setDeleteRequestActivityRelationships(relationships);
            var request = new DeleteRequestType();
            // No control area is set; the handler reads only the data area.
            request.setDeleteRequestDataArea(data);

            DeleteReturn deleted = manager.Delete(request);

            DeleteResponseInformationArea information = deleted.getDeleteResponseType().getDeleteResponseInformationArea();
            // Three messages for the three relationship fields set above, all read into the
            // information area.
            Assert.Equal(3, information.sizeMessage());
            Assert.True(deleted.hasMessageType());
        }

        /// <summary>
        /// Shows that list-shaped responses keep every item and its order, both for a generated
        /// List reply and for a two-item collection echoed through updateActivityRelationships.
        /// </summary>
        [Fact]
        public void ResponsesCarryEveryRelationshipOfTheirLists()
        {
            var manager = Manager(call =>
            {
                if (call.Name.LocalName != "List")
                    return Echo(call);
                // The explicit int cast throws if maxNumberOfObjects is missing, so the test must
                // set it; the project comes from the first instanceValue of the filter.
                XElement control = call.Element("ListRequest").Element("ControlArea");
                XElement comparison = control.Element("Filter").Element("ComparisonExpression");
                // Builds maxNumberOfObjects rows numbered i from 1. Even i is established, leadLag
                // is i * 1.5, and the activities run from Ai to Ai+1. For i = 2 that gives
                // firstFreeNumber 2, yes, leadLag 3 and A2>A3, which matches the second expected
                // string.
                return new XElement("List", new XElement("ListResponse", new XElement("DataArea",
                    Enumerable.Range(1, (int)control.Element("maxNumberOfObjects")).Select(i => new XElement("ActivityRelationships",
                        new XElement("firstFreeNumber", i), new XElement("plan", "PL1"), new XElement("project", (string)comparison.Element("instanceValue")),
                        new XElement("relationshipEstablished", i % 2 == 0 ? "yes" : "no"), new XElement("relationshipType", "FS"),
                        new XElement("leadLag", i * 1.5), new XElement("predecessorActivity", "A" + i), new XElement("successorActivity", "A" + (i + 1)))))));
            });

            var listControl = new ListRequestControlArea();
            listControl.setFilterType(Filter("project", "P1"));
            listControl.setMaxNumberOfObjects(3);
            var listRequest = new ListRequestType();
            listRequest.setListRequestControlArea(listControl);
            ListResponseDataArea listed = manager.List(listRequest).getListResponseType().getListResponseDataArea();
            // Reading every item by index checks that all three come back in the order sent. A
            // lead-lag of 3.0 prints as "3" under the invariant culture.
            Assert.Equal(new[] { "1 PL1 P1 no FS 1.5 A1>A2", "2 PL1 P1 yes FS 3 A2>A3", "3 PL1 P1 no FS 4.5 A3>A4" },
                Enumerable.Range(0, listed.sizeListResponseActivityRelationships()).Select(i => listed.getListResponseActivityRelationshipsAt(i)).Select(r =>
                    string.Join(" ", r.getFirstFreeNumber(), r.getPlan(), r.getProject(), r.getRelationshipEstablished(), r.getRelationshipType(),
                        r.getLeadLag().ToString(CultureInfo.InvariantCulture), r.getPredecessorActivity() + ">" + r.getSuccessorActivity())));

            var collection = new ActivityRelationshipsCollectionType();
            // Two entries, i = 1 and 2, travel through Echo inside ActivityRelationshipDetails;
            // the expected strings list both in order, so a dropped or reordered item fails the
            // test.
            for (int i = 1; i <= 2; i++)
            {
                var relationship = new actvyRelType();
                relationship.setFirstFreeNumber("" + i);
                relationship.setPredecessorActivity("B" + i);
                relationship.setSuccessorActivity("C" + i);
                relationship.setRelationshipType(i == 1 ? "FS" : "SF");
                // -i is an int; "-1" and "-2" in the expected strings are the invariant forms of
                // the returned lead-lags.
                relationship.setLeadLag(-i);
                relationship.setRelationshipEstablished("yes");
                collection.addActvyRelType(relationship);
            }
            var details = new ActivityRelationshipDetailsType();
            details.setActivityRelationshipsCollectionType(collection);
            var relationships = new updateActivityRelationshipsRequestActivityRelationships();
            relationships.setProject("P2");
            relationships.setActivityRelationshipDetailsType(details);
            var data = new updateActivityRelationshipsRequestDataArea();
            data.setUpdateActivityRelationshipsRequestActivityRelationships(relationships);
            var updateRequest = new updateActivityRelationshipsRequestType();
            // No control area is set, so Echo takes the relationships, including the nested
            // collection, from the data area.
            updateRequest.setUpdateActivityRelationshipsRequestDataArea(data);
            ActivityRelationshipsCollectionType updated = manager.updateActivityRelationships(updateRequest).getUpdateActivityRelationshipsResponseType()
                .getUpdateActivityRelationshipsResponseDataArea().getUpdateActivityRelationshipsResponseActivityRelationships()
                .getActivityRelationshipDetailsType().getActivityRelationshipsCollectionType();
            Assert.Equal(new[] { "1 B1>C1 FS -1 yes", "2 B2>C2 SF -2 yes" },
                Enumerable.Range(0, updated.sizeActvyRelType()).Select(i => updated.getActvyRelTypeAt(i)).Select(r =>
                    string.Join(" ", r.getFirstFreeNumber(), r.getPredecessorActivity() + ">" + r.getSuccessorActivity(), r.getRelationshipType(),
                        r.getLeadLag().ToString(CultureInfo.InvariantCulture), r.getRelationshipEstablished())));
        }
    }
}
