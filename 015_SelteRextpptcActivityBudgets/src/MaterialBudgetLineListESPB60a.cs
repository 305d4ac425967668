/*
 * Wraps a business object with three members: an integer call id, a string set-complete value, and
 * one MaterialBudgetLineListReferenceESPB60a that carries the material budget lines. The two
 * primitive members go through getPrimalMember and setPrimalMember with a TypeCode and a short
 * tag. The reference member uses the business-element accessors. The static constructor assigns
 * member indexes 0 to 2, registers each one under its tag, and records the reference type as the
 * only dependency, which runs that class's static setup first.
 */
using System;

using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class MaterialBudgetLineListESPB60a : BusinessObject
	{
		public static string _TAG_NAME;
		private static string _TYPE_NAME;

		private static string TAG_CallId;
		private static string TAG_SetComplete;
		private static string TAG_MaterialBudgetLineListReferenceESPB60a;

		private static int m_CallId;
		private static int m_SetComplete;
		private static int m_MaterialBudgetLineListReferenceESPB60a;

		private static int c_MaterialBudgetLineListReferenceESPB60a;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;

		private static Type[] s_typeElements;

		public MaterialBudgetLineListESPB60a( ) : base(_TYPE_NAME)
		{
		}

		public MaterialBudgetLineListESPB60a(BusinessObject bo) : base(bo)
		{
		}

		public int getCallId()
		{
			// The result is cast to int, so the base must return a boxed Int32; any other boxed
			// type throws InvalidCastException.
			return ((int)getPrimalMember(System.TypeCode.Int32, m_CallId, null, true));
		}

		public bool hasCallId()
		{
			return hasMember(m_CallId);
		}

		public void setCallId(int p_CallId)
		{
			// The setter passes the member's tag, while the getter passes null in that position.
			setPrimalMember(System.TypeCode.Int32, m_CallId, p_CallId, TAG_CallId, true);
		}

		public string getSetComplete()
		{
			// The cast to string also accepts a null return, which then comes back to the caller
			// as null.
			return ((string)getPrimalMember(System.TypeCode.String, m_SetComplete, null, true));
		}

		public bool hasSetComplete()
		{
			return hasMember(m_SetComplete);
		}

		public void setSetComplete(string p_SetComplete)
		{
			setPrimalMember(System.TypeCode.String, m_SetComplete, p_SetComplete, TAG_SetComplete, true);
		}

		public MaterialBudgetLineListReferenceESPB60a getMaterialBudgetLineListReferenceESPB60a()
		{
			return new MaterialBudgetLineListReferenceESPB60a(getMemberElement(m_MaterialBudgetLineListReferenceESPB60a));

		}

		public bool hasMaterialBudgetLineListReferenceESPB60a()
		{
			return hasMember(m_MaterialBudgetLineListReferenceESPB60a);
		}

		public void setMaterialBudgetLineListReferenceESPB60a(MaterialBudgetLineListReferenceESPB60a p_MaterialBudgetLineListReferenceESPB60a)
		{
			setMemberBusinessElement(m_MaterialBudgetLineListReferenceESPB60a, p_MaterialBudgetLineListReferenceESPB60a);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		static MaterialBudgetLineListESPB60a()
		{
			_TAG_NAME = "tpboidll0004.listmaterialbudgetlineforscheduling";
			_TYPE_NAME = Type.GetType("SelteRextpptcActivityBudgets.MaterialBudgetLineListESPB60a").AssemblyQualifiedName;


			TAG_CallId = "clid";
			TAG_SetComplete = "stcm";
			TAG_MaterialBudgetLineListReferenceESPB60a = "MaterialBudgetLineListReferenceESPB60a";

			m_CallId = 0;
			m_SetComplete = 1;
			// These are positions in a member table sized by s_memberCount = 3; a new member would
			// need index 3 and a count of 4.
			m_MaterialBudgetLineListReferenceESPB60a = 2;

			c_MaterialBudgetLineListReferenceESPB60a = 0;

			s_memberCount = 3;
			s_vectorCount = 0;
			s_typeCount = 1;

			s_typeElements = new Type[s_typeCount];
			s_typeElements[0] = MaterialBudgetLineListReferenceESPB60a.initializeClass();

			Type thisClass = Type.GetType(_TYPE_NAME);
			// The tag name differs from the class name here, and setNames receives both.
			setNames(thisClass, new string[] { _TAG_NAME, "MaterialBudgetLineListESPB60a" });

			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// Primitive members pass -1 for both the vector position and the type-element
			// position. Only the reference member passes c_ = 0, which is its element's position
			// in s_typeElements.
			registerTagName(_TYPE_NAME, TAG_CallId, m_CallId, -1, -1);
			registerTagName(_TYPE_NAME, TAG_SetComplete, m_SetComplete, -1, -1);
			registerTagName(_TYPE_NAME, TAG_MaterialBudgetLineListReferenceESPB60a, m_MaterialBudgetLineListReferenceESPB60a, -1, c_MaterialBudgetLineListReferenceESPB60a);
		}
	}
}
