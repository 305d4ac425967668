/*
 * Wraps a BusinessObject tagged "ActivityRelationships" that carries three single string members,
 * firstFreeNumber, plan and project, in member slots 0, 1 and 2. Each member has get, has and set
 * accessors that pass TypeCode.String and the slot to the base class's primal member calls. The
 * setters also pass the member's tag. The static constructor registers all three tags with -1 for
 * the vector and dependency slots, because the type has no lists and no child types.
 */
namespace LanriNor
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateRefRequestActivityRelationships : BusinessObject
    {
        public static string _TAG_NAME = "ActivityRelationships";
        private static string _TYPE_NAME = Type.GetType("LanriNor.CreateRefRequestActivityRelationships").AssemblyQualifiedName;
        /// <summary>
        /// These tag strings are the element names registered in the static constructor, each
        /// paired there with the member slot constant of the same name.
        /// </summary>
        private static string TAG_firstFreeNumber = "firstFreeNumber";
        private static string TAG_plan = "plan";
        private static string TAG_project = "project";
        private static int m_firstFreeNumber = 0;
        private static int m_plan = 1;
        private static int m_project = 2;
        private static int s_memberCount = 3;
        private static int s_vectorCount = 0;

        private static int s_typeCount = 0;

        private static Type[] s_typeElements;



        public CreateRefRequestActivityRelationships() : base(_TYPE_NAME)
        {
        }

        public CreateRefRequestActivityRelationships(BusinessObject bo) : base(bo)
        {
        }

        public string getFirstFreeNumber()
        {
            // firstFreeNumber is held as a string, so callers that need a number must parse it
            // themselves. The value is not checked here.
            return (System.String) this.getPrimalMember(TypeCode.String, m_firstFreeNumber, (string) null, true);
        }

        public bool hasFirstFreeNumber()
        {
            return this.hasMember(m_firstFreeNumber);
        }

        public void setFirstFreeNumber(string p_firstFreeNumber)
        {
            // The trailing true is passed to the base class on each get and set of these members,
            // as in the other scalar accessors.
            this.setPrimalMember(TypeCode.String, m_firstFreeNumber, p_firstFreeNumber, TAG_firstFreeNumber, true);
        }

        public string getPlan()
        {
            return (System.String) this.getPrimalMember(TypeCode.String, m_plan, (string) null, true);
        }

        public bool hasPlan()
        {
            return this.hasMember(m_plan);
        }

        public void setPlan(string p_plan)
        {
            this.setPrimalMember(TypeCode.String, m_plan, p_plan, TAG_plan, true);
        }

        public string getProject()
        {
            return (System.String) this.getPrimalMember(TypeCode.String, m_project, (string) null, true);
        }

        public bool hasProject()
        {
            return this.hasMember(m_project);
        }

        public void setProject(string p_project)
        {
            this.setPrimalMember(TypeCode.String, m_project, p_project, TAG_project, true);
        }

        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static CreateRefRequestActivityRelationships()
        {
            // This is an empty array, since s_typeCount is 0, yet it is still handed to
            // setDependencies.
            s_typeElements = new Type[s_typeCount];
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CreateRefRequestActivityRelationships" });
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME,
                s_memberCount, s_vectorCount, s_typeElements, false);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_firstFreeNumber, m_firstFreeNumber, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_plan, m_plan, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_project, m_project, -1, -1);
        }
    }
}
