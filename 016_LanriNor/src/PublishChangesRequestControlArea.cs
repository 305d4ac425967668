/*
 * Typed business object for a ControlArea element that declares no members, vectors or child
 * types, so it offers only its constructors and initializeClass. It shares the ControlArea tag
 * with ListResponseControlArea. The two are told apart by their type names: the assembly-qualified
 * name passed to BusinessObject and the second name given to setNames.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
	/// <summary>
	/// ControlArea of a PublishChanges request, with no members, like the rest of its family.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class PublishChangesRequestControlArea : OpenWorld.Adapter.Boi.BusinessObject
	{
		public PublishChangesRequestControlArea() : base(_TYPE_NAME)
		{
		}

		public PublishChangesRequestControlArea(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
		{
		}

		public static string _TAG_NAME = "ControlArea";
		private static string _TYPE_NAME = typeof(LanriNor.PublishChangesRequestControlArea).AssemblyQualifiedName;
		private static int s_memberCount = 0;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		private static Type[] s_typeElements = new Type[s_typeCount];

		static PublishChangesRequestControlArea()
		{
			BusinessObject.setNames(typeof(LanriNor.PublishChangesRequestControlArea), new string[] { _TAG_NAME, "PublishChangesRequestControlArea" });
			BusinessObject.setDependencies(typeof(LanriNor.PublishChangesRequestControlArea), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
	}
}
