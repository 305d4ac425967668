/*
 * Maps one tppss200 record to a COM-visible business object whose twenty-one columns are read and
 * written through typed get, has and set methods. The static constructor runs once before first
 * use and registers the type's names and each short column tag against a fixed slot number from 0
 * through 20. Every accessor then passes that same slot number, plus the tag when setting, to the
 * BusinessObject base. The tag strings, slot constants, registration calls and s_memberCount form
 * one table that must stay in step. Instances are either created empty from the type name or built
 * by wrapping a BusinessObject that was already fetched, as the manager and iterator do for the
 * schedule link type.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

namespace SelteRextppssActivities
{
    /// <summary>
    /// AutoDual makes the runtime generate a dual class interface from the public members, so COM
    /// clients see every accessor below, and adding, removing or reordering public members changes
    /// that interface's layout.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SelteRextppssActivity : BusinessObject
	{
    //
    // SelteRextppssActivity.
    //

    public static String _TAG_NAME = "tppss200";
	/// <summary>
	/// The bare namespace-qualified name is looked up in the calling assembly and then mscorlib,
	/// which is where this class lives; the assembly-qualified result is the key that every
	/// registration call and the parameterless constructor use.
	/// </summary>
	private static String _TYPE_NAME = Type.GetType("SelteRextppssActivities.SelteRextppssActivity").AssemblyQualifiedName;
	/// <summary>
	/// Each tag is paired with the m_ slot of the same suffix in the static constructor, and the
	/// setter for that column passes the tag again with its slot.
	/// </summary>
	private static String TAG_SequenceNumber = "seqn";
	private static String TAG_ProjectID = "cprj";
	private static String TAG_PlanID = "cpla";
	private static String TAG_ChargeElementID = "cact";
	private static String TAG_ChargeElementDescription = "desc";
	private static String TAG_ChargeElementSearchKey = "seak";
	private static String TAG_ChargeElementType = "tact";
	private static String TAG_ParentChargeElement = "pact";
	private static String TAG_LinkedChargeElement = "lact";
	private static String TAG_ChargeElementStatus = "stat";
	private static String TAG_DerivedFromStandardChargeElement = "dfac";
	private static String TAG_OBSElementID = "coel";
	private static String TAG_ScheduledStartDate = "ssdt";
	private static String TAG_ScheduledFinishDate = "sfdt";
	private static String TAG_Connectable = "conn";
	private static String TAG_LeafNode = "leaf";
	private static String TAG_EarnedValueMethodAsMilestone = "evmam";
	private static String TAG_Duration = "durn";
	private static String TAG_ActualStartDate = "asdt";
	private static String TAG_ActualFinishDate = "afdt";
	private static String TAG_PercentageComplete = "pcom";
	/// <summary>
	/// Slot numbers run from 0 to 20 with no gaps or repeats, and getters, has-checks and setters
	/// all index by them, so two columns sharing a number would read and write the same member.
	/// </summary>
	private static int m_SequenceNumber = 0;
	private static int m_ProjectID = 1;
	private static int m_PlanID = 2;
	private static int m_ChargeElementID = 3;
	private static int m_ChargeElementDescription = 4;
	private static int m_ChargeElementSearchKey = 5;
	private static int m_ChargeElementType = 6;
	private static int m_ParentChargeElement = 7;
	private static int m_LinkedChargeElement = 8;
	private static int m_ChargeElementStatus = 9;
	private static int m_DerivedFromStandardChargeElement = 10;
	private static int m_OBSElementID = 11;
	private static int m_ScheduledStartDate = 12;
	private static int m_ScheduledFinishDate = 13;
	private static int m_Connectable = 14;
	private static int m_LeafNode = 15;
	private static int m_EarnedValueMethodAsMilestone = 16;
	private static int m_Duration = 17;
	private static int m_ActualStartDate = 18;
	private static int m_ActualFinishDate = 19;
	private static int m_PercentageComplete = 20;
	/// <summary>
	/// Equals the number of slots above (0 through 20 is 21); a new column needs the next slot
	/// number, a tag, a registerTagName call and this count raised by one.
	/// </summary>
	private static int s_memberCount = 21;
	/// <summary>
	/// Both counts are zero, so s_typeElements becomes an empty array and setDependencies and
	/// initializeTypeInfo receive no dependent types.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	private static Type[] s_typeElements;

	/// <summary>
	/// Static field initializers run before this body, so _TYPE_NAME and every tag and slot value
	/// are already set when they are used here; the body runs once, before the first instance or
	/// static member use.
	/// </summary>
	static SelteRextppssActivity()
	{
		// Sized from s_typeCount, which is zero, giving an empty array that is still non-null when
		// passed on.
		s_typeElements = new Type[s_typeCount];
		// Registers two names for the same type: the tag "tppss200" and the plain class name.
		setNames(Type.GetType(_TYPE_NAME), new string[]{ _TAG_NAME, "SelteRextppssActivity"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// The final flag is true here, while the schedule link type passes false to the same call.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		// Calls follow slot order for readability, but each call names its slot explicitly, so the
		// order of the lines themselves does not set the numbering.
		registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ProjectID, m_ProjectID, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PlanID, m_PlanID, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ChargeElementID, m_ChargeElementID, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ChargeElementDescription, m_ChargeElementDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ChargeElementSearchKey, m_ChargeElementSearchKey, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ChargeElementType, m_ChargeElementType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ParentChargeElement, m_ParentChargeElement, -1, -1);
		registerTagName(_TYPE_NAME, TAG_LinkedChargeElement, m_LinkedChargeElement, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ChargeElementStatus, m_ChargeElementStatus, -1, -1);
		registerTagName(_TYPE_NAME, TAG_DerivedFromStandardChargeElement, m_DerivedFromStandardChargeElement, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OBSElementID, m_OBSElementID, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ScheduledStartDate, m_ScheduledStartDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ScheduledFinishDate, m_ScheduledFinishDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Connectable, m_Connectable, -1, -1);
		registerTagName(_TYPE_NAME, TAG_LeafNode, m_LeafNode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_EarnedValueMethodAsMilestone, m_EarnedValueMethodAsMilestone, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Duration, m_Duration, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ActualStartDate, m_ActualStartDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ActualFinishDate, m_ActualFinishDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PercentageComplete, m_PercentageComplete, -1, -1);
	}
	/// <summary>
	/// Starts an empty object of this type, identified to the base by the assembly-qualified type
	/// name.
	/// </summary>
	public SelteRextppssActivity() : base(_TYPE_NAME)
	{
	}
	/// <summary>
	/// Wraps a BusinessObject that was already obtained, which is how query results become typed
	/// objects of this class.
	/// </summary>
	public SelteRextppssActivity(BusinessObject bo) : base(bo)
	{
	}
	//
	// access methods for multi occurrence. 
	//
	// SequenceNumber
	//
	public string getSequenceNumber()
	{
		// The (string) cast is a reference conversion, so if the base hands back null the getter
		// returns null instead of throwing; hasSequenceNumber tells an absent member apart from
		// one that holds a value.
		return (string)getPrimalMember(TypeCode.String, m_SequenceNumber, null, true);
	}
	public bool hasSequenceNumber()
	{
		// Checks the slot only, so it works the same way for every column type.
		return hasMember(m_SequenceNumber);
	}
	public void setSequenceNumber(string p_SequenceNumber)
	{
		// Passes the tag along with the slot; the tag must be the one registered for this slot in
		// the static constructor.
		setPrimalMember(TypeCode.String, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);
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
	// PlanID
	//
	public string getPlanID()
	{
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
	// ChargeElementDescription
	//
	public string getChargeElementDescription()
	{
		return (string)getPrimalMember(TypeCode.String, m_ChargeElementDescription, null, true);
	}
	public bool hasChargeElementDescription()
	{
		return hasMember(m_ChargeElementDescription);
	}
	public void setChargeElementDescription(string p_ChargeElementDescription)
	{
		setPrimalMember(TypeCode.String, m_ChargeElementDescription, p_ChargeElementDescription, TAG_ChargeElementDescription, true);
	}
	//
	// access methods for multi occurrence. 
	//
	// ChargeElementSearchKey
	//
	public string getChargeElementSearchKey()
	{
		return (string)getPrimalMember(TypeCode.String, m_ChargeElementSearchKey, null, true);
	}
	public bool hasChargeElementSearchKey()
	{
		return hasMember(m_ChargeElementSearchKey);
	}
	public void setChargeElementSearchKey(string p_ChargeElementSearchKey)
	{
		setPrimalMember(TypeCode.String, m_ChargeElementSearchKey, p_ChargeElementSearchKey, TAG_ChargeElementSearchKey, true);
	}
	//
	// access methods for multi occurrence. 
	//
	// ChargeElementType
	//
	public byte getChargeElementType()
	{
		// The (byte) cast unboxes, so the object from the base must be a boxed byte: a null or a
		// boxed int would throw instead of converting. Checking hasChargeElementType first is the
		// way to avoid reading an absent value.
		return (byte)getPrimalMember(TypeCode.Byte, m_ChargeElementType, null, true);
	}
	public bool hasChargeElementType()
	{
		return hasMember(m_ChargeElementType);
	}
	public void setChargeElementType(byte p_ChargeElementType)
	{
		// The byte is boxed when passed as an object, and TypeCode.Byte tells the base which type
		// it holds; the getter's cast relies on the two agreeing.
		setPrimalMember(TypeCode.Byte, m_ChargeElementType, p_ChargeElementType, TAG_ChargeElementType, true);
	}
	//
	// access methods for multi occurrence. 
	//
	// ParentChargeElement
	//
	public string getParentChargeElement()
	{
		return (string)getPrimalMember(TypeCode.String, m_ParentChargeElement, null, true);
	}
	public bool hasParentChargeElement()
	{
		return hasMember(m_ParentChargeElement);
	}
	public void setParentChargeElement(string p_ParentChargeElement)
	{
		setPrimalMember(TypeCode.String, m_ParentChargeElement, p_ParentChargeElement, TAG_ParentChargeElement, true);
	}
	//
	// access methods for multi occurrence. 
	//
	// LinkedChargeElement
	//
	public string getLinkedChargeElement()
	{
		return (string)getPrimalMember(TypeCode.String, m_LinkedChargeElement, null, true);
	}
	public bool hasLinkedChargeElement()
	{
		return hasMember(m_LinkedChargeElement);
	}
	public void setLinkedChargeElement(string p_LinkedChargeElement)
	{
		setPrimalMember(TypeCode.String, m_LinkedChargeElement, p_LinkedChargeElement, TAG_LinkedChargeElement, true);
	}
	//
	// access methods for multi occurrence. 
	//
	// ChargeElementStatus
	//
	public byte getChargeElementStatus()
	{
		// Same unboxing rule as the other byte getters: anything other than a boxed byte,
		// including null, throws here.
		return (byte)getPrimalMember(TypeCode.Byte, m_ChargeElementStatus, null, true);
	}
	public bool hasChargeElementStatus()
	{
		return hasMember(m_ChargeElementStatus);
	}
	public void setChargeElementStatus(byte p_ChargeElementStatus)
	{
		setPrimalMember(TypeCode.Byte, m_ChargeElementStatus, p_ChargeElementStatus, TAG_ChargeElementStatus, true);
	}
	//
	// access methods for multi occurrence. 
	//
	// DerivedFromStandardChargeElement
	//
	public string getDerivedFromStandardChargeElement()
	{
		return (string)getPrimalMember(TypeCode.String, m_DerivedFromStandardChargeElement, null, true);
	}
	public bool hasDerivedFromStandardChargeElement()
	{
		return hasMember(m_DerivedFromStandardChargeElement);
	}
	public void setDerivedFromStandardChargeElement(string p_DerivedFromStandardChargeElement)
	{
		setPrimalMember(TypeCode.String, m_DerivedFromStandardChargeElement, p_DerivedFromStandardChargeElement, TAG_DerivedFromStandardChargeElement, true);
	}
	//
	// access methods for multi occurrence. 
	//
	// OBSElementID
	//
	public string getOBSElementID()
	{
		return (string)getPrimalMember(TypeCode.String, m_OBSElementID, null, true);
	}
	public bool hasOBSElementID()
	{
		return hasMember(m_OBSElementID);
	}
	public void setOBSElementID(string p_OBSElementID)
	{
		setPrimalMember(TypeCode.String, m_OBSElementID, p_OBSElementID, TAG_OBSElementID, true);
	}
	//
	// access methods for multi occurrence. 
	//
	// ScheduledStartDate
	//
	public DateTime getScheduledStartDate()
	{
		// DateTime is a value type, so this unboxing cast throws on null; hasScheduledStartDate
		// can be checked first.
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_ScheduledStartDate, null, true);
	}
	public bool hasScheduledStartDate()
	{
		return hasMember(m_ScheduledStartDate);
	}
	public void setScheduledStartDate(DateTime p_ScheduledStartDate)
	{
		setPrimalMember(TypeCode.DateTime, m_ScheduledStartDate, p_ScheduledStartDate, TAG_ScheduledStartDate, true);
	}
	//
	// access methods for multi occurrence. 
	//
	// ScheduledFinishDate
	//
	public DateTime getScheduledFinishDate()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_ScheduledFinishDate, null, true);
	}
	public bool hasScheduledFinishDate()
	{
		return hasMember(m_ScheduledFinishDate);
	}
	public void setScheduledFinishDate(DateTime p_ScheduledFinishDate)
	{
		setPrimalMember(TypeCode.DateTime, m_ScheduledFinishDate, p_ScheduledFinishDate, TAG_ScheduledFinishDate, true);
	}
	//
	// access methods for multi occurrence. 
	//
	// Connectable
	//
	public short getConnectable()
	{
		// TypeCode.Int16 matches the short cast; changing one without the other would make the
		// unbox throw at run time.
		return (short)getPrimalMember(TypeCode.Int16, m_Connectable, null, true);
	}
	public bool hasConnectable()
	{
		return hasMember(m_Connectable);
	}
	public void setConnectable(short p_Connectable)
	{
		setPrimalMember(TypeCode.Int16, m_Connectable, p_Connectable, TAG_Connectable, true);
	}
	//
	// access methods for multi occurrence. 
	//
	// LeafNode
	//
	public short getLeafNode()
	{
		return (short)getPrimalMember(TypeCode.Int16, m_LeafNode, null, true);
	}
	public bool hasLeafNode()
	{
		return hasMember(m_LeafNode);
	}
	public void setLeafNode(short p_LeafNode)
	{
		setPrimalMember(TypeCode.Int16, m_LeafNode, p_LeafNode, TAG_LeafNode, true);
	}
	//
	// access methods for multi occurrence. 
	//
	// EarnedValueMethodAsMilestone
	//
	public bool getEarnedValueMethodAsMilestone()
	{
		// Unboxes to bool, so an absent or non-Boolean value throws rather than reading as false.
		return (bool)getPrimalMember(TypeCode.Boolean, m_EarnedValueMethodAsMilestone, null, true);
	}
	public bool hasEarnedValueMethodAsMilestone()
	{
		return hasMember(m_EarnedValueMethodAsMilestone);
	}
	public void setEarnedValueMethodAsMilestone(bool p_EarnedValueMethodAsMilestone)
	{
		setPrimalMember(TypeCode.Boolean, m_EarnedValueMethodAsMilestone, p_EarnedValueMethodAsMilestone, TAG_EarnedValueMethodAsMilestone, true);
	}
	//
	// access methods for multi occurrence. 
	//
	// Duration
	//
	public double getDuration()
	{
		// The TypeCode.Double must match the double cast exactly, because unboxing does not widen
		// or narrow numbers.
		return (double)getPrimalMember(TypeCode.Double, m_Duration, null, true);
	}
	public bool hasDuration()
	{
		return hasMember(m_Duration);
	}
	public void setDuration(double p_Duration)
	{
		setPrimalMember(TypeCode.Double, m_Duration, p_Duration, TAG_Duration, true);
	}
	//
	// access methods for multi occurrence. 
	//
	// ActualStartDate
	//
	public DateTime getActualStartDate()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_ActualStartDate, null, true);
	}
	public bool hasActualStartDate()
	{
		return hasMember(m_ActualStartDate);
	}
	public void setActualStartDate(DateTime p_ActualStartDate)
	{
		setPrimalMember(TypeCode.DateTime, m_ActualStartDate, p_ActualStartDate, TAG_ActualStartDate, true);
	}
	//
	// access methods for multi occurrence. 
	//
	// ActualFinishDate
	//
	public DateTime getActualFinishDate()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_ActualFinishDate, null, true);
	}
	public bool hasActualFinishDate()
	{
		return hasMember(m_ActualFinishDate);
	}
	public void setActualFinishDate(DateTime p_ActualFinishDate)
	{
		setPrimalMember(TypeCode.DateTime, m_ActualFinishDate, p_ActualFinishDate, TAG_ActualFinishDate, true);
	}
	//
	// access methods for multi occurrence. 
	//
	// PercentageComplete
	//
	public float getPercentageComplete()
	{
		// TypeCode.Single is the TypeCode for float; a value stored as Double would not unbox to
		// float.
		return (float)getPrimalMember(TypeCode.Single, m_PercentageComplete, null, true);
	}
	public bool hasPercentageComplete()
	{
		return hasMember(m_PercentageComplete);
	}
	public void setPercentageComplete(float p_PercentageComplete)
	{
		// The float argument is boxed as Single, matching the TypeCode passed and the getter's
		// cast.
		setPrimalMember(TypeCode.Single, m_PercentageComplete, p_PercentageComplete, TAG_PercentageComplete, true);
	}

    public static Type initializeClass()
	{
		// Calling this static method runs the static constructor first if it has not yet run, so
		// the tag registration is complete by the time the Type is returned.
		return Type.GetType(_TYPE_NAME);
	}
}
}
