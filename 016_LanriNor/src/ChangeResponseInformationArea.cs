/*
 * Wraps a BusinessObject that holds a repeated Message element under the tag "InformationArea" and
 * exposes list-style accessors. Each accessor passes the same slot indexes to the base class. The
 * static constructor runs once, before first use. It builds the dependency array from
 * Message.initializeClass, then registers names, type info and the "Message" tag against this
 * type's assembly-qualified name. The indexes used by the accessors must therefore match those
 * registered there.
 */
namespace LanriNor
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ChangeResponseInformationArea : BusinessObject
    {
        public static string _TAG_NAME = "InformationArea";
        /// <summary>
        /// Resolved once from the type name. The static constructor and initializeClass both look
        /// the type up again from this string.
        /// </summary>
        private static string _TYPE_NAME = Type.GetType("LanriNor.ChangeResponseInformationArea").AssemblyQualifiedName;
        private static string TAG_Message = "Message";
        /// <summary>
        /// Member slot 0, vector slot 0 and dependency slot 0 all refer to Message. Registration
        /// and every accessor share these numbers, so changing one without the others would make
        /// them disagree.
        /// </summary>
        private static int m_Message = 0;
        private static int v_Message = 0;
        private static int c_Message = 0;
        private static int s_memberCount = 1;
        private static int s_vectorCount = 1;

        private static int s_typeCount = 1;

        private static Type[] s_typeElements;



        public ChangeResponseInformationArea() : base(_TYPE_NAME)
        {
        }

        public ChangeResponseInformationArea(BusinessObject bo) : base(bo)
        {
        }

        public int sizeMessage()
        {
            return this.sizeVectorElements(v_Message);
        }

        public Message getMessageAt(int index)
        {
            // Each call wraps the element returned for that index in a new Message instance rather
            // than reusing an earlier wrapper.
            return new Message(this.getMemberBusinessElementAt(v_Message, index));
        }

        public void addMessage(Message p_Message)
        {
            this.addMemberBusinessElement(m_Message, p_Message, v_Message);
        }

        public void setMessageAt(Message p_Message, int index)
        {
            this.setMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
        }

        public void insertMessageAt(Message p_Message, int index)
        {
            this.insertMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
        }

        public void removeAllMessage()
        {
            this.removeAllMemberBusinessElement(m_Message, v_Message);
        }

        public void removeMessageAt(int index)
        {
            // The string "v_Message" is the name of the vector field, passed alongside its value.
            this.removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
        }

        public bool removeMessage(Message p_Message)
        {
            return this.removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
        }

        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static ChangeResponseInformationArea()
        {
            s_typeElements = new Type[s_typeCount];
            s_typeElements[0] = Message.initializeClass();
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ChangeResponseInformationArea" });
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME,
                s_memberCount, s_vectorCount, s_typeElements, false);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);
        }
    }
}
