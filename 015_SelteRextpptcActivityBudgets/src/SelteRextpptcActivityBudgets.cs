/*
 * Wraps generic business objects from OpenWorld.Adapter.Boi in a typed material budget line class
 * and gives typed iterators over labor and material budget lines. The material class's static
 * constructor registers a type name, a tag name, a member count and each field's short tag with
 * its numeric slot in the base class. Each get, has and set method then passes that slot and a
 * TypeCode to the base class's generic member accessors. The iterators hold an untyped Iterator
 * and wrap each element it yields in a new typed object, so callers check hasMoreElements before
 * calling nextElement.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets
{
	/// <summary>
	/// AutoDual makes the runtime generate a dual class interface, so COM clients can call these
	/// methods by dispatch or through the vtable.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class SelteRextpptcLaborBudgetLineIterator
	{
		/// <summary>
		/// Every call is forwarded to this iterator; a null pImpl is stored without a check and
		/// throws NullReferenceException on the first call.
		/// </summary>
		private Iterator m_impl;
		public SelteRextpptcLaborBudgetLineIterator(Iterator pImpl)
		{
			m_impl = pImpl;
		}
		public bool hasMoreElements()
		{
			return m_impl.hasMoreElements();
		}
		public SelteRextpptcLaborBudgetLine nextElement()
		{
			// Builds a new wrapper on each call, so two calls never return the same object even if
			// the underlying elements match.
			return new SelteRextpptcLaborBudgetLine(m_impl.nextElement());
		}
		public void setFetchSize(int iSize)
		{
			// Passes the size through unchanged; this class applies no range check.
			m_impl.setFetchSize(iSize);
		}
	}

	/// <summary>
	/// A typed view over a BusinessObject: seventeen fields, each stored in a numbered slot of the
	/// base class and named by a short tag.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class SelteRextpptcMaterialBudgetLine : BusinessObject
	{
		/// <summary>
		/// `new` hides the base class's static tag name; this value identifies the record type when
		/// the static constructor registers it.
		/// </summary>
		static public new string _TAG_NAME = "tpptc220";
		/// <summary>
		/// Type.GetType looks up the namespace-qualified name at class initialization; if the class
		/// or namespace is renamed without updating this string, GetType returns null and reading
		/// AssemblyQualifiedName throws, which fails the type initializer.
		/// </summary>
		static private String _TYPE_NAME = System.Type.GetType("SelteRextpptcActivityBudgets.SelteRextpptcMaterialBudgetLine").AssemblyQualifiedName;
		
		/// <summary>
		/// Tag and slot come in pairs: "cprj" is registered at slot 0, and every accessor below
		/// uses the same slot. Slots 0 to 16 must stay distinct and below s_memberCount.
		/// </summary>
		static private String TAG_ProjectID = "cprj";
		static private int m_ProjectID = 0;
		static private String TAG_PlanID = "cpla";
		static private int m_PlanID = 1;
		static private String TAG_ChargeElementID = "cact";
		static private int m_ChargeElementID = 2;
		static private String TAG_SequenceNumber = "sern";
		static private int m_SequenceNumber = 3;
		static private String TAG_Item = "item";
		static private int m_Item = 4;
		static private String TAG_ItemDescription = "dsca";
		static private int m_ItemDescription = 5;
		static private String TAG_ReferenceTypeOfCostUnit = "reft";
		static private int m_ReferenceTypeOfCostUnit = 6;
		static private String TAG_NetQuantity = "quan";
		static private int m_NetQuantity = 7;
		static private String TAG_RequiredQuantity = "rqan";
		static private int m_RequiredQuantity = 8;
		static private String TAG_Unit = "cuni";
		static private int m_Unit = 9;
		static private String TAG_RequiredUnit = "runi";
		static private int m_RequiredUnit = 10;
		static private String TAG_RelatedStartDate = "rsta";
		static private int m_RelatedStartDate = 11;
		static private String TAG_RelatedFinishDate = "rfin";
		static private int m_RelatedFinishDate = 12;
		static private String TAG_ScheduleLink = "slnk";
		static private int m_ScheduleLink = 13;
		static private String TAG_ExternalSchedule = "espp";
		static private int m_ExternalSchedule = 14;
		static private String TAG_MaterialCostPrice = "pric";
		static private int m_MaterialCostPrice = 15;
		static private String TAG_MaterialCostPriceInSchedulingCurrency = "schpric";
		static private int m_MaterialCostPriceInSchedulingCurrency = 16;
		
		// Total count of tags at this level only
		static private int s_memberCount = 17;
		// Subtotal of vectors at this level; not counting inherited ones
		static private int s_vectorCount = 0;
		// Total count of type elements in behavior
		static private int s_typeCount = 0;
	
		/// <summary>
		/// s_typeCount is 0, so this array is empty and no nested types are registered as
		/// dependencies.
		/// </summary>
		static private Type[] s_typeElements = new Type[s_typeCount];
	
		/// <summary>
		/// Runs once, before the first instance is made or any static member is used, and after the
		/// field initializers above, so _TYPE_NAME and every tag and slot value are already set.
		/// Type info is initialized before any tag is registered.
		/// </summary>
		static SelteRextpptcMaterialBudgetLine()
		{
			// Name and type of this class
			setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "SelteRextpptcMaterialBudgetLine");
			
			// Register any and all collections and intrinsic types with this class
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			
			// Initialize internal information
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		
			// Each registerTagName call links one tag to its slot under this type name. A field
			// added later needs its own call here, plus a larger s_memberCount.
			registerTagName(_TYPE_NAME, TAG_ProjectID, m_ProjectID, -1, -1);
			registerTagName(_TYPE_NAME, TAG_PlanID, m_PlanID, -1, -1);
			registerTagName(_TYPE_NAME, TAG_ChargeElementID, m_ChargeElementID, -1, -1);
			registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
			registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
			registerTagName(_TYPE_NAME, TAG_ItemDescription, m_ItemDescription, -1, -1);
			registerTagName(_TYPE_NAME, TAG_ReferenceTypeOfCostUnit, m_ReferenceTypeOfCostUnit, -1, -1);
			registerTagName(_TYPE_NAME, TAG_NetQuantity, m_NetQuantity, -1, -1);
			registerTagName(_TYPE_NAME, TAG_RequiredQuantity, m_RequiredQuantity, -1, -1);
			registerTagName(_TYPE_NAME, TAG_Unit, m_Unit, -1, -1);
			registerTagName(_TYPE_NAME, TAG_RequiredUnit, m_RequiredUnit, -1, -1);
			registerTagName(_TYPE_NAME, TAG_RelatedStartDate, m_RelatedStartDate, -1, -1);
			registerTagName(_TYPE_NAME, TAG_RelatedFinishDate, m_RelatedFinishDate, -1, -1);
			registerTagName(_TYPE_NAME, TAG_ScheduleLink, m_ScheduleLink, -1, -1);
			registerTagName(_TYPE_NAME, TAG_ExternalSchedule, m_ExternalSchedule, -1, -1);
			registerTagName(_TYPE_NAME, TAG_MaterialCostPrice, m_MaterialCostPrice, -1, -1);
			registerTagName(_TYPE_NAME, TAG_MaterialCostPriceInSchedulingCurrency, m_MaterialCostPriceInSchedulingCurrency, -1, -1);
		}
		
		/// <summary>
		/// Calling this static method runs the static constructor first, so callers can use it to
		/// make sure registration is done before the returned Type is used.
		/// </summary>
		static public new Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
		
		/// <summary>
		/// Creates an empty record of this registered type; fields stay unset until a setter is
		/// called.
		/// </summary>
		public SelteRextpptcMaterialBudgetLine() :
					base(_TYPE_NAME)
		{
		}
		
		/// <summary>
		/// Wraps an existing business object; nextElement in the material iterator builds each
		/// element through this constructor.
		/// </summary>
		public SelteRextpptcMaterialBudgetLine(BusinessObject bo) :
					base(bo)
		{
		}
		
		/// <summary>
		/// Reads slot 0 as a String and casts the boxed result. The null and true arguments are the
		/// same in every getter in this class.
		/// </summary>
		public String getProjectID()
		{
			return (String) getPrimalMember(TypeCode.String, m_ProjectID, null, true);
		}
		
		/// <summary>
		/// hasMember checks the slot only, so callers can test for a field before reading it.
		/// </summary>
		public Boolean hasProjectID()
		{
			return hasMember(m_ProjectID);
		}
		
		public void setProjectID(String p_ProjectID)
		{
			// Stores the value in slot 0 and passes the tag name with it; the string is passed as
			// given, with no length or null check here.
			setPrimalMember(TypeCode.String, m_ProjectID, p_ProjectID, TAG_ProjectID, true);
		}
		
		public String getPlanID()
		{
			return (String) getPrimalMember(TypeCode.String, m_PlanID, null, true);
		}
		
		public Boolean hasPlanID()
		{
			return hasMember(m_PlanID);
		}
		
		public void setPlanID(String p_PlanID)
		{
			setPrimalMember(TypeCode.String, m_PlanID, p_PlanID, TAG_PlanID, true);
		}
		
		public String getChargeElementID()
		{
			return (String) getPrimalMember(TypeCode.String, m_ChargeElementID, null, true);
		}
		
		public Boolean hasChargeElementID()
		{
			return hasMember(m_ChargeElementID);
		}
		
		public void setChargeElementID(String p_ChargeElementID)
		{
			setPrimalMember(TypeCode.String, m_ChargeElementID, p_ChargeElementID, TAG_ChargeElementID, true);
		}
		
		/// <summary>
		/// Unboxing to short works only if the base returns a boxed Int16; a null or a different
		/// boxed type throws at this cast.
		/// </summary>
		public short getSequenceNumber()
		{
			return (short) getPrimalMember(TypeCode.Int16, m_SequenceNumber, null, true);
		}
		
		public Boolean hasSequenceNumber()
		{
			return hasMember(m_SequenceNumber);
		}
		
		/// <summary>
		/// A short is boxed as Int16 here, which matches the TypeCode passed and the type the
		/// getter unboxes.
		/// </summary>
		public void setSequenceNumber(short p_SequenceNumber)
		{
			setPrimalMember(TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);
		}
		
		public String getItem()
		{
			return (String) getPrimalMember(TypeCode.String, m_Item, null, true);
		}
		
		public Boolean hasItem()
		{
			return hasMember(m_Item);
		}
		
		public void setItem(String p_Item)
		{
			setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);
		}
		
		public String getItemDescription()
		{
			return (String) getPrimalMember(TypeCode.String, m_ItemDescription, null, true);
		}
		
		public Boolean hasItemDescription()
		{
			return hasMember(m_ItemDescription);
		}
		
		public void setItemDescription(String p_ItemDescription)
		{
			setPrimalMember(TypeCode.String, m_ItemDescription, p_ItemDescription, TAG_ItemDescription, true);
		}
		
		/// <summary>
		/// The cast requires a boxed Int32, matching the TypeCode used by
		/// setReferenceTypeOfCostUnit.
		/// </summary>
		public int getReferenceTypeOfCostUnit()
		{
			return (int) getPrimalMember(TypeCode.Int32, m_ReferenceTypeOfCostUnit, null, true);
		}
		
		public Boolean hasReferenceTypeOfCostUnit()
		{
			return hasMember(m_ReferenceTypeOfCostUnit);
		}
		
		public void setReferenceTypeOfCostUnit(int p_ReferenceTypeOfCostUnit)
		{
			setPrimalMember(TypeCode.Int32, m_ReferenceTypeOfCostUnit, p_ReferenceTypeOfCostUnit, TAG_ReferenceTypeOfCostUnit, true);
		}
		
		/// <summary>
		/// Net and required quantities sit in separate slots, 7 and 8, and neither setter reads the
		/// other.
		/// </summary>
		public double getNetQuantity()
		{
			return (double) getPrimalMember(TypeCode.Double, m_NetQuantity, null, true);
		}
		
		public Boolean hasNetQuantity()
		{
			return hasMember(m_NetQuantity);
		}
		
		public void setNetQuantity(double p_NetQuantity)
		{
			setPrimalMember(TypeCode.Double, m_NetQuantity, p_NetQuantity, TAG_NetQuantity, true);
		}
		
		public double getRequiredQuantity()
		{
			return (double) getPrimalMember(TypeCode.Double, m_RequiredQuantity, null, true);
		}
		
		public Boolean hasRequiredQuantity()
		{
			return hasMember(m_RequiredQuantity);
		}
		
		public void setRequiredQuantity(double p_RequiredQuantity)
		{
			setPrimalMember(TypeCode.Double, m_RequiredQuantity, p_RequiredQuantity, TAG_RequiredQuantity, true);
		}
		
		public String getUnit()
		{
			return (String) getPrimalMember(TypeCode.String, m_Unit, null, true);
		}
		
		public Boolean hasUnit()
		{
			return hasMember(m_Unit);
		}
		
		public void setUnit(String p_Unit)
		{
			setPrimalMember(TypeCode.String, m_Unit, p_Unit, TAG_Unit, true);
		}
		
		public String getRequiredUnit()
		{
			return (String) getPrimalMember(TypeCode.String, m_RequiredUnit, null, true);
		}
		
		public Boolean hasRequiredUnit()
		{
			return hasMember(m_RequiredUnit);
		}
		
		public void setRequiredUnit(String p_RequiredUnit)
		{
			setPrimalMember(TypeCode.String, m_RequiredUnit, p_RequiredUnit, TAG_RequiredUnit, true);
		}
		
		/// <summary>
		/// DateTime is a value type, so a missing or null slot throws at this cast;
		/// hasRelatedStartDate can be checked first.
		/// </summary>
		public System.DateTime getRelatedStartDate()
		{
			return (System.DateTime) getPrimalMember(TypeCode.DateTime, m_RelatedStartDate, null, true);
		}
		
		public Boolean hasRelatedStartDate()
		{
			return hasMember(m_RelatedStartDate);
		}
		
		public void setRelatedStartDate(System.DateTime p_RelatedStartDate)
		{
			setPrimalMember(TypeCode.DateTime, m_RelatedStartDate, p_RelatedStartDate, TAG_RelatedStartDate, true);
		}
		
		public System.DateTime getRelatedFinishDate()
		{
			return (System.DateTime) getPrimalMember(TypeCode.DateTime, m_RelatedFinishDate, null, true);
		}
		
		public Boolean hasRelatedFinishDate()
		{
			return hasMember(m_RelatedFinishDate);
		}
		
		public void setRelatedFinishDate(System.DateTime p_RelatedFinishDate)
		{
			setPrimalMember(TypeCode.DateTime, m_RelatedFinishDate, p_RelatedFinishDate, TAG_RelatedFinishDate, true);
		}
		
		/// <summary>
		/// The cast to byte requires a boxed Byte; a boxed int holding the same number would still
		/// throw.
		/// </summary>
		public byte getScheduleLink()
		{
			return (byte) getPrimalMember(TypeCode.Byte, m_ScheduleLink, null, true);
		}
		
		public Boolean hasScheduleLink()
		{
			return hasMember(m_ScheduleLink);
		}
		
		public void setScheduleLink(byte p_ScheduleLink)
		{
			setPrimalMember(TypeCode.Byte, m_ScheduleLink, p_ScheduleLink, TAG_ScheduleLink, true);
		}
		
		public String getExternalSchedule()
		{
			return (String) getPrimalMember(TypeCode.String, m_ExternalSchedule, null, true);
		}
		
		public Boolean hasExternalSchedule()
		{
			return hasMember(m_ExternalSchedule);
		}
		
		public void setExternalSchedule(String p_ExternalSchedule)
		{
			setPrimalMember(TypeCode.String, m_ExternalSchedule, p_ExternalSchedule, TAG_ExternalSchedule, true);
		}
		
		/// <summary>
		/// Cost price uses slot 15 and the scheduling-currency price uses slot 16. Both are stored
		/// as separate values, and nothing here converts one into the other.
		/// </summary>
		public double getMaterialCostPrice()
		{
			return (double) getPrimalMember(TypeCode.Double, m_MaterialCostPrice, null, true);
		}
		
		public Boolean hasMaterialCostPrice()
		{
			return hasMember(m_MaterialCostPrice);
		}
		
		public void setMaterialCostPrice(double p_MaterialCostPrice)
		{
			setPrimalMember(TypeCode.Double, m_MaterialCostPrice, p_MaterialCostPrice, TAG_MaterialCostPrice, true);
		}
		
		public double getMaterialCostPriceInSchedulingCurrency()
		{
			return (double) getPrimalMember(TypeCode.Double, m_MaterialCostPriceInSchedulingCurrency, null, true);
		}
		
		public Boolean hasMaterialCostPriceInSchedulingCurrency()
		{
			return hasMember(m_MaterialCostPriceInSchedulingCurrency);
		}
		
		public void setMaterialCostPriceInSchedulingCurrency(double p_MaterialCostPriceInSchedulingCurrency)
		{
			setPrimalMember(TypeCode.Double, m_MaterialCostPriceInSchedulingCurrency, p_MaterialCostPriceInSchedulingCurrency, TAG_MaterialCostPriceInSchedulingCurrency, true);
		}
	}

	/// <summary>
	/// Same forwarding pattern as the labor iterator, but each element is returned as a
	/// SelteRextpptcMaterialBudgetLine.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class SelteRextpptcMaterialBudgetLineIterator
	{
		/// <summary>
		/// Every call is forwarded to this iterator; a null pImpl is stored without a check and
		/// throws NullReferenceException on the first call.
		/// </summary>
		private Iterator m_impl;
		public SelteRextpptcMaterialBudgetLineIterator(Iterator pImpl)
		{
			m_impl = pImpl;
		}
		public bool hasMoreElements()
		{
			return m_impl.hasMoreElements();
		}
		public SelteRextpptcMaterialBudgetLine nextElement()
		{
			// Each element is wrapped through the BusinessObject constructor, so the new object
			// holds the element's slots rather than starting empty.
			return new SelteRextpptcMaterialBudgetLine(m_impl.nextElement());
		}
		public void setFetchSize(int iSize)
		{
			// Passes the size through unchanged; this class applies no range check.
			m_impl.setFetchSize(iSize);
		}
	}
}
