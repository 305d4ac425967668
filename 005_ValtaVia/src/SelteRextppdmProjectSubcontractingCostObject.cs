/*
 * Gives typed get, has and set access to thirteen scalar fields of a business object tagged
 * "tppdm635". The fields are identifiers and descriptions held as strings, three prices held as
 * doubles (each paired with a currency string), a partner with its name, and a byte code. Every
 * getter and setter forwards a fixed slot and TypeCode to the BusinessObject base, and setters
 * also pass the short tag. The static constructor registers the names, an empty dependency list,
 * the layout and each tag-to-slot mapping; there are no nested types to load first.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace ValtaVia {
  /// <summary>
  /// AutoDual exposes the public members to COM through a generated class interface, so adding,
  /// removing or reordering public members changes the interface that COM clients bind to.
  /// </summary>
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class SelteRextppdmProjectSubcontractingCostObject : BusinessObject {

    public static string _TAG_NAME = "tppdm635";
    static private string _TYPE_NAME = Type.GetType("ValtaVia.SelteRextppdmProjectSubcontractingCostObject").AssemblyQualifiedName;

    /// <summary>
    /// These short tags are used by the setters and registered in the static constructor. The tags
    /// "cprj", "desc", "cuni", "pric" and "cccp" also appear in the sundry-cost class, at the same
    /// slots 0, 2, 3, 4 and 5.
    /// </summary>
    static private string TAG_ProjectID = "cprj";
    static private string TAG_Subcontracting = "csub";
    static private string TAG_SubcontractingDescription = "desc";
    static private string TAG_SubcontractingUnit = "cuni";
    static private string TAG_SubcontractingCostPrice = "pric";
    static private string TAG_SubcontractingCostPriceCurrency = "cccp";
    static private string TAG_SubcontractingPurchasePrice = "prip";
    static private string TAG_SubcontractingPurchasePriceCurrency = "ccur";
    static private string TAG_SubcontractingPrice = "subpr";
    static private string TAG_SubcontractingPriceCurrency = "subprcr";
    static private string TAG_BusinessPartner = "otbp";
    static private string TAG_BusinessPartnerName = "nama";
    /// <summary>
    /// CostDetermination is the only byte-typed member; its getter and setter both use
    /// TypeCode.Byte.
    /// </summary>
    static private string TAG_CostDetermination = "dsbc";

    /// <summary>
    /// Slots run from 0 to 12 with no gaps, matching s_memberCount of 13. A new field needs the
    /// next slot, a tag, a raised count and its own registerTagName call.
    /// </summary>
    static private int m_ProjectID = 0;
    static private int m_Subcontracting = 1;
    static private int m_SubcontractingDescription = 2;
    static private int m_SubcontractingUnit = 3;
    static private int m_SubcontractingCostPrice = 4;
    static private int m_SubcontractingCostPriceCurrency = 5;
    /// <summary>
    /// The three price fields at slots 4, 6 and 8 are doubles, and each is followed by its currency
    /// string at slots 5, 7 and 9.
    /// </summary>
    static private int m_SubcontractingPurchasePrice = 6;
    static private int m_SubcontractingPurchasePriceCurrency = 7;
    static private int m_SubcontractingPrice = 8;
    static private int m_SubcontractingPriceCurrency = 9;
    static private int m_BusinessPartner = 10;
    static private int m_BusinessPartnerName = 11;
    static private int m_CostDetermination = 12;

    static private int s_memberCount = 13;
    static private int s_vectorCount = 0;
    /// <summary>
    /// There are no nested business types, so s_typeElements is an empty array and nothing has to
    /// be loaded before registration.
    /// </summary>
    static private int s_typeCount = 0;

    static private Type[] s_typeElements = new Type[s_typeCount];

    public SelteRextppdmProjectSubcontractingCostObject() : base(_TYPE_NAME) {}

    /// <summary>
    /// Lets an untyped BusinessObject be read and changed through this class's typed accessors.
    /// </summary>
    public SelteRextppdmProjectSubcontractingCostObject(BusinessObject bo) : base(bo) {}


    public string getProjectID() {
      // A null result passes through the string cast as null, unlike the double and byte getters,
      // whose unboxing casts throw on null.
      return (string)getPrimalMember(TypeCode.String, m_ProjectID, null, true);
    }
    public bool hasProjectID() {
      return hasMember(m_ProjectID);
    }
    public void setProjectID(string p_ProjectID) {
      setPrimalMember(TypeCode.String, m_ProjectID, p_ProjectID, TAG_ProjectID, true);
    }

    public string getSubcontracting() {
      return (string)getPrimalMember(TypeCode.String, m_Subcontracting, null, true);
    }
    public bool hasSubcontracting() {
      return hasMember(m_Subcontracting);
    }
    public void setSubcontracting(string p_Subcontracting) {
      setPrimalMember(TypeCode.String, m_Subcontracting, p_Subcontracting, TAG_Subcontracting, true);
    }

    public string getSubcontractingDescription() {
      return (string)getPrimalMember(TypeCode.String, m_SubcontractingDescription, null, true);
    }
    public bool hasSubcontractingDescription() {
      return hasMember(m_SubcontractingDescription);
    }
    public void setSubcontractingDescription(string p_SubcontractingDescription) {
      setPrimalMember(TypeCode.String, m_SubcontractingDescription, p_SubcontractingDescription, TAG_SubcontractingDescription, true);
    }

    public string getSubcontractingUnit() {
      return (string)getPrimalMember(TypeCode.String, m_SubcontractingUnit, null, true);
    }
    public bool hasSubcontractingUnit() {
      return hasMember(m_SubcontractingUnit);
    }
    public void setSubcontractingUnit(string p_SubcontractingUnit) {
      setPrimalMember(TypeCode.String, m_SubcontractingUnit, p_SubcontractingUnit, TAG_SubcontractingUnit, true);
    }

    public double getSubcontractingCostPrice() {
      // The unboxing cast needs the stored value to be a boxed double exactly. A boxed int or
      // float would throw InvalidCastException, so the TypeCode must stay TypeCode.Double.
      return (double)getPrimalMember(TypeCode.Double, m_SubcontractingCostPrice, null, true);
    }
    public bool hasSubcontractingCostPrice() {
      return hasMember(m_SubcontractingCostPrice);
    }
    public void setSubcontractingCostPrice(double p_SubcontractingCostPrice) {
      setPrimalMember(TypeCode.Double, m_SubcontractingCostPrice, p_SubcontractingCostPrice, TAG_SubcontractingCostPrice, true);
    }

    public string getSubcontractingCostPriceCurrency() {
      return (string)getPrimalMember(TypeCode.String, m_SubcontractingCostPriceCurrency, null, true);
    }
    public bool hasSubcontractingCostPriceCurrency() {
      return hasMember(m_SubcontractingCostPriceCurrency);
    }
    public void setSubcontractingCostPriceCurrency(string p_SubcontractingCostPriceCurrency) {
      setPrimalMember(TypeCode.String, m_SubcontractingCostPriceCurrency, p_SubcontractingCostPriceCurrency, TAG_SubcontractingCostPriceCurrency, true);
    }

    public double getSubcontractingPurchasePrice() {
      return (double)getPrimalMember(TypeCode.Double, m_SubcontractingPurchasePrice, null, true);
    }
    public bool hasSubcontractingPurchasePrice() {
      return hasMember(m_SubcontractingPurchasePrice);
    }
    public void setSubcontractingPurchasePrice(double p_SubcontractingPurchasePrice) {
      setPrimalMember(TypeCode.Double, m_SubcontractingPurchasePrice, p_SubcontractingPurchasePrice, TAG_SubcontractingPurchasePrice, true);
    }

    public string getSubcontractingPurchasePriceCurrency() {
      return (string)getPrimalMember(TypeCode.String, m_SubcontractingPurchasePriceCurrency, null, true);
    }
    public bool hasSubcontractingPurchasePriceCurrency() {
      return hasMember(m_SubcontractingPurchasePriceCurrency);
    }
    public void setSubcontractingPurchasePriceCurrency(string p_SubcontractingPurchasePriceCurrency) {
      setPrimalMember(TypeCode.String, m_SubcontractingPurchasePriceCurrency, p_SubcontractingPurchasePriceCurrency, TAG_SubcontractingPurchasePriceCurrency, true);
    }

    public double getSubcontractingPrice() {
      return (double)getPrimalMember(TypeCode.Double, m_SubcontractingPrice, null, true);
    }
    public bool hasSubcontractingPrice() {
      return hasMember(m_SubcontractingPrice);
    }
    public void setSubcontractingPrice(double p_SubcontractingPrice) {
      setPrimalMember(TypeCode.Double, m_SubcontractingPrice, p_SubcontractingPrice, TAG_SubcontractingPrice, true);
    }

    public string getSubcontractingPriceCurrency() {
      return (string)getPrimalMember(TypeCode.String, m_SubcontractingPriceCurrency, null, true);
    }
    public bool hasSubcontractingPriceCurrency() {
      return hasMember(m_SubcontractingPriceCurrency);
    }
    public void setSubcontractingPriceCurrency(string p_SubcontractingPriceCurrency) {
      setPrimalMember(TypeCode.String, m_SubcontractingPriceCurrency, p_SubcontractingPriceCurrency, TAG_SubcontractingPriceCurrency, true);
    }

    public string getBusinessPartner() {
      return (string)getPrimalMember(TypeCode.String, m_BusinessPartner, null, true);
    }
    public bool hasBusinessPartner() {
      return hasMember(m_BusinessPartner);
    }
    public void setBusinessPartner(string p_BusinessPartner) {
      setPrimalMember(TypeCode.String, m_BusinessPartner, p_BusinessPartner, TAG_BusinessPartner, true);
    }

    public string getBusinessPartnerName() {
      return (string)getPrimalMember(TypeCode.String, m_BusinessPartnerName, null, true);
    }
    public bool hasBusinessPartnerName() {
      return hasMember(m_BusinessPartnerName);
    }
    public void setBusinessPartnerName(string p_BusinessPartnerName) {
      setPrimalMember(TypeCode.String, m_BusinessPartnerName, p_BusinessPartnerName, TAG_BusinessPartnerName, true);
    }

    public byte getCostDetermination() {
      // The value is unboxed to byte, so only 0 to 255 can be held, and the setter's byte
      // parameter keeps incoming values in that range.
      return (byte)getPrimalMember(TypeCode.Byte, m_CostDetermination, null, true);
    }
    public bool hasCostDetermination() {
      return hasMember(m_CostDetermination);
    }
    public void setCostDetermination(byte p_CostDetermination) {
      setPrimalMember(TypeCode.Byte, m_CostDetermination, p_CostDetermination, TAG_CostDetermination, true);
    }

    /// <summary>
    /// Invoking this static method runs the static constructor below first, so callers receive a
    /// Type whose registration is already complete.
    /// </summary>
    public static Type initializeClass() {
      return Type.GetType(_TYPE_NAME);
    }

    static SelteRextppdmProjectSubcontractingCostObject() {
      // Registration order is names and dependencies, then the layout with 13 members and 0
      // vectors, then the 13 tag mappings. The final true differs from the list classes, which
      // pass false.
      setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "SelteRextppdmProjectSubcontractingCostObject" });
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

      // Each scalar field passes -1 in the two trailing positions, where the list classes pass a
      // vector slot or a type position.
      registerTagName(_TYPE_NAME, TAG_ProjectID, m_ProjectID, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Subcontracting, m_Subcontracting, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SubcontractingDescription, m_SubcontractingDescription, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SubcontractingUnit, m_SubcontractingUnit, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SubcontractingCostPrice, m_SubcontractingCostPrice, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SubcontractingCostPriceCurrency, m_SubcontractingCostPriceCurrency, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SubcontractingPurchasePrice, m_SubcontractingPurchasePrice, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SubcontractingPurchasePriceCurrency, m_SubcontractingPurchasePriceCurrency, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SubcontractingPrice, m_SubcontractingPrice, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SubcontractingPriceCurrency, m_SubcontractingPriceCurrency, -1, -1);
      registerTagName(_TYPE_NAME, TAG_BusinessPartner, m_BusinessPartner, -1, -1);
      registerTagName(_TYPE_NAME, TAG_BusinessPartnerName, m_BusinessPartnerName, -1, -1);
      registerTagName(_TYPE_NAME, TAG_CostDetermination, m_CostDetermination, -1, -1);
    }
  }
}
