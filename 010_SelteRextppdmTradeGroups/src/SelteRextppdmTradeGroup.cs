using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace SelteRextppdmTradeGroups
{
  /// <summary>
  /// OpenWorld .NET API representation of Baan business object <c>SelteRextppdmTradeGroup</c>.
  /// </summary>
  /// <remarks>
  /// <para>
  /// Business object names of this type:
  /// <list type="bullet">
  /// <item>tppdm016</item>
  /// <item>SelteRextppdmTradeGroup</item>
  /// </list>
  /// </para>
  /// <para>
  /// Business object entity class name: Trade Group
  /// </para>
  /// </remarks>
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class SelteRextppdmTradeGroup : BusinessObject
  {
    // Class definition

    public static string _TAG_NAME = "tppdm016";
    /// <summary>
    /// The type name is resolved from a namespace-qualified string, so renaming the class or
    /// namespace without updating this literal leaves the name null and breaks every constructor
    /// and registration below.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("SelteRextppdmTradeGroups.SelteRextppdmTradeGroup").AssemblyQualifiedName;

    /// <summary>
    /// Tag names are the field names used in the exchanged business object data; each must stay
    /// paired with the member index registered for it in the static constructor.
    /// </summary>
    private static string TAG_TradeGroupID = "ctrg";
    private static string TAG_TradeGroupDescription = "desc";
    private static string TAG_NumberOfEmployees = "nuem";
    private static string TAG_NormalAvailableCapacityPerDay = "dcpu";
    private static string TAG_TotalAvailableCapacityPerDay = "ttcp";
    private static string TAG_CostRate = "cort";
    private static string TAG_CostRateCurrency = "ccur";
    private static string TAG_TradeGroupCalendar = "ccal";

    /// <summary>
    /// Member indexes run 0 to 7 with no gaps and must stay below the member count of 8 passed to
    /// the type registration.
    /// </summary>
    private static int m_TradeGroupID = 0; // Trade Group Code * Static_Primal
    private static int m_TradeGroupDescription = 1; // Trade Group Description * Primal
    private static int m_NumberOfEmployees = 2; // Number of Employees * Primal
    private static int m_NormalAvailableCapacityPerDay = 3; // Normal Available Capacity Per Day * Primal
    private static int m_TotalAvailableCapacityPerDay = 4; // Total Available Capacity Per Day * Primal
    private static int m_CostRate = 5; // Cost Rate
    private static int m_CostRateCurrency = 6; // Cost Rate Currency Code
    private static int m_TradeGroupCalendar = 7; // Trade Group Calendar

    /// <summary>
    /// These field initializers are repeated in the static constructor, so a change to the member,
    /// vector or type counts has to be made in both places.
    /// </summary>
    private static int s_memberCount = 8;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];

    /// <term>Default constructor of class <c>SelteRextppdmTradeGroup</c>.</term>
    public SelteRextppdmTradeGroup() : 
      base(_TYPE_NAME)
    {}

    /// <term>Constructor of class <c>SelteRextppdmTradeGroup</c> by base type.</term>
    public SelteRextppdmTradeGroup(BusinessObject bo) : 
      base(bo)
    {}

    // Member access:

    /// <term>Get primal member <c>TradeGroupID</c>.</term>
    /// <summary>Static primal Trade Group Code.</summary>
    public string getTradeGroupID()
    {
      // The final argument is true for every primal member here, matching the true passed at
      // registration.
      return (string) getPrimalMember(TypeCode.String,m_TradeGroupID,null,true);
    }

    /// <term>If member <c>TradeGroupID</c> is available.</term>
    /// <summary>Static primal Trade Group Code.</summary>
    public bool hasTradeGroupID()
    {
      return hasMember(m_TradeGroupID);
    }

    /// <term>Set primal member <c>TradeGroupID</c>.</term>
    /// <summary>Static primal Trade Group Code.</summary>
    public void setTradeGroupID(string p_TradeGroupID)
    {
      setPrimalMember(TypeCode.String,m_TradeGroupID,p_TradeGroupID, TAG_TradeGroupID,true);
    }

    /// <term>Get primal member <c>TradeGroupDescription</c>.</term>
    /// <summary>Primal Trade Group Description.</summary>
    public string getTradeGroupDescription()
    {
      return (string) getPrimalMember(TypeCode.String,m_TradeGroupDescription,null,true);
    }

    /// <term>If member <c>TradeGroupDescription</c> is available.</term>
    /// <summary>Primal Trade Group Description.</summary>
    public bool hasTradeGroupDescription()
    {
      return hasMember(m_TradeGroupDescription);
    }

    /// <term>Set primal member <c>TradeGroupDescription</c>.</term>
    /// <summary>Primal Trade Group Description.</summary>
    public void setTradeGroupDescription(string p_TradeGroupDescription)
    {
      setPrimalMember(TypeCode.String,m_TradeGroupDescription,p_TradeGroupDescription, TAG_TradeGroupDescription,true);
    }

    /// <term>Get primal member <c>NumberOfEmployees</c>.</term>
    /// <summary>Primal Number of Employees.</summary>
    public float getNumberOfEmployees()
    {
      // The employee count is read as a single-precision float, not an integer, so fractional
      // values can come back and large counts lose exactness.
      return (float) getPrimalMember(TypeCode.Single,m_NumberOfEmployees,null,true);
    }

    /// <term>If member <c>NumberOfEmployees</c> is available.</term>
    /// <summary>Primal Number of Employees.</summary>
    public bool hasNumberOfEmployees()
    {
      return hasMember(m_NumberOfEmployees);
    }

    /// <term>Set primal member <c>NumberOfEmployees</c>.</term>
    /// <summary>Primal Number of Employees.</summary>
    public void setNumberOfEmployees(float p_NumberOfEmployees)
    {
      setPrimalMember(TypeCode.Single,m_NumberOfEmployees,p_NumberOfEmployees, TAG_NumberOfEmployees,true);
    }

    /// <term>Get primal member <c>NormalAvailableCapacityPerDay</c>.</term>
    /// <summary>Primal Normal Available Capacity Per Day.</summary>
    public float getNormalAvailableCapacityPerDay()
    {
      return (float) getPrimalMember(TypeCode.Single,m_NormalAvailableCapacityPerDay,null,true);
    }

    /// <term>If member <c>NormalAvailableCapacityPerDay</c> is available.</term>
    /// <summary>Primal Normal Available Capacity Per Day.</summary>
    public bool hasNormalAvailableCapacityPerDay()
    {
      return hasMember(m_NormalAvailableCapacityPerDay);
    }

    /// <term>Set primal member <c>NormalAvailableCapacityPerDay</c>.</term>
    /// <summary>Primal Normal Available Capacity Per Day.</summary>
    public void setNormalAvailableCapacityPerDay(float p_NormalAvailableCapacityPerDay)
    {
      setPrimalMember(TypeCode.Single,m_NormalAvailableCapacityPerDay,p_NormalAvailableCapacityPerDay, TAG_NormalAvailableCapacityPerDay,true);
    }

    /// <term>Get primal member <c>TotalAvailableCapacityPerDay</c>.</term>
    /// <summary>Primal Total Available Capacity Per Day.</summary>
    public double getTotalAvailableCapacityPerDay()
    {
      // Total capacity is a double while normal capacity is a float, so comparing the two mixes
      // precisions.
      return (double) getPrimalMember(TypeCode.Double,m_TotalAvailableCapacityPerDay,null,true);
    }

    /// <term>If member <c>TotalAvailableCapacityPerDay</c> is available.</term>
    /// <summary>Primal Total Available Capacity Per Day.</summary>
    public bool hasTotalAvailableCapacityPerDay()
    {
      return hasMember(m_TotalAvailableCapacityPerDay);
    }

    /// <term>Set primal member <c>TotalAvailableCapacityPerDay</c>.</term>
    /// <summary>Primal Total Available Capacity Per Day.</summary>
    public void setTotalAvailableCapacityPerDay(double p_TotalAvailableCapacityPerDay)
    {
      setPrimalMember(TypeCode.Double,m_TotalAvailableCapacityPerDay,p_TotalAvailableCapacityPerDay, TAG_TotalAvailableCapacityPerDay,true);
    }

    /// <term>Get primal member <c>CostRate</c>.</term>
    /// <summary>Cost Rate.</summary>
    public double getCostRate()
    {
      return (double) getPrimalMember(TypeCode.Double,m_CostRate,null,true);
    }

    /// <term>If member <c>CostRate</c> is available.</term>
    /// <summary>Cost Rate.</summary>
    public bool hasCostRate()
    {
      return hasMember(m_CostRate);
    }

    /// <term>Set primal member <c>CostRate</c>.</term>
    /// <summary>Cost Rate.</summary>
    public void setCostRate(double p_CostRate)
    {
      setPrimalMember(TypeCode.Double,m_CostRate,p_CostRate, TAG_CostRate,true);
    }

    /// <term>Get primal member <c>CostRateCurrency</c>.</term>
    /// <summary>Cost Rate Currency Code.</summary>
    public string getCostRateCurrency()
    {
      return (string) getPrimalMember(TypeCode.String,m_CostRateCurrency,null,true);
    }

    /// <term>If member <c>CostRateCurrency</c> is available.</term>
    /// <summary>Cost Rate Currency Code.</summary>
    public bool hasCostRateCurrency()
    {
      return hasMember(m_CostRateCurrency);
    }

    /// <term>Set primal member <c>CostRateCurrency</c>.</term>
    /// <summary>Cost Rate Currency Code.</summary>
    public void setCostRateCurrency(string p_CostRateCurrency)
    {
      setPrimalMember(TypeCode.String,m_CostRateCurrency,p_CostRateCurrency, TAG_CostRateCurrency,true);
    }

    /// <term>Get primal member <c>TradeGroupCalendar</c>.</term>
    /// <summary>Trade Group Calendar.</summary>
    public string getTradeGroupCalendar()
    {
      return (string) getPrimalMember(TypeCode.String,m_TradeGroupCalendar,null,true);
    }

    /// <term>If member <c>TradeGroupCalendar</c> is available.</term>
    /// <summary>Trade Group Calendar.</summary>
    public bool hasTradeGroupCalendar()
    {
      return hasMember(m_TradeGroupCalendar);
    }

    /// <term>Set primal member <c>TradeGroupCalendar</c>.</term>
    /// <summary>Trade Group Calendar.</summary>
    public void setTradeGroupCalendar(string p_TradeGroupCalendar)
    {
      setPrimalMember(TypeCode.String,m_TradeGroupCalendar,p_TradeGroupCalendar, TAG_TradeGroupCalendar,true);
    }

    // Utilities:

    /// <term>Class initialization.</term>
    public static Type initializeClass()
    {
      return Type.GetType(_TYPE_NAME);
    }

    // Class initialization

    static SelteRextppdmTradeGroup ()
    {
      // The counts are set again here because static field initializers and this constructor must
      // agree before the type information is registered.
      s_memberCount = 8;
      s_vectorCount = 0;
      s_typeCount = 0;
      s_typeElements = new Type[s_typeCount];

      // Names, dependencies and type info are set up before any tag is registered, since
      // registerTagName refers to the type by the same name.
      setNames (Type.GetType(_TYPE_NAME), _TAG_NAME, "SelteRextppdmTradeGroup");
      setDependencies (Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

      // Each tag is tied to its member index here; a tag left out would be unreachable through the
      // accessors.
      registerTagName(_TYPE_NAME, TAG_TradeGroupID, m_TradeGroupID);
      registerTagName(_TYPE_NAME, TAG_TradeGroupDescription, m_TradeGroupDescription);
      registerTagName(_TYPE_NAME, TAG_NumberOfEmployees, m_NumberOfEmployees);
      registerTagName(_TYPE_NAME, TAG_NormalAvailableCapacityPerDay, m_NormalAvailableCapacityPerDay);
      registerTagName(_TYPE_NAME, TAG_TotalAvailableCapacityPerDay, m_TotalAvailableCapacityPerDay);
      registerTagName(_TYPE_NAME, TAG_CostRate, m_CostRate);
      registerTagName(_TYPE_NAME, TAG_CostRateCurrency, m_CostRateCurrency);
      registerTagName(_TYPE_NAME, TAG_TradeGroupCalendar, m_TradeGroupCalendar);
    } // Static block
  }
}
