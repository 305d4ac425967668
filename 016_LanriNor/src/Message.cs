/*
 * Typed business object for a Message element that declares no members, vectors or child types.
 * Both InformationArea types hold it as their repeated child and call its initializeClass, which
 * runs this static setup before theirs. The static constructor only passes the tag and zero counts
 * to BusinessObject.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
	/// <summary>
	/// One message of a response's InformationArea (tag "Message"). No caller uses its members, so it has none.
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
		private static int s_memberCount = 0;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		private static Type[] s_typeElements = new Type[s_typeCount];

		static Message()
		{
			BusinessObject.setNames(typeof(LanriNor.Message), new string[] { _TAG_NAME, "Message" });
			BusinessObject.setDependencies(typeof(LanriNor.Message), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
	}
}
