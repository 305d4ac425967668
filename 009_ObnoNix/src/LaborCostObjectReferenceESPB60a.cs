using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace ObnoNix
{
    /// <summary>
    /// This is a COM dual interface. Keep member order stable.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    // properties
    //    SelteRextppdmLaborCostObject                 SelteRextppdmLaborCostObject                 [0..n)    

    public class LaborCostObjectReferenceESPB60a : OpenWorld.Adapter.Boi.BusinessObject
    {
        /// <summary>
        /// The tag name is the class name. Containing classes refer to it through _TAG_NAME.
        /// </summary>
        public static string _TAG_NAME = "LaborCostObjectReferenceESPB60a";
        private static string _TYPE_NAME = System.Type.GetType("ObnoNix.LaborCostObjectReferenceESPB60a").AssemblyQualifiedName;
        /// <summary>
        /// Reading the element's tag initializes SelteRextppdmLaborCostObject before this class
        /// registers it.
        /// </summary>
        private static string TAG_SelteRextppdmLaborCostObject = SelteRextppdmLaborCostObject._TAG_NAME;
        /// <summary>
        /// This is the single member slot. It must stay below s_memberCount = 1 and match the index
        /// registered below.
        /// </summary>
        private static int m_SelteRextppdmLaborCostObject = 0;
        private static int c_SelteRextppdmLaborCostObject = 0;


        private static int s_memberCount = 1;
        /// <summary>
        /// This is zero because the member holds one object rather than a vector.
        /// </summary>
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;
        private static Type[] s_typeElements;

        public LaborCostObjectReferenceESPB60a() : base(_TYPE_NAME) { }

        public LaborCostObjectReferenceESPB60a(BusinessObject bo) : base(bo) { }


        /********** PUBLIC Methods from SelteRextppdmLaborCostObject Relationships **********/

        public SelteRextppdmLaborCostObject getSelteRextppdmLaborCostObject()
        {
            // A fresh wrapper is built per call. Check hasSelteRextppdmLaborCostObject first to
            // detect an absent member.
            return new SelteRextppdmLaborCostObject(getMemberElement(m_SelteRextppdmLaborCostObject));
        }

        public bool hasSelteRextppdmLaborCostObject()
        {
            return hasMember(m_SelteRextppdmLaborCostObject);
        }

        public void setSelteRextppdmLaborCostObject(SelteRextppdmLaborCostObject p_SelteRextppdmLaborCostObject)
        {
           setMemberBusinessElement(m_SelteRextppdmLaborCostObject, p_SelteRextppdmLaborCostObject);
        }


        /********** Static Initialize Method **********/
        // returns the type of this class (for static clients)
        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static LaborCostObjectReferenceESPB60a()
        {
            // ensure classes of contained complex types are initialized (if used)
            s_typeElements = new Type[s_typeCount];
            // The element type is initialized before the dependency list is handed to
            // setDependencies.
            s_typeElements[0] = SelteRextppdmLaborCostObject.initializeClass();
            setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "LaborCostObjectReferenceESPB60a" });
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // A -1 vector index registers the member as single-valued.
            registerTagName(_TYPE_NAME, TAG_SelteRextppdmLaborCostObject, m_SelteRextppdmLaborCostObject, -1, c_SelteRextppdmLaborCostObject);
        }

    }
}
