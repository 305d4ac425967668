using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
using SelteRextppssBaselines;

namespace SelteRextppssBaselines
{
  /// <summary>
  /// Holds the return value of the create function, which is a single Int16 member.
  /// </summary>
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class ReturnedBaselineESPB60a : BusinessObject
  {
    /* tag name of businness object */
    public static readonly string _TAG_NAME = "tpboidll0006.create.baseline";

    /* type name of businness object */
    private static readonly string _TYPE_NAME = typeof( SelteRextppssBaselines.ReturnedBaselineESPB60a ).AssemblyQualifiedName;
    /* variables for indices of members */
    private static readonly string TAG_NewBaselineID = "tpboidll0006.create.baseline";
    /// <summary>
    /// This member uses the function name itself as its tag, so the adapter maps the function's
    /// return value into this slot.
    /// </summary>
    private static readonly int m_NewBaselineID;
    /* variables for counting members */
    private static readonly int s_memberCount = 1;
    private static readonly int s_vectorCount = 0;
    private static readonly int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];

    /* constructor */
    public ReturnedBaselineESPB60a() : base( _TYPE_NAME ) { }
    public ReturnedBaselineESPB60a( BusinessObject bo ) : base( bo ) { }

    /* methods to read and write member values */
    public System.Int16 getNewBaselineID() { return (System.Int16) getPrimalMember( TypeCode.Int16, m_NewBaselineID ); }
    /// <summary>
    /// This returns false when the output did not carry the return value.
    /// </summary>
    public bool hasNewBaselineID() { return hasMember( m_NewBaselineID ); }
    public void setNewBaselineID( System.Int16 p_NewBaselineID ) { setPrimalMember( TypeCode.Int16, m_NewBaselineID, p_NewBaselineID, TAG_NewBaselineID ); } 

    static ReturnedBaselineESPB60a() {
      /* ----------------- initialize static variables ----------------- */
      /* variables for management of mapping tags to indices of members */
      m_NewBaselineID = 0;

      /* register tag name and type name by which Adapter can find this class */
      BusinessObject.setNames( Type.GetType( _TYPE_NAME ), new String[] { _TAG_NAME, "ReturnedBaselineESPB60a" } );
      // The final false passed to initializeTypeInfo differs from the true used for the table
      // record type.
      BusinessObject.setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );

      /* initialization of type information and registration */
      BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
      BusinessObject.registerTagName( _TYPE_NAME, TAG_NewBaselineID, m_NewBaselineID, -1, -1 );
    }

    /* initialize static variables for binding by Adapter */
    public static Type initializeClass() { return Type.GetType( _TYPE_NAME ); }
  };
}
