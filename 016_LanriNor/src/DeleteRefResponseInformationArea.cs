using System;
using System.Runtime.InteropServices;

// ms.net interop interfaces
namespace LanriNor { 
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

// ms.net interop interfaces

	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class DeleteRefResponseInformationArea : BusinessObject {
	// tag and type names
		public static string _TAG_NAME = "InformationArea";
		/// <summary>
		/// A wrong literal class name here makes GetType return null and breaks every static call
		/// on this class.
		/// </summary>
		private   static string _TYPE_NAME = 
                          System.Type.GetType("LanriNor.DeleteRefResponseInformationArea").
                                              AssemblyQualifiedName;
		/// <summary>
		/// Each Message element in the response is collected under this tag into one repeating
		/// list.
		/// </summary>
		private   static string TAG_Message = "Message";

	// member and vector indices
		private   static int m_Message = 0;	// m_ for members
		/// <summary>
		/// Message is the only repeating member, so its vector index is 0 and s_vectorCount is 1.
		/// </summary>
		private   static int v_Message = 0;	// v_ for vector members
		/// <summary>
		/// Count index 0 points at the Message type in s_typeElements.
		/// </summary>
		private   static int c_Message = 0;	// c_ for count of members

	// member and vector indices
		private   static int s_memberCount = 1; // no. of members in class
		/// <summary>
		/// Must match the number of vector indices in use; one list of messages here.
		/// </summary>
		private   static int s_vectorCount = 1; // no. of vectors in class
		/// <summary>
		/// Only Message is used as a child type, so the type array has a single slot.
		/// </summary>
		private   static int s_typeCount = 1; // no. of unique element types in class

	// array to hold instances of the unique element types in the class
		private   static System.Type[] s_typeElements = new System.Type[s_typeCount];

			// constructor
			public DeleteRefResponseInformationArea() : base(_TYPE_NAME) {}
			/// <summary>
			/// Wraps an existing business object so the message list can be read without copying.
			/// </summary>
			public DeleteRefResponseInformationArea(BusinessObject bo) : base(bo) {}

		// methods for array: public element Message

		/// <summary>
		/// <para>Returns the number of occurrences of the vector member: public element Message</para>
		/// </summary>
		public int sizeMessage() { return sizeVectorElements(v_Message); }

		/// <summary>
			/// <para>Returns the value of the vector member: public element Message at the specified index.</para>
		/// <para>Read-Only</para>
		/// </summary>
		/// <returns>A <c>Message</c></returns>
		public Message getMessageAt(int index) { return new Message(getMemberBusinessElementAt(v_Message, index)); //-- getMemberBusinessElement --//
		}

		/// <summary>
		/// <para>Adds a value to the vector member public element Message</para>
		/// </summary>
		/// <param name="p_Message">
		/// <para>The value to add to the vector member public element Message</para>
		/// </param>
		public void addMessage(Message p_Message) { addMemberBusinessElement(m_Message, p_Message, v_Message); }

		/// <summary>
			/// <para>Sets the value of the vector member: public element Message at the specified index.</para>
		/// </summary>
		/// <param name="p_Message">
		/// <para>The value to set in the vector member public element Message</para>
		/// </param>
		public void setMessageAt(Message p_Message, int index) { setMemberBusinessElementAt(m_Message, p_Message, v_Message, index); }

		/// <summary>
			/// <para>Inserts the value of the vector member: public element Message at the specified index.</para>
		/// </summary>
		/// <param name="p_Message">
		/// <para>The value to insert into the vector member public element Message</para>
		/// </param>
		public void insertMessageAt(Message p_Message, int index) { insertMemberBusinessElementAt(m_Message, p_Message, v_Message, index); }

		/// <summary>
		/// <para>Removes all occurrences of the vector member: public element Message</para>
		/// </summary>
		public void removeAllMessage() { removeAllMemberBusinessElement(m_Message, v_Message); }

		/// <summary>
			/// <para>Removes the value of the vector member: public element Message at the specified index.</para>
		/// </summary>
		public void removeMessageAt(int index) { removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message"); }

		/// <summary>
			/// <para>Removes the value of the vector member: public element Message if the value exists in the Message vector.</para>
		/// </summary>
		/// <param name="p_Message">
		/// <para>The value to remove from the vector member public element Message</para>
		/// </param>
		public bool removeMessage(Message p_Message) { return removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message"); }
			// initializeClass

				///<summary>
				///	<para>Called to ensure that the wrapper class init() (this one here) gets called before any static methods (including the constructor) are called.</para>
				///	<para>Needed for matching the BOD with IDoc, since the BOD side only instantiates the class (and therefore doesn't call the init method).</para>
				///</summary>
				public static System.Type initializeClass() {
					// Ensures the static constructor has registered this type before the caller
					// uses the returned Type.
					return System.Type.GetType(_TYPE_NAME);
				} // end initializeClass

			// CLASS INITIALIZATION
			// This is called once when the class is created somewhere in the code
			static DeleteRefResponseInformationArea() {

		// initialize the array of element types in the class
			s_typeElements[0] = LanriNor.Message.initializeClass();

		// set names

			setNames(System.Type.GetType(_TYPE_NAME), new string[] { "InformationArea","DeleteRefResponseInformationArea" }); // first in array is the element name of the class, second is the type name of the class

		// set dependencies

			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		// initialize type information : memberCount, vectorCount, type element count, array of type element classes
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// register members

			registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);

		}	// END Static constructor	
	}	// END DeleteRefResponseInformationArea class
}
