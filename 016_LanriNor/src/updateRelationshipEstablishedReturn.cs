/*
 * Typed business object for the top-level updateRelationshipEstablished element, holding the
 * response body in member slot 0 and the Result message in slot 1, both as single children. The
 * static constructor calls updateRelationshipEstablishedResponseType.initializeClass, whose own
 * setup runs both area types, and then MessageType.initializeClass. This way every type below this
 * one is set up before its own layout and tags go to BusinessObject. It has the same shape as
 * ListReturn.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
	/// <summary>
	/// Top-level reply for updateRelationshipEstablished. Tag "updateRelationshipEstablished"
	/// wraps an "updateRelationshipEstablishedResponse" body and a "Result" message.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class updateRelationshipEstablishedReturn : OpenWorld.Adapter.Boi.BusinessObject
	{
		public updateRelationshipEstablishedReturn() : base(_TYPE_NAME)
		{
		}

		public updateRelationshipEstablishedReturn(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
		{
		}

		public static string _TAG_NAME = "updateRelationshipEstablished";
		private static string _TYPE_NAME = typeof(LanriNor.updateRelationshipEstablishedReturn).AssemblyQualifiedName;
		/// <summary>
		/// This must equal updateRelationshipEstablishedResponseType._TAG_NAME, and Result must
		/// equal MessageType._TAG_NAME. Both are written here as literals, not read from those
		/// classes, so a change there must be repeated here.
		/// </summary>
		private static string TAG_updateRelationshipEstablishedResponseType = "updateRelationshipEstablishedResponse";
		private static string TAG_MessageType = "Result";
		private static int m_updateRelationshipEstablishedResponseType=0;
		private static int c_updateRelationshipEstablishedResponseType=0;
		private static int m_MessageType=1;
		private static int c_MessageType=1;
		private static int s_memberCount = 2;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 2;
		private static Type[] s_typeElements = new Type[s_typeCount];

		static updateRelationshipEstablishedReturn()
		{
			// This order fixes s_typeElements slot 0 to the response type and slot 1 to
			// MessageType. Those are the slots that c_updateRelationshipEstablishedResponseType =
			// 0 and c_MessageType = 1 name in the registerTagName calls.
			s_typeElements[0] = updateRelationshipEstablishedResponseType.initializeClass();
			s_typeElements[1] = MessageType.initializeClass();
			BusinessObject.setNames(typeof(LanriNor.updateRelationshipEstablishedReturn), new string[] { _TAG_NAME, "updateRelationshipEstablishedReturn" });
			BusinessObject.setDependencies(typeof(LanriNor.updateRelationshipEstablishedReturn), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_updateRelationshipEstablishedResponseType, m_updateRelationshipEstablishedResponseType, -1, c_updateRelationshipEstablishedResponseType);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
		}

		public updateRelationshipEstablishedResponseType getUpdateRelationshipEstablishedResponseType()
		{
			return new updateRelationshipEstablishedResponseType(getMemberElement(m_updateRelationshipEstablishedResponseType));
		}

		public bool hasUpdateRelationshipEstablishedResponseType()
		{
			return hasMember(m_updateRelationshipEstablishedResponseType);
		}
	
		public void setUpdateRelationshipEstablishedResponseType(updateRelationshipEstablishedResponseType p_updateRelationshipEstablishedResponseType)
		{
			setMemberBusinessElement(m_updateRelationshipEstablishedResponseType, (OpenWorld.Adapter.Boi.BusinessObject)p_updateRelationshipEstablishedResponseType);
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
			// A parent class calling this from its own static constructor forces this class's
			// static constructor to run first, because C# runs it before any static method of the
			// class.
			return Type.GetType(_TYPE_NAME);
		}
	}
}
