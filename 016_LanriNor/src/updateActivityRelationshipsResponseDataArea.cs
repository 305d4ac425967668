/*
 * Wraps the response's DataArea element, which has one member in slot 0: the response
 * ActivityRelationships child carrying plan, project and two detail children. The accessors pass
 * slot 0 to the BusinessObject base, and the getter wraps the result in a new
 * updateActivityRelationshipsResponseActivityRelationships. The static constructor makes sure that
 * child type is initialized before recording this one.
 */
namespace LanriNor
{
    using System;
    using OpenWorld.Adapter.Boi;
    using Microsoft.VisualBasic;
    using System.Xml.XPath;
    using System.Xml.Xsl;

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class updateActivityRelationshipsResponseDataArea : BusinessObject
    {
        public static string _TAG_NAME = "DataArea";
        /// <summary>
        /// Resolved from the namespace-qualified name in this assembly. If the string stopped
        /// matching the class name, GetType would return null and reading AssemblyQualifiedName
        /// would make the type initializer throw, so every use of the class would fail.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType("LanriNor.updateActivityRelationshipsResponseDataArea").AssemblyQualifiedName;
        private static string TAG_updateActivityRelationshipsResponseActivityRelationships = "ActivityRelationships";
        private static int m_updateActivityRelationshipsResponseActivityRelationships = 0;
        private static int c_updateActivityRelationshipsResponseActivityRelationships = 0;
        private static int s_memberCount = 1;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;
        private static System.Type[] s_typeElements = new System.Type[s_typeCount];
        public updateActivityRelationshipsResponseDataArea()
            : 
                base(_TYPE_NAME)
        {
        }

        public updateActivityRelationshipsResponseDataArea(BusinessObject bo)
            : 
                base(bo)
        {
        }

        public updateActivityRelationshipsResponseActivityRelationships getUpdateActivityRelationshipsResponseActivityRelationships()
        {
            return new updateActivityRelationshipsResponseActivityRelationships(getMemberElement(m_updateActivityRelationshipsResponseActivityRelationships));
        }

        public bool hasUpdateActivityRelationshipsResponseActivityRelationships()
        {
            return hasMember(m_updateActivityRelationshipsResponseActivityRelationships);
        }

        public void setUpdateActivityRelationshipsResponseActivityRelationships(updateActivityRelationshipsResponseActivityRelationships p_updateActivityRelationshipsResponseActivityRelationships)
        {
            setMemberBusinessElement(m_updateActivityRelationshipsResponseActivityRelationships, p_updateActivityRelationshipsResponseActivityRelationships);
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static updateActivityRelationshipsResponseDataArea()
        {
            // Runs the child's static constructor through initializeClass and fills the single
            // type slot before the array is passed on.
            s_typeElements[0] = LanriNor.updateActivityRelationshipsResponseActivityRelationships.initializeClass();
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "updateActivityRelationshipsResponseDataArea");
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Registers slot 0 as not a vector (-1), with type index 0.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_updateActivityRelationshipsResponseActivityRelationships, m_updateActivityRelationshipsResponseActivityRelationships, -1, c_updateActivityRelationshipsResponseActivityRelationships);
        }
    }
}
