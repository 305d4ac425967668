/*
 * Seeds table rows through Erp, queries them through the SQL job managers, and checks the typed
 * objects that come back. Every test calls Erp.Fresh() first and then adds rows with Erp.Row,
 * which takes a table name followed by column-name and value pairs, all given as strings. Show
 * calls return one typed object or null, and list calls return an iterator that Drain reads to the
 * end. The assertions show that string values come back parsed to each getter's type (short, int,
 * byte, double, DateTime) and that list ranges include both bounds. The last test queues queries
 * on all managers and runs them as one static batch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OpenWorld.Adapter.Boi;
using Xunit;
using B61aESPtcibdSegmentationParameters;
using BralaTro;
using SelteRextcccpCalendars;
using SelteRextppdmOBSs;
using SelteRextppdmProjects;
using SelteRextppssActivities;
using SelteRextppssBaselines;
using SelteRextppssPlans;
using SelteRextppssProjectPlanningParameters;
using SelteRextpptcActivityBudgets;
using WelleVex;

namespace Tests
{
    /// <summary>The SQL jobs J2, J5, J8, J9, J13 to J17, J20 and the batch J21, against the ERP stand-in.</summary>
    public class SqlJobsTests
    {
        /// <summary>Every element of a typed iterator, in order.</summary>
        private static List<T> Drain<T>(Func<bool> hasMore, Func<T> next)
        {
            var items = new List<T>();
            // Calls hasMore before each next, so an empty iterator gives an empty list, and the
            // loop ends only when hasMore returns false. Taking the two methods as delegates lets
            // this one helper read every typed iterator class used here.
            while (hasMore())
                items.Add(next());
            return items;
        }

        /// <summary>
        /// Minutes and seconds are always zero, which matches every timestamp seeded below. Because
        /// h defaults to midnight, a value such as 2024-01-15T00:00:00Z compares equal to Utc(2024,
        /// 1, 15).
        /// </summary>
        private static DateTime Utc(int y, int m, int d, int h = 0) => new DateTime(y, m, d, h, 0, 0, DateTimeKind.Utc);

        [Fact]
        public void ActualCalendarLinesShowByKeyAndListByCalendarRange() // J2
        {
            // Four calendar lines are seeded: two for CAL1/PRD on consecutive days, one for
            // CAL1/SRV and one for CAL3/PRD. Only the first sets every column, and the others set
            // just the key, the start date and, for the second, the working flag.
            Erp.Fresh().addRows(
                Erp.Row("tcccp030", "ccal", "CAL1", "ract", "PRD", "calendardescription", "Main", "stdt", "2024-03-01", "sttm", "480",
                    "endt", "2024-03-01", "entm", "1020", "startutcdate", "2024-03-01T08:00:00Z", "endutcdate", "2024-03-01T17:00:00Z",
                    "cutm", "32400", "ccap", "540", "working", "1"),
                Erp.Row("tcccp030", "ccal", "CAL1", "ract", "PRD", "stdt", "2024-03-02", "working", "2"),
                Erp.Row("tcccp030", "ccal", "CAL1", "ract", "SRV", "stdt", "2024-03-01"),
                Erp.Row("tcccp030", "ccal", "CAL3", "ract", "PRD", "stdt", "2024-03-01"));
            var manager = new SelteRextcccpCalendarsManager();

            // Show returns an iterator rather than a single object, because one calendar and
            // availability type can hold several lines. Here it yields both CAL1/PRD rows: first
            // the 2024-03-01 line with working 1, then the 2024-03-02 line with working 2.
            var it = manager.showActualCalendarLine("CAL1", "PRD");
            var shown = Drain(it.hasMoreElements, it.nextElement);
            Assert.Equal(2, shown.Count);
            SelteRextcccpActualCalendar line = shown[0];
            // The start and end dates come back as the seeded strings, while the separate UTC
            // columns checked next come back as DateTime.
            Assert.Equal(("CAL1", "PRD", "Main", "2024-03-01", "2024-03-01"), (line.getCalendar(), line.getAvailabilityType(), line.getCalendardescription(), line.getStartDate(), line.getEndDate()));
            Assert.Equal(((short)480, (short)1020, Utc(2024, 3, 1, 8), Utc(2024, 3, 1, 17)), (line.getStartTime(), line.getEndTime(), line.getStartutcdate(), line.getEndutcdate()));
            Assert.Equal((32400, 540, (byte)1), (line.getCumulativeTime(), line.getCumulativeCapacity(), line.getWorking()));
            Assert.Equal((byte)2, shown[1].getWorking());
            // An unknown availability type gives an empty iterator, not null, unlike the show
            // methods of the later jobs.
            Assert.False(manager.showActualCalendarLine("CAL1", "XXX").hasMoreElements());

            // The arguments are a calendar range followed by an availability-type range.
            // CAL1..CAL2 leaves out CAL3, and PRD..SRV keeps both types, so the three CAL1 lines
            // come back ordered PRD, PRD, SRV.
            var list = manager.listActualCalendarLine("CAL1", "CAL2", "PRD", "SRV");
            Assert.Equal(new[] { "PRD", "PRD", "SRV" }, Drain(list.hasMoreElements, list.nextElement).Select(l => l.getAvailabilityType()));
        }

        [Fact]
        public void OrganizationBreakdownStructuresShowAndList() // J5
        {
            // Each structure has a distinct usage value, so list results can be told apart by ID
            // and usage together.
            Erp.Fresh().addRows(
                Erp.Row("tppdm095", "cobs", "OBS1", "dsca", "Sales", "coel", "TOP1", "obsu", "1"),
                Erp.Row("tppdm095", "cobs", "OBS2", "dsca", "Works", "coel", "TOP2", "obsu", "2"),
                Erp.Row("tppdm095", "cobs", "OBS3", "dsca", "Other", "coel", "TOP3", "obsu", "3"));
            var manager = new SelteRextppdmOBSManager();

            // Show looks up a row by cobs alone and returns obsu parsed as an int. An ID with no
            // row gives null, as the next assertion checks.
            SelteRextppdmOBS obs = manager.show("OBS2");
            Assert.Equal(("OBS2", "Works", "TOP2", 2), (obs.getOrganizationBreakdownStructureID(), obs.getOrganizationBreakdownStructureDescription(),
                obs.getTopOrganizationBreakdownStructureElement(), obs.getOrganizationBreakdownStructureUsage()));
            Assert.Null(manager.show("OBS9"));
            // The range OBS1..OBS2 includes both ends, so OBS3 is the only row left out.
            var it = manager.list("OBS1", "OBS2");
            Assert.Equal(new[] { "OBS1:1", "OBS2:2" }, Drain(it.hasMoreElements, it.nextElement).Select(o => o.getOrganizationBreakdownStructureID() + ":" + o.getOrganizationBreakdownStructureUsage()));
        }

        [Fact]
        public void ProjectsShowAndListWithinProjectAndBudgetTypeRanges() // J8
        {
            // P1 sets every column. P2 to P5 set only the two budget types, btpr and btco, so that
            // each of them tests a single filter of the list call below.
            Erp.Fresh().addRows(
                Erp.Row("tppdm600", "cprj", "P1", "ProjectDescription", "Bridge", "btpr", "1", "btco", "4", "ccur", "EUR", "cpla", "PL1",
                    "psts", "2", "stdt", "2024-01-15T00:00:00Z", "dldt", "2024-12-31T00:00:00Z", "cobs", "OBS1"),
                Erp.Row("tppdm600", "cprj", "P2", "btpr", "3", "btco", "4"),
                Erp.Row("tppdm600", "cprj", "P3", "btpr", "2", "btco", "9"),
                Erp.Row("tppdm600", "cprj", "P4", "btpr", "2", "btco", "5"),
                Erp.Row("tppdm600", "cprj", "P5", "btpr", "1", "btco", "4"));
            var manager = new SelteRextppdmProjectManager();

            SelteRextppdmProject p = manager.show("P1");
            Assert.Equal(("P1", "Bridge", "EUR", "PL1", "OBS1"), (p.getProjectID(), p.getProjectDescription(), p.getProjectCurrency(), p.getLeadingPlanID(), p.getProjectOBSID()));
            Assert.Equal(((byte)1, (byte)4, (byte)2), (p.getBudgetTypeForProjectBudget(), p.getBudgetTypeForProjectControl(), p.getProjectStatus()));
            // The stdt and dldt columns are read back as the project's start and finish times.
            Assert.Equal((Utc(2024, 1, 15), Utc(2024, 12, 31)), (p.getStartTime(), p.getFinishTime()));
            Assert.Null(manager.show("P9"));
            // The six arguments are a project range, then a btpr range, then a btco range. P1 (1,
            // 4) and P4 (2, 5) pass all three filters. P2 fails on btpr 3 and P3 fails on btco 9.
            // P5 matches both budget types but lies past P4.
            var it = manager.list("P1", "P4", 1, 2, 4, 5);
            Assert.Equal(new[] { "P1", "P4" }, Drain(it.hasMoreElements, it.nextElement).Select(x => x.getProjectID()));
        }

        [Fact]
        public void StandardActivitiesShowAndList() // J9
        {
            Erp.Fresh().addRows(
                Erp.Row("tppdm110", "cact", "A10", "desc", "Digging", "tact", "1"),
                Erp.Row("tppdm110", "cact", "A20", "desc", "Pouring", "tact", "2"),
                Erp.Row("tppdm110", "cact", "A30", "desc", "Painting", "tact", "3"));
            var manager = new SelteRextppdmStandardActivityManager();

            // The cact column maps to the charge element ID, desc to the description, and tact to
            // a byte type.
            SelteRextppdmStandardActivity a = manager.show("A20");
            Assert.Equal(("A20", "Pouring", (byte)2), (a.getChargeElementID(), a.getDescription(), a.getChargeElementType()));
            Assert.Null(manager.show("A99"));
            // The range A10..A20 keeps the first two rows and drops A30.
            var it = manager.list("A10", "A20");
            Assert.Equal(new[] { "A10=Digging", "A20=Pouring" }, Drain(it.hasMoreElements, it.nextElement).Select(x => x.getChargeElementID() + "=" + x.getDescription()));
        }

        [Fact]
        public void ExternalScheduleLinksShowAndListWithinOnePlan() // J13
        {
            // Apart from the two fully set rows in PRJ1/PL1, each row differs in one key part:
            // ACT3 in activity, the PL2 row in plan and the PRJ2 row in project.
            Erp.Fresh().addRows(
                Erp.Row("tppss230", "cprj", "PRJ1", "cpla", "PL1", "cact", "ACT1", "eprj", "EXT1", "owne", "1", "path", "/a", "ownr", "2"),
                Erp.Row("tppss230", "cprj", "PRJ1", "cpla", "PL1", "cact", "ACT2", "eprj", "EXT2", "owne", "2", "path", "/b", "ownr", "1"),
                Erp.Row("tppss230", "cprj", "PRJ1", "cpla", "PL1", "cact", "ACT3", "eprj", "EXT3"),
                Erp.Row("tppss230", "cprj", "PRJ1", "cpla", "PL2", "cact", "ACT1", "eprj", "EXT4"),
                Erp.Row("tppss230", "cprj", "PRJ2", "cpla", "PL1", "cact", "ACT1", "eprj", "EXT5"));
            var manager = new SelteRextppssExternalScheduleLinkManager();

            // Show needs all three key parts. For ACT2, owne and ownr come back as the ownership
            // and AR ownership bytes 2 and 1.
            SelteRextppssExternalScheduleLink link = manager.showExternalScheduleLink("PRJ1", "PL1", "ACT2");
            Assert.Equal(("PRJ1", "PL1", "ACT2", "EXT2", "/b"), (link.getProjectID(), link.getPlanID(), link.getChargeElementID(), link.getExternalSchedule(), link.getPathTALDEVANProject()));
            Assert.Equal(((byte)2, (byte)1), (link.getOwnership(), link.getAROwnership()));
            // PL2 of PRJ1 holds only ACT1, so this key finds no row and show returns null.
            Assert.Null(manager.showExternalScheduleLink("PRJ1", "PL2", "ACT2"));
            // Project and plan are fixed values and only the activity is a range. ACT1..ACT2
            // leaves out ACT3, and the fixed project and plan leave out EXT4 and EXT5.
            var it = manager.listExternalScheduleLink("PRJ1", "PL1", "ACT1", "ACT2");
            Assert.Equal(new[] { "EXT1", "EXT2" }, Drain(it.hasMoreElements, it.nextElement).Select(x => x.getExternalSchedule()));
        }

        [Fact]
        public void BaselinesShowAndListWithinOneProject() // J14
        {
            // Baseline numbers are seeded as strings and read back as short. Only baseline 2 sets
            // the three dates and dbsn.
            Erp.Fresh().addRows(
                Erp.Row("tppss020", "cprj", "P1", "basn", "1", "dsca", "First", "bsta", "1"),
                Erp.Row("tppss020", "cprj", "P1", "basn", "2", "dsca", "Second", "bsta", "3", "crdt", "2024-02-01T00:00:00Z",
                    "apdt", "2024-02-03T00:00:00Z", "lupd", "2024-02-05T12:00:00Z", "dbsn", "1"),
                Erp.Row("tppss020", "cprj", "P1", "basn", "3", "dsca", "Third"),
                Erp.Row("tppss020", "cprj", "P2", "basn", "1", "dsca", "Other"));
            var manager = new SelteRextppssBaselineManager();

            // Show takes the project and a numeric baseline number. P2 has only baseline 1, so the
            // key (P2, 2) gives null below.
            SelteRextppssBaseline b = manager.show("P1", 2);
            // The bsta value 3 comes back as a byte and dbsn 1 comes back as the short
            // derived-from baseline.
            Assert.Equal(("P1", (short)2, "Second", (byte)3, (short)1), (b.getProjectID(), b.getBaselineID(), b.getBaselineDescription(), b.getBaselineStatus(), b.getDerivedFromBaseline()));
            Assert.Equal((Utc(2024, 2, 1), Utc(2024, 2, 3), Utc(2024, 2, 5, 12)), (b.getCreationDate(), b.getApprovalDate(), b.getDateOfLastUpdate()));
            Assert.Null(manager.show("P2", 2));
            // With the project fixed and the baseline range 1..2, Third (baseline 3) and the P2
            // row are left out.
            var it = manager.list("P1", 1, 2);
            Assert.Equal(new[] { "First", "Second" }, Drain(it.hasMoreElements, it.nextElement).Select(x => x.getBaselineDescription()));
        }

        [Fact]
        public void PlansShowAndListWithinOneProject() // J15
        {
            // Only PL1 of P1 sets dates and tpac. PL3 and the P2 row exist so that the list range
            // and the fixed project can exclude them.
            Erp.Fresh().addRows(
                Erp.Row("tppss010", "cprj", "P1", "cpla", "PL1", "desc", "Rough", "stdt", "2024-04-01T00:00:00Z", "fidt", "2024-09-30T00:00:00Z", "tpac", "TOP"),
                Erp.Row("tppss010", "cprj", "P1", "cpla", "PL2", "desc", "Fine"),
                Erp.Row("tppss010", "cprj", "P1", "cpla", "PL3", "desc", "Spare"),
                Erp.Row("tppss010", "cprj", "P2", "cpla", "PL1", "desc", "Other"));
            var manager = new SelteRextppssPlanManager();

            SelteRextppssPlan plan = manager.show("P1", "PL1");
            Assert.Equal(("P1", "PL1", "Rough", "TOP"), (plan.getProjectID(), plan.getPlanID(), plan.getPlanDescription(), plan.getTopChargeElementID()));
            Assert.Equal((Utc(2024, 4, 1), Utc(2024, 9, 30)), (plan.getPlanningStartDate(), plan.getPlanningFinishDate()));
            // P3 has no plans at all, so here the miss comes from the project part of the key.
            Assert.Null(manager.show("P3", "PL1"));
            // PL1..PL2 within P1 gives Rough, then Fine.
            var it = manager.list("P1", "PL1", "PL2");
            Assert.Equal(new[] { "Rough", "Fine" }, Drain(it.hasMoreElements, it.nextElement).Select(x => x.getPlanDescription()));
        }

        [Fact]
        public void ProjectPlanningParametersShow() // J16
        {
            var erp = Erp.Fresh();
            // Show takes no key and reads the single parameter row. Before any tppss000 row exists
            // it returns null.
            Assert.Null(new SelteRextppssProjectPlanningParameterManager().show());
            // The eight flag columns alternate between 2 and 1, so a getter that read a
            // neighbouring column would put a wrong value into the array checked below.
            erp.addRows(Erp.Row("tppss000", "indt", "0", "kdat", "2", "spcc", "USD", "sptu", "h", "temp", "1", "tequ", "2", "tico", "1",
                "titm", "2", "tsub", "1", "ttrg", "2", "ttsk", "1", "defaultavailtype", "PRD"));

            // A new manager is built after seeding. The indt value "0" comes back as the string
            // "0".
            SelteRextppssProjectPlanningParameter p = new SelteRextppssProjectPlanningParameterManager().show();
            Assert.Equal(("0", "USD", "h", "PRD"), (p.getIntroductionDate(), p.getTALDEVANCurrency(), p.getTALDEVANTimeUnit(), p.getDefaultAvailabilityType()));
            Assert.Equal(new byte[] { 2, 1, 2, 1, 2, 1, 2, 1 }, new[] { p.getDateTypeForSchedulingInTALDEVAN(), p.getTransferEmployeesToTALDEVAN(),
                p.getTransferEquipmentToTALDEVAN(), p.getTransferSundryCostToTALDEVAN(), p.getTransferMaterialToTALDEVAN(),
                p.getTransferSubcontractingToTALDEVAN(), p.getTransferTradeGroupsToTALDEVAN(), p.getTransferLaborToTALDEVAN() });
        }

        /// <summary>Lines of one budget table: two of charge element A1 linked (slnk 1), one unlinked, one of A2.</summary>
        private static void AddBudgetLines(ErpServer erp, string table, params object[] extra)
        {
            // Key builds the columns every line shares. espp is X followed by the sequence number,
            // so each line's external schedule names its own sern, such as X3 for the unlinked
            // line.
            object[] Key(string cact, string sern, string slnk) => new object[] { "cprj", "P1", "cpla", "PL1", "cact", cact, "sern", sern, "slnk", slnk,
                "reft", "3", "rsta", "2024-05-01T00:00:00Z", "rfin", "2024-05-31T00:00:00Z", "espp", "X" + sern };
            // Only the first line, A1 with sequence 1, gets the extra columns. The show checks
            // read those columns, while the other lines carry only key, reference and date
            // columns.
            erp.addRows(
                Erp.Row(table, Key("A1", "1", "1").Concat(extra).ToArray()),
                Erp.Row(table, Key("A1", "2", "1")),
                Erp.Row(table, Key("A1", "3", "2")),
                Erp.Row(table, Key("A2", "1", "1")));
        }

        [Fact]
        public void ActivityBudgetLinesShowAndListForEveryKind() // J17
        {
            var erp = Erp.Fresh();
            // Each budget kind has its own table and columns: item/dsca for material, task/ldes
            // for labor, cequ/edes for equipment, csub/sdes for subcontracting and cico/sdes for
            // sundry cost. The same four key lines go into each table.
            AddBudgetLines(erp, "tpptc220", "item", "ITM", "dsca", "Steel", "quan", "2.5", "rqan", "3", "cuni", "kg", "runi", "t", "pric", "10.25", "schpric", "11.5");
            AddBudgetLines(erp, "tpptc230", "task", "TSK", "ldes", "Welding", "quan", "8", "rqan", "9", "cuni", "h", "runi", "d", "ctrg", "TG", "emno", "E7", "amoc", "400.5", "schamoc", "420");
            AddBudgetLines(erp, "tpptc240", "cequ", "EQ", "edes", "Crane", "qutm", "4.5", "rdur", "5", "cuti", "h", "runi", "d", "amoc", "900", "schamoc", "950");
            AddBudgetLines(erp, "tpptc250", "csub", "SUB", "sdes", "Roofer", "quan", "1", "cuni", "pc", "qutm", "12", "cuti", "h", "rqan", "2", "runi", "pc", "amoc", "1200", "schamoc", "1250");
            AddBudgetLines(erp, "tpptc260", "cico", "SUN", "sdes", "Permit", "quan", "1", "cuni", "pc", "rqan", "1", "runi", "pc", "amoc", "75.5", "schamoc", "80");
            var m = new SelteRextpptcActivityBudgetManager();
            // Every line shares the rsta and rfin dates, so these two values are checked against
            // all five kinds.
            DateTime start = Utc(2024, 5, 1), finish = Utc(2024, 5, 31);

            // Show takes project, plan, charge element and sequence number. Sequence 1 is the line
            // that carries the extra columns.
            SelteRextpptcMaterialBudgetLine mat = m.showMaterialBudgetLine("P1", "PL1", "A1", 1);
            Assert.Equal(("P1", "PL1", "A1", (short)1, "ITM", "Steel", "kg", "t", "X1"), (mat.getProjectID(), mat.getPlanID(), mat.getChargeElementID(), mat.getSequenceNumber(),
                mat.getItem(), mat.getItemDescription(), mat.getUnit(), mat.getRequiredUnit(), mat.getExternalSchedule()));
            // The string values come back typed: reft as the int 3, quan 2.5 and rqan 3.0 as
            // doubles, and slnk as the byte 1.
            Assert.Equal((3, 2.5, 3.0, 10.25, 11.5, (byte)1, start, finish), (mat.getReferenceTypeOfCostUnit(), mat.getNetQuantity(), mat.getRequiredQuantity(),
                mat.getMaterialCostPrice(), mat.getMaterialCostPriceInSchedulingCurrency(), mat.getScheduleLink(), mat.getRelatedStartDate(), mat.getRelatedFinishDate()));

            SelteRextpptcLaborBudgetLine lab = m.showLaborBudgetLine("P1", "PL1", "A1", 1);
            // Labor adds a trade group (ctrg) and an employee (emno) to the columns the material
            // line has.
            Assert.Equal(("TSK", "Welding", "h", "d", "TG", "E7", (short)1), (lab.getLabor(), lab.getLaborDescription(), lab.getUnit(), lab.getRequiredUnit(),
                lab.getTradeGroup(), lab.getEmployee(), lab.getSequenceNumber()));
            Assert.Equal((3, 8.0, 9.0, 400.5, 420.0, (byte)1, start, finish), (lab.getReferenceTypeOfCostUnit(), lab.getQuantity(), lab.getRequiredQuantity(),
                lab.getLaborCostAmount(), lab.getLaborCostAmountInSchedulingCurrency(), lab.getScheduleLink(), lab.getRelatedStartDate(), lab.getRelatedFinishDate()));

            SelteRextpptcEquipmentBudgetLine equ = m.showEquipmentBudgetLine("P1", "PL1", "A1", 1);
            Assert.Equal(("EQ", "Crane", "h", "d", "X1"), (equ.getEquipment(), equ.getEquipmentDescription(), equ.getTimeUnit(), equ.getRequiredTimeUnit(), equ.getExternalSchedule()));
            // Equipment reads qutm and rdur as its duration and required duration, where material
            // and labor use quan and rqan.
            Assert.Equal((3, 4.5, 5.0, 900.0, 950.0, start, finish), (equ.getReferenceTypeOfCostUnit(), equ.getDuration(), equ.getRequiredDuration(),
                equ.getEquipmentCostAmount(), equ.getEquipmentCostAmountInSchedulingCurrency(), equ.getRelatedStartDate(), equ.getRelatedFinishDate()));

            SelteRextpptcSubcontractingBudgetLine sub = m.showSubcontractingBudgetLine("P1", "PL1", "A1", 1);
            Assert.Equal(("SUB", "Roofer", "pc", "h", "pc"), (sub.getSubcontracting(), sub.getSubcontractingDescription(), sub.getUnit(), sub.getTimeUnit(), sub.getRequiredUnit()));
            // Subcontracting carries both a quantity (quan) and a duration (qutm), each with its
            // own unit column.
            Assert.Equal((3, 1.0, 12.0, 2.0, 1200.0, 1250.0, start), (sub.getReferenceTypeOfCostUnit(), sub.getQuantity(), sub.getDuration(), sub.getRequiredQuantity(),
                sub.getSubcontractingCostAmount(), sub.getSubcontractingCostAmountInSchedulingCurrency(), sub.getRelatedStartDate()));

            SelteRextpptcSundryBudgetLine sun = m.showSundryBudgetLine("P1", "PL1", "A1", 1);
            Assert.Equal(("SUN", "Permit", "pc", "pc", (short)1), (sun.getSundryCost(), sun.getSundryDescription(), sun.getUnit(), sun.getRequiredUnit(), sun.getSequenceNumber()));
            Assert.Equal((3, 1.0, 1.0, 75.5, 80.0, (byte)1, finish), (sun.getReferenceTypeOfCostUnit(), sun.getQuantity(), sun.getRequiredQuantity(),
                sun.getSundryCostAmount(), sun.getSundryCostAmountInSchedulingCurrency(), sun.getScheduleLink(), sun.getRelatedFinishDate()));

            // Each null case misses in one key part: sequence 9, activity A3, plan PL2, project
            // P2, and sequence 4, which is one past the three A1 sequences.
            Assert.Null(m.showMaterialBudgetLine("P1", "PL1", "A1", 9));
            Assert.Null(m.showLaborBudgetLine("P1", "PL1", "A3", 1));
            Assert.Null(m.showEquipmentBudgetLine("P1", "PL2", "A1", 1));
            Assert.Null(m.showSubcontractingBudgetLine("P2", "PL1", "A1", 1));
            Assert.Null(m.showSundryBudgetLine("P1", "PL1", "A1", 4));

            var expected = new[] { (short)1, (short)2 };
            // List takes project, plan and charge element, then a schedule link value rather than
            // a range. Link 1 gives sequences 1 and 2 and leaves out sequence 3 (link 2) and the
            // A2 line.
            var i1 = m.listMaterialBudgetLine("P1", "PL1", "A1", 1);
            Assert.Equal(expected, Drain(i1.hasMoreElements, i1.nextElement).Select(x => x.getSequenceNumber()));
            var i2 = m.listLaborBudgetLine("P1", "PL1", "A1", 1);
            Assert.Equal(expected, Drain(i2.hasMoreElements, i2.nextElement).Select(x => x.getSequenceNumber()));
            var i3 = m.listEquipmentBudgetLine("P1", "PL1", "A1", 1);
            Assert.Equal(expected, Drain(i3.hasMoreElements, i3.nextElement).Select(x => x.getSequenceNumber()));
            var i4 = m.listSubcontractingBudgetLine("P1", "PL1", "A1", 1);
            Assert.Equal(expected, Drain(i4.hasMoreElements, i4.nextElement).Select(x => x.getSequenceNumber()));
            var i5 = m.listSundryBudgetLine("P1", "PL1", "A1", 1);
            Assert.Equal(expected, Drain(i5.hasMoreElements, i5.nextElement).Select(x => x.getSequenceNumber()));
            // With link 2 only the third A1 line remains, identified by its external schedule X3.
            var unlinked = m.listSundryBudgetLine("P1", "PL1", "A1", 2);
            Assert.Equal(new[] { "X3" }, Drain(unlinked.hasMoreElements, unlinked.nextElement).Select(x => x.getExternalSchedule()));
        }

        [Fact]
        public void SegmentationParametersListEverySegment() // J20
        {
            // Two segments go into tcibd000 and one row into tcibd001. List takes no arguments and
            // reads only tcibd000, so the count below is 2.
            Erp.Fresh().addRows(
                Erp.Row("tcibd000", "sequ", "1", "spos", "1", "leng", "3", "csep", "-", "adju", "1", "apco", "2", "nume", "1", "conv", "2",
                    "cmes", "MSG1", "cpac", "tc", "pdom", "tcitem", "zprg", "tcibd0501m000", "zret", "item"),
                Erp.Row("tcibd000", "sequ", "2", "spos", "4", "leng", "6"),
                Erp.Row("tcibd001", "sequ", "3"));
            var it = new SegmentationParametersManager().list();
            var all = Drain(it.hasMoreElements, it.nextElement);

            Assert.Equal(2, all.Count);
            // Only the first segment sets the flag, message and zoom columns. The second is
            // checked on its number, start position and length alone.
            SegmentationParameter s = all[0];
            Assert.Equal(((byte)1, (byte)1, (byte)3, "-"), (s.getSegmentNumber(), s.getStartPosition(), s.getLengthOfSegment(), s.getSeparator()));
            Assert.Equal((1, 2, 1, 2), (s.getAlignment(), s.getApplicationContent(), s.getNumeric(), s.getConversion()));
            Assert.Equal(("MSG1", "tc", "tcitem", "tcibd0501m000", "item"), (s.getMessage(), s.getSegmentationParametersPackage(), s.getDomainName(), s.getZoomSession(), s.getZoomReturnField()));
            Assert.Equal(((byte)2, (byte)4, (byte)6), (all[1].getSegmentNumber(), all[1].getStartPosition(), all[1].getLengthOfSegment()));
        }

        [Fact]
        public void NumericRangesCompareAsNumbersAndListsReadPastOneFetch()
        {
            var erp = Erp.Fresh();
            // Sixty baselines, numbered 1 to 60 as strings, are seeded for one project.
            erp.addRows(Enumerable.Range(1, 60).Select(n => Erp.Row("tppss020", "cprj", "P1", "basn", n.ToString())).ToArray());
            // If the bounds 5..55 were compared as text, "6" to "9" would sort after "55" and "10"
            // to "49" before "5". The full run 5..55 asserted below shows the bounds are compared
            // as numbers.
            var it = new SelteRextppssBaselineManager().list("P1", 5, 55);
            // The fetch size is set before draining. At four rows per fetch, the 51 matching rows
            // span 13 fetches (12 full ones, then 3 rows).
            it.setFetchSize(4);

            var ids = Drain(it.hasMoreElements, it.nextElement).Select(b => (int)b.getBaselineID()).ToList();
            // Enumerable.Range(5, 51) is 5 through 55 in ascending order.
            Assert.Equal(Enumerable.Range(5, 51), ids);
        }

        [Fact]
        public void QueuedQueriesOfAllManagersRunAsOneBatchAndReadBackTyped() // J21
        {
            var erp = Erp.Fresh();
            // Each table gets one or two rows, so every queued show and list below has a small
            // known answer. tcccp001 holds the availability types PRD and SRV.
            erp.addRows(
                Erp.Row("tcccp001", "ract", "PRD", "dsca", "Production"), Erp.Row("tcccp001", "ract", "SRV", "dsca", "Service"),
                Erp.Row("tcccp030", "ccal", "CAL1", "ract", "PRD", "cutm", "60"), Erp.Row("tcccp030", "ccal", "CAL2", "ract", "PRD", "cutm", "90"),
                Erp.Row("tppdm095", "cobs", "OBS1", "obsu", "2"),
                Erp.Row("tppdm600", "cprj", "P1", "btpr", "1", "btco", "1", "psts", "3"),
                Erp.Row("tppdm110", "cact", "A1", "tact", "2"),
                Erp.Row("tppss230", "cprj", "P1", "cpla", "PL1", "cact", "A1", "owne", "1"),
                Erp.Row("tppss020", "cprj", "P1", "basn", "2", "crdt", "2024-02-01T00:00:00Z"),
                Erp.Row("tppss010", "cprj", "P1", "cpla", "PL1", "stdt", "2024-04-01T00:00:00Z"),
                Erp.Row("tppss000", "spcc", "EUR"),
                Erp.Row("tcibd000", "sequ", "1"), Erp.Row("tcibd000", "sequ", "2"));
            // Each of the five budget tables gets two linked A1 lines, with rqan 1.5 for sequence
            // 1 and 2.5 for sequence 2.
            foreach (string table in new[] { "tpptc220", "tpptc230", "tpptc240", "tpptc250", "tpptc260" })
                erp.addRows(Erp.Row(table, "cprj", "P1", "cpla", "PL1", "cact", "A1", "sern", "1", "slnk", "1", "rqan", "1.5"),
                    Erp.Row(table, "cprj", "P1", "cpla", "PL1", "cact", "A1", "sern", "2", "slnk", "1", "rqan", "2.5"));
            var types = new SelteRextcccpAvailabilityTypeManager();
            var calendars = new SelteRextcccpCalendarsManager();
            var obs = new SelteRextppdmOBSManager();
            var projects = new SelteRextppdmProjectManager();
            var activities = new SelteRextppdmStandardActivityManager();
            var links = new SelteRextppssExternalScheduleLinkManager();
            var baselines = new SelteRextppssBaselineManager();
            var plans = new SelteRextppssPlanManager();
            var parameters = new SelteRextppssProjectPlanningParameterManager();
            var budgets = new SelteRextpptcActivityBudgetManager();
            var segments = new SegmentationParametersManager();

            // The add methods queue a query instead of running it, taking the same arguments as
            // the matching show or list call. Results come back one per query, in the order the
            // queries were queued.
            types.addShow("SRV"); types.addList("PRD", "SRV");
            calendars.addShowActualCalendarLine("CAL2", "PRD"); calendars.addListActualCalendarLine("CAL1", "CAL2", "PRD", "PRD");
            obs.addShow("OBS1"); obs.addList("OBS1", "OBS9");
            // The range 0..255 spans the whole byte range of both budget types, so only the
            // project range filters here.
            projects.addShow("P1"); projects.addList("P1", "P1", 0, 255, 0, 255);
            activities.addShow("A1"); activities.addList("A0", "A9");
            links.addShowExternalScheduleLink("P1", "PL1", "A1"); links.addListExternalScheduleLink("P1", "PL1", "A0", "A9");
            baselines.addShow("P1", 2); baselines.addList("P1", 0, 9);
            plans.addShow("P1", "PL1"); plans.addList("P1", "PL0", "PL9");
            parameters.addShow();
            budgets.addShowMaterialBudgetLine("P1", "PL1", "A1", 2); budgets.addListMaterialBudgetLine("P1", "PL1", "A1", 1);
            budgets.addShowLaborBudgetLine("P1", "PL1", "A1", 2); budgets.addListLaborBudgetLine("P1", "PL1", "A1", 1);
            budgets.addShowEquipmentBudgetLine("P1", "PL1", "A1", 2); budgets.addListEquipmentBudgetLine("P1", "PL1", "A1", 1);
            budgets.addShowSubcontractingBudgetLine("P1", "PL1", "A1", 2); budgets.addListSubcontractingBudgetLine("P1", "PL1", "A1", 1);
            budgets.addShowSundryBudgetLine("P1", "PL1", "A1", 2); budgets.addListSundryBudgetLine("P1", "PL1", "A1", 1);
            segments.addList();
            // executeBatch is static on BusinessObjectManager, so this one call collects the
            // queued queries of all eleven manager instances.
            Iterator[] r = BusinessObjectManager.executeBatch();

            // 28 = two queries from each of eight managers, one each from the parameters and
            // segmentation managers, and ten from the budget manager. A second call returns an
            // empty array, so the first call cleared the queue.
            Assert.Equal(28, r.Length);
            Assert.Empty(BusinessObjectManager.executeBatch());
            // For a show result, the first element of the plain Iterator is passed to the typed
            // constructor. A list result is wrapped in the matching typed iterator class instead.
            Assert.Equal("Service", new SelteRextcccpAvailabilityType(r[0].nextElement()).getDescription());
            var i1 = new SelteRextcccpAvailabilityTypeIterator(r[1]);
            Assert.Equal(new[] { "Production", "Service" }, Drain(i1.hasMoreElements, i1.nextElement).Select(x => x.getDescription()));
            var i2 = new SelteRextcccpActualCalendarIterator(r[2]);
            // The CAL2/PRD show returns only its cutm of 90. The list over CAL1..CAL2 with
            // PRD..PRD gives 60, then 90.
            Assert.Equal(new[] { 90 }, Drain(i2.hasMoreElements, i2.nextElement).Select(x => x.getCumulativeTime()));
            var i3 = new SelteRextcccpActualCalendarIterator(r[3]);
            Assert.Equal(new[] { 60, 90 }, Drain(i3.hasMoreElements, i3.nextElement).Select(x => x.getCumulativeTime()));
            Assert.Equal(2, new SelteRextppdmOBS(r[4].nextElement()).getOrganizationBreakdownStructureUsage());
            var i5 = new SelteRextppdmOBSIterator(r[5]);
            Assert.Single(Drain(i5.hasMoreElements, i5.nextElement));
            Assert.Equal((byte)3, new SelteRextppdmProject(r[6].nextElement()).getProjectStatus());
            var i7 = new SelteRextppdmProjectIterator(r[7]);
            Assert.Equal(new[] { "P1" }, Drain(i7.hasMoreElements, i7.nextElement).Select(x => x.getProjectID()));
            Assert.Equal((byte)2, new SelteRextppdmStandardActivity(r[8].nextElement()).getChargeElementType());
            var i9 = new SelteRextppdmStandardActivityIterator(r[9]);
            Assert.Single(Drain(i9.hasMoreElements, i9.nextElement));
            Assert.Equal((byte)1, new SelteRextppssExternalScheduleLink(r[10].nextElement()).getOwnership());
            var i11 = new SelteRextppssExternalScheduleLinkIterator(r[11]);
            Assert.Single(Drain(i11.hasMoreElements, i11.nextElement));
            Assert.Equal(Utc(2024, 2, 1), new SelteRextppssBaseline(r[12].nextElement()).getCreationDate());
            var i13 = new SelteRextppssBaselineIterator(r[13]);
            Assert.Equal(new[] { (short)2 }, Drain(i13.hasMoreElements, i13.nextElement).Select(x => x.getBaselineID()));
            Assert.Equal(Utc(2024, 4, 1), new SelteRextppssPlan(r[14].nextElement()).getPlanningStartDate());
            var i15 = new SelteRextppssPlanIterator(r[15]);
            Assert.Single(Drain(i15.hasMoreElements, i15.nextElement));
            Assert.Equal("EUR", new SelteRextppssProjectPlanningParameter(r[16].nextElement()).getTALDEVANCurrency());
            // Show with sequence 2 picks the second line, rqan 2.5. The list with link 1 returns
            // both lines in sequence order.
            Assert.Equal(2.5, new SelteRextpptcMaterialBudgetLine(r[17].nextElement()).getRequiredQuantity());
            var i18 = new SelteRextpptcMaterialBudgetLineIterator(r[18]);
            Assert.Equal(new[] { 1.5, 2.5 }, Drain(i18.hasMoreElements, i18.nextElement).Select(x => x.getRequiredQuantity()));
            Assert.Equal(2.5, new SelteRextpptcLaborBudgetLine(r[19].nextElement()).getRequiredQuantity());
            var i20 = new SelteRextpptcLaborBudgetLineIterator(r[20]);
            Assert.Equal(new[] { 1.5, 2.5 }, Drain(i20.hasMoreElements, i20.nextElement).Select(x => x.getRequiredQuantity()));
            // The equipment results are checked by sequence number and by count rather than by
            // rqan.
            Assert.Equal((short)2, new SelteRextpptcEquipmentBudgetLine(r[21].nextElement()).getSequenceNumber());
            var i22 = new SelteRextpptcEquipmentBudgetLineIterator(r[22]);
            Assert.Equal(2, Drain(i22.hasMoreElements, i22.nextElement).Count);
            Assert.Equal(2.5, new SelteRextpptcSubcontractingBudgetLine(r[23].nextElement()).getRequiredQuantity());
            var i24 = new SelteRextpptcSubcontractingBudgetLineIterator(r[24]);
            Assert.Equal(new[] { 1.5, 2.5 }, Drain(i24.hasMoreElements, i24.nextElement).Select(x => x.getRequiredQuantity()));
            Assert.Equal(2.5, new SelteRextpptcSundryBudgetLine(r[25].nextElement()).getRequiredQuantity());
            var i26 = new SelteRextpptcSundryBudgetLineIterator(r[26]);
            Assert.Equal(new[] { 1.5, 2.5 }, Drain(i26.hasMoreElements, i26.nextElement).Select(x => x.getRequiredQuantity()));
            // The segmentation list, queued last, lands at index 27 and returns both tcibd000
            // rows.
            var i27 = new SegmentationParameterIterator(r[27]);
            Assert.Equal(new[] { (byte)1, (byte)2 }, Drain(i27.hasMoreElements, i27.nextElement).Select(x => x.getSegmentNumber()));
        }
    }
}
