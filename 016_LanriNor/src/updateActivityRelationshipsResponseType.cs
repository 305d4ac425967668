/*
 * Wraps the root updateActivityRelationshipsResponse element, which holds a DataArea child in
 * member slot 0 and an InformationArea child in slot 1. Each child has a get, has and set trio
 * that passes its slot to the BusinessObject base, and each getter wraps the returned element in
 * the area type. The static constructor initializes both area types first, which in turn
 * initialize ActivityRelationships and Message. It then registers this type with two members and
 * no vectors.
 */
namespace LanriNor
{
    using System;
    using OpenWorld.Adapter.Boi;
    using Microsoft.VisualBasic;
    using System.Xml.XPath;
    using System.Xml.Xsl;

    /// <summary>
    /// AutoDual makes COM generate a dual class interface over the public methods, so COM clients
    /// can call the get, has and set methods by name or through the vtable.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class updateActivityRelationshipsResponseType : BusinessObject
    {
        public static string _TAG_NAME = "updateActivityRelationshipsResponse";
        private static string _TYPE_NAME = System.Type.GetType("LanriNor.updateActivityRelationshipsResponseType").AssemblyQualifiedName;
        private static string TAG_updateActivityRelationshipsResponseDataArea = "DataArea";
        private static string TAG_updateActivityRelationshipsResponseInformationArea = "InformationArea";
        /// <summary>
        /// DataArea uses member slot 0 and type index 0; InformationArea uses member slot 1 and
        /// type index 1. Each c_ value must match where the static constructor stores that area's
        /// Type.
        /// </summary>
        private static int m_updateActivityRelationshipsResponseDataArea = 0;
        private static int c_updateActivityRelationshipsResponseDataArea = 0;
        private static int m_updateActivityRelationshipsResponseInformationArea = 1;
        private static int c_updateActivityRelationshipsResponseInformationArea = 1;
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 2;
        private static System.Type[] s_typeElements = new System.Type[s_typeCount];
        public updateActivityRelationshipsResponseType()
            : 
                base(_TYPE_NAME)
        {
        }

        public updateActivityRelationshipsResponseType(BusinessObject bo)
            : 
                base(bo)
        {
        }

        public updateActivityRelationshipsResponseDataArea getUpdateActivityRelationshipsResponseDataArea()
        {
            return new updateActivityRelationshipsResponseDataArea(getMemberElement(m_updateActivityRelationshipsResponseDataArea));
        }

        public bool hasUpdateActivityRelationshipsResponseDataArea()
        {
            return hasMember(m_updateActivityRelationshipsResponseDataArea);
        }

        public void setUpdateActivityRelationshipsResponseDataArea(updateActivityRelationshipsResponseDataArea p_updateActivityRelationshipsResponseDataArea)
        {
            setMemberBusinessElement(m_updateActivityRelationshipsResponseDataArea, p_updateActivityRelationshipsResponseDataArea);
        }

        public updateActivityRelationshipsResponseInformationArea getUpdateActivityRelationshipsResponseInformationArea()
        {
            // Builds a new InformationArea wrapper around slot 1 on each call. Its messages are
            // then reached through that wrapper's indexed methods.
            return new updateActivityRelationshipsResponseInformationArea(getMemberElement(m_updateActivityRelationshipsResponseInformationArea));
        }

        public bool hasUpdateActivityRelationshipsResponseInformationArea()
        {
            return hasMember(m_updateActivityRelationshipsResponseInformationArea);
        }

        public void setUpdateActivityRelationshipsResponseInformationArea(updateActivityRelationshipsResponseInformationArea p_updateActivityRelationshipsResponseInformationArea)
        {
            setMemberBusinessElement(m_updateActivityRelationshipsResponseInformationArea, p_updateActivityRelationshipsResponseInformationArea);
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static updateActivityRelationshipsResponseType()
        {
            // Filling these slots through initializeClass runs the two area types' static
            // constructors first, so their own children are registered before setDependencies
            // records this type's dependencies.
            s_typeElements[0] = LanriNor.updateActivityRelationshipsResponseDataArea.initializeClass();
            s_typeElements[1] = LanriNor.updateActivityRelationshipsResponseInformationArea.initializeClass();
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "updateActivityRelationshipsResponseType");
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Neither area is a vector, so both pass -1 as the vector index along with their c_
            // type index.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_updateActivityRelationshipsResponseDataArea, m_updateActivityRelationshipsResponseDataArea, -1, c_updateActivityRelationshipsResponseDataArea);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_updateActivityRelationshipsResponseInformationArea, m_updateActivityRelationshipsResponseInformationArea, -1, c_updateActivityRelationshipsResponseInformationArea);
        }
    }
}
