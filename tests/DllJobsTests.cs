using System;
using System.Linq;
using System.Xml.Linq;
using ObnoNix;
using OpenWorld.Adapter.Boi;
using SelteRextcccpCalendars;
using SelteRextppdmBaanReleaseId;
using SelteRextppdmOBSs;
using SelteRextppdmProjectEmployees;
using SelteRextppdmTradeGroups;
using ValtaVia;
using Xunit;

namespace Tests
{
    /// <summary>
    /// DLL jobs J3-J7, J10, J11: each handler reads the values the manager sent (under the
    /// parameter names of the call spec) and builds its reply from them, so the checks cover both
    /// the request and the typed reading of the reply.
    /// </summary>
    public class DllJobsTests
    {
        /// <summary>
        /// XElement's explicit string conversion maps a null element to null, so a string parameter
        /// the request lacks reads as null here instead of failing.
        /// </summary>
        static string S(XElement req, string name) => (string)req.Element(name);
        /// <summary>
        /// Unlike S, a child the request lacks makes the int conversion throw
        /// ArgumentNullException, and non-numeric text throws FormatException, so an unsent count
        /// or call id fails inside the handler instead of reading as zero.
        /// </summary>
        static int I(XElement req, string name) => (int)req.Element(name);

        /// <summary>A reply element named by the function: ("tag", value, ...) pairs, values may be elements.</summary>
        static XElement Reply(XElement req, params object[] pairs) => Erp.Row(req.Name.LocalName, pairs);

        /// <summary>
        /// Numbers rows from 1, so row builders that put i into keys or amounts start at 1; Rows(3,
        /// f) gives f(1), f(2), f(3), and a count of 0 gives an empty array.
        /// </summary>
        static XElement[] Rows(int count, Func<int, XElement> row) => Enumerable.Range(1, count).Select(row).ToArray();

        /// <summary>A page of a paged list: the next call id, set complete once the caller sent "0", and the reference holding the rows.</summary>
        static XElement Page(XElement req, string callId, string setComplete, string reference, XElement[] rows) =>
            Reply(req, callId, I(req, callId) + 1, setComplete, S(req, setComplete) == "0" ? "1" : "?", reference, rows);

        [Fact]
        public void CalendarCallsSendTheirKeysAndReadCalendarsBack()
        {
            var erp = Erp.Fresh();
            // Builds one calendar line from its index: start time 60*i, cumulative time 480*i and
            // the i-th of March as start date, so i = 5 gives 300, 2400 and 2024-03-05T08:00:00Z;
            // the date text forms a valid day only for i from 1 to 9.
            Func<string, string, int, XElement> line = (calendar, type, i) => Erp.Row("tcccp030", "ccal", calendar, "ract", type,
                "sttm", 60 * i, "startutcdate", $"2024-03-0{i}T08:00:00Z", "cutm", 480 * i, "working", 1);
            // Line indices are the row number plus SelectCode, so the select code shifts which
            // lines come back; with ssiz 2 and SelectCode 3 the rows use indices 4 and 5.
            erp.setHandler("tcboidll0011.get.calendar.exceptions", req => Page(req, "clid", "stcm", "CalendarExceptionReferenceESPB60a",
                Rows(I(req, "ssiz"), i => line(S(req, "CalendarID"), S(req, "AvailabilityType"), i + I(req, "SelectCode")))));
            // Each calendar holds two lines (a nested element takes the line's columns as its content).
            erp.setHandler("tcboidll0013.listcalendarsselectionsforesp", req => Page(req, "clid", "stcm", "CalendarSelectionForTALDEVANListReferenceESPB60a",
                Rows(I(req, "ssiz"), i => Erp.Row("tcccp010", "ccal", "C" + i, "dsca", "Calendar " + i, "luca", "2024-01-15T10:30:00Z", "pstr", 2,
                    "tcccp030", line("C" + i, "PRD", i).Elements(), "tcccp030", line("C" + i, "PRD", i + 1).Elements()))));
            // Returns two fixed rows in which only the availability type comes from the request;
            // dynm takes the row number, 1 or 2.
            erp.setHandler("tcboi.dll0010.show.standard.calendar", req => Reply(req, "StandardCalendarReferenceESPB60a",
                Rows(2, i => Erp.Row("tcccp040", "dynm", i, "sern", 1, "ract", S(req, "AvailabilityType"), "sttm", 480, "entm", 1020, "capp", 100, "efac", 95))));
            // Returns a two-row chain: the requested calendar with COMPANY as parent, then COMPANY
            // with an empty parent calendar.
            erp.setHandler("tcboi.dll0011.get.derivation.path", req => Reply(req, "DerivationPathReferenceESPB60a", new[] {
                Erp.Row("tcccp050", "ccal", S(req, "CalendarID"), "ract", S(req, "AvailabilityType"), "pcal", "COMPANY"),
                Erp.Row("tcccp050", "ccal", "COMPANY", "ract", S(req, "AvailabilityType"), "pcal", "") }));
            var manager = new SelteRextcccpCalendarsManager();

            CalendarExceptionESPB60a exceptions = manager.getCalendarException("CAL1", "PRD", 2, 40, "0", 3);
            CalendarExceptionReferenceESPB60a lines = exceptions.getCalendarExceptionReferenceESPB60a();
            SelteRextcccpActualCalendar last = lines.getSelteRextcccpActualCalendarAt(1);
            Assert.Equal((41, "1", 2), (exceptions.getCallId(), exceptions.getSetComplete(), lines.sizeSelteRextcccpActualCalendar()));
            // Expecting 08:00 means the Z timestamp is read as that clock time, and DateTime
            // equality compares ticks only, so the Kind of the value read does not affect the
            // check.
            Assert.Equal(("CAL1", "PRD", (short)300, new DateTime(2024, 3, 5, 8, 0, 0), 2400, (byte)1),
                (last.getCalendar(), last.getAvailabilityType(), last.getStartTime(), last.getStartutcdate(), last.getCumulativeTime(), last.getWorking()));

            // Set size 3, call id 0 and flag "0" give call id 1, flag "1" and calendars C1 to C3;
            // each holds two nested lines built from indices i and i+1, so the third calendar's
            // second line has start time 60*4 = 240.
            CalendarSelectionForTALDEVANListESPB60a selection = manager.listCalendarSelectionForTALDEVAN(3, 0, "0");
            CalendarSelectionForTALDEVANListReferenceESPB60a calendars = selection.getCalendarSelectionForTALDEVANListReferenceESPB60a();
            SelteRextcccpCalendarCodes third = calendars.getSelteRextcccpCalendarCodesAt(2);
            Assert.Equal((1, "1", 3), (selection.getCallId(), selection.getSetComplete(), calendars.sizeSelteRextcccpCalendarCodes()));
            // pstr 2 is read back as a byte, and the luca timestamp as 2024-01-15 10:30.
            Assert.Equal(("C3", "Calendar 3", new DateTime(2024, 1, 15, 10, 30, 0), (byte)2, 2, "C3", (short)240),
                (third.getCalendarCode(), third.getDescription(), third.getCalLastUpdatedOn(), third.getParentStructure(),
                 third.sizeSelteRextcccpActualCalendar(), third.getSelteRextcccpActualCalendarAt(1).getCalendar(), third.getSelteRextcccpActualCalendarAt(1).getStartTime()));

            StandardCalendarReferenceESPB60a days = manager.showStandardCalendar("PRD").getStandardCalendarReferenceESPB60a();
            // Index 1 is the second row, whose dynm is 2; it is read through getDayName as a byte,
            // and the fixed times 480 and 1020 are read as shorts.
            SelteRextcccpStandardCalendar tuesday = days.getSelteRextcccpStandardCalendarAt(1);
            Assert.Equal((2, (byte)2, "PRD", (short)480, (short)1020, (short)100, 95),
                (days.sizeSelteRextcccpStandardCalendar(), tuesday.getDayName(), tuesday.getAvailabilityType(), tuesday.getStartTime(), tuesday.getEndTime(), tuesday.getCapacityPerc(), tuesday.getEfficiencyFactor()));

            DerivationPathReferenceESPB60a path = manager.getDerivationPath("CAL1", "PRD").getDerivationPathReferenceESPB60a();
            // Walks the reference by index, so the rows keep the handler's order; the empty pcal
            // of the second row reads back as an empty string, giving "COMPANY/PRD<".
            Assert.Equal(new[] { "CAL1/PRD<COMPANY", "COMPANY/PRD<" }, Enumerable.Range(0, path.sizeWelleVexByCalendar())
                .Select(i => path.getWelleVexByCalendarAt(i)).Select(c => c.getCalendarID() + "/" + c.getAvailabilityType() + "<" + c.getParentCalendar()));
        }

        [Fact]
        public void BaanReleaseIdComesBackAsTheReturnValue()
        {
            var erp = Erp.Fresh();
            // The reply holds one element named after the function itself as the return value, and
            // it holds "unexpected input" if the request had any child element, so the assertion
            // also checks that the manager sends no parameters.
            erp.setHandler("tpboidll0010.getbaanreleaseid", req => Reply(req, req.Name.LocalName, req.HasElements ? "unexpected input" : "B61a"));

            Assert.Equal("B61a", new SelteRextppdmBaanReleaseIdManager().getBaanReleaseId().getBaanReleaseId());
        }

        [Fact]
        public void OrganizationBreakdownStructureElementsArePaged()
        {
            var erp = Erp.Fresh();
            // This DLL uses the parameter names CallId, SetComplete and SetSize in place of clid,
            // stcm and ssiz; the first element has an empty parent and every later one has E1 as
            // parent.
            erp.setHandler("tpboidll0008.get.obs", req => Page(req, "CallId", "SetComplete", "OBSElementReferenceESPB60a",
                Rows(I(req, "SetSize"), i => Erp.Row("tppdm096", "cobs", S(req, "OrganizationBreakdownStructureID"), "coel", "E" + i,
                    "dsca", S(req, "ProjectID") + " element " + i, "coep", i == 1 ? "" : "E1", "emno", "10" + i, "nama", "Employee " + i))));

            // Set size 3 and call id 7 give three elements and call id 8; the third is E3 with
            // description "PRJ1 element 3", parent E1 and employee code "103".
            ReturnedOBSElementESPB60a page = new SelteRextppdmOBSManager().getOrganizationBreakdownStructureElements("PRJ1", "OBS1", 3, 7, "0");
            OBSElementReferenceESPB60a elements = page.getOBSElementReferenceESPB60a();
            SelteRextppdmOBSElement third = elements.getSelteRextppdmOBSElementAt(2);
            Assert.Equal((8, "1", 3), (page.getCallId(), page.getSetComplete(), elements.sizeSelteRextppdmOBSElement()));
            Assert.Equal(("OBS1", "E3", "PRJ1 element 3", "E1", "103", "Employee 3"),
                (third.getOrganizationBreakdownStructureID(), third.getOrganizationBreakdownStructureElementID(), third.getOrganizationBreakdownStructureElementDescription(),
                 third.getParentOrganizationBreakdownStructureElement(), third.getEmployeeCode(), third.getEmployeeName()));
        }

        /// <summary>
        /// Show and list handlers for the five cost-object kinds of one DLL: a show returns the row
        /// of the key it got, a list SetSize rows keyed from its From to its To key; each row
        /// carries the project sent (if any), a description made of its key and a price.
        /// </summary>
        static void CostObjectHandlers(ErpServer erp, string dll, string project, params string[] tables)
        {
            // Each tuple holds the kind's name, the request parameter name of its key, and the row
            // tags for key, description and price; a show reads the key under the bare name, and a
            // list reads it under From or To plus that name.
            var kinds = new[] { ("Material", "Item", "item", "dsca", "cprp"), ("Labor", "Labor", "task", "desc", "ratc"),
                ("Equipment", "Equipment", "cequ", "desc", "ratc"), ("Sundry", "SundryCost", "cico", "desc", "pric"), ("Subcontracting", "Subcontracting", "csub", "desc", "pric") };
            // Zip pairs kinds and tables by position and stops at the shorter sequence, so the
            // tables must follow the order Material, Labor, Equipment, Sundry, Subcontracting, and
            // fewer than five tables register fewer kinds.
            foreach (var ((kind, key, keyTag, descTag, priceTag), table) in kinds.Zip(tables))
            {
                // The {0} slot takes ".show." or ".list."; for dll tpboidll0002 and project
                // "Project", the material names become
                // tpboidll0002.show.project.materialcostobject and, with the s appended,
                // tpboidll0002.list.project.materialcostobjects, while an empty project leaves out
                // the project. segment.
                string function = dll + "{0}" + (project == "" ? "" : "project.") + kind.ToLowerInvariant() + "costobject";
                Func<XElement, string, double, XElement> row = (req, code, price) =>
                    Erp.Row(table, "cprj", S(req, "ProjectID"), keyTag, code, descTag, kind + " " + code, priceTag, price);
                // A show answers with the key it received under the bare key name, such as Item or
                // Labor, and a fixed price of 12.5.
                erp.setHandler(string.Format(function, ".show."), req => Reply(req, project + kind + "CostObjectReferenceESPB60a", row(req, S(req, key), 12.5)));
                // Row 1 takes the From key and every later row the To key, at a price of 12.5
                // times the row number; with SetSize 3, rows 2 and 3 both carry the To key and the
                // last costs 37.5.
                erp.setHandler(string.Format(function, ".list.") + "s", req => Page(req, "CallId", "SetComplete",
                    project + kind + "CostObjectListReferenceESPB60a", Rows(I(req, "SetSize"), i => row(req, S(req, (i == 1 ? "From" : "To") + key), 12.5 * i))));
            }
        }

        [Fact]
        public void ProjectCostObjectsAreShownAndListedForTheFiveKinds()
        {
            var erp = Erp.Fresh();
            // The tables follow the kinds' order, so tppdm005 serves Material and tppdm635 serves
            // Subcontracting; the "Project" prefix selects the project. function names and the
            // Project-prefixed reference names.
            CostObjectHandlers(erp, "tpboidll0002", "Project", "tppdm005", "tppdm615", "tppdm625", "tppdm640", "tppdm635");
            var manager = new SelteRextppdmProjectCostObjectManager();

            var item = manager.showProjectMaterialCostObject("PRJ1", "ITEM-1").getProjectMaterialCostObjectReferenceESPB60a().getSelteRextppdmProjectMaterialCostObject();
            Assert.Equal(("PRJ1", "ITEM-1", "Material ITEM-1", 12.5), (item.getProjectID(), item.getItem(), item.getItemDescription(), item.getItemCostPrice()));
            // Set size 2 and call id 4 give call id 5; the row at index 1 is the second row, so it
            // carries the To key ITEM-9 and price 12.5*2 = 25.0.
            var items = manager.listProjectMaterialCostObject("PRJ1", "ITEM-1", "ITEM-9", 2, 4, "0");
            var itemRows = items.getProjectMaterialCostObjectListReferenceESPB60a();
            Assert.Equal((5, "1", 2, "PRJ1", "ITEM-9", 25.0), (items.getCallId(), items.getSetComplete(), itemRows.sizeSelteRextppdmProjectMaterialCostObject(),
                itemRows.getSelteRextppdmProjectMaterialCostObjectAt(1).getProjectID(), itemRows.getSelteRextppdmProjectMaterialCostObjectAt(1).getItem(), itemRows.getSelteRextppdmProjectMaterialCostObjectAt(1).getItemCostPrice()));

            var labor = manager.showProjectLaborCostObject("PRJ1", "WELD").getProjectLaborCostObjectReferenceESPB60a().getSelteRextppdmProjectLaborCostObject();
            Assert.Equal(("PRJ1", "WELD", "Labor WELD", 12.5), (labor.getProjectID(), labor.getLabor(), labor.getLaborDescription(), labor.getLaborCostRate()));
            // Call id 0 comes back as 1, and of three rows the last, at index 2, carries the To
            // key WELD at 12.5*3 = 37.5.
            var labors = manager.listProjectLaborCostObject("PRJ1", "PAINT", "WELD", 3, 0, "0");
            var laborRows = labors.getProjectLaborCostObjectListReferenceESPB60a();
            Assert.Equal((1, "1", 3, "PRJ1", "WELD", 37.5), (labors.getCallId(), labors.getSetComplete(), laborRows.sizeSelteRextppdmProjectLaborCostObject(),
                laborRows.getSelteRextppdmProjectLaborCostObjectAt(2).getProjectID(), laborRows.getSelteRextppdmProjectLaborCostObjectAt(2).getLabor(), laborRows.getSelteRextppdmProjectLaborCostObjectAt(2).getLaborCostRate()));

            var crane = manager.showProjectEquipmentCostObject("PRJ1", "CRANE").getProjectEquipmentCostObjectReferenceESPB60a().getSelteRextppdmProjectEquipmentCostObject();
            Assert.Equal(("PRJ1", "CRANE", "Equipment CRANE", 12.5), (crane.getProjectID(), crane.getEquipment(), crane.getEquipmentDescription(), crane.getEquipmentCostRate()));
            // Here and below, the call ids 9, 6 and 5 come back as 10, 7 and 6, and the row at
            // index 0 shows the From key.
            var cranes = manager.listProjectEquipmentCostObject("PRJ1", "CRANE", "TRUCK", 2, 9, "0");
            var craneRows = cranes.getProjectEquipmentCostObjectListReferenceESPB60a();
            Assert.Equal((10, "1", 2, "CRANE", "TRUCK", 25.0), (cranes.getCallId(), cranes.getSetComplete(), craneRows.sizeSelteRextppdmProjectEquipmentCostObject(),
                craneRows.getSelteRextppdmProjectEquipmentCostObjectAt(0).getEquipment(), craneRows.getSelteRextppdmProjectEquipmentCostObjectAt(1).getEquipment(), craneRows.getSelteRextppdmProjectEquipmentCostObjectAt(1).getEquipmentCostRate()));

            var sundry = manager.showProjectSundryCostObject("PRJ1", "TRAVEL").getProjectSundryCostObjectReferenceESPB60a().getSelteRextppdmProjectSundryCostObject();
            Assert.Equal(("PRJ1", "TRAVEL", "Sundry TRAVEL", 12.5), (sundry.getProjectID(), sundry.getSundryCost(), sundry.getSundryCostDescription(), sundry.getSundryCostPrice()));
            var sundries = manager.listProjectSundryCostObject("PRJ1", "HOTEL", "TRAVEL", 2, 6, "0");
            var sundryRows = sundries.getProjectSundryCostObjectListReferenceESPB60a();
            Assert.Equal((7, "1", 2, "HOTEL", "TRAVEL", 25.0), (sundries.getCallId(), sundries.getSetComplete(), sundryRows.sizeSelteRextppdmProjectSundryCostObject(),
                sundryRows.getSelteRextppdmProjectSundryCostObjectAt(0).getSundryCost(), sundryRows.getSelteRextppdmProjectSundryCostObjectAt(1).getSundryCost(), sundryRows.getSelteRextppdmProjectSundryCostObjectAt(1).getSundryCostPrice()));

            var sub = manager.showProjectSubcontractingCostObject("PRJ1", "ROOF").getProjectSubcontractingCostObjectReferenceESPB60a().getSelteRextppdmProjectSubcontractingCostObject();
            Assert.Equal(("PRJ1", "ROOF", "Subcontracting ROOF", 12.5), (sub.getProjectID(), sub.getSubcontracting(), sub.getSubcontractingDescription(), sub.getSubcontractingCostPrice()));
            var subs = manager.listProjectSubcontractingCostObject("PRJ1", "FLOOR", "ROOF", 2, 5, "0");
            var subRows = subs.getProjectSubcontractingCostObjectListReferenceESPB60a();
            Assert.Equal((6, "1", 2, "FLOOR", "ROOF", 25.0), (subs.getCallId(), subs.getSetComplete(), subRows.sizeSelteRextppdmProjectSubcontractingCostObject(),
                subRows.getSelteRextppdmProjectSubcontractingCostObjectAt(0).getSubcontracting(), subRows.getSelteRextppdmProjectSubcontractingCostObjectAt(1).getSubcontracting(), subRows.getSelteRextppdmProjectSubcontractingCostObjectAt(1).getSubcontractingCostPrice()));
        }

        [Fact]
        public void ProjectEmployeesForSchedulingArePaged()
        {
            var erp = Erp.Fresh();
            // Row 1 takes its employee code from fromEmployee and every other row from toEmployee;
            // sexe is the row number, later read back as a byte.
            erp.setHandler("tpboidll0012.listforprojectscheduling", req => Page(req, "clid", "stcm", "EmployeeWrapperObjectESPB60a",
                Rows(I(req, "ssiz"), i => Erp.Row("tppdm801", "emno", S(req, i == 1 ? "fromEmployee" : "toEmployee"), "nama", "Employee " + i,
                    "cwoc", "D" + i, "ccal", "CAL1", "dcpu", 7.5, "sdte", "2020-02-01T00:00:00Z", "sexe", i))));

            // Set size 2 and call id 11 give the two employees E100 and E200 and call id 12.
            EmployeeListESPB60a page = new SelteRextppdmProjectEmployeesManager().listForProjectScheduling("E100", "E200", 2, 11, "0");
            EmployeeWrapperObjectESPB60a employees = page.getEmployeeWrapperObjectESPB60a();
            SelteRextppdmProjectEmployee second = employees.getSelteRextppdmProjectEmployeeAt(1);
            Assert.Equal((12, "1", 2, "E100"), (page.getCallId(), page.getSetComplete(), employees.sizeSelteRextppdmProjectEmployee(), employees.getSelteRextppdmProjectEmployeeAt(0).getEmployee()));
            // 7.5 is exact in float, so the hours read as float compare equal to 7.5f; the
            // midnight Z date matches new DateTime(2020, 2, 1).
            Assert.Equal(("E200", "Employee 2", "D2", "CAL1", 7.5f, new DateTime(2020, 2, 1), (byte)2),
                (second.getEmployee(), second.getEmployeeName(), second.getDepartment(), second.getCalendarCode(), second.getHoursByDay(), second.getFirstDateOfEmployment(), second.getSex()));
        }

        [Fact]
        public void StandardCostObjectsAreShownAndListedForTheFiveKinds()
        {
            var erp = Erp.Fresh();
            // An empty project leaves project. out of the function names and the prefix off the
            // reference names; the material table tppdm005 is the same as in the project test,
            // while the other four tables differ.
            CostObjectHandlers(erp, "tpboidll0001", "", "tppdm005", "tppdm015", "tppdm025", "tppdm040", "tppdm035");
            var manager = new SelteRextppdmStandardCostObjectManager();

            var item = manager.showMaterialCostObject("ITEM-1").getMaterialCostObjectReferenceESPB60a().getSelteRextppdmMaterialCostObject();
            Assert.Equal(("ITEM-1", "Material ITEM-1", 12.5), (item.getItem(), item.getItemDescription(), item.getItemCostPrice()));
            var items = manager.listMaterialCostObject("ITEM-1", "ITEM-9", 2, 4, "0");
            var itemRows = items.getMaterialCostObjectListReferenceESPB60a();
            Assert.Equal((5, "1", 2, "ITEM-1", "ITEM-9", 25.0), (items.getCallId(), items.getSetComplete(), itemRows.sizeSelteRextppdmMaterialCostObject(),
                itemRows.getSelteRextppdmMaterialCostObjectAt(0).getItem(), itemRows.getSelteRextppdmMaterialCostObjectAt(1).getItem(), itemRows.getSelteRextppdmMaterialCostObjectAt(1).getItemCostPrice()));

            var labor = manager.showLaborCostObject("WELD").getLaborCostObjectReferenceESPB60a().getSelteRextppdmLaborCostObject();
            Assert.Equal(("WELD", "Labor WELD", 12.5), (labor.getLabor(), labor.getLaborDescription(), labor.getLaborCostRate()));
            // Three rows from call id 0: index 0 carries the From key PAINT, index 2 carries the
            // To key WELD at 37.5, and call id 1 comes back.
            var labors = manager.listLaborCostObject("PAINT", "WELD", 3, 0, "0");
            var laborRows = labors.getLaborCostObjectListReferenceESPB60a();
            Assert.Equal((1, "1", 3, "PAINT", "WELD", 37.5), (labors.getCallId(), labors.getSetComplete(), laborRows.sizeSelteRextppdmLaborCostObject(),
                laborRows.getSelteRextppdmLaborCostObjectAt(0).getLabor(), laborRows.getSelteRextppdmLaborCostObjectAt(2).getLabor(), laborRows.getSelteRextppdmLaborCostObjectAt(2).getLaborCostRate()));

            var crane = manager.showEquipmentCostObject("CRANE").getEquipmentCostObjectReferenceESPB60a().getSelteRextppdmEquipmentCostObject();
            Assert.Equal(("CRANE", "Equipment CRANE", 12.5), (crane.getEquipment(), crane.getEquipmentDescription(), crane.getEquipmentCostRate()));
            var cranes = manager.listEquipmentCostObject("CRANE", "TRUCK", 2, 9, "0");
            var craneRows = cranes.getEquipmentCostObjectListReferenceESPB60a();
            Assert.Equal((10, "1", 2, "CRANE", "TRUCK", 25.0), (cranes.getCallId(), cranes.getSetComplete(), craneRows.sizeSelteRextppdmEquipmentCostObject(),
                craneRows.getSelteRextppdmEquipmentCostObjectAt(0).getEquipment(), craneRows.getSelteRextppdmEquipmentCostObjectAt(1).getEquipment(), craneRows.getSelteRextppdmEquipmentCostObjectAt(1).getEquipmentCostRate()));

            var sundry = manager.showSundryCostObject("TRAVEL").getSundryCostObjectReferenceESPB60a().getSelteRextppdmSundryCostObject();
            Assert.Equal(("TRAVEL", "Sundry TRAVEL", 12.5), (sundry.getSundryCost(), sundry.getSundryCostDescription(), sundry.getSundryCostPrice()));
            var sundries = manager.listSundryCostObject("HOTEL", "TRAVEL", 2, 6, "0");
            var sundryRows = sundries.getSundryCostObjectListReferenceESPB60a();
            Assert.Equal((7, "1", 2, "HOTEL", "TRAVEL", 25.0), (sundries.getCallId(), sundries.getSetComplete(), sundryRows.sizeSelteRextppdmSundryCostObject(),
                sundryRows.getSelteRextppdmSundryCostObjectAt(0).getSundryCost(), sundryRows.getSelteRextppdmSundryCostObjectAt(1).getSundryCost(), sundryRows.getSelteRextppdmSundryCostObjectAt(1).getSundryCostPrice()));

            var sub = manager.showSubcontractingCostObject("ROOF").getSubcontractingCostObjectReferenceESPB60a().getSelteRextppdmSubcontractingCostObject();
            Assert.Equal(("ROOF", "Subcontracting ROOF", 12.5), (sub.getSubcontracting(), sub.getSubcontractingDescription(), sub.getSubcontractingCostPrice()));
            var subs = manager.listSubcontractingCostObject("FLOOR", "ROOF", 2, 5, "0");
            var subRows = subs.getSubcontractingCostObjectListReferenceESPB60a();
            Assert.Equal((6, "1", 2, "FLOOR", "ROOF", 25.0), (subs.getCallId(), subs.getSetComplete(), subRows.sizeSelteRextppdmSubcontractingCostObject(),
                subRows.getSelteRextppdmSubcontractingCostObjectAt(0).getSubcontracting(), subRows.getSelteRextppdmSubcontractingCostObjectAt(1).getSubcontracting(), subRows.getSelteRextppdmSubcontractingCostObjectAt(1).getSubcontractingCostPrice()));
        }

        [Fact]
        public void TradeGroupsAreShownAndListedPageByPage()
        {
            var erp = Erp.Fresh();
            var codes = new[] { "CRP", "ELC", "MSN", "PLM" };
            // A group's figures scale with i, its 1-based position: 4*i employees, a capacity of
            // 30.5*i and calendar CAL plus i, while the cost rate stays 45.25 in EUR.
            Func<string, int, XElement> group = (code, i) => Erp.Row("tppdm016", "ctrg", code, "desc", "Group " + code, "nuem", 4 * i, "ttcp", 30.5 * i, "cort", 45.25, "ccur", "EUR", "ccal", "CAL" + i);
            // A show builds the group with i = 1 whatever the code, so ELC comes back with 4
            // employees, 30.5 and CAL1, although it is second in the list.
            erp.setHandler("tpboidll0003.show.tradegroup", req => Reply(req, "TradeGroupReferenceESPB60a", group(S(req, "TradeGroupID"), 1)));
            // A list page starts at the row the call id counts to, and stays incomplete (as sent) until the range is done.
            erp.setHandler("tpboidll0003.list.tradegroup", req =>
            {
                // Keeps the codes between From and To by ordinal comparison, with both ends
                // included; CRP to MSN gives CRP, ELC and MSN and leaves out PLM.
                var range = codes.Where(c => string.CompareOrdinal(c, S(req, "FromTradeGroup")) >= 0 && string.CompareOrdinal(c, S(req, "ToTradeGroup")) <= 0).ToList();
                // The call id counts the rows already returned, so the page skips that many and
                // takes SetSize; each row's i is its position in the range plus one, which IndexOf
                // finds uniquely because the codes are distinct.
                var rows = range.Skip(I(req, "CallId")).Take(I(req, "SetSize")).Select(c => group(c, range.IndexOf(c) + 1)).ToArray();
                int next = I(req, "CallId") + rows.Length;
                // SetComplete becomes "1" only when the page reaches the end of the range and
                // otherwise echoes the flag sent; from call id 0 with size 2, the first page
                // returns CRP and ELC with call id 2 and "0", and the second returns MSN with call
                // id 3 and "1".
                return Reply(req, "CallId", next, "SetComplete", next == range.Count ? "1" : S(req, "SetComplete"), "TradeGroupListReferenceESPB60a", rows);
            });
            var manager = new SelteRextppdmTradeGroupManager();

            SelteRextppdmTradeGroup shown = manager.showTradeGroup("ELC").getTradeGroupReferenceESPB60a().getSelteRextppdmTradeGroup();
            Assert.Equal(("ELC", "Group ELC", 4f, 30.5, 45.25, "EUR", "CAL1"),
                (shown.getTradeGroupID(), shown.getTradeGroupDescription(), shown.getNumberOfEmployees(), shown.getTotalAvailableCapacityPerDay(), shown.getCostRate(), shown.getCostRateCurrency(), shown.getTradeGroupCalendar()));

            TradeGroupListESPB60a first = manager.listTradeGroup("CRP", "MSN", 2, 0, "0");
            // The second call continues from the call id and set-complete flag of the first page.
            TradeGroupListESPB60a second = manager.listTradeGroup("CRP", "MSN", 2, first.getCallId(), first.getSetComplete());
            Assert.Equal((2, "0", 3, "1"), (first.getCallId(), first.getSetComplete(), second.getCallId(), second.getSetComplete()));
            // Invariant formatting prints 30.5 with a dot and 61.0 as 61, so ELC at position 2
            // reads "ELC:Group ELC:8:61" and MSN at position 3 gives 12 and 91.5.
            Assert.Equal(new[] { "CRP:Group CRP:4:30.5", "ELC:Group ELC:8:61", "MSN:Group MSN:12:91.5" }, new[] { first, second }
                .Select(page => page.getTradeGroupListReferenceESPB60a()).SelectMany(groups => Enumerable.Range(0, groups.sizeSelteRextppdmTradeGroup()).Select(groups.getSelteRextppdmTradeGroupAt))
                .Select(g => FormattableString.Invariant($"{g.getTradeGroupID()}:{g.getTradeGroupDescription()}:{g.getNumberOfEmployees()}:{g.getTotalAvailableCapacityPerDay()}")));
        }

        [Fact]
        public void NoReplyGivesNullAnEmptyReplyGivesEmptyObjectsAndANullKeyIsRefusedBeforeTheCall()
        {
            var erp = Erp.Fresh();
            int calls = 0;
            // The pre-increment runs on every call and the comparison after it is then always
            // true, so calls counts each request that reaches the handler; XXX gets an empty reply
            // element and any other key gets no reply.
            erp.setHandler("tpboidll0003.show.tradegroup", req => ++calls > 0 && S(req, "TradeGroupID") == "XXX" ? Reply(req) : null);
            var manager = new SelteRextppdmTradeGroupManager();

            // When the handler gives no reply, the show returns null.
            Assert.Null(manager.showTradeGroup("ELC"));
            // An empty reply still gives an object: its has-check is false, yet the getters return
            // nested objects whose fields are null.
            RetrievedTradeGroupESPB60a unknown = manager.showTradeGroup("XXX");
            Assert.False(unknown.hasTradeGroupReferenceESPB60a());
            Assert.Null(unknown.getTradeGroupReferenceESPB60a().getSelteRextppdmTradeGroup().getTradeGroupID());
            // A null key throws NullReferenceException, and calls staying at 2 shows that only the
            // ELC and XXX shows reached the handler.
            Assert.Throws<NullReferenceException>(() => manager.showTradeGroup(null));
            Assert.Equal(2, calls);
        }
    }
}
