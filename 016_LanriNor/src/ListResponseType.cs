/*
 * Typed business object for a ListResponse element with three single children: ControlArea in
 * member slot 0, InformationArea in slot 1 and DataArea in slot 2. The static constructor first
 * calls each child's initializeClass, which runs that child's static setup, and stores the
 * returned types in s_typeElements in the same 0, 1, 2 order. It then hands tag, counts and types
 * to BusinessObject and registers each child tag with vector index -1. Each child has its own get,
 * has and set method using its slot.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
	/// <summary>
	/// Wraps a ListResponse element that holds three child areas, each a business object of its own
	/// type.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ListResponseType : OpenWorld.Adapter.Boi.BusinessObject
	{
		public ListResponseType() : base(_TYPE_NAME)
		{
		}

		public ListResponseType(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
		{
		}

		public static string _TAG_NAME = "ListResponse";
		private static string _TYPE_NAME = typeof(LanriNor.ListResponseType).AssemblyQualifiedName;
		/// <summary>
		/// These tag strings are literal copies, not references to the children's _TAG_NAME fields.
		/// They match those fields now, so renaming a child's tag means changing it here as well.
		/// </summary>
		private static string TAG_ListResponseControlArea = "ControlArea";
		private static string TAG_ListResponseInformationArea = "InformationArea";
		private static string TAG_ListResponseDataArea = "DataArea";
		/// <summary>
		/// Each c_ value equals the s_typeElements position filled for that child in the static
		/// constructor (0, 1, 2), and each m_ value stays below s_memberCount of 3. Adding a child
		/// means raising both counts and keeping these indexes in step.
		/// </summary>
		private static int m_ListResponseControlArea=0;
		private static int c_ListResponseControlArea=0;
		private static int m_ListResponseInformationArea=1;
		private static int c_ListResponseInformationArea=1;
		private static int m_ListResponseDataArea=2;
		private static int c_ListResponseDataArea=2;
		private static int s_memberCount = 3;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 3;
		private static Type[] s_typeElements = new Type[s_typeCount];

		static ListResponseType()
		{
			s_typeElements[0] = ListResponseControlArea.initializeClass();
			s_typeElements[1] = ListResponseInformationArea.initializeClass();
			s_typeElements[2] = ListResponseDataArea.initializeClass();
			BusinessObject.setNames(typeof(LanriNor.ListResponseType), new string[] { _TAG_NAME, "ListResponseType" });
			BusinessObject.setDependencies(typeof(LanriNor.ListResponseType), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseControlArea, m_ListResponseControlArea, -1, c_ListResponseControlArea);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseInformationArea, m_ListResponseInformationArea, -1, c_ListResponseInformationArea);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseDataArea, m_ListResponseDataArea, -1, c_ListResponseDataArea);
		}

		public ListResponseControlArea getListResponseControlArea()
		{
			return new ListResponseControlArea(getMemberElement(m_ListResponseControlArea));
		}

		public bool hasListResponseControlArea()
		{
			return hasMember(m_ListResponseControlArea);
		}
	
		public void setListResponseControlArea(ListResponseControlArea p_ListResponseControlArea)
		{
			// The cast is an upcast and cannot fail. A null argument reaches
			// setMemberBusinessElement as null.
			setMemberBusinessElement(m_ListResponseControlArea, (OpenWorld.Adapter.Boi.BusinessObject)p_ListResponseControlArea);
		}

		public ListResponseInformationArea getListResponseInformationArea()
		{
			return new ListResponseInformationArea(getMemberElement(m_ListResponseInformationArea));
		}

		public bool hasListResponseInformationArea()
		{
			return hasMember(m_ListResponseInformationArea);
		}
	
		public void setListResponseInformationArea(ListResponseInformationArea p_ListResponseInformationArea)
		{
			setMemberBusinessElement(m_ListResponseInformationArea, (OpenWorld.Adapter.Boi.BusinessObject)p_ListResponseInformationArea);
		}

		public ListResponseDataArea getListResponseDataArea()
		{
			return new ListResponseDataArea(getMemberElement(m_ListResponseDataArea));
		}

		public bool hasListResponseDataArea()
		{
			return hasMember(m_ListResponseDataArea);
		}
	
		public void setListResponseDataArea(ListResponseDataArea p_ListResponseDataArea)
		{
			setMemberBusinessElement(m_ListResponseDataArea, (OpenWorld.Adapter.Boi.BusinessObject)p_ListResponseDataArea);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
	}
}
