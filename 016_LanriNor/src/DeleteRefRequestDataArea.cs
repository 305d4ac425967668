using System;
using System.Runtime.InteropServices;

// ms.net interop interfaces
namespace LanriNor { 
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

// ms.net interop interfaces

	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class DeleteRefRequestDataArea : BusinessObject {
	// tag and type names
		public static string _TAG_NAME = "DataArea";
		/// <summary>
		/// The type name is resolved from the namespace-qualified class name, so renaming or moving
		/// this class without updating the string leaves GetType returning null and the static
		/// constructor failing.
		/// </summary>
		private   static string _TYPE_NAME = 
                          System.Type.GetType("LanriNor.DeleteRefRequestDataArea").
                                              AssemblyQualifiedName;
		/// <summary>
		/// Tag names must match the element names in the message exactly, or the member is not
		/// found when reading or writing.
		/// </summary>
		private   static string TAG_DeleteRefRequestActivityRelationships = "ActivityRelationships";

	// member and vector indices
		private   static int m_DeleteRefRequestActivityRelationships = 0;	// m_ for members
		/// <summary>
		/// Member index 0 is both the slot in this object and the position of the child type in
		/// s_typeElements passed as the count index.
		/// </summary>
		private   static int c_DeleteRefRequestActivityRelationships = 0;	// c_ for count of members

	// member and vector indices
		private   static int s_memberCount = 1; // no. of members in class
		/// <summary>
		/// No repeating members, so registration passes -1 as the vector index.
		/// </summary>
		private   static int s_vectorCount = 0; // no. of vectors in class
		private   static int s_typeCount = 1; // no. of unique element types in class

	// array to hold instances of the unique element types in the class
		private   static System.Type[] s_typeElements = new System.Type[s_typeCount];

			// constructor
			public DeleteRefRequestDataArea() : base(_TYPE_NAME) {}
			/// <summary>
			/// Wraps an existing business object, so the getters can return typed views over the
			/// same element.
			/// </summary>
			public DeleteRefRequestDataArea(BusinessObject bo) : base(bo) {}

		/// <summary>
		/// <para>Returns the value of: public element DeleteRefRequestActivityRelationships</para>
		/// </summary>
		/// <returns>A <c>ActivityRelationships</c></returns>
		public DeleteRefRequestActivityRelationships getDeleteRefRequestActivityRelationships() { return new DeleteRefRequestActivityRelationships(getMemberElement(m_DeleteRefRequestActivityRelationships)); //-- getMemberElement --//
		}

		/// <summary>
		/// Indicates whether the property: public element DeleteRefRequestActivityRelationships has been initialized.
		/// </summary>
		public bool hasDeleteRefRequestActivityRelationships() { return hasMember(m_DeleteRefRequestActivityRelationships); }

		/// <summary>
		/// <para>Sets the the public element DeleteRefRequestActivityRelationships</para>
		/// </summary>
		/// <param name="p_DeleteRefRequestActivityRelationships">
		/// <para>The value to which the property: public element DeleteRefRequestActivityRelationships is to be initialized.</para>
		/// </param>
		public void setDeleteRefRequestActivityRelationships(DeleteRefRequestActivityRelationships p_DeleteRefRequestActivityRelationships) { setMemberBusinessElement(m_DeleteRefRequestActivityRelationships, p_DeleteRefRequestActivityRelationships); }
			// initializeClass

				///<summary>
				///	<para>Called to ensure that the wrapper class init() (this one here) gets called before any static methods (including the constructor) are called.</para>
				///	<para>Needed for matching the BOD with IDoc, since the BOD side only instantiates the class (and therefore doesn't call the init method).</para>
				///</summary>
				public static System.Type initializeClass() {
					// Touching this static method forces the static constructor to run first, so
					// dependent classes register this type before using it.
					return System.Type.GetType(_TYPE_NAME);
				} // end initializeClass

			// CLASS INITIALIZATION
			// This is called once when the class is created somewhere in the code
			static DeleteRefRequestDataArea() {

		// initialize the array of element types in the class
			s_typeElements[0] = LanriNor.DeleteRefRequestActivityRelationships.initializeClass();

		// set names

			setNames(System.Type.GetType(_TYPE_NAME), new string[] { "DataArea","DeleteRefRequestDataArea" }); // first in array is the element name of the class, second is the type name of the class

		// set dependencies

			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		// initialize type information : memberCount, vectorCount, type element count, array of type element classes
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// register members

			registerTagName(_TYPE_NAME, TAG_DeleteRefRequestActivityRelationships, m_DeleteRefRequestActivityRelationships, -1, c_DeleteRefRequestActivityRelationships);

		}	// END Static constructor	
	}	// END DeleteRefRequestDataArea class
}
