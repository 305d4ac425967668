/*
 * Keeps a repeatable list of WelleVexByCalendar elements as the one member of the reference that
 * DerivationPathESPB60a holds. Before any instance or static call, the static constructor reads
 * the child's tag, settles the child type, and registers this class with one member, one vector
 * and that tag. The list methods forward slot 0 for both member and vector to the BusinessObject
 * base, together with the caller's element or index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


namespace  SelteRextcccpCalendars
{
	
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class DerivationPathReferenceESPB60a : BusinessObject
	{
		/// <summary>
		/// Set to the class name itself, which is also the literal tag DerivationPathESPB60a uses
		/// for this member.
		/// </summary>
		public static string _TAG_NAME;

	private static readonly String _TYPE_NAME;
        
		private static string TAG_WelleVexByCalendar;
		

		private static int m_WelleVexByCalendar;
		

		private static int v_WelleVexByCalendar;
		

		private static int c_WelleVexByCalendar;
		

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;
	
		/// <summary>
		/// Runs only after the static constructor, so the base class receives the
		/// assembly-qualified name rather than null.
		/// </summary>
		public DerivationPathReferenceESPB60a()
			:base(_TYPE_NAME)
		{} // end of DerivationPathReferenceESPB60a

		public DerivationPathReferenceESPB60a(BusinessObject bo)
			:base(bo)
		{
		} // end of DerivationPathReferenceESPB60a

		
		public int sizeWelleVexByCalendar()
				{
			return sizeVectorElements(v_WelleVexByCalendar);
		}// end of sizeWelleVexByCalendar
		
		/// <summary>
		/// Each call wraps the base element in a new WelleVexByCalendar; no wrapper is kept between
		/// calls.
		/// </summary>
		public WelleVexByCalendar getWelleVexByCalendarAt(int index)
		{
			return new WelleVexByCalendar(getMemberBusinessElementAt(v_WelleVexByCalendar, index));
		} // end of getWelleVexByCalendarAt
		
		public void addWelleVexByCalendar(WelleVexByCalendar p_WelleVexByCalendar)
		{
		    addMemberBusinessElement(m_WelleVexByCalendar, p_WelleVexByCalendar, v_WelleVexByCalendar );
		}// end of addWelleVexByCalendar
		
		public void setWelleVexByCalendarAt(WelleVexByCalendar p_WelleVexByCalendar, int index)
		{
		    setMemberBusinessElementAt(m_WelleVexByCalendar,  p_WelleVexByCalendar, v_WelleVexByCalendar, index);
		}// end of setWelleVexByCalendarAt
		
		public void insertWelleVexByCalendarAt(WelleVexByCalendar p_WelleVexByCalendar, int index)
		{
		    insertMemberBusinessElementAt(m_WelleVexByCalendar,  p_WelleVexByCalendar, v_WelleVexByCalendar, index);
		}// end of insertWelleVexByCalendarAt
		
		public void removeAllWelleVexByCalendar()
		{
			removeAllMemberBusinessElement(m_WelleVexByCalendar, v_WelleVexByCalendar);
		} // end of removeAllWelleVexByCalendar
		
		public void removeWelleVexByCalendarAt(int index)
		{
	        removeMemberBusinessElementAt(m_WelleVexByCalendar, v_WelleVexByCalendar, index, "v_WelleVexByCalendar");
		}// end of removeWelleVexByCalendarAt
	
		/// <summary>
		/// Returns whatever bool the base class reports for this element. The last argument is the
		/// vector field's name as a literal.
		/// </summary>
		public bool removeWelleVexByCalendar(WelleVexByCalendar p_WelleVexByCalendar)
		{
	        return removeMemberBusinessElement(m_WelleVexByCalendar, p_WelleVexByCalendar, v_WelleVexByCalendar, "v_WelleVexByCalendar");
		}// end of removeWelleVexByCalendar

	public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}// end of initializeClass

		static DerivationPathReferenceESPB60a()
		{
			_TAG_NAME = "DerivationPathReferenceESPB60a";
			// The literal must match this class's namespace and name exactly, or Type.GetType
			// yields null and reading AssemblyQualifiedName throws during type initialization.
			_TYPE_NAME = Type.GetType("SelteRextcccpCalendars.DerivationPathReferenceESPB60a").AssemblyQualifiedName;
	

			// Touching the child's static field runs its static constructor first, so the copied
			// tag is already set.
			TAG_WelleVexByCalendar = WelleVexByCalendar._TAG_NAME;
			

			m_WelleVexByCalendar = 0;
			

			v_WelleVexByCalendar = 0;
			

			c_WelleVexByCalendar = 0;
			

			s_memberCount = 1;
			s_vectorCount = 1;
			s_typeCount = 1;
			// The array holds one type because s_typeCount is 1, with WelleVexByCalendar as the
			// only dependency.
			s_typeElements = new Type[s_typeCount];
			s_typeElements[ 0 ] = WelleVexByCalendar.initializeClass();
	
			Type t = Type.GetType(DerivationPathReferenceESPB60a._TYPE_NAME);
			DerivationPathReferenceESPB60a.setNames(t, new string[]{DerivationPathReferenceESPB60a._TAG_NAME, "DerivationPathReferenceESPB60a"});
			DerivationPathReferenceESPB60a.setDependencies(Type.GetType(DerivationPathReferenceESPB60a._TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(DerivationPathReferenceESPB60a._TYPE_NAME, DerivationPathReferenceESPB60a._TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		

			registerTagName(DerivationPathReferenceESPB60a._TYPE_NAME, TAG_WelleVexByCalendar, m_WelleVexByCalendar, v_WelleVexByCalendar, c_WelleVexByCalendar);
			

		} // end of static section
		
	} // end of class DerivationPathReferenceESPB60a
}
