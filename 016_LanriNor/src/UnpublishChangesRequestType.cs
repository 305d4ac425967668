/*
 * Declares the UnpublishChangesRequest element as a business object with no members. Its counts
 * are zero, its type list is empty and no tag is registered, so it offers only construction and
 * initializeClass. Its static constructor still records names, an empty dependency list and type
 * info.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class UnpublishChangesRequestType : OpenWorld.Adapter.Boi.BusinessObject
	{
		public UnpublishChangesRequestType() : base(_TYPE_NAME)
		{
		}

		public UnpublishChangesRequestType(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
		{
		}

		public static string _TAG_NAME = "UnpublishChangesRequest";
		private static string _TYPE_NAME = typeof(LanriNor.UnpublishChangesRequestType).AssemblyQualifiedName;
		/// <summary>
		/// All three counts are zero, which matches the absence of any registerTagName call below.
		/// </summary>
		private static int s_memberCount = 0;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		private static Type[] s_typeElements = new Type[s_typeCount];

		static UnpublishChangesRequestType()
		{
			BusinessObject.setNames(typeof(LanriNor.UnpublishChangesRequestType), new string[] { _TAG_NAME, "UnpublishChangesRequestType" });
			BusinessObject.setDependencies(typeof(LanriNor.UnpublishChangesRequestType), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
	}
}
