/*
 * Declares an element with no members: all its counts are zero and s_typeElements is an empty
 * array. Its static constructor therefore only registers the tag name, the class name and empty
 * type information with the base class. The ControlArea wrapper creates, tests for and sets it as
 * its slot 0 child.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
    /// <summary>
    /// The updateRelationshipEstablishedRequestApplicationControlData type contains the information about ApplicationControlData.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class updateRelationshipEstablishedRequestApplicationControlData : BusinessObject
    {
        public static string _TAG_NAME = "ApplicationControlData";
        private static string _TYPE_NAME = typeof(updateRelationshipEstablishedRequestApplicationControlData).AssemblyQualifiedName;
        private static int s_memberCount = 0;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;
        /// <summary>
        /// A zero-length array, not null, is what setDependencies and initializeTypeInfo receive
        /// for this type.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

        public updateRelationshipEstablishedRequestApplicationControlData() : base(_TYPE_NAME)
        {
        }

        public updateRelationshipEstablishedRequestApplicationControlData(BusinessObject bo) : base(bo)
        {
        }


        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        static updateRelationshipEstablishedRequestApplicationControlData()
        {
            Type type = Type.GetType(_TYPE_NAME);
            string[] tagNames = new string[2];
            tagNames[0] = _TAG_NAME;
            tagNames[1] = "updateRelationshipEstablishedRequestApplicationControlData";
            setNames(type, tagNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        }

    };

}
