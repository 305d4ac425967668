using System;
using System.Runtime.InteropServices;

// ms.net interop interfaces
namespace LanriNor { 
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

// ms.net interop interfaces

	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class DeleteRefResponseType : BusinessObject {
	// tag and type names
		public static string _TAG_NAME = "DeleteRefResponse";
		/// <summary>
		/// The literal class name must match this class, or type initialization fails when GetType
		/// returns null.
		/// </summary>
		private   static string _TYPE_NAME = 
                          System.Type.GetType("LanriNor.DeleteRefResponseType").
                                              AssemblyQualifiedName;
		/// <summary>
		/// The response holds a single information area element under this tag.
		/// </summary>
		private   static string TAG_DeleteRefResponseInformationArea = "InformationArea";

	// member and vector indices
		private   static int m_DeleteRefResponseInformationArea = 0;	// m_ for members
		/// <summary>
		/// Count index 0 selects the information area type in s_typeElements.
		/// </summary>
		private   static int c_DeleteRefResponseInformationArea = 0;	// c_ for count of members

	// member and vector indices
		private   static int s_memberCount = 1; // no. of members in class
		/// <summary>
		/// Single element only, so no vector and -1 is passed when registering.
		/// </summary>
		private   static int s_vectorCount = 0; // no. of vectors in class
		/// <summary>
		/// One child type; s_typeElements must have exactly one filled slot.
		/// </summary>
		private   static int s_typeCount = 1; // no. of unique element types in class

	// array to hold instances of the unique element types in the class
		private   static System.Type[] s_typeElements = new System.Type[s_typeCount];

			// constructor
			public DeleteRefResponseType() : base(_TYPE_NAME) {}
			/// <summary>
			/// Wraps an existing business object, such as the response member of a DeleteRefReturn.
			/// </summary>
			public DeleteRefResponseType(BusinessObject bo) : base(bo) {}

		/// <summary>
		/// <para>Returns the value of: public element DeleteRefResponseInformationArea</para>
		/// </summary>
		/// <returns>A <c>InformationArea</c></returns>
		public DeleteRefResponseInformationArea getDeleteRefResponseInformationArea() { return new DeleteRefResponseInformationArea(getMemberElement(m_DeleteRefResponseInformationArea)); //-- getMemberElement --//
		}

		/// <summary>
		/// Indicates whether the property: public element DeleteRefResponseInformationArea has been initialized.
		/// </summary>
		public bool hasDeleteRefResponseInformationArea() { return hasMember(m_DeleteRefResponseInformationArea); }

		/// <summary>
		/// <para>Sets the the public element DeleteRefResponseInformationArea</para>
		/// </summary>
		/// <param name="p_DeleteRefResponseInformationArea">
		/// <para>The value to which the property: public element DeleteRefResponseInformationArea is to be initialized.</para>
		/// </param>
		public void setDeleteRefResponseInformationArea(DeleteRefResponseInformationArea p_DeleteRefResponseInformationArea) { setMemberBusinessElement(m_DeleteRefResponseInformationArea, p_DeleteRefResponseInformationArea); }
			// initializeClass

				///<summary>
				///	<para>Called to ensure that the wrapper class init() (this one here) gets called before any static methods (including the constructor) are called.</para>
				///	<para>Needed for matching the BOD with IDoc, since the BOD side only instantiates the class (and therefore doesn't call the init method).</para>
				///</summary>
				public static System.Type initializeClass() {
					// Forces this class's static constructor, and through it the information
					// area's, to run before the Type is used.
					return System.Type.GetType(_TYPE_NAME);
				} // end initializeClass

			// CLASS INITIALIZATION
			// This is called once when the class is created somewhere in the code
			static DeleteRefResponseType() {

		// initialize the array of element types in the class
			s_typeElements[0] = LanriNor.DeleteRefResponseInformationArea.initializeClass();

		// set names

			setNames(System.Type.GetType(_TYPE_NAME), new string[] { "DeleteRefResponse","DeleteRefResponseType" }); // first in array is the element name of the class, second is the type name of the class

		// set dependencies

			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		// initialize type information : memberCount, vectorCount, type element count, array of type element classes
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// register members

			registerTagName(_TYPE_NAME, TAG_DeleteRefResponseInformationArea, m_DeleteRefResponseInformationArea, -1, c_DeleteRefResponseInformationArea);

		}	// END Static constructor	
	}	// END DeleteRefResponseType class
}
