/*
 * Maps one tppss230 record to a COM-visible business object with seven columns, three of which
 * carry the same tags (cpla, cprj, cact) as columns of the activity type. The static constructor
 * registers each tag against a slot from 0 to 6, and every get, has and set method passes that
 * slot to the BusinessObject base. The manager's queries return rows as these objects by wrapping
 * fetched BusinessObjects, and its getBusinessObjectTypes calls initializeClass so that this
 * registration has run before the type is used.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

namespace SelteRextppssActivities
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SelteRextppssExternalScheduleLink : BusinessObject
	{
    //
    // SelteRextppssExternalScheduleLink.
    //

    public static String _TAG_NAME = "tppss230";
	/// <summary>
	/// The name is resolved in the calling assembly, which holds this class; the assembly-qualified
	/// result keys every registration and the parameterless constructor.
	/// </summary>
	private static String _TYPE_NAME = Type.GetType("SelteRextppssActivities.SelteRextppssExternalScheduleLink").AssemblyQualifiedName;
	/// <summary>
	/// Tags are shared with the activity type, but slots are numbered per type: PlanID is slot 0
	/// here, whereas the activity type uses slot 2 for the same tag.
	/// </summary>
	private static String TAG_PlanID = "cpla";
	private static String TAG_ProjectID = "cprj";
	private static String TAG_ChargeElementID = "cact";
	private static String TAG_ExternalSchedule = "eprj";
	private static String TAG_Ownership = "owne";
	private static String TAG_PathTALDEVANProject = "path";
	private static String TAG_AROwnership = "ownr";
	/// <summary>
	/// Slots 0 to 6 are consecutive and each is registered once in the static constructor, so every
	/// accessor reaches its own member.
	/// </summary>
	private static int m_PlanID = 0;
	private static int m_ProjectID = 1;
	private static int m_ChargeElementID = 2;
	private static int m_ExternalSchedule = 3;
	private static int m_Ownership = 4;
	private static int m_PathTALDEVANProject = 5;
	private static int m_AROwnership = 6;
	/// <summary>
	/// Seven columns, slots 0 through 6; raise this count together with any new slot, tag and
	/// registration.
	/// </summary>
	private static int s_memberCount = 7;
	/// <summary>
	/// With no vector or dependent types, s_typeElements becomes an empty array.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	private static Type[] s_typeElements;

	/// <summary>
	/// Field initializers run first, so _TYPE_NAME and the tags are ready; this body runs once
	/// before the first instance or static member use.
	/// </summary>
	static SelteRextppssExternalScheduleLink()
	{
		s_typeElements = new Type[s_typeCount];
		setNames(Type.GetType(_TYPE_NAME), new string[]{ _TAG_NAME, "SelteRextppssExternalScheduleLink"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Unlike the activity type, which passes true, this type passes false as the final flag.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Each call ties a tag to its slot; the setters pass the same tag again, so both must stay
		// matched.
		registerTagName(_TYPE_NAME, TAG_PlanID, m_PlanID, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ProjectID, m_ProjectID, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ChargeElementID, m_ChargeElementID, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ExternalSchedule, m_ExternalSchedule, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Ownership, m_Ownership, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PathTALDEVANProject, m_PathTALDEVANProject, -1, -1);
		registerTagName(_TYPE_NAME, TAG_AROwnership, m_AROwnership, -1, -1);
	}
	/// <summary>
	/// Starts an empty object identified to the base by the assembly-qualified type name.
	/// </summary>
	public SelteRextppssExternalScheduleLink() : base(_TYPE_NAME)
	{
	}
	/// <summary>
	/// Used by the iterator and the manager to turn a fetched BusinessObject into this typed
	/// wrapper.
	/// </summary>
	public SelteRextppssExternalScheduleLink(BusinessObject bo) : base(bo)
	{
	}
	//
	// access methods for multi occurrence. 
	//
	// PlanID
	//
	public string getPlanID()
	{
		// A reference cast, so if the base returns null the getter returns null; hasPlanID
		// separates an absent member from a set one.
		return (string)getPrimalMember(TypeCode.String, m_PlanID, null, true);
	}
	public bool hasPlanID()
	{
		return hasMember(m_PlanID);
	}
	public void setPlanID(string p_PlanID)
	{
		setPrimalMember(TypeCode.String, m_PlanID, p_PlanID, TAG_PlanID, true);
	}
	//
	// access methods for multi occurrence. 
	//
	// ProjectID
	//
	public string getProjectID()
	{
		return (string)getPrimalMember(TypeCode.String, m_ProjectID, null, true);
	}
	public bool hasProjectID()
	{
		return hasMember(m_ProjectID);
	}
	public void setProjectID(string p_ProjectID)
	{
		setPrimalMember(TypeCode.String, m_ProjectID, p_ProjectID, TAG_ProjectID, true);
	}
	//
	// access methods for multi occurrence. 
	//
	// ChargeElementID
	//
	public string getChargeElementID()
	{
		return (string)getPrimalMember(TypeCode.String, m_ChargeElementID, null, true);
	}
	public bool hasChargeElementID()
	{
		return hasMember(m_ChargeElementID);
	}
	public void setChargeElementID(string p_ChargeElementID)
	{
		setPrimalMember(TypeCode.String, m_ChargeElementID, p_ChargeElementID, TAG_ChargeElementID, true);
	}
	//
	// access methods for multi occurrence. 
	//
	// ExternalSchedule
	//
	public string getExternalSchedule()
	{
		return (string)getPrimalMember(TypeCode.String, m_ExternalSchedule, null, true);
	}
	public bool hasExternalSchedule()
	{
		return hasMember(m_ExternalSchedule);
	}
	public void setExternalSchedule(string p_ExternalSchedule)
	{
		setPrimalMember(TypeCode.String, m_ExternalSchedule, p_ExternalSchedule, TAG_ExternalSchedule, true);
	}
	//
	// access methods for multi occurrence. 
	//
	// Ownership
	//
	public byte getOwnership()
	{
		// Unboxes a byte, so a null or any other boxed type throws; hasOwnership can be checked
		// first.
		return (byte)getPrimalMember(TypeCode.Byte, m_Ownership, null, true);
	}
	public bool hasOwnership()
	{
		return hasMember(m_Ownership);
	}
	public void setOwnership(byte p_Ownership)
	{
		setPrimalMember(TypeCode.Byte, m_Ownership, p_Ownership, TAG_Ownership, true);
	}
	//
	// access methods for multi occurrence. 
	//
	// PathTALDEVANProject
	//
	public string getPathTALDEVANProject()
	{
		return (string)getPrimalMember(TypeCode.String, m_PathTALDEVANProject, null, true);
	}
	public bool hasPathTALDEVANProject()
	{
		return hasMember(m_PathTALDEVANProject);
	}
	public void setPathTALDEVANProject(string p_PathTALDEVANProject)
	{
		setPrimalMember(TypeCode.String, m_PathTALDEVANProject, p_PathTALDEVANProject, TAG_PathTALDEVANProject, true);
	}
	//
	//	access methods for multi occurrence. 
	//
	// AROwnership
	//
	public byte getAROwnership()
	{
		// Same unboxing rule as getOwnership: only a boxed byte can be read here.
		return (byte)getPrimalMember(TypeCode.Byte, m_AROwnership, null, true);
	}
	public bool hasAROwnership()
	{
		return hasMember(m_AROwnership);
	}
	public void setAROwnership(byte p_AROwnership)
	{
		setPrimalMember(TypeCode.Byte, m_AROwnership, p_AROwnership, TAG_AROwnership, true);
	}
    public static Type initializeClass()
	{
		// Invoking this static method first runs the static constructor if it has not run yet; the
		// manager depends on that to have the tag registration in place.
		return Type.GetType(_TYPE_NAME);
	}
}
}
