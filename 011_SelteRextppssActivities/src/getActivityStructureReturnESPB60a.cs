/*
 * Holds the result tagged by _TAG_NAME: an integer CallId, a string SetComplete and one nested
 * ActivityReferenceESPB60a, each stored as a numbered member of the underlying BusinessObject.
 * Getters, has-checks and setters pass member numbers 0 to 2, and the scalar setters also pass
 * their tag. The static constructor registers names, the single dependency, the counts and the
 * three tags before any instance is used. The member numbers it registers must match the ones the
 * accessors use.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace SelteRextppssActivities
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class getActivityStructureReturnESPB60a : BusinessObject
    {
        public static string _TAG_NAME = "tpboidll0005.getactivitystructure";

        private static string _TYPE_NAME = (System.Type.GetType("SelteRextppssActivities.getActivityStructureReturnESPB60a")).AssemblyQualifiedName;

        private static string TAG_CallId = "CallId";
        private static string TAG_SetComplete = "SetComplete";
        private static string TAG_ActivityReferenceESPB60a = "ActivityReferenceESPB60a";

        // --------------------- Local Member Number -----------------------------------------

        private static int m_CallId = 0;
        private static int m_SetComplete = 1;
        private static int m_ActivityReferenceESPB60a = 2;
        /// <summary>
        /// The nested member is not part of a vector, so it is registered with vector -1 and this
        /// element number 0.
        /// </summary>
        private static int c_ActivityReferenceESPB60a = 0;

        // ---------------------Member and vector counts-----------------------------------------

        private static int s_memberCount = 3;
        /// <summary>
        /// No member is a vector, so the vector count is 0, while the member count of 3 covers
        /// members 0 to 2.
        /// </summary>
        private static int s_vectorCount = 0;

        private static int s_typeCount = 1;
        /// <summary>
        /// s_typeCount is declared above, so the array already has length 1 when the static
        /// constructor writes index 0.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

        // ----------------- Constructor -----------------------------------------

        public getActivityStructureReturnESPB60a() : base(_TYPE_NAME) { }

        public getActivityStructureReturnESPB60a(BusinessObject bo) : base(bo) { }

        // ----------------- Member Accessor -------------------------------------

        public int getCallId() { return (int)getPrimalMember(TypeCode.Int32, m_CallId, null, true); }
        /// <summary>
        /// getCallId unboxes the returned object with (int), so a null result throws
        /// NullReferenceException instead of giving 0. hasCallId queries the same member number.
        /// </summary>
        public bool hasCallId() { return hasMember(m_CallId); }
        public void setCallId(int p_CallId) { setPrimalMember(TypeCode.Int32, m_CallId, p_CallId, TAG_CallId, true); }

        public string getSetComplete() { return (string)getPrimalMember(TypeCode.String, m_SetComplete, null, true); }
        public bool hasSetComplete() { return hasMember(m_SetComplete); }
        public void setSetComplete(string p_SetComplete) { setPrimalMember(TypeCode.String, m_SetComplete, p_SetComplete, TAG_SetComplete, true); }

        /// <summary>
        /// Each call builds a new wrapper around the element held in member 2, so two calls return
        /// distinct wrapper objects over that element.
        /// </summary>
        public ActivityReferenceESPB60a getActivityReferenceESPB60a() { return new ActivityReferenceESPB60a(getMemberElement(m_ActivityReferenceESPB60a)); }
        public bool hasActivityReferenceESPB60a() { return hasMember(m_ActivityReferenceESPB60a); }
        public void setActivityReferenceESPB60a(ActivityReferenceESPB60a p_ActivityReferenceESPB60a) { setMemberBusinessElement(m_ActivityReferenceESPB60a, p_ActivityReferenceESPB60a); }

        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }
        
        // -------------------------- Static constructor -------------------
        
        static getActivityStructureReturnESPB60a()
        {
            // The single dependency slot receives ActivityReferenceESPB60a's type before the array
            // goes to setDependencies and initializeTypeInfo.
            s_typeElements[0] = (ActivityReferenceESPB60a.initializeClass());
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "getActivityStructureReturnESPB60a" });
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Scalar members pass -1 for both the vector and element numbers.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_CallId, m_CallId, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_SetComplete, m_SetComplete, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ActivityReferenceESPB60a, m_ActivityReferenceESPB60a, -1, c_ActivityReferenceESPB60a);
        }
    }
}
