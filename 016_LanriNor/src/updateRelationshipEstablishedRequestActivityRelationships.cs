/*
 * Holds the request-side activity relationship record. It has two string members, plan and
 * project, in slots 0 and 1, and a FirstFreeNumbers child element in slot 2. The static
 * constructor registers the tags and the single child type with the base class, and every accessor
 * then reads or writes its member by slot number. The request DataArea holds one of these records.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
    /// <summary>
    /// The updateRelationshipEstablishedRequestActivityRelationships type contains the information about ActivityRelationships.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class updateRelationshipEstablishedRequestActivityRelationships : BusinessObject
    {
        public static string _TAG_NAME = "ActivityRelationships";
        private static string _TYPE_NAME = typeof(updateRelationshipEstablishedRequestActivityRelationships).AssemblyQualifiedName;
        private static string TAG_plan = "plan";
        private static string TAG_project = "project";
        private static string TAG_FirstFreeNumbersType = "FirstFreeNumbers";
        private static int m_plan = 0;
        private static int m_project = 1;
        private static int m_FirstFreeNumbersType = 2;
        /// <summary>
        /// The child's type index is 0, not 2, because only object-typed members get an entry in
        /// s_typeElements; the two strings have none.
        /// </summary>
        private static int c_FirstFreeNumbersType = 0;
        private static int s_memberCount = 3;
        private static int s_vectorCount = 0;
        /// <summary>
        /// One type entry for three members: s_memberCount counts every slot, while s_typeCount
        /// counts only the child types.
        /// </summary>
        private static int s_typeCount = 1;
        private static Type[] s_typeElements = new Type[s_typeCount];

        public updateRelationshipEstablishedRequestActivityRelationships() : base(_TYPE_NAME)
        {
        }

        public updateRelationshipEstablishedRequestActivityRelationships(BusinessObject bo) : base(bo)
        {
        }

        public String getPlan()
        {
            // String members go through the primal accessors with TypeCode.String, and the
            // returned object is cast back to String.
            return (String) getPrimalMember(TypeCode.String, m_plan, null, true);
        }

        public bool hasPlan()
        {
            return hasMember(m_plan);
        }

        public void setPlan(String p_plan)
        {
            // Unlike the getter, the setter also passes the member's tag name with the slot number
            // and value.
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
        

        public FirstFreeNumbersType getFirstFreeNumbersType()
        {
            return new FirstFreeNumbersType(getMemberElement(m_FirstFreeNumbersType));
        }

        public bool hasFirstFreeNumbersType()
        {
            return hasMember(m_FirstFreeNumbersType);
        }

        public void setFirstFreeNumbersType(FirstFreeNumbersType p_FirstFreeNumbersType)
        {
            setMemberBusinessElement(m_FirstFreeNumbersType, p_FirstFreeNumbersType);
        }


        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        static updateRelationshipEstablishedRequestActivityRelationships()
        {
            // FirstFreeNumbersType goes into position 0 of s_typeElements before the array is
            // handed to setDependencies and initializeTypeInfo, matching c_FirstFreeNumbersType.
            s_typeElements[0] = FirstFreeNumbersType.initializeClass();
            Type type = Type.GetType(_TYPE_NAME);
            string[] tagNames = new string[2];
            tagNames[0] = _TAG_NAME;
            tagNames[1] = "updateRelationshipEstablishedRequestActivityRelationships";
            setNames(type, tagNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // -1 in both index positions marks plan and project as single primitive members, with
            // no vector list and no child-type entry.
            registerTagName(_TYPE_NAME, TAG_plan, m_plan, -1, -1);
            registerTagName(_TYPE_NAME, TAG_project, m_project, -1, -1);
            registerTagName(_TYPE_NAME, TAG_FirstFreeNumbersType, m_FirstFreeNumbersType, -1, c_FirstFreeNumbersType);
        }

    };

}
