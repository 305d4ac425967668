using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace ObnoNix
{
    /// <summary>
    /// This is a COM dual interface. Keep public member order stable.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    // properties
    //    SelteRextppdmMaterialCostObject              SelteRextppdmMaterialCostObject              [0..n)    

    public class MaterialCostObjectReferenceESPB60a : OpenWorld.Adapter.Boi.BusinessObject
    {
        /// <summary>
        /// The tag name is the class name, and it is exposed for containing classes.
        /// </summary>
        public static string _TAG_NAME = "MaterialCostObjectReferenceESPB60a";
        private static string _TYPE_NAME = System.Type.GetType("ObnoNix.MaterialCostObjectReferenceESPB60a").AssemblyQualifiedName;
        /// <summary>
        /// Reading the element's tag initializes SelteRextppdmMaterialCostObject before this class
        /// registers it.
        /// </summary>
        private static string TAG_SelteRextppdmMaterialCostObject = SelteRextppdmMaterialCostObject._TAG_NAME;
        /// <summary>
        /// This is the only member slot. It must match the index registered below and stay below
        /// s_memberCount = 1.
        /// </summary>
        private static int m_SelteRextppdmMaterialCostObject = 0;
        private static int c_SelteRextppdmMaterialCostObject = 0;


        private static int s_memberCount = 1;
        /// <summary>
        /// This is zero because the member holds a single object.
        /// </summary>
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;
        private static Type[] s_typeElements;

        public MaterialCostObjectReferenceESPB60a() : base(_TYPE_NAME) { }

        public MaterialCostObjectReferenceESPB60a(BusinessObject bo) : base(bo) { }


        /********** PUBLIC Methods from SelteRextppdmMaterialCostObject Relationships **********/

        public SelteRextppdmMaterialCostObject getSelteRextppdmMaterialCostObject()
        {
            // A new wrapper is built each call. Use hasSelteRextppdmMaterialCostObject to detect an
            // unset member.
            return new SelteRextppdmMaterialCostObject(getMemberElement(m_SelteRextppdmMaterialCostObject));
        }

        public bool hasSelteRextppdmMaterialCostObject()
        {
            return hasMember(m_SelteRextppdmMaterialCostObject);
        }

        public void setSelteRextppdmMaterialCostObject(SelteRextppdmMaterialCostObject p_SelteRextppdmMaterialCostObject)
        {
           setMemberBusinessElement(m_SelteRextppdmMaterialCostObject, p_SelteRextppdmMaterialCostObject);
        }


        /********** Static Initialize Method **********/
        // returns the type of this class (for static clients)
        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static MaterialCostObjectReferenceESPB60a()
        {
            // ensure classes of contained complex types are initialized (if used)
            s_typeElements = new Type[s_typeCount];
            // The element type is initialized before it is recorded as a dependency.
            s_typeElements[0] = SelteRextppdmMaterialCostObject.initializeClass();
            setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "MaterialCostObjectReferenceESPB60a" });
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // A -1 vector index registers the member as single-valued.
            registerTagName(_TYPE_NAME, TAG_SelteRextppdmMaterialCostObject, m_SelteRextppdmMaterialCostObject, -1, c_SelteRextppdmMaterialCostObject);
        }

    }
}
