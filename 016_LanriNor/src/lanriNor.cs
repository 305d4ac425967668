/*
 * Defines two message classes built on BusinessObject. ActivityRelationshipDetailsType holds one
 * ActivityRelationshipsCollection element, and ActivityRelationshipsCollectionType holds a
 * repeated list of actvyRel elements. Each static constructor first initializes its child class,
 * then registers its names, dependencies, member and vector counts, and the child tag's indexes
 * with the base class. The instance accessors pass those same fixed indexes to base-class helpers,
 * so an index changed in one place must be changed in the other.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
	/**
		Use this class to specify the structure and create messages.
	
		Element Definitions
		<xs:element name="ActivityRelationshipDetails" type="ActivityRelationshipDetailsType"/>
	
		Type Declarations
	
		<xs:complexType name="ActivityRelationshipDetailsType">
			 <xs:sequence>
					<xs:element ref="ActivityRelationshipsCollection"/>
			 </xs:sequence>
		</xs:complexType>
	 */
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ActivityRelationshipDetailsType: BusinessObject
	{
		public static string _TAG_NAME = "ActivityRelationshipDetails";
	  /// <summary>
	  /// The assembly-qualified name lets Type.GetType in initializeClass resolve this class even
	  /// when the caller is in another assembly.
	  /// </summary>
	  private static string _TYPE_NAME = typeof(LanriNor.ActivityRelationshipDetailsType).AssemblyQualifiedName;

		private static string TAG_ActivityRelationshipsCollectionType = "ActivityRelationshipsCollection";
		/// <summary>
		/// Index 0 is the only member slot, since s_memberCount is 1; every accessor below uses it.
		/// </summary>
		private static int m_ActivityRelationshipsCollectionType = 0;
		private static int c_ActivityRelationshipsCollectionType = 0;

		static int s_memberCount = 1;
		static int s_vectorCount = 0;
		static int s_typeCount = 1;
		/// <summary>
		/// Sized from s_typeCount, so it has exactly one slot, for the child collection type.
		/// </summary>
		static Type[] s_typeElements = new Type[s_typeCount];

	  static ActivityRelationshipDetailsType()
	  {
		  Type type;

			// Calling the child's initializeClass runs the child's static constructor first. The
			// child type is therefore registered before this class lists it as a dependency.
			s_typeElements[0] = ActivityRelationshipsCollectionType.initializeClass();

			type = typeof(LanriNor.ActivityRelationshipDetailsType);
	    BusinessObject.setNames(type, new String[] {_TAG_NAME, "ActivityRelationshipDetailsType"});
			BusinessObject.setDependencies(typeof(LanriNor.ActivityRelationshipDetailsType), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// This class passes -1 where the collection class passes its vector index, because
			// this member is a single element, not a list.
			registerTagName(_TYPE_NAME, TAG_ActivityRelationshipsCollectionType, m_ActivityRelationshipsCollectionType, -1, c_ActivityRelationshipsCollectionType);
		}

	  public static Type initializeClass()
	  {
			// Calling this method also forces the static constructor to run, which is why parent
			// classes call it.
			return Type.GetType(_TYPE_NAME);
	  }

	public ActivityRelationshipDetailsType() : base(_TYPE_NAME)
	{ 
	}

	/// <summary>
	/// Wraps an existing BusinessObject, which lets the getters below return the base's member
	/// element as a typed object.
	/// </summary>
	public ActivityRelationshipDetailsType(BusinessObject bo) : base(bo)
	{  
	}

	public ActivityRelationshipsCollectionType getActivityRelationshipsCollectionType()
	{
		// Each call creates a new wrapper around whatever the base returns; nothing is cached
		// here.
		return( new ActivityRelationshipsCollectionType( getMemberElement(m_ActivityRelationshipsCollectionType )));
	}

	public bool hasActivityRelationshipsCollectionType()
	{
		return( hasMember( m_ActivityRelationshipsCollectionType ));
	}

	public void setActivityRelationshipsCollectionType( ActivityRelationshipsCollectionType p_ActivityRelationshipsCollectionType)
	{
		setMemberBusinessElement( m_ActivityRelationshipsCollectionType, p_ActivityRelationshipsCollectionType );
	}
}
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ActivityRelationshipsCollectionType : BusinessObject
    {
        public static string _TAG_NAME = "ActivityRelationshipsCollection";
        private static string _TYPE_NAME = typeof(ActivityRelationshipsCollectionType).AssemblyQualifiedName;
        static string TAG_actvyRelType = "actvyRel";
        static int m_actvyRelType = 0;
        /// <summary>
        /// Vector slot 0 is the only list this class has, matching s_vectorCount of 1.
        /// </summary>
        static int v_actvyRelType = 0;
        static int c_actvyRelType = 0;
        static int s_memberCount = 1;
        static int s_vectorCount = 1;
        static int s_typeCount = 1;
        static Type[] s_typeElements = new Type[s_typeCount];
        static ActivityRelationshipsCollectionType()
        {
            s_typeElements[0] = actvyRelType.initializeClass();
            Type type = typeof(ActivityRelationshipsCollectionType);
            BusinessObject.setNames(type, new String[] { _TAG_NAME, "ActivityRelationshipsCollectionType" });
            BusinessObject.setDependencies(typeof(ActivityRelationshipsCollectionType), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Unlike the parent class, a real vector index is passed here, so actvyRel is
            // registered as a repeating element.
            registerTagName(_TYPE_NAME, TAG_actvyRelType, m_actvyRelType, v_actvyRelType, c_actvyRelType);
        }
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }
        public ActivityRelationshipsCollectionType()
            : base(_TYPE_NAME)
        {
        }
        public ActivityRelationshipsCollectionType(BusinessObject bo)
            : base(bo)
        {
        }
        public int sizeActvyRelType()
        {
            // Returns the number of actvyRel entries currently in vector slot 0.
            return (sizeVectorElements(v_actvyRelType));
        }
        public actvyRelType getActvyRelTypeAt(int index)
        {
            // Each call builds a new wrapper around the entry at that position, like the
            // single-member getter above.
            return (new actvyRelType(getMemberBusinessElementAt(v_actvyRelType, index)));
        }
        public void addActvyRelType(actvyRelType p_actvyRelType)
        {
            // Appends to the end of the list; insertActvyRelTypeAt places an entry at a chosen
            // position instead.
            addMemberBusinessElement(m_actvyRelType, p_actvyRelType, v_actvyRelType);
        }
        public void setActvyRelTypeAt(actvyRelType p_actvyRelType, int index)
        {
            setMemberBusinessElementAt(m_actvyRelType, p_actvyRelType, v_actvyRelType, index);
        }
        public void insertActvyRelTypeAt(actvyRelType p_actvyRelType, int index)
        {
            insertMemberBusinessElementAt(m_actvyRelType, p_actvyRelType, v_actvyRelType, index);
        }
        public void removeAllActvyRelType()
        {
            removeAllMemberBusinessElement(m_actvyRelType, v_actvyRelType);
        }
        public void removeActvyRelTypeAt(int index)
        {
            removeMemberBusinessElementAt(m_actvyRelType, v_actvyRelType, index, "v_actvyRelType");
        }
        public Boolean removeActvyRelType(actvyRelType p_actvyRelType)
        {
            // Passes the Boolean result from the base class straight through to the caller.
            return (removeMemberBusinessElement(m_actvyRelType, p_actvyRelType, v_actvyRelType, "v_actvyRelType"));
        }
    }
}
