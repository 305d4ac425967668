/*
 * Typed business object for a ControlArea element with one child, ApplicationControlData, held as
 * a single (not repeated) member in slot 0. The static constructor first calls
 * ListResponseApplicationControlData.initializeClass so that child's static setup runs. It then
 * hands this type's tag, counts and child type to BusinessObject. The get, has and set methods all
 * address the child through the same member index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
	/// <summary>
	/// ControlArea of a ListResponse, holding its ApplicationControlData.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ListResponseControlArea : OpenWorld.Adapter.Boi.BusinessObject
	{
		public ListResponseControlArea() : base(_TYPE_NAME)
		{
		}

		public ListResponseControlArea(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
		{
		}

		public static string _TAG_NAME = "ControlArea";
		private static string _TYPE_NAME = typeof(LanriNor.ListResponseControlArea).AssemblyQualifiedName;
		private static string TAG_ListResponseApplicationControlData = "ApplicationControlData";
		/// <summary>
		/// m_ is the member slot and c_ is the child's position in s_typeElements. The
		/// registerTagName call below passes -1 where the repeated children in ListResponseDataArea
		/// pass a vector index.
		/// </summary>
		private static int m_ListResponseApplicationControlData=0;
		private static int c_ListResponseApplicationControlData=0;
		private static int s_memberCount = 1;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 1;
		/// <summary>
		/// Must stay below s_typeCount because static initializers run in text order. If this line
		/// moved above it, the array would be created with length 0 and the static constructor's
		/// write to slot 0 would throw IndexOutOfRangeException.
		/// </summary>
		private static Type[] s_typeElements = new Type[s_typeCount];

		static ListResponseControlArea()
		{
			s_typeElements[0] = ListResponseApplicationControlData.initializeClass();
			BusinessObject.setNames(typeof(LanriNor.ListResponseControlArea), new string[] { _TAG_NAME, "ListResponseControlArea" });
			BusinessObject.setDependencies(typeof(LanriNor.ListResponseControlArea), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseApplicationControlData, m_ListResponseApplicationControlData, -1, c_ListResponseApplicationControlData);
		}

		public ListResponseApplicationControlData getListResponseApplicationControlData()
		{
			return new ListResponseApplicationControlData(getMemberElement(m_ListResponseApplicationControlData));
		}

		public bool hasListResponseApplicationControlData()
		{
			return hasMember(m_ListResponseApplicationControlData);
		}
	
		public void setListResponseApplicationControlData(ListResponseApplicationControlData p_ListResponseApplicationControlData)
		{
			setMemberBusinessElement(m_ListResponseApplicationControlData, (OpenWorld.Adapter.Boi.BusinessObject)p_ListResponseApplicationControlData);
		}

		public static Type initializeClass()
		{
			// C# runs a class's static constructor before any of its static methods, so calling
			// this runs this class's setup first. Type.GetType on the class's own
			// assembly-qualified name resolves back to this class.
			return Type.GetType(_TYPE_NAME);
		}
	}
}
