/*
 * Keeps a vector of SelteRextppdmProjectMaterialCostObject entries as the single member of this
 * business element, using member index 0 and vector index 0. The static constructor registers the
 * entry type as a dependency, reports one member and one vector to the base class, and ties the
 * entry tag to both indices. Reads go through the vector index alone, while changes and removals
 * pass the member index as well. Both indices therefore have to stay in step with the
 * registration.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

namespace ValtaVia
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ProjectMaterialCostObjectListReferenceESPB60a : BusinessObject
	{
		public 		static 	string 	_TAG_NAME;
		private 	static 	string 	_TYPE_NAME;
		private 	static 	string 	TAG_SelteRextppdmProjectMaterialCostObject;
		private 	static 	int 	m_SelteRextppdmProjectMaterialCostObject;
		/// <summary>
		/// Vector slot, and 0 is the only valid value while s_vectorCount is 1.
		/// </summary>
		private 	static 	int 	v_SelteRextppdmProjectMaterialCostObject;
		private 	static 	int 	c_SelteRextppdmProjectMaterialCostObject;
		private 	static 	int 	s_memberCount;
		private 	static 	int 	s_vectorCount;
		private 	static 	int 	s_typeCount;
		private 	static 	Type[] 	s_typeElements;


		static ProjectMaterialCostObjectListReferenceESPB60a()
		{
			_TAG_NAME 											= "ProjectMaterialCostObjectListReferenceESPB60a";
			_TYPE_NAME 											= Type.GetType("ValtaVia.ProjectMaterialCostObjectListReferenceESPB60a").AssemblyQualifiedName;
			TAG_SelteRextppdmProjectMaterialCostObject 			= SelteRextppdmProjectMaterialCostObject._TAG_NAME;
			m_SelteRextppdmProjectMaterialCostObject 			= 0;
			v_SelteRextppdmProjectMaterialCostObject 			= 0;
			c_SelteRextppdmProjectMaterialCostObject 			= 0;
			s_memberCount 										= 1;
			// Must count each member registered with a vector index other than -1; here that is
			// one.
			s_vectorCount 										= 1;
			s_typeCount 										= 1;
			s_typeElements 										= new Type[s_typeCount];
			s_typeElements[0] 									= SelteRextppdmProjectMaterialCostObject.initializeClass();

			setNames			(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ProjectMaterialCostObjectListReferenceESPB60a" });
			setDependencies		(Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo 	(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// The fourth argument carries v_SelteRextppdmProjectMaterialCostObject instead of -1,
			// which is what makes this member repeated.
			registerTagName		(_TYPE_NAME, TAG_SelteRextppdmProjectMaterialCostObject, m_SelteRextppdmProjectMaterialCostObject, v_SelteRextppdmProjectMaterialCostObject, c_SelteRextppdmProjectMaterialCostObject);
		}

		public ProjectMaterialCostObjectListReferenceESPB60a()
		:
				base(_TYPE_NAME)
		{
		}

		/// <summary>
		/// ProjectMaterialCostObjectListESPB60a wraps its stored child through this constructor.
		/// </summary>
		public ProjectMaterialCostObjectListReferenceESPB60a(BusinessObject bo)
		:
				base(bo)
		{
		}

		public int sizeSelteRextppdmProjectMaterialCostObject()
		{
			return sizeVectorElements(v_SelteRextppdmProjectMaterialCostObject);
		}

		public SelteRextppdmProjectMaterialCostObject getSelteRextppdmProjectMaterialCostObjectAt(int index)
		{
			// Each call wraps the stored entry in a new SelteRextppdmProjectMaterialCostObject,
			// and only the vector index identifies the entry.
			return new SelteRextppdmProjectMaterialCostObject(getMemberBusinessElementAt(v_SelteRextppdmProjectMaterialCostObject, index)); 
		}

		public void addSelteRextppdmProjectMaterialCostObject(SelteRextppdmProjectMaterialCostObject p_SelteRextppdmProjectMaterialCostObject)
		{
			addMemberBusinessElement(m_SelteRextppdmProjectMaterialCostObject, p_SelteRextppdmProjectMaterialCostObject, v_SelteRextppdmProjectMaterialCostObject); 
		}

		public void setSelteRextppdmProjectMaterialCostObjectAt(SelteRextppdmProjectMaterialCostObject p_SelteRextppdmProjectMaterialCostObject, int index)
		{
			setMemberBusinessElementAt(m_SelteRextppdmProjectMaterialCostObject, p_SelteRextppdmProjectMaterialCostObject, v_SelteRextppdmProjectMaterialCostObject, index); 
		}

		public void insertSelteRextppdmProjectMaterialCostObjectAt(SelteRextppdmProjectMaterialCostObject p_SelteRextppdmProjectMaterialCostObject, int index)
		{
			// Takes the same member and vector indices as the set-at call, with the position last.
			insertMemberBusinessElementAt(m_SelteRextppdmProjectMaterialCostObject, p_SelteRextppdmProjectMaterialCostObject, v_SelteRextppdmProjectMaterialCostObject, index); 
		}

		/// <summary>
		/// Clears the whole vector. A later sizeSelteRextppdmProjectMaterialCostObject() returns 0.
		/// </summary>
		public void removeAllSelteRextppdmProjectMaterialCostObject()
		{
			removeAllMemberBusinessElement(m_SelteRextppdmProjectMaterialCostObject, v_SelteRextppdmProjectMaterialCostObject); 
		}

		public void removeSelteRextppdmProjectMaterialCostObjectAt(int index)
		{
			// The vector field's name is passed as a string along with the index.
			removeMemberBusinessElementAt(m_SelteRextppdmProjectMaterialCostObject, v_SelteRextppdmProjectMaterialCostObject, index, "v_SelteRextppdmProjectMaterialCostObject"); 
		}

		public bool removeSelteRextppdmProjectMaterialCostObject(SelteRextppdmProjectMaterialCostObject p_SelteRextppdmProjectMaterialCostObject)
		{
			// Removes by value and returns the base call's bool, while the -At variant removes by
			// position.
			return removeMemberBusinessElement(m_SelteRextppdmProjectMaterialCostObject, p_SelteRextppdmProjectMaterialCostObject, v_SelteRextppdmProjectMaterialCostObject, "v_SelteRextppdmProjectMaterialCostObject");
		}

		public static Type initializeClass()
		{
			// ProjectMaterialCostObjectListESPB60a calls this in its static constructor to force
			// this class's registration first.
			return Type.GetType(_TYPE_NAME);
		}
	}
}
