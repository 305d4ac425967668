/*
 * Defines typed wrappers over BusinessObject for equipment, labor and material cost records, each
 * keeping its fields in numbered member slots held by the base class rather than in C# fields.
 * Every property is a trio of get, has and set methods that pass a TypeCode, a slot index and, for
 * writes, a short tag string to getPrimalMember, hasMember and setPrimalMember. Each class's
 * static constructor describes the type once: it registers the type names, declares its member
 * count with no vectors or dependent types, and binds every tag to its slot. C# runs that static
 * constructor before the first instance or static member use, so registration always precedes any
 * accessor call.
 */
using System;

using OpenWorld.Adapter.Boi;

namespace ObnoNix
{
    /// <summary>
    /// AutoDual makes the runtime generate a class interface for COM clients from the public
    /// members, so adding, removing or reordering public methods here changes the interface that
    /// existing COM callers bind to.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class SelteRextppdmEquipmentCostObject : BusinessObject
    {
        /// <summary>
        /// Type-level tag passed to setNames and initializeTypeInfo in the static constructor; it
        /// is declared first so its initializer has run before the static constructor body reads
        /// it.
        /// </summary>
        public static string _TAG_NAME = "tppdm025";

        #region Fields
        /// <summary>
        /// Resolved through the namespace-qualified name, so renaming the class or moving it out of
        /// ObnoNix makes Type.GetType return null and this line throws while the type initializer
        /// runs.
        /// </summary>
        private static string _TYPE_NAME = Type.GetType("ObnoNix.SelteRextppdmEquipmentCostObject").AssemblyQualifiedName;
        /// <summary>
        /// Per-member tags given to setPrimalMember on every write and bound to slots by
        /// registerTagName; the getters never use them, reading by slot index alone.
        /// </summary>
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
        /// Slot indexes run densely from 0 to 14, one per property, and each must stay unique and
        /// below s_memberCount, since the accessors and registerTagName address members only by
        /// these numbers.
        /// </summary>
        private static int m_Equipment = 0;
        private static int m_EquipmentDescription = 1;
        private static int m_NoOfAvailableUnits = 2;
        private static int m_NormalCapacityPerUnitPerDay = 3;
        private static int m_TotalAvailableCapacityPerDay = 4;
        private static int m_EquipmentUnit = 5;
        private static int m_EquipmentCostRate = 6;
        private static int m_EquipmentCostRateCurrency = 7;
        private static int m_EquipmentPurchaseRate = 8;
        private static int m_EquipmentPurchaseRateCurrency = 9;
        private static int m_BusinessPartner = 10;
        private static int m_BusinessPartnerName = 11;
        private static int m_EquipmentPriceRate = 12;
        private static int m_EquipmentPriceRateCurrency = 13;
        private static int m_EquipmentCalendar = 14;
        #endregion

        #region Class Variables
        /// <summary>
        /// Must equal the number of slot indexes above (15 here); a new property needs a new tag, a
        /// new index equal to the old count, a raised count and a registerTagName call.
        /// </summary>
        private static int s_memberCount = 15;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;
        /// <summary>
        /// Static field initializers run in textual order, so s_typeCount has to stay above this
        /// line; with no dependent types the array is empty and is passed to both setDependencies
        /// and initializeTypeInfo.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];
        #endregion

        #region Constructors
        /// <summary>
        /// Passes the assembly-qualified type name to the base so the new object is tied to the
        /// type info registered in the static constructor, which C# has already run by the time
        /// this executes.
        /// </summary>
        public SelteRextppdmEquipmentCostObject()
            : base(_TYPE_NAME)
        {
        }

        /// <summary>
        /// Hands an existing BusinessObject to the base constructor so its members can be reached
        /// through this class's typed accessors by the same slot numbers.
        /// </summary>
        public SelteRextppdmEquipmentCostObject(BusinessObject bo)
            : base(bo)
        {
        }
        #endregion

        #region Get/Set Methods
        public string getEquipment()
        {
            // String getters use a reference cast, so a null result comes back as null rather than
            // throwing; hasEquipment can tell an absent member apart before reading.
            return (string)getPrimalMember(TypeCode.String, m_Equipment, null, true);
        }

        public bool hasEquipment()
        {
            return hasMember(m_Equipment);
        }

        public void setEquipment(string p_Equipment)
        {
            setPrimalMember(TypeCode.String, m_Equipment, p_Equipment, TAG_Equipment, true);
        }

        public string getEquipmentDescription()
        {
            return (string)getPrimalMember(TypeCode.String, m_EquipmentDescription, null, true);
        }

        public bool hasEquipmentDescription()
        {
            return hasMember(m_EquipmentDescription);
        }

        public void setEquipmentDescription(string p_EquipmentDescription)
        {
            setPrimalMember(TypeCode.String, m_EquipmentDescription, p_EquipmentDescription, TAG_EquipmentDescription, true);
        }

        public double getNoOfAvailableUnits()
        {
            // The cast unboxes the returned object, which succeeds only if it is a boxed double; a
            // null result or a value boxed as another numeric type throws instead of converting.
            return (double)getPrimalMember(TypeCode.Double, m_NoOfAvailableUnits, null, true);
        }

        public bool hasNoOfAvailableUnits()
        {
            return hasMember(m_NoOfAvailableUnits);
        }

        public void setNoOfAvailableUnits(double p_NoOfAvailableUnits)
        {
            setPrimalMember(TypeCode.Double, m_NoOfAvailableUnits, p_NoOfAvailableUnits, TAG_NoOfAvailableUnits, true);
        }

        public float getNormalCapacityPerUnitPerDay()
        {
            // This member alone in the class is Single, so getter and setter must both keep
            // TypeCode.Single and float; unboxing a boxed double as float throws
            // InvalidCastException.
            return (float)getPrimalMember(TypeCode.Single, m_NormalCapacityPerUnitPerDay, null, true);
        }

        public bool hasNormalCapacityPerUnitPerDay()
        {
            return hasMember(m_NormalCapacityPerUnitPerDay);
        }

        public void setNormalCapacityPerUnitPerDay(float p_NormalCapacityPerUnitPerDay)
        {
            setPrimalMember(TypeCode.Single, m_NormalCapacityPerUnitPerDay, p_NormalCapacityPerUnitPerDay, TAG_NormalCapacityPerUnitPerDay, true);
        }

        /// <summary>
        /// Stored as its own member: nothing in this class derives it from the unit count and
        /// per-unit capacity, so it holds whatever value was last set.
        /// </summary>
        public double getTotalAvailableCapacityPerDay()
        {
            return (double)getPrimalMember(TypeCode.Double, m_TotalAvailableCapacityPerDay, null, true);
        }

        public bool hasTotalAvailableCapacityPerDay()
        {
            return hasMember(m_TotalAvailableCapacityPerDay);
        }

        public void setTotalAvailableCapacityPerDay(double p_TotalAvailableCapacityPerDay)
        {
            setPrimalMember(TypeCode.Double, m_TotalAvailableCapacityPerDay, p_TotalAvailableCapacityPerDay, TAG_TotalAvailableCapacityPerDay, true);
        }

        public string getEquipmentUnit()
        {
            return (string)getPrimalMember(TypeCode.String, m_EquipmentUnit, null, true);
        }

        public bool hasEquipmentUnit()
        {
            return hasMember(m_EquipmentUnit);
        }

        public void setEquipmentUnit(string p_EquipmentUnit)
        {
            setPrimalMember(TypeCode.String, m_EquipmentUnit, p_EquipmentUnit, TAG_EquipmentUnit, true);
        }

        /// <summary>
        /// For example, setEquipmentCostRate(12.5) writes slot 6 under tag "ratc" as a Double, and
        /// this getter later reads slot 6 and unboxes that 12.5 back as a double.
        /// </summary>
        public double getEquipmentCostRate()
        {
            return (double)getPrimalMember(TypeCode.Double, m_EquipmentCostRate, null, true);
        }

        public bool hasEquipmentCostRate()
        {
            return hasMember(m_EquipmentCostRate);
        }

        public void setEquipmentCostRate(double p_EquipmentCostRate)
        {
            setPrimalMember(TypeCode.Double, m_EquipmentCostRate, p_EquipmentCostRate, TAG_EquipmentCostRate, true);
        }

        public string getEquipmentCostRateCurrency()
        {
            return (string)getPrimalMember(TypeCode.String, m_EquipmentCostRateCurrency, null, true);
        }

        public bool hasEquipmentCostRateCurrency()
        {
            return hasMember(m_EquipmentCostRateCurrency);
        }

        public void setEquipmentCostRateCurrency(string p_EquipmentCostRateCurrency)
        {
            setPrimalMember(TypeCode.String, m_EquipmentCostRateCurrency, p_EquipmentCostRateCurrency, TAG_EquipmentCostRateCurrency, true);
        }

        public double getEquipmentPurchaseRate()
        {
            return (double)getPrimalMember(TypeCode.Double, m_EquipmentPurchaseRate, null, true);
        }

        public bool hasEquipmentPurchaseRate()
        {
            return hasMember(m_EquipmentPurchaseRate);
        }

        public void setEquipmentPurchaseRate(double p_EquipmentPurchaseRate)
        {
            setPrimalMember(TypeCode.Double, m_EquipmentPurchaseRate, p_EquipmentPurchaseRate, TAG_EquipmentPurchaseRate, true);
        }

        public string getEquipmentPurchaseRateCurrency()
        {
            return (string)getPrimalMember(TypeCode.String, m_EquipmentPurchaseRateCurrency, null, true);
        }

        public bool hasEquipmentPurchaseRateCurrency()
        {
            return hasMember(m_EquipmentPurchaseRateCurrency);
        }

        public void setEquipmentPurchaseRateCurrency(string p_EquipmentPurchaseRateCurrency)
        {
            setPrimalMember(TypeCode.String, m_EquipmentPurchaseRateCurrency, p_EquipmentPurchaseRateCurrency, TAG_EquipmentPurchaseRateCurrency, true);
        }

        public string getBusinessPartner()
        {
            return (string)getPrimalMember(TypeCode.String, m_BusinessPartner, null, true);
        }

        public bool hasBusinessPartner()
        {
            return hasMember(m_BusinessPartner);
        }

        public void setBusinessPartner(string p_BusinessPartner)
        {
            setPrimalMember(TypeCode.String, m_BusinessPartner, p_BusinessPartner, TAG_BusinessPartner, true);
        }

        public string getBusinessPartnerName()
        {
            return (string)getPrimalMember(TypeCode.String, m_BusinessPartnerName, null, true);
        }

        public bool hasBusinessPartnerName()
        {
            return hasMember(m_BusinessPartnerName);
        }

        public void setBusinessPartnerName(string p_BusinessPartnerName)
        {
            setPrimalMember(TypeCode.String, m_BusinessPartnerName, p_BusinessPartnerName, TAG_BusinessPartnerName, true);
        }

        public double getEquipmentPriceRate()
        {
            return (double)getPrimalMember(TypeCode.Double, m_EquipmentPriceRate, null, true);
        }

        public bool hasEquipmentPriceRate()
        {
            return hasMember(m_EquipmentPriceRate);
        }

        public void setEquipmentPriceRate(double p_EquipmentPriceRate)
        {
            setPrimalMember(TypeCode.Double, m_EquipmentPriceRate, p_EquipmentPriceRate, TAG_EquipmentPriceRate, true);
        }

        public string getEquipmentPriceRateCurrency()
        {
            return (string)getPrimalMember(TypeCode.String, m_EquipmentPriceRateCurrency, null, true);
        }

        public bool hasEquipmentPriceRateCurrency()
        {
            return hasMember(m_EquipmentPriceRateCurrency);
        }

        public void setEquipmentPriceRateCurrency(string p_EquipmentPriceRateCurrency)
        {
            setPrimalMember(TypeCode.String, m_EquipmentPriceRateCurrency, p_EquipmentPriceRateCurrency, TAG_EquipmentPriceRateCurrency, true);
        }

        public string getEquipmentCalendar()
        {
            return (string)getPrimalMember(TypeCode.String, m_EquipmentCalendar, null, true);
        }

        public bool hasEquipmentCalendar()
        {
            return hasMember(m_EquipmentCalendar);
        }

        public void setEquipmentCalendar(string p_EquipmentCalendar)
        {
            setPrimalMember(TypeCode.String, m_EquipmentCalendar, p_EquipmentCalendar, TAG_EquipmentCalendar, true);
        }
        #endregion

        #region Class Methods
        /// <summary>
        /// Calling any static member triggers the static constructor first, so this call both
        /// returns the Type resolved from the assembly-qualified name and ensures the tag
        /// registration has run.
        /// </summary>
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }
        #endregion

        #region Class Constructor
        /// <summary>
        /// The type-level calls come first and the tag bindings after, so every registerTagName
        /// call refers to a type already described with its member count and tag name.
        /// </summary>
        static SelteRextppdmEquipmentCostObject()
        {
            // Registers two names for the type: the short tag from _TAG_NAME and the plain class
            // name.
            setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "SelteRextppdmEquipmentCostObject" });
            // The empty s_typeElements array declares that this type depends on no other
            // registered types.
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            // Member count 15 and vector count 0 set the shape the slot indexes below must fit
            // into.
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

            // Each call passes this class's own type name with the tag, so the binding applies to
            // this type; every member here gets the same trailing -1, -1 arguments.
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
            registerTagName(_TYPE_NAME, TAG_EquipmentCalendar, m_EquipmentCalendar, -1, -1);
        }
        #endregion
    }
    /// <summary>
    /// Same AutoDual COM exposure as the equipment class, with the same caution about changing the
    /// order or set of public members.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class SelteRextppdmLaborCostObject : BusinessObject
    {
        /// <summary>
        /// Type-level tag for the labor record, declared before the static constructor reads it in
        /// setNames and initializeTypeInfo.
        /// </summary>
        public static string _TAG_NAME = "tppdm015";

        #region Fields
        /// <summary>
        /// Built from the namespace-qualified class name, so a rename or namespace move makes
        /// Type.GetType return null and the type initializer throw.
        /// </summary>
        private static string _TYPE_NAME = Type.GetType("ObnoNix.SelteRextppdmLaborCostObject").AssemblyQualifiedName;
        /// <summary>
        /// Several tags here ("desc", "cuni", "ratc", "cccr") repeat equipment tags, but each is
        /// registered under its own class's type name.
        /// </summary>
        private static string TAG_Labor = "task";
        private static string TAG_LaborDescription = "desc";
        private static string TAG_LaborUnit = "cuni";
        private static string TAG_LaborCostRate = "ratc";
        private static string TAG_LaborCostRateCurrency = "cccr";
        private static string TAG_LaborTradeGroup = "ctrg";

        /// <summary>
        /// Six dense slots, 0 to 5, which must agree with s_memberCount and with the
        /// registerTagName calls in the static constructor.
        /// </summary>
        private static int m_Labor = 0;
        private static int m_LaborDescription = 1;
        private static int m_LaborUnit = 2;
        private static int m_LaborCostRate = 3;
        private static int m_LaborCostRateCurrency = 4;
        private static int m_LaborTradeGroup = 5;
        #endregion

        #region Class Variables
        /// <summary>
        /// Six members, matching the slot indexes above; keep the two in step when adding a field.
        /// </summary>
        private static int s_memberCount = 6;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;
        private static Type[] s_typeElements = new Type[s_typeCount];
        #endregion

        #region Constructors
        /// <summary>
        /// Ties the new labor object to its registered type info through the assembly-qualified
        /// name.
        /// </summary>
        public SelteRextppdmLaborCostObject()
            : base(_TYPE_NAME)
        {
        }

        public SelteRextppdmLaborCostObject(BusinessObject bo)
            : base(bo)
        {
        }
        #endregion

        #region Get/Set Methods
        public string getLabor()
        {
            return (string)getPrimalMember(TypeCode.String, m_Labor, null, true);
        }

        public bool hasLabor()
        {
            return hasMember(m_Labor);
        }

        public void setLabor(string p_Labor)
        {
            setPrimalMember(TypeCode.String, m_Labor, p_Labor, TAG_Labor, true);
        }

        public string getLaborDescription()
        {
            return (string)getPrimalMember(TypeCode.String, m_LaborDescription, null, true);
        }

        public bool hasLaborDescription()
        {
            return hasMember(m_LaborDescription);
        }

        public void setLaborDescription(string p_LaborDescription)
        {
            setPrimalMember(TypeCode.String, m_LaborDescription, p_LaborDescription, TAG_LaborDescription, true);
        }

        public string getLaborUnit()
        {
            return (string)getPrimalMember(TypeCode.String, m_LaborUnit, null, true);
        }

        public bool hasLaborUnit()
        {
            return hasMember(m_LaborUnit);
        }

        public void setLaborUnit(string p_LaborUnit)
        {
            setPrimalMember(TypeCode.String, m_LaborUnit, p_LaborUnit, TAG_LaborUnit, true);
        }

        public double getLaborCostRate()
        {
            // Unboxes the returned object, so it must be a boxed double; a missing value is best
            // checked with hasLaborCostRate before calling.
            return (double)getPrimalMember(TypeCode.Double, m_LaborCostRate, null, true);
        }

        public bool hasLaborCostRate()
        {
            return hasMember(m_LaborCostRate);
        }

        public void setLaborCostRate(double p_LaborCostRate)
        {
            setPrimalMember(TypeCode.Double, m_LaborCostRate, p_LaborCostRate, TAG_LaborCostRate, true);
        }

        public string getLaborCostRateCurrency()
        {
            return (string)getPrimalMember(TypeCode.String, m_LaborCostRateCurrency, null, true);
        }

        public bool hasLaborCostRateCurrency()
        {
            return hasMember(m_LaborCostRateCurrency);
        }

        public void setLaborCostRateCurrency(string p_LaborCostRateCurrency)
        {
            setPrimalMember(TypeCode.String, m_LaborCostRateCurrency, p_LaborCostRateCurrency, TAG_LaborCostRateCurrency, true);
        }

        public string getLaborTradeGroup()
        {
            return (string)getPrimalMember(TypeCode.String, m_LaborTradeGroup, null, true);
        }

        public bool hasLaborTradeGroup()
        {
            return hasMember(m_LaborTradeGroup);
        }

        public void setLaborTradeGroup(string p_LaborTradeGroup)
        {
            setPrimalMember(TypeCode.String, m_LaborTradeGroup, p_LaborTradeGroup, TAG_LaborTradeGroup, true);
        }
        #endregion

        #region Class Methods
        /// <summary>
        /// Returns the resolved Type and, as a static member access, forces the labor static
        /// constructor to run first.
        /// </summary>
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }
        #endregion

        #region Class Constructor
        /// <summary>
        /// Describes the labor type before binding its six tags to slots, in the same order as the
        /// equipment class.
        /// </summary>
        static SelteRextppdmLaborCostObject()
        {
            setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "SelteRextppdmLaborCostObject" });
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

            // Each of the six tags is bound to the slot its accessors use; a tag without a call
            // here has no slot registered for it.
            registerTagName(_TYPE_NAME, TAG_Labor, m_Labor, -1, -1);
            registerTagName(_TYPE_NAME, TAG_LaborDescription, m_LaborDescription, -1, -1);
            registerTagName(_TYPE_NAME, TAG_LaborUnit, m_LaborUnit, -1, -1);
            registerTagName(_TYPE_NAME, TAG_LaborCostRate, m_LaborCostRate, -1, -1);
            registerTagName(_TYPE_NAME, TAG_LaborCostRateCurrency, m_LaborCostRateCurrency, -1, -1);
            registerTagName(_TYPE_NAME, TAG_LaborTradeGroup, m_LaborTradeGroup, -1, -1);
        }
        #endregion
    }
    /// <summary>
    /// Same AutoDual class-interface exposure to COM as the other two classes.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class SelteRextppdmMaterialCostObject : BusinessObject
    {
        /// <summary>
        /// Type-level tag for the material record, read by the static constructor after field
        /// initializers have run.
        /// </summary>
        public static string _TAG_NAME = "tppdm005";

        #region Fields
        private static string _TYPE_NAME = Type.GetType("ObnoNix.SelteRextppdmMaterialCostObject").AssemblyQualifiedName;
        private static string TAG_Item = "item";
        private static string TAG_ItemDescription = "dsca";
        /// <summary>
        /// Tags "cuni", "ccur", "otbp" and "nama" also appear in the other classes; here they bind
        /// to this class's slots 2, 4, 7 and 8.
        /// </summary>
        private static string TAG_ItemUnit = "cuni";
        private static string TAG_ItemCostPrice = "cprp";
        private static string TAG_ItemCostPriceCurrency = "ccur";
        private static string TAG_ItemPrice = "impr";
        private static string TAG_ItemPriceCurrency = "imprcr";
        private static string TAG_BusinessPartner = "otbp";
        private static string TAG_BusinessPartnerName = "nama";

        /// <summary>
        /// Nine dense slots, 0 to 8, addressed by the accessors and the registerTagName calls
        /// below.
        /// </summary>
        private static int m_Item = 0;
        private static int m_ItemDescription = 1;
        private static int m_ItemUnit = 2;
        private static int m_ItemCostPrice = 3;
        private static int m_ItemCostPriceCurrency = 4;
        private static int m_ItemPrice = 5;
        private static int m_ItemPriceCurrency = 6;
        private static int m_BusinessPartner = 7;
        private static int m_BusinessPartnerName = 8;
        #endregion

        #region Class Variables
        /// <summary>
        /// Nine members, matching the slot indexes; the array below depends on s_typeCount being
        /// initialized first.
        /// </summary>
        private static int s_memberCount = 9;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;
        private static Type[] s_typeElements = new Type[s_typeCount];
        #endregion

        #region Constructors
        public SelteRextppdmMaterialCostObject()
            : base(_TYPE_NAME)
        {
        }

        public SelteRextppdmMaterialCostObject(BusinessObject bo)
            : base(bo)
        {
        }
        #endregion

        #region Get/Set Methods
        public string getItem()
        {
            return (string)getPrimalMember(TypeCode.String, m_Item, null, true);
        }

        public bool hasItem()
        {
            return hasMember(m_Item);
        }

        public void setItem(string p_Item)
        {
            setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);
        }

        public string getItemDescription()
        {
            return (string)getPrimalMember(TypeCode.String, m_ItemDescription, null, true);
        }

        public bool hasItemDescription()
        {
            return hasMember(m_ItemDescription);
        }

        public void setItemDescription(string p_ItemDescription)
        {
            setPrimalMember(TypeCode.String, m_ItemDescription, p_ItemDescription, TAG_ItemDescription, true);
        }

        public string getItemUnit()
        {
            return (string)getPrimalMember(TypeCode.String, m_ItemUnit, null, true);
        }

        public bool hasItemUnit()
        {
            return hasMember(m_ItemUnit);
        }

        public void setItemUnit(string p_ItemUnit)
        {
            setPrimalMember(TypeCode.String, m_ItemUnit, p_ItemUnit, TAG_ItemUnit, true);
        }

        public double getItemCostPrice()
        {
            // Like the other double getters, succeeds only when the stored object is a boxed
            // double, so the TypeCode.Double used by setItemCostPrice must not change on its own.
            return (double)getPrimalMember(TypeCode.Double, m_ItemCostPrice, null, true);
        }

        public bool hasItemCostPrice()
        {
            return hasMember(m_ItemCostPrice);
        }

        public void setItemCostPrice(double p_ItemCostPrice)
        {
            setPrimalMember(TypeCode.Double, m_ItemCostPrice, p_ItemCostPrice, TAG_ItemCostPrice, true);
        }

        public string getItemCostPriceCurrency()
        {
            return (string)getPrimalMember(TypeCode.String, m_ItemCostPriceCurrency, null, true);
        }

        public bool hasItemCostPriceCurrency()
        {
            return hasMember(m_ItemCostPriceCurrency);
        }

        public void setItemCostPriceCurrency(string p_ItemCostPriceCurrency)
        {
            setPrimalMember(TypeCode.String, m_ItemCostPriceCurrency, p_ItemCostPriceCurrency, TAG_ItemCostPriceCurrency, true);
        }

        public double getItemPrice()
        {
            // Item price and item cost price are separate slots 5 and 3; nothing here computes one
            // from the other.
            return (double)getPrimalMember(TypeCode.Double, m_ItemPrice, null, true);
        }

        public bool hasItemPrice()
        {
            return hasMember(m_ItemPrice);
        }

        public void setItemPrice(double p_ItemPrice)
        {
            setPrimalMember(TypeCode.Double, m_ItemPrice, p_ItemPrice, TAG_ItemPrice, true);
        }

        public string getItemPriceCurrency()
        {
            return (string)getPrimalMember(TypeCode.String, m_ItemPriceCurrency, null, true);
        }

        public bool hasItemPriceCurrency()
        {
            return hasMember(m_ItemPriceCurrency);
        }

        public void setItemPriceCurrency(string p_ItemPriceCurrency)
        {
            setPrimalMember(TypeCode.String, m_ItemPriceCurrency, p_ItemPriceCurrency, TAG_ItemPriceCurrency, true);
        }

        public string getBusinessPartner()
        {
            return (string)getPrimalMember(TypeCode.String, m_BusinessPartner, null, true);
        }

        public bool hasBusinessPartner()
        {
            return hasMember(m_BusinessPartner);
        }

        public void setBusinessPartner(string p_BusinessPartner)
        {
            setPrimalMember(TypeCode.String, m_BusinessPartner, p_BusinessPartner, TAG_BusinessPartner, true);
        }

        public string getBusinessPartnerName()
        {
            return (string)getPrimalMember(TypeCode.String, m_BusinessPartnerName, null, true);
        }

        public bool hasBusinessPartnerName()
        {
            return hasMember(m_BusinessPartnerName);
        }

        public void setBusinessPartnerName(string p_BusinessPartnerName)
        {
            setPrimalMember(TypeCode.String, m_BusinessPartnerName, p_BusinessPartnerName, TAG_BusinessPartnerName, true);
        }
        #endregion

        #region Class Methods
        /// <summary>
        /// Returns the material Type and guarantees, through static member access, that its
        /// registration has completed.
        /// </summary>
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }
        #endregion

        #region Class Constructor
        /// <summary>
        /// Registers the material type's names, empty dependencies and nine-member layout before
        /// binding each tag to its slot.
        /// </summary>
        static SelteRextppdmMaterialCostObject()
        {
            setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "SelteRextppdmMaterialCostObject" });
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

            registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
            registerTagName(_TYPE_NAME, TAG_ItemDescription, m_ItemDescription, -1, -1);
            registerTagName(_TYPE_NAME, TAG_ItemUnit, m_ItemUnit, -1, -1);
            registerTagName(_TYPE_NAME, TAG_ItemCostPrice, m_ItemCostPrice, -1, -1);
            registerTagName(_TYPE_NAME, TAG_ItemCostPriceCurrency, m_ItemCostPriceCurrency, -1, -1);
            registerTagName(_TYPE_NAME, TAG_ItemPrice, m_ItemPrice, -1, -1);
            registerTagName(_TYPE_NAME, TAG_ItemPriceCurrency, m_ItemPriceCurrency, -1, -1);
            // The business-partner tags bind to slots 7 and 8 of this type, independent of slots
            // 10 and 11 used for the same tags in the equipment class.
            registerTagName(_TYPE_NAME, TAG_BusinessPartner, m_BusinessPartner, -1, -1);
            registerTagName(_TYPE_NAME, TAG_BusinessPartnerName, m_BusinessPartnerName, -1, -1);
        }
        #endregion
    }
}
