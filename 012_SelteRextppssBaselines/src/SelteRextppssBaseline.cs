/*
 * Wraps one row of the tppss020 table as a business object with eight typed members, each reached
 * by a member index and a column tag. The static constructor sets every member index, registers
 * the class under its tag names and maps each tag to its index. All of this runs before any
 * instance is made or any accessor runs. Each get, has and set method passes its member's index to
 * the BusinessObject base, and each set also passes the member's tag. The manager and the iterator
 * wrap query results in this class through the constructor that takes a BusinessObject.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
using SelteRextppssBaselines;

namespace SelteRextppssBaselines
{
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class SelteRextppssBaseline : BusinessObject
  {
    /* tag name of business object */
    public static readonly string _TAG_NAME = "tppss020";

    /* type name of business object */
    private static readonly string _TYPE_NAME = typeof( SelteRextppssBaselines.SelteRextppssBaseline ).AssemblyQualifiedName;
    /* variables for indices of members */
    private static readonly string TAG_ProjectID = "cprj";
    /// <summary>
    /// These readonly index fields get their values only in the static constructor, not here; each
    /// one pairs with the TAG_ string declared just above it.
    /// </summary>
    private static readonly int m_ProjectID;
    private static readonly string TAG_BaselineID = "basn";
    private static readonly int m_BaselineID;
    private static readonly string TAG_BaselineDescription = "dsca";
    private static readonly int m_BaselineDescription;
    private static readonly string TAG_BaselineStatus = "bsta";
    private static readonly int m_BaselineStatus;
    private static readonly string TAG_CreationDate = "crdt";
    private static readonly int m_CreationDate;
    private static readonly string TAG_ApprovalDate = "apdt";
    private static readonly int m_ApprovalDate;
    private static readonly string TAG_DateOfLastUpdate = "lupd";
    private static readonly int m_DateOfLastUpdate;
    private static readonly string TAG_DerivedFromBaseline = "dbsn";
    private static readonly int m_DerivedFromBaseline;
    /* variables for counting members */
    private static readonly int s_memberCount = 8;
    /// <summary>
    /// There are no vector members and no dependent types, so s_typeElements is an empty array that
    /// is passed on as the dependency list.
    /// </summary>
    private static readonly int s_vectorCount = 0;
    private static readonly int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];

    /* constructor */
    public SelteRextppssBaseline() : base( _TYPE_NAME ) { }
    /// <summary>
    /// Wraps an existing BusinessObject, as the manager and iterator do with their results, instead
    /// of starting from this type's name as the parameterless constructor does.
    /// </summary>
    public SelteRextppssBaseline( BusinessObject bo ) : base( bo ) { }

    /* methods to read and write member values */
    public System.String getProjectID() { return (System.String) getPrimalMember( TypeCode.String, m_ProjectID ); }
    /// <summary>
    /// hasMember, getPrimalMember and setPrimalMember all receive the index set in the static
    /// constructor, so each member's index and tag stay paired.
    /// </summary>
    public bool hasProjectID() { return hasMember( m_ProjectID ); }
    public void setProjectID( System.String p_ProjectID ) { setPrimalMember( TypeCode.String, m_ProjectID, p_ProjectID, TAG_ProjectID ); } 

    /// <summary>
    /// The TypeCode passed in and the cast on the result name the same type, Int16 here; the cast
    /// assumes the stored value is of exactly that type.
    /// </summary>
    public System.Int16 getBaselineID() { return (System.Int16) getPrimalMember( TypeCode.Int16, m_BaselineID ); }
    public bool hasBaselineID() { return hasMember( m_BaselineID ); }
    public void setBaselineID( System.Int16 p_BaselineID ) { setPrimalMember( TypeCode.Int16, m_BaselineID, p_BaselineID, TAG_BaselineID ); } 

    public System.String getBaselineDescription() { return (System.String) getPrimalMember( TypeCode.String, m_BaselineDescription ); }
    public bool hasBaselineDescription() { return hasMember( m_BaselineDescription ); }
    public void setBaselineDescription( System.String p_BaselineDescription ) { setPrimalMember( TypeCode.String, m_BaselineDescription, p_BaselineDescription, TAG_BaselineDescription ); } 

    /// <summary>
    /// Status is held as a Byte, so the TypeCode and the cast both use Byte.
    /// </summary>
    public System.Byte getBaselineStatus() { return (System.Byte) getPrimalMember( TypeCode.Byte, m_BaselineStatus ); }
    public bool hasBaselineStatus() { return hasMember( m_BaselineStatus ); }
    public void setBaselineStatus( System.Byte p_BaselineStatus ) { setPrimalMember( TypeCode.Byte, m_BaselineStatus, p_BaselineStatus, TAG_BaselineStatus ); } 

    /// <summary>
    /// All three date members use DateTime for both the TypeCode and the cast.
    /// </summary>
    public System.DateTime getCreationDate() { return (System.DateTime) getPrimalMember( TypeCode.DateTime, m_CreationDate ); }
    public bool hasCreationDate() { return hasMember( m_CreationDate ); }
    public void setCreationDate( System.DateTime p_CreationDate ) { setPrimalMember( TypeCode.DateTime, m_CreationDate, p_CreationDate, TAG_CreationDate ); } 

    public System.DateTime getApprovalDate() { return (System.DateTime) getPrimalMember( TypeCode.DateTime, m_ApprovalDate ); }
    public bool hasApprovalDate() { return hasMember( m_ApprovalDate ); }
    public void setApprovalDate( System.DateTime p_ApprovalDate ) { setPrimalMember( TypeCode.DateTime, m_ApprovalDate, p_ApprovalDate, TAG_ApprovalDate ); } 

    public System.DateTime getDateOfLastUpdate() { return (System.DateTime) getPrimalMember( TypeCode.DateTime, m_DateOfLastUpdate ); }
    public bool hasDateOfLastUpdate() { return hasMember( m_DateOfLastUpdate ); }
    public void setDateOfLastUpdate( System.DateTime p_DateOfLastUpdate ) { setPrimalMember( TypeCode.DateTime, m_DateOfLastUpdate, p_DateOfLastUpdate, TAG_DateOfLastUpdate ); } 

    public System.Int16 getDerivedFromBaseline() { return (System.Int16) getPrimalMember( TypeCode.Int16, m_DerivedFromBaseline ); }
    public bool hasDerivedFromBaseline() { return hasMember( m_DerivedFromBaseline ); }
    public void setDerivedFromBaseline( System.Int16 p_DerivedFromBaseline ) { setPrimalMember( TypeCode.Int16, m_DerivedFromBaseline, p_DerivedFromBaseline, TAG_DerivedFromBaseline ); } 

    /// <summary>
    /// Runs once, before the first instance is made or any static member is used. The indices are
    /// assigned first because the registration calls below read them.
    /// </summary>
    static SelteRextppssBaseline() {
      /* ----------------- initialize static variables ----------------- */
      /* variables for management of mapping tags to indices of members */
      m_ProjectID = 0;
      // Indices run from 0 to 7 in declaration order, one per member, which matches s_memberCount
      // of 8.
      m_BaselineID = 1;
      m_BaselineDescription = 2;
      m_BaselineStatus = 3;
      m_CreationDate = 4;
      m_ApprovalDate = 5;
      m_DateOfLastUpdate = 6;
      m_DerivedFromBaseline = 7;

      /* register tag name and type name by which Adapter can find this class */
      BusinessObject.setNames( Type.GetType( _TYPE_NAME ), new String[] { _TAG_NAME, "SelteRextppssBaseline" } );
      // Passes the empty type array, since this class lists no other business object type it
      // depends on.
      BusinessObject.setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );

      /* initialization of type information and registration */
      BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true );
      // Maps each tag to its member index, with -1 as both trailing arguments for every member.
      // initializeTypeInfo above gets true as its last argument, while the two return-value
      // classes pass false.
      BusinessObject.registerTagName( _TYPE_NAME, TAG_ProjectID, m_ProjectID, -1, -1 );
      BusinessObject.registerTagName( _TYPE_NAME, TAG_BaselineID, m_BaselineID, -1, -1 );
      BusinessObject.registerTagName( _TYPE_NAME, TAG_BaselineDescription, m_BaselineDescription, -1, -1 );
      BusinessObject.registerTagName( _TYPE_NAME, TAG_BaselineStatus, m_BaselineStatus, -1, -1 );
      BusinessObject.registerTagName( _TYPE_NAME, TAG_CreationDate, m_CreationDate, -1, -1 );
      BusinessObject.registerTagName( _TYPE_NAME, TAG_ApprovalDate, m_ApprovalDate, -1, -1 );
      BusinessObject.registerTagName( _TYPE_NAME, TAG_DateOfLastUpdate, m_DateOfLastUpdate, -1, -1 );
      BusinessObject.registerTagName( _TYPE_NAME, TAG_DerivedFromBaseline, m_DerivedFromBaseline, -1, -1 );
    }

    /* initialize static variables for binding by Adapter */
    public static Type initializeClass() { return Type.GetType( _TYPE_NAME ); }
  };
}
