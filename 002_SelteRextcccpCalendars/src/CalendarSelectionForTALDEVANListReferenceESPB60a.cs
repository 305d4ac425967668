/*
 * Holds a repeatable list of SelteRextcccpCalendarCodes elements and serves as the nested member
 * of CalendarSelectionForTALDEVANListESPB60a. On first use the static constructor settles the
 * child type. It then registers this type's names, the child as its one dependency, one member and
 * one vector, and the child's tag. All list methods pass vector slot v_ (0) to the matching
 * BusinessObject method, and those that change the list also pass member slot m_ (0).
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


namespace  SelteRextcccpCalendars
{
	
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class CalendarSelectionForTALDEVANListReferenceESPB60a : BusinessObject
	{
		/// <summary>
		/// Public so other classes can copy it. Here it equals the class name, so setNames receives
		/// the same string twice.
		/// </summary>
		public static string _TAG_NAME;

	private static readonly String _TYPE_NAME;
        
		private static string TAG_SelteRextcccpCalendarCodes;
		

		private static int m_SelteRextcccpCalendarCodes;
		

		/// <summary>
		/// Vector slot used by all eight list methods; the size and get methods need only this one.
		/// </summary>
		private static int v_SelteRextcccpCalendarCodes;
		

		private static int c_SelteRextcccpCalendarCodes;
		

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;
	
		/// <summary>
		/// The static constructor has finished before this runs, so _TYPE_NAME is already set when
		/// passed to the base class.
		/// </summary>
		public CalendarSelectionForTALDEVANListReferenceESPB60a()
			:base(_TYPE_NAME)
		{} // end of CalendarSelectionForTALDEVANListReferenceESPB60a

		public CalendarSelectionForTALDEVANListReferenceESPB60a(BusinessObject bo)
			:base(bo)
		{
		} // end of CalendarSelectionForTALDEVANListReferenceESPB60a

		
		public int sizeSelteRextcccpCalendarCodes()
				{
			return sizeVectorElements(v_SelteRextcccpCalendarCodes);
		}// end of sizeSelteRextcccpCalendarCodes
		
		public SelteRextcccpCalendarCodes getSelteRextcccpCalendarCodesAt(int index)
		{
			return new SelteRextcccpCalendarCodes(getMemberBusinessElementAt(v_SelteRextcccpCalendarCodes, index));
		} // end of getSelteRextcccpCalendarCodesAt
		
		/// <summary>
		/// Passes the member slot, the element and the vector slot, in that order. Because both
		/// slots are 0, swapping m_ and v_ would go unnoticed here.
		/// </summary>
		public void addSelteRextcccpCalendarCodes(SelteRextcccpCalendarCodes p_SelteRextcccpCalendarCodes)
		{
		    addMemberBusinessElement(m_SelteRextcccpCalendarCodes, p_SelteRextcccpCalendarCodes, v_SelteRextcccpCalendarCodes );
		}// end of addSelteRextcccpCalendarCodes
		
		public void setSelteRextcccpCalendarCodesAt(SelteRextcccpCalendarCodes p_SelteRextcccpCalendarCodes, int index)
		{
		    setMemberBusinessElementAt(m_SelteRextcccpCalendarCodes,  p_SelteRextcccpCalendarCodes, v_SelteRextcccpCalendarCodes, index);
		}// end of setSelteRextcccpCalendarCodesAt
		
		public void insertSelteRextcccpCalendarCodesAt(SelteRextcccpCalendarCodes p_SelteRextcccpCalendarCodes, int index)
		{
		    insertMemberBusinessElementAt(m_SelteRextcccpCalendarCodes,  p_SelteRextcccpCalendarCodes, v_SelteRextcccpCalendarCodes, index);
		}// end of insertSelteRextcccpCalendarCodesAt
		
		public void removeAllSelteRextcccpCalendarCodes()
		{
			removeAllMemberBusinessElement(m_SelteRextcccpCalendarCodes, v_SelteRextcccpCalendarCodes);
		} // end of removeAllSelteRextcccpCalendarCodes
		
		public void removeSelteRextcccpCalendarCodesAt(int index)
		{
	        removeMemberBusinessElementAt(m_SelteRextcccpCalendarCodes, v_SelteRextcccpCalendarCodes, index, "v_SelteRextcccpCalendarCodes");
		}// end of removeSelteRextcccpCalendarCodesAt
	
		public bool removeSelteRextcccpCalendarCodes(SelteRextcccpCalendarCodes p_SelteRextcccpCalendarCodes)
		{
	        // Forwards the base class's bool result unchanged; the literal label names the vector
	        // field.
	        return removeMemberBusinessElement(m_SelteRextcccpCalendarCodes, p_SelteRextcccpCalendarCodes, v_SelteRextcccpCalendarCodes, "v_SelteRextcccpCalendarCodes");
		}// end of removeSelteRextcccpCalendarCodes

	public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}// end of initializeClass

		static CalendarSelectionForTALDEVANListReferenceESPB60a()
		{
			_TAG_NAME = "CalendarSelectionForTALDEVANListReferenceESPB60a";
			// If this literal stops matching the class's namespace and name, Type.GetType returns
			// null and the static constructor throws on AssemblyQualifiedName.
			_TYPE_NAME = Type.GetType("SelteRextcccpCalendars.CalendarSelectionForTALDEVANListReferenceESPB60a").AssemblyQualifiedName;
	

			// Reading this static field forces the child's static constructor to run first, so the
			// tag is already assigned.
			TAG_SelteRextcccpCalendarCodes = SelteRextcccpCalendarCodes._TAG_NAME;
			

			m_SelteRextcccpCalendarCodes = 0;
			

			v_SelteRextcccpCalendarCodes = 0;
			

			c_SelteRextcccpCalendarCodes = 0;
			

			s_memberCount = 1;
			s_vectorCount = 1;
			s_typeCount = 1;
			s_typeElements = new Type[s_typeCount];
			s_typeElements[ 0 ] = SelteRextcccpCalendarCodes.initializeClass();
	
			Type t = Type.GetType(CalendarSelectionForTALDEVANListReferenceESPB60a._TYPE_NAME);
			CalendarSelectionForTALDEVANListReferenceESPB60a.setNames(t, new string[]{CalendarSelectionForTALDEVANListReferenceESPB60a._TAG_NAME, "CalendarSelectionForTALDEVANListReferenceESPB60a"});
			CalendarSelectionForTALDEVANListReferenceESPB60a.setDependencies(Type.GetType(CalendarSelectionForTALDEVANListReferenceESPB60a._TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(CalendarSelectionForTALDEVANListReferenceESPB60a._TYPE_NAME, CalendarSelectionForTALDEVANListReferenceESPB60a._TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		

			// Registers the child's tag with member 0, vector 0 and c_ value 0, the three indices
			// declared above.
			registerTagName(CalendarSelectionForTALDEVANListReferenceESPB60a._TYPE_NAME, TAG_SelteRextcccpCalendarCodes, m_SelteRextcccpCalendarCodes, v_SelteRextcccpCalendarCodes, c_SelteRextcccpCalendarCodes);
			

		} // end of static section
		
	} // end of class CalendarSelectionForTALDEVANListReferenceESPB60a
}
