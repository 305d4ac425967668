/*
SelteRextpptcActivityBudgets.UpdateSundryBudgetLineReturnESPB60a family.
@USAGE
bean UpdateSundryBudgetLineReturnESPB60a {
	Standard pack with attributes and no bean attributes,
	int UpdateSundryBudgetLine(1),
	ActivityBudgetErrorSeqESPB60a ErrorSeq(1),
}
The UpdateSundryBudgetLineReturnESPB60a BOI Type is used to return the result of the UpdateSundryBudgetLine BOI method.
*/
namespace SelteRextpptcActivityBudgets {
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
	/// <summary>
	/// AutoDual exposes the public members to COM as a dual interface generated by .NET.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
public class UpdateSundryBudgetLineReturnESPB60a : BusinessObject {
	// Code statics
	public static string _TAG_NAME = "tpboidll0004.updatesundrybudgetlineforscheduling";
	private static string _TYPE_NAME = Type.GetType("SelteRextpptcActivityBudgets.UpdateSundryBudgetLineReturnESPB60a").AssemblyQualifiedName;
	/// <summary>
	/// Same string as _TAG_NAME, so the integer result shares the type's tag.
	/// </summary>
	private static string TAG_UpdateSundryBudgetLine = "tpboidll0004.updatesundrybudgetlineforscheduling";
	private static string TAG_ActivityBudgetErrorSeqESPB60a = "ErrorSeq";

	// Member statics
	private static int m_UpdateSundryBudgetLine = 0;
	/// <summary>
	/// Second member slot; the accessors below and the last registration all use index 1.
	/// </summary>
	private static int m_ActivityBudgetErrorSeqESPB60a = 1;

	// Choice Statics
	private static int c_ActivityBudgetErrorSeqESPB60a = 0;
	private static int s_memberCount = 2;
	/// <summary>
	/// Zero vector members for this type.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 1;
	/// <summary>
	/// One-element dependency array, length taken from s_typeCount, which is initialized first.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];

	// Constructors
	public UpdateSundryBudgetLineReturnESPB60a() : base(_TYPE_NAME) {}
	/// <summary>
	/// Lets an untyped business object, such as one returned from a call, be read through this
	/// class's accessors.
	/// </summary>
	public UpdateSundryBudgetLineReturnESPB60a(BusinessObject bo) : base(bo) {}

	// Accessors
	public int getUpdateSundryBudgetLine() {
	  // Slot 0 is read as Int32 and the result unboxed to int.
	  return (int) getPrimalMember(TypeCode.Int32, m_UpdateSundryBudgetLine, null,true);
	}
	/// <summary>
	/// True only when slot 0 holds a value.
	/// </summary>
	public bool hasUpdateSundryBudgetLine(){ return hasMember(m_UpdateSundryBudgetLine); }
	public void setUpdateSundryBudgetLine(int p_UpdateSundryBudgetLine){
	  setPrimalMember(TypeCode.Int32, m_UpdateSundryBudgetLine, p_UpdateSundryBudgetLine, TAG_UpdateSundryBudgetLine, true);
	}

	public ActivityBudgetErrorSeqESPB60a getActivityBudgetErrorSeqESPB60a() {
	  // Every call returns a new wrapper built around the element stored in slot 1.
	  return new ActivityBudgetErrorSeqESPB60a(getMemberElement(m_ActivityBudgetErrorSeqESPB60a));
	}
	public bool hasActivityBudgetErrorSeqESPB60a(){ return hasMember(m_ActivityBudgetErrorSeqESPB60a); }
	/// <summary>
	/// Places the error sequence element in slot 1.
	/// </summary>
	public void setActivityBudgetErrorSeqESPB60a(ActivityBudgetErrorSeqESPB60a p_ActivityBudgetErrorSeqESPB60a){
	  setMemberBusinessElement(m_ActivityBudgetErrorSeqESPB60a, p_ActivityBudgetErrorSeqESPB60a);
	}

	// Internal Methods
	public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }
	/// <summary>
	/// The static constructor runs once, after the field initializers above have set the names,
	/// counts and the empty array.
	/// </summary>
	static UpdateSundryBudgetLineReturnESPB60a() {
		// Calling the error sequence type's initializeClass runs its static setup and fills the
		// only dependency slot before the registration calls read the array.
		s_typeElements[0] = ActivityBudgetErrorSeqESPB60a.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "UpdateSundryBudgetLineReturnESPB60a" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Registers 2 members, 0 vectors and the dependency array under this type's names.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_UpdateSundryBudgetLine, m_UpdateSundryBudgetLine, -1, -1);
		// Slot 1 gets choice index 0, while slot 0 was registered with -1.
		registerTagName(_TYPE_NAME, TAG_ActivityBudgetErrorSeqESPB60a, m_ActivityBudgetErrorSeqESPB60a, -1, c_ActivityBudgetErrorSeqESPB60a);
	}
}
}
