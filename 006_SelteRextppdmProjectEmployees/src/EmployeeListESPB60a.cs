/*
 * Wraps the result of the scheduling list call as a business object with three members: an int
 * call id, a string set-complete value and one nested EmployeeWrapperObjectESPB60a that holds the
 * employees. The static constructor registers this type's names, its one dependent type and its
 * three tags with the BusinessObject base. The getters, setters and has-methods then reach each
 * member by its fixed index.
 */
namespace SelteRextppdmProjectEmployees
{
    using OpenWorld.Adapter.Boi;
    using System;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class EmployeeListESPB60a : BusinessObject
    {
        /// <summary>
        /// Identical to the function string in the manager's call spec. It is also the first of the
        /// two names passed to setNames.
        /// </summary>
        public static string _TAG_NAME = "tpboidll0012.listforprojectscheduling";
        /// <summary>
        /// GetType resolves this name in the calling assembly; if the class or namespace is renamed
        /// without this string, it returns null and reading AssemblyQualifiedName fails the type
        /// initializer.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType("SelteRextppdmProjectEmployees.EmployeeListESPB60a").AssemblyQualifiedName;
        private static string TAG_CallId = "clid";
        private static string TAG_SetComplete = "stcm";
        private static string TAG_EmployeeWrapperObjectESPB60a = "EmployeeWrapperObjectESPB60a";
        private static int m_CallId = 0;
        private static int m_SetComplete = 1;
        private static int m_EmployeeWrapperObjectESPB60a = 2;
        /// <summary>
        /// 0 is the slot of s_typeElements that the static constructor fills with the wrapper type.
        /// </summary>
        private static int c_EmployeeWrapperObjectESPB60a = 0;
        private static int s_memberCount = 3;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;
        /// <summary>
        /// Static initializers run in textual order, so s_typeCount must stay above this line or
        /// the array would be created with length 0.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

        static EmployeeListESPB60a()
        {
            // Calling initializeClass runs the wrapper's static constructor, which reaches the
            // employee type in turn, so both dependencies are set up before this type registers.
            s_typeElements[0] = SelteRextppdmProjectEmployees.EmployeeWrapperObjectESPB60a.initializeClass();
            Type type = System.Type.GetType(_TYPE_NAME);
            string[] names = new string[] { _TAG_NAME, "EmployeeListESPB60a" };
            BusinessObject.setNames(type, names);
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_CallId, m_CallId, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_SetComplete, m_SetComplete, -1, -1);
            // Only the wrapper tag gives an element slot (c_ = 0); the two primitive tags pass -1
            // for both the vector and the element slot.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_EmployeeWrapperObjectESPB60a, m_EmployeeWrapperObjectESPB60a, -1, c_EmployeeWrapperObjectESPB60a);
        }

        public EmployeeListESPB60a() : base(_TYPE_NAME)
        {
        }

        public EmployeeListESPB60a(BusinessObject bo) : base(bo)
        {
        }

        public int getCallId()
        {
            // An int cannot express an absent member, so hasCallId is the way to test presence.
            return (int) base.getPrimalMember(TypeCode.Int32, m_CallId, null, true);
        }

        public EmployeeWrapperObjectESPB60a getEmployeeWrapperObjectESPB60a()
        {
            // A new expression never yields null, so this always returns a fresh wrapper; test
            // hasEmployeeWrapperObjectESPB60a instead of comparing to null.
            return new EmployeeWrapperObjectESPB60a(base.getMemberElement(m_EmployeeWrapperObjectESPB60a));
        }

        public string getSetComplete()
        {
            return (string) base.getPrimalMember(TypeCode.String, m_SetComplete, null, true);
        }

        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        public bool hasCallId()
        {
            return base.hasMember(m_CallId);
        }

        public bool hasEmployeeWrapperObjectESPB60a()
        {
            return base.hasMember(m_EmployeeWrapperObjectESPB60a);
        }

        public bool hasSetComplete()
        {
            return base.hasMember(m_SetComplete);
        }

        public void setCallId(int p_CallId)
        {
            base.setPrimalMember(TypeCode.Int32, m_CallId, p_CallId, TAG_CallId, true);
        }

        public void setEmployeeWrapperObjectESPB60a(EmployeeWrapperObjectESPB60a p_EmployeeWrapperObjectESPB60a)
        {
            base.setMemberBusinessElement(m_EmployeeWrapperObjectESPB60a, p_EmployeeWrapperObjectESPB60a);
        }

        public void setSetComplete(string p_SetComplete)
        {
            base.setPrimalMember(TypeCode.String, m_SetComplete, p_SetComplete, TAG_SetComplete, true);
        }
    }
}
