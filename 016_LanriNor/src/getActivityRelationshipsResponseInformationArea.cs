/*
 * Models the response's InformationArea element, which holds a list of Message elements rather
 * than a single member. It is the only one of these classes with a vector: member slot 0, vector 0
 * and type position 0 all refer to Message. The list methods pass v_Message to BusinessObject for
 * index-based reads, adds, inserts, replacements and removals. The static constructor registers
 * the Message tag with all three indexes.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class getActivityRelationshipsResponseInformationArea : OpenWorld.Adapter.Boi.BusinessObject
	{
		public static String  _TAG_NAME = "InformationArea";
		private static String _TYPE_NAME = (typeof(LanriNor.getActivityRelationshipsResponseInformationArea)).AssemblyQualifiedName;

		private static String TAG_Message = "Message";

        /// <summary>
        /// m_, v_ and c_ are all 0 but are separate indexes: member slot, vector number and type
        /// position. s_vectorCount of 1 is what makes vector 0 exist.
        /// </summary>
        private static int m_Message = 0; 
        private static int v_Message = 0; 
        private static int c_Message = 0; 
		private static int s_memberCount = 1;
		private static int s_vectorCount = 1;
		private static int s_typeCount = 1;
		private static Type[] s_typeElements;

		public getActivityRelationshipsResponseInformationArea() : base(_TYPE_NAME)
		{
		}

		public getActivityRelationshipsResponseInformationArea(BusinessObject bo) : base(bo)
		{
		}

		/// <summary>
		/// sizeMessage gives the element count that bounds the index passed to getMessageAt,
		/// setMessageAt, insertMessageAt and removeMessageAt.
		/// </summary>
		public int sizeMessage() { return sizeVectorElements(v_Message); }
		public Message getMessageAt(int index) { return new Message(getMemberBusinessElementAt(v_Message, index)); }
		public void addMessage(Message p_Message) { addMemberBusinessElement(m_Message,p_Message, v_Message); }
		public void setMessageAt(Message p_Message, int index) { setMemberBusinessElementAt(m_Message,p_Message, v_Message, index); }
		public void insertMessageAt(Message p_Message, int index) { insertMemberBusinessElementAt(m_Message,p_Message, v_Message, index); }
		public void removeAllMessage() { removeAllMemberBusinessElement(m_Message, v_Message); }
		/// <summary>
		/// The two single-element removal methods also pass the text v_Message, while add, set,
		/// insert and remove-all pass only the indexes. removeMessage returns the base class's
		/// result as its bool.
		/// </summary>
		public void removeMessageAt(int index) { removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message"); }
		public bool removeMessage(Message p_Message) { return removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message"); }

		public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }
		private static String[] s_tagNames= {	_TAG_NAME,
												"getActivityRelationshipsResponseInformationArea"
											};

		static getActivityRelationshipsResponseInformationArea()
		{
			s_typeElements = new Type[s_typeCount];
			s_typeElements[0] = LanriNor.Message.initializeClass();
			setNames(Type.GetType(_TYPE_NAME), s_tagNames);
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			BusinessObject.initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);

			// Register the XML name for the member variables and relate them to the member/vector numbers
			BusinessObject.registerTagName(_TYPE_NAME,TAG_Message,m_Message,v_Message,c_Message);
		}
	}
}
