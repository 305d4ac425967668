/*
 * Wraps a framework BusinessObject as a reply with two member slots: a response-type child in slot
 * 0, tagged "updateActivityRelationshipsResponse", and a Result message in slot 1. The static
 * constructor registers the tag names, slot numbers and child types with the base class. The
 * getters, has-checks and setters then reach each member only by those slot numbers. Each getter
 * builds a new wrapper around the stored element on every call, and the has-methods report whether
 * a slot is filled.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
    /// <summary>
    /// The updateActivityRelationships returned type tags.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class updateActivityRelationshipsReturn : BusinessObject
    {
        /// <summary>
        /// Public tag for the element itself; it is also the first of the two names handed to
        /// setNames in the static constructor.
        /// </summary>
        public static string _TAG_NAME = "updateActivityRelationships";
        private static string _TYPE_NAME = typeof(updateActivityRelationshipsReturn).AssemblyQualifiedName;
        private static string TAG_updateActivityRelationshipsResponseType = "updateActivityRelationshipsResponse";
        private static string TAG_MessageType = "Result";
        /// <summary>
        /// m_ values are member slot numbers and c_ values are positions in s_typeElements. Each c_
        /// must match the position the static constructor fills, here 0 for the response type and 1
        /// for the message.
        /// </summary>
        private static int m_updateActivityRelationshipsResponseType = 0;
        private static int c_updateActivityRelationshipsResponseType = 0;
        private static int m_MessageType = 1;
        private static int c_MessageType = 1;
        /// <summary>
        /// Must equal the number of m_ slots declared above; the zero vector count means neither
        /// member is a repeating list.
        /// </summary>
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 2;
        private static Type[] s_typeElements = new Type[s_typeCount];

        public updateActivityRelationshipsReturn() : base(_TYPE_NAME)
        {
        }

        public updateActivityRelationshipsReturn(BusinessObject bo) : base(bo)
        {
        }

        public updateActivityRelationshipsResponseType getUpdateActivityRelationshipsResponseType()
        {
            return new updateActivityRelationshipsResponseType(getMemberElement(m_updateActivityRelationshipsResponseType));
        }

        public bool hasUpdateActivityRelationshipsResponseType()
        {
            return hasMember(m_updateActivityRelationshipsResponseType);
        }

        public void setUpdateActivityRelationshipsResponseType(updateActivityRelationshipsResponseType p_updateActivityRelationshipsResponseType)
        {
            setMemberBusinessElement(m_updateActivityRelationshipsResponseType, p_updateActivityRelationshipsResponseType);
        }


        public MessageType getMessageType()
        {
            return new MessageType(getMemberElement(m_MessageType));
        }

        public bool hasMessageType()
        {
            return hasMember(m_MessageType);
        }

        public void setMessageType(MessageType p_MessageType)
        {
            setMemberBusinessElement(m_MessageType, p_MessageType);
        }


        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        static updateActivityRelationshipsReturn()
        {
            // The child types are stored before setDependencies and initializeTypeInfo receive the
            // array, and their order must agree with the c_ values registered below.
            s_typeElements[0] = updateActivityRelationshipsResponseType.initializeClass();
            s_typeElements[1] = MessageType.initializeClass();
            Type type = Type.GetType(_TYPE_NAME);
            string[] tagNames = new string[2];
            tagNames[0] = _TAG_NAME;
            tagNames[1] = "updateActivityRelationshipsReturn";
            setNames(type, tagNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // The -1 marks a member that is not held in a vector list; the last argument ties the
            // tag to its entry in s_typeElements.
            registerTagName(_TYPE_NAME, TAG_updateActivityRelationshipsResponseType, m_updateActivityRelationshipsResponseType, -1, c_updateActivityRelationshipsResponseType);
            registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
        }

    };

}
