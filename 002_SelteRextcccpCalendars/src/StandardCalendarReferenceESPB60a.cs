/*
 * Holds a repeatable list of SelteRextcccpStandardCalendar elements and is the single nested
 * member of ReturnedStandardCalendarESPB60a. The static constructor reads the child's tag, runs
 * the child's type setup, then registers this class with one member, one vector and that tag. Each
 * list method hands vector slot v_ to the BusinessObject base. Methods that change the list also
 * pass member slot m_; both slots are 0.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


namespace  SelteRextcccpCalendars
{
	
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class StandardCalendarReferenceESPB60a : BusinessObject
	{
		/// <summary>
		/// Equal to the class name, and to the literal tag ReturnedStandardCalendarESPB60a
		/// registers for this member.
		/// </summary>
		public static string _TAG_NAME;

	private static readonly String _TYPE_NAME;
        
		private static string TAG_SelteRextcccpStandardCalendar;
		

		/// <summary>
		/// Member slot 0, the only one counted by s_memberCount of 1.
		/// </summary>
		private static int m_SelteRextcccpStandardCalendar;
		

		/// <summary>
		/// Vector slot 0, the only one counted by s_vectorCount of 1; size and get pass just this
		/// slot.
		/// </summary>
		private static int v_SelteRextcccpStandardCalendar;
		

		private static int c_SelteRextcccpStandardCalendar;
		

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;
	
		public StandardCalendarReferenceESPB60a()
			:base(_TYPE_NAME)
		{} // end of StandardCalendarReferenceESPB60a

		/// <summary>
		/// Lets a base-class element be handled as this type without copying through the list
		/// accessors.
		/// </summary>
		public StandardCalendarReferenceESPB60a(BusinessObject bo)
			:base(bo)
		{
		} // end of StandardCalendarReferenceESPB60a

		
		public int sizeSelteRextcccpStandardCalendar()
				{
			return sizeVectorElements(v_SelteRextcccpStandardCalendar);
		}// end of sizeSelteRextcccpStandardCalendar
		
		/// <summary>
		/// The index goes unchecked to the base class, and each call returns a newly built wrapper.
		/// </summary>
		public SelteRextcccpStandardCalendar getSelteRextcccpStandardCalendarAt(int index)
		{
			return new SelteRextcccpStandardCalendar(getMemberBusinessElementAt(v_SelteRextcccpStandardCalendar, index));
		} // end of getSelteRextcccpStandardCalendarAt
		
		public void addSelteRextcccpStandardCalendar(SelteRextcccpStandardCalendar p_SelteRextcccpStandardCalendar)
		{
		    addMemberBusinessElement(m_SelteRextcccpStandardCalendar, p_SelteRextcccpStandardCalendar, v_SelteRextcccpStandardCalendar );
		}// end of addSelteRextcccpStandardCalendar
		
		public void setSelteRextcccpStandardCalendarAt(SelteRextcccpStandardCalendar p_SelteRextcccpStandardCalendar, int index)
		{
		    setMemberBusinessElementAt(m_SelteRextcccpStandardCalendar,  p_SelteRextcccpStandardCalendar, v_SelteRextcccpStandardCalendar, index);
		}// end of setSelteRextcccpStandardCalendarAt
		
		public void insertSelteRextcccpStandardCalendarAt(SelteRextcccpStandardCalendar p_SelteRextcccpStandardCalendar, int index)
		{
		    insertMemberBusinessElementAt(m_SelteRextcccpStandardCalendar,  p_SelteRextcccpStandardCalendar, v_SelteRextcccpStandardCalendar, index);
		}// end of insertSelteRextcccpStandardCalendarAt
		
		public void removeAllSelteRextcccpStandardCalendar()
		{
			removeAllMemberBusinessElement(m_SelteRextcccpStandardCalendar, v_SelteRextcccpStandardCalendar);
		} // end of removeAllSelteRextcccpStandardCalendar
		
		public void removeSelteRextcccpStandardCalendarAt(int index)
		{
	        // The trailing string is the vector field's name as a literal, untouched by a rename
	        // of that field.
	        removeMemberBusinessElementAt(m_SelteRextcccpStandardCalendar, v_SelteRextcccpStandardCalendar, index, "v_SelteRextcccpStandardCalendar");
		}// end of removeSelteRextcccpStandardCalendarAt
	
		public bool removeSelteRextcccpStandardCalendar(SelteRextcccpStandardCalendar p_SelteRextcccpStandardCalendar)
		{
	        return removeMemberBusinessElement(m_SelteRextcccpStandardCalendar, p_SelteRextcccpStandardCalendar, v_SelteRextcccpStandardCalendar, "v_SelteRextcccpStandardCalendar");
		}// end of removeSelteRextcccpStandardCalendar

	public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}// end of initializeClass

		static StandardCalendarReferenceESPB60a()
		{
			_TAG_NAME = "StandardCalendarReferenceESPB60a";
			// The literal must stay equal to this class's namespace and name. A mismatch makes
			// Type.GetType return null and the static constructor throw.
			_TYPE_NAME = Type.GetType("SelteRextcccpCalendars.StandardCalendarReferenceESPB60a").AssemblyQualifiedName;
	

			// Reading this static field forces the child's static constructor first, so its tag is
			// ready before being copied.
			TAG_SelteRextcccpStandardCalendar = SelteRextcccpStandardCalendar._TAG_NAME;
			

			m_SelteRextcccpStandardCalendar = 0;
			

			v_SelteRextcccpStandardCalendar = 0;
			

			c_SelteRextcccpStandardCalendar = 0;
			

			s_memberCount = 1;
			s_vectorCount = 1;
			s_typeCount = 1;
			s_typeElements = new Type[s_typeCount];
			s_typeElements[ 0 ] = SelteRextcccpStandardCalendar.initializeClass();
	
			Type t = Type.GetType(StandardCalendarReferenceESPB60a._TYPE_NAME);
			StandardCalendarReferenceESPB60a.setNames(t, new string[]{StandardCalendarReferenceESPB60a._TAG_NAME, "StandardCalendarReferenceESPB60a"});
			StandardCalendarReferenceESPB60a.setDependencies(Type.GetType(StandardCalendarReferenceESPB60a._TYPE_NAME), s_typeElements);
			// Counts of 1 member and 1 vector agree with slot 0 assigned to both m_ and v_.
			BusinessObject.initializeTypeInfo(StandardCalendarReferenceESPB60a._TYPE_NAME, StandardCalendarReferenceESPB60a._TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		

			registerTagName(StandardCalendarReferenceESPB60a._TYPE_NAME, TAG_SelteRextcccpStandardCalendar, m_SelteRextcccpStandardCalendar, v_SelteRextcccpStandardCalendar, c_SelteRextcccpStandardCalendar);
			

		} // end of static section
		
	} // end of class StandardCalendarReferenceESPB60a
}
