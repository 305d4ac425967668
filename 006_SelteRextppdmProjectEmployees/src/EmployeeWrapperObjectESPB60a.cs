/*
 * Holds a vector of SelteRextppdmProjectEmployee elements under a single tag, and is the nested
 * member that EmployeeListESPB60a exposes. Its static constructor registers the employee type as
 * its only dependency and its one member with vector slot 0 and element slot 0. Every list method
 * then forwards to the base class with those same indices.
 */
namespace SelteRextppdmProjectEmployees
{
    using OpenWorld.Adapter.Boi;
    using System;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class EmployeeWrapperObjectESPB60a : BusinessObject
    {
        public static string _TAG_NAME = "EmployeeWrapperObjectESPB60a";
        private static string _TYPE_NAME = System.Type.GetType("SelteRextppdmProjectEmployees.EmployeeWrapperObjectESPB60a").AssemblyQualifiedName;
        /// <summary>
        /// Taken from the employee class's own tag name, so the elements carry the same tag the
        /// employee type gives itself. Reading this static field also runs that class's static
        /// constructor.
        /// </summary>
        private static string TAG_SelteRextppdmProjectEmployee = SelteRextppdmProjectEmployee._TAG_NAME;
        private static int m_SelteRextppdmProjectEmployee = 0;
        /// <summary>
        /// m_, v_ and c_ are all 0: a single member, stored as the first and only vector
        /// (s_vectorCount 1), whose elements use the type in s_typeElements[0].
        /// </summary>
        private static int v_SelteRextppdmProjectEmployee = 0;
        private static int c_SelteRextppdmProjectEmployee = 0;
        private static int s_memberCount = 1;
        private static int s_vectorCount = 1;
        private static int s_typeCount = 1;
        private static Type[] s_typeElements = new Type[s_typeCount];

        static EmployeeWrapperObjectESPB60a()
        {
            s_typeElements[0] = SelteRextppdmProjectEmployees.SelteRextppdmProjectEmployee.initializeClass();
            Type type = System.Type.GetType(_TYPE_NAME);
            string[] names = new string[] { _TAG_NAME, "EmployeeWrapperObjectESPB60a" };
            BusinessObject.setNames(type, names);
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_SelteRextppdmProjectEmployee, m_SelteRextppdmProjectEmployee, v_SelteRextppdmProjectEmployee, c_SelteRextppdmProjectEmployee);
        }

        public EmployeeWrapperObjectESPB60a() : base(_TYPE_NAME)
        {
        }

        public EmployeeWrapperObjectESPB60a(BusinessObject bo) : base(bo)
        {
        }

        public void addSelteRextppdmProjectEmployee(SelteRextppdmProjectEmployee p_SelteRextppdmProjectEmployee)
        {
            base.addMemberBusinessElement(m_SelteRextppdmProjectEmployee, p_SelteRextppdmProjectEmployee, v_SelteRextppdmProjectEmployee);
        }

        public SelteRextppdmProjectEmployee getSelteRextppdmProjectEmployeeAt(int index)
        {
            // Each call wraps the element in a new object, so two calls with the same index return
            // different instances.
            return new SelteRextppdmProjectEmployee(base.getMemberBusinessElementAt(v_SelteRextppdmProjectEmployee, index));
        }

        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        public void insertSelteRextppdmProjectEmployeeAt(SelteRextppdmProjectEmployee p_SelteRextppdmProjectEmployee, int index)
        {
            base.insertMemberBusinessElementAt(m_SelteRextppdmProjectEmployee, p_SelteRextppdmProjectEmployee, v_SelteRextppdmProjectEmployee, index);
        }

        public bool removeSelteRextppdmProjectEmployee(SelteRextppdmProjectEmployee p_SelteRextppdmProjectEmployee)
        {
            // The last argument is the vector field's name written as a literal; renaming the
            // field does not update it.
            return base.removeMemberBusinessElement(m_SelteRextppdmProjectEmployee, p_SelteRextppdmProjectEmployee, v_SelteRextppdmProjectEmployee, "v_SelteRextppdmProjectEmployee");
        }

        public void removeSelteRextppdmProjectEmployeeAt(int index)
        {
            base.removeMemberBusinessElementAt(m_SelteRextppdmProjectEmployee, v_SelteRextppdmProjectEmployee, index, "v_SelteRextppdmProjectEmployee");
        }

        public void removeAllSelteRextppdmProjectEmployee()
        {
            base.removeAllMemberBusinessElement(m_SelteRextppdmProjectEmployee, v_SelteRextppdmProjectEmployee);
        }

        public void setSelteRextppdmProjectEmployeeAt(SelteRextppdmProjectEmployee p_SelteRextppdmProjectEmployee, int index)
        {
            base.setMemberBusinessElementAt(m_SelteRextppdmProjectEmployee, p_SelteRextppdmProjectEmployee, v_SelteRextppdmProjectEmployee, index);
        }

        /// <summary>
        /// Reads the same vector slot 0 that the add, insert, set and remove methods write.
        /// </summary>
        public int sizeSelteRextppdmProjectEmployee()
        {
            return base.sizeVectorElements(v_SelteRextppdmProjectEmployee);
        }
    }
}
