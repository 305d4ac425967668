/*
 * Wraps a business object that holds one SelteRextpptcLaborBudgetLine as a single member, not a
 * list. The static constructor sets the tag name and the assembly-qualified type name, assigns
 * member index 0 and the counts, and registers them with the base class. The get, has and set
 * methods pass member index 0 to base-class accessors. C# runs the static constructor before any
 * instance constructor, so _TYPE_NAME is already set when the parameterless constructor hands it
 * to the base.
 */
using System;

using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class LaborBudgetLineReferenceESPB60a : BusinessObject
	{
		public static string _TAG_NAME;
		private static string _TYPE_NAME;

		private static string TAG_SelteRextpptcLaborBudgetLine;

		private static int m_SelteRextpptcLaborBudgetLine;

		private static int c_SelteRextpptcLaborBudgetLine;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;

		private static Type[] s_typeElements;

		public LaborBudgetLineReferenceESPB60a( ) : base(_TYPE_NAME)
		{
		}

		public LaborBudgetLineReferenceESPB60a(BusinessObject bo) : base(bo)
		{
		}

		public SelteRextpptcLaborBudgetLine getSelteRextpptcLaborBudgetLine()
		{
			// Each call builds a new wrapper around the element the base returns, so two calls
			// give two separate wrapper objects.
			return new SelteRextpptcLaborBudgetLine(getMemberElement(m_SelteRextpptcLaborBudgetLine));
		}

		public bool hasSelteRextpptcLaborBudgetLine()
		{
			return hasMember(m_SelteRextpptcLaborBudgetLine);
		}

		public void setSelteRextpptcLaborBudgetLine(SelteRextpptcLaborBudgetLine p_SelteRextpptcLaborBudgetLine)
		{
			setMemberBusinessElement(m_SelteRextpptcLaborBudgetLine, p_SelteRextpptcLaborBudgetLine);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		static LaborBudgetLineReferenceESPB60a()
		{
			_TAG_NAME = "LaborBudgetLineReferenceESPB60a";
			_TYPE_NAME = Type.GetType("SelteRextpptcActivityBudgets.LaborBudgetLineReferenceESPB60a").AssemblyQualifiedName;

			TAG_SelteRextpptcLaborBudgetLine = SelteRextpptcLaborBudgetLine._TAG_NAME;

			// Index 0 is the only member slot; s_memberCount below must stay equal to the number
			// of m_ indexes.
			m_SelteRextpptcLaborBudgetLine = 0;

			c_SelteRextpptcLaborBudgetLine = 0;

			s_memberCount = 1;
			s_vectorCount = 0;
			s_typeCount = 1;

			s_typeElements = new Type[s_typeCount];
			// Getting the element type here runs its static constructor first, so
			// SelteRextpptcLaborBudgetLine._TAG_NAME is set before it is read.
			s_typeElements[0] = SelteRextpptcLaborBudgetLine.initializeClass();

			Type thisClass = Type.GetType(_TYPE_NAME);
			setNames(thisClass, new string[] { _TAG_NAME, "LaborBudgetLineReferenceESPB60a" });

			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// -1 goes where the Seq classes pass their vector index, which matches s_vectorCount
			// of 0 for this single-member type.
			registerTagName(_TYPE_NAME, TAG_SelteRextpptcLaborBudgetLine, m_SelteRextpptcLaborBudgetLine, -1, c_SelteRextpptcLaborBudgetLine);
		}
	}
}
