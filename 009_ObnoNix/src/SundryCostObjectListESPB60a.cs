/*
 * Wraps a generic business object as a typed record with three members: an integer call id, a
 * string set-complete value and one nested SundryCostObjectListReferenceESPB60a. The static
 * constructor registers the layout with the BusinessObject base before any instance is used. It
 * registers names, the dependency type array and the member and vector counts, then each tag with
 * its member slot. The get, has and set methods then read and write those slots by the fixed
 * indexes 0, 1 and 2, so indexes, counts and registrations must be changed together.
 */
using System;
using System.Runtime.InteropServices;

namespace ObnoNix
{


    /// <summary>
    /// AutoDual makes COM generate a dual interface from the class's public members, so COM clients
    /// see these accessors directly.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SundryCostObjectListESPB60a
        : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static string _TAG_NAME
            = "tpboidll0001.list.sundrycostobjects";

        /// <summary>
        /// Static field initializers run in textual order before the static constructor body, so
        /// this name is set when the constructor uses it. If the lookup by name returned null,
        /// reading AssemblyQualifiedName would throw and the type would fail to initialize.
        /// </summary>
        private static string _TYPE_NAME = 
            System.Type.GetType("ObnoNix.SundryCostObjectListESPB60a").AssemblyQualifiedName;
        private static string TAG_CallId = "CallId";
        private static string TAG_SetComplete = "SetComplete";
        private static string TAG_SundryCostObjectListReferenceESPB60a
            = "SundryCostObjectListReferenceESPB60a";

        /// <summary>
        /// Member slot indexes: each must stay below s_memberCount (3) and match the slot passed to
        /// registerTagName for its tag.
        /// </summary>
        private static int m_CallId = 0;
        private static int m_SetComplete = 1;
        private static int m_SundryCostObjectListReferenceESPB60a = 2;

        /// <summary>
        /// Position of the nested reference type in s_typeElements, also passed as the type index
        /// when its tag is registered; the two primitive members pass -1 there instead.
        /// </summary>
        private static int c_SundryCostObjectListReferenceESPB60a = 0;

        private static int s_memberCount = 3;
        /// <summary>
        /// No repeating members here, so the vector count is 0 and all three registrations pass -1
        /// as the vector index.
        /// </summary>
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;

        private static System.Type[] s_typeElements;

        public SundryCostObjectListESPB60a()
            : base(_TYPE_NAME) 
        {
             
        }

        public SundryCostObjectListESPB60a(OpenWorld.Adapter.Boi.BusinessObject bo)
            : base(bo) 
        { 

        }

        public int getCallId()
        {
            // Reads slot 0 with the Int32 type code and casts the returned object to int.
            return ( int )getPrimalMember(
            	global::System.TypeCode.Int32,
            	m_CallId,
            	null,
            	true);
        }

        public bool hasCallId()
        {
            return hasMember(m_CallId);
        }

        public void setCallId(int p_CallId)
        {
            setPrimalMember(
            	global::System.TypeCode.Int32,
            	m_CallId,
            	p_CallId,
            	TAG_CallId,
            	true);
        }

        public string getSetComplete()
        {
            return ( string )getPrimalMember(
            	global::System.TypeCode.String,
            	m_SetComplete,
            	null,
            	true);
        }

        public bool hasSetComplete()
        {
            return hasMember(m_SetComplete);
        }

        public void setSetComplete(string p_SetComplete)
        {
            setPrimalMember(
            	global::System.TypeCode.String,
            	m_SetComplete,
            	p_SetComplete,
            	TAG_SetComplete,
            	true);
        }

        public SundryCostObjectListReferenceESPB60a getSundryCostObjectListReferenceESPB60a()
        {
            // Each call builds a new wrapper around the element in slot 2 through the
            // BusinessObject-taking constructor, so two calls return distinct wrapper objects.
            return new SundryCostObjectListReferenceESPB60a(
            	getMemberElement(m_SundryCostObjectListReferenceESPB60a));
        }

        public bool hasSundryCostObjectListReferenceESPB60a()
        {
            return hasMember(m_SundryCostObjectListReferenceESPB60a);
        }

        public void setSundryCostObjectListReferenceESPB60a(SundryCostObjectListReferenceESPB60a p_SundryCostObjectListReferenceESPB60a)
        {
            setMemberBusinessElement(
            	m_SundryCostObjectListReferenceESPB60a,
            	p_SundryCostObjectListReferenceESPB60a);
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static SundryCostObjectListESPB60a()
        {
            // Length is s_typeCount (1); its single entry, at index 0, holds the nested reference
            // type.
            s_typeElements = new 
            System.Type[s_typeCount];
            
            // Calling initializeClass runs the nested class's static constructor first, so that
            // type and its own dependencies are registered before this type lists it as a
            // dependency.
            s_typeElements[c_SundryCostObjectListReferenceESPB60a]
                = SundryCostObjectListReferenceESPB60a.initializeClass();
             
            System.Type cl = System.Type.GetType(
                    _TYPE_NAME);

            string[] rootNames = {
            	_TAG_NAME,
            	"SundryCostObjectListESPB60a"};

            OpenWorld.Adapter.Boi.BusinessObject.setNames( cl, 
                    rootNames );

            OpenWorld.Adapter.Boi.BusinessObject.setDependencies( 
                    System.Type.GetType(
                    _TYPE_NAME), s_typeElements );

            // Member count 3 and vector count 0 must agree with the m_ indexes above and with the
            // absence of any v_ field.
            OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo ( 
                    _TYPE_NAME, 
                    _TAG_NAME, 
                    s_memberCount, s_vectorCount, s_typeElements, 
                    false );

            OpenWorld.Adapter.Boi.BusinessObject.registerTagName(
                    _TYPE_NAME, TAG_CallId, m_CallId, -1, -1);

            OpenWorld.Adapter.Boi.BusinessObject.registerTagName(
                    _TYPE_NAME, TAG_SetComplete, m_SetComplete, -1, -1);

            // Only this registration passes a type index (0), tying the tag to the nested type
            // stored in s_typeElements.
            OpenWorld.Adapter.Boi.BusinessObject.registerTagName(
                    _TYPE_NAME, TAG_SundryCostObjectListReferenceESPB60a, m_SundryCostObjectListReferenceESPB60a, -1, c_SundryCostObjectListReferenceESPB60a);

        }
    }
}
