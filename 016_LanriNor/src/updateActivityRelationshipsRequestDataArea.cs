/*
 * Wraps the request's DataArea element, whose single member in slot 0 is an ActivityRelationships
 * child element. The get, has and set methods each pass that slot index to the BusinessObject
 * base. The getter wraps the returned element through the ActivityRelationships constructor that
 * takes a BusinessObject. The static constructor registers the DataArea tag with one member, no
 * vectors and one child type.
 */
namespace LanriNor
{
    using System;
    using OpenWorld.Adapter.Boi;
    using Microsoft.VisualBasic;
    using System.Xml.XPath;
    using System.Xml.Xsl;

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class updateActivityRelationshipsRequestDataArea : BusinessObject
    {
        public static string _TAG_NAME = "DataArea";
        private static string _TYPE_NAME = System.Type.GetType("LanriNor.updateActivityRelationshipsRequestDataArea").AssemblyQualifiedName;
        private static string TAG_updateActivityRelationshipsRequestActivityRelationships = "ActivityRelationships";
        private static int m_updateActivityRelationshipsRequestActivityRelationships = 0;
        private static int c_updateActivityRelationshipsRequestActivityRelationships = 0;
        private static int s_memberCount = 1;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;
        /// <summary>
        /// Sized from s_typeCount (1), which must stay declared above this line so its value is
        /// already set when this initializer runs.
        /// </summary>
        private static System.Type[] s_typeElements = new System.Type[s_typeCount];
        public updateActivityRelationshipsRequestDataArea()
            : 
                base(_TYPE_NAME)
        {
        }

        public updateActivityRelationshipsRequestDataArea(BusinessObject bo)
            : 
                base(bo)
        {
        }

        public updateActivityRelationshipsRequestActivityRelationships getUpdateActivityRelationshipsRequestActivityRelationships()
        {
            return new updateActivityRelationshipsRequestActivityRelationships(getMemberElement(m_updateActivityRelationshipsRequestActivityRelationships));
        }

        public bool hasUpdateActivityRelationshipsRequestActivityRelationships()
        {
            return hasMember(m_updateActivityRelationshipsRequestActivityRelationships);
        }

        public void setUpdateActivityRelationshipsRequestActivityRelationships(updateActivityRelationshipsRequestActivityRelationships p_updateActivityRelationshipsRequestActivityRelationships)
        {
            setMemberBusinessElement(m_updateActivityRelationshipsRequestActivityRelationships, p_updateActivityRelationshipsRequestActivityRelationships);
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static updateActivityRelationshipsRequestDataArea()
        {
            // Referencing initializeClass forces the ActivityRelationships class to initialize
            // first. It also fills the one slot before the array is passed to setDependencies and
            // initializeTypeInfo.
            s_typeElements[0] = LanriNor.updateActivityRelationshipsRequestActivityRelationships.initializeClass();
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "updateActivityRelationshipsRequestDataArea");
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Binds the ActivityRelationships tag to member slot 0, not a vector (-1), with child
            // type index 0, matching s_typeElements[0].
            BusinessObject.registerTagName(_TYPE_NAME, TAG_updateActivityRelationshipsRequestActivityRelationships, m_updateActivityRelationshipsRequestActivityRelationships, -1, c_updateActivityRelationshipsRequestActivityRelationships);
        }
    }
}
