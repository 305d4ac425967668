/*
 * Wraps one error record of six scalar members (three string IDs, a 16-bit sequence number, a
 * 32-bit return value and a message) on BusinessObject, which stores each value by member index.
 * Each get, has and set accessor forwards to the base class with a fixed index and, for set, the
 * member's tag. The static constructor assigns indices 0 to 5 and registers each tag with its
 * index. ActivityBudgetErrorSeqESPB60a names this type as its only dependent type through
 * initializeClass and keeps these records in a vector.
 */
using System;

using OpenWorld.Adapter.Boi;
using SelteRextpptcActivityBudgets;

namespace SelteRextpptcActivityBudgets
{
	/// <summary>
	/// AutoDual makes the runtime generate a COM dual interface from this class's public members.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class ActivityBudgetErrorStructESPB60a : BusinessObject
	{
		// member TAG name
		public static string _TAG_NAME = "ErrorStruct" ;
		// object type name
		private static string _TYPE_NAME = System.Type.GetType("SelteRextpptcActivityBudgets.ActivityBudgetErrorStructESPB60a").AssemblyQualifiedName;
		// member tag names
		private static string TAG_ProjectID = "cprj";
		/// <summary>
		/// Each tag here is paired with the m_ index of the same suffix by registerTagName in the
		/// static constructor.
		/// </summary>
		private static string TAG_PlanID = "cpla";
		private static string TAG_ChargeElementID = "cact";
		private static string TAG_SequenceNumber = "sern";
		private static string TAG_ReturnValue = "retval";
		private static string TAG_Message = "message";
		// member indices
		private static int m_ProjectID = 0;
		/// <summary>
		/// These initializers all give 0; the static constructor replaces them with 1 to 5 before
		/// any registration, so the real slot numbers are set there.
		/// </summary>
		private static int m_PlanID = 0;
		private static int m_ChargeElementID = 0;
		private static int m_SequenceNumber = 0;
		private static int m_ReturnValue = 0;
		private static int m_Message = 0;
		// count for the number of member variables in this object type
		private static int s_memberCount = 6;
		// count for the number of vector member variables in this object type
		private static int s_vectorCount = 0;
		// any object members
		private static int s_typeCount = 0;
		// array of member object classes
		private static Type[] s_typeElements = new Type[s_typeCount];


		// constructor with no arguments
		public ActivityBudgetErrorStructESPB60a()
			: base(_TYPE_NAME)
		{
			// constructor
		}

		// constructor with BusinessObject type argument
		public ActivityBudgetErrorStructESPB60a(BusinessObject bo)
			: base(bo)
		{
		}

		// ObjectMember 'ProjectID'
		public String getProjectID()
		{
			// The stored object is cast straight to String, so this slot must hold a string value.
			return (String)getPrimalMember(TypeCode.String, m_ProjectID, null, true);
		}
		public bool hasProjectID()
		{
			return hasMember(m_ProjectID);
		}
		public void setProjectID(String p_ProjectID )
		{
			setPrimalMember(TypeCode.String, m_ProjectID, p_ProjectID, TAG_ProjectID, true);
		}
		// ObjectMember 'PlanID'
		public String getPlanID()
		{
			return (String)getPrimalMember(TypeCode.String, m_PlanID, null, true);
		}
		public bool hasPlanID()
		{
			return hasMember(m_PlanID);
		}
		public void setPlanID(String p_PlanID )
		{
			setPrimalMember(TypeCode.String, m_PlanID, p_PlanID, TAG_PlanID, true);
		}
		// ObjectMember 'ChargeElementID'
		public String getChargeElementID()
		{
			return (String)getPrimalMember(TypeCode.String, m_ChargeElementID, null, true);
		}
		public bool hasChargeElementID()
		{
			return hasMember(m_ChargeElementID);
		}
		public void setChargeElementID(String p_ChargeElementID )
		{
			setPrimalMember(TypeCode.String, m_ChargeElementID, p_ChargeElementID, TAG_ChargeElementID, true);
		}
		// ObjectMember 'SequenceNumber'
		public Int16 getSequenceNumber()
		{
			// The Int16 cast is an unboxing conversion, so the stored value must be exactly Int16;
			// a boxed Int32 in this slot would throw InvalidCastException.
			return (Int16)getPrimalMember(TypeCode.Int16, m_SequenceNumber, null, true);
		}
		public bool hasSequenceNumber()
		{
			return hasMember(m_SequenceNumber);
		}
		public void setSequenceNumber(Int16 p_SequenceNumber )
		{
			// TypeCode.Int16 here matches the cast in getSequenceNumber.
			setPrimalMember(TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);
		}
		// ObjectMember 'ReturnValue'
		public Int32 getReturnValue()
		{
			// Unboxes as Int32, matching the TypeCode used by setReturnValue.
			return (Int32)getPrimalMember(TypeCode.Int32, m_ReturnValue, null, true);
		}
		public bool hasReturnValue()
		{
			return hasMember(m_ReturnValue);
		}
		public void setReturnValue(Int32 p_ReturnValue )
		{
			setPrimalMember(TypeCode.Int32, m_ReturnValue, p_ReturnValue, TAG_ReturnValue, true);
		}
		// ObjectMember 'Message'
		public String getMessage()
		{
			return (String)getPrimalMember(TypeCode.String, m_Message, null, true);
		}
		public bool hasMessage()
		{
			return hasMember(m_Message);
		}
		public void setMessage(String p_Message )
		{
			setPrimalMember(TypeCode.String, m_Message, p_Message, TAG_Message, true);
		}
		
		
		/// <summary>
		/// Calling this static method runs the static constructor first, so registration is
		/// complete before a dependent type such as ErrorSeq receives the Type.
		/// </summary>
		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		static ActivityBudgetErrorStructESPB60a()
		{
			// member  indices
			m_ProjectID = 0;
			// The six indices 0 to 5 are distinct and match s_memberCount of 6; a new member needs
			// the next index and a higher count.
			m_PlanID = 1;
			m_ChargeElementID = 2;
			m_SequenceNumber = 3;
			m_ReturnValue = 4;
			m_Message = 5;

			// initialize the class names
			BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ActivityBudgetErrorStructESPB60a" });

			// s_typeCount is 0, so the dependency array is empty: no member here is a nested
			// business object.
			BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			BusinessObject.initializeTypeInfo
				(_TYPE_NAME, // type name
				_TAG_NAME, // tag name
				s_memberCount, // num members
				s_vectorCount, // num vectors
				s_typeElements, // dependent types
				false); // dynamic

			// Each call passes -1 for the vector and vector count indices, where ErrorSeq passes
			// its vector indices, since all members here are scalars.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ProjectID, m_ProjectID, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_PlanID, m_PlanID, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ChargeElementID, m_ChargeElementID, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ReturnValue, m_ReturnValue, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_Message, m_Message, -1, -1);

		}
	}
}
