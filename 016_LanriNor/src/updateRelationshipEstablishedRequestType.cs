/*
 * Represents the top-level updateRelationshipEstablishedRequest element, with a ControlArea in
 * slot 0 and a DataArea in slot 1. To build a request, fill the ControlArea and DataArea wrappers
 * and attach them with the two setters; to read one, go back down through the getters. The static
 * constructor calls initializeClass on both children, and their static constructors do the same
 * for their own children. The whole request tree, down to ApplicationControlData and
 * ActivityRelationships, is therefore registered the first time this type is used.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
    /// <summary>
    /// The updateRelationshipEstablishedRequestType type contains the infromation about 
    /// the updateRelationshipEstablishedRequestType related tags.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class updateRelationshipEstablishedRequestType : BusinessObject
    {
        /// <summary>
        /// The element tag differs from the class name, which is why the static constructor
        /// registers both names.
        /// </summary>
        public static string _TAG_NAME = "updateRelationshipEstablishedRequest";
        private static string _TYPE_NAME = typeof(updateRelationshipEstablishedRequestType).AssemblyQualifiedName;
        private static string TAG_updateRelationshipEstablishedRequestControlArea = "ControlArea";
        private static string TAG_updateRelationshipEstablishedRequestDataArea = "DataArea";
        private static int m_updateRelationshipEstablishedRequestControlArea = 0;
        /// <summary>
        /// Each c_ value is the position of the matching child type in s_typeElements: 0 for
        /// ControlArea and 1 for DataArea.
        /// </summary>
        private static int c_updateRelationshipEstablishedRequestControlArea = 0;
        private static int m_updateRelationshipEstablishedRequestDataArea = 1;
        private static int c_updateRelationshipEstablishedRequestDataArea = 1;
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 2;
        private static Type[] s_typeElements = new Type[s_typeCount];

        public updateRelationshipEstablishedRequestType() : base(_TYPE_NAME)
        {
        }

        public updateRelationshipEstablishedRequestType(BusinessObject bo) : base(bo)
        {
        }

        public updateRelationshipEstablishedRequestControlArea getUpdateRelationshipEstablishedRequestControlArea()
        {
            // Each call wraps the stored slot 0 element in a new ControlArea wrapper.
            return new updateRelationshipEstablishedRequestControlArea(getMemberElement(m_updateRelationshipEstablishedRequestControlArea));
        }

        public bool hasUpdateRelationshipEstablishedRequestControlArea()
        {
            return hasMember(m_updateRelationshipEstablishedRequestControlArea);
        }

        public void setUpdateRelationshipEstablishedRequestControlArea(updateRelationshipEstablishedRequestControlArea p_updateRelationshipEstablishedRequestControlArea)
        {
            setMemberBusinessElement(m_updateRelationshipEstablishedRequestControlArea, p_updateRelationshipEstablishedRequestControlArea);
        }


        public updateRelationshipEstablishedRequestDataArea getUpdateRelationshipEstablishedRequestDataArea()
        {
            // Each call wraps the stored slot 1 element in a new DataArea wrapper.
            return new updateRelationshipEstablishedRequestDataArea(getMemberElement(m_updateRelationshipEstablishedRequestDataArea));
        }

        public bool hasUpdateRelationshipEstablishedRequestDataArea()
        {
            return hasMember(m_updateRelationshipEstablishedRequestDataArea);
        }

        public void setUpdateRelationshipEstablishedRequestDataArea(updateRelationshipEstablishedRequestDataArea p_updateRelationshipEstablishedRequestDataArea)
        {
            setMemberBusinessElement(m_updateRelationshipEstablishedRequestDataArea, p_updateRelationshipEstablishedRequestDataArea);
        }


        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        static updateRelationshipEstablishedRequestType()
        {
            // ControlArea goes to position 0 and DataArea to position 1, matching the c_ values
            // passed to registerTagName below. Swapping these two lines would tie each tag to the
            // other child's type.
            s_typeElements[0] = updateRelationshipEstablishedRequestControlArea.initializeClass();
            s_typeElements[1] = updateRelationshipEstablishedRequestDataArea.initializeClass();
            Type type = Type.GetType(_TYPE_NAME);
            string[] tagNames = new string[2];
            tagNames[0] = _TAG_NAME;
            tagNames[1] = "updateRelationshipEstablishedRequestType";
            setNames(type, tagNames);
            // The filled s_typeElements array is handed to setDependencies and then to
            // initializeTypeInfo, together with the two-member and zero-vector counts.
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Both children are single members, so -1 stands in the vector position and each one's
            // s_typeElements index comes last.
            registerTagName(_TYPE_NAME, TAG_updateRelationshipEstablishedRequestControlArea, m_updateRelationshipEstablishedRequestControlArea, -1, c_updateRelationshipEstablishedRequestControlArea);
            registerTagName(_TYPE_NAME, TAG_updateRelationshipEstablishedRequestDataArea, m_updateRelationshipEstablishedRequestDataArea, -1, c_updateRelationshipEstablishedRequestDataArea);
        }

    };

}
