/*
 * Registers an empty wrapper type for the ApplicationControlData element with the BusinessObject
 * framework. It declares zero members, zero vectors and zero child types, so its static
 * constructor only records the tag name and type info. Instances are created either fresh from the
 * type name or by wrapping an existing BusinessObject, which is how the ControlArea getter builds
 * one.
 */
namespace LanriNor
{
    using System;
    using OpenWorld.Adapter.Boi;
    using Microsoft.VisualBasic;
    using System.Xml.XPath;
    using System.Xml.Xsl;

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class updateActivityRelationshipsRequestApplicationControlData : BusinessObject
    {
        public static string _TAG_NAME = "ApplicationControlData";
        /// <summary>
        /// Type.GetType with a namespace-qualified name searches only this assembly and the core
        /// library. If this string stopped matching the class name, GetType would return null and
        /// the type initializer would throw.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType("LanriNor.updateActivityRelationshipsRequestApplicationControlData").AssemblyQualifiedName;
        private static int s_memberCount = 0;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;
        private static System.Type[] s_typeElements = new System.Type[s_typeCount];
        public updateActivityRelationshipsRequestApplicationControlData()
            : 
                base(_TYPE_NAME)
        {
        }

        public updateActivityRelationshipsRequestApplicationControlData(BusinessObject bo)
            : 
                base(bo)
        {
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static updateActivityRelationshipsRequestApplicationControlData()
        {
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "updateActivityRelationshipsRequestApplicationControlData");
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        }
    }
}
