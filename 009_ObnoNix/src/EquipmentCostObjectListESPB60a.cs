/*
 * Exposes a business-object record with three members: an int CallId, a string SetComplete and one
 * nested EquipmentCostObjectListReferenceESPB60a. Each member has get, has and set methods that
 * pass a fixed slot index to the BusinessObject base. The static constructor registers the type's
 * names, its one child type and the tag-to-slot map. It calls the child's initializeClass to fill
 * the dependency array, so the child class is initialized before this type registers it.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace ObnoNix
{
	/// <summary>
	/// AutoDual generates a COM class interface from the public members, so renaming, reordering or
	/// re-typing them changes what COM clients bind to.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class EquipmentCostObjectListESPB60a : BusinessObject
	{
		public static string _TAG_NAME = "tpboidll0001.list.equipmentcostobjects";
		/// <summary>
		/// Type.GetType returns null if this string stops matching the class's namespace and name,
		/// and reading AssemblyQualifiedName on null then throws during type initialization.
		/// </summary>
		private static string _TYPE_NAME = Type.GetType("ObnoNix.EquipmentCostObjectListESPB60a").AssemblyQualifiedName;
		private static string TAG_CallId = "CallId";
		private static string TAG_SetComplete = "SetComplete";
		private static string TAG_EquipmentCostObjectListReferenceESPB60a = "EquipmentCostObjectListReferenceESPB60a";
		/// <summary>
		/// Slots 0 to 2 must agree with s_memberCount and with the registerTagName calls in the
		/// static constructor.
		/// </summary>
		private static int m_CallId = 0;
		private static int m_SetComplete = 1;
		private static int m_EquipmentCostObjectListReferenceESPB60a = 2;
		private static int c_EquipmentCostObjectListReferenceESPB60a = 0;
		private static int s_memberCount = 3;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 1;
		/// <summary>
		/// Static field initializers run in textual order, so s_typeCount must stay above this
		/// line; below it the array would have length 0 and the write to index 0 in the static
		/// constructor would throw.
		/// </summary>
		private static Type[] s_typeElements = new Type[s_typeCount];

		public EquipmentCostObjectListESPB60a() : base(_TYPE_NAME)
		{
		}

		public EquipmentCostObjectListESPB60a(BusinessObject bo) : base(bo)
		{
		}

		public int getCallId()
		{
			// The cast unboxes, so a null from the base for an absent member would throw; check
			// hasCallId first when the member may be missing.
			return (int)getPrimalMember(TypeCode.Int32, m_CallId, null, true);
		}

		public bool hasCallId()
		{
			return hasMember(m_CallId);
		}

		public void setCallId(int p_CallId)
		{
			setPrimalMember(TypeCode.Int32, m_CallId, p_CallId, TAG_CallId, true);
		}

		public string getSetComplete()
		{
			return (string)getPrimalMember(TypeCode.String, m_SetComplete, null, true);
		}

		public bool hasSetComplete()
		{
			return hasMember(m_SetComplete);
		}

		public void setSetComplete(string p_SetComplete)
		{
			setPrimalMember(TypeCode.String, m_SetComplete, p_SetComplete, TAG_SetComplete, true);
		}

		public EquipmentCostObjectListReferenceESPB60a getEquipmentCostObjectListReferenceESPB60a()
		{
			// A new wrapper is built on every call, so two calls return distinct instances over
			// the same element.
			return new EquipmentCostObjectListReferenceESPB60a(getMemberElement(m_EquipmentCostObjectListReferenceESPB60a));
		}

		public bool hasEquipmentCostObjectListReferenceESPB60a()
		{
			return hasMember(m_EquipmentCostObjectListReferenceESPB60a);
		}

		public void setEquipmentCostObjectListReferenceESPB60a(EquipmentCostObjectListReferenceESPB60a p_EquipmentCostObjectListReferenceESPB60a)
		{
			setMemberBusinessElement(m_EquipmentCostObjectListReferenceESPB60a, p_EquipmentCostObjectListReferenceESPB60a);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		static EquipmentCostObjectListESPB60a()
		{
			s_typeElements[0] = EquipmentCostObjectListReferenceESPB60a.initializeClass();
			setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "EquipmentCostObjectListESPB60a"});
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			registerTagName(_TYPE_NAME, TAG_CallId, m_CallId, -1, -1);
			registerTagName(_TYPE_NAME, TAG_SetComplete, m_SetComplete, -1, -1);
			// The child member passes -1 for the vector index and c_ (0), which is the child
			// type's position in s_typeElements.
			registerTagName(_TYPE_NAME, TAG_EquipmentCostObjectListReferenceESPB60a, m_EquipmentCostObjectListReferenceESPB60a, -1, c_EquipmentCostObjectListReferenceESPB60a);
			return;
		}
	}
}
