/*
 * Wraps a generic BusinessObject record tagged tppss000 as twelve typed fields, each addressed by
 * a fixed integer slot and a short tag string. The static constructor registers a few things with
 * BusinessObject once, before any instance is used: the type names, an empty dependency list, the
 * member count and each tag-to-slot pair. Every field has a get, has and set method. These pass
 * the slot, and for set also the tag, to the inherited getPrimalMember, hasMember and
 * setPrimalMember. Getters cast the result to string or byte to match the TypeCode they pass.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter.Boi.Bdex;
using OpenWorld.Adapter.Boi.Util;
using OpenWorld.Adapter.Boi.Await;

namespace SelteRextppssProjectPlanningParameters
{
	/// <summary>
	/// AutoDual makes COM generate a class interface exposing the public methods, so COM clients
	/// can call the typed accessors directly.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class SelteRextppssProjectPlanningParameter : BusinessObject
	{
		/// <summary>
		/// Record tag, which is also the table name in the manager's show query, and the first of
		/// the two names registered for the type.
		/// </summary>
		public static string _TAG_NAME = "tppss000";
		/// <summary>
		/// Resolved from the literal class name. If the namespace or class is renamed without
		/// updating this string, Type.GetType returns null and reading AssemblyQualifiedName throws
		/// inside the type initializer.
		/// </summary>
		private static string _TYPE_NAME = System.Type.GetType("SelteRextppssProjectPlanningParameters.SelteRextppssProjectPlanningParameter").AssemblyQualifiedName;
		/// <summary>
		/// Each TAG_ string is registered against the matching slot below and is passed by that
		/// field's setter.
		/// </summary>
		private static string TAG_IntroductionDate = "indt";
		private static string TAG_DateTypeForSchedulingInTALDEVAN = "kdat";
		private static string TAG_TALDEVANCurrency = "spcc";
		private static string TAG_TALDEVANTimeUnit = "sptu";
		private static string TAG_TransferEmployeesToTALDEVAN = "temp";
		private static string TAG_TransferEquipmentToTALDEVAN = "tequ";
		private static string TAG_TransferSundryCostToTALDEVAN = "tico";
		private static string TAG_TransferMaterialToTALDEVAN = "titm";
		private static string TAG_TransferSubcontractingToTALDEVAN = "tsub";
		private static string TAG_TransferTradeGroupsToTALDEVAN = "ttrg";
		private static string TAG_TransferLaborToTALDEVAN = "ttsk";
		private static string TAG_DefaultAvailabilityType = "defaultavailtype";

		/// <summary>
		/// Slot indexes run from 0 to 11 with no gaps, one per tag. A new field needs the next
		/// index, its own tag, a registerTagName call and a larger s_memberCount.
		/// </summary>
		private static int m_IntroductionDate = 0;
		private static int m_DateTypeForSchedulingInTALDEVAN = 1;
		private static int m_TALDEVANCurrency = 2;
		private static int m_TALDEVANTimeUnit = 3;
		private static int m_TransferEmployeesToTALDEVAN = 4;
		private static int m_TransferEquipmentToTALDEVAN = 5;
		private static int m_TransferSundryCostToTALDEVAN = 6;
		private static int m_TransferMaterialToTALDEVAN = 7;
		private static int m_TransferSubcontractingToTALDEVAN = 8;
		private static int m_TransferTradeGroupsToTALDEVAN = 9;
		private static int m_TransferLaborToTALDEVAN = 10;
		private static int m_DefaultAvailabilityType = 11;

		/// <summary>
		/// Must equal the number of slots, here 12, because it is the member count given to
		/// initializeTypeInfo and slot 11 is the highest in use.
		/// </summary>
		private static int s_memberCount = 12;

		/// <summary>
		/// With no vectors and no element types, s_typeElements is an empty array, and every field
		/// here is a string or a byte.
		/// </summary>
		private static int s_vectorCount = 0;

		private static int s_typeCount = 0;

		private static Type[] s_typeElements = new Type[s_typeCount];

		/// <summary>
		/// Runs once, on first use of the type, so the accessors and initializeClass always see the
		/// registrations already done.
		/// </summary>
		static SelteRextppssProjectPlanningParameter()
		{
			// Registers two names for the type: the short tag and the class name.
			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME),
			                        new string[]{_TAG_NAME,
			                                     "SelteRextppssProjectPlanningParameter"});

			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

			// Describes the layout under the same _TYPE_NAME key that the tag registrations below
			// use: 12 members, 0 vectors and no element types.
			BusinessObject.initializeTypeInfo(_TYPE_NAME, 
			                                  _TAG_NAME,
			                                  s_memberCount,
			                                  s_vectorCount,
			                                  s_typeElements,
			                                  true);

			// Each call pairs a tag with the slot its accessors use. For example, kdat is paired
			// with slot 1, which is read by getDateTypeForSchedulingInTALDEVAN.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_IntroductionDate, m_IntroductionDate);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_DateTypeForSchedulingInTALDEVAN, m_DateTypeForSchedulingInTALDEVAN);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_TALDEVANCurrency, m_TALDEVANCurrency);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_TALDEVANTimeUnit, m_TALDEVANTimeUnit);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_TransferEmployeesToTALDEVAN, m_TransferEmployeesToTALDEVAN);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_TransferEquipmentToTALDEVAN, m_TransferEquipmentToTALDEVAN);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_TransferSundryCostToTALDEVAN, m_TransferSundryCostToTALDEVAN);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_TransferMaterialToTALDEVAN, m_TransferMaterialToTALDEVAN);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_TransferSubcontractingToTALDEVAN, m_TransferSubcontractingToTALDEVAN);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_TransferTradeGroupsToTALDEVAN, m_TransferTradeGroupsToTALDEVAN);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_TransferLaborToTALDEVAN, m_TransferLaborToTALDEVAN);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_DefaultAvailabilityType, m_DefaultAvailabilityType);
		}

		/// <summary>
		/// Creates a new record of this type, identified to the base class by its
		/// assembly-qualified name.
		/// </summary>
		public SelteRextppssProjectPlanningParameter() : base(_TYPE_NAME)
		{
		}

		/// <summary>
		/// Wraps an existing BusinessObject, as the manager's show method does with its query
		/// result, so the typed accessors can read it.
		/// </summary>
		public SelteRextppssProjectPlanningParameter(BusinessObject bo) : base(bo)
		{
		}

		/// <summary>
		/// Reads slot 0 as a string. The cast has to agree with TypeCode.String, and
		/// hasIntroductionDate tells whether the member is present.
		/// </summary>
		public string getIntroductionDate()
		{
			return (string)getPrimalMember(TypeCode.String, m_IntroductionDate);
		}

		public bool hasIntroductionDate()
		{
			return hasMember(m_IntroductionDate);
		}

		/// <summary>
		/// The setter passes both the slot and the tag, whereas the getter needs only the slot.
		/// </summary>
		public void setIntroductionDate(string p_IntroductionDate)
		{
			setPrimalMember(TypeCode.String, m_IntroductionDate, p_IntroductionDate, TAG_IntroductionDate);
		}

		/// <summary>
		/// Byte field: the getter casts to byte, and the setter passes the same TypeCode.Byte, so
		/// the stored type and the read type agree.
		/// </summary>
		public byte getDateTypeForSchedulingInTALDEVAN()
		{
			return (byte)getPrimalMember(TypeCode.Byte, m_DateTypeForSchedulingInTALDEVAN);
		}

		public bool hasDateTypeForSchedulingInTALDEVAN()
		{
			return hasMember(m_DateTypeForSchedulingInTALDEVAN);
		}

		public void setDateTypeForSchedulingInTALDEVAN(byte p_DateTypeForSchedulingInTALDEVAN)
		{
			setPrimalMember(TypeCode.Byte, m_DateTypeForSchedulingInTALDEVAN, p_DateTypeForSchedulingInTALDEVAN, TAG_DateTypeForSchedulingInTALDEVAN);
		}

		public string getTALDEVANCurrency()
		{
			return (string)getPrimalMember(TypeCode.String, m_TALDEVANCurrency);
		}

		public bool hasTALDEVANCurrency()
		{
			return hasMember(m_TALDEVANCurrency);
		}

		public void setTALDEVANCurrency(string p_TALDEVANCurrency)
		{
			setPrimalMember(TypeCode.String, m_TALDEVANCurrency, p_TALDEVANCurrency, TAG_TALDEVANCurrency);
		}

		public string getTALDEVANTimeUnit()
		{
			return (string)getPrimalMember(TypeCode.String, m_TALDEVANTimeUnit);
		}

		public bool hasTALDEVANTimeUnit()
		{
			return hasMember(m_TALDEVANTimeUnit);
		}

		public void setTALDEVANTimeUnit(string p_TALDEVANTimeUnit)
		{
			setPrimalMember(TypeCode.String, m_TALDEVANTimeUnit, p_TALDEVANTimeUnit, TAG_TALDEVANTimeUnit);
		}

		/// <summary>
		/// The seven Transfer...ToTALDEVAN fields, in slots 4 to 10, all follow this byte pattern.
		/// </summary>
		public byte getTransferEmployeesToTALDEVAN()
		{
			return (byte)getPrimalMember(TypeCode.Byte, m_TransferEmployeesToTALDEVAN);
		}

		public bool hasTransferEmployeesToTALDEVAN()
		{
			return hasMember(m_TransferEmployeesToTALDEVAN);
		}

		public void setTransferEmployeesToTALDEVAN(byte p_TransferEmployeesToTALDEVAN)
		{
			setPrimalMember(TypeCode.Byte, m_TransferEmployeesToTALDEVAN, p_TransferEmployeesToTALDEVAN, TAG_TransferEmployeesToTALDEVAN);
		}

		public byte getTransferEquipmentToTALDEVAN()
		{
			return (byte)getPrimalMember(TypeCode.Byte, m_TransferEquipmentToTALDEVAN);
		}

		public bool hasTransferEquipmentToTALDEVAN()
		{
			return hasMember(m_TransferEquipmentToTALDEVAN);
		}

		public void setTransferEquipmentToTALDEVAN(byte p_TransferEquipmentToTALDEVAN)
		{
			setPrimalMember(TypeCode.Byte, m_TransferEquipmentToTALDEVAN, p_TransferEquipmentToTALDEVAN, TAG_TransferEquipmentToTALDEVAN);
		}

		public byte getTransferSundryCostToTALDEVAN()
		{
			return (byte)getPrimalMember(TypeCode.Byte, m_TransferSundryCostToTALDEVAN);
		}

		public bool hasTransferSundryCostToTALDEVAN()
		{
			return hasMember(m_TransferSundryCostToTALDEVAN);
		}

		public void setTransferSundryCostToTALDEVAN(byte p_TransferSundryCostToTALDEVAN)
		{
			setPrimalMember(TypeCode.Byte, m_TransferSundryCostToTALDEVAN, p_TransferSundryCostToTALDEVAN, TAG_TransferSundryCostToTALDEVAN);
		}

		public byte getTransferMaterialToTALDEVAN()
		{
			return (byte)getPrimalMember(TypeCode.Byte, m_TransferMaterialToTALDEVAN);
		}

		public bool hasTransferMaterialToTALDEVAN()
		{
			return hasMember(m_TransferMaterialToTALDEVAN);
		}

		public void setTransferMaterialToTALDEVAN(byte p_TransferMaterialToTALDEVAN)
		{
			setPrimalMember(TypeCode.Byte, m_TransferMaterialToTALDEVAN, p_TransferMaterialToTALDEVAN, TAG_TransferMaterialToTALDEVAN);
		}

		public byte getTransferSubcontractingToTALDEVAN()
		{
			return (byte)getPrimalMember(TypeCode.Byte, m_TransferSubcontractingToTALDEVAN);
		}

		public bool hasTransferSubcontractingToTALDEVAN()
		{
			return hasMember(m_TransferSubcontractingToTALDEVAN);
		}

		public void setTransferSubcontractingToTALDEVAN(byte p_TransferSubcontractingToTALDEVAN)
		{
			setPrimalMember(TypeCode.Byte, m_TransferSubcontractingToTALDEVAN, p_TransferSubcontractingToTALDEVAN, TAG_TransferSubcontractingToTALDEVAN);
		}

		public byte getTransferTradeGroupsToTALDEVAN()
		{
			return (byte)getPrimalMember(TypeCode.Byte, m_TransferTradeGroupsToTALDEVAN);
		}

		public bool hasTransferTradeGroupsToTALDEVAN()
		{
			return hasMember(m_TransferTradeGroupsToTALDEVAN);
		}

		public void setTransferTradeGroupsToTALDEVAN(byte p_TransferTradeGroupsToTALDEVAN)
		{
			setPrimalMember(TypeCode.Byte, m_TransferTradeGroupsToTALDEVAN, p_TransferTradeGroupsToTALDEVAN, TAG_TransferTradeGroupsToTALDEVAN);
		}

		public byte getTransferLaborToTALDEVAN()
		{
			return (byte)getPrimalMember(TypeCode.Byte, m_TransferLaborToTALDEVAN);
		}

		public bool hasTransferLaborToTALDEVAN()
		{
			return hasMember(m_TransferLaborToTALDEVAN);
		}

		public void setTransferLaborToTALDEVAN(byte p_TransferLaborToTALDEVAN)
		{
			setPrimalMember(TypeCode.Byte, m_TransferLaborToTALDEVAN, p_TransferLaborToTALDEVAN, TAG_TransferLaborToTALDEVAN);
		}

		/// <summary>
		/// Slot 11 is tagged defaultavailtype, the alias that the manager's show query gives to
		/// tcccp000.ract.
		/// </summary>
		public string getDefaultAvailabilityType()
		{
			return (string)getPrimalMember(TypeCode.String, m_DefaultAvailabilityType);
		}

		public bool hasDefaultAvailabilityType()
		{
			return hasMember(m_DefaultAvailabilityType);
		}

		public void setDefaultAvailabilityType(string p_DefaultAvailabilityType)
		{
			setPrimalMember(TypeCode.String, m_DefaultAvailabilityType, p_DefaultAvailabilityType, TAG_DefaultAvailabilityType);
		}

		/// <summary>
		/// Calling this from another class also triggers the static constructor. The manager calls
		/// it before returning its type list, so registration is finished by then.
		/// </summary>
		public static Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}
	}
}
