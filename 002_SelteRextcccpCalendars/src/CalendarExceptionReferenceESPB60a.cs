/*
 * Exposes, as a COM-visible business object, a repeatable list of SelteRextcccpActualCalendar
 * elements and nothing else. The static constructor runs once, before the first instance or static
 * call. It registers the type's names, its one dependent element type, its counts and the child's
 * tag. The list methods then forward fixed slot numbers to the BusinessObject base, along with the
 * caller's element or index. Elements come back wrapped in a new SelteRextcccpActualCalendar on
 * each read.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


namespace  SelteRextcccpCalendars
{
	
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class CalendarExceptionReferenceESPB60a : BusinessObject
	{
		public static string _TAG_NAME;

	/// <summary>
	/// Assembly-qualified name of this class. It is readonly, so only the static constructor can
	/// set it, and both the parameterless constructor and initializeClass read it.
	/// </summary>
	private static readonly String _TYPE_NAME;
        
		private static string TAG_SelteRextcccpActualCalendar;
		

		/// <summary>
		/// Member slot of the calendar list, set to 0 in the static constructor; it is the one slot
		/// counted by s_memberCount.
		/// </summary>
		private static int m_SelteRextcccpActualCalendar;
		

		private static int v_SelteRextcccpActualCalendar;
		

		private static int c_SelteRextcccpActualCalendar;
		

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;
	
		public CalendarExceptionReferenceESPB60a()
			:base(_TYPE_NAME)
		{} // end of CalendarExceptionReferenceESPB60a

		/// <summary>
		/// Views an existing BusinessObject as this type, the way the list getters turn base-class
		/// elements into typed objects.
		/// </summary>
		public CalendarExceptionReferenceESPB60a(BusinessObject bo)
			:base(bo)
		{
		} // end of CalendarExceptionReferenceESPB60a

		
		public int sizeSelteRextcccpActualCalendar()
				{
			return sizeVectorElements(v_SelteRextcccpActualCalendar);
		}// end of sizeSelteRextcccpActualCalendar
		
		/// <summary>
		/// A fresh wrapper is built on every call, and the index goes unchecked to the base class
		/// with vector slot 0.
		/// </summary>
		public SelteRextcccpActualCalendar getSelteRextcccpActualCalendarAt(int index)
		{
			return new SelteRextcccpActualCalendar(getMemberBusinessElementAt(v_SelteRextcccpActualCalendar, index));
		} // end of getSelteRextcccpActualCalendarAt
		
		public void addSelteRextcccpActualCalendar(SelteRextcccpActualCalendar p_SelteRextcccpActualCalendar)
		{
		    addMemberBusinessElement(m_SelteRextcccpActualCalendar, p_SelteRextcccpActualCalendar, v_SelteRextcccpActualCalendar );
		}// end of addSelteRextcccpActualCalendar
		
		public void setSelteRextcccpActualCalendarAt(SelteRextcccpActualCalendar p_SelteRextcccpActualCalendar, int index)
		{
		    setMemberBusinessElementAt(m_SelteRextcccpActualCalendar,  p_SelteRextcccpActualCalendar, v_SelteRextcccpActualCalendar, index);
		}// end of setSelteRextcccpActualCalendarAt
		
		public void insertSelteRextcccpActualCalendarAt(SelteRextcccpActualCalendar p_SelteRextcccpActualCalendar, int index)
		{
		    insertMemberBusinessElementAt(m_SelteRextcccpActualCalendar,  p_SelteRextcccpActualCalendar, v_SelteRextcccpActualCalendar, index);
		}// end of insertSelteRextcccpActualCalendarAt
		
		public void removeAllSelteRextcccpActualCalendar()
		{
			removeAllMemberBusinessElement(m_SelteRextcccpActualCalendar, v_SelteRextcccpActualCalendar);
		} // end of removeAllSelteRextcccpActualCalendar
		
		public void removeSelteRextcccpActualCalendarAt(int index)
		{
	        // The final argument is the vector field's name as a literal, which renaming the field
	        // would leave unchanged.
	        removeMemberBusinessElementAt(m_SelteRextcccpActualCalendar, v_SelteRextcccpActualCalendar, index, "v_SelteRextcccpActualCalendar");
		}// end of removeSelteRextcccpActualCalendarAt
	
		public bool removeSelteRextcccpActualCalendar(SelteRextcccpActualCalendar p_SelteRextcccpActualCalendar)
		{
	        return removeMemberBusinessElement(m_SelteRextcccpActualCalendar, p_SelteRextcccpActualCalendar, v_SelteRextcccpActualCalendar, "v_SelteRextcccpActualCalendar");
		}// end of removeSelteRextcccpActualCalendar

	public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}// end of initializeClass

		static CalendarExceptionReferenceESPB60a()
		{
			_TAG_NAME = "CalendarExceptionReferenceESPB60a";
			// The literal must name this class exactly. If Type.GetType finds no match it returns
			// null, reading AssemblyQualifiedName then throws, and the class fails with a
			// TypeInitializationException.
			_TYPE_NAME = Type.GetType("SelteRextcccpCalendars.CalendarExceptionReferenceESPB60a").AssemblyQualifiedName;
	

			// Reading the child's static field runs the child's static constructor first, so its
			// tag is already set when copied.
			TAG_SelteRextcccpActualCalendar = SelteRextcccpActualCalendar._TAG_NAME;
			

			m_SelteRextcccpActualCalendar = 0;
			

			v_SelteRextcccpActualCalendar = 0;
			

			c_SelteRextcccpActualCalendar = 0;
			

			s_memberCount = 1;
			s_vectorCount = 1;
			s_typeCount = 1;
			s_typeElements = new Type[s_typeCount];
			s_typeElements[ 0 ] = SelteRextcccpActualCalendar.initializeClass();
	
			Type t = Type.GetType(CalendarExceptionReferenceESPB60a._TYPE_NAME);
			CalendarExceptionReferenceESPB60a.setNames(t, new string[]{CalendarExceptionReferenceESPB60a._TAG_NAME, "CalendarExceptionReferenceESPB60a"});
			CalendarExceptionReferenceESPB60a.setDependencies(Type.GetType(CalendarExceptionReferenceESPB60a._TYPE_NAME), s_typeElements);
			// Registers 1 member and 1 vector, matching slot 0 for m_ and v_.
			BusinessObject.initializeTypeInfo(CalendarExceptionReferenceESPB60a._TYPE_NAME, CalendarExceptionReferenceESPB60a._TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		

			// Links the child's tag to member slot 0, vector slot 0 and c_ value 0 under this
			// class's type name.
			registerTagName(CalendarExceptionReferenceESPB60a._TYPE_NAME, TAG_SelteRextcccpActualCalendar, m_SelteRextcccpActualCalendar, v_SelteRextcccpActualCalendar, c_SelteRextcccpActualCalendar);
			

		} // end of static section
		
	} // end of class CalendarExceptionReferenceESPB60a
}
