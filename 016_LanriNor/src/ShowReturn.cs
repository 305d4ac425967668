/*
 * Wraps the BusinessObject node tagged Show, which pairs a ShowResponse child with a Result child
 * typed as MessageType. The static constructor registers both child types first, then records
 * names, dependencies and the tag-to-slot map. The accessors read, test and replace each child by
 * its slot index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ShowReturn : OpenWorld.Adapter.Boi.BusinessObject
	{
		public ShowReturn() : base(_TYPE_NAME)
		{
		}

		public ShowReturn(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
		{
		}

		/// <summary>
		/// The outer tag is Show while the class is ShowReturn; setNames below records both names
		/// for this type.
		/// </summary>
		public static string _TAG_NAME = "Show";
		private static string _TYPE_NAME = typeof(LanriNor.ShowReturn).AssemblyQualifiedName;
		private static string TAG_ShowResponseType = "ShowResponse";
		/// <summary>
		/// The MessageType member is bound to the tag Result, not MessageType, so the tag name and
		/// the accessor names differ.
		/// </summary>
		private static string TAG_MessageType = "Result";
		private static int m_ShowResponseType=0;
		private static int c_ShowResponseType=0;
		private static int m_MessageType=1;
		private static int c_MessageType=1;
		private static int s_memberCount = 2;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 2;
		private static Type[] s_typeElements = new Type[s_typeCount];

		static ShowReturn()
		{
			// The order of these two stores fixes the type indexes: ShowResponseType is 0 and
			// MessageType is 1, matching c_ShowResponseType and c_MessageType.
			s_typeElements[0] = ShowResponseType.initializeClass();
			s_typeElements[1] = MessageType.initializeClass();
			BusinessObject.setNames(typeof(LanriNor.ShowReturn), new string[] { _TAG_NAME, "ShowReturn" });
			BusinessObject.setDependencies(typeof(LanriNor.ShowReturn), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseType, m_ShowResponseType, -1, c_ShowResponseType);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
		}

		public ShowResponseType getShowResponseType()
		{
			return new ShowResponseType(getMemberElement(m_ShowResponseType));
		}

		public bool hasShowResponseType()
		{
			return hasMember(m_ShowResponseType);
		}
	
		public void setShowResponseType(ShowResponseType p_ShowResponseType)
		{
			setMemberBusinessElement(m_ShowResponseType, (OpenWorld.Adapter.Boi.BusinessObject)p_ShowResponseType);
		}

		public MessageType getMessageType()
		{
			// Like the other child getter, this builds a new MessageType around slot 1 on each
			// call.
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
