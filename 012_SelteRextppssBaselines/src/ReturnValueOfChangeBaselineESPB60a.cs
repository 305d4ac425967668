using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
using SelteRextppssBaselines;

namespace SelteRextppssBaselines
{
  /// <summary>
  /// Holds the Int32 return value of the change function. Its meaning is defined by the ERP
  /// function.
  /// </summary>
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class ReturnValueOfChangeBaselineESPB60a : BusinessObject
  {
    /* tag name of businness object */
    public static readonly string _TAG_NAME = "tpboidll0006.change.baseline";

    /* type name of businness object */
    private static readonly string _TYPE_NAME = typeof( SelteRextppssBaselines.ReturnValueOfChangeBaselineESPB60a ).AssemblyQualifiedName;
    /* variables for indices of members */
    private static readonly string TAG_ReturnValueofMethod = "tpboidll0006.change.baseline";
    /// <summary>
    /// The tag is the function name, which matches how the adapter labels a function's return
    /// value.
    /// </summary>
    private static readonly int m_ReturnValueofMethod;
    /* variables for counting members */
    private static readonly int s_memberCount = 1;
    private static readonly int s_vectorCount = 0;
    private static readonly int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];

    /* constructor */
    public ReturnValueOfChangeBaselineESPB60a() : base( _TYPE_NAME ) { }
    public ReturnValueOfChangeBaselineESPB60a( BusinessObject bo ) : base( bo ) { }

    /* methods to read and write member values */
    public System.Int32 getReturnValueofMethod() { return (System.Int32) getPrimalMember( TypeCode.Int32, m_ReturnValueofMethod ); }
    /// <summary>
    /// This returns false when the call produced no return value.
    /// </summary>
    public bool hasReturnValueofMethod() { return hasMember( m_ReturnValueofMethod ); }
    public void setReturnValueofMethod( System.Int32 p_ReturnValueofMethod ) { setPrimalMember( TypeCode.Int32, m_ReturnValueofMethod, p_ReturnValueofMethod, TAG_ReturnValueofMethod ); } 

    static ReturnValueOfChangeBaselineESPB60a() {
      /* ----------------- initialize static variables ----------------- */
      /* variables for management of mapping tags to indices of members */
      m_ReturnValueofMethod = 0;

      /* register tag name and type name by which Adapter can find this class */
      BusinessObject.setNames( Type.GetType( _TYPE_NAME ), new String[] { _TAG_NAME, "ReturnValueOfChangeBaselineESPB60a" } );
      BusinessObject.setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );

      /* initialization of type information and registration */
      BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
      BusinessObject.registerTagName( _TYPE_NAME, TAG_ReturnValueofMethod, m_ReturnValueofMethod, -1, -1 );
    }

    /* initialize static variables for binding by Adapter */
    public static Type initializeClass() { return Type.GetType( _TYPE_NAME ); }
  };
}
