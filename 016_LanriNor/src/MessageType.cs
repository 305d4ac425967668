/*
 * Typed business object for the element tagged Result, declaring no members, vectors or child
 * types. Both Return classes here hold it in member slot 1. Its tag differs from its class name,
 * so their TAG_MessageType strings must equal Result, not MessageType. The static constructor only
 * passes this empty layout to BusinessObject.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
	/// <summary>
	/// The result message of a call (tag "Result" in every ...Return). No caller uses its members, so it has none.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class MessageType : OpenWorld.Adapter.Boi.BusinessObject
	{
		public MessageType() : base(_TYPE_NAME)
		{
		}

		public MessageType(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
		{
		}

		public static string _TAG_NAME = "Result";
		private static string _TYPE_NAME = typeof(LanriNor.MessageType).AssemblyQualifiedName;
		private static int s_memberCount = 0;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		private static Type[] s_typeElements = new Type[s_typeCount];

		static MessageType()
		{
			BusinessObject.setNames(typeof(LanriNor.MessageType), new string[] { _TAG_NAME, "MessageType" });
			BusinessObject.setDependencies(typeof(LanriNor.MessageType), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
	}
}
