using System;
using System.Runtime.InteropServices;

// ms.net interop interfaces
namespace LanriNor { 
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

// ms.net interop interfaces

	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class DeleteRequestActivityRelationships : BusinessObject {
	// tag and type names
		public static string _TAG_NAME = "ActivityRelationships";
		/// <summary>
		/// A stale literal class name here makes GetType return null and breaks the static
		/// constructor.
		/// </summary>
		private   static string _TYPE_NAME = 
                          System.Type.GetType("LanriNor.DeleteRequestActivityRelationships").
                                              AssemblyQualifiedName;
		/// <summary>
		/// Tag names must match the element names exactly; these three are plain string values, not
		/// child objects.
		/// </summary>
		private   static string TAG_firstFreeNumber = "firstFreeNumber";
		private   static string TAG_plan = "plan";
		private   static string TAG_project = "project";

	// member and vector indices
		private   static int m_firstFreeNumber = 0;	// m_ for members
		private   static int m_plan = 1;	// m_ for members
		/// <summary>
		/// Member indices 0 to 2 must stay below s_memberCount.
		/// </summary>
		private   static int m_project = 2;	// m_ for members

	// member and vector indices
		private   static int s_memberCount = 3; // no. of members in class
		/// <summary>
		/// No repeating members, so no vectors.
		/// </summary>
		private   static int s_vectorCount = 0; // no. of vectors in class
		/// <summary>
		/// String members need no child type, so s_typeElements is an empty array.
		/// </summary>
		private   static int s_typeCount = 0; // no. of unique element types in class

	// array to hold instances of the unique element types in the class
		private   static System.Type[] s_typeElements = new System.Type[s_typeCount];

			// constructor
			public DeleteRequestActivityRelationships() : base(_TYPE_NAME) {}
			/// <summary>
			/// Typed view over an existing business object.
			/// </summary>
			public DeleteRequestActivityRelationships(BusinessObject bo) : base(bo) {}

		/// <summary>
		/// <para>Returns the value of: public element firstFreeNumber</para>
		/// </summary>
		/// <returns>A <c>string</c></returns>
		public string getFirstFreeNumber() { return (string)getPrimalMember(TypeCode.String, m_firstFreeNumber, null, true);//-- getpublic element --//
		}
		/// <summary>
		/// Reports whether firstFreeNumber was set, which the getter alone cannot distinguish from
		/// a default.
		/// </summary>
		public bool hasFirstFreeNumber() { return hasMember(m_firstFreeNumber); }
		/// <summary>
		/// The tag name is passed so the value is written under the firstFreeNumber element.
		/// </summary>
		public void setFirstFreeNumber(string p_firstFreeNumber) { setPrimalMember(TypeCode.String, m_firstFreeNumber, p_firstFreeNumber, TAG_firstFreeNumber, true);}
		// notZero/checkNull = true
		/// <summary>
		/// <para>Returns the value of: public element plan</para>
		/// </summary>
		/// <returns>A <c>string</c></returns>
		public string getPlan() { return (string)getPrimalMember(TypeCode.String, m_plan, null, true);//-- getpublic element --//
		}
		/// <summary>
		/// Tells whether plan was set on this object.
		/// </summary>
		public bool hasPlan() { return hasMember(m_plan); }
		/// <summary>
		/// Stored as a string under the plan tag.
		/// </summary>
		public void setPlan(string p_plan) { setPrimalMember(TypeCode.String, m_plan, p_plan, TAG_plan, true);}
		// notZero/checkNull = true
		/// <summary>
		/// <para>Returns the value of: public element project</para>
		/// </summary>
		/// <returns>A <c>string</c></returns>
		public string getProject() { return (string)getPrimalMember(TypeCode.String, m_project, null, true);//-- getpublic element --//
		}
		/// <summary>
		/// Tells whether project was set on this object.
		/// </summary>
		public bool hasProject() { return hasMember(m_project); }
		/// <summary>
		/// Stored as a string under the project tag.
		/// </summary>
		public void setProject(string p_project) { setPrimalMember(TypeCode.String, m_project, p_project, TAG_project, true);}
		// notZero/checkNull = true
			// initializeClass

				///<summary>
				///	<para>Called to ensure that the wrapper class init() (this one here) gets called before any static methods (including the constructor) are called.</para>
				///	<para>Needed for matching the BOD with IDoc, since the BOD side only instantiates the class (and therefore doesn't call the init method).</para>
				///</summary>
				public static System.Type initializeClass() {
					// Forces the static constructor to register this type before the returned Type
					// is used.
					return System.Type.GetType(_TYPE_NAME);
				} // end initializeClass

			// CLASS INITIALIZATION
			// This is called once when the class is created somewhere in the code
			static DeleteRequestActivityRelationships() {

		// set names

			setNames(System.Type.GetType(_TYPE_NAME), new string[] { "ActivityRelationships","DeleteRequestActivityRelationships" }); // first in array is the element name of the class, second is the type name of the class

		// set dependencies

			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		// initialize type information : memberCount, vectorCount, type element count, array of type element classes
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// register members

			registerTagName(_TYPE_NAME, TAG_firstFreeNumber, m_firstFreeNumber, -1, -1);
			// Primitive members pass -1 for both vector and count index because they have no child
			// type.
			registerTagName(_TYPE_NAME, TAG_plan, m_plan, -1, -1);
			// The index passed must match m_project used by the accessors.
			registerTagName(_TYPE_NAME, TAG_project, m_project, -1, -1);

		}	// END Static constructor	
	}	// END DeleteRequestActivityRelationships class
}
