/*
 * Gives typed access to one equipment budget record held in the BusinessObject base class, where
 * each field sits in a numbered slot rather than a C# field. Every property has a getter, a
 * presence check and a setter, which pass a fixed slot index to getPrimalMember, hasMember or
 * setPrimalMember; setters also pass the member's tag string. The static constructor registers the
 * type name, the table tag, the slot count and each tag-to-slot pair with BusinessObject before
 * any instance exists. The slot indices, tags and counts are shared static state that must stay
 * consistent with one another.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets
{
/// <summary>
/// AutoDual generates a COM class interface whose layout follows the order of the public members,
/// so reordering or inserting public methods changes that layout for early-bound COM clients.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SelteRextpptcEquipmentBudgetLine : BusinessObject
{
	/// <summary>
	/// The language runs the static constructor before the first instance is created, so the type
	/// is already registered under _TYPE_NAME when the base class receives that name.
	/// </summary>
	public SelteRextpptcEquipmentBudgetLine() : base(_TYPE_NAME) {}
	/// <summary>
	/// Builds a line from an existing BusinessObject instead of from a type name;
	/// SelteRextpptcEquipmentBudgetLineIterator.nextElement uses this constructor to give each
	/// fetched element these typed accessors.
	/// </summary>
	public SelteRextpptcEquipmentBudgetLine(BusinessObject bo) : base(bo) {}

	public string getProjectID()
	{
		// Reads slot 0 as a string. A cast to string, unlike the value-type casts further down,
		// also accepts a null result without throwing.
		return (string)getPrimalMember(TypeCode.String, SelteRextpptcEquipmentBudgetLine.m_ProjectID);
	}
	public bool hasProjectID()
	{
		return hasMember(SelteRextpptcEquipmentBudgetLine.m_ProjectID);
	}
	public void setProjectID(string p_ProjectID)
	{
		// The index and the tag passed here must be the same pair given to registerTagName for
		// this member in the static constructor (0 and "cprj").
		setPrimalMember(TypeCode.String, SelteRextpptcEquipmentBudgetLine.m_ProjectID, p_ProjectID, SelteRextpptcEquipmentBudgetLine.TAG_ProjectID);
	}

	public string getPlanID()
	{
		return (string)getPrimalMember(TypeCode.String, SelteRextpptcEquipmentBudgetLine.m_PlanID);
	}
	public bool hasPlanID()
	{
		return hasMember(SelteRextpptcEquipmentBudgetLine.m_PlanID);
	}
	public void setPlanID(string p_PlanID)
	{
		setPrimalMember(TypeCode.String, SelteRextpptcEquipmentBudgetLine.m_PlanID, p_PlanID, SelteRextpptcEquipmentBudgetLine.TAG_PlanID);
	}

	public string getChargeElementID()
	{
		return (string)getPrimalMember(TypeCode.String, SelteRextpptcEquipmentBudgetLine.m_ChargeElementID);
	}
	public bool hasChargeElementID()
	{
		return hasMember(SelteRextpptcEquipmentBudgetLine.m_ChargeElementID);
	}
	public void setChargeElementID(string p_ChargeElementID)
	{
		setPrimalMember(TypeCode.String, SelteRextpptcEquipmentBudgetLine.m_ChargeElementID, p_ChargeElementID, SelteRextpptcEquipmentBudgetLine.TAG_ChargeElementID);
	}

	public short getSequenceNumber()
	{
		// The cast is an unboxing, so it succeeds only if the boxed object is exactly a short; a
		// boxed int holding the same number would throw InvalidCastException, so TypeCode.Int16
		// and the short cast have to change together.
		return (short)getPrimalMember(TypeCode.Int16, SelteRextpptcEquipmentBudgetLine.m_SequenceNumber);
	}
	public bool hasSequenceNumber()
	{
		return hasMember(SelteRextpptcEquipmentBudgetLine.m_SequenceNumber);
	}
	/// <summary>
	/// Sequence numbers are limited to -32768 through 32767 by the short parameter, so a caller
	/// holding an int must check the range before narrowing it.
	/// </summary>
	public void setSequenceNumber(short p_SequenceNumber)
	{
		setPrimalMember(TypeCode.Int16, SelteRextpptcEquipmentBudgetLine.m_SequenceNumber, p_SequenceNumber, SelteRextpptcEquipmentBudgetLine.TAG_SequenceNumber);
	}

	public string getEquipment()
	{
		return (string)getPrimalMember(TypeCode.String, SelteRextpptcEquipmentBudgetLine.m_Equipment);
	}
	public bool hasEquipment()
	{
		return hasMember(SelteRextpptcEquipmentBudgetLine.m_Equipment);
	}
	public void setEquipment(string p_Equipment)
	{
		setPrimalMember(TypeCode.String, SelteRextpptcEquipmentBudgetLine.m_Equipment, p_Equipment, SelteRextpptcEquipmentBudgetLine.TAG_Equipment);
	}

	public string getEquipmentDescription()
	{
		return (string)getPrimalMember(TypeCode.String, SelteRextpptcEquipmentBudgetLine.m_EquipmentDescription);
	}
	public bool hasEquipmentDescription()
	{
		return hasMember(SelteRextpptcEquipmentBudgetLine.m_EquipmentDescription);
	}
	public void setEquipmentDescription(string p_EquipmentDescription)
	{
		setPrimalMember(TypeCode.String, SelteRextpptcEquipmentBudgetLine.m_EquipmentDescription, p_EquipmentDescription, SelteRextpptcEquipmentBudgetLine.TAG_EquipmentDescription);
	}

	public int getReferenceTypeOfCostUnit()
	{
		// Stored as a plain Int32 code; this class accepts any int and hands it to setPrimalMember
		// unchanged.
		return (int)getPrimalMember(TypeCode.Int32, SelteRextpptcEquipmentBudgetLine.m_ReferenceTypeOfCostUnit);
	}
	public bool hasReferenceTypeOfCostUnit()
	{
		return hasMember(SelteRextpptcEquipmentBudgetLine.m_ReferenceTypeOfCostUnit);
	}
	public void setReferenceTypeOfCostUnit(int p_ReferenceTypeOfCostUnit)
	{
		setPrimalMember(TypeCode.Int32, SelteRextpptcEquipmentBudgetLine.m_ReferenceTypeOfCostUnit, p_ReferenceTypeOfCostUnit, SelteRextpptcEquipmentBudgetLine.TAG_ReferenceTypeOfCostUnit);
	}

	/// <summary>
	/// Duration and RequiredDuration (slots 7 and 8) are separate doubles, as are TimeUnit and
	/// RequiredTimeUnit (slots 9 and 10); nothing in this class converts one into the other or
	/// checks that they agree.
	/// </summary>
	public double getDuration()
	{
		return (double)getPrimalMember(TypeCode.Double, SelteRextpptcEquipmentBudgetLine.m_Duration);
	}
	public bool hasDuration()
	{
		return hasMember(SelteRextpptcEquipmentBudgetLine.m_Duration);
	}
	public void setDuration(double p_Duration)
	{
		// Any double, including a negative value, NaN or an infinity, is passed on; no range check
		// happens here.
		setPrimalMember(TypeCode.Double, SelteRextpptcEquipmentBudgetLine.m_Duration, p_Duration, SelteRextpptcEquipmentBudgetLine.TAG_Duration);
	}

	public double getRequiredDuration()
	{
		return (double)getPrimalMember(TypeCode.Double, SelteRextpptcEquipmentBudgetLine.m_RequiredDuration);
	}
	public bool hasRequiredDuration()
	{
		return hasMember(SelteRextpptcEquipmentBudgetLine.m_RequiredDuration);
	}
	public void setRequiredDuration(double p_RequiredDuration)
	{
		setPrimalMember(TypeCode.Double, SelteRextpptcEquipmentBudgetLine.m_RequiredDuration, p_RequiredDuration, SelteRextpptcEquipmentBudgetLine.TAG_RequiredDuration);
	}

	public string getTimeUnit()
	{
		return (string)getPrimalMember(TypeCode.String, SelteRextpptcEquipmentBudgetLine.m_TimeUnit);
	}
	public bool hasTimeUnit()
	{
		return hasMember(SelteRextpptcEquipmentBudgetLine.m_TimeUnit);
	}
	public void setTimeUnit(string p_TimeUnit)
	{
		setPrimalMember(TypeCode.String, SelteRextpptcEquipmentBudgetLine.m_TimeUnit, p_TimeUnit, SelteRextpptcEquipmentBudgetLine.TAG_TimeUnit);
	}

	public string getRequiredTimeUnit()
	{
		return (string)getPrimalMember(TypeCode.String, SelteRextpptcEquipmentBudgetLine.m_RequiredTimeUnit);
	}
	public bool hasRequiredTimeUnit()
	{
		return hasMember(SelteRextpptcEquipmentBudgetLine.m_RequiredTimeUnit);
	}
	public void setRequiredTimeUnit(string p_RequiredTimeUnit)
	{
		setPrimalMember(TypeCode.String, SelteRextpptcEquipmentBudgetLine.m_RequiredTimeUnit, p_RequiredTimeUnit, SelteRextpptcEquipmentBudgetLine.TAG_RequiredTimeUnit);
	}

	public DateTime getRelatedStartDate()
	{
		// DateTime is a value type, so this unboxing succeeds only when the stored object is a
		// boxed DateTime.
		return (DateTime)getPrimalMember(TypeCode.DateTime, SelteRextpptcEquipmentBudgetLine.m_RelatedStartDate);
	}
	public bool hasRelatedStartDate()
	{
		return hasMember(SelteRextpptcEquipmentBudgetLine.m_RelatedStartDate);
	}
	public void setRelatedStartDate(DateTime p_RelatedStartDate)
	{
		setPrimalMember(TypeCode.DateTime, SelteRextpptcEquipmentBudgetLine.m_RelatedStartDate, p_RelatedStartDate, SelteRextpptcEquipmentBudgetLine.TAG_RelatedStartDate);
	}

	public DateTime getRelatedFinishDate()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime, SelteRextpptcEquipmentBudgetLine.m_RelatedFinishDate);
	}
	public bool hasRelatedFinishDate()
	{
		return hasMember(SelteRextpptcEquipmentBudgetLine.m_RelatedFinishDate);
	}
	/// <summary>
	/// Start and finish dates are written independently, and no ordering between them is enforced,
	/// so a finish date earlier than the start date is stored as given.
	/// </summary>
	public void setRelatedFinishDate(DateTime p_RelatedFinishDate)
	{
		setPrimalMember(TypeCode.DateTime, SelteRextpptcEquipmentBudgetLine.m_RelatedFinishDate, p_RelatedFinishDate, SelteRextpptcEquipmentBudgetLine.TAG_RelatedFinishDate);
	}

	public byte getScheduleLink()
	{
		// TypeCode.Byte and the byte cast restrict this member to 0 through 255.
		return (byte)getPrimalMember(TypeCode.Byte, SelteRextpptcEquipmentBudgetLine.m_ScheduleLink);
	}
	public bool hasScheduleLink()
	{
		return hasMember(SelteRextpptcEquipmentBudgetLine.m_ScheduleLink);
	}
	public void setScheduleLink(byte p_ScheduleLink)
	{
		setPrimalMember(TypeCode.Byte, SelteRextpptcEquipmentBudgetLine.m_ScheduleLink, p_ScheduleLink, SelteRextpptcEquipmentBudgetLine.TAG_ScheduleLink);
	}

	public string getExternalSchedule()
	{
		return (string)getPrimalMember(TypeCode.String, SelteRextpptcEquipmentBudgetLine.m_ExternalSchedule);
	}
	public bool hasExternalSchedule()
	{
		return hasMember(SelteRextpptcEquipmentBudgetLine.m_ExternalSchedule);
	}
	public void setExternalSchedule(string p_ExternalSchedule)
	{
		setPrimalMember(TypeCode.String, SelteRextpptcEquipmentBudgetLine.m_ExternalSchedule, p_ExternalSchedule, SelteRextpptcEquipmentBudgetLine.TAG_ExternalSchedule);
	}

	public double getEquipmentCostAmount()
	{
		// The amount and its scheduling-currency counterpart occupy slots 15 and 16 and are set
		// independently; no conversion between them happens in this class.
		return (double)getPrimalMember(TypeCode.Double, SelteRextpptcEquipmentBudgetLine.m_EquipmentCostAmount);
	}
	public bool hasEquipmentCostAmount()
	{
		return hasMember(SelteRextpptcEquipmentBudgetLine.m_EquipmentCostAmount);
	}
	public void setEquipmentCostAmount(double p_EquipmentCostAmount)
	{
		setPrimalMember(TypeCode.Double, SelteRextpptcEquipmentBudgetLine.m_EquipmentCostAmount, p_EquipmentCostAmount, SelteRextpptcEquipmentBudgetLine.TAG_EquipmentCostAmount);
	}

	public double getEquipmentCostAmountInSchedulingCurrency()
	{
		return (double)getPrimalMember(TypeCode.Double, SelteRextpptcEquipmentBudgetLine.m_EquipmentCostAmountInSchedulingCurrency);
	}
	public bool hasEquipmentCostAmountInSchedulingCurrency()
	{
		return hasMember(SelteRextpptcEquipmentBudgetLine.m_EquipmentCostAmountInSchedulingCurrency);
	}
	public void setEquipmentCostAmountInSchedulingCurrency(double p_EquipmentCostAmountInSchedulingCurrency)
	{
		setPrimalMember(TypeCode.Double, SelteRextpptcEquipmentBudgetLine.m_EquipmentCostAmountInSchedulingCurrency, p_EquipmentCostAmountInSchedulingCurrency, SelteRextpptcEquipmentBudgetLine.TAG_EquipmentCostAmountInSchedulingCurrency);
	}

	// Static class members
	public static string _TAG_NAME = "tpptc240";
	/// <summary>
	/// Resolving the type by its full name only works while the namespace and class name stay
	/// exactly "SelteRextpptcActivityBudgets.SelteRextpptcEquipmentBudgetLine". If either is renamed,
	/// GetType returns null, and reading AssemblyQualifiedName then throws while the type is being
	/// initialized.
	/// </summary>
	private static string _TYPE_NAME = System.Type.GetType("SelteRextpptcActivityBudgets.SelteRextpptcEquipmentBudgetLine").AssemblyQualifiedName;

	/// <summary>
	/// Each tag is paired with the index field of the same suffix in the registerTagName calls.
	/// Several tags, such as "cprj", "reft" and "schamoc", are the same strings that
	/// SelteRextpptcLaborBudgetLine uses for its matching members.
	/// </summary>
	private static string TAG_ProjectID = "cprj";
	private static string TAG_PlanID = "cpla";
	private static string TAG_ChargeElementID = "cact";
	private static string TAG_SequenceNumber = "sern";
	private static string TAG_Equipment = "cequ";
	private static string TAG_EquipmentDescription = "edes";
	private static string TAG_ReferenceTypeOfCostUnit = "reft";
	private static string TAG_Duration = "qutm";
	private static string TAG_RequiredDuration = "rdur";
	private static string TAG_TimeUnit = "cuti";
	private static string TAG_RequiredTimeUnit = "runi";
	private static string TAG_RelatedStartDate = "rsta";
	private static string TAG_RelatedFinishDate = "rfin";
	private static string TAG_ScheduleLink = "slnk";
	private static string TAG_ExternalSchedule = "espp";
	private static string TAG_EquipmentCostAmount = "amoc";
	private static string TAG_EquipmentCostAmountInSchedulingCurrency = "schamoc";

	/// <summary>
	/// Indices run 0 to 16 with no gap and no repeat. Adding a member needs the next free index, a
	/// new tag, a new registerTagName call and a larger s_memberCount.
	/// </summary>
	private static int m_ProjectID = 0;
	private static int m_PlanID = 1;
	private static int m_ChargeElementID = 2;
	private static int m_SequenceNumber = 3;
	private static int m_Equipment = 4;
	private static int m_EquipmentDescription = 5;
	private static int m_ReferenceTypeOfCostUnit = 6;
	private static int m_Duration = 7;
	private static int m_RequiredDuration = 8;
	private static int m_TimeUnit = 9;
	private static int m_RequiredTimeUnit = 10;
	private static int m_RelatedStartDate = 11;
	private static int m_RelatedFinishDate = 12;
	private static int m_ScheduleLink = 13;
	private static int m_ExternalSchedule = 14;
	private static int m_EquipmentCostAmount = 15;
	private static int m_EquipmentCostAmountInSchedulingCurrency = 16;

	/// <summary>
	/// Must stay one more than the highest slot index: indices 0 through 16 give 17.
	/// </summary>
	private static int s_memberCount = 17;
	/// <summary>
	/// Both counts are zero, so initializeTypeInfo receives a zero vector count and s_typeElements
	/// is empty.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	/// <summary>
	/// Field initializers run in textual order, so s_typeCount must stay declared above this line;
	/// here the array has length 0.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];

	/// <summary>
	/// Runs once, before the first instance or the first use of a static member, after every static
	/// field above has been initialized. Type-level setup comes first, followed by one
	/// registerTagName call for each of the 17 members, all with the same trailing -1, -1
	/// arguments.
	/// </summary>
	static SelteRextpptcEquipmentBudgetLine()
	{
		// GetType turns the assembly-qualified name back into this class's Type, so setNames and
		// setDependencies receive a Type while initializeTypeInfo and registerTagName receive the
		// name string.
		BusinessObject.setNames(System.Type.GetType(_TYPE_NAME),_TAG_NAME, "SelteRextpptcEquipmentBudgetLine");
		BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
		// The calls list every index from 0 to 16 exactly once, which matches the s_memberCount
		// passed to initializeTypeInfo just above.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ProjectID, m_ProjectID, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_PlanID, m_PlanID, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ChargeElementID, m_ChargeElementID, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Equipment, m_Equipment, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_EquipmentDescription, m_EquipmentDescription, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ReferenceTypeOfCostUnit, m_ReferenceTypeOfCostUnit, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Duration, m_Duration, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_RequiredDuration, m_RequiredDuration, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_TimeUnit, m_TimeUnit, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_RequiredTimeUnit, m_RequiredTimeUnit, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_RelatedStartDate, m_RelatedStartDate, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_RelatedFinishDate, m_RelatedFinishDate, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ScheduleLink, m_ScheduleLink, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ExternalSchedule, m_ExternalSchedule, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_EquipmentCostAmount, m_EquipmentCostAmount, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_EquipmentCostAmountInSchedulingCurrency, m_EquipmentCostAmountInSchedulingCurrency, -1, -1);
	}
	/// <summary>
	/// The class has an explicit static constructor, so reading _TYPE_NAME here runs it first if it
	/// has not yet run; a caller that only calls initializeClass still gets every tag registered
	/// before the Type comes back.
	/// </summary>
	public static Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}
}
}
