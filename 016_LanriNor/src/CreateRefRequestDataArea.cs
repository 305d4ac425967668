/*
 * Wraps a BusinessObject tagged "DataArea" that holds one CreateRefRequestActivityRelationships
 * child in member slot 0, with get, has and set accessors. The static constructor first calls
 * CreateRefRequestActivityRelationships.initializeClass, which runs that class's static
 * registration. It then records that class as the single dependency and registers the
 * "ActivityRelationships" tag with dependency slot 0 and no vector slot.
 */
namespace LanriNor
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateRefRequestDataArea : BusinessObject
    {
        /// <summary>
        /// The bare tag "DataArea" is also the tag that ChangeResponseType registers for its own
        /// data area member. Each type is registered under its own assembly-qualified name.
        /// </summary>
        public static string _TAG_NAME = "DataArea";
        private static string _TYPE_NAME = Type.GetType("LanriNor.CreateRefRequestDataArea").AssemblyQualifiedName;
        private static string TAG_CreateRefRequestActivityRelationships = "ActivityRelationships";
        private static int m_CreateRefRequestActivityRelationships = 0;
        private static int c_CreateRefRequestActivityRelationships = 0;
        private static int s_memberCount = 1;
        private static int s_vectorCount = 0;

        private static int s_typeCount = 1;

        private static Type[] s_typeElements;



        public CreateRefRequestDataArea() : base(_TYPE_NAME)
        {
        }

        public CreateRefRequestDataArea(BusinessObject bo) : base(bo)
        {
        }

        public CreateRefRequestActivityRelationships getCreateRefRequestActivityRelationships()
        {
            // A new wrapper is built on each call, so two calls return two distinct wrapper
            // objects over the element in slot 0.
            return new CreateRefRequestActivityRelationships(this.getMemberElement(m_CreateRefRequestActivityRelationships));
        }

        public bool hasCreateRefRequestActivityRelationships()
        {
            return this.hasMember(m_CreateRefRequestActivityRelationships);
        }

        public void setCreateRefRequestActivityRelationships(CreateRefRequestActivityRelationships p_CreateRefRequestActivityRelationships)
        {
            this.setMemberBusinessElement(m_CreateRefRequestActivityRelationships, p_CreateRefRequestActivityRelationships);
        }

        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static CreateRefRequestDataArea()
        {
            s_typeElements = new Type[s_typeCount];
            // Must be filled before setDependencies and initializeTypeInfo read the array.
            s_typeElements[0] = CreateRefRequestActivityRelationships.initializeClass();
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CreateRefRequestDataArea" });
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME,
                s_memberCount, s_vectorCount, s_typeElements, false);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRefRequestActivityRelationships, m_CreateRefRequestActivityRelationships, -1, c_CreateRefRequestActivityRelationships);
        }
    }
}
