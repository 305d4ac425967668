/*
 * Wraps the UnpublishChanges element, which pairs an UnpublishChangesResponse child with a Result
 * child typed as MessageType. The static constructor forces both child types to register, then
 * records this type with two member slots and two type entries and binds each tag to its slot.
 * Getters rewrap stored children in new typed wrappers, has methods test whether a child is
 * present, and setters store a given wrapper in its slot.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class UnpublishChangesReturn : OpenWorld.Adapter.Boi.BusinessObject
	{
		public UnpublishChangesReturn() : base(_TYPE_NAME)
		{
		}

		public UnpublishChangesReturn(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
		{
		}

		public static string _TAG_NAME = "UnpublishChanges";
		private static string _TYPE_NAME = typeof(LanriNor.UnpublishChangesReturn).AssemblyQualifiedName;
		private static string TAG_UnpublishChangesResponseType = "UnpublishChangesResponse";
		/// <summary>
		/// The tag is Result, so the MessageType member's name differs from its tag, as it does in
		/// ShowReturn.
		/// </summary>
		private static string TAG_MessageType = "Result";
		private static int m_UnpublishChangesResponseType=0;
		private static int c_UnpublishChangesResponseType=0;
		private static int m_MessageType=1;
		private static int c_MessageType=1;
		private static int s_memberCount = 2;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 2;
		private static Type[] s_typeElements = new Type[s_typeCount];

		static UnpublishChangesReturn()
		{
			// The order here fixes the type indexes: UnpublishChangesResponseType at 0 and
			// MessageType at 1, matching c_UnpublishChangesResponseType and c_MessageType.
			s_typeElements[0] = UnpublishChangesResponseType.initializeClass();
			s_typeElements[1] = MessageType.initializeClass();
			BusinessObject.setNames(typeof(LanriNor.UnpublishChangesReturn), new string[] { _TAG_NAME, "UnpublishChangesReturn" });
			BusinessObject.setDependencies(typeof(LanriNor.UnpublishChangesReturn), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_UnpublishChangesResponseType, m_UnpublishChangesResponseType, -1, c_UnpublishChangesResponseType);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
		}

		public UnpublishChangesResponseType getUnpublishChangesResponseType()
		{
			// The returned UnpublishChangesResponseType declares no members or accessors of its
			// own. hasUnpublishChangesResponseType tells whether the child is present.
			return new UnpublishChangesResponseType(getMemberElement(m_UnpublishChangesResponseType));
		}

		public bool hasUnpublishChangesResponseType()
		{
			return hasMember(m_UnpublishChangesResponseType);
		}
	
		public void setUnpublishChangesResponseType(UnpublishChangesResponseType p_UnpublishChangesResponseType)
		{
			// The cast to BusinessObject is an upcast and passes the same object reference on.
			setMemberBusinessElement(m_UnpublishChangesResponseType, (OpenWorld.Adapter.Boi.BusinessObject)p_UnpublishChangesResponseType);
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
