/*
 * Wraps a business object holding exactly one DerivationPathReferenceESPB60a, which carries the
 * list of WelleVexByCalendar elements. The get, has and set methods hand member slot 0 to the
 * BusinessObject base. The getter wraps each result in a new DerivationPathReferenceESPB60a. The
 * static constructor registers the type under its dotted tag, with one member, no vectors and the
 * reference type as its only dependency.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


namespace  SelteRextcccpCalendars
{
	
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class DerivationPathESPB60a : BusinessObject
	{
		public static string _TAG_NAME;

	private static readonly String _TYPE_NAME;
        
		private static string TAG_DerivationPathReferenceESPB60a;
		

		private static int m_DerivationPathReferenceESPB60a;
		

		/// <summary>
		/// Used only as the last argument when the nested member's tag is registered.
		/// </summary>
		private static int c_DerivationPathReferenceESPB60a;
		

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;
	
		public DerivationPathESPB60a()
			:base(_TYPE_NAME)
		{} // end of DerivationPathESPB60a

		public DerivationPathESPB60a(BusinessObject bo)
			:base(bo)
		{
		} // end of DerivationPathESPB60a

		
		public DerivationPathReferenceESPB60a getDerivationPathReferenceESPB60a()
		{
			return new DerivationPathReferenceESPB60a(getMemberElement(m_DerivationPathReferenceESPB60a));
		} // end of getDerivationPathReferenceESPB60a
		
		public bool hasDerivationPathReferenceESPB60a()
		{
			return hasMember(m_DerivationPathReferenceESPB60a);
		} // end of hasDerivationPathReferenceESPB60a
		
		public void setDerivationPathReferenceESPB60a(DerivationPathReferenceESPB60a p_DerivationPathReferenceESPB60a)
		{
			setMemberBusinessElement(m_DerivationPathReferenceESPB60a,  p_DerivationPathReferenceESPB60a);
		} // end of setDerivationPathReferenceESPB60a

	public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}// end of initializeClass

		static DerivationPathESPB60a()
		{
			_TAG_NAME = "tcboi.dll0011.get.derivation.path";
			_TYPE_NAME = Type.GetType("SelteRextcccpCalendars.DerivationPathESPB60a").AssemblyQualifiedName;
	

			// This literal equals the string the child stores in its _TAG_NAME, but it is not read
			// from the child, so the two do not stay in step on their own.
			TAG_DerivationPathReferenceESPB60a = "DerivationPathReferenceESPB60a";
			

			m_DerivationPathReferenceESPB60a = 0;
			

			c_DerivationPathReferenceESPB60a = 0;
			

			s_memberCount = 1;
			s_vectorCount = 0;
			s_typeCount = 1;
			s_typeElements = new Type[s_typeCount];
			// This is the first touch of the child type here, so it runs the child's static
			// constructor before the dependency is recorded.
			s_typeElements[ 0 ] = DerivationPathReferenceESPB60a.initializeClass();
	
			Type t = Type.GetType(DerivationPathESPB60a._TYPE_NAME);
			DerivationPathESPB60a.setNames(t, new string[]{DerivationPathESPB60a._TAG_NAME, "DerivationPathESPB60a"});
			DerivationPathESPB60a.setDependencies(Type.GetType(DerivationPathESPB60a._TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(DerivationPathESPB60a._TYPE_NAME, DerivationPathESPB60a._TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		

			// Passes -1 as the vector index, consistent with s_vectorCount of 0 and the absence of
			// any v_ field.
			registerTagName(DerivationPathESPB60a._TYPE_NAME, TAG_DerivationPathReferenceESPB60a, m_DerivationPathReferenceESPB60a, -1, c_DerivationPathReferenceESPB60a);
			

		} // end of static section
		
	} // end of class DerivationPathESPB60a
}
