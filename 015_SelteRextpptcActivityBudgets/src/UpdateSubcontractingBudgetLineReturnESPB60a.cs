/*
SelteRextpptcActivityBudgets.UpdateSubcontractingBudgetLineReturnESPB60a family.
@USAGE
bean UpdateSubcontractingBudgetLineReturnESPB60a {
	Standard pack with attributes and no bean attributes,
	int UpdateSubcontractingBudgetLine(1),
	ActivityBudgetErrorSeqESPB60a ErrorSeq(1),
}
The UpdateSubcontractingBudgetLineReturnESPB60a BOI Type is used to return the result of the UpdateSubcontractingBudgetLine BOI method.
*/
namespace SelteRextpptcActivityBudgets {
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
	/// <summary>
	/// With AutoDual, COM callers get a generated class interface over the public accessors and can
	/// use late or early binding.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
public class UpdateSubcontractingBudgetLineReturnESPB60a : BusinessObject {
	// Code statics
	public static string _TAG_NAME = "tpboidll0004.updatesubcontractingbudgetlineforscheduling";
	/// <summary>
	/// Resolves this class by its namespace-qualified name from its own assembly and keeps the
	/// assembly-qualified form, which the parameterless constructor hands to the base class.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("SelteRextpptcActivityBudgets.UpdateSubcontractingBudgetLineReturnESPB60a").AssemblyQualifiedName;
	private static string TAG_UpdateSubcontractingBudgetLine = "tpboidll0004.updatesubcontractingbudgetlineforscheduling";
	/// <summary>
	/// Tag under which the error sequence member is registered in slot 1.
	/// </summary>
	private static string TAG_ActivityBudgetErrorSeqESPB60a = "ErrorSeq";

	// Member statics
	private static int m_UpdateSubcontractingBudgetLine = 0;
	private static int m_ActivityBudgetErrorSeqESPB60a = 1;

	// Choice Statics
	private static int c_ActivityBudgetErrorSeqESPB60a = 0;
	/// <summary>
	/// Must equal the number of slots, indices 0 and 1, that the static constructor registers at
	/// its end.
	/// </summary>
	private static int s_memberCount = 2;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 1;
	/// <summary>
	/// Declared after s_typeCount, so the array gets length 1 rather than 0.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];

	// Constructors
	public UpdateSubcontractingBudgetLineReturnESPB60a() : base(_TYPE_NAME) {}
	public UpdateSubcontractingBudgetLineReturnESPB60a(BusinessObject bo) : base(bo) {}

	// Accessors
	public int getUpdateSubcontractingBudgetLine() {
	  // The object from getPrimalMember is unboxed with an int cast, so it must hold an Int32.
	  return (int) getPrimalMember(TypeCode.Int32, m_UpdateSubcontractingBudgetLine, null,true);
	}
	public bool hasUpdateSubcontractingBudgetLine(){ return hasMember(m_UpdateSubcontractingBudgetLine); }
	public void setUpdateSubcontractingBudgetLine(int p_UpdateSubcontractingBudgetLine){
	  // Writes the value into slot 0 together with its registered tag.
	  setPrimalMember(TypeCode.Int32, m_UpdateSubcontractingBudgetLine, p_UpdateSubcontractingBudgetLine, TAG_UpdateSubcontractingBudgetLine, true);
	}

	public ActivityBudgetErrorSeqESPB60a getActivityBudgetErrorSeqESPB60a() {
	  // A fresh ActivityBudgetErrorSeqESPB60a wraps whatever element slot 1 holds on each call.
	  return new ActivityBudgetErrorSeqESPB60a(getMemberElement(m_ActivityBudgetErrorSeqESPB60a));
	}
	public bool hasActivityBudgetErrorSeqESPB60a(){ return hasMember(m_ActivityBudgetErrorSeqESPB60a); }
	/// <summary>
	/// Stores the given element in slot 1 through setMemberBusinessElement, which, unlike the
	/// integer setter, takes no tag.
	/// </summary>
	public void setActivityBudgetErrorSeqESPB60a(ActivityBudgetErrorSeqESPB60a p_ActivityBudgetErrorSeqESPB60a){
	  setMemberBusinessElement(m_ActivityBudgetErrorSeqESPB60a, p_ActivityBudgetErrorSeqESPB60a);
	}

	// Internal Methods
	public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }
	static UpdateSubcontractingBudgetLineReturnESPB60a() {
		s_typeElements[0] = ActivityBudgetErrorSeqESPB60a.initializeClass();
		// Registers two names for the type: the tag name and the bare class name.
		setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "UpdateSubcontractingBudgetLineReturnESPB60a" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Counts passed here: 2 members, 0 vectors, and the one-entry dependency array.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_UpdateSubcontractingBudgetLine, m_UpdateSubcontractingBudgetLine, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ActivityBudgetErrorSeqESPB60a, m_ActivityBudgetErrorSeqESPB60a, -1, c_ActivityBudgetErrorSeqESPB60a);
	}
}
}
