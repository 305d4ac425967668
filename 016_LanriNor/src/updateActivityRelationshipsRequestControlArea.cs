/*
 * Wraps the ControlArea element of the activity-relationships update request. It holds one child
 * element, ApplicationControlData, in member slot 0 and one string, processingScope, in slot 1.
 * Callers use get, has and set methods that pass the slot index to the BusinessObject base. The
 * static constructor tells the framework about the tag names, slot counts and child type before
 * any instance is used. The child getter builds a new wrapper around the element the base returns,
 * so separate calls give separate wrapper objects.
 */
namespace LanriNor
{
    using System;
    using OpenWorld.Adapter.Boi;
    using Microsoft.VisualBasic;
    using System.Xml.XPath;
    using System.Xml.Xsl;

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class updateActivityRelationshipsRequestControlArea : BusinessObject
    {
        public static string _TAG_NAME = "ControlArea";
        private static string _TYPE_NAME = System.Type.GetType("LanriNor.updateActivityRelationshipsRequestControlArea").AssemblyQualifiedName;
        private static string TAG_updateActivityRelationshipsRequestApplicationControlData = "ApplicationControlData";
        private static string TAG_processingScope = "processingScope";
        /// <summary>
        /// Member slot indices start at 0 and stay below s_memberCount (2 here). The c_ index
        /// instead points into s_typeElements, so c_ value 0 matches s_typeElements[0], the
        /// ApplicationControlData type.
        /// </summary>
        private static int m_updateActivityRelationshipsRequestApplicationControlData = 0;
        private static int c_updateActivityRelationshipsRequestApplicationControlData = 0;
        private static int m_processingScope = 1;
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;
        /// <summary>
        /// Static field initializers run in text order, so s_typeCount must stay declared above
        /// this line. If it were moved below, it would still read 0, the array would be empty, and
        /// the store at index 0 in the static constructor would throw.
        /// </summary>
        private static System.Type[] s_typeElements = new System.Type[s_typeCount];
        public updateActivityRelationshipsRequestControlArea()
            : 
                base(_TYPE_NAME)
        {
        }

        public updateActivityRelationshipsRequestControlArea(BusinessObject bo)
            : 
                base(bo)
        {
        }

        public updateActivityRelationshipsRequestApplicationControlData getUpdateActivityRelationshipsRequestApplicationControlData()
        {
            return new updateActivityRelationshipsRequestApplicationControlData(getMemberElement(m_updateActivityRelationshipsRequestApplicationControlData));
        }

        public bool hasUpdateActivityRelationshipsRequestApplicationControlData()
        {
            return hasMember(m_updateActivityRelationshipsRequestApplicationControlData);
        }

        public void setUpdateActivityRelationshipsRequestApplicationControlData(updateActivityRelationshipsRequestApplicationControlData p_updateActivityRelationshipsRequestApplicationControlData)
        {
            setMemberBusinessElement(m_updateActivityRelationshipsRequestApplicationControlData, p_updateActivityRelationshipsRequestApplicationControlData);
        }

        public string getProcessingScope()
        {
            // Reads the string slot with TypeCode.String and casts the result back to string. This
            // getter passes null in the position where the setter passes TAG_processingScope.
            return ((string)(getPrimalMember(System.TypeCode.String, m_processingScope, null, true)));
        }

        public bool hasProcessingScope()
        {
            return hasMember(m_processingScope);
        }

        public void setProcessingScope(string p_processingScope)
        {
            setPrimalMember(System.TypeCode.String, m_processingScope, p_processingScope, TAG_processingScope, true);
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static updateActivityRelationshipsRequestControlArea()
        {
            // Calling initializeClass on the child type runs that class's static constructor
            // first, so the child is registered before this type lists it as a dependency. The
            // slot must be filled before setDependencies and initializeTypeInfo receive the array.
            s_typeElements[0] = LanriNor.updateActivityRelationshipsRequestApplicationControlData.initializeClass();
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "updateActivityRelationshipsRequestControlArea");
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // The child passes -1 as the vector index because it is a single element.
            // InformationArea's Message, by contrast, passes its real vector index. The c_ index
            // links the tag to its s_typeElements entry. processingScope below passes -1 there
            // too, since it has no child type.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_updateActivityRelationshipsRequestApplicationControlData, m_updateActivityRelationshipsRequestApplicationControlData, -1, c_updateActivityRelationshipsRequestApplicationControlData);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_processingScope, m_processingScope, -1, -1);
        }
    }
}
