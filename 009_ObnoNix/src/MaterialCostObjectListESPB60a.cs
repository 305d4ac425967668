/*
 * Wraps a list-level business object for material cost objects. It has an int CallId in slot 0, a
 * string SetComplete in slot 1, and a nested MaterialCostObjectListReferenceESPB60a in slot 2 that
 * carries the repeated material entries. The get, has and set calls each pass their slot index to
 * the BusinessObject base, with a TypeCode for the two primitives. The static constructor
 * initializes the nested type first, then registers this type under _TAG_NAME with three members
 * and no vectors, and maps each tag to its slot.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace ObnoNix
{
    /// <summary>
    /// The AutoDual class interface exposes every public accessor to COM, so its member layout
    /// depends on the order in which they are declared.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    // properties
    //    int                       CallId                      
    //    string                    SetComplete                 
    //    MaterialCostObjectListReferenceESPB60a MaterialCostObjectListReferenceESPB60a [0..1)    

    public class MaterialCostObjectListESPB60a : OpenWorld.Adapter.Boi.BusinessObject
    {
        /// <summary>
        /// setNames and initializeTypeInfo receive this tag as the type's primary name, ahead of
        /// the plain class name.
        /// </summary>
        public static string _TAG_NAME = "tpboidll0001.list.materialcostobjects";
        private static string _TYPE_NAME = System.Type.GetType("ObnoNix.MaterialCostObjectListESPB60a").AssemblyQualifiedName;
        private static string TAG_CallId = "CallId";
        private static string TAG_SetComplete = "SetComplete";
        private static string TAG_MaterialCostObjectListReferenceESPB60a = "MaterialCostObjectListReferenceESPB60a";
        /// <summary>
        /// Slots 0, 1 and 2 match s_memberCount of 3; each accessor and its registerTagName call
        /// must agree on the index.
        /// </summary>
        private static int m_CallId = 0;
        private static int m_SetComplete = 1;
        private static int m_MaterialCostObjectListReferenceESPB60a = 2;
        private static int c_MaterialCostObjectListReferenceESPB60a = 0;


        private static int s_memberCount = 3;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;
        private static Type[] s_typeElements;

        public MaterialCostObjectListESPB60a() : base(_TYPE_NAME) { }

        public MaterialCostObjectListESPB60a(BusinessObject bo) : base(bo) { }


        /********** PUBLIC Methods relating to CallId field  **********/

        public int getCallId()
        {
            // TypeCode.Int32 matches the code setCallId writes with, and the cast unboxes the
            // object the base returns.
            return (int)getPrimalMember(TypeCode.Int32, m_CallId);
        }

        public bool hasCallId()
        {
            return hasMember(m_CallId);
        }

        public void setCallId(int p_CallId)
        {
            // The value, the slot and TAG_CallId are passed together; the same tag is mapped to
            // slot 0 in the static constructor.
            setPrimalMember(TypeCode.Int32, m_CallId, p_CallId, TAG_CallId);
        }


        /********** PUBLIC Methods relating to SetComplete field  **********/

        public string getSetComplete()
        {
            // This is a reference cast, so a null from the base passes through as null, and any
            // non-string object throws InvalidCastException.
            return (string)getPrimalMember(TypeCode.String, m_SetComplete);
        }

        public bool hasSetComplete()
        {
            return hasMember(m_SetComplete);
        }

        public void setSetComplete(string p_SetComplete)
        {
            setPrimalMember(TypeCode.String, m_SetComplete, p_SetComplete, TAG_SetComplete);
        }


        /********** PUBLIC Methods from MaterialCostObjectListReferenceESPB60a Relationships **********/

        public MaterialCostObjectListReferenceESPB60a getMaterialCostObjectListReferenceESPB60a()
        {
            // Each call wraps what getMemberElement returns for slot 2 in a new
            // MaterialCostObjectListReferenceESPB60a.
            return new MaterialCostObjectListReferenceESPB60a(getMemberElement(m_MaterialCostObjectListReferenceESPB60a));
        }

        public bool hasMaterialCostObjectListReferenceESPB60a()
        {
            return hasMember(m_MaterialCostObjectListReferenceESPB60a);
        }

        public void setMaterialCostObjectListReferenceESPB60a(MaterialCostObjectListReferenceESPB60a p_MaterialCostObjectListReferenceESPB60a)
        {
           setMemberBusinessElement(m_MaterialCostObjectListReferenceESPB60a, p_MaterialCostObjectListReferenceESPB60a);
        }


        /********** Static Initialize Method **********/
        // returns the type of this class (for static clients)
        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static MaterialCostObjectListESPB60a()
        {
            // ensure classes of contained complex types are initialized (if used)
            s_typeElements = new Type[s_typeCount];
            // Calling initializeClass first runs any static setup of the nested type before this
            // type registers its dependencies.
            s_typeElements[0] = MaterialCostObjectListReferenceESPB60a.initializeClass();
            setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "MaterialCostObjectListESPB60a" });
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // Both primitives pass -1 as the vector index and as the last argument; the nested
            // member at slot 2 passes c_MaterialCostObjectListReferenceESPB60a (0) instead.
            registerTagName(_TYPE_NAME, TAG_CallId, m_CallId, -1, -1);
            registerTagName(_TYPE_NAME, TAG_SetComplete, m_SetComplete, -1, -1);
            registerTagName(_TYPE_NAME, TAG_MaterialCostObjectListReferenceESPB60a, m_MaterialCostObjectListReferenceESPB60a, -1, c_MaterialCostObjectListReferenceESPB60a);
        }

    }
}
