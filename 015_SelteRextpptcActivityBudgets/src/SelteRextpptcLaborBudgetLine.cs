/*
 * Gives typed access to one labor budget record stored in the BusinessObject base class, using the
 * same slot-and-tag scheme as SelteRextpptcEquipmentBudgetLine but with 19 members, including a
 * trade group and an employee. Each getter, presence check and setter forwards a fixed slot index
 * to getPrimalMember, hasMember or setPrimalMember, and setters also pass the member's tag. The
 * static constructor registers names, counts and every tag-to-slot pair under _TYPE_NAME before
 * instances read or write slots. Tags repeat across the two classes for matching members while
 * indices differ, so neither table can be copied into the other.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets
{
/// <summary>
/// As with the equipment line, AutoDual ties the COM class interface layout to the order of the
/// public members.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SelteRextpptcLaborBudgetLine : BusinessObject
{
	/// <summary>
	/// The static constructor has already run by the time this executes, so _TYPE_NAME is set and
	/// every tag is registered.
	/// </summary>
	public SelteRextpptcLaborBudgetLine() : base(_TYPE_NAME) {}
	/// <summary>
	/// Gives an existing BusinessObject the labor accessors; a caller iterating labor lines would
	/// construct through here.
	/// </summary>
	public SelteRextpptcLaborBudgetLine(BusinessObject bo) : base(bo) {}

	public string getProjectID()
	{
		// The index passed here must match the one registered with "cprj" in the static
		// constructor; a string result may be null without the cast throwing.
		return (string)getPrimalMember(TypeCode.String, SelteRextpptcLaborBudgetLine.m_ProjectID);
	}
	public bool hasProjectID()
	{
		return hasMember(SelteRextpptcLaborBudgetLine.m_ProjectID);
	}
	public void setProjectID(string p_ProjectID)
	{
		setPrimalMember(TypeCode.String, SelteRextpptcLaborBudgetLine.m_ProjectID, p_ProjectID, SelteRextpptcLaborBudgetLine.TAG_ProjectID);
	}

	public string getPlanID()
	{
		return (string)getPrimalMember(TypeCode.String, SelteRextpptcLaborBudgetLine.m_PlanID);
	}
	public bool hasPlanID()
	{
		return hasMember(SelteRextpptcLaborBudgetLine.m_PlanID);
	}
	public void setPlanID(string p_PlanID)
	{
		setPrimalMember(TypeCode.String, SelteRextpptcLaborBudgetLine.m_PlanID, p_PlanID, SelteRextpptcLaborBudgetLine.TAG_PlanID);
	}

	public string getChargeElementID()
	{
		return (string)getPrimalMember(TypeCode.String, SelteRextpptcLaborBudgetLine.m_ChargeElementID);
	}
	public bool hasChargeElementID()
	{
		return hasMember(SelteRextpptcLaborBudgetLine.m_ChargeElementID);
	}
	public void setChargeElementID(string p_ChargeElementID)
	{
		setPrimalMember(TypeCode.String, SelteRextpptcLaborBudgetLine.m_ChargeElementID, p_ChargeElementID, SelteRextpptcLaborBudgetLine.TAG_ChargeElementID);
	}

	public short getSequenceNumber()
	{
		// Unboxing to short requires a boxed Int16, which is why the TypeCode and the cast name
		// the same type.
		return (short)getPrimalMember(TypeCode.Int16, SelteRextpptcLaborBudgetLine.m_SequenceNumber);
	}
	public bool hasSequenceNumber()
	{
		return hasMember(SelteRextpptcLaborBudgetLine.m_SequenceNumber);
	}
	public void setSequenceNumber(short p_SequenceNumber)
	{
		// Values outside -32768 through 32767 cannot reach this setter, because the parameter is a
		// short.
		setPrimalMember(TypeCode.Int16, SelteRextpptcLaborBudgetLine.m_SequenceNumber, p_SequenceNumber, SelteRextpptcLaborBudgetLine.TAG_SequenceNumber);
	}

	public string getLabor()
	{
		// Slot 4 holds the labor code, registered under the tag "task"; the equipment line uses
		// slot 4 with a different tag for its equipment code.
		return (string)getPrimalMember(TypeCode.String, SelteRextpptcLaborBudgetLine.m_Labor);
	}
	public bool hasLabor()
	{
		return hasMember(SelteRextpptcLaborBudgetLine.m_Labor);
	}
	public void setLabor(string p_Labor)
	{
		setPrimalMember(TypeCode.String, SelteRextpptcLaborBudgetLine.m_Labor, p_Labor, SelteRextpptcLaborBudgetLine.TAG_Labor);
	}

	public string getLaborDescription()
	{
		return (string)getPrimalMember(TypeCode.String, SelteRextpptcLaborBudgetLine.m_LaborDescription);
	}
	public bool hasLaborDescription()
	{
		return hasMember(SelteRextpptcLaborBudgetLine.m_LaborDescription);
	}
	public void setLaborDescription(string p_LaborDescription)
	{
		setPrimalMember(TypeCode.String, SelteRextpptcLaborBudgetLine.m_LaborDescription, p_LaborDescription, SelteRextpptcLaborBudgetLine.TAG_LaborDescription);
	}

	public int getReferenceTypeOfCostUnit()
	{
		// Any int is accepted and passed on unchanged; no set of allowed codes is checked here.
		return (int)getPrimalMember(TypeCode.Int32, SelteRextpptcLaborBudgetLine.m_ReferenceTypeOfCostUnit);
	}
	public bool hasReferenceTypeOfCostUnit()
	{
		return hasMember(SelteRextpptcLaborBudgetLine.m_ReferenceTypeOfCostUnit);
	}
	public void setReferenceTypeOfCostUnit(int p_ReferenceTypeOfCostUnit)
	{
		setPrimalMember(TypeCode.Int32, SelteRextpptcLaborBudgetLine.m_ReferenceTypeOfCostUnit, p_ReferenceTypeOfCostUnit, SelteRextpptcLaborBudgetLine.TAG_ReferenceTypeOfCostUnit);
	}

	public double getQuantity()
	{
		// Quantity and RequiredQuantity (slots 7 and 8) and their units Unit and RequiredUnit
		// (slots 9 and 10) are stored independently; no conversion or consistency check links a
		// quantity to its unit.
		return (double)getPrimalMember(TypeCode.Double, SelteRextpptcLaborBudgetLine.m_Quantity);
	}
	public bool hasQuantity()
	{
		return hasMember(SelteRextpptcLaborBudgetLine.m_Quantity);
	}
	public void setQuantity(double p_Quantity)
	{
		// Negative values, NaN and infinities all reach setPrimalMember, since this class does no
		// range check.
		setPrimalMember(TypeCode.Double, SelteRextpptcLaborBudgetLine.m_Quantity, p_Quantity, SelteRextpptcLaborBudgetLine.TAG_Quantity);
	}

	public double getRequiredQuantity()
	{
		return (double)getPrimalMember(TypeCode.Double, SelteRextpptcLaborBudgetLine.m_RequiredQuantity);
	}
	public bool hasRequiredQuantity()
	{
		return hasMember(SelteRextpptcLaborBudgetLine.m_RequiredQuantity);
	}
	public void setRequiredQuantity(double p_RequiredQuantity)
	{
		setPrimalMember(TypeCode.Double, SelteRextpptcLaborBudgetLine.m_RequiredQuantity, p_RequiredQuantity, SelteRextpptcLaborBudgetLine.TAG_RequiredQuantity);
	}

	public string getUnit()
	{
		return (string)getPrimalMember(TypeCode.String, SelteRextpptcLaborBudgetLine.m_Unit);
	}
	public bool hasUnit()
	{
		return hasMember(SelteRextpptcLaborBudgetLine.m_Unit);
	}
	public void setUnit(string p_Unit)
	{
		setPrimalMember(TypeCode.String, SelteRextpptcLaborBudgetLine.m_Unit, p_Unit, SelteRextpptcLaborBudgetLine.TAG_Unit);
	}

	public string getRequiredUnit()
	{
		return (string)getPrimalMember(TypeCode.String, SelteRextpptcLaborBudgetLine.m_RequiredUnit);
	}
	public bool hasRequiredUnit()
	{
		return hasMember(SelteRextpptcLaborBudgetLine.m_RequiredUnit);
	}
	public void setRequiredUnit(string p_RequiredUnit)
	{
		setPrimalMember(TypeCode.String, SelteRextpptcLaborBudgetLine.m_RequiredUnit, p_RequiredUnit, SelteRextpptcLaborBudgetLine.TAG_RequiredUnit);
	}

	public DateTime getRelatedStartDate()
	{
		// Reading requires the stored object to be a boxed DateTime, because DateTime is a value
		// type.
		return (DateTime)getPrimalMember(TypeCode.DateTime, SelteRextpptcLaborBudgetLine.m_RelatedStartDate);
	}
	public bool hasRelatedStartDate()
	{
		return hasMember(SelteRextpptcLaborBudgetLine.m_RelatedStartDate);
	}
	public void setRelatedStartDate(DateTime p_RelatedStartDate)
	{
		setPrimalMember(TypeCode.DateTime, SelteRextpptcLaborBudgetLine.m_RelatedStartDate, p_RelatedStartDate, SelteRextpptcLaborBudgetLine.TAG_RelatedStartDate);
	}

	public DateTime getRelatedFinishDate()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime, SelteRextpptcLaborBudgetLine.m_RelatedFinishDate);
	}
	public bool hasRelatedFinishDate()
	{
		return hasMember(SelteRextpptcLaborBudgetLine.m_RelatedFinishDate);
	}
	public void setRelatedFinishDate(DateTime p_RelatedFinishDate)
	{
		// Start and finish are set separately, and no ordering between them is enforced.
		setPrimalMember(TypeCode.DateTime, SelteRextpptcLaborBudgetLine.m_RelatedFinishDate, p_RelatedFinishDate, SelteRextpptcLaborBudgetLine.TAG_RelatedFinishDate);
	}

	public string getTradeGroup()
	{
		// TradeGroup and Employee take slots 13 and 14, which pushes ScheduleLink and
		// ExternalSchedule to 15 and 16, two places later than in the equipment line.
		return (string)getPrimalMember(TypeCode.String, SelteRextpptcLaborBudgetLine.m_TradeGroup);
	}
	public bool hasTradeGroup()
	{
		return hasMember(SelteRextpptcLaborBudgetLine.m_TradeGroup);
	}
	public void setTradeGroup(string p_TradeGroup)
	{
		setPrimalMember(TypeCode.String, SelteRextpptcLaborBudgetLine.m_TradeGroup, p_TradeGroup, SelteRextpptcLaborBudgetLine.TAG_TradeGroup);
	}

	public string getEmployee()
	{
		// The employee value is a string here, not a number, even though its tag differs from the
		// other identifier tags.
		return (string)getPrimalMember(TypeCode.String, SelteRextpptcLaborBudgetLine.m_Employee);
	}
	public bool hasEmployee()
	{
		return hasMember(SelteRextpptcLaborBudgetLine.m_Employee);
	}
	public void setEmployee(string p_Employee)
	{
		setPrimalMember(TypeCode.String, SelteRextpptcLaborBudgetLine.m_Employee, p_Employee, SelteRextpptcLaborBudgetLine.TAG_Employee);
	}

	public byte getScheduleLink()
	{
		// Limited to 0 through 255 by TypeCode.Byte and the byte cast.
		return (byte)getPrimalMember(TypeCode.Byte, SelteRextpptcLaborBudgetLine.m_ScheduleLink);
	}
	public bool hasScheduleLink()
	{
		return hasMember(SelteRextpptcLaborBudgetLine.m_ScheduleLink);
	}
	public void setScheduleLink(byte p_ScheduleLink)
	{
		setPrimalMember(TypeCode.Byte, SelteRextpptcLaborBudgetLine.m_ScheduleLink, p_ScheduleLink, SelteRextpptcLaborBudgetLine.TAG_ScheduleLink);
	}

	public string getExternalSchedule()
	{
		return (string)getPrimalMember(TypeCode.String, SelteRextpptcLaborBudgetLine.m_ExternalSchedule);
	}
	public bool hasExternalSchedule()
	{
		return hasMember(SelteRextpptcLaborBudgetLine.m_ExternalSchedule);
	}
	public void setExternalSchedule(string p_ExternalSchedule)
	{
		setPrimalMember(TypeCode.String, SelteRextpptcLaborBudgetLine.m_ExternalSchedule, p_ExternalSchedule, SelteRextpptcLaborBudgetLine.TAG_ExternalSchedule);
	}

	public double getLaborCostAmount()
	{
		// The cost amount and its scheduling-currency counterpart (slots 17 and 18) are
		// independent doubles; this class derives neither from the other.
		return (double)getPrimalMember(TypeCode.Double, SelteRextpptcLaborBudgetLine.m_LaborCostAmount);
	}
	public bool hasLaborCostAmount()
	{
		return hasMember(SelteRextpptcLaborBudgetLine.m_LaborCostAmount);
	}
	public void setLaborCostAmount(double p_LaborCostAmount)
	{
		setPrimalMember(TypeCode.Double, SelteRextpptcLaborBudgetLine.m_LaborCostAmount, p_LaborCostAmount, SelteRextpptcLaborBudgetLine.TAG_LaborCostAmount);
	}

	public double getLaborCostAmountInSchedulingCurrency()
	{
		return (double)getPrimalMember(TypeCode.Double, SelteRextpptcLaborBudgetLine.m_LaborCostAmountInSchedulingCurrency);
	}
	public bool hasLaborCostAmountInSchedulingCurrency()
	{
		return hasMember(SelteRextpptcLaborBudgetLine.m_LaborCostAmountInSchedulingCurrency);
	}
	public void setLaborCostAmountInSchedulingCurrency(double p_LaborCostAmountInSchedulingCurrency)
	{
		setPrimalMember(TypeCode.Double, SelteRextpptcLaborBudgetLine.m_LaborCostAmountInSchedulingCurrency, p_LaborCostAmountInSchedulingCurrency, SelteRextpptcLaborBudgetLine.TAG_LaborCostAmountInSchedulingCurrency);
	}

	// Static class members
	public static string _TAG_NAME = "tpptc230";
	/// <summary>
	/// Type.GetType with a name that has no assembly part searches only the calling assembly and
	/// the core library, so this class must live in the assembly running this initializer. The
	/// resulting name is the first argument to every registration call below and to the default
	/// constructor's base call.
	/// </summary>
	private static string _TYPE_NAME = System.Type.GetType("SelteRextpptcActivityBudgets.SelteRextpptcLaborBudgetLine").AssemblyQualifiedName;

	/// <summary>
	/// Each tag pairs with the index of the same suffix below. "runi" and "amoc" also appear in the
	/// equipment line, there attached to that class's own members.
	/// </summary>
	private static string TAG_ProjectID = "cprj";
	private static string TAG_PlanID = "cpla";
	private static string TAG_ChargeElementID = "cact";
	private static string TAG_SequenceNumber = "sern";
	private static string TAG_Labor = "task";
	private static string TAG_LaborDescription = "ldes";
	private static string TAG_ReferenceTypeOfCostUnit = "reft";
	private static string TAG_Quantity = "quan";
	private static string TAG_RequiredQuantity = "rqan";
	private static string TAG_Unit = "cuni";
	private static string TAG_RequiredUnit = "runi";
	private static string TAG_RelatedStartDate = "rsta";
	private static string TAG_RelatedFinishDate = "rfin";
	private static string TAG_TradeGroup = "ctrg";
	private static string TAG_Employee = "emno";
	private static string TAG_ScheduleLink = "slnk";
	private static string TAG_ExternalSchedule = "espp";
	private static string TAG_LaborCostAmount = "amoc";
	private static string TAG_LaborCostAmountInSchedulingCurrency = "schamoc";

	/// <summary>
	/// Indices run 0 to 18 with no gap and no repeat; a new member needs the next index, a tag, a
	/// registerTagName call and a larger s_memberCount.
	/// </summary>
	private static int m_ProjectID = 0;
	private static int m_PlanID = 1;
	private static int m_ChargeElementID = 2;
	private static int m_SequenceNumber = 3;
	private static int m_Labor = 4;
	private static int m_LaborDescription = 5;
	private static int m_ReferenceTypeOfCostUnit = 6;
	private static int m_Quantity = 7;
	private static int m_RequiredQuantity = 8;
	private static int m_Unit = 9;
	private static int m_RequiredUnit = 10;
	private static int m_RelatedStartDate = 11;
	private static int m_RelatedFinishDate = 12;
	private static int m_TradeGroup = 13;
	private static int m_Employee = 14;
	private static int m_ScheduleLink = 15;
	private static int m_ExternalSchedule = 16;
	private static int m_LaborCostAmount = 17;
	private static int m_LaborCostAmountInSchedulingCurrency = 18;

	/// <summary>
	/// Nineteen slots, indices 0 through 18; this count must stay one above the highest index.
	/// </summary>
	private static int s_memberCount = 19;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	/// <summary>
	/// Sized from s_typeCount, which its declaration order guarantees is already 0, so the array is
	/// empty.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];

	/// <summary>
	/// Runs once before any instance or static access, after all the static fields above have their
	/// values. It performs the type-level setup and then makes 19 registerTagName calls, one for
	/// each member, all with the same -1, -1 trailing arguments.
	/// </summary>
	static SelteRextpptcLaborBudgetLine()
	{
		// setNames and setDependencies need the Type object, recovered from _TYPE_NAME, while the
		// later calls take the name string itself.
		BusinessObject.setNames(System.Type.GetType(_TYPE_NAME),_TAG_NAME, "SelteRextpptcLaborBudgetLine");
		BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
		// Every index from 0 to 18 appears here once, which matches the s_memberCount given to
		// initializeTypeInfo.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ProjectID, m_ProjectID, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_PlanID, m_PlanID, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ChargeElementID, m_ChargeElementID, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Labor, m_Labor, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_LaborDescription, m_LaborDescription, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ReferenceTypeOfCostUnit, m_ReferenceTypeOfCostUnit, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Quantity, m_Quantity, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_RequiredQuantity, m_RequiredQuantity, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Unit, m_Unit, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_RequiredUnit, m_RequiredUnit, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_RelatedStartDate, m_RelatedStartDate, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_RelatedFinishDate, m_RelatedFinishDate, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_TradeGroup, m_TradeGroup, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Employee, m_Employee, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ScheduleLink, m_ScheduleLink, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ExternalSchedule, m_ExternalSchedule, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_LaborCostAmount, m_LaborCostAmount, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_LaborCostAmountInSchedulingCurrency, m_LaborCostAmountInSchedulingCurrency, -1, -1);
	}
	/// <summary>
	/// Reading _TYPE_NAME forces the static constructor to run first, so the returned Type always
	/// has its tags registered.
	/// </summary>
	public static Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}
}
}
