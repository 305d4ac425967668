/*
 * Wraps the root updateActivityRelationshipsRequest element, which holds a ControlArea child in
 * member slot 0 and a DataArea child in slot 1. Each child has its own get, has and set trio that
 * passes its slot index to the BusinessObject base. The getters wrap the returned element in the
 * matching area type. The static constructor initializes both area types, and through their static
 * constructors the types they depend on, before registering itself.
 */
namespace LanriNor
{
    using System;
    using OpenWorld.Adapter.Boi;
    using Microsoft.VisualBasic;
    using System.Xml.XPath;
    using System.Xml.Xsl;

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class updateActivityRelationshipsRequestType : BusinessObject
    {
        public static string _TAG_NAME = "updateActivityRelationshipsRequest";
        private static string _TYPE_NAME = System.Type.GetType("LanriNor.updateActivityRelationshipsRequestType").AssemblyQualifiedName;
        private static string TAG_updateActivityRelationshipsRequestControlArea = "ControlArea";
        private static string TAG_updateActivityRelationshipsRequestDataArea = "DataArea";
        /// <summary>
        /// Each child needs two indices: m_ is its member slot (0 or 1, below s_memberCount 2) and
        /// c_ is its place in s_typeElements. Here the two match, with ControlArea at 0 and
        /// DataArea at 1, and they must stay in step with the stores in the static constructor.
        /// </summary>
        private static int m_updateActivityRelationshipsRequestControlArea = 0;
        private static int c_updateActivityRelationshipsRequestControlArea = 0;
        private static int m_updateActivityRelationshipsRequestDataArea = 1;
        private static int c_updateActivityRelationshipsRequestDataArea = 1;
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 2;
        /// <summary>
        /// Has length 2 from s_typeCount. Both slots are filled in the static constructor before
        /// the array is handed on.
        /// </summary>
        private static System.Type[] s_typeElements = new System.Type[s_typeCount];
        public updateActivityRelationshipsRequestType()
            : 
                base(_TYPE_NAME)
        {
        }

        public updateActivityRelationshipsRequestType(BusinessObject bo)
            : 
                base(bo)
        {
        }

        public updateActivityRelationshipsRequestControlArea getUpdateActivityRelationshipsRequestControlArea()
        {
            // Builds a fresh ControlArea wrapper around the element in slot 0 on every call, so
            // wrappers from separate calls are different objects.
            return new updateActivityRelationshipsRequestControlArea(getMemberElement(m_updateActivityRelationshipsRequestControlArea));
        }

        public bool hasUpdateActivityRelationshipsRequestControlArea()
        {
            return hasMember(m_updateActivityRelationshipsRequestControlArea);
        }

        public void setUpdateActivityRelationshipsRequestControlArea(updateActivityRelationshipsRequestControlArea p_updateActivityRelationshipsRequestControlArea)
        {
            setMemberBusinessElement(m_updateActivityRelationshipsRequestControlArea, p_updateActivityRelationshipsRequestControlArea);
        }

        public updateActivityRelationshipsRequestDataArea getUpdateActivityRelationshipsRequestDataArea()
        {
            return new updateActivityRelationshipsRequestDataArea(getMemberElement(m_updateActivityRelationshipsRequestDataArea));
        }

        public bool hasUpdateActivityRelationshipsRequestDataArea()
        {
            return hasMember(m_updateActivityRelationshipsRequestDataArea);
        }

        public void setUpdateActivityRelationshipsRequestDataArea(updateActivityRelationshipsRequestDataArea p_updateActivityRelationshipsRequestDataArea)
        {
            setMemberBusinessElement(m_updateActivityRelationshipsRequestDataArea, p_updateActivityRelationshipsRequestDataArea);
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static updateActivityRelationshipsRequestType()
        {
            // The order of these two stores fixes the c_ indices used below. Swapping the stores
            // without also swapping c_ControlArea and c_DataArea would bind each tag to the other
            // area's type.
            s_typeElements[0] = LanriNor.updateActivityRelationshipsRequestControlArea.initializeClass();
            s_typeElements[1] = LanriNor.updateActivityRelationshipsRequestDataArea.initializeClass();
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "updateActivityRelationshipsRequestType");
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Binds the ControlArea and DataArea tags to slots 0 and 1. Neither is a vector (-1),
            // and each carries its own type index.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_updateActivityRelationshipsRequestControlArea, m_updateActivityRelationshipsRequestControlArea, -1, c_updateActivityRelationshipsRequestControlArea);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_updateActivityRelationshipsRequestDataArea, m_updateActivityRelationshipsRequestDataArea, -1, c_updateActivityRelationshipsRequestDataArea);
        }
    }
}
