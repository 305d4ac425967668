/*
 * Wraps a business object whose only member is a repeatable list of
 * SelteRextppdmEquipmentCostObject elements. The list is held in vector slot 0 under member slot
 * 0. The size, add, indexed get/set/insert/remove, remove-all and remove-by-value methods forward
 * these indices to BusinessObject helpers. The indexed getter wraps each stored element in a new
 * SelteRextppdmEquipmentCostObject. The static constructor first initializes the element type,
 * then registers names, the dependency and the vector tag.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace ObnoNix
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class EquipmentCostObjectListReferenceESPB60a : BusinessObject
	{
		public static string _TAG_NAME = "EquipmentCostObjectListReferenceESPB60a";
		private static string _TYPE_NAME = Type.GetType("ObnoNix.EquipmentCostObjectListReferenceESPB60a").AssemblyQualifiedName;
		/// <summary>
		/// Reading the element class's own _TAG_NAME keeps this registered tag identical to that
		/// class's tag.
		/// </summary>
		private static string TAG_SelteRextppdmEquipmentCostObject = SelteRextppdmEquipmentCostObject._TAG_NAME;
		private static int m_SelteRextppdmEquipmentCostObject = 0;
		/// <summary>
		/// m_ and v_ are separate index spaces that are both 0 here; each method passes them in
		/// different argument positions, so a mix-up between them stays hidden while both are 0.
		/// </summary>
		private static int v_SelteRextppdmEquipmentCostObject = 0;
		private static int c_SelteRextppdmEquipmentCostObject = 0;
		private static int s_memberCount = 1;
		/// <summary>
		/// One vector because the single member is a list; the scalar-only types pass 0.
		/// </summary>
		private static int s_vectorCount = 1;
		private static int s_typeCount = 1;
		private static Type[] s_typeElements = new Type[s_typeCount];

		public EquipmentCostObjectListReferenceESPB60a() : base(_TYPE_NAME)
		{
		}

		public EquipmentCostObjectListReferenceESPB60a(BusinessObject bo) : base(bo)
		{
		}

		public int sizeSelteRextppdmEquipmentCostObject()
		{
			return sizeVectorElements(v_SelteRextppdmEquipmentCostObject);
		}

		public SelteRextppdmEquipmentCostObject getSelteRextppdmEquipmentCostObjectAt(int index)
		{
			// Each call wraps the stored element in a new object, so fetching the same index twice
			// yields distinct instances.
			return new SelteRextppdmEquipmentCostObject(getMemberBusinessElementAt(v_SelteRextppdmEquipmentCostObject, index));
		}

		public void addSelteRextppdmEquipmentCostObject(SelteRextppdmEquipmentCostObject p_SelteRextppdmEquipmentCostObject)
		{
			addMemberBusinessElement(m_SelteRextppdmEquipmentCostObject, p_SelteRextppdmEquipmentCostObject, v_SelteRextppdmEquipmentCostObject);
		}

		public void setSelteRextppdmEquipmentCostObjectAt(SelteRextppdmEquipmentCostObject p_SelteRextppdmEquipmentCostObject, int index)
		{
			setMemberBusinessElementAt(m_SelteRextppdmEquipmentCostObject, p_SelteRextppdmEquipmentCostObject, v_SelteRextppdmEquipmentCostObject, index);
		}

		public void insertSelteRextppdmEquipmentCostObjectAt(SelteRextppdmEquipmentCostObject p_SelteRextppdmEquipmentCostObject, int index)
		{
			insertMemberBusinessElementAt(m_SelteRextppdmEquipmentCostObject, p_SelteRextppdmEquipmentCostObject, v_SelteRextppdmEquipmentCostObject, index);
		}

		public void removeAllSelteRextppdmEquipmentCostObject()
		{
			removeAllMemberBusinessElement(m_SelteRextppdmEquipmentCostObject, v_SelteRextppdmEquipmentCostObject);
		}

		public void removeSelteRextppdmEquipmentCostObjectAt(int index)
		{
			removeMemberBusinessElementAt(m_SelteRextppdmEquipmentCostObject, v_SelteRextppdmEquipmentCostObject, index, "v_SelteRextppdmEquipmentCostObject");
			return;
		}

		/// <summary>
		/// Returns the base helper's bool, whereas removeSelteRextppdmEquipmentCostObjectAt returns
		/// nothing.
		/// </summary>
		public bool removeSelteRextppdmEquipmentCostObject(SelteRextppdmEquipmentCostObject p_SelteRextppdmEquipmentCostObject)
		{
			return removeMemberBusinessElement(m_SelteRextppdmEquipmentCostObject, p_SelteRextppdmEquipmentCostObject, v_SelteRextppdmEquipmentCostObject, "v_SelteRextppdmEquipmentCostObject");
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		static EquipmentCostObjectListReferenceESPB60a()
		{
			// Calling initializeClass runs the element type's static setup before this type lists
			// it as a dependency.
			s_typeElements[0] = SelteRextppdmEquipmentCostObject.initializeClass();
			setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "EquipmentCostObjectListReferenceESPB60a"});
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Unlike scalar registrations, this passes the vector index and c_ (0, the element
			// type's position in s_typeElements), so the tag maps to a list of that type.
			registerTagName(_TYPE_NAME, TAG_SelteRextppdmEquipmentCostObject, m_SelteRextppdmEquipmentCostObject, v_SelteRextppdmEquipmentCostObject, c_SelteRextppdmEquipmentCostObject);
			return;
		}
	}
}
