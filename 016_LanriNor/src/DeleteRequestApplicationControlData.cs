using System;
using System.Runtime.InteropServices;

// ms.net interop interfaces
namespace LanriNor { 
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

// ms.net interop interfaces

	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class DeleteRequestApplicationControlData : BusinessObject {
	// tag and type names
		public static string _TAG_NAME = "ApplicationControlData";
		/// <summary>
		/// The literal class name must resolve, or initialization of this empty element fails.
		/// </summary>
		private   static string _TYPE_NAME = 
                          System.Type.GetType("LanriNor.DeleteRequestApplicationControlData").
                                              AssemblyQualifiedName;

	// member and vector indices
		private   static int s_memberCount = 0; // no. of members in class
		/// <summary>
		/// The element has no members, so every count is 0 and nothing is registered.
		/// </summary>
		private   static int s_vectorCount = 0; // no. of vectors in class
		/// <summary>
		/// An empty type array is still passed to setDependencies and initializeTypeInfo.
		/// </summary>
		private   static int s_typeCount = 0; // no. of unique element types in class

	// array to hold instances of the unique element types in the class
		private   static System.Type[] s_typeElements = new System.Type[s_typeCount];

			// constructor
			public DeleteRequestApplicationControlData() : base(_TYPE_NAME) {}
			/// <summary>
			/// Typed view over an existing business object.
			/// </summary>
			public DeleteRequestApplicationControlData(BusinessObject bo) : base(bo) {}
			// initializeClass

				///<summary>
				///	<para>Called to ensure that the wrapper class init() (this one here) gets called before any static methods (including the constructor) are called.</para>
				///	<para>Needed for matching the BOD with IDoc, since the BOD side only instantiates the class (and therefore doesn't call the init method).</para>
				///</summary>
				public static System.Type initializeClass() {
					// Runs the static constructor so the element is registered before a parent
					// refers to it.
					return System.Type.GetType(_TYPE_NAME);
				} // end initializeClass

			// CLASS INITIALIZATION
			// This is called once when the class is created somewhere in the code
			static DeleteRequestApplicationControlData() {

		// set names

			setNames(System.Type.GetType(_TYPE_NAME), new string[] { "ApplicationControlData","DeleteRequestApplicationControlData" }); // first in array is the element name of the class, second is the type name of the class

		// set dependencies

			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		// initialize type information : memberCount, vectorCount, type element count, array of type element classes
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		}	// END Static constructor	
	}	// END DeleteRequestApplicationControlData class
}
