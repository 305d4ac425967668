using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace SelteRextppdmTradeGroups
{
  /// <summary>
  /// OpenWorld .NET API representation of Baan business object <c>TradeGroupListESPB60a</c>.
  /// </summary>
  /// <remarks>
  /// <para>
  /// Business object names of this type:
  /// <list type="bullet">
  /// <item>tpboidll0003.list.tradegroup</item>
  /// <item>TradeGroupListESPB60a</item>
  /// </list>
  /// </para>
  /// </remarks>
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class TradeGroupListESPB60a : BusinessObject
  {
    // Class definition

    public static string _TAG_NAME = "tpboidll0003.list.tradegroup";
    /// <summary>
    /// The namespace-qualified literal must follow any rename of this class.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("SelteRextppdmTradeGroups.TradeGroupListESPB60a").AssemblyQualifiedName;

    private static string TAG_CallId = "CallId";
    private static string TAG_SetComplete = "SetComplete";
    private static string TAG_TradeGroupListReferenceESPB60a = "TradeGroupListReferenceESPB60a";

    /// <summary>
    /// CallId and SetComplete carry the batching state returned by the list call for use on the
    /// next call.
    /// </summary>
    private static int m_CallId = 0; // Count / Executed / Primal
    private static int m_SetComplete = 1; // Count / Completed / Primal
    private static int m_TradeGroupListReferenceESPB60a = 2;  // Value * Element / VARIANT
    private static int c_TradeGroupListReferenceESPB60a = 0;  // Count of elements

    /// <summary>
    /// Three members use indexes 0 to 2, and only the third is a contained element.
    /// </summary>
    private static int s_memberCount = 3;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 1;
    private static Type[] s_typeElements = new Type[s_typeCount];

    /// <term>Default constructor of class <c>TradeGroupListESPB60a</c>.</term>
    public TradeGroupListESPB60a() : 
      base(_TYPE_NAME)
    {}

    /// <term>Constructor of class <c>TradeGroupListESPB60a</c> by base type.</term>
    public TradeGroupListESPB60a(BusinessObject bo) : 
      base(bo)
    {}

    // Member access:

    /// <term>Get primal member <c>CallId</c>.</term>
    /// <summary>Count of Executed.</summary>
    public int getCallId()
    {
      return (int) getPrimalMember(TypeCode.Int32,m_CallId,null,true);
    }

    /// <term>If member <c>CallId</c> is available.</term>
    /// <summary>Count of Executed.</summary>
    public bool hasCallId()
    {
      return hasMember(m_CallId);
    }

    /// <term>Set primal member <c>CallId</c>.</term>
    /// <summary>Count of Executed.</summary>
    public void setCallId(int p_CallId)
    {
      setPrimalMember(TypeCode.Int32,m_CallId,p_CallId, TAG_CallId,true);
    }

    /// <term>Get primal member <c>SetComplete</c>.</term>
    /// <summary>Count of Completed.</summary>
    public string getSetComplete()
    {
      // SetComplete is a string, matching the one-character string declared for it in the
      // manager's call spec.
      return (string) getPrimalMember(TypeCode.String,m_SetComplete,null,true);
    }

    /// <term>If member <c>SetComplete</c> is available.</term>
    /// <summary>Count of Completed.</summary>
    public bool hasSetComplete()
    {
      return hasMember(m_SetComplete);
    }

    /// <term>Set primal member <c>SetComplete</c>.</term>
    /// <summary>Count of Completed.</summary>
    public void setSetComplete(string p_SetComplete)
    {
      setPrimalMember(TypeCode.String,m_SetComplete,p_SetComplete, TAG_SetComplete,true);
    }

    // Contained members access:

    /// <term>Get contained member <c>TradeGroupListReferenceESPB60a</c>.</term>
    /// <summary>Value of Element /VARIANT</summary>
    public TradeGroupListReferenceESPB60a getTradeGroupListReferenceESPB60a()
    {
      // A new wrapper is built on each call around the contained element.
      return new TradeGroupListReferenceESPB60a (getMemberElement (m_TradeGroupListReferenceESPB60a));
    }

    /// <term>If member <c>TradeGroupListReferenceESPB60a</c> is available.</term>
    /// <summary>Value of Element /VARIANT</summary>
    public bool hasTradeGroupListReferenceESPB60a()
    {
      return hasMember(m_TradeGroupListReferenceESPB60a);
    }

    /// <term>Set contained member <c>TradeGroupListReferenceESPB60a</c>.</term>
    /// <summary>Value of Element /VARIANT</summary>
    public void setTradeGroupListReferenceESPB60a (TradeGroupListReferenceESPB60a p_TradeGroupListReferenceESPB60a)
    {
      setMemberBusinessElement (m_TradeGroupListReferenceESPB60a, p_TradeGroupListReferenceESPB60a);
    }

    // Utilities:

    /// <term>Class initialization.</term>
    public static Type initializeClass()
    {
      return Type.GetType(_TYPE_NAME);
    }

    // Class initialization
    static TradeGroupListESPB60a ()
    {
      s_memberCount = 3;
      s_vectorCount = 0;
      s_typeCount = 1;
      s_typeElements = new Type[s_typeCount];
      // The dependency type is initialized first so its registration exists before this type
      // refers to it.
      s_typeElements[0] = SelteRextppdmTradeGroups.TradeGroupListReferenceESPB60a.initializeClass();

      setNames (Type.GetType(_TYPE_NAME), _TAG_NAME, "TradeGroupListESPB60a");
      setDependencies (Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      // CallId and SetComplete are plain values and register without vector or count arguments.
      registerTagName(_TYPE_NAME, TAG_CallId, m_CallId);
      registerTagName(_TYPE_NAME, TAG_SetComplete, m_SetComplete);
      // -1 marks the list reference as a single contained element, not a vector.
      registerTagName(_TYPE_NAME, TAG_TradeGroupListReferenceESPB60a, m_TradeGroupListReferenceESPB60a, -1, c_TradeGroupListReferenceESPB60a);
    } // Static block
  }
}
