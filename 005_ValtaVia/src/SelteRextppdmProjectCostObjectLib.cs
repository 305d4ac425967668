/*
 * Three record classes, each holding a fixed set of named scalar values for a project: equipment,
 * labor and material. Each value is stored in a numbered slot of the `BusinessObject` base class
 * and is tied to a short tag string. Each class's static constructor registers its tag name,
 * member count and every slot-to-tag mapping with the base class once, before any instance exists.
 * After that, every get/has/set call is a thin wrapper that passes a slot index, and when setting
 * a value also its tag, to the base class's member storage.
 */
namespace ValtaVia
{
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


/// <summary>
/// `AutoDual` makes the runtime generate a dual COM class interface from all public members.
/// Adding, removing or reordering public methods therefore changes the interface layout that COM
/// clients bind to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SelteRextppdmProjectEquipmentCostObject : BusinessObject
{
	/// <summary>
	/// The record-level tag is kept public so other code can read it. The static constructor passes
	/// it to both `setNames` and `initializeTypeInfo`.
	/// </summary>
	public static string _TAG_NAME = "tppdm625";
	/// <summary>
	/// The static constructor finishes the type's registration before this base constructor runs,
	/// because the runtime initializes a type before its first instance is created.
	/// </summary>
	public SelteRextppdmProjectEquipmentCostObject() : base(_TYPE_NAME) { }
	/// <summary>
	/// Wraps an existing `BusinessObject` rather than starting a new one of this type. How the two
	/// share data is decided by the base constructor.
	/// </summary>
	public SelteRextppdmProjectEquipmentCostObject(BusinessObject bo) : base(bo) {}
	/// <summary>
	/// Static field initializers run in textual order, before the static constructor, so this name
	/// is set by the time the static constructor uses it. The lookup is by string, so the literal
	/// must match the class's namespace and name exactly.
	/// </summary>
	private static string _TYPE_NAME = System.Type.GetType("ValtaVia.SelteRextppdmProjectEquipmentCostObject").AssemblyQualifiedName;
	/// <summary>
	/// Each `TAG_` string is the external name of one member. It is passed to `setPrimalMember` on
	/// every write and paired with its slot index in the static constructor.
	/// </summary>
	private static string TAG_ProjectID = "cprj";
	private static string TAG_Equipment = "cequ";
	private static string TAG_EquipmentDescription = "desc";
	private static string TAG_NoOfAvailableUnits = "unav";
	private static string TAG_NormalCapacityPerUnitPerDay = "dcpu";
	private static string TAG_TotalAvailableCapacityPerDay = "ttcp";
	private static string TAG_EquipmentUnit = "cuni";
	private static string TAG_EquipmentCostRate = "ratc";
	private static string TAG_EquipmentCostRateCurrency = "cccr";
	private static string TAG_EquipmentPurchaseRate = "ratp";
	private static string TAG_EquipmentPurchaseRateCurrency = "ccur";
	private static string TAG_BusinessPartner = "otbp";
	private static string TAG_BusinessPartnerName = "nama";
	private static string TAG_EquipmentPriceRate = "eprat";
	private static string TAG_EquipmentPriceRateCurrency = "epratcr";
	private static string TAG_EquipmentCalendar = "ccal";
	/// <summary>
	/// Slot indices run from 0 to 15 with no gaps. Each index must match the one paired with the
	/// same tag in `registerTagName` and must stay below `s_memberCount`.
	/// </summary>
	private static int m_ProjectID = 0;
	private static int m_Equipment = 1;
	private static int m_EquipmentDescription = 2;
	private static int m_NoOfAvailableUnits = 3;
	private static int m_NormalCapacityPerUnitPerDay = 4;
	private static int m_TotalAvailableCapacityPerDay = 5;
	private static int m_EquipmentUnit = 6;
	private static int m_EquipmentCostRate = 7;
	private static int m_EquipmentCostRateCurrency = 8;
	private static int m_EquipmentPurchaseRate = 9;
	private static int m_EquipmentPurchaseRateCurrency = 10;
	private static int m_BusinessPartner = 11;
	private static int m_BusinessPartnerName = 12;
	private static int m_EquipmentPriceRate = 13;
	private static int m_EquipmentPriceRateCurrency = 14;
	private static int m_EquipmentCalendar = 15;
	/// <summary>
	/// This must equal the number of slots, 16 here (indices 0 to 15). It is handed to
	/// `initializeTypeInfo`, so a new member needs a new index, a count of 17 and a matching
	/// `registerTagName` line.
	/// </summary>
	private static int s_memberCount = 16;
	/// <summary>
	/// Both are zero because every member here is a single scalar value. No member is a vector or
	/// another registered type.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	/// <summary>
	/// This array has length `s_typeCount`, so it is empty. It is passed to both `setDependencies`
	/// and `initializeTypeInfo`, declaring that this type depends on no other types.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];
/// <summary>
/// Every getter passes the value's `TypeCode`, its slot and `null` to `getPrimalMember`, then casts
/// the returned object. The cast unboxes, so it must name exactly the type the value was stored as.
/// </summary>
public string getProjectID()
{
 return (string) getPrimalMember(System.TypeCode.String, m_ProjectID, null);
}
/// <summary>
/// Every `has` method passes only the slot index to `hasMember`. Unlike the getters and setters, it
/// involves no type code or tag.
/// </summary>
public bool hasProjectID()
{
 return hasMember(m_ProjectID);
}
/// <summary>
/// Every setter passes the type code, slot, new value and member tag, so the base class receives
/// both the slot and its external name on each write.
/// </summary>
public void setProjectID(string p_ProjectID)
{
 setPrimalMember(System.TypeCode.String, m_ProjectID, p_ProjectID, TAG_ProjectID);
}

public string getEquipment()
{
 return (string) getPrimalMember(System.TypeCode.String, m_Equipment, null);
}
public bool hasEquipment()
{
 return hasMember(m_Equipment);
}
public void setEquipment(string p_Equipment)
{
 setPrimalMember(System.TypeCode.String, m_Equipment, p_Equipment, TAG_Equipment);
}

public string getEquipmentDescription()
{
 return (string) getPrimalMember(System.TypeCode.String, m_EquipmentDescription, null);
}
public bool hasEquipmentDescription()
{
 return hasMember(m_EquipmentDescription);
}
public void setEquipmentDescription(string p_EquipmentDescription)
{
 setPrimalMember(System.TypeCode.String, m_EquipmentDescription, p_EquipmentDescription, TAG_EquipmentDescription);
}

/// <summary>
/// This unit count is stored as a `double`, not an integer, so the getter and setter both use
/// `TypeCode.Double`.
/// </summary>
public double getNoOfAvailableUnits()
{
 return (double) getPrimalMember(System.TypeCode.Double, m_NoOfAvailableUnits, null);
}
public bool hasNoOfAvailableUnits()
{
 return hasMember(m_NoOfAvailableUnits);
}
public void setNoOfAvailableUnits(double p_NoOfAvailableUnits)
{
 setPrimalMember(System.TypeCode.Double, m_NoOfAvailableUnits, p_NoOfAvailableUnits, TAG_NoOfAvailableUnits);
}

/// <summary>
/// This is the one `float` member in the file. Its type code is `Single` and its cast is `(float)`.
/// Unboxing needs the exact type, so a value boxed as `double` would make this cast throw
/// `InvalidCastException`.
/// </summary>
public float getNormalCapacityPerUnitPerDay()
{
 // Example: after `setNormalCapacityPerUnitPerDay(8f)` the slot holds a boxed `float` 8, and
 // `(float)` unboxes it back to 8.
 return (float) getPrimalMember(System.TypeCode.Single, m_NormalCapacityPerUnitPerDay, null);
}
public bool hasNormalCapacityPerUnitPerDay()
{
 return hasMember(m_NormalCapacityPerUnitPerDay);
}
/// <summary>
/// The parameter is already a `float`, so the value is boxed as `Single`. That matches the type
/// code passed alongside it and the cast in the getter.
/// </summary>
public void setNormalCapacityPerUnitPerDay(float p_NormalCapacityPerUnitPerDay)
{
 setPrimalMember(System.TypeCode.Single, m_NormalCapacityPerUnitPerDay, p_NormalCapacityPerUnitPerDay, TAG_NormalCapacityPerUnitPerDay);
}

/// <summary>
/// Stored independently of the unit count and the per-unit capacity. Nothing in this class computes
/// it from them, so callers must set it themselves.
/// </summary>
public double getTotalAvailableCapacityPerDay()
{
 return (double) getPrimalMember(System.TypeCode.Double, m_TotalAvailableCapacityPerDay, null);
}
public bool hasTotalAvailableCapacityPerDay()
{
 return hasMember(m_TotalAvailableCapacityPerDay);
}
public void setTotalAvailableCapacityPerDay(double p_TotalAvailableCapacityPerDay)
{
 setPrimalMember(System.TypeCode.Double, m_TotalAvailableCapacityPerDay, p_TotalAvailableCapacityPerDay, TAG_TotalAvailableCapacityPerDay);
}

public string getEquipmentUnit()
{
 return (string) getPrimalMember(System.TypeCode.String, m_EquipmentUnit, null);
}
public bool hasEquipmentUnit()
{
 return hasMember(m_EquipmentUnit);
}
public void setEquipmentUnit(string p_EquipmentUnit)
{
 setPrimalMember(System.TypeCode.String, m_EquipmentUnit, p_EquipmentUnit, TAG_EquipmentUnit);
}

public double getEquipmentCostRate()
{
 return (double) getPrimalMember(System.TypeCode.Double, m_EquipmentCostRate, null);
}
public bool hasEquipmentCostRate()
{
 return hasMember(m_EquipmentCostRate);
}
public void setEquipmentCostRate(double p_EquipmentCostRate)
{
 setPrimalMember(System.TypeCode.Double, m_EquipmentCostRate, p_EquipmentCostRate, TAG_EquipmentCostRate);
}

public string getEquipmentCostRateCurrency()
{
 return (string) getPrimalMember(System.TypeCode.String, m_EquipmentCostRateCurrency, null);
}
public bool hasEquipmentCostRateCurrency()
{
 return hasMember(m_EquipmentCostRateCurrency);
}
public void setEquipmentCostRateCurrency(string p_EquipmentCostRateCurrency)
{
 setPrimalMember(System.TypeCode.String, m_EquipmentCostRateCurrency, p_EquipmentCostRateCurrency, TAG_EquipmentCostRateCurrency);
}

public double getEquipmentPurchaseRate()
{
 return (double) getPrimalMember(System.TypeCode.Double, m_EquipmentPurchaseRate, null);
}
public bool hasEquipmentPurchaseRate()
{
 return hasMember(m_EquipmentPurchaseRate);
}
public void setEquipmentPurchaseRate(double p_EquipmentPurchaseRate)
{
 setPrimalMember(System.TypeCode.Double, m_EquipmentPurchaseRate, p_EquipmentPurchaseRate, TAG_EquipmentPurchaseRate);
}

public string getEquipmentPurchaseRateCurrency()
{
 return (string) getPrimalMember(System.TypeCode.String, m_EquipmentPurchaseRateCurrency, null);
}
public bool hasEquipmentPurchaseRateCurrency()
{
 return hasMember(m_EquipmentPurchaseRateCurrency);
}
public void setEquipmentPurchaseRateCurrency(string p_EquipmentPurchaseRateCurrency)
{
 setPrimalMember(System.TypeCode.String, m_EquipmentPurchaseRateCurrency, p_EquipmentPurchaseRateCurrency, TAG_EquipmentPurchaseRateCurrency);
}

public string getBusinessPartner()
{
 return (string) getPrimalMember(System.TypeCode.String, m_BusinessPartner, null);
}
public bool hasBusinessPartner()
{
 return hasMember(m_BusinessPartner);
}
public void setBusinessPartner(string p_BusinessPartner)
{
 setPrimalMember(System.TypeCode.String, m_BusinessPartner, p_BusinessPartner, TAG_BusinessPartner);
}

public string getBusinessPartnerName()
{
 return (string) getPrimalMember(System.TypeCode.String, m_BusinessPartnerName, null);
}
public bool hasBusinessPartnerName()
{
 return hasMember(m_BusinessPartnerName);
}
public void setBusinessPartnerName(string p_BusinessPartnerName)
{
 setPrimalMember(System.TypeCode.String, m_BusinessPartnerName, p_BusinessPartnerName, TAG_BusinessPartnerName);
}

public double getEquipmentPriceRate()
{
 return (double) getPrimalMember(System.TypeCode.Double, m_EquipmentPriceRate, null);
}
public bool hasEquipmentPriceRate()
{
 return hasMember(m_EquipmentPriceRate);
}
public void setEquipmentPriceRate(double p_EquipmentPriceRate)
{
 setPrimalMember(System.TypeCode.Double, m_EquipmentPriceRate, p_EquipmentPriceRate, TAG_EquipmentPriceRate);
}

public string getEquipmentPriceRateCurrency()
{
 return (string) getPrimalMember(System.TypeCode.String, m_EquipmentPriceRateCurrency, null);
}
public bool hasEquipmentPriceRateCurrency()
{
 return hasMember(m_EquipmentPriceRateCurrency);
}
public void setEquipmentPriceRateCurrency(string p_EquipmentPriceRateCurrency)
{
 setPrimalMember(System.TypeCode.String, m_EquipmentPriceRateCurrency, p_EquipmentPriceRateCurrency, TAG_EquipmentPriceRateCurrency);
}

public string getEquipmentCalendar()
{
 return (string) getPrimalMember(System.TypeCode.String, m_EquipmentCalendar, null);
}
public bool hasEquipmentCalendar()
{
 return hasMember(m_EquipmentCalendar);
}
public void setEquipmentCalendar(string p_EquipmentCalendar)
{
 setPrimalMember(System.TypeCode.String, m_EquipmentCalendar, p_EquipmentCalendar, TAG_EquipmentCalendar);
}



/// <summary>
/// Calling any static method first runs the static constructor. Calling this one forces the tag
/// registration, and it then returns the same `Type` that `_TYPE_NAME` names.
/// </summary>
public static Type initializeClass()
{
	return System.Type.GetType( _TYPE_NAME);
}
/// <summary>
/// Registration order matters here. Names, dependencies and type info (with the member count) are
/// set up first, and then each of the 16 slots is bound to its tag.
/// </summary>
static SelteRextppdmProjectEquipmentCostObject()
{
	// The type is registered under two names: the record tag in `_TAG_NAME` and the plain class
	// name.
	setNames(System.Type.GetType( _TYPE_NAME), new string[] { _TAG_NAME, "SelteRextppdmProjectEquipmentCostObject"});
	// With an empty `s_typeElements`, this records that the type depends on no other types.
	setDependencies(System.Type.GetType( _TYPE_NAME), s_typeElements);
	// This call fixes the slot count, so every slot index later given to `registerTagName` must be
	// below `s_memberCount`.
	initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements);
	// Every scalar member is registered with the same trailing pair, -1 and -1, in all three
	// classes. Only the tag and slot index differ from line to line.
	registerTagName(_TYPE_NAME, TAG_ProjectID, m_ProjectID, -1, -1);
	registerTagName(_TYPE_NAME, TAG_Equipment, m_Equipment, -1, -1);
	registerTagName(_TYPE_NAME, TAG_EquipmentDescription, m_EquipmentDescription, -1, -1);
	registerTagName(_TYPE_NAME, TAG_NoOfAvailableUnits, m_NoOfAvailableUnits, -1, -1);
	registerTagName(_TYPE_NAME, TAG_NormalCapacityPerUnitPerDay, m_NormalCapacityPerUnitPerDay, -1, -1);
	registerTagName(_TYPE_NAME, TAG_TotalAvailableCapacityPerDay, m_TotalAvailableCapacityPerDay, -1, -1);
	registerTagName(_TYPE_NAME, TAG_EquipmentUnit, m_EquipmentUnit, -1, -1);
	registerTagName(_TYPE_NAME, TAG_EquipmentCostRate, m_EquipmentCostRate, -1, -1);
	registerTagName(_TYPE_NAME, TAG_EquipmentCostRateCurrency, m_EquipmentCostRateCurrency, -1, -1);
	registerTagName(_TYPE_NAME, TAG_EquipmentPurchaseRate, m_EquipmentPurchaseRate, -1, -1);
	registerTagName(_TYPE_NAME, TAG_EquipmentPurchaseRateCurrency, m_EquipmentPurchaseRateCurrency, -1, -1);
	registerTagName(_TYPE_NAME, TAG_BusinessPartner, m_BusinessPartner, -1, -1);
	registerTagName(_TYPE_NAME, TAG_BusinessPartnerName, m_BusinessPartnerName, -1, -1);
	registerTagName(_TYPE_NAME, TAG_EquipmentPriceRate, m_EquipmentPriceRate, -1, -1);
	registerTagName(_TYPE_NAME, TAG_EquipmentPriceRateCurrency, m_EquipmentPriceRateCurrency, -1, -1);
	// This is the last of the 16 registrations. Each `m_` index from 0 to 15 appears exactly once
	// in this list.
	registerTagName(_TYPE_NAME, TAG_EquipmentCalendar, m_EquipmentCalendar, -1, -1);
	
}
}


/// <summary>
/// Same pattern as the equipment class but with seven slots. The static constructor registers tag
/// `_TAG_NAME` and maps slots 0 to 6 to their tags.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SelteRextppdmProjectLaborCostObject : BusinessObject
{
	/// <summary>
	/// The record tag differs from the equipment class's. It is registered through `setNames` and
	/// `initializeTypeInfo` in the static constructor below.
	/// </summary>
	public static string _TAG_NAME = "tppdm615";
	public SelteRextppdmProjectLaborCostObject() : base(_TYPE_NAME) { }
	public SelteRextppdmProjectLaborCostObject(BusinessObject bo) : base(bo) {}
	/// <summary>
	/// Resolved from this class's own full name. Tags are registered against this name, so equal
	/// tag strings in other classes do not collide.
	/// </summary>
	private static string _TYPE_NAME = System.Type.GetType("ValtaVia.SelteRextppdmProjectLaborCostObject").AssemblyQualifiedName;
	private static string TAG_ProjectID = "cprj";
	/// <summary>
	/// The labor identifier is stored under this tag, not under a tag taken from the member's name.
	/// Only this pairing with `m_Labor` in the static constructor links them.
	/// </summary>
	private static string TAG_Labor = "task";
	private static string TAG_LaborDescription = "desc";
	private static string TAG_LaborUnit = "cuni";
	private static string TAG_LaborCostRate = "ratc";
	private static string TAG_LaborCostRateCurrency = "cccr";
	private static string TAG_LaborTradeGroup = "ctrg";
	/// <summary>
	/// Seven contiguous slots, 0 to 6, matching `s_memberCount` below.
	/// </summary>
	private static int m_ProjectID = 0;
	private static int m_Labor = 1;
	private static int m_LaborDescription = 2;
	private static int m_LaborUnit = 3;
	private static int m_LaborCostRate = 4;
	private static int m_LaborCostRateCurrency = 5;
	private static int m_LaborTradeGroup = 6;
	/// <summary>
	/// Must equal the number of slots. Raising it without adding a slot and registration, or the
	/// reverse, puts the count given to `initializeTypeInfo` out of step with the registered slots.
	/// </summary>
	private static int s_memberCount = 7;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	private static Type[] s_typeElements = new Type[s_typeCount];
/// <summary>
/// Same access pattern as the equipment class: a type code plus slot for reads, and a tag added for
/// writes.
/// </summary>
public string getProjectID()
{
 return (string) getPrimalMember(System.TypeCode.String, m_ProjectID, null);
}
public bool hasProjectID()
{
 return hasMember(m_ProjectID);
}
public void setProjectID(string p_ProjectID)
{
 setPrimalMember(System.TypeCode.String, m_ProjectID, p_ProjectID, TAG_ProjectID);
}

public string getLabor()
{
 return (string) getPrimalMember(System.TypeCode.String, m_Labor, null);
}
public bool hasLabor()
{
 return hasMember(m_Labor);
}
public void setLabor(string p_Labor)
{
 setPrimalMember(System.TypeCode.String, m_Labor, p_Labor, TAG_Labor);
}

public string getLaborDescription()
{
 return (string) getPrimalMember(System.TypeCode.String, m_LaborDescription, null);
}
public bool hasLaborDescription()
{
 return hasMember(m_LaborDescription);
}
public void setLaborDescription(string p_LaborDescription)
{
 setPrimalMember(System.TypeCode.String, m_LaborDescription, p_LaborDescription, TAG_LaborDescription);
}

public string getLaborUnit()
{
 return (string) getPrimalMember(System.TypeCode.String, m_LaborUnit, null);
}
public bool hasLaborUnit()
{
 return hasMember(m_LaborUnit);
}
public void setLaborUnit(string p_LaborUnit)
{
 setPrimalMember(System.TypeCode.String, m_LaborUnit, p_LaborUnit, TAG_LaborUnit);
}

/// <summary>
/// The cost rate is the only numeric member of this class and is stored as a `double`. Its currency
/// sits separately in slot 5.
/// </summary>
public double getLaborCostRate()
{
 return (double) getPrimalMember(System.TypeCode.Double, m_LaborCostRate, null);
}
public bool hasLaborCostRate()
{
 return hasMember(m_LaborCostRate);
}
public void setLaborCostRate(double p_LaborCostRate)
{
 setPrimalMember(System.TypeCode.Double, m_LaborCostRate, p_LaborCostRate, TAG_LaborCostRate);
}

public string getLaborCostRateCurrency()
{
 return (string) getPrimalMember(System.TypeCode.String, m_LaborCostRateCurrency, null);
}
public bool hasLaborCostRateCurrency()
{
 return hasMember(m_LaborCostRateCurrency);
}
public void setLaborCostRateCurrency(string p_LaborCostRateCurrency)
{
 setPrimalMember(System.TypeCode.String, m_LaborCostRateCurrency, p_LaborCostRateCurrency, TAG_LaborCostRateCurrency);
}

public string getLaborTradeGroup()
{
 return (string) getPrimalMember(System.TypeCode.String, m_LaborTradeGroup, null);
}
public bool hasLaborTradeGroup()
{
 return hasMember(m_LaborTradeGroup);
}
/// <summary>
/// This is the last setter, writing slot 6 under its trade-group tag.
/// </summary>
public void setLaborTradeGroup(string p_LaborTradeGroup)
{
 setPrimalMember(System.TypeCode.String, m_LaborTradeGroup, p_LaborTradeGroup, TAG_LaborTradeGroup);
}



/// <summary>
/// Returns the resolved `Type` and, as a static call, triggers the static constructor if it has not
/// run yet.
/// </summary>
public static Type initializeClass()
{
	return System.Type.GetType( _TYPE_NAME);
}
/// <summary>
/// Registers the seven slot-to-tag pairs after naming the type and declaring an empty dependency
/// list.
/// </summary>
static SelteRextppdmProjectLaborCostObject()
{
	setNames(System.Type.GetType( _TYPE_NAME), new string[] { _TAG_NAME, "SelteRextppdmProjectLaborCostObject"});
	setDependencies(System.Type.GetType( _TYPE_NAME), s_typeElements);
	initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements);
	// Slots 0 to 6 are each registered once, with the same -1, -1 pair used for scalar members
	// throughout this file.
	registerTagName(_TYPE_NAME, TAG_ProjectID, m_ProjectID, -1, -1);
	registerTagName(_TYPE_NAME, TAG_Labor, m_Labor, -1, -1);
	registerTagName(_TYPE_NAME, TAG_LaborDescription, m_LaborDescription, -1, -1);
	registerTagName(_TYPE_NAME, TAG_LaborUnit, m_LaborUnit, -1, -1);
	registerTagName(_TYPE_NAME, TAG_LaborCostRate, m_LaborCostRate, -1, -1);
	registerTagName(_TYPE_NAME, TAG_LaborCostRateCurrency, m_LaborCostRateCurrency, -1, -1);
	registerTagName(_TYPE_NAME, TAG_LaborTradeGroup, m_LaborTradeGroup, -1, -1);
	
}
}


/// <summary>
/// Same pattern with ten slots, covering a material item and its cost and sales price. Each price
/// has its own currency slot.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SelteRextppdmProjectMaterialCostObject : BusinessObject
{
	/// <summary>
	/// The record tag is passed to `setNames` and `initializeTypeInfo` in the static constructor,
	/// alongside the class name.
	/// </summary>
	public static string _TAG_NAME = "tppdm005";
	public SelteRextppdmProjectMaterialCostObject() : base(_TYPE_NAME) { }
	public SelteRextppdmProjectMaterialCostObject(BusinessObject bo) : base(bo) {}
	/// <summary>
	/// As in the other classes, the string literal must keep matching the class's namespace and
	/// name.
	/// </summary>
	private static string _TYPE_NAME = System.Type.GetType("ValtaVia.SelteRextppdmProjectMaterialCostObject").AssemblyQualifiedName;
	private static string TAG_ProjectID = "cprj";
	private static string TAG_Item = "item";
	/// <summary>
	/// The description tag differs from the one used for descriptions in the other two classes.
	/// Tags are registered per type, so each class keeps its own spelling.
	/// </summary>
	private static string TAG_ItemDescription = "dsca";
	private static string TAG_ItemUnit = "cuni";
	private static string TAG_ItemCostPrice = "cprp";
	/// <summary>
	/// The equipment class uses the same tag string for its purchase-rate currency. Here it binds
	/// to slot 5 of this type only.
	/// </summary>
	private static string TAG_ItemCostPriceCurrency = "ccur";
	private static string TAG_ItemPrice = "impr";
	private static string TAG_ItemPriceCurrency = "imprcr";
	private static string TAG_BusinessPartner = "otbp";
	private static string TAG_BusinessPartnerName = "nama";
	/// <summary>
	/// Ten contiguous slots, 0 to 9, matching `s_memberCount` below.
	/// </summary>
	private static int m_ProjectID = 0;
	private static int m_Item = 1;
	private static int m_ItemDescription = 2;
	private static int m_ItemUnit = 3;
	private static int m_ItemCostPrice = 4;
	private static int m_ItemCostPriceCurrency = 5;
	private static int m_ItemPrice = 6;
	private static int m_ItemPriceCurrency = 7;
	private static int m_BusinessPartner = 8;
	private static int m_BusinessPartnerName = 9;
	/// <summary>
	/// This must equal the number of slots, 10 here, the same rule as in the other two classes.
	/// </summary>
	private static int s_memberCount = 10;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	private static Type[] s_typeElements = new Type[s_typeCount];
public string getProjectID()
{
 return (string) getPrimalMember(System.TypeCode.String, m_ProjectID, null);
}
public bool hasProjectID()
{
 return hasMember(m_ProjectID);
}
public void setProjectID(string p_ProjectID)
{
 setPrimalMember(System.TypeCode.String, m_ProjectID, p_ProjectID, TAG_ProjectID);
}

public string getItem()
{
 return (string) getPrimalMember(System.TypeCode.String, m_Item, null);
}
public bool hasItem()
{
 return hasMember(m_Item);
}
public void setItem(string p_Item)
{
 setPrimalMember(System.TypeCode.String, m_Item, p_Item, TAG_Item);
}

public string getItemDescription()
{
 return (string) getPrimalMember(System.TypeCode.String, m_ItemDescription, null);
}
public bool hasItemDescription()
{
 return hasMember(m_ItemDescription);
}
public void setItemDescription(string p_ItemDescription)
{
 setPrimalMember(System.TypeCode.String, m_ItemDescription, p_ItemDescription, TAG_ItemDescription);
}

public string getItemUnit()
{
 return (string) getPrimalMember(System.TypeCode.String, m_ItemUnit, null);
}
public bool hasItemUnit()
{
 return hasMember(m_ItemUnit);
}
public void setItemUnit(string p_ItemUnit)
{
 setPrimalMember(System.TypeCode.String, m_ItemUnit, p_ItemUnit, TAG_ItemUnit);
}

/// <summary>
/// The cost price is read as a boxed `double`, so whatever the slot holds must have been stored as
/// a `double`.
/// </summary>
public double getItemCostPrice()
{
 return (double) getPrimalMember(System.TypeCode.Double, m_ItemCostPrice, null);
}
public bool hasItemCostPrice()
{
 return hasMember(m_ItemCostPrice);
}
public void setItemCostPrice(double p_ItemCostPrice)
{
 setPrimalMember(System.TypeCode.Double, m_ItemCostPrice, p_ItemCostPrice, TAG_ItemCostPrice);
}

public string getItemCostPriceCurrency()
{
 return (string) getPrimalMember(System.TypeCode.String, m_ItemCostPriceCurrency, null);
}
public bool hasItemCostPriceCurrency()
{
 return hasMember(m_ItemCostPriceCurrency);
}
public void setItemCostPriceCurrency(string p_ItemCostPriceCurrency)
{
 setPrimalMember(System.TypeCode.String, m_ItemCostPriceCurrency, p_ItemCostPriceCurrency, TAG_ItemCostPriceCurrency);
}

/// <summary>
/// The sales price is a separate slot from the cost price. Both are doubles, and each has its own
/// currency slot.
/// </summary>
public double getItemPrice()
{
 return (double) getPrimalMember(System.TypeCode.Double, m_ItemPrice, null);
}
public bool hasItemPrice()
{
 return hasMember(m_ItemPrice);
}
public void setItemPrice(double p_ItemPrice)
{
 setPrimalMember(System.TypeCode.Double, m_ItemPrice, p_ItemPrice, TAG_ItemPrice);
}

public string getItemPriceCurrency()
{
 return (string) getPrimalMember(System.TypeCode.String, m_ItemPriceCurrency, null);
}
public bool hasItemPriceCurrency()
{
 return hasMember(m_ItemPriceCurrency);
}
public void setItemPriceCurrency(string p_ItemPriceCurrency)
{
 setPrimalMember(System.TypeCode.String, m_ItemPriceCurrency, p_ItemPriceCurrency, TAG_ItemPriceCurrency);
}

public string getBusinessPartner()
{
 return (string) getPrimalMember(System.TypeCode.String, m_BusinessPartner, null);
}
public bool hasBusinessPartner()
{
 return hasMember(m_BusinessPartner);
}
public void setBusinessPartner(string p_BusinessPartner)
{
 setPrimalMember(System.TypeCode.String, m_BusinessPartner, p_BusinessPartner, TAG_BusinessPartner);
}

public string getBusinessPartnerName()
{
 return (string) getPrimalMember(System.TypeCode.String, m_BusinessPartnerName, null);
}
public bool hasBusinessPartnerName()
{
 return hasMember(m_BusinessPartnerName);
}
/// <summary>
/// This is the final setter, writing slot 9 under its name tag.
/// </summary>
public void setBusinessPartnerName(string p_BusinessPartnerName)
{
 setPrimalMember(System.TypeCode.String, m_BusinessPartnerName, p_BusinessPartnerName, TAG_BusinessPartnerName);
}



/// <summary>
/// Returns the `Type` named by `_TYPE_NAME`. As a static member call, it also guarantees the static
/// constructor has already run.
/// </summary>
public static Type initializeClass()
{
	return System.Type.GetType( _TYPE_NAME);
}
/// <summary>
/// Names the type, declares no dependencies, sets ten slots, then binds each slot to its tag.
/// </summary>
static SelteRextppdmProjectMaterialCostObject()
{
	setNames(System.Type.GetType( _TYPE_NAME), new string[] { _TAG_NAME, "SelteRextppdmProjectMaterialCostObject"});
	setDependencies(System.Type.GetType( _TYPE_NAME), s_typeElements);
	initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements);
	// Each of slots 0 to 9 gets exactly one registration below, in index order.
	registerTagName(_TYPE_NAME, TAG_ProjectID, m_ProjectID, -1, -1);
	registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
	registerTagName(_TYPE_NAME, TAG_ItemDescription, m_ItemDescription, -1, -1);
	registerTagName(_TYPE_NAME, TAG_ItemUnit, m_ItemUnit, -1, -1);
	registerTagName(_TYPE_NAME, TAG_ItemCostPrice, m_ItemCostPrice, -1, -1);
	registerTagName(_TYPE_NAME, TAG_ItemCostPriceCurrency, m_ItemCostPriceCurrency, -1, -1);
	registerTagName(_TYPE_NAME, TAG_ItemPrice, m_ItemPrice, -1, -1);
	registerTagName(_TYPE_NAME, TAG_ItemPriceCurrency, m_ItemPriceCurrency, -1, -1);
	registerTagName(_TYPE_NAME, TAG_BusinessPartner, m_BusinessPartner, -1, -1);
	// This is the last registration. Its slot, 9, is `s_memberCount` minus one.
	registerTagName(_TYPE_NAME, TAG_BusinessPartnerName, m_BusinessPartnerName, -1, -1);
	
}
}
}
