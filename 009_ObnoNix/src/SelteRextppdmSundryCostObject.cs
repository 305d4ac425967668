/*
 * Holds one flat record of seven scalar members, five strings and two doubles. Each has
 * get/has/set methods that pass a TypeCode and a slot index from 0 to 6 to the BusinessObject
 * base, and the setter also passes the member's tag. The static constructor registers the type's
 * names, an empty dependency array and seven tag-to-slot mappings. Every mapping uses -1 for the
 * vector and child positions.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace ObnoNix
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class SelteRextppdmSundryCostObject : BusinessObject
	{
		public static string _TAG_NAME = "tppdm040";
		private static string _TYPE_NAME = Type.GetType("ObnoNix.SelteRextppdmSundryCostObject").AssemblyQualifiedName;
		/// <summary>
		/// desc, cuni, pric and cccp are also used by SelteRextppdmSubcontractingCostObject; each
		/// registration passes this type's own _TYPE_NAME alongside the tag.
		/// </summary>
		private static string TAG_SundryCost = "cico";
		private static string TAG_SundryCostDescription = "desc";
		private static string TAG_SundryCostUnit = "cuni";
		private static string TAG_SundryCostPrice = "pric";
		private static string TAG_SundryCostPriceCurrency = "cccp";
		private static string TAG_SundryPrice = "sunpr";
		private static string TAG_SundryPriceCurrency = "sunprcr";
		/// <summary>
		/// Indices 0 to 6 match s_memberCount of 7; adding a member needs the next index, a count
		/// bump and a registerTagName call.
		/// </summary>
		private static int m_SundryCost = 0;
		private static int m_SundryCostDescription = 1;
		private static int m_SundryCostUnit = 2;
		private static int m_SundryCostPrice = 3;
		private static int m_SundryCostPriceCurrency = 4;
		private static int m_SundryPrice = 5;
		private static int m_SundryPriceCurrency = 6;
		private static int s_memberCount = 7;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		/// <summary>
		/// With s_typeCount at 0 this array is empty, matching the absence of child types.
		/// </summary>
		private static Type[] s_typeElements = new Type[s_typeCount];

		public SelteRextppdmSundryCostObject() : base(_TYPE_NAME)
		{
		}

		public SelteRextppdmSundryCostObject(BusinessObject bo) : base(bo)
		{
		}

		public string getSundryCost()
		{
			return (string)getPrimalMember(TypeCode.String, m_SundryCost, null, true);
		}

		public bool hasSundryCost()
		{
			return hasMember(m_SundryCost);
		}

		public void setSundryCost(string p_SundryCost)
		{
			setPrimalMember(TypeCode.String, m_SundryCost, p_SundryCost, TAG_SundryCost, true);
		}

		public string getSundryCostDescription()
		{
			return (string)getPrimalMember(TypeCode.String, m_SundryCostDescription, null, true);
		}

		public bool hasSundryCostDescription()
		{
			return hasMember(m_SundryCostDescription);
		}

		public void setSundryCostDescription(string p_SundryCostDescription)
		{
			setPrimalMember(TypeCode.String, m_SundryCostDescription, p_SundryCostDescription, TAG_SundryCostDescription, true);
		}

		public string getSundryCostUnit()
		{
			return (string)getPrimalMember(TypeCode.String, m_SundryCostUnit, null, true);
		}

		public bool hasSundryCostUnit()
		{
			return hasMember(m_SundryCostUnit);
		}

		public void setSundryCostUnit(string p_SundryCostUnit)
		{
			setPrimalMember(TypeCode.String, m_SundryCostUnit, p_SundryCostUnit, TAG_SundryCostUnit, true);
		}

		public double getSundryCostPrice()
		{
			// The cast unboxes a double; if the base returns null for an absent member it throws,
			// so check hasSundryCostPrice first.
			return (double)getPrimalMember(TypeCode.Double, m_SundryCostPrice, null, true);
		}

		public bool hasSundryCostPrice()
		{
			return hasMember(m_SundryCostPrice);
		}

		public void setSundryCostPrice(double p_SundryCostPrice)
		{
			setPrimalMember(TypeCode.Double, m_SundryCostPrice, p_SundryCostPrice, TAG_SundryCostPrice, true);
		}

		public string getSundryCostPriceCurrency()
		{
			return (string)getPrimalMember(TypeCode.String, m_SundryCostPriceCurrency, null, true);
		}

		public bool hasSundryCostPriceCurrency()
		{
			return hasMember(m_SundryCostPriceCurrency);
		}

		public void setSundryCostPriceCurrency(string p_SundryCostPriceCurrency)
		{
			setPrimalMember(TypeCode.String, m_SundryCostPriceCurrency, p_SundryCostPriceCurrency, TAG_SundryCostPriceCurrency, true);
		}

		public double getSundryPrice()
		{
			// SundryPrice (slot 5) is separate from SundryCostPrice (slot 3), and each has its own
			// currency slot (6 and 4).
			return (double)getPrimalMember(TypeCode.Double, m_SundryPrice, null, true);
		}

		public bool hasSundryPrice()
		{
			return hasMember(m_SundryPrice);
		}

		public void setSundryPrice(double p_SundryPrice)
		{
			setPrimalMember(TypeCode.Double, m_SundryPrice, p_SundryPrice, TAG_SundryPrice, true);
		}

		public string getSundryPriceCurrency()
		{
			// A string cast returns null unchanged rather than throwing.
			return (string)getPrimalMember(TypeCode.String, m_SundryPriceCurrency, null, true);
		}

		public bool hasSundryPriceCurrency()
		{
			return hasMember(m_SundryPriceCurrency);
		}

		public void setSundryPriceCurrency(string p_SundryPriceCurrency)
		{
			setPrimalMember(TypeCode.String, m_SundryPriceCurrency, p_SundryPriceCurrency, TAG_SundryPriceCurrency, true);
		}

		public static Type initializeClass()
		{
			// Invoking this static method triggers the static constructor, so the type is
			// registered before its Type is returned.
			return Type.GetType(_TYPE_NAME);
		}

		static SelteRextppdmSundryCostObject()
		{
			setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "SelteRextppdmSundryCostObject"});
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			// true matches SelteRextppdmSubcontractingCostObject, the other type without child
			// types.
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
			// Each scalar passes -1 for both the vector index and the child-type position.
			registerTagName(_TYPE_NAME, TAG_SundryCost, m_SundryCost, -1, -1);
			registerTagName(_TYPE_NAME, TAG_SundryCostDescription, m_SundryCostDescription, -1, -1);
			registerTagName(_TYPE_NAME, TAG_SundryCostUnit, m_SundryCostUnit, -1, -1);
			registerTagName(_TYPE_NAME, TAG_SundryCostPrice, m_SundryCostPrice, -1, -1);
			registerTagName(_TYPE_NAME, TAG_SundryCostPriceCurrency, m_SundryCostPriceCurrency, -1, -1);
			registerTagName(_TYPE_NAME, TAG_SundryPrice, m_SundryPrice, -1, -1);
			registerTagName(_TYPE_NAME, TAG_SundryPriceCurrency, m_SundryPriceCurrency, -1, -1);
			return;
		}
	}
}
