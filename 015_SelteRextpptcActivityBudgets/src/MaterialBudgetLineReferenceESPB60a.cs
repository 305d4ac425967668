/*
 * Wraps a business object holding one SelteRextpptcMaterialBudgetLine member; it is the non-list
 * counterpart of MaterialBudgetLineSeqESPB60a. The get, has and set methods forward member index 0
 * to base-class accessors. The static constructor registers that member with no vector before any
 * instance can be created.
 */
using System;

using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class MaterialBudgetLineReferenceESPB60a : BusinessObject
	{
		public static string _TAG_NAME;
		private static string _TYPE_NAME;

		private static string TAG_SelteRextpptcMaterialBudgetLine;

		private static int m_SelteRextpptcMaterialBudgetLine;

		private static int c_SelteRextpptcMaterialBudgetLine;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;

		private static Type[] s_typeElements;

		public MaterialBudgetLineReferenceESPB60a( ) : base(_TYPE_NAME)
		{
		}

		public MaterialBudgetLineReferenceESPB60a(BusinessObject bo) : base(bo)
		{
		}

		public SelteRextpptcMaterialBudgetLine getSelteRextpptcMaterialBudgetLine()
		{
			// Each call builds a new wrapper around the element the base returns.
			return new SelteRextpptcMaterialBudgetLine(getMemberElement(m_SelteRextpptcMaterialBudgetLine));
		}

		public bool hasSelteRextpptcMaterialBudgetLine()
		{
			// Checks the same member index that the getter and setter use.
			return hasMember(m_SelteRextpptcMaterialBudgetLine);
		}

		public void setSelteRextpptcMaterialBudgetLine(SelteRextpptcMaterialBudgetLine p_SelteRextpptcMaterialBudgetLine)
		{
			setMemberBusinessElement(m_SelteRextpptcMaterialBudgetLine, p_SelteRextpptcMaterialBudgetLine);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		static MaterialBudgetLineReferenceESPB60a()
		{
			_TAG_NAME = "MaterialBudgetLineReferenceESPB60a";
			_TYPE_NAME = Type.GetType("SelteRextpptcActivityBudgets.MaterialBudgetLineReferenceESPB60a").AssemblyQualifiedName;

			TAG_SelteRextpptcMaterialBudgetLine = SelteRextpptcMaterialBudgetLine._TAG_NAME;

			m_SelteRextpptcMaterialBudgetLine = 0;

			c_SelteRextpptcMaterialBudgetLine = 0;

			s_memberCount = 1;
			s_vectorCount = 0;
			// Zero vectors, which matches the -1 vector index passed to registerTagName below.
			s_typeCount = 1;

			s_typeElements = new Type[s_typeCount];
			// initializeClass is a static method, so calling it runs the element class's static
			// constructor if that has not run yet, and then returns the Type for the dependency
			// list.
			s_typeElements[0] = SelteRextpptcMaterialBudgetLine.initializeClass();

			Type thisClass = Type.GetType(_TYPE_NAME);
			setNames(thisClass, new string[] { _TAG_NAME, "MaterialBudgetLineReferenceESPB60a" });

			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// c_ = 0 is the position of the element type in s_typeElements.
			registerTagName(_TYPE_NAME, TAG_SelteRextpptcMaterialBudgetLine, m_SelteRextpptcMaterialBudgetLine, -1, c_SelteRextpptcMaterialBudgetLine);
		}
	}
}
