/*
 * Wraps a business object whose single member is a repeated list of
 * SelteRextppdmProjectEquipmentCostObject elements. Every list operation is forwarded to the
 * BusinessObject base with member slot 0 and vector slot 0. The static constructor loads the
 * element type, then registers the names, the dependencies and the layout, and maps that element
 * class's tag to both slots.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace ValtaVia {
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class ProjectEquipmentCostObjectListReferenceESPB60a : BusinessObject {

    public static string _TAG_NAME = "ProjectEquipmentCostObjectListReferenceESPB60a";
    static private string _TYPE_NAME = Type.GetType("ValtaVia.ProjectEquipmentCostObjectListReferenceESPB60a").AssemblyQualifiedName;

    /// <summary>
    /// Read from the element class's own _TAG_NAME, so at initialization the registered tag equals
    /// that class's tag.
    /// </summary>
    static private string TAG_SelteRextppdmProjectEquipmentCostObject = SelteRextppdmProjectEquipmentCostObject._TAG_NAME;

    static private int m_SelteRextppdmProjectEquipmentCostObject = 0;
    /// <summary>
    /// Vector slot 0 is the only one, since s_vectorCount is 1; its number equals the member slot.
    /// </summary>
    static private int v_SelteRextppdmProjectEquipmentCostObject = 0;
    static private int c_SelteRextppdmProjectEquipmentCostObject = 0;

    static private int s_memberCount = 1;
    static private int s_vectorCount = 1;
    static private int s_typeCount = 1;

    static private Type[] s_typeElements = new Type[s_typeCount];

    public ProjectEquipmentCostObjectListReferenceESPB60a() : base(_TYPE_NAME) {}

    public ProjectEquipmentCostObjectListReferenceESPB60a(BusinessObject bo) : base(bo) {}


    public int sizeSelteRextppdmProjectEquipmentCostObject() {
      return sizeVectorElements(v_SelteRextppdmProjectEquipmentCostObject);
    }
    public SelteRextppdmProjectEquipmentCostObject getSelteRextppdmProjectEquipmentCostObjectAt(int index) {
      // Builds a new wrapper around the element at index on each call, so repeated reads of the
      // same index are not reference-equal.
      return new SelteRextppdmProjectEquipmentCostObject(getMemberBusinessElementAt(v_SelteRextppdmProjectEquipmentCostObject, index));
    }
    public void addSelteRextppdmProjectEquipmentCostObject(SelteRextppdmProjectEquipmentCostObject p_SelteRextppdmProjectEquipmentCostObject) {
      addMemberBusinessElement(m_SelteRextppdmProjectEquipmentCostObject, p_SelteRextppdmProjectEquipmentCostObject, v_SelteRextppdmProjectEquipmentCostObject);
    }
    /// <summary>
    /// Takes the element first and the index second, in the same order as the insert method below.
    /// </summary>
    public void setSelteRextppdmProjectEquipmentCostObjectAt(SelteRextppdmProjectEquipmentCostObject p_SelteRextppdmProjectEquipmentCostObject, int index) {
      setMemberBusinessElementAt(m_SelteRextppdmProjectEquipmentCostObject, p_SelteRextppdmProjectEquipmentCostObject, v_SelteRextppdmProjectEquipmentCostObject, index);
    }
    public void insertSelteRextppdmProjectEquipmentCostObjectAt(SelteRextppdmProjectEquipmentCostObject p_SelteRextppdmProjectEquipmentCostObject, int index) {
      insertMemberBusinessElementAt(m_SelteRextppdmProjectEquipmentCostObject, p_SelteRextppdmProjectEquipmentCostObject, v_SelteRextppdmProjectEquipmentCostObject, index);
    }
    public void removeAllSelteRextppdmProjectEquipmentCostObject() {
      removeAllMemberBusinessElement(m_SelteRextppdmProjectEquipmentCostObject, v_SelteRextppdmProjectEquipmentCostObject);
    }
    public void removeSelteRextppdmProjectEquipmentCostObjectAt(int index) {
      // Unlike the other list operations, both removal methods also pass the vector field's name
      // as a string.
      removeMemberBusinessElementAt(m_SelteRextppdmProjectEquipmentCostObject, v_SelteRextppdmProjectEquipmentCostObject, index, "v_SelteRextppdmProjectEquipmentCostObject");
    }
    public bool removeSelteRextppdmProjectEquipmentCostObject(SelteRextppdmProjectEquipmentCostObject p_SelteRextppdmProjectEquipmentCostObject) {
      return removeMemberBusinessElement(m_SelteRextppdmProjectEquipmentCostObject, p_SelteRextppdmProjectEquipmentCostObject, v_SelteRextppdmProjectEquipmentCostObject, "v_SelteRextppdmProjectEquipmentCostObject");
    }

    public static Type initializeClass() {
      return Type.GetType(_TYPE_NAME);
    }

    static ProjectEquipmentCostObjectListReferenceESPB60a() {
      // Invoking initializeClass runs the element type's static constructor first, so that type is
      // registered before this class lists it as a dependency.
      s_typeElements[0] = SelteRextppdmProjectEquipmentCostObject.initializeClass();

      setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ProjectEquipmentCostObjectListReferenceESPB60a" });
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      // Passes vector slot 0 where the scalar registrations in the other classes pass -1. It also
      // passes type position 0, the entry of s_typeElements filled above.
      registerTagName(_TYPE_NAME, TAG_SelteRextppdmProjectEquipmentCostObject, m_SelteRextppdmProjectEquipmentCostObject, v_SelteRextppdmProjectEquipmentCostObject, c_SelteRextppdmProjectEquipmentCostObject);
    }
  }
}
