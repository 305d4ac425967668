using System;
using System.Runtime.InteropServices;

// ms.net interop interfaces
namespace LanriNor { 
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

// ms.net interop interfaces

	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class DeleteRequestDataArea : BusinessObject {
	// tag and type names
		public static string _TAG_NAME = "DataArea";
		/// <summary>
		/// A wrong literal class name here leaves GetType returning null and breaks the static
		/// constructor.
		/// </summary>
		private   static string _TYPE_NAME = 
                          System.Type.GetType("LanriNor.DeleteRequestDataArea").
                                              AssemblyQualifiedName;
		/// <summary>
		/// Holds the one ActivityRelationships element of the delete request.
		/// </summary>
		private   static string TAG_DeleteRequestActivityRelationships = "ActivityRelationships";

	// member and vector indices
		private   static int m_DeleteRequestActivityRelationships = 0;	// m_ for members
		/// <summary>
		/// Count index 0 selects the DeleteRequestActivityRelationships type in s_typeElements.
		/// </summary>
		private   static int c_DeleteRequestActivityRelationships = 0;	// c_ for count of members

	// member and vector indices
		private   static int s_memberCount = 1; // no. of members in class
		/// <summary>
		/// Single element, so no vectors.
		/// </summary>
		private   static int s_vectorCount = 0; // no. of vectors in class
		/// <summary>
		/// One child type; the array gets one slot, filled in the static constructor.
		/// </summary>
		private   static int s_typeCount = 1; // no. of unique element types in class

	// array to hold instances of the unique element types in the class
		private   static System.Type[] s_typeElements = new System.Type[s_typeCount];

			// constructor
			public DeleteRequestDataArea() : base(_TYPE_NAME) {}
			/// <summary>
			/// Typed view over an existing business object.
			/// </summary>
			public DeleteRequestDataArea(BusinessObject bo) : base(bo) {}

		/// <summary>
		/// <para>Returns the value of: public element DeleteRequestActivityRelationships</para>
		/// </summary>
		/// <returns>A <c>ActivityRelationships</c></returns>
		public DeleteRequestActivityRelationships getDeleteRequestActivityRelationships() { return new DeleteRequestActivityRelationships(getMemberElement(m_DeleteRequestActivityRelationships)); //-- getMemberElement --//
		}

		/// <summary>
		/// Indicates whether the property: public element DeleteRequestActivityRelationships has been initialized.
		/// </summary>
		public bool hasDeleteRequestActivityRelationships() { return hasMember(m_DeleteRequestActivityRelationships); }

		/// <summary>
		/// <para>Sets the the public element DeleteRequestActivityRelationships</para>
		/// </summary>
		/// <param name="p_DeleteRequestActivityRelationships">
		/// <para>The value to which the property: public element DeleteRequestActivityRelationships is to be initialized.</para>
		/// </param>
		public void setDeleteRequestActivityRelationships(DeleteRequestActivityRelationships p_DeleteRequestActivityRelationships) { setMemberBusinessElement(m_DeleteRequestActivityRelationships, p_DeleteRequestActivityRelationships); }
			// initializeClass

				///<summary>
				///	<para>Called to ensure that the wrapper class init() (this one here) gets called before any static methods (including the constructor) are called.</para>
				///	<para>Needed for matching the BOD with IDoc, since the BOD side only instantiates the class (and therefore doesn't call the init method).</para>
				///</summary>
				public static System.Type initializeClass() {
					// Runs the static constructor so the child type is registered before this type
					// is used.
					return System.Type.GetType(_TYPE_NAME);
				} // end initializeClass

			// CLASS INITIALIZATION
			// This is called once when the class is created somewhere in the code
			static DeleteRequestDataArea() {

		// initialize the array of element types in the class
			s_typeElements[0] = LanriNor.DeleteRequestActivityRelationships.initializeClass();

		// set names

			setNames(System.Type.GetType(_TYPE_NAME), new string[] { "DataArea","DeleteRequestDataArea" }); // first in array is the element name of the class, second is the type name of the class

		// set dependencies

			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		// initialize type information : memberCount, vectorCount, type element count, array of type element classes
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// register members

			registerTagName(_TYPE_NAME, TAG_DeleteRequestActivityRelationships, m_DeleteRequestActivityRelationships, -1, c_DeleteRequestActivityRelationships);

		}	// END Static constructor	
	}	// END DeleteRequestDataArea class
}
