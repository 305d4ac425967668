using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace SelteRextppdmTradeGroups
{
  /// <summary>
  /// OpenWorld .NET API representation of Baan business object <c>RetrievedTradeGroupESPB60a</c>.
  /// </summary>
  /// <remarks>
  /// <para>
  /// Business object names of this type:
  /// <list type="bullet">
  /// <item>tpboidll0003.show.tradegroup</item>
  /// <item>RetrievedTradeGroupESPB60a</item>
  /// </list>
  /// </para>
  /// </remarks>
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class RetrievedTradeGroupESPB60a : BusinessObject
  {
    // Class definition

    public static string _TAG_NAME = "tpboidll0003.show.tradegroup";
    /// <summary>
    /// Renaming this class requires updating the literal, or the type name becomes null.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("SelteRextppdmTradeGroups.RetrievedTradeGroupESPB60a").AssemblyQualifiedName;

    private static string TAG_TradeGroupReferenceESPB60a = "TradeGroupReferenceESPB60a";

    /// <summary>
    /// The reference member and its element count both use index 0, as registered below.
    /// </summary>
    private static int m_TradeGroupReferenceESPB60a = 0;  // Value * Element / VARIANT
    private static int c_TradeGroupReferenceESPB60a = 0;  // Count of elements

    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 1;
    private static Type[] s_typeElements = new Type[s_typeCount];

    /// <term>Default constructor of class <c>RetrievedTradeGroupESPB60a</c>.</term>
    public RetrievedTradeGroupESPB60a() : 
      base(_TYPE_NAME)
    {}

    /// <term>Constructor of class <c>RetrievedTradeGroupESPB60a</c> by base type.</term>
    public RetrievedTradeGroupESPB60a(BusinessObject bo) : 
      base(bo)
    {}

    // Contained members access:

    /// <term>Get contained member <c>TradeGroupReferenceESPB60a</c>.</term>
    /// <summary>Value of Element /VARIANT</summary>
    public TradeGroupReferenceESPB60a getTradeGroupReferenceESPB60a()
    {
      // A new wrapper is made on every call, so two calls return different wrapper objects.
      return new TradeGroupReferenceESPB60a (getMemberElement (m_TradeGroupReferenceESPB60a));
    }

    /// <term>If member <c>TradeGroupReferenceESPB60a</c> is available.</term>
    /// <summary>Value of Element /VARIANT</summary>
    public bool hasTradeGroupReferenceESPB60a()
    {
      return hasMember(m_TradeGroupReferenceESPB60a);
    }

    /// <term>Set contained member <c>TradeGroupReferenceESPB60a</c>.</term>
    /// <summary>Value of Element /VARIANT</summary>
    public void setTradeGroupReferenceESPB60a (TradeGroupReferenceESPB60a p_TradeGroupReferenceESPB60a)
    {
      setMemberBusinessElement (m_TradeGroupReferenceESPB60a, p_TradeGroupReferenceESPB60a);
    }

    // Utilities:

    /// <term>Class initialization.</term>
    public static Type initializeClass()
    {
      return Type.GetType(_TYPE_NAME);
    }

    // Class initialization
    static RetrievedTradeGroupESPB60a ()
    {
      s_memberCount = 1;
      s_vectorCount = 0;
      s_typeCount = 1;
      // The single dependency is the reference type, whose initializeClass runs its static
      // constructor before this type registers.
      s_typeElements = new Type[s_typeCount];
      s_typeElements[0] = SelteRextppdmTradeGroups.TradeGroupReferenceESPB60a.initializeClass();

      setNames (Type.GetType(_TYPE_NAME), _TAG_NAME, "RetrievedTradeGroupESPB60a");
      setDependencies (Type.GetType(_TYPE_NAME), s_typeElements);
      // The last argument is false here but true for the trade group record type.
      initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      // -1 marks this member as not being a vector.
      registerTagName(_TYPE_NAME, TAG_TradeGroupReferenceESPB60a, m_TradeGroupReferenceESPB60a, -1, c_TradeGroupReferenceESPB60a);
    } // Static block
  }
}
