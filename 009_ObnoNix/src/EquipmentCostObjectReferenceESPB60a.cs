/*
 * Wraps a business object that holds one nested SelteRextppdmEquipmentCostObject element in member
 * slot 0. The get, has and set calls each pass that slot index to the BusinessObject base. The
 * static constructor runs the contained type's initializeClass first, then gives the base this
 * type's names, dependencies and counts, and maps the element's tag to slot 0. That mapping is
 * therefore in place before any instance reads or writes the member.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace ObnoNix
{
    /// <summary>
    /// AutoDual exposes the public members to COM through a dual class interface whose layout
    /// follows member order, so adding or reordering public methods changes what COM clients bind
    /// to.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    // properties
    //    SelteRextppdmEquipmentCostObject             SelteRextppdmEquipmentCostObject             [0..n)    

    public class EquipmentCostObjectReferenceESPB60a : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static string _TAG_NAME = "EquipmentCostObjectReferenceESPB60a";
        /// <summary>
        /// Built from the namespace-qualified name and kept in assembly-qualified form; the default
        /// constructor and every static registration call key on this string.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType("ObnoNix.EquipmentCostObjectReferenceESPB60a").AssemblyQualifiedName;
        private static string TAG_SelteRextppdmEquipmentCostObject = SelteRextppdmEquipmentCostObject._TAG_NAME;
        /// <summary>
        /// Slot 0 is the only slot, since s_memberCount is 1; registerTagName passes -1 as its
        /// vector index because the member is single-valued.
        /// </summary>
        private static int m_SelteRextppdmEquipmentCostObject = 0;
        private static int c_SelteRextppdmEquipmentCostObject = 0;


        private static int s_memberCount = 1;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;
        private static Type[] s_typeElements;

        public EquipmentCostObjectReferenceESPB60a() : base(_TYPE_NAME) { }

        public EquipmentCostObjectReferenceESPB60a(BusinessObject bo) : base(bo) { }


        /********** PUBLIC Methods from SelteRextppdmEquipmentCostObject Relationships **********/

        public SelteRextppdmEquipmentCostObject getSelteRextppdmEquipmentCostObject()
        {
            // Each call builds a new wrapper around whatever getMemberElement returns for slot 0.
            return new SelteRextppdmEquipmentCostObject(getMemberElement(m_SelteRextppdmEquipmentCostObject));
        }

        /// <summary>
        /// Call this before getSelteRextppdmEquipmentCostObject to tell an absent member apart from
        /// a set one.
        /// </summary>
        public bool hasSelteRextppdmEquipmentCostObject()
        {
            return hasMember(m_SelteRextppdmEquipmentCostObject);
        }

        public void setSelteRextppdmEquipmentCostObject(SelteRextppdmEquipmentCostObject p_SelteRextppdmEquipmentCostObject)
        {
           setMemberBusinessElement(m_SelteRextppdmEquipmentCostObject, p_SelteRextppdmEquipmentCostObject);
        }


        /********** Static Initialize Method **********/
        // returns the type of this class (for static clients)
        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static EquipmentCostObjectReferenceESPB60a()
        {
            // ensure classes of contained complex types are initialized (if used)
            s_typeElements = new Type[s_typeCount];
            // Calling initializeClass runs any static setup of the contained type first, so that
            // type is registered before this one lists it as a dependency.
            s_typeElements[0] = SelteRextppdmEquipmentCostObject.initializeClass();
            setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "EquipmentCostObjectReferenceESPB60a" });
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            registerTagName(_TYPE_NAME, TAG_SelteRextppdmEquipmentCostObject, m_SelteRextppdmEquipmentCostObject, -1, c_SelteRextppdmEquipmentCostObject);
        }

    }
}
