/*
 * Wraps a business object holding one StandardCalendarReferenceESPB60a, which carries the list of
 * SelteRextcccpStandardCalendar elements. The get, has and set methods pass member slot 0 to the
 * BusinessObject base. The getter builds a new reference wrapper each time. The static constructor
 * registers the dotted tag, one member, no vectors and the reference type as the sole dependency.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


namespace  SelteRextcccpCalendars
{
	
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ReturnedStandardCalendarESPB60a : BusinessObject
	{
		/// <summary>
		/// The tag this type is registered under. Unlike its member's tag, it is a dotted string
		/// rather than a class name.
		/// </summary>
		public static string _TAG_NAME;

	private static readonly String _TYPE_NAME;
        
		private static string TAG_StandardCalendarReferenceESPB60a;
		

		private static int m_StandardCalendarReferenceESPB60a;
		

		/// <summary>
		/// Appears only as the last registerTagName argument for the nested member.
		/// </summary>
		private static int c_StandardCalendarReferenceESPB60a;
		

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;
	
		public ReturnedStandardCalendarESPB60a()
			:base(_TYPE_NAME)
		{} // end of ReturnedStandardCalendarESPB60a

		public ReturnedStandardCalendarESPB60a(BusinessObject bo)
			:base(bo)
		{
		} // end of ReturnedStandardCalendarESPB60a

		
		/// <summary>
		/// Wraps the slot 0 element through the reference class's constructor that takes a
		/// BusinessObject.
		/// </summary>
		public StandardCalendarReferenceESPB60a getStandardCalendarReferenceESPB60a()
		{
			return new StandardCalendarReferenceESPB60a(getMemberElement(m_StandardCalendarReferenceESPB60a));
		} // end of getStandardCalendarReferenceESPB60a
		
		public bool hasStandardCalendarReferenceESPB60a()
		{
			return hasMember(m_StandardCalendarReferenceESPB60a);
		} // end of hasStandardCalendarReferenceESPB60a
		
		public void setStandardCalendarReferenceESPB60a(StandardCalendarReferenceESPB60a p_StandardCalendarReferenceESPB60a)
		{
			setMemberBusinessElement(m_StandardCalendarReferenceESPB60a,  p_StandardCalendarReferenceESPB60a);
		} // end of setStandardCalendarReferenceESPB60a

	public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}// end of initializeClass

		static ReturnedStandardCalendarESPB60a()
		{
			_TAG_NAME = "tcboi.dll0010.show.standard.calendar";
			_TYPE_NAME = Type.GetType("SelteRextcccpCalendars.ReturnedStandardCalendarESPB60a").AssemblyQualifiedName;
	

			// The literal equals the child's _TAG_NAME value but is not read from it, so renaming
			// the child's tag would not reach this line.
			TAG_StandardCalendarReferenceESPB60a = "StandardCalendarReferenceESPB60a";
			

			m_StandardCalendarReferenceESPB60a = 0;
			

			c_StandardCalendarReferenceESPB60a = 0;
			

			s_memberCount = 1;
			s_vectorCount = 0;
			s_typeCount = 1;
			s_typeElements = new Type[s_typeCount];
			// This is the first use of the child type in this constructor, so this call triggers
			// the child's static setup before setDependencies records it.
			s_typeElements[ 0 ] = StandardCalendarReferenceESPB60a.initializeClass();
	
			Type t = Type.GetType(ReturnedStandardCalendarESPB60a._TYPE_NAME);
			ReturnedStandardCalendarESPB60a.setNames(t, new string[]{ReturnedStandardCalendarESPB60a._TAG_NAME, "ReturnedStandardCalendarESPB60a"});
			ReturnedStandardCalendarESPB60a.setDependencies(Type.GetType(ReturnedStandardCalendarESPB60a._TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(ReturnedStandardCalendarESPB60a._TYPE_NAME, ReturnedStandardCalendarESPB60a._TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		

			registerTagName(ReturnedStandardCalendarESPB60a._TYPE_NAME, TAG_StandardCalendarReferenceESPB60a, m_StandardCalendarReferenceESPB60a, -1, c_StandardCalendarReferenceESPB60a);
			

		} // end of static section
		
	} // end of class ReturnedStandardCalendarESPB60a
}
