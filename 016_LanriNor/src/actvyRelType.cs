/*
 * Maps a six-field activity relationship record onto slot-indexed storage in the BusinessObject
 * base class. Each field has a tag string and a fixed index. Its getter, setter and presence check
 * all pass that index to the base class. The static constructor registers the type's names and
 * binds each tag to its index once, before first use.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace LanriNor {
	/// <summary>
	/// actvyRelType.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class actvyRelType : BusinessObject {

		// tag Names
		public static string _TAG_NAME = "actvyRel";

		// Type name
		private static string _TYPE_NAME = Type.GetType("LanriNor.actvyRelType").AssemblyQualifiedName;

		// Member tags
		private static string TAG_firstFreeNumber = "firstFreeNumber";
		/// <summary>
		/// Each tag is passed both to registerTagName and to the matching setter, so the two uses
		/// must stay identical.
		/// </summary>
		private static string TAG_predecessorActivity = "predecessorActivity";
		private static string TAG_successorActivity = "successorActivity";
		private static string TAG_relationshipType = "relationshipType";
		private static string TAG_leadLag = "leadLag";
		private static string TAG_relationshipEstablished = "relationshipEstablished";
		
		// Indexing initialization
		private static int m_firstFreeNumber = 0;
		/// <summary>
		/// Slot indexes 0 through 5, one per field. s_memberCount is 6, one past the highest index.
		/// </summary>
		private static int m_predecessorActivity = 1;
		private static int m_successorActivity = 2;
		private static int m_relationshipType = 3;
		private static int m_leadLag = 4;
		private static int m_relationshipEstablished = 5;
		private static int s_memberCount = 6;
		/// <summary>
		/// With no vector members and a type count of 0, s_typeElements is a zero-length array.
		/// </summary>
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		private static Type[] s_typeElements = new Type[s_typeCount]; 

		/// <summary>
		/// Default constructor.
		/// </summary>
		public actvyRelType()			: base(_TYPE_NAME) {
		}
		/// <summary>
		/// Constructs a new BO with the same contents as a given BO.
		/// </summary>
		/// <param name="bo">Business Object to be copied.</param>
		public actvyRelType(BusinessObject bo)			: base(bo){
		}

		// Member firstFreeNumber 
		public string getFirstFreeNumber() { 
			return (string) getPrimalMember(TypeCode.String, m_firstFreeNumber, null, true); 
		}
		
		/// <summary>
		/// hasFirstFreeNumber reports whether slot 0 holds a value. Callers can check it before
		/// reading.
		/// </summary>
		public bool hasFirstFreeNumber() { 
			return base.hasMember(m_firstFreeNumber); 
		}
		
		public void setFirstFreeNumber(string p_firstFreeNumber) { 
			setPrimalMember(TypeCode.String, m_firstFreeNumber, p_firstFreeNumber,TAG_firstFreeNumber, true); 
		}
		
		// Member predecessorActivity 
		public string getPredecessorActivity() { 
			return (string) getPrimalMember(TypeCode.String, m_predecessorActivity, null, true); 
		}
		
		public bool hasPredecessorActivity() { 
			return base.hasMember(m_predecessorActivity); 
		}
		
		public void setPredecessorActivity(string p_predecessorActivity) { 
			setPrimalMember(TypeCode.String, m_predecessorActivity, p_predecessorActivity,TAG_predecessorActivity, true); 
		}
		
		// Member successorActivity 
		public string getSuccessorActivity() { 
			return (string) getPrimalMember(TypeCode.String, m_successorActivity, null, true); 
		}
		
		public bool hasSuccessorActivity() { 
			return base.hasMember(m_successorActivity); 
		}
		
		public void setSuccessorActivity(string p_successorActivity) { 
			setPrimalMember(TypeCode.String, m_successorActivity, p_successorActivity,TAG_successorActivity, true); 
		}
		
		// Member relationshipType 
		public string getRelationshipType() { 
			return (string) getPrimalMember(TypeCode.String, m_relationshipType, null, true); 
		}
		
		public bool hasRelationshipType() { 
			return base.hasMember(m_relationshipType); 
		}
		
		public void setRelationshipType(string p_relationshipType) { 
			setPrimalMember(TypeCode.String, m_relationshipType, p_relationshipType,TAG_relationshipType, true); 
		}
		
		// Member leadLag 
		public double getLeadLag() { 
			// leadLag is the only numeric field. It is read and written with TypeCode.Double,
			// while the other five use TypeCode.String.
			return (double) getPrimalMember(TypeCode.Double, m_leadLag, null, true); 
		}
		
		public bool hasLeadLag() { 
			return base.hasMember(m_leadLag); 
		}
		
		public void setLeadLag(double p_leadLag) { 
			setPrimalMember(TypeCode.Double, m_leadLag, p_leadLag,TAG_leadLag, true); 
		}
		
		// Member relationshipEstablished 
		public string getRelationshipEstablished() { 
			return (string) getPrimalMember(TypeCode.String, m_relationshipEstablished, null, true); 
		}
		
		public bool hasRelationshipEstablished() { 
			return base.hasMember(m_relationshipEstablished); 
		}
		
		public void setRelationshipEstablished(string p_relationshipEstablished) { 
			setPrimalMember(TypeCode.String, m_relationshipEstablished, p_relationshipEstablished,TAG_relationshipEstablished, true); 
		}
		

		// <summary>
		// Force class initialization.
		// </summary>
		public static System.Type initializeClass() {
			// The first call runs the static constructor below, which is how other classes force
			// this type's registration.
			return Type.GetType(_TYPE_NAME);
		}

		/// <summary>
		/// Static field initializers run before this body, so _TYPE_NAME already holds the
		/// assembly-qualified name here.
		/// </summary>
		static actvyRelType() {
			// Registers both the tag name actvyRel and the type name actvyRelType for this type.
			setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "actvyRelType"});
			// There are no dependencies, because s_typeElements is empty.
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			// register type
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Binds each tag to its slot index. The two trailing -1 arguments are the same for all
			// six fields.
			registerTagName(_TYPE_NAME, TAG_firstFreeNumber, m_firstFreeNumber, -1, -1);
			registerTagName(_TYPE_NAME, TAG_predecessorActivity, m_predecessorActivity, -1, -1);
			registerTagName(_TYPE_NAME, TAG_successorActivity, m_successorActivity, -1, -1);
			registerTagName(_TYPE_NAME, TAG_relationshipType, m_relationshipType, -1, -1);
			registerTagName(_TYPE_NAME, TAG_leadLag, m_leadLag, -1, -1);
			registerTagName(_TYPE_NAME, TAG_relationshipEstablished, m_relationshipEstablished, -1, -1);
		}
	}
}
