/*
SelteRextpptcActivityBudgets.UpdateMaterialBudgetLineReturnESPB60a family.
@USAGE
bean UpdateMaterialBudgetLineReturnESPB60a {
	Standard pack with attributes and no bean attributes,
	int UpdateMaterialBudgetLine(1),
	ActivityBudgetErrorSeqESPB60a ErrorSeq(1),
}
The UpdateMaterialBudgetLineReturnESPB60a BOI Type is used to return the result of the UpdateMaterialBudgetLine BOI method.
*/
namespace SelteRextpptcActivityBudgets {
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
	[ClassInterface(ClassInterfaceType.AutoDual)]
public class UpdateMaterialBudgetLineReturnESPB60a : BusinessObject {
	// Code statics
	public static string _TAG_NAME = "tpboidll0004.updatematerialbudgetlineforscheduling";
	private static string _TYPE_NAME = Type.GetType("SelteRextpptcActivityBudgets.UpdateMaterialBudgetLineReturnESPB60a").AssemblyQualifiedName;
	/// <summary>
	/// The integer member's tag is the same string as _TAG_NAME.
	/// </summary>
	private static string TAG_UpdateMaterialBudgetLine = "tpboidll0004.updatematerialbudgetlineforscheduling";
	private static string TAG_ActivityBudgetErrorSeqESPB60a = "ErrorSeq";

	// Member statics
	private static int m_UpdateMaterialBudgetLine = 0;
	/// <summary>
	/// Slot index used by the error sequence accessors and by its tag registration; slot 0 holds
	/// the integer result.
	/// </summary>
	private static int m_ActivityBudgetErrorSeqESPB60a = 1;

	// Choice Statics
	private static int c_ActivityBudgetErrorSeqESPB60a = 0;
	private static int s_memberCount = 2;
	/// <summary>
	/// No vector members are declared, so initializeTypeInfo receives a vector count of 0.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 1;
	/// <summary>
	/// Holds one entry, the error sequence type, which the static constructor fills in before the
	/// array is passed on.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];

	// Constructors
	public UpdateMaterialBudgetLineReturnESPB60a() : base(_TYPE_NAME) {}
	public UpdateMaterialBudgetLineReturnESPB60a(BusinessObject bo) : base(bo) {}

	// Accessors
	public int getUpdateMaterialBudgetLine() {
	  // Reads slot 0 with an Int32 type code and unboxes the returned object to int.
	  return (int) getPrimalMember(TypeCode.Int32, m_UpdateMaterialBudgetLine, null,true);
	}
	/// <summary>
	/// Reports whether slot 0 holds a value without reading it.
	/// </summary>
	public bool hasUpdateMaterialBudgetLine(){ return hasMember(m_UpdateMaterialBudgetLine); }
	public void setUpdateMaterialBudgetLine(int p_UpdateMaterialBudgetLine){
	  // Passes the member tag along with the slot index and the value.
	  setPrimalMember(TypeCode.Int32, m_UpdateMaterialBudgetLine, p_UpdateMaterialBudgetLine, TAG_UpdateMaterialBudgetLine, true);
	}

	public ActivityBudgetErrorSeqESPB60a getActivityBudgetErrorSeqESPB60a() {
	  return new ActivityBudgetErrorSeqESPB60a(getMemberElement(m_ActivityBudgetErrorSeqESPB60a));
	}
	public bool hasActivityBudgetErrorSeqESPB60a(){ return hasMember(m_ActivityBudgetErrorSeqESPB60a); }
	public void setActivityBudgetErrorSeqESPB60a(ActivityBudgetErrorSeqESPB60a p_ActivityBudgetErrorSeqESPB60a){
	  setMemberBusinessElement(m_ActivityBudgetErrorSeqESPB60a, p_ActivityBudgetErrorSeqESPB60a);
	}

	// Internal Methods
	public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }
	/// <summary>
	/// Runs once, after all static field initializers and before the type is first used.
	/// </summary>
	static UpdateMaterialBudgetLineReturnESPB60a() {
		s_typeElements[0] = ActivityBudgetErrorSeqESPB60a.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "UpdateMaterialBudgetLineReturnESPB60a" });
		// setDependencies and initializeTypeInfo both receive s_typeElements, so index 0 must
		// already be set on the line above.
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_UpdateMaterialBudgetLine, m_UpdateMaterialBudgetLine, -1, -1);
		// Maps "ErrorSeq" to slot 1; the last argument is the choice index 0, where the integer
		// tag passes -1.
		registerTagName(_TYPE_NAME, TAG_ActivityBudgetErrorSeqESPB60a, m_ActivityBudgetErrorSeqESPB60a, -1, c_ActivityBudgetErrorSeqESPB60a);
	}
}
}
