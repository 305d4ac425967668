using System;
using System.Runtime.InteropServices;

// ms.net interop interfaces
namespace LanriNor { 
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

// ms.net interop interfaces

	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class DeleteRefRequestType : BusinessObject {
	// tag and type names
		public static string _TAG_NAME = "DeleteRefRequest";
		/// <summary>
		/// GetType on this literal name must succeed before any registration below; a rename that
		/// leaves the string stale breaks type loading.
		/// </summary>
		private   static string _TYPE_NAME = 
                          System.Type.GetType("LanriNor.DeleteRefRequestType").
                                              AssemblyQualifiedName;
		/// <summary>
		/// Control area and data area are the two child elements of the request, registered in this
		/// order with indices 0 and 1.
		/// </summary>
		private   static string TAG_DeleteRefRequestControlArea = "ControlArea";
		private   static string TAG_DeleteRefRequestDataArea = "DataArea";

	// member and vector indices
		private   static int m_DeleteRefRequestControlArea = 0;	// m_ for members
		/// <summary>
		/// The count index selects the entry in s_typeElements; control area is entry 0.
		/// </summary>
		private   static int c_DeleteRefRequestControlArea = 0;	// c_ for count of members
		private   static int m_DeleteRefRequestDataArea = 1;	// m_ for members
		/// <summary>
		/// Data area is entry 1, matching the order in which the static constructor fills
		/// s_typeElements.
		/// </summary>
		private   static int c_DeleteRefRequestDataArea = 1;	// c_ for count of members

	// member and vector indices
		private   static int s_memberCount = 2; // no. of members in class
		/// <summary>
		/// Both members are single elements, so s_vectorCount stays 0 and registration uses -1 for
		/// the vector index.
		/// </summary>
		private   static int s_vectorCount = 0; // no. of vectors in class
		/// <summary>
		/// s_typeCount sizes s_typeElements; it must equal the number of entries the static
		/// constructor fills, here 2.
		/// </summary>
		private   static int s_typeCount = 2; // no. of unique element types in class

	// array to hold instances of the unique element types in the class
		private   static System.Type[] s_typeElements = new System.Type[s_typeCount];

			// constructor
			public DeleteRefRequestType() : base(_TYPE_NAME) {}
			/// <summary>
			/// Builds a typed view over an already parsed business object.
			/// </summary>
			public DeleteRefRequestType(BusinessObject bo) : base(bo) {}

		/// <summary>
		/// <para>Returns the value of: public element DeleteRefRequestControlArea</para>
		/// </summary>
		/// <returns>A <c>ControlArea</c></returns>
		public DeleteRefRequestControlArea getDeleteRefRequestControlArea() { return new DeleteRefRequestControlArea(getMemberElement(m_DeleteRefRequestControlArea)); //-- getMemberElement --//
		}

		/// <summary>
		/// Indicates whether the property: public element DeleteRefRequestControlArea has been initialized.
		/// </summary>
		public bool hasDeleteRefRequestControlArea() { return hasMember(m_DeleteRefRequestControlArea); }

		/// <summary>
		/// <para>Sets the the public element DeleteRefRequestControlArea</para>
		/// </summary>
		/// <param name="p_DeleteRefRequestControlArea">
		/// <para>The value to which the property: public element DeleteRefRequestControlArea is to be initialized.</para>
		/// </param>
		public void setDeleteRefRequestControlArea(DeleteRefRequestControlArea p_DeleteRefRequestControlArea) { setMemberBusinessElement(m_DeleteRefRequestControlArea, p_DeleteRefRequestControlArea); }
		/// <summary>
		/// <para>Returns the value of: public element DeleteRefRequestDataArea</para>
		/// </summary>
		/// <returns>A <c>DataArea</c></returns>
		public DeleteRefRequestDataArea getDeleteRefRequestDataArea() { return new DeleteRefRequestDataArea(getMemberElement(m_DeleteRefRequestDataArea)); //-- getMemberElement --//
		}

		/// <summary>
		/// Indicates whether the property: public element DeleteRefRequestDataArea has been initialized.
		/// </summary>
		public bool hasDeleteRefRequestDataArea() { return hasMember(m_DeleteRefRequestDataArea); }

		/// <summary>
		/// <para>Sets the the public element DeleteRefRequestDataArea</para>
		/// </summary>
		/// <param name="p_DeleteRefRequestDataArea">
		/// <para>The value to which the property: public element DeleteRefRequestDataArea is to be initialized.</para>
		/// </param>
		public void setDeleteRefRequestDataArea(DeleteRefRequestDataArea p_DeleteRefRequestDataArea) { setMemberBusinessElement(m_DeleteRefRequestDataArea, p_DeleteRefRequestDataArea); }
			// initializeClass

				///<summary>
				///	<para>Called to ensure that the wrapper class init() (this one here) gets called before any static methods (including the constructor) are called.</para>
				///	<para>Needed for matching the BOD with IDoc, since the BOD side only instantiates the class (and therefore doesn't call the init method).</para>
				///</summary>
				public static System.Type initializeClass() {
					// Calling this runs the static constructor before the type is returned, so
					// child types are registered before parents use them.
					return System.Type.GetType(_TYPE_NAME);
				} // end initializeClass

			// CLASS INITIALIZATION
			// This is called once when the class is created somewhere in the code
			static DeleteRefRequestType() {

		// initialize the array of element types in the class
			s_typeElements[0] = LanriNor.DeleteRefRequestControlArea.initializeClass();
			// Index 1 here must match c_DeleteRefRequestDataArea, or the data area would be read
			// with the control area's type.
			s_typeElements[1] = LanriNor.DeleteRefRequestDataArea.initializeClass();

		// set names

			setNames(System.Type.GetType(_TYPE_NAME), new string[] { "DeleteRefRequest","DeleteRefRequestType" }); // first in array is the element name of the class, second is the type name of the class

		// set dependencies

			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		// initialize type information : memberCount, vectorCount, type element count, array of type element classes
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// register members

			registerTagName(_TYPE_NAME, TAG_DeleteRefRequestControlArea, m_DeleteRefRequestControlArea, -1, c_DeleteRefRequestControlArea);
			// Registered after initializeTypeInfo, which takes s_memberCount; the registered
			// indices must stay below that count of 2.
			registerTagName(_TYPE_NAME, TAG_DeleteRefRequestDataArea, m_DeleteRefRequestDataArea, -1, c_DeleteRefRequestDataArea);

		}	// END Static constructor	
	}	// END DeleteRefRequestType class
}
