using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace SelteRextppdmTradeGroups
{
  /// <summary>
  /// OpenWorld .NET API representation of Baan business object <c>TradeGroupListReferenceESPB60a</c>.
  /// </summary>
  /// <remarks>
  /// <para>
  /// Business object names of this type:
  /// <list type="bullet">
  /// <item>TradeGroupListReferenceESPB60a</item>
  /// </list>
  /// </para>
  /// </remarks>
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class TradeGroupListReferenceESPB60a : BusinessObject
  {
    // Class definition

    public static string _TAG_NAME = "TradeGroupListReferenceESPB60a";
    /// <summary>
    /// The literal must match this class's namespace and name, or the type name is null.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("SelteRextppdmTradeGroups.TradeGroupListReferenceESPB60a").AssemblyQualifiedName;

    /// <summary>
    /// The tag is taken from the record class, so the list elements keep the same tag name as the
    /// record.
    /// </summary>
    private static string TAG_SelteRextppdmTradeGroup = SelteRextppdmTradeGroup._TAG_NAME;

    private static int m_SelteRextppdmTradeGroup = 0;  // Value * Element / VARIANT
    /// <summary>
    /// Vector number 0 is the only vector, matching the vector count of 1.
    /// </summary>
    private static int v_SelteRextppdmTradeGroup = 0;  // Vector of values
    private static int c_SelteRextppdmTradeGroup = 0;  // Count of elements

    private static int s_memberCount = 1;
    private static int s_vectorCount = 1;
    private static int s_typeCount = 1;
    private static Type[] s_typeElements = new Type[s_typeCount];

    /// <term>Default constructor of class <c>TradeGroupListReferenceESPB60a</c>.</term>
    public TradeGroupListReferenceESPB60a() : 
      base(_TYPE_NAME)
    {}

    /// <term>Constructor of class <c>TradeGroupListReferenceESPB60a</c> by base type.</term>
    public TradeGroupListReferenceESPB60a(BusinessObject bo) : 
      base(bo)
    {}

    // Vector elements access:

    /// <term>Vector size of <c>SelteRextppdmTradeGroup</c>.</term>
    public int sizeSelteRextppdmTradeGroup()
    {
      // The size is read from the vector, so indexes from 0 to size minus 1 are valid for the
      // accessors below.
      return sizeVectorElements(v_SelteRextppdmTradeGroup);
    }

    /// <term>Get vector element <c>SelteRextppdmTradeGroup</c> at index.</term>
    /// <summary>Vector of values</summary>
    public SelteRextppdmTradeGroup getSelteRextppdmTradeGroupAt (int index)
    {
      // A fresh wrapper is created on each call around the element at the index.
      return new SelteRextppdmTradeGroup (getMemberBusinessElementAt(v_SelteRextppdmTradeGroup, index));
    }

    /// <term>Add vector element <c>SelteRextppdmTradeGroup</c>.</term>
    /// <summary>Vector of values</summary>
    /// <remarks>
    /// Adds a <c>SelteRextppdmTradeGroup</c> element at the end of the vector
    /// of elements belonging to the same vector.
    /// </remarks>
    public void addSelteRextppdmTradeGroup (SelteRextppdmTradeGroup p_SelteRextppdmTradeGroup)
    {
      addMemberBusinessElement (m_SelteRextppdmTradeGroup, p_SelteRextppdmTradeGroup, v_SelteRextppdmTradeGroup);
    }

    /// <term>Set vector element <c>SelteRextppdmTradeGroup</c> at index.</term>
    /// <summary>Vector of values</summary>
    public void setSelteRextppdmTradeGroupAt(SelteRextppdmTradeGroup p_SelteRextppdmTradeGroup, int index)
    {
      setMemberBusinessElementAt (m_SelteRextppdmTradeGroup, p_SelteRextppdmTradeGroup, v_SelteRextppdmTradeGroup, index);
    }

    /// <term>Insert vector element <c>SelteRextppdmTradeGroup</c> at index.</term>
    /// <summary>Vector of values</summary>
    public void insertSelteRextppdmTradeGroupAt(SelteRextppdmTradeGroup p_SelteRextppdmTradeGroup, int index)
    {
      insertMemberBusinessElementAt (m_SelteRextppdmTradeGroup, p_SelteRextppdmTradeGroup, v_SelteRextppdmTradeGroup, index);
    }

    /// <term>Remove all vector elements <c>SelteRextppdmTradeGroup</c>.</term>
    /// <summary>Vector of values</summary>
    public void removeAllSelteRextppdmTradeGroup()
    {
      removeAllMemberBusinessElement (m_SelteRextppdmTradeGroup, v_SelteRextppdmTradeGroup);
    }

    /// <term>Remove vector element <c>SelteRextppdmTradeGroup</c> at index.</term>
    /// <summary>Vector of values</summary>
    public void removeSelteRextppdmTradeGroupAt(int index)
    {
      // The vector's field name is passed as text and must be kept in line if the field is
      // renamed.
      removeMemberBusinessElementAt (m_SelteRextppdmTradeGroup, v_SelteRextppdmTradeGroup, index, "v_SelteRextppdmTradeGroup");
    }

    /// <term>Remove vector element <c>SelteRextppdmTradeGroup</c>.</term>
    /// <summary>Vector of values</summary>
    /// <remarks>
    /// Remove occurrence of specified <c>SelteRextppdmTradeGroup</c> element.
    /// </remarks>
    public bool removeSelteRextppdmTradeGroup (SelteRextppdmTradeGroup p_SelteRextppdmTradeGroup)
    {
      // The returned bool reports whether an occurrence was found and removed.
      return removeMemberBusinessElement (m_SelteRextppdmTradeGroup, p_SelteRextppdmTradeGroup, v_SelteRextppdmTradeGroup, "v_SelteRextppdmTradeGroup");
    }

    // Utilities:

    /// <term>Class initialization.</term>
    public static Type initializeClass()
    {
      return Type.GetType(_TYPE_NAME);
    }

    // Class initialization
    static TradeGroupListReferenceESPB60a ()
    {
      s_memberCount = 1;
      s_vectorCount = 1;
      s_typeCount = 1;
      s_typeElements = new Type[s_typeCount];
      // Initializing the record type first makes sure its tags are registered before this vector
      // of records is.
      s_typeElements[0] = SelteRextppdmTradeGroups.SelteRextppdmTradeGroup.initializeClass();

      setNames (Type.GetType(_TYPE_NAME), _TAG_NAME, "TradeGroupListReferenceESPB60a");
      setDependencies (Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      // Unlike the single-reference types, the vector index is passed here in place of -1, which
      // makes the member repeatable.
      registerTagName(_TYPE_NAME, TAG_SelteRextppdmTradeGroup, m_SelteRextppdmTradeGroup, v_SelteRextppdmTradeGroup, c_SelteRextppdmTradeGroup);
    } // Static block
  }
}
