/*
 * Wraps a BusinessObject tagged "Change" that holds two single child elements. A
 * ChangeResponseType sits in member slot 0, and a MessageType sits in member slot 1 and is
 * registered under the tag "Result". Accessors follow the get/has/set pattern. The static
 * constructor registers names, the two dependency types and both tags before first use. Because it
 * calls ChangeResponseType.initializeClass, that type's static setup runs first.
 */
namespace LanriNor
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ChangeReturn : BusinessObject
    {
        public static string _TAG_NAME = "Change";
        private static string _TYPE_NAME = Type.GetType("LanriNor.ChangeReturn").AssemblyQualifiedName;
        private static string TAG_ChangeResponseType = "ChangeResponse";
        /// <summary>
        /// The MessageType member is registered under the tag "Result" rather than its type name,
        /// so its element name differs from the accessor names.
        /// </summary>
        private static string TAG_MessageType = "Result";
        private static int m_ChangeResponseType = 0;
        private static int c_ChangeResponseType = 0;
        private static int m_MessageType = 1;
        private static int c_MessageType = 1;
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;

        private static int s_typeCount = 2;

        private static Type[] s_typeElements;



        public ChangeReturn() : base(_TYPE_NAME)
        {
        }

        public ChangeReturn(BusinessObject bo) : base(bo)
        {
        }

        public ChangeResponseType getChangeResponseType()
        {
            return new ChangeResponseType(this.getMemberElement(m_ChangeResponseType));
        }

        public bool hasChangeResponseType()
        {
            return this.hasMember(m_ChangeResponseType);
        }

        public void setChangeResponseType(ChangeResponseType p_ChangeResponseType)
        {
            this.setMemberBusinessElement(m_ChangeResponseType, p_ChangeResponseType);
        }

        /// <summary>
        /// Builds a new MessageType wrapper around the element in slot 1 on every call. Check
        /// hasMessageType first if the element may be absent.
        /// </summary>
        public MessageType getMessageType()
        {
            return new MessageType(this.getMemberElement(m_MessageType));
        }

        public bool hasMessageType()
        {
            return this.hasMember(m_MessageType);
        }

        public void setMessageType(MessageType p_MessageType)
        {
            this.setMemberBusinessElement(m_MessageType, p_MessageType);
        }

        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static ChangeReturn()
        {
            s_typeElements = new Type[s_typeCount];
            s_typeElements[0] = ChangeResponseType.initializeClass();
            s_typeElements[1] = MessageType.initializeClass();
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ChangeReturn" });
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME,
                s_memberCount, s_vectorCount, s_typeElements, false);
            // The -1 marks that neither tag has a vector slot.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeResponseType, m_ChangeResponseType, -1, c_ChangeResponseType);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
        }
    }
}
