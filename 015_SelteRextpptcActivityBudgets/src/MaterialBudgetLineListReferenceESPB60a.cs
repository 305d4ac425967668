/*
 * Wraps a business object holding an ordered list of SelteRextpptcMaterialBudgetLine elements, and
 * serves as the list member of MaterialBudgetLineListESPB60a. Each list method forwards to a
 * base-class vector operation with the member index and the vector index, both 0. Its members and
 * registration match MaterialBudgetLineSeqESPB60a; only the tag and class names differ, so the two
 * are registered as separate types. The parameterless constructor passes _TYPE_NAME to the base,
 * and C# runs the static constructor before it, so that value is always set.
 */
using System;

using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class MaterialBudgetLineListReferenceESPB60a : BusinessObject
	{
		public static string _TAG_NAME;
		private static string _TYPE_NAME;

		private static string TAG_SelteRextpptcMaterialBudgetLine;

		private static int m_SelteRextpptcMaterialBudgetLine;
		private static int v_SelteRextpptcMaterialBudgetLine;

		private static int c_SelteRextpptcMaterialBudgetLine;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;

		private static Type[] s_typeElements;

		public MaterialBudgetLineListReferenceESPB60a( ) : base(_TYPE_NAME)
		{
		}

		public MaterialBudgetLineListReferenceESPB60a(BusinessObject bo) : base(bo)
		{
		}

		public int sizeSelteRextpptcMaterialBudgetLine()
		{
			// Returns 0 for a list with no lines; the At methods take indexes from 0 up to one
			// less than this value.
			return sizeVectorElements(v_SelteRextpptcMaterialBudgetLine);
		}

		public SelteRextpptcMaterialBudgetLine getSelteRextpptcMaterialBudgetLineAt(int index)
		{
			return new SelteRextpptcMaterialBudgetLine(getMemberBusinessElementAt(v_SelteRextpptcMaterialBudgetLine, index));
		}

		public void addSelteRextpptcMaterialBudgetLine(SelteRextpptcMaterialBudgetLine p_SelteRextpptcMaterialBudgetLine)
		{
			// Appends after the current last line, so with three lines the new one lands at index
			// 3.
			addMemberBusinessElement(m_SelteRextpptcMaterialBudgetLine, p_SelteRextpptcMaterialBudgetLine, v_SelteRextpptcMaterialBudgetLine);
		}

		public void setSelteRextpptcMaterialBudgetLineAt(SelteRextpptcMaterialBudgetLine p_SelteRextpptcMaterialBudgetLine, int index)
		{
			setMemberBusinessElementAt(m_SelteRextpptcMaterialBudgetLine, p_SelteRextpptcMaterialBudgetLine, v_SelteRextpptcMaterialBudgetLine, index);
		}

		public void insertSelteRextpptcMaterialBudgetLineAt(SelteRextpptcMaterialBudgetLine p_SelteRextpptcMaterialBudgetLine, int index)
		{
			// Passes the same arguments as setSelteRextpptcMaterialBudgetLineAt but calls the base
			// insert operation instead of the set one.
			insertMemberBusinessElementAt(m_SelteRextpptcMaterialBudgetLine, p_SelteRextpptcMaterialBudgetLine, v_SelteRextpptcMaterialBudgetLine, index);
		}

		public void removeAllSelteRextpptcMaterialBudgetLine()
		{
			// Clears the whole vector through both the member index and the vector index.
			removeAllMemberBusinessElement(m_SelteRextpptcMaterialBudgetLine, v_SelteRextpptcMaterialBudgetLine);
		}

		public void removeSelteRextpptcMaterialBudgetLineAt(int index)
		{
			removeMemberBusinessElementAt(m_SelteRextpptcMaterialBudgetLine, v_SelteRextpptcMaterialBudgetLine, index, "v_SelteRextpptcMaterialBudgetLine");
		}

		public bool removeSelteRextpptcMaterialBudgetLine(SelteRextpptcMaterialBudgetLine p_SelteRextpptcMaterialBudgetLine)
		{
			// Removal by value returns the base result as a bool, while removal by index returns
			// nothing.
			return removeMemberBusinessElement(m_SelteRextpptcMaterialBudgetLine, p_SelteRextpptcMaterialBudgetLine, v_SelteRextpptcMaterialBudgetLine, "v_SelteRextpptcMaterialBudgetLine");
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		static MaterialBudgetLineListReferenceESPB60a()
		{
			_TAG_NAME = "MaterialBudgetLineListReferenceESPB60a";
			_TYPE_NAME = Type.GetType("SelteRextpptcActivityBudgets.MaterialBudgetLineListReferenceESPB60a").AssemblyQualifiedName;

			// Reading SelteRextpptcMaterialBudgetLine._TAG_NAME runs that class's static
			// constructor, so the element's tag is in place before it is copied here.
			TAG_SelteRextpptcMaterialBudgetLine = SelteRextpptcMaterialBudgetLine._TAG_NAME;

			m_SelteRextpptcMaterialBudgetLine = 0;
			v_SelteRextpptcMaterialBudgetLine = 0;

			c_SelteRextpptcMaterialBudgetLine = 0;

			s_memberCount = 1;
			s_vectorCount = 1;
			s_typeCount = 1;

			s_typeElements = new Type[s_typeCount];
			s_typeElements[0] = SelteRextpptcMaterialBudgetLine.initializeClass();

			Type thisClass = Type.GetType(_TYPE_NAME);
			setNames(thisClass, new string[] { _TAG_NAME, "MaterialBudgetLineListReferenceESPB60a" });

			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// Passing v_ = 0 instead of -1 registers this member as the one vector that
			// s_vectorCount = 1 counts.
			registerTagName(_TYPE_NAME, TAG_SelteRextpptcMaterialBudgetLine, m_SelteRextpptcMaterialBudgetLine, v_SelteRextpptcMaterialBudgetLine, c_SelteRextpptcMaterialBudgetLine);
		}
	}
}
