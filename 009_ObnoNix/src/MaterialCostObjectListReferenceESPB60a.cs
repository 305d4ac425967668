/*
 * Wraps a business object holding one repeated member, a vector of SelteRextppdmMaterialCostObject
 * entries. The size, indexed get, add, set, insert and remove calls forward to the BusinessObject
 * base with member slot 0 and vector index 0, plus the position where one is needed. The two
 * single-entry removals also pass the vector field's name as text. The static constructor
 * initializes the element type, then registers one member and one vector, and maps the element's
 * tag to both indices.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

namespace ObnoNix
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    // properties
    //    SelteRextppdmMaterialCostObject[] v_SelteRextppdmMaterialCostObject [0..n)    

    public class MaterialCostObjectListReferenceESPB60a : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static string _TAG_NAME = "MaterialCostObjectListReferenceESPB60a";
        /// <summary>
        /// The assembly-qualified name built here is returned by initializeClass, used by the
        /// default constructor and passed to every registration call.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType("ObnoNix.MaterialCostObjectListReferenceESPB60a").AssemblyQualifiedName;
        private static string TAG_SelteRextppdmMaterialCostObject = SelteRextppdmMaterialCostObject._TAG_NAME;
        private static int m_SelteRextppdmMaterialCostObject = 0;
        /// <summary>
        /// This is the single vector (s_vectorCount is 1). Its index equals member slot 0, but the
        /// two values occupy separate argument positions in each base call.
        /// </summary>
        private static int v_SelteRextppdmMaterialCostObject = 0;
        private static int c_SelteRextppdmMaterialCostObject = 0;


        private static int s_memberCount = 1;
        private static int s_vectorCount = 1;
        private static int s_typeCount = 1;
        private static Type[] s_typeElements;

        public MaterialCostObjectListReferenceESPB60a() : base(_TYPE_NAME) { }

        public MaterialCostObjectListReferenceESPB60a(BusinessObject bo) : base(bo) { }


        /********** PUBLIC Methods from SelteRextppdmMaterialCostObject Relationships **********/

        public int sizeSelteRextppdmMaterialCostObject()
        {
            // Only the vector index is needed to count entries; no member slot is passed here.
            return sizeVectorElements(v_SelteRextppdmMaterialCostObject);
        }
        //Vector get
        public SelteRextppdmMaterialCostObject getSelteRextppdmMaterialCostObjectAt(int index)
        {
            // Each read wraps the indexed entry in a new SelteRextppdmMaterialCostObject, and the
            // index goes straight to the base with vector 0.
            return new SelteRextppdmMaterialCostObject(getMemberBusinessElementAt(v_SelteRextppdmMaterialCostObject, index));
        }
        //Vector add
        public void addSelteRextppdmMaterialCostObject(SelteRextppdmMaterialCostObject p_SelteRextppdmMaterialCostObject)
        {
            // Appends by passing the slot, the element and the vector index, with no position
            // argument.
            addMemberBusinessElement(m_SelteRextppdmMaterialCostObject, p_SelteRextppdmMaterialCostObject, v_SelteRextppdmMaterialCostObject);
        }
        //Vector set
        public void setSelteRextppdmMaterialCostObjectAt(SelteRextppdmMaterialCostObject p_SelteRextppdmMaterialCostObject, int index)
        {
            setMemberBusinessElementAt(m_SelteRextppdmMaterialCostObject, p_SelteRextppdmMaterialCostObject, v_SelteRextppdmMaterialCostObject, index);
        }
        //Vector insert
        public void insertSelteRextppdmMaterialCostObjectAt(SelteRextppdmMaterialCostObject p_SelteRextppdmMaterialCostObject, int index)
        {
            // Insert and set use the same argument order (slot, element, vector, position) and
            // differ only in the base call they make.
            insertMemberBusinessElementAt(m_SelteRextppdmMaterialCostObject, p_SelteRextppdmMaterialCostObject, v_SelteRextppdmMaterialCostObject, index);
        }
        //Vector remove all
        public void removeAllSelteRextppdmMaterialCostObject()
        {
            // Clears every entry of vector 0 in one call, without a position argument.
            removeAllMemberBusinessElement(m_SelteRextppdmMaterialCostObject, v_SelteRextppdmMaterialCostObject);
        }
        //Vector remove at
        public void removeSelteRextppdmMaterialCostObjectAt(int index)
        {
            // The field name is written as a plain string rather than with nameof, so renaming
            // v_SelteRextppdmMaterialCostObject does not update it.
            removeMemberBusinessElementAt(m_SelteRextppdmMaterialCostObject, v_SelteRextppdmMaterialCostObject, index, "v_SelteRextppdmMaterialCostObject");
        }
        //Vector remove obj
        public bool removeSelteRextppdmMaterialCostObject(SelteRextppdmMaterialCostObject p_SelteRextppdmMaterialCostObject)
        {
            // Returns the base's bool for the removal and passes the same hand-written field name.
            return removeMemberBusinessElement(m_SelteRextppdmMaterialCostObject, p_SelteRextppdmMaterialCostObject, v_SelteRextppdmMaterialCostObject, "v_SelteRextppdmMaterialCostObject");
        }


        /********** Static Initialize Method **********/
        // returns the type of this class (for static clients)
        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static MaterialCostObjectListReferenceESPB60a()
        {
            // ensure classes of contained complex types are initialized (if used)
            s_typeElements = new Type[s_typeCount];
            // Calling initializeClass here runs the element type's static setup first, before
            // setDependencies lists it.
            s_typeElements[0] = SelteRextppdmMaterialCostObject.initializeClass();
            setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "MaterialCostObjectListReferenceESPB60a" });
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // Passing v_SelteRextppdmMaterialCostObject rather than -1 as the vector index is what
            // separates this registration from the single-valued reference types.
            registerTagName(_TYPE_NAME, TAG_SelteRextppdmMaterialCostObject, m_SelteRextppdmMaterialCostObject, v_SelteRextppdmMaterialCostObject, c_SelteRextppdmMaterialCostObject);
        }

    }
}
