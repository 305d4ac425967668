/*
 * Wraps one sundry budget line record as a typed, COM-visible business object, built the same way
 * as the subcontracting line. Its seventeen fields are numbered slots in the BusinessObject base,
 * each paired with a tag string. The static constructor registers names, the member count and
 * every tag-to-slot pair once, before other use. Per field, a getter casts the slot value to its
 * .NET type, a has method asks the base about the slot, and a setter writes the value with its
 * tag.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
namespace SelteRextpptcActivityBudgets
{
    /// <summary>
    /// AutoDual exposes a COM dual interface generated from the public members, so changes to the
    /// public method list change what COM clients see.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class SelteRextpptcSundryBudgetLine:BusinessObject
    {
        /// <summary>
        /// Public record tag passed to setNames and initializeTypeInfo; it differs from the
        /// subcontracting line's value.
        /// </summary>
        public static String _TAG_NAME = "tpptc260";
        /// <summary>
        /// Computed from a literal full name during type initialization. A rename that leaves this
        /// string stale makes Type.GetType return null, and the class then fails with a
        /// TypeInitializationException.
        /// </summary>
        private static String _TYPE_NAME = Type.GetType("SelteRextpptcActivityBudgets.SelteRextpptcSundryBudgetLine").AssemblyQualifiedName;
        private static String TAG_ProjectID = "cprj";
        private static String TAG_PlanID = "cpla";
        private static String TAG_ChargeElementID = "cact";
        private static String TAG_SequenceNumber = "sern";
        /// <summary>
        /// SundryCost is the one tag with no counterpart in the subcontracting line; the other tags
        /// repeat that class's strings but are registered under this type's name.
        /// </summary>
        private static String TAG_SundryCost = "cico";
        private static String TAG_SundryDescription = "sdes";
        private static String TAG_ReferenceTypeOfCostUnit = "reft";
        private static String TAG_Quantity = "quan";
        private static String TAG_Unit = "cuni";
        private static String TAG_RequiredQuantity = "rqan";
        private static String TAG_RequiredUnit = "runi";
        private static String TAG_RelatedStartDate = "rsta";
        private static String TAG_RelatedFinishDate = "rfin";
        private static String TAG_ScheduleLink = "slnk";
        private static String TAG_ExternalSchedule = "espp";
        private static String TAG_SundryCostAmount = "amoc";
        private static String TAG_SundryCostAmountInSchedulingCurrency = "schamoc";
        /// <summary>
        /// Slots run from 0 to 16. They match the subcontracting line up to slot 8, then shift:
        /// RequiredQuantity is 9 here but 11 there, so indices must not be copied between the two
        /// classes.
        /// </summary>
        private static int m_ProjectID = 0;
        private static int m_PlanID = 1;
        private static int m_ChargeElementID = 2;
        private static int m_SequenceNumber = 3;
        private static int m_SundryCost = 4;
        private static int m_SundryDescription = 5;
        private static int m_ReferenceTypeOfCostUnit = 6;
        private static int m_Quantity = 7;
        private static int m_Unit = 8;
        private static int m_RequiredQuantity = 9;
        private static int m_RequiredUnit = 10;
        private static int m_RelatedStartDate = 11;
        private static int m_RelatedFinishDate = 12;
        private static int m_ScheduleLink = 13;
        private static int m_ExternalSchedule = 14;
        private static int m_SundryCostAmount = 15;
        private static int m_SundryCostAmountInSchedulingCurrency = 16;
        /// <summary>
        /// One past the highest slot, 16; adding a field means index 17, this count raised to 18,
        /// and a new registerTagName call.
        /// </summary>
        private static int s_memberCount = 17;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;
        /// <summary>
        /// Empty Type array, because s_typeCount is 0.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

        /// <summary>
        /// Builds an empty record from the assembly-qualified type name; the static constructor has
        /// already run by this point.
        /// </summary>
        public SelteRextpptcSundryBudgetLine():base(_TYPE_NAME)
        {}
        
        /// <summary>
        /// Wraps an existing BusinessObject without building a new one.
        /// </summary>
        public SelteRextpptcSundryBudgetLine(BusinessObject bo):base(bo)
        {}
        
        /// <summary>
        /// String fields are read with TypeCode.String and a null third argument, and a null result
        /// passes through the cast.
        /// </summary>
        public String getProjectID()
        {
            return (String)getPrimalMember(TypeCode.String, m_ProjectID, null);
        }
        
        public Boolean hasProjectID()
        {
            return hasMember(m_ProjectID);
        }

        /// <summary>
        /// Sends slot 0 together with the cprj tag, matching the pair registered in the static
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
        /// Unboxes to Int16, so the base must return a boxed Int16 exactly; anything else throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public Int16 getSequenceNumber()
        {
            return (Int16)getPrimalMember(TypeCode.Int16, m_SequenceNumber, null);
        }
        
        public Boolean hasSequenceNumber()
        {
            return hasMember(m_SequenceNumber);
        }

        public void setSequenceNumber(Int16 p_SequenceNumber)
        {
            setPrimalMember(TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber);
        }
        
        public String getSundryCost()
        {
            return (String)getPrimalMember(TypeCode.String, m_SundryCost, null);
        }
        
        public Boolean hasSundryCost()
        {
            return hasMember(m_SundryCost);
        }

        /// <summary>
        /// SundryCost is a String slot at index 4, at the same position as Subcontracting in the
        /// other line class.
        /// </summary>
        public void setSundryCost(String p_SundryCost)
        {
            setPrimalMember(TypeCode.String, m_SundryCost, p_SundryCost, TAG_SundryCost);
        }
        
        public String getSundryDescription()
        {
            return (String)getPrimalMember(TypeCode.String, m_SundryDescription, null);
        }
        
        public Boolean hasSundryDescription()
        {
            return hasMember(m_SundryDescription);
        }

        public void setSundryDescription(String p_SundryDescription)
        {
            setPrimalMember(TypeCode.String, m_SundryDescription, p_SundryDescription, TAG_SundryDescription);
        }
        
        /// <summary>
        /// Int32 is used both in this cast and in the matching setter's TypeCode.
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
        /// Quantity, RequiredQuantity and both cost amounts are Double slots, at indices 7, 9, 15
        /// and 16.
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
        /// The two dates are DateTime value types, so they follow the same unboxing rules as the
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
        /// The Byte parameter of setScheduleLink limits the value to 0 through 255.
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
        
        public Double getSundryCostAmount()
        {
            return (Double)getPrimalMember(TypeCode.Double, m_SundryCostAmount, null);
        }
        
        public Boolean hasSundryCostAmount()
        {
            return hasMember(m_SundryCostAmount);
        }

        public void setSundryCostAmount(Double p_SundryCostAmount)
        {
            setPrimalMember(TypeCode.Double, m_SundryCostAmount, p_SundryCostAmount, TAG_SundryCostAmount);
        }
        
        /// <summary>
        /// Slot 16 is the highest index, so s_memberCount is 17.
        /// </summary>
        public Double getSundryCostAmountInSchedulingCurrency()
        {
            return (Double)getPrimalMember(TypeCode.Double, m_SundryCostAmountInSchedulingCurrency, null);
        }
        
        public Boolean hasSundryCostAmountInSchedulingCurrency()
        {
            return hasMember(m_SundryCostAmountInSchedulingCurrency);
        }

        public void setSundryCostAmountInSchedulingCurrency(Double p_SundryCostAmountInSchedulingCurrency)
        {
            setPrimalMember(TypeCode.Double, m_SundryCostAmountInSchedulingCurrency, p_SundryCostAmountInSchedulingCurrency, TAG_SundryCostAmountInSchedulingCurrency);
        }
        
        /// <summary>
        /// Accessing this static method runs the static constructor first, so calling it makes sure
        /// the registrations exist.
        /// </summary>
        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }
        
        /// <summary>
        /// Runs once, before the first instance or any other static member use. setNames and
        /// setDependencies come first, initializeTypeInfo then receives 17 members, and the
        /// seventeen registerTagName calls follow.
        /// </summary>
        static SelteRextpptcSundryBudgetLine()
        {
            setNames(System.Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "SelteRextpptcSundryBudgetLine"});
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements);
            // One registration per field, pairing its tag with its slot; the slot values come from
            // the fields declared above, so they follow this class's numbering and not the
            // subcontracting line's.
            registerTagName(_TYPE_NAME, TAG_ProjectID, m_ProjectID);
            registerTagName(_TYPE_NAME, TAG_PlanID, m_PlanID);
            registerTagName(_TYPE_NAME, TAG_ChargeElementID, m_ChargeElementID);
            registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber);
            registerTagName(_TYPE_NAME, TAG_SundryCost, m_SundryCost);
            registerTagName(_TYPE_NAME, TAG_SundryDescription, m_SundryDescription);
            registerTagName(_TYPE_NAME, TAG_ReferenceTypeOfCostUnit, m_ReferenceTypeOfCostUnit);
            registerTagName(_TYPE_NAME, TAG_Quantity, m_Quantity);
            registerTagName(_TYPE_NAME, TAG_Unit, m_Unit);
            registerTagName(_TYPE_NAME, TAG_RequiredQuantity, m_RequiredQuantity);
            registerTagName(_TYPE_NAME, TAG_RequiredUnit, m_RequiredUnit);
            registerTagName(_TYPE_NAME, TAG_RelatedStartDate, m_RelatedStartDate);
            registerTagName(_TYPE_NAME, TAG_RelatedFinishDate, m_RelatedFinishDate);
            registerTagName(_TYPE_NAME, TAG_ScheduleLink, m_ScheduleLink);
            registerTagName(_TYPE_NAME, TAG_ExternalSchedule, m_ExternalSchedule);
            registerTagName(_TYPE_NAME, TAG_SundryCostAmount, m_SundryCostAmount);
            registerTagName(_TYPE_NAME, TAG_SundryCostAmountInSchedulingCurrency, m_SundryCostAmountInSchedulingCurrency);
        }
    }
}
