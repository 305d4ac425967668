/*
 * Wraps a business object whose single member is an EquipmentBudgetLineReferenceESPB60a,
 * registered under a tag name that differs from the class name. The getter, has check and setter
 * forward member index 0 to base-class accessors. The static constructor sets up the reference
 * type as its only dependency, then registers the member with no vector.
 */
using System;

using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class ReturnedEquipmentBudgetLineESPB60a : BusinessObject
	{
		public static string _TAG_NAME;
		private static string _TYPE_NAME;

		private static string TAG_EquipmentBudgetLineReferenceESPB60a;

		private static int m_EquipmentBudgetLineReferenceESPB60a;

		private static int c_EquipmentBudgetLineReferenceESPB60a;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;

		private static Type[] s_typeElements;

		public ReturnedEquipmentBudgetLineESPB60a( ) : base(_TYPE_NAME)
		{
		}

		public ReturnedEquipmentBudgetLineESPB60a(BusinessObject bo) : base(bo)
		{
		}

		public EquipmentBudgetLineReferenceESPB60a getEquipmentBudgetLineReferenceESPB60a()
		{
			// Each call builds a new wrapper around the element the base returns.
			return new EquipmentBudgetLineReferenceESPB60a(getMemberElement(m_EquipmentBudgetLineReferenceESPB60a));

		}

		public bool hasEquipmentBudgetLineReferenceESPB60a()
		{
			return hasMember(m_EquipmentBudgetLineReferenceESPB60a);
		}

		public void setEquipmentBudgetLineReferenceESPB60a(EquipmentBudgetLineReferenceESPB60a p_EquipmentBudgetLineReferenceESPB60a)
		{
			setMemberBusinessElement(m_EquipmentBudgetLineReferenceESPB60a, p_EquipmentBudgetLineReferenceESPB60a);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		static ReturnedEquipmentBudgetLineESPB60a()
		{
			_TAG_NAME = "tpboidll0004.showequipmentbudgetlineforscheduling";
			_TYPE_NAME = Type.GetType("SelteRextpptcActivityBudgets.ReturnedEquipmentBudgetLineESPB60a").AssemblyQualifiedName;


			// The member tag here is a literal string equal to the referenced class name, whereas
			// the other classes copy their element's _TAG_NAME field; a change to that field would
			// not reach this literal.
			TAG_EquipmentBudgetLineReferenceESPB60a = "EquipmentBudgetLineReferenceESPB60a";

			m_EquipmentBudgetLineReferenceESPB60a = 0;

			c_EquipmentBudgetLineReferenceESPB60a = 0;

			s_memberCount = 1;
			s_vectorCount = 0;
			s_typeCount = 1;

			s_typeElements = new Type[s_typeCount];
			// Calling the static initializeClass runs the referenced class's static constructor
			// before its Type is stored as the dependency.
			s_typeElements[0] = EquipmentBudgetLineReferenceESPB60a.initializeClass();

			Type thisClass = Type.GetType(_TYPE_NAME);
			// Both the tag name and the plain class name are passed to setNames.
			setNames(thisClass, new string[] { _TAG_NAME, "ReturnedEquipmentBudgetLineESPB60a" });

			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// -1 marks that no vector is used, matching s_vectorCount of 0, and c_ = 0 is the
			// dependency's position in s_typeElements.
			registerTagName(_TYPE_NAME, TAG_EquipmentBudgetLineReferenceESPB60a, m_EquipmentBudgetLineReferenceESPB60a, -1, c_EquipmentBudgetLineReferenceESPB60a);
		}
	}
}
