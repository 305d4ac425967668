/*
 * Wraps a business object that holds three single members: an Int32 CallId, a string SetComplete
 * and one CalendarSelectionForTALDEVANListReferenceESPB60a, which carries the list of
 * SelteRextcccpCalendarCodes. Each member has get, has and set methods that hand a fixed slot
 * number, 0, 1 or 2, to BusinessObject. The two scalar members also pass their TypeCode. The
 * static constructor must finish before any instance exists, since it registers the names, the
 * dependent type, a member count of 3 with no vectors, and one tag per member.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


namespace  SelteRextcccpCalendars
{
	
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class CalendarSelectionForTALDEVANListESPB60a : BusinessObject
	{
		public static string _TAG_NAME;

	private static readonly String _TYPE_NAME;
        
		private static string TAG_CallId;
		

		private static string TAG_SetComplete;
		

		private static string TAG_CalendarSelectionForTALDEVANListReferenceESPB60a;
		

		/// <summary>
		/// Slots 0, 1 and 2 for the three members are assigned in the static constructor, and
		/// s_memberCount of 3 covers them.
		/// </summary>
		private static int m_CallId;
		

		private static int m_SetComplete;
		

		private static int m_CalendarSelectionForTALDEVANListReferenceESPB60a;
		

		/// <summary>
		/// Passed as the last registerTagName argument for the nested member only; the scalar
		/// members pass -1 there.
		/// </summary>
		private static int c_CalendarSelectionForTALDEVANListReferenceESPB60a;
		

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;
	
		public CalendarSelectionForTALDEVANListESPB60a()
			:base(_TYPE_NAME)
		{} // end of CalendarSelectionForTALDEVANListESPB60a

		public CalendarSelectionForTALDEVANListESPB60a(BusinessObject bo)
			:base(bo)
		{
		} // end of CalendarSelectionForTALDEVANListESPB60a

		
		/// <summary>
		/// The object from getPrimalMember is unboxed with an int cast, so it must be a boxed
		/// Int32; TypeCode.Int32 names that expected type to the base class.
		/// </summary>
		public int getCallId()
		{
			return (int)getPrimalMember(TypeCode.Int32, m_CallId, null, true);
		} // end of getCallId
		
		public bool hasCallId()
		{
			return hasMember(m_CallId);
		} // end of hasCallId
		
		public void setCallId(int p_CallId)
		{
			setPrimalMember(TypeCode.Int32, m_CallId, p_CallId, TAG_CallId, true);
		} // end of setCallId
		

		/// <summary>
		/// A string cast lets a null result pass through as null instead of throwing.
		/// </summary>
		public string getSetComplete()
		{
			return (string)getPrimalMember(TypeCode.String, m_SetComplete, null, true);
		} // end of getSetComplete
		
		public bool hasSetComplete()
		{
			return hasMember(m_SetComplete);
		} // end of hasSetComplete
		
		public void setSetComplete(string p_SetComplete)
		{
			setPrimalMember(TypeCode.String, m_SetComplete, p_SetComplete, TAG_SetComplete, true);
		} // end of setSetComplete
		

		/// <summary>
		/// Returns a new wrapper around the slot 2 element on each call, built through the
		/// reference class's wrapping constructor.
		/// </summary>
		public CalendarSelectionForTALDEVANListReferenceESPB60a getCalendarSelectionForTALDEVANListReferenceESPB60a()
		{
			return new CalendarSelectionForTALDEVANListReferenceESPB60a(getMemberElement(m_CalendarSelectionForTALDEVANListReferenceESPB60a));
		} // end of getCalendarSelectionForTALDEVANListReferenceESPB60a
		
		public bool hasCalendarSelectionForTALDEVANListReferenceESPB60a()
		{
			return hasMember(m_CalendarSelectionForTALDEVANListReferenceESPB60a);
		} // end of hasCalendarSelectionForTALDEVANListReferenceESPB60a
		
		public void setCalendarSelectionForTALDEVANListReferenceESPB60a(CalendarSelectionForTALDEVANListReferenceESPB60a p_CalendarSelectionForTALDEVANListReferenceESPB60a)
		{
			setMemberBusinessElement(m_CalendarSelectionForTALDEVANListReferenceESPB60a,  p_CalendarSelectionForTALDEVANListReferenceESPB60a);
		} // end of setCalendarSelectionForTALDEVANListReferenceESPB60a

	public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}// end of initializeClass

		static CalendarSelectionForTALDEVANListESPB60a()
		{
			_TAG_NAME = "tcboidll0013.listcalendarsselectionsforesp";
			_TYPE_NAME = Type.GetType("SelteRextcccpCalendars.CalendarSelectionForTALDEVANListESPB60a").AssemblyQualifiedName;
	

			TAG_CallId = "clid";
			

			TAG_SetComplete = "stcm";
			

			// This literal matches the string the child assigns to its own _TAG_NAME, but it is
			// not read from there, so changing one does not change the other.
			TAG_CalendarSelectionForTALDEVANListReferenceESPB60a = "CalendarSelectionForTALDEVANListReferenceESPB60a";
			

			m_CallId = 0;
			

			m_SetComplete = 1;
			

			m_CalendarSelectionForTALDEVANListReferenceESPB60a = 2;
			

			c_CalendarSelectionForTALDEVANListReferenceESPB60a = 0;
			

			s_memberCount = 3;
			// No vectors here, because every member is single; registerTagName accordingly
			// receives -1 as the vector index for all three.
			s_vectorCount = 0;
			s_typeCount = 1;
			s_typeElements = new Type[s_typeCount];
			// This is the first touch of the child type, because its tag above is a literal, so
			// this call runs the child's static constructor before the dependency is recorded.
			s_typeElements[ 0 ] = CalendarSelectionForTALDEVANListReferenceESPB60a.initializeClass();
	
			Type t = Type.GetType(CalendarSelectionForTALDEVANListESPB60a._TYPE_NAME);
			CalendarSelectionForTALDEVANListESPB60a.setNames(t, new string[]{CalendarSelectionForTALDEVANListESPB60a._TAG_NAME, "CalendarSelectionForTALDEVANListESPB60a"});
			CalendarSelectionForTALDEVANListESPB60a.setDependencies(Type.GetType(CalendarSelectionForTALDEVANListESPB60a._TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(CalendarSelectionForTALDEVANListESPB60a._TYPE_NAME, CalendarSelectionForTALDEVANListESPB60a._TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		

			// Scalar members are registered with -1 for both the vector index and the c_ value.
			registerTagName(CalendarSelectionForTALDEVANListESPB60a._TYPE_NAME, TAG_CallId, m_CallId, -1, -1);
			registerTagName(CalendarSelectionForTALDEVANListESPB60a._TYPE_NAME, TAG_SetComplete, m_SetComplete, -1, -1);
			registerTagName(CalendarSelectionForTALDEVANListESPB60a._TYPE_NAME, TAG_CalendarSelectionForTALDEVANListReferenceESPB60a, m_CalendarSelectionForTALDEVANListReferenceESPB60a, -1, c_CalendarSelectionForTALDEVANListReferenceESPB60a);
			

		} // end of static section
		
	} // end of class CalendarSelectionForTALDEVANListESPB60a
}
