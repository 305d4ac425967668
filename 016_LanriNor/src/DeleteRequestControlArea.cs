using System;
using System.Runtime.InteropServices;

// ms.net interop interfaces
namespace LanriNor { 
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

// ms.net interop interfaces

	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class DeleteRequestControlArea : BusinessObject {
	// tag and type names
		public static string _TAG_NAME = "ControlArea";
		/// <summary>
		/// GetType on this literal name must resolve to this class.
		/// </summary>
		private   static string _TYPE_NAME = 
                          System.Type.GetType("LanriNor.DeleteRequestControlArea").
                                              AssemblyQualifiedName;
		/// <summary>
		/// One child element and one string member make up the control area.
		/// </summary>
		private   static string TAG_DeleteRequestApplicationControlData = "ApplicationControlData";
		/// <summary>
		/// processingScope is a plain string, so it has no entry in s_typeElements.
		/// </summary>
		private   static string TAG_processingScope = "processingScope";

	// member and vector indices
		private   static int m_DeleteRequestApplicationControlData = 0;	// m_ for members
		/// <summary>
		/// Count index 0 points at the application control data type.
		/// </summary>
		private   static int c_DeleteRequestApplicationControlData = 0;	// c_ for count of members
		/// <summary>
		/// Index 1 is a member slot only; no count index because it is a string.
		/// </summary>
		private   static int m_processingScope = 1;	// m_ for members

	// member and vector indices
		private   static int s_memberCount = 2; // no. of members in class
		/// <summary>
		/// No repeating members.
		/// </summary>
		private   static int s_vectorCount = 0; // no. of vectors in class
		/// <summary>
		/// Only the application control data needs a type slot; the string member does not.
		/// </summary>
		private   static int s_typeCount = 1; // no. of unique element types in class

	// array to hold instances of the unique element types in the class
		private   static System.Type[] s_typeElements = new System.Type[s_typeCount];

			// constructor
			public DeleteRequestControlArea() : base(_TYPE_NAME) {}
			/// <summary>
			/// Typed view over an existing business object.
			/// </summary>
			public DeleteRequestControlArea(BusinessObject bo) : base(bo) {}

		/// <summary>
		/// <para>Returns the value of: public element DeleteRequestApplicationControlData</para>
		/// </summary>
		/// <returns>A <c>ApplicationControlData</c></returns>
		public DeleteRequestApplicationControlData getDeleteRequestApplicationControlData() { return new DeleteRequestApplicationControlData(getMemberElement(m_DeleteRequestApplicationControlData)); //-- getMemberElement --//
		}

		/// <summary>
		/// Indicates whether the property: public element DeleteRequestApplicationControlData has been initialized.
		/// </summary>
		public bool hasDeleteRequestApplicationControlData() { return hasMember(m_DeleteRequestApplicationControlData); }

		/// <summary>
		/// <para>Sets the the public element DeleteRequestApplicationControlData</para>
		/// </summary>
		/// <param name="p_DeleteRequestApplicationControlData">
		/// <para>The value to which the property: public element DeleteRequestApplicationControlData is to be initialized.</para>
		/// </param>
		public void setDeleteRequestApplicationControlData(DeleteRequestApplicationControlData p_DeleteRequestApplicationControlData) { setMemberBusinessElement(m_DeleteRequestApplicationControlData, p_DeleteRequestApplicationControlData); }
		/// <summary>
		/// <para>Returns the value of: public element processingScope</para>
		/// </summary>
		/// <returns>A <c>string</c></returns>
		public string getProcessingScope() { return (string)getPrimalMember(TypeCode.String, m_processingScope, null, true);//-- getpublic element --//
		}
		/// <summary>
		/// Tells whether processingScope was set on this object.
		/// </summary>
		public bool hasProcessingScope() { return hasMember(m_processingScope); }
		/// <summary>
		/// Stored as a string under the processingScope tag.
		/// </summary>
		public void setProcessingScope(string p_processingScope) { setPrimalMember(TypeCode.String, m_processingScope, p_processingScope, TAG_processingScope, true);}
		// notZero/checkNull = true
			// initializeClass

				///<summary>
				///	<para>Called to ensure that the wrapper class init() (this one here) gets called before any static methods (including the constructor) are called.</para>
				///	<para>Needed for matching the BOD with IDoc, since the BOD side only instantiates the class (and therefore doesn't call the init method).</para>
				///</summary>
				public static System.Type initializeClass() {
					// Forces registration of this class and its child type before use.
					return System.Type.GetType(_TYPE_NAME);
				} // end initializeClass

			// CLASS INITIALIZATION
			// This is called once when the class is created somewhere in the code
			static DeleteRequestControlArea() {

		// initialize the array of element types in the class
			s_typeElements[0] = LanriNor.DeleteRequestApplicationControlData.initializeClass();

		// set names

			setNames(System.Type.GetType(_TYPE_NAME), new string[] { "ControlArea","DeleteRequestControlArea" }); // first in array is the element name of the class, second is the type name of the class

		// set dependencies

			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		// initialize type information : memberCount, vectorCount, type element count, array of type element classes
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// register members

			registerTagName(_TYPE_NAME, TAG_DeleteRequestApplicationControlData, m_DeleteRequestApplicationControlData, -1, c_DeleteRequestApplicationControlData);
			// String member registered with -1 for both vector and count index.
			registerTagName(_TYPE_NAME, TAG_processingScope, m_processingScope, -1, -1);

		}	// END Static constructor	
	}	// END DeleteRequestControlArea class
}
