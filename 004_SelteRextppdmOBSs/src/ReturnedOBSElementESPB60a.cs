/*
 * Wraps the result of the DLL call made by SelteRextppdmOBSManager: an Int32 CallId, a String
 * SetComplete and one nested OBSElementReferenceESPB60a holding the element list. These three
 * members match the two InputOutput parameters and the one Output parameter of that call spec. The
 * tag name "tpboidll0008.get.obs" is the same string as the function name there. Each get/has/set
 * trio passes its fixed member index to the BusinessObject base. Before first use, the static
 * constructor registers names, counts, the dependency type and the three tags.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace SelteRextppdmOBSs
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ReturnedOBSElementESPB60a : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static String _TAG_NAME;
        private static String _TYPE_NAME;

        // Static attribute declarations
        private static string TAG_CallId;
        /// <summary>
        /// Indices 0 to 2 run without gaps and s_memberCount is 3, so a new member needs the next
        /// index and a higher count in both the initializer and the static constructor.
        /// </summary>
        private static int m_CallId = 0;
        private static string TAG_SetComplete;
        private static int m_SetComplete = 1;
        private static string TAG_OBSElementReferenceESPB60a;
        private static int m_OBSElementReferenceESPB60a = 2;
        private static int c_OBSElementReferenceESPB60a = 0;
        private static int s_memberCount = 3;
        /// <summary>
        /// The vector count is 0 because none of the three members repeats; the list of elements is
        /// the vector inside the nested OBSElementReferenceESPB60a.
        /// </summary>
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;
        private static Type[] s_typeElements = new Type[s_typeCount];

        public ReturnedOBSElementESPB60a() : base(_TYPE_NAME)
        {
        }

        public ReturnedOBSElementESPB60a(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
        {
        }

        /* getters and setters */

        
        public Int32 getCallId()
        {
            // The (Int32) cast unboxes the returned object and succeeds only when it is a boxed
            // Int32; hasCallId lets a caller check first.
            return (Int32)getPrimalMember(System.TypeCode.Int32, m_CallId, null, true);
        }
        public bool hasCallId()
        {
            return hasMember(m_CallId);
        }
        public void setCallId(Int32 p_CallId)
        {
            setPrimalMember(System.TypeCode.Int32, m_CallId, p_CallId, TAG_CallId, true);
        }
        
        public String getSetComplete()
        {
            return (String)getPrimalMember(System.TypeCode.String, m_SetComplete, null, true);
        }
        public bool hasSetComplete()
        {
            return hasMember(m_SetComplete);
        }
        public void setSetComplete(String p_SetComplete)
        {
            setPrimalMember(System.TypeCode.String, m_SetComplete, p_SetComplete, TAG_SetComplete, true);
        }
        
        public OBSElementReferenceESPB60a getOBSElementReferenceESPB60a()
        {
            // Each call wraps the nested object from the base in a new OBSElementReferenceESPB60a.
            return new OBSElementReferenceESPB60a(getMemberElement(m_OBSElementReferenceESPB60a));
        }
        public bool hasOBSElementReferenceESPB60a()
        {
            return hasMember(m_OBSElementReferenceESPB60a);
        }
        public void setOBSElementReferenceESPB60a(OBSElementReferenceESPB60a p_OBSElementReferenceESPB60a)
        {
            // Stores the given wrapper under member index 2; the nested type is registered as this
            // class's only dependency.
            setMemberBusinessElement(m_OBSElementReferenceESPB60a, p_OBSElementReferenceESPB60a);
        }

        public  static Type initializeClass()
        {
            Type t = Type.GetType(_TYPE_NAME);
            return t;
        }


        /* statics */

        static ReturnedOBSElementESPB60a()
        {
                _TAG_NAME = "tpboidll0008.get.obs";
                _TYPE_NAME = Type.GetType("SelteRextppdmOBSs.ReturnedOBSElementESPB60a").AssemblyQualifiedName;
                TAG_CallId = "CallId";
                TAG_SetComplete = "SetComplete";
                TAG_OBSElementReferenceESPB60a = "OBSElementReferenceESPB60a";
                c_OBSElementReferenceESPB60a = 0;
                s_memberCount = 3;
                s_vectorCount = 0;
                s_typeCount = 1;
                s_typeElements = new Type[s_typeCount];
		// Calling initializeClass makes OBSElementReferenceESPB60a, and through it
		// SelteRextppdmOBSElement, register before this type.
		s_typeElements[0] = OBSElementReferenceESPB60a.initializeClass();
                setNames(Type.GetType(_TYPE_NAME), new String[2]{_TAG_NAME, "ReturnedOBSElementESPB60a"} );
                setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
                // The false flag matches OBSElementReferenceESPB60a and differs from the true
                // passed by SelteRextppdmOBS and SelteRextppdmOBSElement.
                initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
                // Plain members pass -1 for the last two arguments, while the nested member below
                // passes its c_ index 0 instead.
                registerTagName(_TYPE_NAME, ReturnedOBSElementESPB60a.TAG_CallId, m_CallId, -1, -1);
                registerTagName(_TYPE_NAME, ReturnedOBSElementESPB60a.TAG_SetComplete, m_SetComplete, -1, -1);
                registerTagName(_TYPE_NAME, ReturnedOBSElementESPB60a.TAG_OBSElementReferenceESPB60a, m_OBSElementReferenceESPB60a, -1, c_OBSElementReferenceESPB60a);
        }
    }
}
