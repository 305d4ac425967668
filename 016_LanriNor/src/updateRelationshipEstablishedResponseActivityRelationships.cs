/*
 * Holds one response-side activity relationship record with two string members, plan and project,
 * in slots 0 and 1. Unlike the request record it has no FirstFreeNumbers child. s_typeElements is
 * therefore empty, and the static constructor registers only the names, the type information and
 * the two primitive tags. The response DataArea keeps a list of these records.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
    /// <summary>
    /// The updateRelationshipEstablishedResponseActivityRelationships type contains the information about ActivityRelationships.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class updateRelationshipEstablishedResponseActivityRelationships : BusinessObject
    {
        public static string _TAG_NAME = "ActivityRelationships";
        private static string _TYPE_NAME = typeof(updateRelationshipEstablishedResponseActivityRelationships).AssemblyQualifiedName;
        private static string TAG_plan = "plan";
        private static string TAG_project = "project";
        private static int m_plan = 0;
        private static int m_project = 1;
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        /// <summary>
        /// Zero because both members are strings; the empty array is still passed to
        /// setDependencies and initializeTypeInfo.
        /// </summary>
        private static int s_typeCount = 0;
        private static Type[] s_typeElements = new Type[s_typeCount];

        public updateRelationshipEstablishedResponseActivityRelationships() : base(_TYPE_NAME)
        {
        }

        public updateRelationshipEstablishedResponseActivityRelationships(BusinessObject bo) : base(bo)
        {
        }

        public String getPlan()
        {
            // The primal accessor is called with TypeCode.String and its result is cast back to
            // String.
            return (String) getPrimalMember(TypeCode.String, m_plan, null, true);
        }

        public bool hasPlan()
        {
            return hasMember(m_plan);
        }

        public void setPlan(String p_plan)
        {
            setPrimalMember(TypeCode.String, m_plan, p_plan, TAG_plan, true);
        }
        

        public String getProject()
        {
            return (String) getPrimalMember(TypeCode.String, m_project, null, true);
        }

        public bool hasProject()
        {
            return hasMember(m_project);
        }

        public void setProject(String p_project)
        {
            setPrimalMember(TypeCode.String, m_project, p_project, TAG_project, true);
        }
        

        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        static updateRelationshipEstablishedResponseActivityRelationships()
        {
            Type type = Type.GetType(_TYPE_NAME);
            string[] tagNames = new string[2];
            tagNames[0] = _TAG_NAME;
            tagNames[1] = "updateRelationshipEstablishedResponseActivityRelationships";
            setNames(type, tagNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // -1 in both index positions registers plan and project as single primitive members
            // with no vector list and no type entry.
            registerTagName(_TYPE_NAME, TAG_plan, m_plan, -1, -1);
            registerTagName(_TYPE_NAME, TAG_project, m_project, -1, -1);
        }

    };

}
