/*
 * Holds one flat record of twelve scalar members: strings, doubles and a byte. Each member has a
 * get/has/set triple that hands a TypeCode and a slot index from 0 to 11 to the BusinessObject
 * base, and the setter also passes a short tag string. With no child types or vectors,
 * s_typeElements is an empty array and every registerTagName call passes -1 for both the vector
 * and child positions. The static constructor performs all registration before the type is first
 * used.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace ObnoNix
{
	/// <summary>
	/// AutoDual derives the COM interface from these public members, so any signature change
	/// reaches COM callers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class SelteRextppdmSubcontractingCostObject : BusinessObject
	{
		public static string _TAG_NAME = "tppdm035";
		/// <summary>
		/// If the literal type name stops matching the class, Type.GetType yields null and reading
		/// AssemblyQualifiedName throws during type initialization.
		/// </summary>
		private static string _TYPE_NAME = Type.GetType("ObnoNix.SelteRextppdmSubcontractingCostObject").AssemblyQualifiedName;
		/// <summary>
		/// Tags pair with the m_ slot of the same suffix only through the registerTagName calls
		/// below, so a tag and its index must be changed together.
		/// </summary>
		private static string TAG_Subcontracting = "csub";
		private static string TAG_SubcontractingDescription = "desc";
		private static string TAG_SubcontractingUnit = "cuni";
		private static string TAG_SubcontractingCostPrice = "pric";
		private static string TAG_SubcontractingCostPriceCurrency = "cccp";
		private static string TAG_SubcontractingPurchasePrice = "prip";
		private static string TAG_SubcontractingPurchasePriceCurrency = "ccur";
		private static string TAG_SubcontractingPrice = "subpr";
		private static string TAG_SubcontractingPriceCurrency = "subprcr";
		private static string TAG_BusinessPartner = "otbp";
		private static string TAG_BusinessPartnerName = "nama";
		private static string TAG_CostDetermination = "dsbc";
		/// <summary>
		/// Indices run 0 to 11 without gaps and s_memberCount is 12; a new member needs the next
		/// index, a count bump and its own registerTagName call.
		/// </summary>
		private static int m_Subcontracting = 0;
		private static int m_SubcontractingDescription = 1;
		private static int m_SubcontractingUnit = 2;
		/// <summary>
		/// The three doubles in slots 3, 5 and 7 each sit before a separate string currency slot
		/// (4, 6, 8); setting a price leaves its currency untouched.
		/// </summary>
		private static int m_SubcontractingCostPrice = 3;
		private static int m_SubcontractingCostPriceCurrency = 4;
		private static int m_SubcontractingPurchasePrice = 5;
		private static int m_SubcontractingPurchasePriceCurrency = 6;
		private static int m_SubcontractingPrice = 7;
		private static int m_SubcontractingPriceCurrency = 8;
		private static int m_BusinessPartner = 9;
		private static int m_BusinessPartnerName = 10;
		private static int m_CostDetermination = 11;
		private static int s_memberCount = 12;
		private static int s_vectorCount = 0;
		/// <summary>
		/// A count of 0 makes s_typeElements an empty array, and that empty array is what
		/// setDependencies and initializeTypeInfo receive.
		/// </summary>
		private static int s_typeCount = 0;
		private static Type[] s_typeElements = new Type[s_typeCount];

		public SelteRextppdmSubcontractingCostObject() : base(_TYPE_NAME)
		{
		}

		public SelteRextppdmSubcontractingCostObject(BusinessObject bo) : base(bo)
		{
		}

		public string getSubcontracting()
		{
			// A string cast passes null through, so if the base returns null for an absent member,
			// this getter returns null instead of throwing.
			return (string)getPrimalMember(TypeCode.String, m_Subcontracting, null, true);
		}

		public bool hasSubcontracting()
		{
			return hasMember(m_Subcontracting);
		}

		public void setSubcontracting(string p_Subcontracting)
		{
			setPrimalMember(TypeCode.String, m_Subcontracting, p_Subcontracting, TAG_Subcontracting, true);
		}

		public string getSubcontractingDescription()
		{
			return (string)getPrimalMember(TypeCode.String, m_SubcontractingDescription, null, true);
		}

		public bool hasSubcontractingDescription()
		{
			return hasMember(m_SubcontractingDescription);
		}

		public void setSubcontractingDescription(string p_SubcontractingDescription)
		{
			setPrimalMember(TypeCode.String, m_SubcontractingDescription, p_SubcontractingDescription, TAG_SubcontractingDescription, true);
		}

		public string getSubcontractingUnit()
		{
			return (string)getPrimalMember(TypeCode.String, m_SubcontractingUnit, null, true);
		}

		public bool hasSubcontractingUnit()
		{
			return hasMember(m_SubcontractingUnit);
		}

		public void setSubcontractingUnit(string p_SubcontractingUnit)
		{
			setPrimalMember(TypeCode.String, m_SubcontractingUnit, p_SubcontractingUnit, TAG_SubcontractingUnit, true);
		}

		public double getSubcontractingCostPrice()
		{
			// The unboxing cast needs a boxed double; if the base returns null for an absent
			// member it throws, so check hasSubcontractingCostPrice first.
			return (double)getPrimalMember(TypeCode.Double, m_SubcontractingCostPrice, null, true);
		}

		public bool hasSubcontractingCostPrice()
		{
			return hasMember(m_SubcontractingCostPrice);
		}

		public void setSubcontractingCostPrice(double p_SubcontractingCostPrice)
		{
			// The getter and the setter both use TypeCode.Double, keeping the stored value and the
			// unboxing cast in agreement.
			setPrimalMember(TypeCode.Double, m_SubcontractingCostPrice, p_SubcontractingCostPrice, TAG_SubcontractingCostPrice, true);
		}

		public string getSubcontractingCostPriceCurrency()
		{
			return (string)getPrimalMember(TypeCode.String, m_SubcontractingCostPriceCurrency, null, true);
		}

		public bool hasSubcontractingCostPriceCurrency()
		{
			return hasMember(m_SubcontractingCostPriceCurrency);
		}

		public void setSubcontractingCostPriceCurrency(string p_SubcontractingCostPriceCurrency)
		{
			setPrimalMember(TypeCode.String, m_SubcontractingCostPriceCurrency, p_SubcontractingCostPriceCurrency, TAG_SubcontractingCostPriceCurrency, true);
		}

		public double getSubcontractingPurchasePrice()
		{
			return (double)getPrimalMember(TypeCode.Double, m_SubcontractingPurchasePrice, null, true);
		}

		public bool hasSubcontractingPurchasePrice()
		{
			return hasMember(m_SubcontractingPurchasePrice);
		}

		public void setSubcontractingPurchasePrice(double p_SubcontractingPurchasePrice)
		{
			setPrimalMember(TypeCode.Double, m_SubcontractingPurchasePrice, p_SubcontractingPurchasePrice, TAG_SubcontractingPurchasePrice, true);
		}

		public string getSubcontractingPurchasePriceCurrency()
		{
			return (string)getPrimalMember(TypeCode.String, m_SubcontractingPurchasePriceCurrency, null, true);
		}

		public bool hasSubcontractingPurchasePriceCurrency()
		{
			return hasMember(m_SubcontractingPurchasePriceCurrency);
		}

		public void setSubcontractingPurchasePriceCurrency(string p_SubcontractingPurchasePriceCurrency)
		{
			setPrimalMember(TypeCode.String, m_SubcontractingPurchasePriceCurrency, p_SubcontractingPurchasePriceCurrency, TAG_SubcontractingPurchasePriceCurrency, true);
		}

		public double getSubcontractingPrice()
		{
			// Like the other double getters, this unboxes and depends on the member being present.
			return (double)getPrimalMember(TypeCode.Double, m_SubcontractingPrice, null, true);
		}

		public bool hasSubcontractingPrice()
		{
			return hasMember(m_SubcontractingPrice);
		}

		public void setSubcontractingPrice(double p_SubcontractingPrice)
		{
			setPrimalMember(TypeCode.Double, m_SubcontractingPrice, p_SubcontractingPrice, TAG_SubcontractingPrice, true);
		}

		public string getSubcontractingPriceCurrency()
		{
			return (string)getPrimalMember(TypeCode.String, m_SubcontractingPriceCurrency, null, true);
		}

		public bool hasSubcontractingPriceCurrency()
		{
			return hasMember(m_SubcontractingPriceCurrency);
		}

		public void setSubcontractingPriceCurrency(string p_SubcontractingPriceCurrency)
		{
			setPrimalMember(TypeCode.String, m_SubcontractingPriceCurrency, p_SubcontractingPriceCurrency, TAG_SubcontractingPriceCurrency, true);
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

		public byte getCostDetermination()
		{
			// Unboxing to byte succeeds only for a boxed Byte; a boxed int of the same value would
			// throw InvalidCastException.
			return (byte)getPrimalMember(TypeCode.Byte, m_CostDetermination, null, true);
		}

		public bool hasCostDetermination()
		{
			return hasMember(m_CostDetermination);
		}

		public void setCostDetermination(byte p_CostDetermination)
		{
			// The parameter is a byte, so a caller converting from int must keep the value in 0 to
			// 255, or the conversion truncates or, in a checked context, throws.
			setPrimalMember(TypeCode.Byte, m_CostDetermination, p_CostDetermination, TAG_CostDetermination, true);
		}

		public static Type initializeClass()
		{
			// Calling this static method runs the static constructor first, so the returned type
			// is already registered when the caller receives it.
			return Type.GetType(_TYPE_NAME);
		}

		static SelteRextppdmSubcontractingCostObject()
		{
			setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "SelteRextppdmSubcontractingCostObject"});
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			// The final argument is true here and in SelteRextppdmSundryCostObject, which have no
			// child types, and false in the two list types.
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
			// -1, -1 marks a scalar member with no vector and no child type.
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
			return;
		}
	}
}
