/*
 * Typed business object for an updateRelationshipEstablishedResponse's InformationArea element,
 * whose only child is a repeated Message in member slot 0 and vector slot 0.
 * Message.initializeClass is called first, so Message's static setup runs before this type's
 * layout and tag are handed to BusinessObject. Apart from its class and type names, the code
 * matches ListResponseInformationArea.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
	/// <summary>
	/// InformationArea of an updateRelationshipEstablishedResponse: zero or more Message elements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class updateRelationshipEstablishedResponseInformationArea : OpenWorld.Adapter.Boi.BusinessObject
	{
		public updateRelationshipEstablishedResponseInformationArea() : base(_TYPE_NAME)
		{
		}

		public updateRelationshipEstablishedResponseInformationArea(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
		{
		}

		public static string _TAG_NAME = "InformationArea";
		private static string _TYPE_NAME = typeof(LanriNor.updateRelationshipEstablishedResponseInformationArea).AssemblyQualifiedName;
		private static string TAG_Message = "Message";
		private static int m_Message=0;
		private static int v_Message=0;
		private static int c_Message=0;
		private static int s_memberCount = 1;
		private static int s_vectorCount = 1;
		private static int s_typeCount = 1;
		/// <summary>
		/// Declared after s_typeCount because static initializers run in text order. Moved above
		/// it, the array would be created with length 0 and the static constructor's write to slot
		/// 0 would throw IndexOutOfRangeException.
		/// </summary>
		private static Type[] s_typeElements = new Type[s_typeCount];

		static updateRelationshipEstablishedResponseInformationArea()
		{
			s_typeElements[0] = Message.initializeClass();
			BusinessObject.setNames(typeof(LanriNor.updateRelationshipEstablishedResponseInformationArea), new string[] { _TAG_NAME, "updateRelationshipEstablishedResponseInformationArea" });
			BusinessObject.setDependencies(typeof(LanriNor.updateRelationshipEstablishedResponseInformationArea), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);
		}

		public int sizeMessage()
		{
			return sizeVectorElements(v_Message);
		}

		public Message getMessageAt(int index)
		{
			// Indexes run 0 to sizeMessage()-1. Each call returns a new Message wrapper.
			return new Message(getMemberBusinessElementAt(v_Message, index));
		}

		public void addMessage(Message p_Message)
		{
			addMemberBusinessElement(m_Message, p_Message, v_Message);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
	}
}
