using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using OpenWorld.Adapter.Boi;
using SelteRextppssActivities;
using SelteRextppssBaselines;
using SelteRextpptcActivityBudgets;
using Xunit;

namespace Tests
{
    /// <summary>DLL jobs of scheduling: activities (J12), baselines (J14), budget lines for scheduling (J18).</summary>
    public class ScheduleJobsTests
    {
        /// <summary>
        /// Shared keys for every call. Values joins them, so a request that carries all three reads
        /// "PRJ1|PL1|ACT1".
        /// </summary>
        const string Project = "PRJ1", Plan = "PL1", Element = "ACT1", Schedule = "MSP";
        /// <summary>
        /// Passed as ScheduleLink in budget list calls and also set on the stored lines, so the
        /// list filter on slnk matches it; it appears as "2" in the joined request values.
        /// </summary>
        const byte Link = 2;

        [Fact]
        public void ActivitiesUpdateScheduleAndStructureAndPageTheStructure()
        {
            // Fresh registers a new server with the adapter, so no handler or request from another
            // test carries over.
            var erp = Erp.Fresh();
            var requests = new Dictionary<string, XElement>();
            var plan = new List<XElement>();
            // The reply value is the count of activity rows sent, which is why updateSchedule must
            // return 3 for three activities.
            Serve(erp, requests, "tpboidll0005.updateschedule", req =>
                new XElement("reply", new XElement("tpboidll0005.updateschedule", Sent(req, "ActivityInputESPB60a", "tppss200").Count)));
            // Appends the sent rows to plan, which the getactivitystructure handler pages over.
            // updateActivityStructure must therefore run before getActivityStructure, or the
            // listing is empty. The reply's CallId is the request's plus one, so 7 comes back as
            // 8.
            Serve(erp, requests, "tpboidll0005.updateactivitystructure", req =>
            {
                plan.AddRange(Sent(req, "ActivityInputESPB60a", "tppss200"));
                // The generated reference holds the whole plan. Only this handler adds to plan, so
                // after one call it is exactly the three rows just sent.
                return new XElement("reply", new XElement("CallId", (int)req.Element("CallId") + 1), new XElement("SetComplete", "1"),
                    new XElement("GeneratedActivityReferenceESPB60a", plan));
            });
            // Filters on pact, the parent element, against ChargeElementID. Activities match only
            // because their ParentChargeElement is Element.
            Serve(erp, requests, "tpboidll0005.getactivitystructure", req => Page(
                plan.Where(a => Match(a, req, "cprj=ProjectID", "cpla=PlanID", "pact=ChargeElementID")),
                req, "SetSize", "CallId", "SetComplete", "ActivityReferenceESPB60a"));
            // Seeds 1 to 3 give each activity distinct member values. Project, plan and parent are
            // fixed so that every activity passes the structure filter.
            var activities = Enumerable.Range(1, 3).Select(i => Fill<SelteRextppssActivity>(i,
                ("ProjectID", Project), ("PlanID", Plan), ("ParentChargeElement", Element))).ToList();
            var input = new ActivityInputESPB60a();
            activities.ForEach(input.addSelteRextppssActivity);
            var manager = new SelteRextppssActivitiesManager();

            Assert.Equal(3, manager.updateSchedule(Project, Plan, Element, input).getReturnValueofMethod());
            Assert.Equal("PRJ1|PL1|ACT1", Values(requests["tpboidll0005.updateschedule"], "ProjectID", "PlanID", "ChargeElementID"));
            var sent = Sent(requests["tpboidll0005.updateschedule"], "ActivityInputESPB60a", "tppss200");
            // AssertSent also checks that this tag list names every setter, so a member added to
            // the activity type must be added here as well.
            for (int i = 0; i < 3; i++)
                AssertSent(sent[i], activities[i], "SequenceNumber=seqn ProjectID=cprj PlanID=cpla ChargeElementID=cact ChargeElementDescription=desc"
                    + " ChargeElementSearchKey=seak ChargeElementType=tact ParentChargeElement=pact LinkedChargeElement=lact ChargeElementStatus=stat"
                    + " DerivedFromStandardChargeElement=dfac OBSElementID=coel ScheduledStartDate=ssdt ScheduledFinishDate=sfdt Connectable=conn"
                    + " LeafNode=leaf EarnedValueMethodAsMilestone=evmam Duration=durn ActualStartDate=asdt ActualFinishDate=afdt PercentageComplete=pcom");

            var updated = manager.updateActivityStructure(Project, Plan, Element, input, 50, 7, "0");
            Assert.Equal("PRJ1|PL1|ACT1|50|7|0", Values(requests["tpboidll0005.updateactivitystructure"],
                "ProjectID", "PlanID", "ChargeElementID", "SetSize", "CallId", "SetComplete"));
            // CallId 8 is the sent 7 plus one, and "1" is the fixed SetComplete of the reply.
            Assert.Equal((8, "1"), (updated.getCallId(), updated.getSetComplete()));
            var generated = updated.getGeneratedActivityReferenceESPB60a();
            Assert.Equal(3, generated.sizeSelteRextppssActivity());
            for (int i = 0; i < 3; i++)
                AssertSame(activities[i], generated.getSelteRextppssActivityAt(i));

            // Page with CallId 0 and SetSize 2: from = 0, to = min(3, 0 + 2) = 2, so rows 0 and 1
            // come back with CallId 2 and SetComplete "0", since 2 is not 3.
            var first = manager.getActivityStructure(Project, Plan, Element, 2, 0, "0");
            Assert.Equal("PRJ1|PL1|ACT1|2|0|0", Values(requests["tpboidll0005.getactivitystructure"],
                "ProjectID", "PlanID", "ChargeElementID", "SetSize", "CallId", "SetComplete"));
            Assert.Equal((2, "0", 2), (first.getCallId(), first.getSetComplete(), first.getActivityReferenceESPB60a().sizeSelteRextppssActivity()));
            AssertSame(activities[0], first.getActivityReferenceESPB60a().getSelteRextppssActivityAt(0));
            AssertSame(activities[1], first.getActivityReferenceESPB60a().getSelteRextppssActivityAt(1));
            // Feeding back CallId 2: to = min(3, 2 + 2) = 3, so the one remaining row comes back
            // with CallId 3 and SetComplete "1".
            var next = manager.getActivityStructure(Project, Plan, Element, 2, first.getCallId(), first.getSetComplete());
            Assert.Equal((3, "1", 1), (next.getCallId(), next.getSetComplete(), next.getActivityReferenceESPB60a().sizeSelteRextppssActivity()));
            AssertSame(activities[2], next.getActivityReferenceESPB60a().getSelteRextppssActivityAt(0));
            // PL9 matches no row, so the page is empty: to = min(0, 2) = 0, and the reply holds no
            // activity.
            Assert.Equal(0, manager.getActivityStructure(Project, "PL9", Element, 2, 0, "0").getActivityReferenceESPB60a().sizeSelteRextppssActivity());
        }

        [Fact]
        public void BaselinesAreCreatedAndChangedOnTheServer()
        {
            var erp = Erp.Fresh();
            var baselines = new Dictionary<string, string>();
            // Registered directly rather than through Serve, so these requests are not recorded;
            // the test checks the stored descriptions instead. The key has the form "PRJ1|3".
            erp.setHandler("tpboidll0006.create.baseline", req =>
            {
                baselines[Values(req, "ProjectID", "BaselineID")] = (string)req.Element("BaselineDescription");
                // Echoes the requested BaselineID as a short, which is what getNewBaselineID
                // returns.
                return new XElement("reply", new XElement("tpboidll0006.create.baseline", (short)req.Element("BaselineID")));
            });
            // Replies 0 for a project and baseline pair that create has stored, and 20 for any
            // other pair.
            erp.setHandler("tpboidll0006.change.baseline", req =>
                new XElement("reply", new XElement("tpboidll0006.change.baseline", baselines.ContainsKey(Values(req, "ProjectID", "BaselineID")) ? 0 : 20)));
            var manager = new SelteRextppssBaselineManager();

            Assert.Equal((short)3, manager.createBaseline(Project, 3, "Before redesign").getNewBaselineID());
            Assert.Equal("Before redesign", baselines["PRJ1|3"]);
            Assert.Equal(0, manager.changeBaseline(Project, 3).getReturnValueofMethod());
            // Baseline 4 was never created, so the change reply is 20.
            Assert.Equal(20, manager.changeBaseline(Project, 4).getReturnValueofMethod());
        }

        [Fact]
        public void BudgetLinesForSchedulingAreUpdatedShownAndListedForEveryKind()
        {
            // Each kind passes its name, its wire row tag, the member-to-tag list and three
            // lambdas. The lambdas map that kind's manager methods onto the common update, show
            // and list shapes that RunBudgetKind uses.
            RunBudgetKind<SelteRextpptcMaterialBudgetLine>("Material", "tpptc220",
                "ProjectID=cprj PlanID=cpla ChargeElementID=cact SequenceNumber=sern Item=item ItemDescription=dsca ReferenceTypeOfCostUnit=reft"
                + " NetQuantity=quan RequiredQuantity=rqan Unit=cuni RequiredUnit=runi RelatedStartDate=rsta RelatedFinishDate=rfin ScheduleLink=slnk"
                + " ExternalSchedule=espp MaterialCostPrice=pric MaterialCostPriceInSchedulingCurrency=schpric",
                (m, lines, mode) =>
                {
                    // The kind-specific sequence type is built here because RunBudgetKind only
                    // knows the line type.
                    var seq = new MaterialBudgetLineSeqESPB60a();
                    lines.ForEach(seq.addSelteRextpptcMaterialBudgetLine);
                    var r = m.updateMaterialBudgetLineForScheduling(seq, mode);
                    return (r.getUpdateMaterialBudgetLine(), r.getActivityBudgetErrorSeqESPB60a());
                },
                (m, sern) => m.showMaterialBudgetLineForScheduling(Project, Plan, Element, sern).getMaterialBudgetLineReferenceESPB60a().getSelteRextpptcMaterialBudgetLine(),
                (m, size, callId) =>
                {
                    var l = m.listMaterialBudgetLineForScheduling(Project, Plan, Element, Schedule, Link, size, callId, "0");
                    var r = l.getMaterialBudgetLineListReferenceESPB60a();
                    // The list reference is read by index into a List so that RunBudgetKind can
                    // compare pages of any kind.
                    return (l.getCallId(), l.getSetComplete(), Enumerable.Range(0, r.sizeSelteRextpptcMaterialBudgetLine()).Select(r.getSelteRextpptcMaterialBudgetLineAt).ToList());
                });
            RunBudgetKind<SelteRextpptcLaborBudgetLine>("Labor", "tpptc230",
                "ProjectID=cprj PlanID=cpla ChargeElementID=cact SequenceNumber=sern Labor=task LaborDescription=ldes ReferenceTypeOfCostUnit=reft"
                + " Quantity=quan RequiredQuantity=rqan Unit=cuni RequiredUnit=runi RelatedStartDate=rsta RelatedFinishDate=rfin TradeGroup=ctrg"
                + " Employee=emno ScheduleLink=slnk ExternalSchedule=espp LaborCostAmount=amoc LaborCostAmountInSchedulingCurrency=schamoc",
                (m, lines, mode) =>
                {
                    var seq = new LaborBudgetLineSeqESPB60a();
                    lines.ForEach(seq.addSelteRextpptcLaborBudgetLine);
                    var r = m.updateLaborBudgetLineForScheduling(seq, mode);
                    return (r.getUpdateLaborBudgetLine(), r.getActivityBudgetErrorSeqESPB60a());
                },
                (m, sern) => m.showLaborBudgetLineForScheduling(Project, Plan, Element, sern).getLaborBudgetLineReferenceESPB60a().getSelteRextpptcLaborBudgetLine(),
                (m, size, callId) =>
                {
                    var l = m.listLaborBudgetLineForScheduling(Project, Plan, Element, Schedule, Link, size, callId, "0");
                    var r = l.getLaborBudgetLineListReferenceESPB60a();
                    return (l.getCallId(), l.getSetComplete(), Enumerable.Range(0, r.sizeSelteRextpptcLaborBudgetLine()).Select(r.getSelteRextpptcLaborBudgetLineAt).ToList());
                });
            RunBudgetKind<SelteRextpptcEquipmentBudgetLine>("Equipment", "tpptc240",
                "ProjectID=cprj PlanID=cpla ChargeElementID=cact SequenceNumber=sern Equipment=cequ EquipmentDescription=edes ReferenceTypeOfCostUnit=reft"
                + " Duration=qutm RequiredDuration=rdur TimeUnit=cuti RequiredTimeUnit=runi RelatedStartDate=rsta RelatedFinishDate=rfin ScheduleLink=slnk"
                + " ExternalSchedule=espp EquipmentCostAmount=amoc EquipmentCostAmountInSchedulingCurrency=schamoc",
                (m, lines, mode) =>
                {
                    var seq = new EquipmentBudgetLineSeqESPB60a();
                    lines.ForEach(seq.addSelteRextpptcEquipmentBudgetLine);
                    var r = m.updateEquipmentBudgetLineForScheduling(seq, mode);
                    return (r.getUpdateEquipmentBudgetLine(), r.getActivityBudgetErrorSeqESPB60a());
                },
                (m, sern) => m.showEquipmentBudgetLineForScheduling(Project, Plan, Element, sern).getEquipmentBudgetLineReferenceESPB60a().getSelteRextpptcEquipmentBudgetLine(),
                (m, size, callId) =>
                {
                    var l = m.listEquipmentBudgetLineForScheduling(Project, Plan, Element, Schedule, Link, size, callId, "0");
                    var r = l.getEquipmentBudgetLineListReferenceESPB60a();
                    return (l.getCallId(), l.getSetComplete(), Enumerable.Range(0, r.sizeSelteRextpptcEquipmentBudgetLine()).Select(r.getSelteRextpptcEquipmentBudgetLineAt).ToList());
                });
            RunBudgetKind<SelteRextpptcSundryBudgetLine>("Sundry", "tpptc260",
                "ProjectID=cprj PlanID=cpla ChargeElementID=cact SequenceNumber=sern SundryCost=cico SundryDescription=sdes ReferenceTypeOfCostUnit=reft"
                + " Quantity=quan Unit=cuni RequiredQuantity=rqan RequiredUnit=runi RelatedStartDate=rsta RelatedFinishDate=rfin ScheduleLink=slnk"
                + " ExternalSchedule=espp SundryCostAmount=amoc SundryCostAmountInSchedulingCurrency=schamoc",
                (m, lines, mode) =>
                {
                    var seq = new SundryBudgetLineSeqESPB60a();
                    lines.ForEach(seq.addSelteRextpptcSundryBudgetLine);
                    var r = m.updateSundryBudgetLineForScheduling(seq, mode);
                    return (r.getUpdateSundryBudgetLine(), r.getActivityBudgetErrorSeqESPB60a());
                },
                (m, sern) => m.showSundryBudgetLineForScheduling(Project, Plan, Element, sern).getSundryBudgetLineReferenceESPB60a().getSelteRextpptcSundryBudgetLine(),
                (m, size, callId) =>
                {
                    var l = m.listSundryBudgetLineForScheduling(Project, Plan, Element, Schedule, Link, size, callId, "0");
                    var r = l.getSundryBudgetLineListReferenceESPB60a();
                    return (l.getCallId(), l.getSetComplete(), Enumerable.Range(0, r.sizeSelteRextpptcSundryBudgetLine()).Select(r.getSelteRextpptcSundryBudgetLineAt).ToList());
                });
            RunBudgetKind<SelteRextpptcSubcontractingBudgetLine>("Subcontracting", "tpptc250",
                "ProjectID=cprj PlanID=cpla ChargeElementID=cact SequenceNumber=sern Subcontracting=csub SubcontractingDescription=sdes"
                + " ReferenceTypeOfCostUnit=reft Quantity=quan Unit=cuni Duration=qutm TimeUnit=cuti RequiredQuantity=rqan RequiredUnit=runi"
                + " RelatedStartDate=rsta RelatedFinishDate=rfin ScheduleLink=slnk ExternalSchedule=espp SubcontractingCostAmount=amoc"
                + " SubcontractingCostAmountInSchedulingCurrency=schamoc",
                (m, lines, mode) =>
                {
                    var seq = new SubcontractingBudgetLineSeqESPB60a();
                    lines.ForEach(seq.addSelteRextpptcSubcontractingBudgetLine);
                    var r = m.updateSubcontractingBudgetLineForScheduling(seq, mode);
                    return (r.getUpdateSubcontractingBudgetLine(), r.getActivityBudgetErrorSeqESPB60a());
                },
                (m, sern) => m.showSubcontractingBudgetLineForScheduling(Project, Plan, Element, sern).getSubcontractingBudgetLineReferenceESPB60a().getSelteRextpptcSubcontractingBudgetLine(),
                (m, size, callId) =>
                {
                    var l = m.listSubcontractingBudgetLineForScheduling(Project, Plan, Element, Schedule, Link, size, callId, "0");
                    var r = l.getSubcontractingBudgetLineListReferenceESPB60a();
                    return (l.getCallId(), l.getSetComplete(), Enumerable.Range(0, r.sizeSelteRextpptcSubcontractingBudgetLine()).Select(r.getSelteRextpptcSubcontractingBudgetLineAt).ToList());
                });
        }

        /// <summary>
        /// One budget kind against a stand-in that keeps the lines an update sends: the update sends three
        /// lines and mode 2 and reads back one error struct per line; show reads line 2; list reads from
        /// CallId 1 with SetSize 2, so lines 2 and 3 with CallId 3 and SetComplete "1".
        /// A line that is not there is shown as an empty one.
        /// </summary>
        static void RunBudgetKind<TLine>(string kind, string table, string wireTags,
            Func<SelteRextpptcActivityBudgetManager, List<TLine>, int, (int, ActivityBudgetErrorSeqESPB60a)> update,
            Func<SelteRextpptcActivityBudgetManager, short, TLine> show,
            Func<SelteRextpptcActivityBudgetManager, int, int, (int, string, List<TLine>)> list) where TLine : BusinessObject, new()
        {
            // Each kind gets its own server and stored rows, so lines left over from the previous
            // kind cannot match.
            var erp = Erp.Fresh();
            var requests = new Dictionary<string, XElement>();
            var stored = new List<XElement>();
            // The {0} slot takes the verb, so Material with "update" gives
            // "tpboidll0004.updatematerialbudgetlineforscheduling".
            string fn = "tpboidll0004.{0}" + kind.ToLowerInvariant() + "budgetlineforscheduling";
            // Stores the sent lines for show and list. It replies with their count and one
            // ErrorStruct per line, copying the line's key columns and setting retval to the
            // request's mode.
            Serve(erp, requests, string.Format(fn, "update"), req =>
            {
                var lines = Sent(req, kind + "BudgetLineSeqESPB60a", table);
                stored.AddRange(lines);
                return new XElement("reply", new XElement(string.Format(fn, "update"), lines.Count), new XElement("ErrorSeq", lines.Select(l =>
                    new XElement("ErrorStruct", l.Element("cprj"), l.Element("cpla"), l.Element("cact"), l.Element("sern"),
                        new XElement("retval", (string)req.Element("mode")), new XElement("message", kind + " line " + (string)l.Element("sern"))))));
            });
            // Returns one reference element per stored line whose keys and sern match. For a
            // sequence number nobody sent, the reply has no reference at all.
            Serve(erp, requests, string.Format(fn, "show"), req => new XElement("reply",
                stored.Where(l => Match(l, req, "cprj=ProjectID", "cpla=PlanID", "cact=ChargeElementID", "sern=SequenceNumber"))
                    .Select(l => new XElement(kind + "BudgetLineReferenceESPB60a", l))));
            // Unlike the activity structure, this filter also matches espp and slnk, and the
            // paging tags are ssiz, clid and stcm.
            Serve(erp, requests, string.Format(fn, "list"), req => Page(
                stored.Where(l => Match(l, req, "cprj=ProjectID", "cpla=PlanID", "cact=ChargeElementID", "espp=ExternalSchedule", "slnk=ScheduleLink")),
                req, "ssiz", "clid", "stcm", kind + "BudgetLineListReferenceESPB60a"));
            var manager = new SelteRextpptcActivityBudgetManager();
            var sent = Enumerable.Range(1, 3).Select(i => Fill<TLine>(i, ("ProjectID", Project), ("PlanID", Plan), ("ChargeElementID", Element),
                ("SequenceNumber", (short)i), ("ExternalSchedule", Schedule), ("ScheduleLink", Link))).ToList();

            // Mode 2 travels in the request and comes back as each error's retval.
            var (code, errors) = update(manager, sent, 2);
            Assert.Equal("2", (string)requests[string.Format(fn, "update")].Element("mode"));
            var onWire = Sent(requests[string.Format(fn, "update")], kind + "BudgetLineSeqESPB60a", table);
            for (int i = 0; i < 3; i++)
                AssertSent(onWire[i], sent[i], wireTags);
            Assert.Equal((3, 3), (code, errors.sizeActivityBudgetErrorStructESPB60a()));
            var error = errors.getActivityBudgetErrorStructESPB60aAt(2);
            Assert.Equal((Project, Plan, Element, (short)3, 2, kind + " line 3"), (error.getProjectID(), error.getPlanID(),
                error.getChargeElementID(), error.getSequenceNumber(), error.getReturnValue(), error.getMessage()));

            AssertSame(sent[1], show(manager, 2));
            Assert.Equal("PRJ1|PL1|ACT1|2", Values(requests[string.Format(fn, "show")], "ProjectID", "PlanID", "ChargeElementID", "SequenceNumber"));
            Assert.Null(Get(show(manager, 9), "ProjectID"));

            // CallId 1 is used as an offset: from = 1, to = min(3, 1 + 2) = 3, so rows 1 and 2
            // come back.
            var (callId, complete, page) = list(manager, 2, 1);
            // The ScheduleLink, ssiz and clid values are 2, 2 and 1, and stcm is the "0" the list
            // lambda always sends.
            Assert.Equal("PRJ1|PL1|ACT1|MSP|2|2|1|0", Values(requests[string.Format(fn, "list")],
                "ProjectID", "PlanID", "ChargeElementID", "ExternalSchedule", "ScheduleLink", "ssiz", "clid", "stcm"));
            Assert.Equal((3, "1", 2), (callId, complete, page.Count));
            AssertSame(sent[1], page[0]);
            AssertSame(sent[2], page[1]);
        }

        // ---- the stand-in's part ----

        static void Serve(ErpServer erp, Dictionary<string, XElement> requests, string function, Func<XElement, XElement> reply)
        {
            // The assignment stores the request under its function name and then passes it on, so
            // only the latest request per function is kept.
            erp.setHandler(function, req => reply(requests[function] = req));
        }

        static List<XElement> Sent(XElement request, string parameter, string row)
        {
            // A request without the parameter element throws here, because Elements is then called
            // on null.
            return request.Element(parameter).Elements(row).ToList();
        }

        static string Values(XElement request, params string[] names)
        {
            // A missing element casts to a null string, which string.Join renders as empty between
            // the bars.
            return string.Join("|", names.Select(n => (string)request.Element(n)));
        }

        /// <summary>Every "column=Parameter" pair: the row's column equals the request's parameter.</summary>
        static bool Match(XElement row, XElement request, params string[] pairs)
        {
            // Each pair is split as column=parameter. A value missing on both sides compares as
            // equal, since both casts give null.
            return pairs.Select(p => p.Split('=')).All(p => (string)row.Element(p[0]) == (string)request.Element(p[1]));
        }

        /// <summary>A page of rows from the position the call id gives, the next call id, and "1" once all rows are given.</summary>
        static XElement Page(IEnumerable<XElement> rows, XElement request, string size, string callId, string complete, string reference)
        {
            // Materialized once so that the count and the Skip/Take work on the same rows.
            var all = rows.ToList();
            // The call id is treated as an offset into the rows, and to is clamped to the row
            // count so the last page may be short.
            int from = (int)request.Element(callId), to = Math.Min(all.Count, from + (int)request.Element(size));
            // The reply reuses the request's own tag names for call id and completion, so one
            // helper serves both naming schemes.
            return new XElement("reply", new XElement(callId, to), new XElement(complete, to == all.Count ? "1" : "0"),
                new XElement(reference, all.Skip(from).Take(to - from)));
        }

        // ---- values set through every setter, and compared through every getter ----

        static IEnumerable<MethodInfo> Accessors(Type type, string prefix, int parameters)
        {
            // DeclaredOnly keeps out inherited methods, and the parameter count separates setters
            // (one) from getters (none).
            return type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => m.Name.StartsWith(prefix) && m.GetParameters().Length == parameters);
        }

        /// <summary>An object with every member set: the given values, else a value of the member's type distinct for each member and seed.</summary>
        static T Fill<T>(int seed, params (string Member, object Value)[] given) where T : new()
        {
            // Requires a parameterless constructor, which the new() constraint guarantees.
            var bo = new T();
            int i = 0;
            foreach (var set in Accessors(typeof(T), "set", 1))
            {
                // The member name is the setter name without "set", the same name that given
                // values, Get and the tag lists use.
                string member = set.Name.Substring(3);
                Type type = set.GetParameters()[0].ParameterType;
                // Value is null for a member that is not given, so ?? picks a generated value. The
                // counter i advances only for DateTime and numeric members. For example, seed 2
                // and a numeric member reached as the third counted one give 60 + 3 = 63, or 63.5
                // for double and float. bool is always true. The values depend on the order in
                // which reflection returns the setters, but they stay distinct within one object.
                object value = given.FirstOrDefault(g => g.Member == member).Value
                    ?? (type == typeof(string) ? member + seed
                    : type == typeof(DateTime) ? new DateTime(2025, 3, 1, 8, 30, 0).AddDays(seed * 40 + ++i)
                    : type == typeof(bool) ? true
                    : Convert.ChangeType(seed * 30 + ++i + (type == typeof(double) || type == typeof(float) ? 0.5 : 0), type, CultureInfo.InvariantCulture));
                // The value is passed as an object array; Invoke converts nothing, so the value
                // must already have the parameter's type.
                set.Invoke(bo, new[] { value });
            }
            return bo;
        }

        /// <summary>
        /// Reads a member through its parameterless getter. A member without such a getter fails
        /// here with a NullReferenceException.
        /// </summary>
        static object Get(object bo, string member)
        {
            return bo.GetType().GetMethod("get" + member, Type.EmptyTypes).Invoke(bo, null);
        }

        static void AssertSame<T>(T expected, T actual)
        {
            // Pairs the getter name with its value so that a failure names the member that
            // differs. Getters are taken from the static type T.
            foreach (var get in Accessors(typeof(T), "get", 0))
                Assert.Equal((get.Name, get.Invoke(expected, null)), (get.Name, get.Invoke(actual, null)));
        }

        /// <summary>The element sent holds exactly one child per member, named by the member's tag, with the value the caller set.</summary>
        static void AssertSent(XElement sent, object bo, string memberTags)
        {
            // Each entry of the form "Member=tag" splits into the member name and its wire tag.
            var pairs = memberTags.Split(' ').Select(p => p.Split('=')).ToList();
            // The listed members must equal the setters exactly, so a member missing from the tag
            // list fails here.
            Assert.Equal(Accessors(bo.GetType(), "set", 1).Select(m => m.Name.Substring(3)).OrderBy(n => n), pairs.Select(p => p[0]).OrderBy(n => n));
            // The sent row must hold exactly the listed tags; an extra, missing or duplicated
            // child makes the sorted sequences differ.
            Assert.Equal(pairs.Select(p => p[1]).OrderBy(n => n), sent.Elements().Select(e => e.Name.LocalName).OrderBy(n => n));
            // Each member's getter value, rendered as text, must equal the text of its tag in the
            // sent row.
            foreach (var p in pairs)
                Assert.Equal((p[0], Text(Get(bo, p[0]))), (p[0], (string)sent.Element(p[1])));
        }

        static string Text(object value)
        {
            // Mirrors XML text forms: DateTime in round-trip format, bool as "true" or "false",
            // and numbers in invariant culture, so that 50.5 never appears as "50,5".
            return value is DateTime d ? XmlConvert.ToString(d, XmlDateTimeSerializationMode.RoundtripKind)
                : value is bool b ? XmlConvert.ToString(b) : Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
