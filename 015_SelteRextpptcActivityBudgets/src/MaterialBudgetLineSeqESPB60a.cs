/*
 * Wraps a business object holding an ordered list of SelteRextpptcMaterialBudgetLine elements. Its
 * layout is the same as MaterialBudgetLineListReferenceESPB60a, but it is registered under its own
 * tag. All list methods forward to base-class vector operations with member index 0 and vector
 * index 0. The static constructor sets up the element type first and then registers one member and
 * one vector.
 */
using System;

using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class MaterialBudgetLineSeqESPB60a : BusinessObject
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

		public MaterialBudgetLineSeqESPB60a( ) : base(_TYPE_NAME)
		{
		}

		public MaterialBudgetLineSeqESPB60a(BusinessObject bo) : base(bo)
		{
		}

		public int sizeSelteRextpptcMaterialBudgetLine()
		{
			// Returns 0 before any line is added; valid indexes for the At methods run from 0 to
			// one less than this value.
			return sizeVectorElements(v_SelteRextpptcMaterialBudgetLine);
		}

		public SelteRextpptcMaterialBudgetLine getSelteRextpptcMaterialBudgetLineAt(int index)
		{
			// Only the vector index is needed to read, and each call wraps the stored element in a
			// new object.
			return new SelteRextpptcMaterialBudgetLine(getMemberBusinessElementAt(v_SelteRextpptcMaterialBudgetLine, index));
		}

		public void addSelteRextpptcMaterialBudgetLine(SelteRextpptcMaterialBudgetLine p_SelteRextpptcMaterialBudgetLine)
		{
			// Appends after the last line: a list of size 2 gets the new line at index 2 and grows
			// to size 3.
			addMemberBusinessElement(m_SelteRextpptcMaterialBudgetLine, p_SelteRextpptcMaterialBudgetLine, v_SelteRextpptcMaterialBudgetLine);
		}

		public void setSelteRextpptcMaterialBudgetLineAt(SelteRextpptcMaterialBudgetLine p_SelteRextpptcMaterialBudgetLine, int index)
		{
			// Unlike add and insert, this takes an existing index, so it needs a list that already
			// has a line at that position.
			setMemberBusinessElementAt(m_SelteRextpptcMaterialBudgetLine, p_SelteRextpptcMaterialBudgetLine, v_SelteRextpptcMaterialBudgetLine, index);
		}

		public void insertSelteRextpptcMaterialBudgetLineAt(SelteRextpptcMaterialBudgetLine p_SelteRextpptcMaterialBudgetLine, int index)
		{
			// Passes the same arguments as the set method but calls the base insert operation.
			insertMemberBusinessElementAt(m_SelteRextpptcMaterialBudgetLine, p_SelteRextpptcMaterialBudgetLine, v_SelteRextpptcMaterialBudgetLine, index);
		}

		public void removeAllSelteRextpptcMaterialBudgetLine()
		{
			removeAllMemberBusinessElement(m_SelteRextpptcMaterialBudgetLine, v_SelteRextpptcMaterialBudgetLine);
		}

		public void removeSelteRextpptcMaterialBudgetLineAt(int index)
		{
			// The string is the literal name of the v_ field; if the field is renamed, change this
			// string too.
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

		static MaterialBudgetLineSeqESPB60a()
		{
			_TAG_NAME = "MaterialBudgetLineSeqESPB60a";
			// Type.GetType with a namespace-qualified name and no assembly searches the calling
			// assembly; every later registration call uses the assembly-qualified result.
			_TYPE_NAME = Type.GetType("SelteRextpptcActivityBudgets.MaterialBudgetLineSeqESPB60a").AssemblyQualifiedName;

			TAG_SelteRextpptcMaterialBudgetLine = SelteRextpptcMaterialBudgetLine._TAG_NAME;

			m_SelteRextpptcMaterialBudgetLine = 0;
			v_SelteRextpptcMaterialBudgetLine = 0;

			c_SelteRextpptcMaterialBudgetLine = 0;

			s_memberCount = 1;
			s_vectorCount = 1;
			s_typeCount = 1;

			s_typeElements = new Type[s_typeCount];
			// initializeClass is a static method, so calling it runs the element class's static
			// constructor first if needed.
			s_typeElements[0] = SelteRextpptcMaterialBudgetLine.initializeClass();

			Type thisClass = Type.GetType(_TYPE_NAME);
			setNames(thisClass, new string[] { _TAG_NAME, "MaterialBudgetLineSeqESPB60a" });

			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// Passing v_ = 0 instead of -1 ties member 0 to the vector counted by s_vectorCount =
			// 1.
			registerTagName(_TYPE_NAME, TAG_SelteRextpptcMaterialBudgetLine, m_SelteRextpptcMaterialBudgetLine, v_SelteRextpptcMaterialBudgetLine, c_SelteRextpptcMaterialBudgetLine);
		}
	}
}
