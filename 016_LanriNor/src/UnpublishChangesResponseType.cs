/*
 * Declares the UnpublishChangesResponse element, a business object with no members that
 * UnpublishChangesReturn holds in its slot 0. Its static constructor registers names, an empty
 * dependency list and zero counts, but no tags.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class UnpublishChangesResponseType : OpenWorld.Adapter.Boi.BusinessObject
	{
		public UnpublishChangesResponseType() : base(_TYPE_NAME)
		{
		}

		/// <summary>
		/// UnpublishChangesReturn.getUnpublishChangesResponseType uses this constructor to rewrap
		/// the stored child. The wrapper itself declares no accessors.
		/// </summary>
		public UnpublishChangesResponseType(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
		{
		}

		public static string _TAG_NAME = "UnpublishChangesResponse";
		private static string _TYPE_NAME = typeof(LanriNor.UnpublishChangesResponseType).AssemblyQualifiedName;
		private static int s_memberCount = 0;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		private static Type[] s_typeElements = new Type[s_typeCount];

		static UnpublishChangesResponseType()
		{
			BusinessObject.setNames(typeof(LanriNor.UnpublishChangesResponseType), new string[] { _TAG_NAME, "UnpublishChangesResponseType" });
			BusinessObject.setDependencies(typeof(LanriNor.UnpublishChangesResponseType), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		}

		/// <summary>
		/// Reading _TYPE_NAME here forces the static constructor above to run, so the registration
		/// exists before a parent lists this Type.
		/// </summary>
		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
	}
}
