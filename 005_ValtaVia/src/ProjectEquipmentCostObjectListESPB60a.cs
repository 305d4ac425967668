/*
 * Gives typed access to a business object with three members: an int call id, a SetComplete string
 * and one nested ProjectEquipmentCostObjectListReferenceESPB60a. Each accessor passes a fixed
 * member slot to the BusinessObject base, and each setter also passes the matching tag. The static
 * constructor loads the nested type first, then registers the names, the dependencies, the layout
 * and the tag-to-slot table that those slots rely on.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace ValtaVia {
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class ProjectEquipmentCostObjectListESPB60a : BusinessObject {

    public static string _TAG_NAME = "tpboidll0002.list.project.equipmentcostobjects";
    /// <summary>
    /// Type.GetType without an assembly name returns null if this string stops matching the class,
    /// and reading AssemblyQualifiedName would then make type initialization throw.
    /// </summary>
    static private string _TYPE_NAME = Type.GetType("ValtaVia.ProjectEquipmentCostObjectListESPB60a").AssemblyQualifiedName;

    static private string TAG_CallId = "CallId";
    static private string TAG_SetComplete = "SetComplete";
    static private string TAG_ProjectEquipmentCostObjectListReferenceESPB60a = "ProjectEquipmentCostObjectListReferenceESPB60a";

    /// <summary>
    /// Slots 0 to 2 stay below s_memberCount of 3. Only slot 2 holds a nested object, and its
    /// registration passes c_ProjectEquipmentCostObjectListReferenceESPB60a (0), which is the
    /// position of its type in s_typeElements.
    /// </summary>
    static private int m_CallId = 0;
    static private int m_SetComplete = 1;
    static private int m_ProjectEquipmentCostObjectListReferenceESPB60a = 2;
    static private int c_ProjectEquipmentCostObjectListReferenceESPB60a = 0;

    static private int s_memberCount = 3;
    static private int s_vectorCount = 0;
    static private int s_typeCount = 1;

    static private Type[] s_typeElements = new Type[s_typeCount];

    public ProjectEquipmentCostObjectListESPB60a() : base(_TYPE_NAME) {}

    public ProjectEquipmentCostObjectListESPB60a(BusinessObject bo) : base(bo) {}


    public int getCallId() {
      // The result is unboxed straight to int, so if the base returns null here the cast throws;
      // check hasCallId first when the value may be absent.
      return (int)getPrimalMember(TypeCode.Int32, m_CallId, null, true);
    }
    public bool hasCallId() {
      return hasMember(m_CallId);
    }
    public void setCallId(int p_CallId) {
      setPrimalMember(TypeCode.Int32, m_CallId, p_CallId, TAG_CallId, true);
    }

    public string getSetComplete() {
      return (string)getPrimalMember(TypeCode.String, m_SetComplete, null, true);
    }
    public bool hasSetComplete() {
      return hasMember(m_SetComplete);
    }
    public void setSetComplete(string p_SetComplete) {
      setPrimalMember(TypeCode.String, m_SetComplete, p_SetComplete, TAG_SetComplete, true);
    }

    public ProjectEquipmentCostObjectListReferenceESPB60a getProjectEquipmentCostObjectListReferenceESPB60a() {
      // Each call builds a new wrapper around the stored element, so two calls return objects that
      // are not reference-equal.
      return new ProjectEquipmentCostObjectListReferenceESPB60a(getMemberElement(m_ProjectEquipmentCostObjectListReferenceESPB60a));
    }
    public bool hasProjectEquipmentCostObjectListReferenceESPB60a() {
      return hasMember(m_ProjectEquipmentCostObjectListReferenceESPB60a);
    }
    public void setProjectEquipmentCostObjectListReferenceESPB60a(ProjectEquipmentCostObjectListReferenceESPB60a p_ProjectEquipmentCostObjectListReferenceESPB60a) {
      setMemberBusinessElement(m_ProjectEquipmentCostObjectListReferenceESPB60a, p_ProjectEquipmentCostObjectListReferenceESPB60a);
    }

    public static Type initializeClass() {
      return Type.GetType(_TYPE_NAME);
    }

    static ProjectEquipmentCostObjectListESPB60a() {
      // Calling initializeClass first runs the nested type's static constructor, so that type is
      // registered before it is named here as a dependency.
      s_typeElements[0] = ProjectEquipmentCostObjectListReferenceESPB60a.initializeClass();

      setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ProjectEquipmentCostObjectListESPB60a" });
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      registerTagName(_TYPE_NAME, TAG_CallId, m_CallId, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SetComplete, m_SetComplete, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ProjectEquipmentCostObjectListReferenceESPB60a, m_ProjectEquipmentCostObjectListReferenceESPB60a, -1, c_ProjectEquipmentCostObjectListReferenceESPB60a);
    }
  }
}
