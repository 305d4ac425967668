/*
 * Maps rows of the tppss010 table to typed objects and supplies queries that fetch them. The
 * SelteRextppssPlan static constructor registers six member slots, each paired with a short tag,
 * on the BusinessObject base, and its get/has/set methods read and write values by those slot
 * numbers. SelteRextppssPlanManager builds two query specs once: "show" finds one plan by project
 * and plan key, and "list" finds a range of plans within one project. show and list run a query at
 * once, while addShow and addList hand the same spec and parameters to addBaanSqlQuery. list
 * results come back wrapped in SelteRextppssPlanIterator, which turns each raw element into a
 * SelteRextppssPlan.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace SelteRextppssPlans
{
  /// <summary>
  /// Generated file.
  /// Do not change this file, any changes will be lost.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class SelteRextppssPlan : BusinessObject
  {
#region Static initialisation.

    /// <summary>
    /// Declared with new, so it hides the base class's static of the same name; its value
    /// "tppss010" is also the table name used in the manager's query text.
    /// </summary>
    static new public String _TAG_NAME;
    static private string _TYPE_NAME;
    static private string TAG_PlanID;
    static private string TAG_ProjectID;
    static private string TAG_PlanDescription;
    static private string TAG_PlanningFinishDate;
    static private string TAG_PlanningStartDate;
    static private string TAG_TopChargeElementID;
    /// <summary>
    /// The m_ fields hold slot numbers, not member values; they run from 0 to 5, which fits the
    /// s_memberCount of 6 given to initializeTypeInfo.
    /// </summary>
    static private int m_PlanID;
    static private int m_ProjectID;
    static private int m_PlanDescription;
    static private int m_PlanningFinishDate;
    static private int m_PlanningStartDate;
    static private int m_TopChargeElementID;

    /// <summary>
    /// This type has no vectors and no dependent types, so s_typeElements ends up as an empty
    /// array.
    /// </summary>
    static private int s_memberCount;
    static private int s_vectorCount;
    static private int s_typeCount;
    static private System.Type[] s_typeElements;

    /// <summary>
    /// Steps run in this order: names and dependencies first, then the type info under _TYPE_NAME,
    /// and last the tag registrations under that same key.
    /// </summary>
    static SelteRextppssPlan()
    {
      _TAG_NAME = "tppss010";
      _TYPE_NAME = typeof(SelteRextppssPlan).AssemblyQualifiedName;
      TAG_PlanID = "cpla";
      TAG_ProjectID = "cprj";
      TAG_PlanDescription = "desc";
      TAG_PlanningFinishDate = "fidt";
      TAG_PlanningStartDate = "stdt";
      TAG_TopChargeElementID = "tpac";
      m_PlanID = 0;
      m_ProjectID = 1;
      m_PlanDescription = 2;
      m_PlanningFinishDate = 3;
      m_PlanningStartDate = 4;
      m_TopChargeElementID = 5;

      s_memberCount = 6;
      s_vectorCount = 0;
      s_typeCount = 0;
      s_typeElements = new System.Type[s_typeCount];

      setNames(typeof(SelteRextppssPlan), _TAG_NAME, "SelteRextppssPlan");
      setDependencies(typeof(SelteRextppssPlan), s_typeElements);

      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
      // Each call pairs a tag with its slot, for example "cpla" with slot 0; setPlanID passes the
      // same pair later.
      registerTagName(_TYPE_NAME, TAG_PlanID, m_PlanID, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ProjectID, m_ProjectID, -1, -1);
      registerTagName(_TYPE_NAME, TAG_PlanDescription, m_PlanDescription, -1, -1);
      registerTagName(_TYPE_NAME, TAG_PlanningFinishDate, m_PlanningFinishDate, -1, -1);
      registerTagName(_TYPE_NAME, TAG_PlanningStartDate, m_PlanningStartDate, -1, -1);
      registerTagName(_TYPE_NAME, TAG_TopChargeElementID, m_TopChargeElementID, -1, -1);
    }

    /// <summary>
    /// Any call to this static method first triggers the static constructor, so by the time the
    /// Type is returned all tags are registered.
    /// </summary>
    static new public System.Type initializeClass()
    {
      return System.Type.GetType(_TYPE_NAME);
    }

#endregion Static initialisation.

    /// <summary>
    /// Creates an empty object keyed by the assembly-qualified type name.
    /// </summary>
    public SelteRextppssPlan()
    : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps a BusinessObject that already exists, such as one returned by the manager's queries.
    /// </summary>
    public SelteRextppssPlan(OpenWorld.Adapter.Boi.BusinessObject bo)
    : base(bo)
    {
    }

    public String getPlanID()
    {
      // Reads slot 0 as a string.
      return (System.String) getPrimalMember(System.TypeCode.String, m_PlanID);
    }

    public bool hasPlanID()
    {
      // Reports whether slot 0 currently holds a value.
      return hasMember(m_PlanID);
    }

    public void setPlanID(System.String p_PlanID)
    {
      // Passes the tag with the slot number and value, the same tag-to-slot pair registered in the
      // static constructor.
      setPrimalMember(System.TypeCode.String, m_PlanID, p_PlanID, TAG_PlanID);
    }

    public String getProjectID()
    {
      return (System.String) getPrimalMember(System.TypeCode.String, m_ProjectID);
    }

    public bool hasProjectID()
    {
      return hasMember(m_ProjectID);
    }

    public void setProjectID(System.String p_ProjectID)
    {
      setPrimalMember(System.TypeCode.String, m_ProjectID, p_ProjectID, TAG_ProjectID);
    }

    public String getPlanDescription()
    {
      return (System.String) getPrimalMember(System.TypeCode.String, m_PlanDescription);
    }

    public bool hasPlanDescription()
    {
      return hasMember(m_PlanDescription);
    }

    public void setPlanDescription(System.String p_PlanDescription)
    {
      setPrimalMember(System.TypeCode.String, m_PlanDescription, p_PlanDescription, TAG_PlanDescription);
    }

    public System.DateTime getPlanningFinishDate()
    {
      // The cast unboxes to a DateTime, so a null from getPrimalMember would throw instead of
      // giving a default; hasPlanningFinishDate can be checked first.
      return (System.DateTime) getPrimalMember(System.TypeCode.DateTime, m_PlanningFinishDate);
    }

    public bool hasPlanningFinishDate()
    {
      return hasMember(m_PlanningFinishDate);
    }

    public void setPlanningFinishDate(System.DateTime p_PlanningFinishDate)
    {
      setPrimalMember(System.TypeCode.DateTime, m_PlanningFinishDate, p_PlanningFinishDate, TAG_PlanningFinishDate);
    }

    public System.DateTime getPlanningStartDate()
    {
      // Reads slot 4 and unboxes it like the finish date, so a null result would throw in the same
      // way.
      return (System.DateTime) getPrimalMember(System.TypeCode.DateTime, m_PlanningStartDate);
    }

    public bool hasPlanningStartDate()
    {
      return hasMember(m_PlanningStartDate);
    }

    public void setPlanningStartDate(System.DateTime p_PlanningStartDate)
    {
      setPrimalMember(System.TypeCode.DateTime, m_PlanningStartDate, p_PlanningStartDate, TAG_PlanningStartDate);
    }

    public String getTopChargeElementID()
    {
      // Slot 5 holds a string and is tagged "tpac".
      return (System.String) getPrimalMember(System.TypeCode.String, m_TopChargeElementID);
    }

    public bool hasTopChargeElementID()
    {
      return hasMember(m_TopChargeElementID);
    }

    public void setTopChargeElementID(System.String p_TopChargeElementID)
    {
      setPrimalMember(System.TypeCode.String, m_TopChargeElementID, p_TopChargeElementID, TAG_TopChargeElementID);
    }

  }
  
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class SelteRextppssPlanIterator
  {
    /// <summary>
    /// Every call is forwarded to this raw iterator.
    /// </summary>
    private OpenWorld.Adapter.Boi.Iterator m_impl;

    public SelteRextppssPlanIterator (OpenWorld.Adapter.Boi.Iterator pImpl)
    {
      m_impl = pImpl;
    }

    public bool hasMoreElements()
    {
      return m_impl.hasMoreElements();
    }

    public SelteRextppssPlan nextElement()
    {
      // Wraps each raw element in a new SelteRextppssPlan; this method does not check
      // hasMoreElements first.
      return new SelteRextppssPlan(m_impl.nextElement());
    }

    public void setFetchSize(int iSize)
    {
      // Passes the fetch size straight through to the raw iterator.
      m_impl.setFetchSize(iSize);
    }
  }

  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class SelteRextppssPlanManager : BusinessObjectManager
  {
#region SQL baan queries.

    static private System.Type[] s_businessObjectTypes;
    
    static SelteRextppssPlanManager ()
    {
      // Type.GetType with a namespace-qualified name and no assembly name searches only the
      // calling assembly and the core library.
      s_businessObjectTypes = new System.Type[1];
      s_businessObjectTypes[0] = Type.GetType("SelteRextppssPlans.SelteRextppssPlan");

      // show 

      OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryLayoutSpec s_layout_show = null;

      // _index1 is compared with the composite key {ProjectID, PlanID}, so this query finds at
      // most one plan.
      s_bsq_show = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
        "select tppss010.* from tppss010 where tppss010._index1 = {:ProjectID, :PlanID}", 
        "show", 
        s_layout_show,
        Type.GetType("SelteRextppssPlans.SelteRextppssPlan"));

      // These specs bind each named parameter to a type and a column; their order matches the
      // order of the strings that show builds.
      OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[] sqlparams_show = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[2];
      
      sqlparams_show[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("ProjectID", "string", "tppss010.cprj");
      
      sqlparams_show[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("PlanID", "string", "tppss010.cpla");
      
      s_bsq_show.setParameters(sqlparams_show);

      // list 

      OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryLayoutSpec s_layout_list = null;

      // Both bounds share ProjectID, so the range stays inside one project, for example project
      // "P1" with plans from "A" to "C".
      s_bsq_list = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
        "select tppss010.* from tppss010 where tppss010._index1 inrange {:ProjectID, :fromPlanID} and {:ProjectID, :toPlanID}", 
        "list", 
        s_layout_list,
        Type.GetType("SelteRextppssPlans.SelteRextppssPlan"));

      // ProjectID appears twice in the query text but needs only one spec, which makes three specs
      // in all.
      OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[] sqlparams_list = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[3];
      
      sqlparams_list[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("ProjectID", "string", "tppss010.cprj");
      
      sqlparams_list[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("fromPlanID", "string", "tppss010.cpla");
      
      sqlparams_list[2] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("toPlanID", "string", "tppss010.cpla");
      
      s_bsq_list.setParameters(sqlparams_list);
    }

    private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_show;

    public SelteRextppssPlan show(System.String p_ProjectID, System.String p_PlanID)
    {
      String[] parameters = new String[2];
      
      // ToString on a string returns that same string, so a null argument throws a
      // NullReferenceException here before any query runs.
      parameters[0] = p_ProjectID.ToString();
      
      parameters[1] = p_PlanID.ToString();
      
      OpenWorld.Adapter.Boi.BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_show,  parameters);
      
      // A null from the query, meaning no row was found, is passed on as null instead of being
      // wrapped.
      return (bo == null) ? null : new SelteRextppssPlan(bo) ;
    }

    public void addShow(System.String p_ProjectID, System.String p_PlanID)
    {
      String[] parameters = new String[2];
      
      parameters[0] = p_ProjectID.ToString();
      
      parameters[1] = p_PlanID.ToString();
      
      // Gives the spec and its parameters to addBaanSqlQuery and does not return a result.
      addBaanSqlQuery(s_bsq_show, parameters);
    }

    private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_list;

    public SelteRextppssPlanIterator list(System.String p_ProjectID, System.String p_fromPlanID, System.String p_toPlanID)
    {
      String[] parameters = new String[3];
      
      // The three strings follow the order of sqlparams_list: ProjectID, fromPlanID and toPlanID.
      parameters[0] = p_ProjectID.ToString();
      
      parameters[1] = p_fromPlanID.ToString();
      
      parameters[2] = p_toPlanID.ToString();
      
      OpenWorld.Adapter.Boi.Iterator iter = baanSqlQueryIterator(s_bsq_list,  parameters);
      
      // The wrapper is returned even when no rows match; the caller checks hasMoreElements.
      return new SelteRextppssPlanIterator(iter);
    }

    public void addList(System.String p_ProjectID, System.String p_fromPlanID, System.String p_toPlanID)
    {
      String[] parameters = new String[3];
      
      parameters[0] = p_ProjectID.ToString();
      
      parameters[1] = p_fromPlanID.ToString();
      
      parameters[2] = p_toPlanID.ToString();
      
      addBaanSqlQuery(s_bsq_list, parameters);
    }

    protected override System.Type[] getBusinessObjectTypes()
    {
      // Forces the static constructor of SelteRextppssPlan to run, so its tags are registered
      // before the base manager uses the type array.
      SelteRextppssPlan.initializeClass();
      return s_businessObjectTypes;
    }

#endregion SQL baan queries.

  }
}
