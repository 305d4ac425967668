/*
 * Holds a repeated SelteRextppdmProjectLaborCostObject member, registered with member index 0 and
 * vector index 0, so one element can carry any number of labor cost object entries. The static
 * constructor resolves the entry type, registers this type with s_vectorCount 1 and ties the entry
 * tag to both indices. The sizing, indexed access, adding, inserting and removal methods all pass
 * these indices to the base class's vector operations. Reads use only the vector index, while
 * writes and removals pass the member index too.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

namespace ValtaVia
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ProjectLaborCostObjectListReferenceESPB60a : BusinessObject
	{
		public 		static 	string 	_TAG_NAME;
		private 	static 	string 	_TYPE_NAME;
		private 	static 	string 	TAG_SelteRextppdmProjectLaborCostObject;
		private 	static 	int 	m_SelteRextppdmProjectLaborCostObject;
		/// <summary>
		/// Vector slot of the entries. Reads such as sizeSelteRextppdmProjectLaborCostObject and
		/// getSelteRextppdmProjectLaborCostObjectAt use only this index.
		/// </summary>
		private 	static 	int 	v_SelteRextppdmProjectLaborCostObject;
		private 	static 	int 	c_SelteRextppdmProjectLaborCostObject;
		private 	static 	int 	s_memberCount;
		private 	static 	int 	s_vectorCount;
		private 	static 	int 	s_typeCount;
		private 	static 	Type[] 	s_typeElements;


		static ProjectLaborCostObjectListReferenceESPB60a()
		{
			_TAG_NAME 									= "ProjectLaborCostObjectListReferenceESPB60a";
			_TYPE_NAME 									= Type.GetType("ValtaVia.ProjectLaborCostObjectListReferenceESPB60a").AssemblyQualifiedName;
			TAG_SelteRextppdmProjectLaborCostObject 		= SelteRextppdmProjectLaborCostObject._TAG_NAME;
			m_SelteRextppdmProjectLaborCostObject 		= 0;
			v_SelteRextppdmProjectLaborCostObject 		= 0;
			c_SelteRextppdmProjectLaborCostObject 		= 0;
			s_memberCount 								= 1;
			// This class has one vector member. The single-reference classes have 0 and pass -1
			// instead of a vector index.
			s_vectorCount 								= 1;
			s_typeCount 								= 1;
			s_typeElements 								= new Type[s_typeCount];
			s_typeElements[0] 							= SelteRextppdmProjectLaborCostObject.initializeClass();

			setNames			(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ProjectLaborCostObjectListReferenceESPB60a" });
			setDependencies		(Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo 	(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// Passing v_SelteRextppdmProjectLaborCostObject (0) instead of -1 registers the tag as
			// a repeated member.
			registerTagName		(_TYPE_NAME, TAG_SelteRextppdmProjectLaborCostObject, m_SelteRextppdmProjectLaborCostObject, v_SelteRextppdmProjectLaborCostObject, c_SelteRextppdmProjectLaborCostObject);
		}

		public ProjectLaborCostObjectListReferenceESPB60a()
		:
				base(_TYPE_NAME)
		{
		}

		/// <summary>
		/// ProjectLaborCostObjectListESPB60a's getter uses this constructor to wrap the stored
		/// child element.
		/// </summary>
		public ProjectLaborCostObjectListReferenceESPB60a(BusinessObject bo)
		:
				base(bo)
		{
		}

		public int sizeSelteRextppdmProjectLaborCostObject()
		{
			return sizeVectorElements(v_SelteRextppdmProjectLaborCostObject);
		}

		/// <summary>
		/// index is zero-based and must be below sizeSelteRextppdmProjectLaborCostObject(). The
		/// result is a new wrapper around the stored element.
		/// </summary>
		public SelteRextppdmProjectLaborCostObject getSelteRextppdmProjectLaborCostObjectAt(int index)
		{
			return new SelteRextppdmProjectLaborCostObject(getMemberBusinessElementAt(v_SelteRextppdmProjectLaborCostObject, index)); 
		}

		public void addSelteRextppdmProjectLaborCostObject(SelteRextppdmProjectLaborCostObject p_SelteRextppdmProjectLaborCostObject)
		{
			addMemberBusinessElement(m_SelteRextppdmProjectLaborCostObject, p_SelteRextppdmProjectLaborCostObject, v_SelteRextppdmProjectLaborCostObject); 
		}

		public void setSelteRextppdmProjectLaborCostObjectAt(SelteRextppdmProjectLaborCostObject p_SelteRextppdmProjectLaborCostObject, int index)
		{
			setMemberBusinessElementAt(m_SelteRextppdmProjectLaborCostObject, p_SelteRextppdmProjectLaborCostObject, v_SelteRextppdmProjectLaborCostObject, index); 
		}

		public void insertSelteRextppdmProjectLaborCostObjectAt(SelteRextppdmProjectLaborCostObject p_SelteRextppdmProjectLaborCostObject, int index)
		{
			insertMemberBusinessElementAt(m_SelteRextppdmProjectLaborCostObject, p_SelteRextppdmProjectLaborCostObject, v_SelteRextppdmProjectLaborCostObject, index); 
		}

		public void removeAllSelteRextppdmProjectLaborCostObject()
		{
			removeAllMemberBusinessElement(m_SelteRextppdmProjectLaborCostObject, v_SelteRextppdmProjectLaborCostObject); 
		}

		public void removeSelteRextppdmProjectLaborCostObjectAt(int index)
		{
			// The string argument is the vector field's own name, passed alongside the index.
			removeMemberBusinessElementAt(m_SelteRextppdmProjectLaborCostObject, v_SelteRextppdmProjectLaborCostObject, index, "v_SelteRextppdmProjectLaborCostObject"); 
		}

		public bool removeSelteRextppdmProjectLaborCostObject(SelteRextppdmProjectLaborCostObject p_SelteRextppdmProjectLaborCostObject)
		{
			// Removes by value and returns the bool from the base call, unlike
			// removeSelteRextppdmProjectLaborCostObjectAt, which removes by position.
			return removeMemberBusinessElement(m_SelteRextppdmProjectLaborCostObject, p_SelteRextppdmProjectLaborCostObject, v_SelteRextppdmProjectLaborCostObject, "v_SelteRextppdmProjectLaborCostObject");
		}

		public static Type initializeClass()
		{
			// Calling this from a parent's static constructor forces this class's registration to
			// run first, as ProjectLaborCostObjectListESPB60a does.
			return Type.GetType(_TYPE_NAME);
		}
	}
}
