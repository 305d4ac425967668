using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
	/// <summary>
	/// One message of a response's InformationArea (tag "Message"), carrying its text.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class Message : OpenWorld.Adapter.Boi.BusinessObject
	{
		public Message() : base(_TYPE_NAME)
		{
		}

		public Message(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
		{
		}

		public static string _TAG_NAME = "Message";
		private static string _TYPE_NAME = typeof(LanriNor.Message).AssemblyQualifiedName;
		private static string TAG_messageText = "messageText";
		private static int m_messageText=0;
		private static int s_memberCount = 1;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		private static Type[] s_typeElements = new Type[s_typeCount];

		static Message()
		{
			BusinessObject.setNames(typeof(LanriNor.Message), new string[] { _TAG_NAME, "Message" });
			BusinessObject.setDependencies(typeof(LanriNor.Message), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_messageText, m_messageText, -1, -1);
		}

		public string getMessageText()
		{
			return (string)getPrimalMember(TypeCode.String, m_messageText, null, true);
		}

		public bool hasMessageText()
		{
			return hasMember(m_messageText);
		}

		public void setMessageText(string p_messageText)
		{
			setPrimalMember(TypeCode.String, m_messageText, p_messageText, TAG_messageText, true);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
	}
}
