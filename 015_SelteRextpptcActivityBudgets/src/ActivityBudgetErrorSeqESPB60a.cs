using System;

using OpenWorld.Adapter.Boi;
using SelteRextpptcActivityBudgets;

namespace SelteRextpptcActivityBudgets
{
	/// <summary>
	/// List object holding zero or more ErrorStruct records under the tag "ErrorSeq"; the
	/// ClassInterface attribute exposes its members to COM callers.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class ActivityBudgetErrorSeqESPB60a : BusinessObject
	{
		// member TAG name
		public static string _TAG_NAME = "ErrorSeq" ;
		// object type name
		private static string _TYPE_NAME = System.Type.GetType("SelteRextpptcActivityBudgets.ActivityBudgetErrorSeqESPB60a").AssemblyQualifiedName;
		// member tag names
		private static string TAG_ActivityBudgetErrorStructESPB60a = ActivityBudgetErrorStructESPB60a._TAG_NAME ;
		// member indices
		private static int		m_ActivityBudgetErrorStructESPB60a = 0;
		// vector member indices
		private static int 		v_ActivityBudgetErrorStructESPB60a = 0;
		// vector member count indices
		private static int 		c_ActivityBudgetErrorStructESPB60a = 0;

		// count for the number of member variables in this object type
		private static int s_memberCount = 1;
		// count for the number of vector member variables in this object type
		private static int s_vectorCount = 1;
		// any object members
		private static int s_typeCount = 1;
		// array of member object classes
		private static Type[] s_typeElements = new Type[s_typeCount];



		// constructor with no arguments
		public ActivityBudgetErrorSeqESPB60a()
			: base(_TYPE_NAME)
		{
			// constructor
		}

		// constructor with BusinessObject type argument
		public ActivityBudgetErrorSeqESPB60a(BusinessObject bo)
			: base(bo)
		{
			// constructor
		}

		// ObjectMember 'ActivityBudgetErrorStructESPB60a', GetAt
		public int sizeActivityBudgetErrorStructESPB60a()
		{
			// Vector slot 0 is the only vector in this type, so this is the record count; it is 0
			// for an empty list.
			return sizeVectorElements(v_ActivityBudgetErrorStructESPB60a);
		}
		public ActivityBudgetErrorStructESPB60a getActivityBudgetErrorStructESPB60aAt(int index)
		{
			// Wraps the stored element in a new ErrorStruct object on each call, so two calls with
			// the same index return different wrapper instances.
			return new ActivityBudgetErrorStructESPB60a(getMemberBusinessElementAt(v_ActivityBudgetErrorStructESPB60a, index));
		}
		// AddTo
		public void addActivityBudgetErrorStructESPB60a(ActivityBudgetErrorStructESPB60a p_ActivityBudgetErrorStructESPB60a)
		{
			// Member index and vector index are both 0; they must match what registerTagName
			// receives in the static constructor.
			addMemberBusinessElement(m_ActivityBudgetErrorStructESPB60a, p_ActivityBudgetErrorStructESPB60a, v_ActivityBudgetErrorStructESPB60a);
		}
		// SetAt
		public void setActivityBudgetErrorStructESPB60aAt(ActivityBudgetErrorStructESPB60a p_ActivityBudgetErrorStructESPB60a, int index)
		{
			setMemberBusinessElementAt(m_ActivityBudgetErrorStructESPB60a, p_ActivityBudgetErrorStructESPB60a, v_ActivityBudgetErrorStructESPB60a, index);
		}
		// InsertAt
		public void insertActivityBudgetErrorStructESPB60aAt(ActivityBudgetErrorStructESPB60a p_ActivityBudgetErrorStructESPB60a, int index)
		{
			insertMemberBusinessElementAt(m_ActivityBudgetErrorStructESPB60a, p_ActivityBudgetErrorStructESPB60a, v_ActivityBudgetErrorStructESPB60a, index);
		}
		// RemoveAll
		public void removeAllActivityBudgetErrorStructESPB60a()
		{
			removeAllMemberBusinessElement(m_ActivityBudgetErrorStructESPB60a, v_ActivityBudgetErrorStructESPB60a);
		}
		// RemoveAt
		public void removeActivityBudgetErrorStructESPB60aAt(int index)
		{
			// The string names the vector slot passed to the base class.
			removeMemberBusinessElementAt(m_ActivityBudgetErrorStructESPB60a, v_ActivityBudgetErrorStructESPB60a, index ,"v_ActivityBudgetErrorStructESPB60a");
		}
		// Remove
		public bool removeActivityBudgetErrorStructESPB60a(ActivityBudgetErrorStructESPB60a p_ActivityBudgetErrorStructESPB60a)
		{
			return removeMemberBusinessElement(m_ActivityBudgetErrorStructESPB60a, p_ActivityBudgetErrorStructESPB60a, v_ActivityBudgetErrorStructESPB60a, "v_ActivityBudgetErrorStructESPB60a");
		}


		/// <summary>
		/// Resolves this type from its assembly-qualified name; a parent type's static constructor
		/// calls this to list it as a dependency.
		/// </summary>
		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		/// <summary>
		/// Order matters: the member type is resolved first, then names, dependencies and type info
		/// are set, and the tag is registered last with indices that are already assigned.
		/// </summary>
		static ActivityBudgetErrorSeqESPB60a()
		{
			// member  indices
			m_ActivityBudgetErrorStructESPB60a = 0;
			// vector member  indices
			v_ActivityBudgetErrorStructESPB60a = 0;
			// vector member count indices
			c_ActivityBudgetErrorStructESPB60a = 0;


			// initialize the static arrays
			s_typeElements[0] = global::SelteRextpptcActivityBudgets.ActivityBudgetErrorStructESPB60a.initializeClass();

			// initialize the class names
			BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ActivityBudgetErrorSeqESPB60a" });

			// Lists ErrorStruct as the only dependent type, matching s_typeCount = 1.
			BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			BusinessObject.initializeTypeInfo
				(_TYPE_NAME, // type name
				_TAG_NAME, // tag name
				s_memberCount, // num members
				s_vectorCount, // num vectors
				s_typeElements, // dependent types
				false); // dynamic

			// Maps the "ErrorStruct" child tag to member 0, vector 0 and count slot 0.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ActivityBudgetErrorStructESPB60a, m_ActivityBudgetErrorStructESPB60a, v_ActivityBudgetErrorStructESPB60a, c_ActivityBudgetErrorStructESPB60a);
		}
	}
}
