/*
 * Typed business object for a DataArea element whose child, ActivityRelationships, repeats. The
 * static constructor first runs ListResponseActivityRelationships' setup through its
 * initializeClass. It then hands this layout to BusinessObject, registering the child tag with
 * member slot 0 and vector slot 0. The size and getAt methods read that vector, and add appends to
 * it.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
	/// <summary>
	/// DataArea of a ListResponse: zero or more ActivityRelationships elements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ListResponseDataArea : OpenWorld.Adapter.Boi.BusinessObject
	{
		public ListResponseDataArea() : base(_TYPE_NAME)
		{
		}

		public ListResponseDataArea(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
		{
		}

		public static string _TAG_NAME = "DataArea";
		private static string _TYPE_NAME = typeof(LanriNor.ListResponseDataArea).AssemblyQualifiedName;
		private static string TAG_ListResponseActivityRelationships = "ActivityRelationships";
		private static int m_ListResponseActivityRelationships=0;
		/// <summary>
		/// v_ is the vector slot, and s_vectorCount of 1 counts it. Because a real vector index is
		/// passed here instead of -1, this child is treated as a list, unlike the single children
		/// in ListResponseType.
		/// </summary>
		private static int v_ListResponseActivityRelationships=0;
		private static int c_ListResponseActivityRelationships=0;
		private static int s_memberCount = 1;
		private static int s_vectorCount = 1;
		private static int s_typeCount = 1;
		private static Type[] s_typeElements = new Type[s_typeCount];

		static ListResponseDataArea()
		{
			s_typeElements[0] = ListResponseActivityRelationships.initializeClass();
			BusinessObject.setNames(typeof(LanriNor.ListResponseDataArea), new string[] { _TAG_NAME, "ListResponseDataArea" });
			BusinessObject.setDependencies(typeof(LanriNor.ListResponseDataArea), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseActivityRelationships, m_ListResponseActivityRelationships, v_ListResponseActivityRelationships, c_ListResponseActivityRelationships);
		}

		public int sizeListResponseActivityRelationships()
		{
			return sizeVectorElements(v_ListResponseActivityRelationships);
		}

		public ListResponseActivityRelationships getListResponseActivityRelationshipsAt(int index)
		{
			// Pair this with sizeListResponseActivityRelationships() to walk indexes 0 to size-1.
			// Each call wraps the stored element in a new ListResponseActivityRelationships
			// object.
			return new ListResponseActivityRelationships(getMemberBusinessElementAt(v_ListResponseActivityRelationships, index));
		}

		public void addListResponseActivityRelationships(ListResponseActivityRelationships p_ListResponseActivityRelationships)
		{
			// This only appends: the class offers no way to remove, replace or reorder elements.
			addMemberBusinessElement(m_ListResponseActivityRelationships, p_ListResponseActivityRelationships, v_ListResponseActivityRelationships);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
	}
}
