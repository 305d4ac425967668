/*
 * Wraps a list-level business object with three member slots: an int CallId at 0, a string
 * SetComplete at 1, and a nested LaborCostObjectListReferenceESPB60a at 2 that holds the repeated
 * labor cost entries. Each accessor forwards its slot index to the BusinessObject base. Primitives
 * are passed with a TypeCode, and the nested member is passed as a business element. The static
 * constructor initializes the nested type first, then registers this type under _TAG_NAME and maps
 * each tag to its slot.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace ObnoNix
{
    /// <summary>
    /// AutoDual puts these public accessors on a COM dual interface, so the order in which they are
    /// declared is part of what COM clients see.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    // properties
    //    int                       CallId                      
    //    string                    SetComplete                 
    //    LaborCostObjectListReferenceESPB60a LaborCostObjectListReferenceESPB60a [0..1)    

    public class LaborCostObjectListESPB60a : OpenWorld.Adapter.Boi.BusinessObject
    {
        /// <summary>
        /// This tag, not the class name, is the first name given to setNames and the tag passed to
        /// initializeTypeInfo; the class name is only the second entry in setNames.
        /// </summary>
        public static string _TAG_NAME = "tpboidll0001.list.laborcostobjects";
        private static string _TYPE_NAME = System.Type.GetType("ObnoNix.LaborCostObjectListESPB60a").AssemblyQualifiedName;
        private static string TAG_CallId = "CallId";
        private static string TAG_SetComplete = "SetComplete";
        private static string TAG_LaborCostObjectListReferenceESPB60a = "LaborCostObjectListReferenceESPB60a";
        /// <summary>
        /// Slots run 0 through 2, matching s_memberCount of 3; the accessors and registerTagName
        /// must use the same index for a given member.
        /// </summary>
        private static int m_CallId = 0;
        private static int m_SetComplete = 1;
        private static int m_LaborCostObjectListReferenceESPB60a = 2;
        private static int c_LaborCostObjectListReferenceESPB60a = 0;


        private static int s_memberCount = 3;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;
        private static Type[] s_typeElements;

        public LaborCostObjectListESPB60a() : base(_TYPE_NAME) { }

        public LaborCostObjectListESPB60a(BusinessObject bo) : base(bo) { }


        /********** PUBLIC Methods relating to CallId field  **********/

        public int getCallId()
        {
            // The cast unboxes the object the base returns, and TypeCode.Int32 is the same code
            // that setCallId uses for slot 0.
            return (int)getPrimalMember(TypeCode.Int32, m_CallId);
        }

        public bool hasCallId()
        {
            return hasMember(m_CallId);
        }

        public void setCallId(int p_CallId)
        {
            // The value is passed together with TAG_CallId, the same tag that the static
            // constructor maps to slot 0.
            setPrimalMember(TypeCode.Int32, m_CallId, p_CallId, TAG_CallId);
        }


        /********** PUBLIC Methods relating to SetComplete field  **********/

        public string getSetComplete()
        {
            return (string)getPrimalMember(TypeCode.String, m_SetComplete);
        }

        public bool hasSetComplete()
        {
            return hasMember(m_SetComplete);
        }

        public void setSetComplete(string p_SetComplete)
        {
            // Strings use TypeCode.String on slot 1, so getSetComplete must cast to string and not
            // to another type.
            setPrimalMember(TypeCode.String, m_SetComplete, p_SetComplete, TAG_SetComplete);
        }


        /********** PUBLIC Methods from LaborCostObjectListReferenceESPB60a Relationships **********/

        public LaborCostObjectListReferenceESPB60a getLaborCostObjectListReferenceESPB60a()
        {
            // Each call builds a new LaborCostObjectListReferenceESPB60a wrapper around what
            // getMemberElement returns for slot 2.
            return new LaborCostObjectListReferenceESPB60a(getMemberElement(m_LaborCostObjectListReferenceESPB60a));
        }

        public bool hasLaborCostObjectListReferenceESPB60a()
        {
            return hasMember(m_LaborCostObjectListReferenceESPB60a);
        }

        public void setLaborCostObjectListReferenceESPB60a(LaborCostObjectListReferenceESPB60a p_LaborCostObjectListReferenceESPB60a)
        {
           setMemberBusinessElement(m_LaborCostObjectListReferenceESPB60a, p_LaborCostObjectListReferenceESPB60a);
        }


        /********** Static Initialize Method **********/
        // returns the type of this class (for static clients)
        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static LaborCostObjectListESPB60a()
        {
            // ensure classes of contained complex types are initialized (if used)
            s_typeElements = new Type[s_typeCount];
            // Initializing the nested type here runs its registration before this type's
            // setDependencies and initializeTypeInfo calls.
            s_typeElements[0] = LaborCostObjectListReferenceESPB60a.initializeClass();
            setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "LaborCostObjectListESPB60a" });
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // Primitive members pass -1 both as the vector index and as the last argument; only
            // the nested member at slot 2 passes c_LaborCostObjectListReferenceESPB60a (0) in that
            // position.
            registerTagName(_TYPE_NAME, TAG_CallId, m_CallId, -1, -1);
            registerTagName(_TYPE_NAME, TAG_SetComplete, m_SetComplete, -1, -1);
            registerTagName(_TYPE_NAME, TAG_LaborCostObjectListReferenceESPB60a, m_LaborCostObjectListReferenceESPB60a, -1, c_LaborCostObjectListReferenceESPB60a);
        }

    }
}
