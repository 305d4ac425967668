/*
 * Wraps one subcontracting budget line record as a typed, COM-visible business object. Each of its
 * nineteen fields is a numbered slot in the BusinessObject base, paired with a short tag string.
 * The static constructor registers the type's names, its member count and every tag-to-slot pair
 * once, before any instance or other static member is used. Each field then has a get, a has and a
 * set method. Getters read the slot and cast it to the field's .NET type, has methods ask the base
 * about the slot, and setters write the slot together with its tag.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
namespace SelteRextpptcActivityBudgets
{
    /// <summary>
    /// AutoDual makes COM generate a dual class interface from the public members, so adding,
    /// removing or reordering public methods changes the interface that COM clients bind to.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class SelteRextpptcSubcontractingBudgetLine:BusinessObject
    {
        /// <summary>
        /// Public record tag, passed to both setNames and initializeTypeInfo; the sundry line class
        /// uses its own value.
        /// </summary>
        public static String _TAG_NAME = "tpptc250";
        /// <summary>
        /// Resolved during type initialization from a literal full name. If the namespace or class
        /// is renamed without updating the string, Type.GetType returns null, reading
        /// AssemblyQualifiedName throws, and the class fails with a TypeInitializationException.
        /// </summary>
        private static String _TYPE_NAME = Type.GetType("SelteRextpptcActivityBudgets.SelteRextpptcSubcontractingBudgetLine").AssemblyQualifiedName;
        /// <summary>
        /// One tag string per field. The static constructor passes each tag to registerTagName with
        /// its slot, and the field's setter passes it again to setPrimalMember, so both uses read
        /// the same constant.
        /// </summary>
        private static String TAG_ProjectID = "cprj";
        private static String TAG_PlanID = "cpla";
        private static String TAG_ChargeElementID = "cact";
        private static String TAG_SequenceNumber = "sern";
        private static String TAG_Subcontracting = "csub";
        /// <summary>
        /// The sundry line class uses the same tag text for its description field; registrations
        /// here pass this class's type name alongside the tag.
        /// </summary>
        private static String TAG_SubcontractingDescription = "sdes";
        private static String TAG_ReferenceTypeOfCostUnit = "reft";
        private static String TAG_Quantity = "quan";
        private static String TAG_Unit = "cuni";
        private static String TAG_Duration = "qutm";
        private static String TAG_TimeUnit = "cuti";
        private static String TAG_RequiredQuantity = "rqan";
        private static String TAG_RequiredUnit = "runi";
        private static String TAG_RelatedStartDate = "rsta";
        private static String TAG_RelatedFinishDate = "rfin";
        private static String TAG_ScheduleLink = "slnk";
        private static String TAG_ExternalSchedule = "espp";
        private static String TAG_SubcontractingCostAmount = "amoc";
        private static String TAG_SubcontractingCostAmountInSchedulingCurrency = "schamoc";
        /// <summary>
        /// Slot indices run from 0 to 18 with no gaps. The getter, has method and setter for a
        /// field all use the same index.
        /// </summary>
        private static int m_ProjectID = 0;
        private static int m_PlanID = 1;
        private static int m_ChargeElementID = 2;
        private static int m_SequenceNumber = 3;
        private static int m_Subcontracting = 4;
        private static int m_SubcontractingDescription = 5;
        private static int m_ReferenceTypeOfCostUnit = 6;
        private static int m_Quantity = 7;
        private static int m_Unit = 8;
        private static int m_Duration = 9;
        private static int m_TimeUnit = 10;
        private static int m_RequiredQuantity = 11;
        private static int m_RequiredUnit = 12;
        private static int m_RelatedStartDate = 13;
        private static int m_RelatedFinishDate = 14;
        private static int m_ScheduleLink = 15;
        private static int m_ExternalSchedule = 16;
        private static int m_SubcontractingCostAmount = 17;
        private static int m_SubcontractingCostAmountInSchedulingCurrency = 18;
        /// <summary>
        /// Must stay one past the highest slot index. For example, adding a field means a new tag,
        /// a new index of 19, this count raised to 20, and one more registerTagName call.
        /// </summary>
        private static int s_memberCount = 19;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;
        /// <summary>
        /// Sized from s_typeCount, which is 0, so this is an empty Type array; it is still passed
        /// to setDependencies and initializeTypeInfo.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

        /// <summary>
        /// Creates an empty record by handing the assembly-qualified type name to the base. The
        /// static constructor always runs before any instance constructor, so the registrations are
        /// already in place when the base constructor runs.
        /// </summary>
        public SelteRextpptcSubcontractingBudgetLine():base(_TYPE_NAME)
        {}
        
        /// <summary>
        /// Wraps an existing BusinessObject; the iterator uses this constructor for each element it
        /// returns.
        /// </summary>
        public SelteRextpptcSubcontractingBudgetLine(BusinessObject bo):base(bo)
        {}
        
        /// <summary>
        /// Reads slot 0 with TypeCode.String and a null third argument; for String fields a null
        /// result passes through the cast as null.
        /// </summary>
        public String getProjectID()
        {
            return (String)getPrimalMember(TypeCode.String, m_ProjectID, null);
        }
        
        /// <summary>
        /// Asks the base about slot 0 through hasMember; every has method works this way with its
        /// own slot.
        /// </summary>
        public Boolean hasProjectID()
        {
            return hasMember(m_ProjectID);
        }

        /// <summary>
        /// Writes slot 0 and passes the cprj tag with it, the same pair registered in the static
        /// constructor.
        /// </summary>
        public void setProjectID(String p_ProjectID)
        {
            setPrimalMember(TypeCode.String, m_ProjectID, p_ProjectID, TAG_ProjectID);
        }
        
        public String getPlanID()
        {
            return (String)getPrimalMember(TypeCode.String, m_PlanID, null);
        }
        
        public Boolean hasPlanID()
        {
            return hasMember(m_PlanID);
        }

        public void setPlanID(String p_PlanID)
        {
            setPrimalMember(TypeCode.String, m_PlanID, p_PlanID, TAG_PlanID);
        }
        
        public String getChargeElementID()
        {
            return (String)getPrimalMember(TypeCode.String, m_ChargeElementID, null);
        }
        
        public Boolean hasChargeElementID()
        {
            return hasMember(m_ChargeElementID);
        }

        public void setChargeElementID(String p_ChargeElementID)
        {
            setPrimalMember(TypeCode.String, m_ChargeElementID, p_ChargeElementID, TAG_ChargeElementID);
        }
        
        /// <summary>
        /// SequenceNumber is an Int16 slot. The object returned by the base is unboxed, so it must
        /// be a boxed Int16 exactly; any other boxed type throws InvalidCastException, and null
        /// throws NullReferenceException.
        /// </summary>
        public Int16 getSequenceNumber()
        {
            return (Int16)getPrimalMember(TypeCode.Int16, m_SequenceNumber, null);
        }
        
        public Boolean hasSequenceNumber()
        {
            return hasMember(m_SequenceNumber);
        }

        /// <summary>
        /// The Int16 argument is boxed when passed to setPrimalMember along with TypeCode.Int16.
        /// </summary>
        public void setSequenceNumber(Int16 p_SequenceNumber)
        {
            setPrimalMember(TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber);
        }
        
        public String getSubcontracting()
        {
            return (String)getPrimalMember(TypeCode.String, m_Subcontracting, null);
        }
        
        public Boolean hasSubcontracting()
        {
            return hasMember(m_Subcontracting);
        }

        public void setSubcontracting(String p_Subcontracting)
        {
            setPrimalMember(TypeCode.String, m_Subcontracting, p_Subcontracting, TAG_Subcontracting);
        }
        
        public String getSubcontractingDescription()
        {
            return (String)getPrimalMember(TypeCode.String, m_SubcontractingDescription, null);
        }
        
        public Boolean hasSubcontractingDescription()
        {
            return hasMember(m_SubcontractingDescription);
        }

        public void setSubcontractingDescription(String p_SubcontractingDescription)
        {
            setPrimalMember(TypeCode.String, m_SubcontractingDescription, p_SubcontractingDescription, TAG_SubcontractingDescription);
        }
        
        /// <summary>
        /// The TypeCode here and in setReferenceTypeOfCostUnit is Int32 in both, which matches the
        /// unboxing cast.
        /// </summary>
        public Int32 getReferenceTypeOfCostUnit()
        {
            return (Int32)getPrimalMember(TypeCode.Int32, m_ReferenceTypeOfCostUnit, null);
        }
        
        public Boolean hasReferenceTypeOfCostUnit()
        {
            return hasMember(m_ReferenceTypeOfCostUnit);
        }

        public void setReferenceTypeOfCostUnit(Int32 p_ReferenceTypeOfCostUnit)
        {
            setPrimalMember(TypeCode.Int32, m_ReferenceTypeOfCostUnit, p_ReferenceTypeOfCostUnit, TAG_ReferenceTypeOfCostUnit);
        }
        
        /// <summary>
        /// Quantity, Duration, RequiredQuantity and both cost amounts are Double slots, at indices
        /// 7, 9, 11, 17 and 18.
        /// </summary>
        public Double getQuantity()
        {
            return (Double)getPrimalMember(TypeCode.Double, m_Quantity, null);
        }
        
        public Boolean hasQuantity()
        {
            return hasMember(m_Quantity);
        }

        public void setQuantity(Double p_Quantity)
        {
            setPrimalMember(TypeCode.Double, m_Quantity, p_Quantity, TAG_Quantity);
        }
        
        public String getUnit()
        {
            return (String)getPrimalMember(TypeCode.String, m_Unit, null);
        }
        
        public Boolean hasUnit()
        {
            return hasMember(m_Unit);
        }

        public void setUnit(String p_Unit)
        {
            setPrimalMember(TypeCode.String, m_Unit, p_Unit, TAG_Unit);
        }
        
        /// <summary>
        /// Duration and TimeUnit take slots 9 and 10 here. The sundry line class has no such
        /// fields, so its later slots are numbered two lower.
        /// </summary>
        public Double getDuration()
        {
            return (Double)getPrimalMember(TypeCode.Double, m_Duration, null);
        }
        
        public Boolean hasDuration()
        {
            return hasMember(m_Duration);
        }

        public void setDuration(Double p_Duration)
        {
            setPrimalMember(TypeCode.Double, m_Duration, p_Duration, TAG_Duration);
        }
        
        public String getTimeUnit()
        {
            return (String)getPrimalMember(TypeCode.String, m_TimeUnit, null);
        }
        
        public Boolean hasTimeUnit()
        {
            return hasMember(m_TimeUnit);
        }

        public void setTimeUnit(String p_TimeUnit)
        {
            setPrimalMember(TypeCode.String, m_TimeUnit, p_TimeUnit, TAG_TimeUnit);
        }
        
        public Double getRequiredQuantity()
        {
            return (Double)getPrimalMember(TypeCode.Double, m_RequiredQuantity, null);
        }
        
        public Boolean hasRequiredQuantity()
        {
            return hasMember(m_RequiredQuantity);
        }

        public void setRequiredQuantity(Double p_RequiredQuantity)
        {
            setPrimalMember(TypeCode.Double, m_RequiredQuantity, p_RequiredQuantity, TAG_RequiredQuantity);
        }
        
        public String getRequiredUnit()
        {
            return (String)getPrimalMember(TypeCode.String, m_RequiredUnit, null);
        }
        
        public Boolean hasRequiredUnit()
        {
            return hasMember(m_RequiredUnit);
        }

        public void setRequiredUnit(String p_RequiredUnit)
        {
            setPrimalMember(TypeCode.String, m_RequiredUnit, p_RequiredUnit, TAG_RequiredUnit);
        }
        
        /// <summary>
        /// DateTime is a value type, so this cast follows the same exact-type and null rules as the
        /// numeric getters.
        /// </summary>
        public DateTime getRelatedStartDate()
        {
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_RelatedStartDate, null);
        }
        
        public Boolean hasRelatedStartDate()
        {
            return hasMember(m_RelatedStartDate);
        }

        public void setRelatedStartDate(DateTime p_RelatedStartDate)
        {
            setPrimalMember(TypeCode.DateTime, m_RelatedStartDate, p_RelatedStartDate, TAG_RelatedStartDate);
        }
        
        public DateTime getRelatedFinishDate()
        {
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_RelatedFinishDate, null);
        }
        
        public Boolean hasRelatedFinishDate()
        {
            return hasMember(m_RelatedFinishDate);
        }

        public void setRelatedFinishDate(DateTime p_RelatedFinishDate)
        {
            setPrimalMember(TypeCode.DateTime, m_RelatedFinishDate, p_RelatedFinishDate, TAG_RelatedFinishDate);
        }
        
        /// <summary>
        /// ScheduleLink is a Byte slot, so the parameter type of setScheduleLink limits its values
        /// to 0 through 255.
        /// </summary>
        public Byte getScheduleLink()
        {
            return (Byte)getPrimalMember(TypeCode.Byte, m_ScheduleLink, null);
        }
        
        public Boolean hasScheduleLink()
        {
            return hasMember(m_ScheduleLink);
        }

        public void setScheduleLink(Byte p_ScheduleLink)
        {
            setPrimalMember(TypeCode.Byte, m_ScheduleLink, p_ScheduleLink, TAG_ScheduleLink);
        }
        
        public String getExternalSchedule()
        {
            return (String)getPrimalMember(TypeCode.String, m_ExternalSchedule, null);
        }
        
        public Boolean hasExternalSchedule()
        {
            return hasMember(m_ExternalSchedule);
        }

        public void setExternalSchedule(String p_ExternalSchedule)
        {
            setPrimalMember(TypeCode.String, m_ExternalSchedule, p_ExternalSchedule, TAG_ExternalSchedule);
        }
        
        public Double getSubcontractingCostAmount()
        {
            return (Double)getPrimalMember(TypeCode.Double, m_SubcontractingCostAmount, null);
        }
        
        public Boolean hasSubcontractingCostAmount()
        {
            return hasMember(m_SubcontractingCostAmount);
        }

        public void setSubcontractingCostAmount(Double p_SubcontractingCostAmount)
        {
            setPrimalMember(TypeCode.Double, m_SubcontractingCostAmount, p_SubcontractingCostAmount, TAG_SubcontractingCostAmount);
        }
        
        /// <summary>
        /// Slot 18 is the highest index, which is why s_memberCount is 19.
        /// </summary>
        public Double getSubcontractingCostAmountInSchedulingCurrency()
        {
            return (Double)getPrimalMember(TypeCode.Double, m_SubcontractingCostAmountInSchedulingCurrency, null);
        }
        
        public Boolean hasSubcontractingCostAmountInSchedulingCurrency()
        {
            return hasMember(m_SubcontractingCostAmountInSchedulingCurrency);
        }

        public void setSubcontractingCostAmountInSchedulingCurrency(Double p_SubcontractingCostAmountInSchedulingCurrency)
        {
            setPrimalMember(TypeCode.Double, m_SubcontractingCostAmountInSchedulingCurrency, p_SubcontractingCostAmountInSchedulingCurrency, TAG_SubcontractingCostAmountInSchedulingCurrency);
        }
        
        /// <summary>
        /// Returns the Type for _TYPE_NAME. Calling any static member triggers the static
        /// constructor first, so calling this method makes the registrations below run before later
        /// code relies on them.
        /// </summary>
        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or any other static member is used.
        /// Names and dependencies are set first; initializeTypeInfo then receives the member count
        /// of 19, and the nineteen tag-to-slot pairs are registered after that.
        /// </summary>
        static SelteRextpptcSubcontractingBudgetLine()
        {
            // Passes both the record tag and the class name as the names of this type.
            setNames(System.Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "SelteRextpptcSubcontractingBudgetLine"});
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements);
            // One call per field, each pairing a tag with its slot index. A field left out here
            // would still have accessors, but its tag would not be registered for this type.
            registerTagName(_TYPE_NAME, TAG_ProjectID, m_ProjectID);
            registerTagName(_TYPE_NAME, TAG_PlanID, m_PlanID);
            registerTagName(_TYPE_NAME, TAG_ChargeElementID, m_ChargeElementID);
            registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber);
            registerTagName(_TYPE_NAME, TAG_Subcontracting, m_Subcontracting);
            registerTagName(_TYPE_NAME, TAG_SubcontractingDescription, m_SubcontractingDescription);
            registerTagName(_TYPE_NAME, TAG_ReferenceTypeOfCostUnit, m_ReferenceTypeOfCostUnit);
            registerTagName(_TYPE_NAME, TAG_Quantity, m_Quantity);
            registerTagName(_TYPE_NAME, TAG_Unit, m_Unit);
            registerTagName(_TYPE_NAME, TAG_Duration, m_Duration);
            registerTagName(_TYPE_NAME, TAG_TimeUnit, m_TimeUnit);
            registerTagName(_TYPE_NAME, TAG_RequiredQuantity, m_RequiredQuantity);
            registerTagName(_TYPE_NAME, TAG_RequiredUnit, m_RequiredUnit);
            registerTagName(_TYPE_NAME, TAG_RelatedStartDate, m_RelatedStartDate);
            registerTagName(_TYPE_NAME, TAG_RelatedFinishDate, m_RelatedFinishDate);
            registerTagName(_TYPE_NAME, TAG_ScheduleLink, m_ScheduleLink);
            registerTagName(_TYPE_NAME, TAG_ExternalSchedule, m_ExternalSchedule);
            registerTagName(_TYPE_NAME, TAG_SubcontractingCostAmount, m_SubcontractingCostAmount);
            registerTagName(_TYPE_NAME, TAG_SubcontractingCostAmountInSchedulingCurrency, m_SubcontractingCostAmountInSchedulingCurrency);
        }
    }
}
