/*
 * Wraps the response's ActivityRelationships element. It carries two strings, plan and project, in
 * member slots 0 and 1, and two child elements, ActivityRelationshipDetails and Constructor, in
 * slots 2 and 3. String members go through getPrimalMember and setPrimalMember with
 * TypeCode.String. Child members go through getMemberElement and setMemberBusinessElement and come
 * back wrapped in their own types. The static constructor initializes both child types and then
 * registers all four tags.
 */
namespace LanriNor
{
    using System;
    using OpenWorld.Adapter.Boi;
    using Microsoft.VisualBasic;
    using System.Xml.XPath;
    using System.Xml.Xsl;

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class updateActivityRelationshipsResponseActivityRelationships : BusinessObject
    {
        public static string _TAG_NAME = "ActivityRelationships";
        private static string _TYPE_NAME = System.Type.GetType("LanriNor.updateActivityRelationshipsResponseActivityRelationships").AssemblyQualifiedName;
        private static string TAG_plan = "plan";
        private static string TAG_project = "project";
        private static string TAG_ActivityRelationshipDetailsType = "ActivityRelationshipDetails";
        private static string TAG_ConstructorType = "Constructor";
        private static int m_plan = 0;
        private static int m_project = 1;
        /// <summary>
        /// For children, member slots and type indices differ: ActivityRelationshipDetails is
        /// member 2 but type 0, and Constructor is member 3 but type 1. This is because
        /// s_typeElements lists only the child element types, not the two strings. Adding a member
        /// means updating s_memberCount (4); adding a child type also means updating s_typeCount
        /// (2) and the static constructor.
        /// </summary>
        private static int m_ActivityRelationshipDetailsType = 2;
        private static int c_ActivityRelationshipDetailsType = 0;
        private static int m_ConstructorType = 3;
        private static int c_ConstructorType = 1;
        private static int s_memberCount = 4;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 2;
        private static System.Type[] s_typeElements = new System.Type[s_typeCount];
        public updateActivityRelationshipsResponseActivityRelationships()
            : 
                base(_TYPE_NAME)
        {
        }

        public updateActivityRelationshipsResponseActivityRelationships(BusinessObject bo)
            : 
                base(bo)
        {
        }

        public string getPlan()
        {
            // Reads slot 0 as a string. The setter passes TAG_plan in the position where this
            // getter passes null.
            return ((string)(getPrimalMember(System.TypeCode.String, m_plan, null, true)));
        }

        public bool hasPlan()
        {
            return hasMember(m_plan);
        }

        public void setPlan(string p_plan)
        {
            setPrimalMember(System.TypeCode.String, m_plan, p_plan, TAG_plan, true);
        }

        public string getProject()
        {
            return ((string)(getPrimalMember(System.TypeCode.String, m_project, null, true)));
        }

        public bool hasProject()
        {
            return hasMember(m_project);
        }

        public void setProject(string p_project)
        {
            setPrimalMember(System.TypeCode.String, m_project, p_project, TAG_project, true);
        }

        public ActivityRelationshipDetailsType getActivityRelationshipDetailsType()
        {
            // Wraps the element in slot 2 in a new ActivityRelationshipDetailsType. The accessors
            // pass the m_ slot, not the c_ type index 0.
            return new ActivityRelationshipDetailsType(getMemberElement(m_ActivityRelationshipDetailsType));
        }

        public bool hasActivityRelationshipDetailsType()
        {
            return hasMember(m_ActivityRelationshipDetailsType);
        }

        public void setActivityRelationshipDetailsType(ActivityRelationshipDetailsType p_ActivityRelationshipDetailsType)
        {
            setMemberBusinessElement(m_ActivityRelationshipDetailsType, p_ActivityRelationshipDetailsType);
        }

        public ConstructorType getConstructorType()
        {
            return new ConstructorType(getMemberElement(m_ConstructorType));
        }

        public bool hasConstructorType()
        {
            return hasMember(m_ConstructorType);
        }

        public void setConstructorType(ConstructorType p_ConstructorType)
        {
            setMemberBusinessElement(m_ConstructorType, p_ConstructorType);
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static updateActivityRelationshipsResponseActivityRelationships()
        {
            // These stores must match c_ActivityRelationshipDetailsType (0) and c_ConstructorType
            // (1). Each initializeClass call runs that child's static constructor before this type
            // registers the children as dependencies.
            s_typeElements[0] = LanriNor.ActivityRelationshipDetailsType.initializeClass();
            s_typeElements[1] = LanriNor.ConstructorType.initializeClass();
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "updateActivityRelationshipsResponseActivityRelationships");
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // The strings plan and project pass -1 for both the vector and the type index, since
            // they have no child type. The two elements below pass -1 as the vector index and
            // their c_ value as the type index.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_plan, m_plan, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_project, m_project, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ActivityRelationshipDetailsType, m_ActivityRelationshipDetailsType, -1, c_ActivityRelationshipDetailsType);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ConstructorType, m_ConstructorType, -1, c_ConstructorType);
        }
    }
}
