/*
 * Typed business object for the top-level List element, with two single children: the ListResponse
 * body in member slot 0 and the Result message in slot 1. The static constructor calls
 * ListResponseType.initializeClass, whose own static setup first runs the three area types, and
 * then MessageType.initializeClass. This way every type below List is set up before List's layout
 * goes to BusinessObject.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
	/// <summary>
	/// Top-level reply for List. Tag "List" wraps a "ListResponse" body and a "Result" message.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ListReturn : OpenWorld.Adapter.Boi.BusinessObject
	{
		public ListReturn() : base(_TYPE_NAME)
		{
		}

		public ListReturn(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
		{
		}

		public static string _TAG_NAME = "List";
		private static string _TYPE_NAME = typeof(LanriNor.ListReturn).AssemblyQualifiedName;
		/// <summary>
		/// The message tag is Result, not Message, because it must equal MessageType._TAG_NAME. The
		/// child in this slot is a MessageType, not a Message.
		/// </summary>
		private static string TAG_ListResponseType = "ListResponse";
		private static string TAG_MessageType = "Result";
		private static int m_ListResponseType=0;
		private static int c_ListResponseType=0;
		private static int m_MessageType=1;
		private static int c_MessageType=1;
		private static int s_memberCount = 2;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 2;
		private static Type[] s_typeElements = new Type[s_typeCount];

		static ListReturn()
		{
			// This order fixes s_typeElements slot 0 to ListResponseType and slot 1 to
			// MessageType, which is what c_ListResponseType = 0 and c_MessageType = 1 point at.
			s_typeElements[0] = ListResponseType.initializeClass();
			s_typeElements[1] = MessageType.initializeClass();
			BusinessObject.setNames(typeof(LanriNor.ListReturn), new string[] { _TAG_NAME, "ListReturn" });
			BusinessObject.setDependencies(typeof(LanriNor.ListReturn), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseType, m_ListResponseType, -1, c_ListResponseType);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
		}

		public ListResponseType getListResponseType()
		{
			return new ListResponseType(getMemberElement(m_ListResponseType));
		}

		public bool hasListResponseType()
		{
			return hasMember(m_ListResponseType);
		}
	
		public void setListResponseType(ListResponseType p_ListResponseType)
		{
			setMemberBusinessElement(m_ListResponseType, (OpenWorld.Adapter.Boi.BusinessObject)p_ListResponseType);
		}

		public MessageType getMessageType()
		{
			return new MessageType(getMemberElement(m_MessageType));
		}

		public bool hasMessageType()
		{
			return hasMember(m_MessageType);
		}
	
		public void setMessageType(MessageType p_MessageType)
		{
			setMemberBusinessElement(m_MessageType, (OpenWorld.Adapter.Boi.BusinessObject)p_MessageType);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
	}
}
