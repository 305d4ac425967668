/*
 * Wraps the response's InformationArea element, whose only member is a repeated Message child kept
 * as a vector. Unlike the other wrappers here, it offers indexed access through size, get, set,
 * insert, add and remove methods, all of which pass the vector index v_Message. The methods that
 * write also pass the member slot m_Message. The static constructor registers one member and one
 * vector, passing the real vector index instead of -1.
 */
namespace LanriNor
{
    using System;
    using OpenWorld.Adapter.Boi;
    using Microsoft.VisualBasic;
    using System.Xml.XPath;
    using System.Xml.Xsl;

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class updateActivityRelationshipsResponseInformationArea : BusinessObject
    {
        public static string _TAG_NAME = "InformationArea";
        private static string _TYPE_NAME = System.Type.GetType("LanriNor.updateActivityRelationshipsResponseInformationArea").AssemblyQualifiedName;
        private static string TAG_Message = "Message";
        private static int m_Message = 0;
        /// <summary>
        /// Three separate indices that happen to all be 0. m_Message is the member slot, v_Message
        /// is the vector slot (below s_vectorCount 1), and c_Message is the Message type's place in
        /// s_typeElements.
        /// </summary>
        private static int v_Message = 0;
        private static int c_Message = 0;
        private static int s_memberCount = 1;
        private static int s_vectorCount = 1;
        private static int s_typeCount = 1;
        private static System.Type[] s_typeElements = new System.Type[s_typeCount];
        public updateActivityRelationshipsResponseInformationArea()
            : 
                base(_TYPE_NAME)
        {
        }

        public updateActivityRelationshipsResponseInformationArea(BusinessObject bo)
            : 
                base(bo)
        {
        }

        public int sizeMessage()
        {
            return sizeVectorElements(v_Message);
        }

        public Message getMessageAt(int index)
        {
            // Indexes into the vector only, so no member slot is passed. Each call wraps the
            // element in a new Message.
            return new Message(getMemberBusinessElementAt(v_Message, index));
        }

        public void addMessage(Message p_Message)
        {
            addMemberBusinessElement(m_Message, p_Message, v_Message);
        }

        public void setMessageAt(Message p_Message, int index)
        {
            setMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
        }

        public void insertMessageAt(Message p_Message, int index)
        {
            insertMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
        }

        public void removeAllMessage()
        {
            removeAllMemberBusinessElement(m_Message, v_Message);
        }

        public void removeMessageAt(int index)
        {
            // Passes the field name as the literal "v_Message" along with the index. The compiler
            // does not tie this string to the field, so renaming the field would leave the string
            // unchanged.
            removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
        }

        public bool removeMessage(Message p_Message)
        {
            return removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static updateActivityRelationshipsResponseInformationArea()
        {
            s_typeElements[0] = LanriNor.Message.initializeClass();
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "updateActivityRelationshipsResponseInformationArea");
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // The only registration in these classes that passes a vector index (v_Message) in
            // place of -1.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);
        }
    }
}
