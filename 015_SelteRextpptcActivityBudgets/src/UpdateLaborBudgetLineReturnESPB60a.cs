/*
SelteRextpptcActivityBudgets.UpdateLaborBudgetLineReturnESPB60a family.
@USAGE
bean UpdateLaborBudgetLineReturnESPB60a {
	Standard pack with attributes and no bean attributes,
	int UpdateLaborBudgetLine(1),
	ActivityBudgetErrorSeqESPB60a ErrorSeq(1),
}
The UpdateLaborBudgetLineReturnESPB60a BOI Type is used to return the result of the UpdateLaborBudgetLine BOI method.
*/
namespace SelteRextpptcActivityBudgets {
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
	/// <summary>
	/// The AutoDual setting makes .NET generate a dual COM class interface from the public members,
	/// so COM clients can call the accessors either by name or through the vtable.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
public class UpdateLaborBudgetLineReturnESPB60a : BusinessObject {
	// Code statics
	public static string _TAG_NAME = "tpboidll0004.updatelaborbudgetlineforscheduling";
	/// <summary>
	/// Static field initializers run in textual order before the static constructor body, so this
	/// assembly-qualified name is already set when the constructors and the registration calls
	/// below use it.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("SelteRextpptcActivityBudgets.UpdateLaborBudgetLineReturnESPB60a").AssemblyQualifiedName;
	private static string TAG_UpdateLaborBudgetLine = "tpboidll0004.updatelaborbudgetlineforscheduling";
	private static string TAG_ActivityBudgetErrorSeqESPB60a = "ErrorSeq";

	// Member statics
	private static int m_UpdateLaborBudgetLine = 0;
	private static int m_ActivityBudgetErrorSeqESPB60a = 1;

	// Choice Statics
	private static int c_ActivityBudgetErrorSeqESPB60a = 0;
	/// <summary>
	/// Two member slots, matching indices 0 and 1 declared above.
	/// </summary>
	private static int s_memberCount = 2;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 1;
	/// <summary>
	/// Sized from s_typeCount, which must be declared above this line; otherwise s_typeCount would
	/// still be 0 here and the store at index 0 in the static constructor would fail.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];

	// Constructors
	public UpdateLaborBudgetLineReturnESPB60a() : base(_TYPE_NAME) {}
	/// <summary>
	/// Wraps an existing business object, such as a returned result, so its members can be read
	/// through the typed accessors below.
	/// </summary>
	public UpdateLaborBudgetLineReturnESPB60a(BusinessObject bo) : base(bo) {}

	// Accessors
	public int getUpdateLaborBudgetLine() {
	  return (int) getPrimalMember(TypeCode.Int32, m_UpdateLaborBudgetLine, null,true);
	}
	public bool hasUpdateLaborBudgetLine(){ return hasMember(m_UpdateLaborBudgetLine); }
	public void setUpdateLaborBudgetLine(int p_UpdateLaborBudgetLine){
	  setPrimalMember(TypeCode.Int32, m_UpdateLaborBudgetLine, p_UpdateLaborBudgetLine, TAG_UpdateLaborBudgetLine, true);
	}

	public ActivityBudgetErrorSeqESPB60a getActivityBudgetErrorSeqESPB60a() {
	  // Each call builds a new wrapper around the element held in slot 1.
	  return new ActivityBudgetErrorSeqESPB60a(getMemberElement(m_ActivityBudgetErrorSeqESPB60a));
	}
	public bool hasActivityBudgetErrorSeqESPB60a(){ return hasMember(m_ActivityBudgetErrorSeqESPB60a); }
	public void setActivityBudgetErrorSeqESPB60a(ActivityBudgetErrorSeqESPB60a p_ActivityBudgetErrorSeqESPB60a){
	  setMemberBusinessElement(m_ActivityBudgetErrorSeqESPB60a, p_ActivityBudgetErrorSeqESPB60a);
	}

	// Internal Methods
	public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }
	static UpdateLaborBudgetLineReturnESPB60a() {
		// Calling initializeClass also runs the error sequence type's static initialization before
		// its Type is recorded as this type's single dependency.
		s_typeElements[0] = ActivityBudgetErrorSeqESPB60a.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "UpdateLaborBudgetLineReturnESPB60a" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_UpdateLaborBudgetLine, m_UpdateLaborBudgetLine, -1, -1);
		// Unlike the integer member, this slot is registered with choice index 0 instead of -1.
		registerTagName(_TYPE_NAME, TAG_ActivityBudgetErrorSeqESPB60a, m_ActivityBudgetErrorSeqESPB60a, -1, c_ActivityBudgetErrorSeqESPB60a);
	}
}
}
