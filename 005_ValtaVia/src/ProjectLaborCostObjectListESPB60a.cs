/*
 * Describes a three-member business element under the tag
 * "tpboidll0002.list.project.laborcostobjects": an Int32 CallId at index 0, a string SetComplete
 * at index 1 and a ProjectLaborCostObjectListReferenceESPB60a child at index 2. The static
 * constructor registers the type and each tag with its index before any instance exists. Each get,
 * has and set method then addresses its member only by that index. The labor cost object entries
 * themselves are reached through the child, which keeps them in a vector.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

namespace ValtaVia
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ProjectLaborCostObjectListESPB60a : BusinessObject
	{
		public 		static 	string 	_TAG_NAME;
		private 	static 	string 	_TYPE_NAME;
		private 	static 	string 	TAG_CallId;
		private 	static 	string 	TAG_SetComplete;
		private 	static 	string 	TAG_ProjectLaborCostObjectListReferenceESPB60a;
		private 	static 	int 	m_CallId;
		private 	static 	int 	m_SetComplete;
		private 	static 	int 	m_ProjectLaborCostObjectListReferenceESPB60a;
		private 	static 	int 	c_ProjectLaborCostObjectListReferenceESPB60a;
		private 	static 	int 	s_memberCount;
		private 	static 	int 	s_vectorCount;
		private 	static 	int 	s_typeCount;
		private 	static 	Type[] 	s_typeElements;


		static ProjectLaborCostObjectListESPB60a()
		{
			// Unlike the reference classes, the tag is not the class name; the class name is
			// passed as a second name to setNames below.
			_TAG_NAME 											= "tpboidll0002.list.project.laborcostobjects";
			_TYPE_NAME 											= Type.GetType("ValtaVia.ProjectLaborCostObjectListESPB60a").AssemblyQualifiedName;
			TAG_CallId 											= "CallId";
			TAG_SetComplete 									= "SetComplete";
			TAG_ProjectLaborCostObjectListReferenceESPB60a 		= "ProjectLaborCostObjectListReferenceESPB60a";
			m_CallId 											= 0;
			// Indices 0, 1 and 2 must stay distinct and below s_memberCount (3).
			m_SetComplete 										= 1;
			m_ProjectLaborCostObjectListReferenceESPB60a 		= 2;
			c_ProjectLaborCostObjectListReferenceESPB60a 		= 0;
			s_memberCount 										= 3;
			s_vectorCount 										= 0;
			s_typeCount 										= 1;
			s_typeElements 										= new Type[s_typeCount];
			s_typeElements[0] 									= ProjectLaborCostObjectListReferenceESPB60a.initializeClass();

			setNames			(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ProjectLaborCostObjectListESPB60a" });
			setDependencies		(Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo 	(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// Primitive members pass -1 for both the vector index and the type-element index. Only
			// the child member points at s_typeElements[0], through
			// c_ProjectLaborCostObjectListReferenceESPB60a.
			registerTagName		(_TYPE_NAME, TAG_CallId, m_CallId, -1, -1);
			registerTagName		(_TYPE_NAME, TAG_SetComplete, m_SetComplete, -1, -1);
			registerTagName		(_TYPE_NAME, TAG_ProjectLaborCostObjectListReferenceESPB60a, m_ProjectLaborCostObjectListReferenceESPB60a, -1, c_ProjectLaborCostObjectListReferenceESPB60a);
		}

		public ProjectLaborCostObjectListESPB60a()
		:
				base(_TYPE_NAME)
		{
		}

		public ProjectLaborCostObjectListESPB60a(BusinessObject bo)
		:
				base(bo)
		{
		}

		public int getCallId()
		{
			// The cast to int requires getPrimalMember to return a boxed Int32, matching the
			// TypeCode passed.
			return 	(int)	getPrimalMember(TypeCode.Int32, m_CallId, null, true); 
		}

		public bool hasCallId()
		{
			return hasMember(m_CallId); 
		}

		public void setCallId(int p_CallId)
		{
			setPrimalMember(TypeCode.Int32, m_CallId, p_CallId, TAG_CallId, true); 
		}

		public string getSetComplete()
		{
			return 	(string)	getPrimalMember(TypeCode.String, m_SetComplete, null, true); 
		}

		public bool hasSetComplete()
		{
			return hasMember(m_SetComplete); 
		}

		public void setSetComplete(string p_SetComplete)
		{
			setPrimalMember(TypeCode.String, m_SetComplete, p_SetComplete, TAG_SetComplete, true); 
		}

		public ProjectLaborCostObjectListReferenceESPB60a getProjectLaborCostObjectListReferenceESPB60a()
		{
			// Each call wraps the stored child in a new
			// ProjectLaborCostObjectListReferenceESPB60a, so two calls give distinct wrappers.
			return new ProjectLaborCostObjectListReferenceESPB60a(getMemberElement(m_ProjectLaborCostObjectListReferenceESPB60a)); 
		}

		public bool hasProjectLaborCostObjectListReferenceESPB60a()
		{
			return hasMember(m_ProjectLaborCostObjectListReferenceESPB60a); 
		}

		public void setProjectLaborCostObjectListReferenceESPB60a(ProjectLaborCostObjectListReferenceESPB60a p_ProjectLaborCostObjectListReferenceESPB60a)
		{
			setMemberBusinessElement(m_ProjectLaborCostObjectListReferenceESPB60a, p_ProjectLaborCostObjectListReferenceESPB60a); 
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
	}
}
