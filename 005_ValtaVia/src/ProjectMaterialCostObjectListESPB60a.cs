/*
 * Describes a three-member business element tagged
 * "tpboidll0002.list.project.materialcostobjects": CallId as Int32 at index 0, SetComplete as a
 * string at index 1, and a ProjectMaterialCostObjectListReferenceESPB60a child at index 2 that
 * carries the material cost object entries in a vector. All registration happens once in the
 * static constructor, which runs before the first instance or static access. Afterwards the
 * accessors identify each member only by its index, so the indices and the registered tags must
 * agree.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

namespace ValtaVia
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ProjectMaterialCostObjectListESPB60a : BusinessObject
	{
		public 		static 	string 	_TAG_NAME;
		private 	static 	string 	_TYPE_NAME;
		private 	static 	string 	TAG_CallId;
		private 	static 	string 	TAG_SetComplete;
		private 	static 	string 	TAG_ProjectMaterialCostObjectListReferenceESPB60a;
		private 	static 	int 	m_CallId;
		private 	static 	int 	m_SetComplete;
		private 	static 	int 	m_ProjectMaterialCostObjectListReferenceESPB60a;
		private 	static 	int 	c_ProjectMaterialCostObjectListReferenceESPB60a;
		private 	static 	int 	s_memberCount;
		private 	static 	int 	s_vectorCount;
		private 	static 	int 	s_typeCount;
		private 	static 	Type[] 	s_typeElements;


		static ProjectMaterialCostObjectListESPB60a()
		{
			// The tag differs from the class name, which setNames receives as a second name.
			_TAG_NAME 												= "tpboidll0002.list.project.materialcostobjects";
			_TYPE_NAME 												= Type.GetType("ValtaVia.ProjectMaterialCostObjectListESPB60a").AssemblyQualifiedName;
			TAG_CallId 												= "CallId";
			TAG_SetComplete 										= "SetComplete";
			TAG_ProjectMaterialCostObjectListReferenceESPB60a 		= "ProjectMaterialCostObjectListReferenceESPB60a";
			m_CallId 												= 0;
			m_SetComplete 											= 1;
			// Index 2 is the last slot, so s_memberCount is 3. Adding a member means a new index,
			// a higher count and another registerTagName call.
			m_ProjectMaterialCostObjectListReferenceESPB60a 		= 2;
			c_ProjectMaterialCostObjectListReferenceESPB60a 		= 0;
			s_memberCount 											= 3;
			s_vectorCount 											= 0;
			s_typeCount 											= 1;
			s_typeElements 											= new Type[s_typeCount];
			// Forces ProjectMaterialCostObjectListReferenceESPB60a's static constructor to run, so
			// the child type is registered before this class names it as a dependency.
			s_typeElements[0] 										= ProjectMaterialCostObjectListReferenceESPB60a.initializeClass();

			setNames			(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ProjectMaterialCostObjectListESPB60a" });
			setDependencies		(Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo 	(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			registerTagName		(_TYPE_NAME, TAG_CallId, m_CallId, -1, -1);
			registerTagName		(_TYPE_NAME, TAG_SetComplete, m_SetComplete, -1, -1);
			// The child member points at s_typeElements[0] through
			// c_ProjectMaterialCostObjectListReferenceESPB60a (0), while the two primitive members
			// above pass -1 there.
			registerTagName		(_TYPE_NAME, TAG_ProjectMaterialCostObjectListReferenceESPB60a, m_ProjectMaterialCostObjectListReferenceESPB60a, -1, c_ProjectMaterialCostObjectListReferenceESPB60a);
		}

		public ProjectMaterialCostObjectListESPB60a()
		:
				base(_TYPE_NAME)
		{
		}

		public ProjectMaterialCostObjectListESPB60a(BusinessObject bo)
		:
				base(bo)
		{
		}

		public int getCallId()
		{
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
			// The TypeCode passed must match the cast; here TypeCode.String pairs with the string
			// cast.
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

		public ProjectMaterialCostObjectListReferenceESPB60a getProjectMaterialCostObjectListReferenceESPB60a()
		{
			return new ProjectMaterialCostObjectListReferenceESPB60a(getMemberElement(m_ProjectMaterialCostObjectListReferenceESPB60a)); 
		}

		public bool hasProjectMaterialCostObjectListReferenceESPB60a()
		{
			return hasMember(m_ProjectMaterialCostObjectListReferenceESPB60a); 
		}

		public void setProjectMaterialCostObjectListReferenceESPB60a(ProjectMaterialCostObjectListReferenceESPB60a p_ProjectMaterialCostObjectListReferenceESPB60a)
		{
			setMemberBusinessElement(m_ProjectMaterialCostObjectListReferenceESPB60a, p_ProjectMaterialCostObjectListReferenceESPB60a); 
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
	}
}
