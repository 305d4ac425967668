using System;
using System.Runtime.InteropServices;

// ms.net interop interfaces
namespace LanriNor { 
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

// ms.net interop interfaces

	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class DeleteRefReturn : BusinessObject {
	// tag and type names
		public static string _TAG_NAME = "DeleteRef";
		/// <summary>
		/// GetType on this literal name must resolve to this class for all registration below to
		/// work.
		/// </summary>
		private   static string _TYPE_NAME = 
                          System.Type.GetType("LanriNor.DeleteRefReturn").
                                              AssemblyQualifiedName;
		/// <summary>
		/// The response body and the result are two separate top-level members of the return.
		/// </summary>
		private   static string TAG_DeleteRefResponseType = "DeleteRefResponse";
		/// <summary>
		/// The MessageType member is stored under the tag Result, not under its type name.
		/// </summary>
		private   static string TAG_MessageType = "Result";

	// member and vector indices
		private   static int m_DeleteRefResponseType = 0;	// m_ for members
		/// <summary>
		/// Index 0 in s_typeElements holds the response type.
		/// </summary>
		private   static int c_DeleteRefResponseType = 0;	// c_ for count of members
		private   static int m_MessageType = 1;	// m_ for members
		/// <summary>
		/// Index 1 in s_typeElements holds MessageType, filled in that order by the static
		/// constructor.
		/// </summary>
		private   static int c_MessageType = 1;	// c_ for count of members

	// member and vector indices
		private   static int s_memberCount = 2; // no. of members in class
		/// <summary>
		/// Both members occur once, so no vectors are registered.
		/// </summary>
		private   static int s_vectorCount = 0; // no. of vectors in class
		/// <summary>
		/// Sizes s_typeElements; must equal the two child types filled in the static constructor.
		/// </summary>
		private   static int s_typeCount = 2; // no. of unique element types in class

	// array to hold instances of the unique element types in the class
		private   static System.Type[] s_typeElements = new System.Type[s_typeCount];

			// constructor
			public DeleteRefReturn() : base(_TYPE_NAME) {}
			/// <summary>
			/// Typed view over a business object returned by the call.
			/// </summary>
			public DeleteRefReturn(BusinessObject bo) : base(bo) {}

		/// <summary>
		/// <para>Returns the value of: public element DeleteRefResponseType</para>
		/// </summary>
		/// <returns>A <c>DeleteRefResponseType</c></returns>
		public DeleteRefResponseType getDeleteRefResponseType() { return new DeleteRefResponseType(getMemberElement(m_DeleteRefResponseType)); //-- getMemberElement --//
		}

		/// <summary>
		/// Indicates whether the property: public element DeleteRefResponseType has been initialized.
		/// </summary>
		public bool hasDeleteRefResponseType() { return hasMember(m_DeleteRefResponseType); }

		/// <summary>
		/// <para>Sets the the public element DeleteRefResponseType</para>
		/// </summary>
		/// <param name="p_DeleteRefResponseType">
		/// <para>The value to which the property: public element DeleteRefResponseType is to be initialized.</para>
		/// </param>
		public void setDeleteRefResponseType(DeleteRefResponseType p_DeleteRefResponseType) { setMemberBusinessElement(m_DeleteRefResponseType, p_DeleteRefResponseType); }
		/// <summary>
		/// <para>Returns the value of: public element MessageType</para>
		/// </summary>
		/// <returns>A <c>MessageType</c></returns>
		public MessageType getMessageType() { return new MessageType(getMemberElement(m_MessageType)); //-- getMemberElement --//
		}

		/// <summary>
		/// Indicates whether the property: public element MessageType has been initialized.
		/// </summary>
		public bool hasMessageType() { return hasMember(m_MessageType); }

		/// <summary>
		/// <para>Sets the the public element MessageType</para>
		/// </summary>
		/// <param name="p_MessageType">
		/// <para>The value to which the property: public element MessageType is to be initialized.</para>
		/// </param>
		public void setMessageType(MessageType p_MessageType) { setMemberBusinessElement(m_MessageType, p_MessageType); }
			// initializeClass

				///<summary>
				///	<para>Called to ensure that the wrapper class init() (this one here) gets called before any static methods (including the constructor) are called.</para>
				///	<para>Needed for matching the BOD with IDoc, since the BOD side only instantiates the class (and therefore doesn't call the init method).</para>
				///</summary>
				public static System.Type initializeClass() {
					// Touching this method runs the static constructor, so both child types are
					// registered first.
					return System.Type.GetType(_TYPE_NAME);
				} // end initializeClass

			// CLASS INITIALIZATION
			// This is called once when the class is created somewhere in the code
			static DeleteRefReturn() {

		// initialize the array of element types in the class
			s_typeElements[0] = LanriNor.DeleteRefResponseType.initializeClass();
			// Must stay at index 1 to match c_MessageType.
			s_typeElements[1] = LanriNor.MessageType.initializeClass();

		// set names

			setNames(System.Type.GetType(_TYPE_NAME), new string[] { "DeleteRef","DeleteRefReturn" }); // first in array is the element name of the class, second is the type name of the class

		// set dependencies

			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		// initialize type information : memberCount, vectorCount, type element count, array of type element classes
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// register members

			registerTagName(_TYPE_NAME, TAG_DeleteRefResponseType, m_DeleteRefResponseType, -1, c_DeleteRefResponseType);
			// Registered with -1 vector index because Result occurs once.
			registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);

		}	// END Static constructor	
	}	// END DeleteRefReturn class
}
