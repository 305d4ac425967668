/*
 * Wraps a business object holding an ordered list of SelteRextpptcLaborBudgetLine elements. Each
 * list method forwards to a base-class vector operation and passes the member index m_ and the
 * vector index v_, both 0, so every method acts on the same list. The static constructor registers
 * one member and one vector. It records the element type as the only dependency, and that type is
 * set up before this class registers its tag. A line read back through
 * getSelteRextpptcLaborBudgetLineAt is a fresh wrapper around the stored element.
 */
using System;

using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class LaborBudgetLineSeqESPB60a : BusinessObject
	{
		public static string _TAG_NAME;
		private static string _TYPE_NAME;

		private static string TAG_SelteRextpptcLaborBudgetLine;

		private static int m_SelteRextpptcLaborBudgetLine;
		private static int v_SelteRextpptcLaborBudgetLine;

		private static int c_SelteRextpptcLaborBudgetLine;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;

		private static Type[] s_typeElements;

		public LaborBudgetLineSeqESPB60a( ) : base(_TYPE_NAME)
		{
		}

		public LaborBudgetLineSeqESPB60a(BusinessObject bo) : base(bo)
		{
		}

		public int sizeSelteRextpptcLaborBudgetLine()
		{
			// The result is 0 when no lines have been added, and getSelteRextpptcLaborBudgetLineAt
			// should only be given indexes below it.
			return sizeVectorElements(v_SelteRextpptcLaborBudgetLine);
		}

		public SelteRextpptcLaborBudgetLine getSelteRextpptcLaborBudgetLineAt(int index)
		{
			// Reading needs only the vector index, while the methods that change the list also
			// pass the member index.
			return new SelteRextpptcLaborBudgetLine(getMemberBusinessElementAt(v_SelteRextpptcLaborBudgetLine, index));
		}

		public void addSelteRextpptcLaborBudgetLine(SelteRextpptcLaborBudgetLine p_SelteRextpptcLaborBudgetLine)
		{
			// Appends at the end: after two lines are added to an empty list, the size is 2 and
			// the second line is at index 1.
			addMemberBusinessElement(m_SelteRextpptcLaborBudgetLine, p_SelteRextpptcLaborBudgetLine, v_SelteRextpptcLaborBudgetLine);
		}

		public void setSelteRextpptcLaborBudgetLineAt(SelteRextpptcLaborBudgetLine p_SelteRextpptcLaborBudgetLine, int index)
		{
			setMemberBusinessElementAt(m_SelteRextpptcLaborBudgetLine, p_SelteRextpptcLaborBudgetLine, v_SelteRextpptcLaborBudgetLine, index);
		}

		public void insertSelteRextpptcLaborBudgetLineAt(SelteRextpptcLaborBudgetLine p_SelteRextpptcLaborBudgetLine, int index)
		{
			// Unlike setSelteRextpptcLaborBudgetLineAt, which replaces a line, this shifts the line
			// at index and every line after it up by one.
			insertMemberBusinessElementAt(m_SelteRextpptcLaborBudgetLine, p_SelteRextpptcLaborBudgetLine, v_SelteRextpptcLaborBudgetLine, index);
		}

		public void removeAllSelteRextpptcLaborBudgetLine()
		{
			// Clears the list through both the member index and the vector index.
			removeAllMemberBusinessElement(m_SelteRextpptcLaborBudgetLine, v_SelteRextpptcLaborBudgetLine);
		}

		public void removeSelteRextpptcLaborBudgetLineAt(int index)
		{
			// The last argument is the literal name of the v_ field; if the field is renamed,
			// change this string too.
			removeMemberBusinessElementAt(m_SelteRextpptcLaborBudgetLine, v_SelteRextpptcLaborBudgetLine, index, "v_SelteRextpptcLaborBudgetLine");
		}

		public bool removeSelteRextpptcLaborBudgetLine(SelteRextpptcLaborBudgetLine p_SelteRextpptcLaborBudgetLine)
		{
			// Removal by value returns the base result as a bool, while removal by index returns
			// nothing.
			return removeMemberBusinessElement(m_SelteRextpptcLaborBudgetLine, p_SelteRextpptcLaborBudgetLine, v_SelteRextpptcLaborBudgetLine, "v_SelteRextpptcLaborBudgetLine");
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		static LaborBudgetLineSeqESPB60a()
		{
			_TAG_NAME = "LaborBudgetLineSeqESPB60a";
			// Type.GetType with a namespace-qualified name and no assembly searches the calling
			// assembly, which holds this class; every later registration call uses the
			// assembly-qualified result.
			_TYPE_NAME = Type.GetType("SelteRextpptcActivityBudgets.LaborBudgetLineSeqESPB60a").AssemblyQualifiedName;

			TAG_SelteRextpptcLaborBudgetLine = SelteRextpptcLaborBudgetLine._TAG_NAME;

			m_SelteRextpptcLaborBudgetLine = 0;
			v_SelteRextpptcLaborBudgetLine = 0;

			c_SelteRextpptcLaborBudgetLine = 0;

			s_memberCount = 1;
			// s_vectorCount is 1 because member 0 is registered below with vector index 0 instead
			// of -1.
			s_vectorCount = 1;
			s_typeCount = 1;

			s_typeElements = new Type[s_typeCount];
			s_typeElements[0] = SelteRextpptcLaborBudgetLine.initializeClass();

			Type thisClass = Type.GetType(_TYPE_NAME);
			setNames(thisClass, new string[] { _TAG_NAME, "LaborBudgetLineSeqESPB60a" });

			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			registerTagName(_TYPE_NAME, TAG_SelteRextpptcLaborBudgetLine, m_SelteRextpptcLaborBudgetLine, v_SelteRextpptcLaborBudgetLine, c_SelteRextpptcLaborBudgetLine);
		}
	}
}
