/*
 * Gives typed get, has and set access to eight scalar fields of a business object tagged
 * "tppdm640". The fields are project and cost identifiers, a description and a unit, and two
 * double prices, each followed by a currency string. Getters and setters forward a fixed slot and
 * TypeCode to the BusinessObject base, and setters also pass the short tag. The static constructor
 * registers the names, an empty dependency list, the layout and the eight tag-to-slot mappings.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace ValtaVia {
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class SelteRextppdmProjectSundryCostObject : BusinessObject {

    public static string _TAG_NAME = "tppdm640";
    static private string _TYPE_NAME = Type.GetType("ValtaVia.SelteRextppdmProjectSundryCostObject").AssemblyQualifiedName;

    static private string TAG_ProjectID = "cprj";
    static private string TAG_SundryCost = "cico";
    static private string TAG_SundryCostDescription = "desc";
    static private string TAG_SundryCostUnit = "cuni";
    static private string TAG_SundryCostPrice = "pric";
    static private string TAG_SundryCostPriceCurrency = "cccp";
    /// <summary>
    /// Within these classes, "sunpr" and "sunprcr" appear only here. Their slots 6 and 7 follow the
    /// cost price pair at slots 4 and 5.
    /// </summary>
    static private string TAG_SundryPrice = "sunpr";
    static private string TAG_SundryPriceCurrency = "sunprcr";

    /// <summary>
    /// Slots 0 to 7 with no gaps match s_memberCount of 8, and the tags registered below must map
    /// back to these same numbers.
    /// </summary>
    static private int m_ProjectID = 0;
    static private int m_SundryCost = 1;
    static private int m_SundryCostDescription = 2;
    static private int m_SundryCostUnit = 3;
    static private int m_SundryCostPrice = 4;
    static private int m_SundryCostPriceCurrency = 5;
    static private int m_SundryPrice = 6;
    static private int m_SundryPriceCurrency = 7;

    static private int s_memberCount = 8;
    static private int s_vectorCount = 0;
    static private int s_typeCount = 0;

    /// <summary>
    /// The array has zero length because s_typeCount is 0. Static initializers run in text order,
    /// so s_typeCount must stay declared above this line.
    /// </summary>
    static private Type[] s_typeElements = new Type[s_typeCount];

    public SelteRextppdmProjectSundryCostObject() : base(_TYPE_NAME) {}

    public SelteRextppdmProjectSundryCostObject(BusinessObject bo) : base(bo) {}


    public string getProjectID() {
      // A null result passes through the string cast unchanged as null.
      return (string)getPrimalMember(TypeCode.String, m_ProjectID, null, true);
    }
    public bool hasProjectID() {
      return hasMember(m_ProjectID);
    }
    public void setProjectID(string p_ProjectID) {
      setPrimalMember(TypeCode.String, m_ProjectID, p_ProjectID, TAG_ProjectID, true);
    }

    public string getSundryCost() {
      return (string)getPrimalMember(TypeCode.String, m_SundryCost, null, true);
    }
    public bool hasSundryCost() {
      return hasMember(m_SundryCost);
    }
    public void setSundryCost(string p_SundryCost) {
      setPrimalMember(TypeCode.String, m_SundryCost, p_SundryCost, TAG_SundryCost, true);
    }

    public string getSundryCostDescription() {
      return (string)getPrimalMember(TypeCode.String, m_SundryCostDescription, null, true);
    }
    public bool hasSundryCostDescription() {
      return hasMember(m_SundryCostDescription);
    }
    public void setSundryCostDescription(string p_SundryCostDescription) {
      setPrimalMember(TypeCode.String, m_SundryCostDescription, p_SundryCostDescription, TAG_SundryCostDescription, true);
    }

    public string getSundryCostUnit() {
      return (string)getPrimalMember(TypeCode.String, m_SundryCostUnit, null, true);
    }
    public bool hasSundryCostUnit() {
      return hasMember(m_SundryCostUnit);
    }
    public void setSundryCostUnit(string p_SundryCostUnit) {
      setPrimalMember(TypeCode.String, m_SundryCostUnit, p_SundryCostUnit, TAG_SundryCostUnit, true);
    }

    public double getSundryCostPrice() {
      // Unboxes to double, so the stored value must be a boxed double. A null result would throw
      // here, so check hasSundryCostPrice first when the field may be absent.
      return (double)getPrimalMember(TypeCode.Double, m_SundryCostPrice, null, true);
    }
    public bool hasSundryCostPrice() {
      return hasMember(m_SundryCostPrice);
    }
    public void setSundryCostPrice(double p_SundryCostPrice) {
      setPrimalMember(TypeCode.Double, m_SundryCostPrice, p_SundryCostPrice, TAG_SundryCostPrice, true);
    }

    public string getSundryCostPriceCurrency() {
      return (string)getPrimalMember(TypeCode.String, m_SundryCostPriceCurrency, null, true);
    }
    public bool hasSundryCostPriceCurrency() {
      return hasMember(m_SundryCostPriceCurrency);
    }
    public void setSundryCostPriceCurrency(string p_SundryCostPriceCurrency) {
      setPrimalMember(TypeCode.String, m_SundryCostPriceCurrency, p_SundryCostPriceCurrency, TAG_SundryCostPriceCurrency, true);
    }

    public double getSundryPrice() {
      // Reads slot 6, a price separate from the cost price at slot 4, with its own currency at
      // slot 7.
      return (double)getPrimalMember(TypeCode.Double, m_SundryPrice, null, true);
    }
    public bool hasSundryPrice() {
      return hasMember(m_SundryPrice);
    }
    public void setSundryPrice(double p_SundryPrice) {
      setPrimalMember(TypeCode.Double, m_SundryPrice, p_SundryPrice, TAG_SundryPrice, true);
    }

    public string getSundryPriceCurrency() {
      return (string)getPrimalMember(TypeCode.String, m_SundryPriceCurrency, null, true);
    }
    public bool hasSundryPriceCurrency() {
      return hasMember(m_SundryPriceCurrency);
    }
    public void setSundryPriceCurrency(string p_SundryPriceCurrency) {
      setPrimalMember(TypeCode.String, m_SundryPriceCurrency, p_SundryPriceCurrency, TAG_SundryPriceCurrency, true);
    }

    public static Type initializeClass() {
      // Invoking this static method first runs the static constructor, so the returned Type is
      // already registered.
      return Type.GetType(_TYPE_NAME);
    }

    static SelteRextppdmProjectSundryCostObject() {
      // There are no dependencies to load first, so registration starts at once. The trailing true
      // below matches the subcontracting class, while the list classes pass false.
      setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "SelteRextppdmProjectSundryCostObject" });
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

      // Each of the eight calls pairs a tag with its slot and passes -1 in the two trailing
      // positions, as the other scalar fields do.
      registerTagName(_TYPE_NAME, TAG_ProjectID, m_ProjectID, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SundryCost, m_SundryCost, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SundryCostDescription, m_SundryCostDescription, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SundryCostUnit, m_SundryCostUnit, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SundryCostPrice, m_SundryCostPrice, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SundryCostPriceCurrency, m_SundryCostPriceCurrency, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SundryPrice, m_SundryPrice, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SundryPriceCurrency, m_SundryPriceCurrency, -1, -1);
    }
  }
}
