/*
 * Wraps a generic business object so that one string member, the Baan release id, can be read,
 * tested and written by index. The static constructor runs once before first use. It registers the
 * type's names, an empty dependency list, a member count of one with no vectors, and the tag that
 * maps to member index zero. The accessors rely on that registration.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace SelteRextppdmBaanReleaseId
{
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class ReturnedBaanReleaseESPB60a : OpenWorld.Adapter.Boi.BusinessObject
	{
		public static string _TAG_NAME                    = "tpboidll0010.getbaanreleaseid";

		/// <summary>
		/// This is resolved from the literal class name. If the namespace or class is renamed
		/// without changing this string, GetType returns null and the type initializer throws.
		/// </summary>
		private static string _TYPE_NAME                  = System.Type.GetType("SelteRextppdmBaanReleaseId.ReturnedBaanReleaseESPB60a").AssemblyQualifiedName;
		private static string TAG_BaanReleaseId               = "tpboidll0010.getbaanreleaseid";
		/// <summary>
		/// This is a member index, not a value: every accessor and the tag registration address
		/// slot 0.
		/// </summary>
		private static int 	m_BaanReleaseId                   = 0;

		private static int s_memberCount            = 1;
		private static int s_vectorCount            = 0;
		private static int s_typeCount                  = 0;
		private static System.Type[] s_typeElements = new System.Type[s_typeCount];

		public ReturnedBaanReleaseESPB60a() : base(_TYPE_NAME) {}
		public ReturnedBaanReleaseESPB60a(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {}

		public string getBaanReleaseId() {
			return (string)getPrimalMember(System.TypeCode.String, m_BaanReleaseId, null, true);
		}
		public bool hasBaanReleaseId() {
			return hasMember(m_BaanReleaseId);
		}
		public void setBaanReleaseId(string p_BaanReleaseId) {
			setPrimalMember(System.TypeCode.String, m_BaanReleaseId, p_BaanReleaseId, TAG_BaanReleaseId, true);
		}

		public static System.Type initializeClass() {
			return System.Type.GetType(_TYPE_NAME);
		}

		static ReturnedBaanReleaseESPB60a() {
			setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "ReturnedBaanReleaseESPB60a"});
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			registerTagName(_TYPE_NAME, TAG_BaanReleaseId, m_BaanReleaseId, -1, -1);
		}
	}
}
