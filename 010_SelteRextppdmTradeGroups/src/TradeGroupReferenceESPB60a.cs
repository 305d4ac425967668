using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace SelteRextppdmTradeGroups
{
  /// <summary>
  /// OpenWorld .NET API representation of Baan business object <c>TradeGroupReferenceESPB60a</c>.
  /// </summary>
  /// <remarks>
  /// <para>
  /// Business object names of this type:
  /// <list type="bullet">
  /// <item>TradeGroupReferenceESPB60a</item>
  /// </list>
  /// </para>
  /// </remarks>
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class TradeGroupReferenceESPB60a : BusinessObject
  {
    // Class definition

    public static string _TAG_NAME = "TradeGroupReferenceESPB60a";
    /// <summary>
    /// The namespace-qualified literal must follow any rename of this class.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("SelteRextppdmTradeGroups.TradeGroupReferenceESPB60a").AssemblyQualifiedName;

    /// <summary>
    /// The tag is shared with the record class, so a single record uses the same name as the
    /// records in a list.
    /// </summary>
    private static string TAG_SelteRextppdmTradeGroup = SelteRextppdmTradeGroup._TAG_NAME;

    private static int m_SelteRextppdmTradeGroup = 0;  // Value * Element / VARIANT
    private static int c_SelteRextppdmTradeGroup = 0;  // Count of elements

    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 1;
    private static Type[] s_typeElements = new Type[s_typeCount];

    /// <term>Default constructor of class <c>TradeGroupReferenceESPB60a</c>.</term>
    public TradeGroupReferenceESPB60a() : 
      base(_TYPE_NAME)
    {}

    /// <term>Constructor of class <c>TradeGroupReferenceESPB60a</c> by base type.</term>
    public TradeGroupReferenceESPB60a(BusinessObject bo) : 
      base(bo)
    {}

    // Contained members access:

    /// <term>Get contained member <c>SelteRextppdmTradeGroup</c>.</term>
    /// <summary>Value of Element /VARIANT</summary>
    public SelteRextppdmTradeGroup getSelteRextppdmTradeGroup()
    {
      // A new record wrapper is created on each call.
      return new SelteRextppdmTradeGroup (getMemberElement (m_SelteRextppdmTradeGroup));
    }

    /// <term>If member <c>SelteRextppdmTradeGroup</c> is available.</term>
    /// <summary>Value of Element /VARIANT</summary>
    public bool hasSelteRextppdmTradeGroup()
    {
      return hasMember(m_SelteRextppdmTradeGroup);
    }

    /// <term>Set contained member <c>SelteRextppdmTradeGroup</c>.</term>
    /// <summary>Value of Element /VARIANT</summary>
    public void setSelteRextppdmTradeGroup (SelteRextppdmTradeGroup p_SelteRextppdmTradeGroup)
    {
      setMemberBusinessElement (m_SelteRextppdmTradeGroup, p_SelteRextppdmTradeGroup);
    }

    // Utilities:

    /// <term>Class initialization.</term>
    public static Type initializeClass()
    {
      return Type.GetType(_TYPE_NAME);
    }

    // Class initialization
    static TradeGroupReferenceESPB60a ()
    {
      s_memberCount = 1;
      s_vectorCount = 0;
      s_typeCount = 1;
      s_typeElements = new Type[s_typeCount];
      // The record type is initialized first so it is registered before this wrapper depends on
      // it.
      s_typeElements[0] = SelteRextppdmTradeGroups.SelteRextppdmTradeGroup.initializeClass();

      setNames (Type.GetType(_TYPE_NAME), _TAG_NAME, "TradeGroupReferenceESPB60a");
      setDependencies (Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      // -1 marks a single record rather than a vector, which is what separates this type from the
      // list reference.
      registerTagName(_TYPE_NAME, TAG_SelteRextppdmTradeGroup, m_SelteRextppdmTradeGroup, -1, c_SelteRextppdmTradeGroup);
    } // Static block
  }
}
