/*
 * Typed business object for a LogicalExpression element that declares no members, vectors or child
 * types, so it offers only its constructors and initializeClass. Its static constructor still
 * passes the tag, the zero counts and an empty child-type array to BusinessObject, and makes no
 * registerTagName call.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
	/// <summary>
	/// LogicalExpression of a Filter, with no members.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class LogicalExpressionType : OpenWorld.Adapter.Boi.BusinessObject
	{
		public LogicalExpressionType() : base(_TYPE_NAME)
		{
		}

		public LogicalExpressionType(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
		{
		}

		public static string _TAG_NAME = "LogicalExpression";
		private static string _TYPE_NAME = typeof(LanriNor.LogicalExpressionType).AssemblyQualifiedName;
		private static int s_memberCount = 0;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		/// <summary>
		/// With s_typeCount 0 this is an empty array rather than null.
		/// </summary>
		private static Type[] s_typeElements = new Type[s_typeCount];

		static LogicalExpressionType()
		{
			BusinessObject.setNames(typeof(LanriNor.LogicalExpressionType), new string[] { _TAG_NAME, "LogicalExpressionType" });
			BusinessObject.setDependencies(typeof(LanriNor.LogicalExpressionType), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
	}
}
