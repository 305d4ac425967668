/*
 * Wraps a BusinessObject tagged "ChangeResponse" that has two single-valued child elements: a data
 * area in member slot 0 and an information area in member slot 1. Each child has get, has and set
 * accessors. Getters wrap whatever element the base class returns for the slot in a new wrapper of
 * the child type. Setters hand the child object to the base class for that slot. The static
 * constructor registers names, dependencies and both tags before any instance is used. Its call to
 * ChangeResponseInformationArea.initializeClass runs that class's static constructor first.
 */
namespace LanriNor
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ChangeResponseType : BusinessObject
    {
        public static string _TAG_NAME = "ChangeResponse";
        private static string _TYPE_NAME = Type.GetType("LanriNor.ChangeResponseType").AssemblyQualifiedName;
        private static string TAG_ChangeResponseDataArea = "DataArea";
        private static string TAG_ChangeResponseInformationArea = "InformationArea";
        private static int m_ChangeResponseDataArea = 0;
        private static int c_ChangeResponseDataArea = 0;
        private static int m_ChangeResponseInformationArea = 1;
        private static int c_ChangeResponseInformationArea = 1;
        private static int s_memberCount = 2;
        /// <summary>
        /// There are no vector slots because both children are single members, so registerTagName
        /// passes -1 as the vector index for each.
        /// </summary>
        private static int s_vectorCount = 0;

        private static int s_typeCount = 2;

        private static Type[] s_typeElements;



        public ChangeResponseType() : base(_TYPE_NAME)
        {
        }

        public ChangeResponseType(BusinessObject bo) : base(bo)
        {
        }

        public ChangeResponseDataArea getChangeResponseDataArea()
        {
            return new ChangeResponseDataArea(this.getMemberElement(m_ChangeResponseDataArea));
        }

        /// <summary>
        /// Call this before the getter when the slot may be empty, since the getter wraps the
        /// result without checking it.
        /// </summary>
        public bool hasChangeResponseDataArea()
        {
            return this.hasMember(m_ChangeResponseDataArea);
        }

        public void setChangeResponseDataArea(ChangeResponseDataArea p_ChangeResponseDataArea)
        {
            this.setMemberBusinessElement(m_ChangeResponseDataArea, p_ChangeResponseDataArea);
        }

        public ChangeResponseInformationArea getChangeResponseInformationArea()
        {
            // Returns a fresh ChangeResponseInformationArea over member slot 1 on every call.
            return new ChangeResponseInformationArea(this.getMemberElement(m_ChangeResponseInformationArea));
        }

        public bool hasChangeResponseInformationArea()
        {
            return this.hasMember(m_ChangeResponseInformationArea);
        }

        public void setChangeResponseInformationArea(ChangeResponseInformationArea p_ChangeResponseInformationArea)
        {
            this.setMemberBusinessElement(m_ChangeResponseInformationArea, p_ChangeResponseInformationArea);
        }

        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static ChangeResponseType()
        {
            s_typeElements = new Type[s_typeCount];
            // The order of this array must match the dependency indexes passed to registerTagName
            // below: c_ChangeResponseDataArea is 0 and c_ChangeResponseInformationArea is 1.
            s_typeElements[0] = ChangeResponseDataArea.initializeClass();
            s_typeElements[1] = ChangeResponseInformationArea.initializeClass();
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ChangeResponseType" });
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME,
                s_memberCount, s_vectorCount, s_typeElements, false);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeResponseDataArea, m_ChangeResponseDataArea, -1, c_ChangeResponseDataArea);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeResponseInformationArea, m_ChangeResponseInformationArea, -1, c_ChangeResponseInformationArea);
        }
    }
}
