/*
 * Wraps a business object whose single member is a vector of SelteRextppdmLaborCostObject
 * elements. Size, indexed get, add, set, insert and the removal calls all forward to the
 * BusinessObject base using member slot 0 and vector index 0. Remove-by-index and remove-by-object
 * also pass the vector field's name as a string. The static constructor initializes the element
 * type first, then registers this type with one member and one vector, and gives the element's tag
 * the vector index.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

namespace ObnoNix
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    // properties
    //    SelteRextppdmLaborCostObject[] v_SelteRextppdmLaborCostObject [0..n)    

    public class LaborCostObjectListReferenceESPB60a : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static string _TAG_NAME = "LaborCostObjectListReferenceESPB60a";
        /// <summary>
        /// The assembly-qualified form of this type's name is the key for initializeClass, for the
        /// default constructor and for every registration call in the static constructor.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType("ObnoNix.LaborCostObjectListReferenceESPB60a").AssemblyQualifiedName;
        private static string TAG_SelteRextppdmLaborCostObject = SelteRextppdmLaborCostObject._TAG_NAME;
        private static int m_SelteRextppdmLaborCostObject = 0;
        /// <summary>
        /// Vector index 0 is the only vector, since s_vectorCount is 1; it has the same number as
        /// member slot 0 but is passed in its own argument position.
        /// </summary>
        private static int v_SelteRextppdmLaborCostObject = 0;
        private static int c_SelteRextppdmLaborCostObject = 0;


        private static int s_memberCount = 1;
        private static int s_vectorCount = 1;
        private static int s_typeCount = 1;
        private static Type[] s_typeElements;

        public LaborCostObjectListReferenceESPB60a() : base(_TYPE_NAME) { }

        public LaborCostObjectListReferenceESPB60a(BusinessObject bo) : base(bo) { }


        /********** PUBLIC Methods from SelteRextppdmLaborCostObject Relationships **********/

        public int sizeSelteRextppdmLaborCostObject()
        {
            // Only the vector index is passed here; unlike add, set and insert, no member slot is
            // given.
            return sizeVectorElements(v_SelteRextppdmLaborCostObject);
        }
        //Vector get
        public SelteRextppdmLaborCostObject getSelteRextppdmLaborCostObjectAt(int index)
        {
            // Each read wraps the element at index in a new object. Callers should stay within the
            // bounds given by sizeSelteRextppdmLaborCostObject.
            return new SelteRextppdmLaborCostObject(getMemberBusinessElementAt(v_SelteRextppdmLaborCostObject, index));
        }
        //Vector add
        public void addSelteRextppdmLaborCostObject(SelteRextppdmLaborCostObject p_SelteRextppdmLaborCostObject)
        {
            // Add takes the member slot, the element and the vector index, in that order; set and
            // insert take the same three arguments and then the position.
            addMemberBusinessElement(m_SelteRextppdmLaborCostObject, p_SelteRextppdmLaborCostObject, v_SelteRextppdmLaborCostObject);
        }
        //Vector set
        public void setSelteRextppdmLaborCostObjectAt(SelteRextppdmLaborCostObject p_SelteRextppdmLaborCostObject, int index)
        {
            // Replaces the entry at index, where add appends; this is the same argument order as
            // insert with a different base call.
            setMemberBusinessElementAt(m_SelteRextppdmLaborCostObject, p_SelteRextppdmLaborCostObject, v_SelteRextppdmLaborCostObject, index);
        }
        //Vector insert
        public void insertSelteRextppdmLaborCostObjectAt(SelteRextppdmLaborCostObject p_SelteRextppdmLaborCostObject, int index)
        {
            insertMemberBusinessElementAt(m_SelteRextppdmLaborCostObject, p_SelteRextppdmLaborCostObject, v_SelteRextppdmLaborCostObject, index);
        }
        //Vector remove all
        public void removeAllSelteRextppdmLaborCostObject()
        {
            // Passes both the slot and the vector index but no position, clearing the whole vector
            // in one call.
            removeAllMemberBusinessElement(m_SelteRextppdmLaborCostObject, v_SelteRextppdmLaborCostObject);
        }
        //Vector remove at
        public void removeSelteRextppdmLaborCostObjectAt(int index)
        {
            // The string is the vector field's name written out as text. It is not produced by
            // nameof, so renaming v_SelteRextppdmLaborCostObject leaves this literal unchanged.
            removeMemberBusinessElementAt(m_SelteRextppdmLaborCostObject, v_SelteRextppdmLaborCostObject, index, "v_SelteRextppdmLaborCostObject");
        }
        //Vector remove obj
        public bool removeSelteRextppdmLaborCostObject(SelteRextppdmLaborCostObject p_SelteRextppdmLaborCostObject)
        {
            // Returns the base's bool result for removing the given element. The field-name
            // literal here is likewise untouched by a rename.
            return removeMemberBusinessElement(m_SelteRextppdmLaborCostObject, p_SelteRextppdmLaborCostObject, v_SelteRextppdmLaborCostObject, "v_SelteRextppdmLaborCostObject");
        }


        /********** Static Initialize Method **********/
        // returns the type of this class (for static clients)
        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static LaborCostObjectListReferenceESPB60a()
        {
            // ensure classes of contained complex types are initialized (if used)
            s_typeElements = new Type[s_typeCount];
            // Initializing the element type before setDependencies and initializeTypeInfo means
            // its registration comes first.
            s_typeElements[0] = SelteRextppdmLaborCostObject.initializeClass();
            setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "LaborCostObjectListReferenceESPB60a" });
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // Unlike the single-valued reference types, this passes v_SelteRextppdmLaborCostObject
            // and not -1 as the vector index; that is the only difference in the call's shape.
            registerTagName(_TYPE_NAME, TAG_SelteRextppdmLaborCostObject, m_SelteRextppdmLaborCostObject, v_SelteRextppdmLaborCostObject, c_SelteRextppdmLaborCostObject);
        }

    }
}
