/*
 * Holds the result tagged by _TAG_NAME: an integer CallId, a string SetComplete and one nested
 * GeneratedActivityReferenceESPB60a, whose own vector carries SelteRextppssActivity elements. Each
 * value is a numbered member of the underlying BusinessObject, read and written by member number
 * 0, 1 or 2. The static constructor first makes the nested type register itself, then registers
 * this type's names, dependency, counts and tags. The accessors depend on those registered numbers
 * staying aligned with the fields below.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace SelteRextppssActivities
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class updateActivityStructureReturnESPB60a : BusinessObject
    {
        public static string _TAG_NAME = "tpboidll0005.updateactivitystructure";

        /// <summary>
        /// If the class or namespace is renamed and this string is not, GetType returns null and
        /// type initialization throws.
        /// </summary>
        private static string _TYPE_NAME = (System.Type.GetType("SelteRextppssActivities.updateActivityStructureReturnESPB60a")).AssemblyQualifiedName;

        private static string TAG_CallId = "CallId";
        private static string TAG_SetComplete = "SetComplete";
        private static string TAG_GeneratedActivityReferenceESPB60a = "GeneratedActivityReferenceESPB60a";

        private static int m_CallId = 0;
        private static int m_SetComplete = 1;
        private static int m_GeneratedActivityReferenceESPB60a = 2;
        /// <summary>
        /// The nested member sits outside any vector, so only an element number is kept, and it is
        /// registered with vector -1.
        /// </summary>
        private static int c_GeneratedActivityReferenceESPB60a = 0;

        // ---------------------Member and vector counts-----------------------------------------

        private static int s_memberCount = 3;
        /// <summary>
        /// All three members are single values, so the vector count is 0.
        /// </summary>
        private static int s_vectorCount = 0;

        private static int s_typeCount = 1;
        /// <summary>
        /// The array length comes from s_typeCount above, which must already be 1 when the static
        /// constructor fills index 0.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

        // ----------------- Constructor -----------------------------------------

        public updateActivityStructureReturnESPB60a() : base(_TYPE_NAME) { }

        public updateActivityStructureReturnESPB60a(BusinessObject bo) : base(bo) { }

        // ----------------- Member Accessor -------------------------------------

        public int getCallId() { return (int)getPrimalMember(TypeCode.Int32, m_CallId, null, true); }
        public bool hasCallId() { return hasMember(m_CallId); }
        /// <summary>
        /// getCallId unboxes with (int), so a null result from getPrimalMember throws
        /// NullReferenceException rather than returning 0.
        /// </summary>
        public void setCallId(int p_CallId) { setPrimalMember(TypeCode.Int32, m_CallId, p_CallId, TAG_CallId, true); }

        public string getSetComplete() { return (string)getPrimalMember(TypeCode.String, m_SetComplete, null, true); }
        public bool hasSetComplete() { return hasMember(m_SetComplete); }
        public void setSetComplete(string p_SetComplete) { setPrimalMember(TypeCode.String, m_SetComplete, p_SetComplete, TAG_SetComplete, true); }

        /// <summary>
        /// A fresh GeneratedActivityReferenceESPB60a wrapper is created around member 2 on every
        /// call. Its vector methods then work on that nested element.
        /// </summary>
        public GeneratedActivityReferenceESPB60a getGeneratedActivityReferenceESPB60a() { return new GeneratedActivityReferenceESPB60a(getMemberElement(m_GeneratedActivityReferenceESPB60a)); }
        public bool hasGeneratedActivityReferenceESPB60a() { return hasMember(m_GeneratedActivityReferenceESPB60a); }
        public void setGeneratedActivityReferenceESPB60a(GeneratedActivityReferenceESPB60a p_GeneratedActivityReferenceESPB60a) { setMemberBusinessElement(m_GeneratedActivityReferenceESPB60a, p_GeneratedActivityReferenceESPB60a); }
        
        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }
        
        // -------------------------- Static constructor -------------------
        
        static updateActivityStructureReturnESPB60a()
        {
            // Calling GeneratedActivityReferenceESPB60a.initializeClass runs that class's static
            // constructor first. The nested type is therefore registered before it is listed here
            // as a dependency.
            s_typeElements[0] = (GeneratedActivityReferenceESPB60a.initializeClass());
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "updateActivityStructureReturnESPB60a" });
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_CallId, m_CallId, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_SetComplete, m_SetComplete, -1, -1);
            // CallId and SetComplete use -1 for vector and element, while the nested member uses
            // element 0.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_GeneratedActivityReferenceESPB60a, m_GeneratedActivityReferenceESPB60a, -1, c_GeneratedActivityReferenceESPB60a);
        }
    }
}
