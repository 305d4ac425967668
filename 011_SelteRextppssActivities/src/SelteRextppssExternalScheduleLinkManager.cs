/*
 * Holds two BaanSQL queries against tppss230 and returns their rows as
 * SelteRextppssExternalScheduleLink objects. The query specs are built when the class is first
 * used, and their named parameters are attached in the static constructor. Each public method
 * passes its string arguments in the same order as those parameter specs. The list method returns
 * an iterator and the show method returns one wrapped object or null, while the add variants hand
 * the same spec and values to addBaanSqlQuery and return nothing.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

namespace SelteRextppssActivities
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SelteRextppssExternalScheduleLinkManager : BusinessObjectManager
	{
    /// <summary>
    /// The only type this manager reports, looked up by namespace-qualified name in the calling
    /// assembly.
    /// </summary>
    private static Type[] s_businessObjectTypes = new Type[]
	{
Type.GetType("SelteRextppssActivities.SelteRextppssExternalScheduleLink")
}; 
	/// <summary>
	/// Matches rows whose project, plan and charge element columns equal the three parameters;
	/// showExternalScheduleLink reads only a single object from it.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_showExternalScheduleLink = new BaanSqlQuerySpec(
				"select tppss230.* from tppss230 where tppss230.cprj = :ProjectID and tppss230.cpla = :PlanID and tppss230.cact = :ChargeElementID",
				"showExternalScheduleLink",
				null,
				Type.GetType("SelteRextppssActivities.SelteRextppssExternalScheduleLink"));
	/// <summary>
	/// Bounds _index1 by two key tuples that share ProjectID and PlanID and differ only in the
	/// third part. For example, From "A100" and To "A199" give a range from {project, plan, A100}
	/// through {project, plan, A199}.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_listExternalScheduleLink = new BaanSqlQuerySpec(
				"select tppss230.* from tppss230 where tppss230._index1 inrange {:ProjectID,:PlanID,:FromChargeElementID} and {:ProjectID,:PlanID,:ToChargeElementID}",
				"listExternalScheduleLink",
				null,
				Type.GetType("SelteRextppssActivities.SelteRextppssExternalScheduleLink"));

	static SelteRextppssExternalScheduleLinkManager()
	{
		// The parameter names must match the colon placeholders in the query text, and the methods
		// below supply values in this same order.
		s_bsq_showExternalScheduleLink.setParameters(new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("ProjectID", "string", "tppss200.cprj"),
			new BaanSqlQueryParameterSpec("PlanID", "string", "tppss200.cpla"),
			new BaanSqlQueryParameterSpec("ChargeElementID", "string", "tppss200.cact")
		});
		s_bsq_listExternalScheduleLink.setParameters(new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("ProjectID", "string", "tppss200.cprj"),
			new BaanSqlQueryParameterSpec("PlanID", "string", "tppss200.cpla"),
			new BaanSqlQueryParameterSpec("FromChargeElementID", "string", "tppss200.cact"),
			new BaanSqlQueryParameterSpec("ToChargeElementID", "string", "tppss200.cact")
		});
	}

    public SelteRextppssExternalScheduleLinkManager()
	{
	}
	public SelteRextppssExternalScheduleLinkIterator listExternalScheduleLink(string p_ProjectID, string p_PlanID, string p_FromChargeElementID, string p_ToChargeElementID)
	{
		// ToString() on a string returns that string, but a null argument throws
		// NullReferenceException here, before any query is made.
		return new SelteRextppssExternalScheduleLinkIterator(baanSqlQueryIterator(s_bsq_listExternalScheduleLink, new string[]{p_ProjectID.ToString(), p_PlanID.ToString(), p_FromChargeElementID.ToString(), p_ToChargeElementID.ToString()}));
	}
	public void addListExternalScheduleLink(string p_ProjectID, string p_PlanID, string p_FromChargeElementID, string p_ToChargeElementID)
	{
		addBaanSqlQuery(s_bsq_listExternalScheduleLink, new string[]{p_ProjectID.ToString(), p_PlanID.ToString(), p_FromChargeElementID.ToString(), p_ToChargeElementID.ToString()});
	}
	public SelteRextppssExternalScheduleLink showExternalScheduleLink(string p_ProjectID, string p_PlanID, string p_ChargeElementID)
	{
		// A null result from the base is passed on as null rather than wrapped, so callers must
		// check for null before using the result.
		BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_showExternalScheduleLink, new string[]{p_ProjectID.ToString(), p_PlanID.ToString(), p_ChargeElementID.ToString()});
		return bo == null ? null : new SelteRextppssExternalScheduleLink(bo);
	}
	public void addShowExternalScheduleLink(string p_ProjectID, string p_PlanID, string p_ChargeElementID)
	{
		addBaanSqlQuery(s_bsq_showExternalScheduleLink, new string[]{p_ProjectID.ToString(), p_PlanID.ToString(), p_ChargeElementID.ToString()});
	}
	//
	// override the functions.
	//
	protected override Type[] getBusinessObjectTypes()
	{
		// Called only for its side effect, and the returned Type is discarded: it makes sure the
		// link class's static constructor has registered its tags before the types are handed
		// back.
		SelteRextppssExternalScheduleLink.initializeClass();
		return s_businessObjectTypes;
	}
}
}
