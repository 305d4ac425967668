/*
 * Wraps one SelteRextppdmProjectMaterialCostObject as a scalar member at index 0, the single-item
 * form of what ProjectMaterialCostObjectListReferenceESPB60a keeps in a vector. Registration runs
 * once in the static constructor: the entry type is resolved, this type's names, dependency and
 * counts go to the base class, and the entry tag is bound to index 0. The get, has and set methods
 * then work on that slot.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

namespace ValtaVia
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ProjectMaterialCostObjectReferenceESPB60a : BusinessObject
	{
		public 		static 	string 	_TAG_NAME;
		private 	static 	string 	_TYPE_NAME;
		private 	static 	string 	TAG_SelteRextppdmProjectMaterialCostObject;
		private 	static 	int 	m_SelteRextppdmProjectMaterialCostObject;
		private 	static 	int 	c_SelteRextppdmProjectMaterialCostObject;
		private 	static 	int 	s_memberCount;
		private 	static 	int 	s_vectorCount;
		private 	static 	int 	s_typeCount;
		private 	static 	Type[] 	s_typeElements;


		static ProjectMaterialCostObjectReferenceESPB60a()
		{
			_TAG_NAME 											= "ProjectMaterialCostObjectReferenceESPB60a";
			_TYPE_NAME 											= Type.GetType("ValtaVia.ProjectMaterialCostObjectReferenceESPB60a").AssemblyQualifiedName;
			// Reading the field triggers SelteRextppdmProjectMaterialCostObject's static
			// constructor, so its tag is already assigned.
			TAG_SelteRextppdmProjectMaterialCostObject 			= SelteRextppdmProjectMaterialCostObject._TAG_NAME;
			m_SelteRextppdmProjectMaterialCostObject 			= 0;
			c_SelteRextppdmProjectMaterialCostObject 			= 0;
			s_memberCount 										= 1;
			// There are no vector members, matching the -1 vector index registered below.
			s_vectorCount 										= 0;
			s_typeCount 										= 1;
			s_typeElements 										= new Type[s_typeCount];
			s_typeElements[0] 									= SelteRextppdmProjectMaterialCostObject.initializeClass();

			// The tag and the class name coincide here, so both entries of the names array are the
			// same string.
			setNames			(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ProjectMaterialCostObjectReferenceESPB60a" });
			setDependencies		(Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo 	(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			registerTagName		(_TYPE_NAME, TAG_SelteRextppdmProjectMaterialCostObject, m_SelteRextppdmProjectMaterialCostObject, -1, c_SelteRextppdmProjectMaterialCostObject);
		}

		public ProjectMaterialCostObjectReferenceESPB60a()
		:
				base(_TYPE_NAME)
		{
		}

		public ProjectMaterialCostObjectReferenceESPB60a(BusinessObject bo)
		:
				base(bo)
		{
		}

		/// <summary>
		/// Returns a new wrapper on every call. Test hasSelteRextppdmProjectMaterialCostObject first
		/// when the member may be absent.
		/// </summary>
		public SelteRextppdmProjectMaterialCostObject getSelteRextppdmProjectMaterialCostObject()
		{
			return new SelteRextppdmProjectMaterialCostObject(getMemberElement(m_SelteRextppdmProjectMaterialCostObject)); 
		}

		public bool hasSelteRextppdmProjectMaterialCostObject()
		{
			return hasMember(m_SelteRextppdmProjectMaterialCostObject); 
		}

		public void setSelteRextppdmProjectMaterialCostObject(SelteRextppdmProjectMaterialCostObject p_SelteRextppdmProjectMaterialCostObject)
		{
			// Stores the given wrapper in slot 0, the same slot the getter and
			// hasSelteRextppdmProjectMaterialCostObject read.
			setMemberBusinessElement(m_SelteRextppdmProjectMaterialCostObject, p_SelteRextppdmProjectMaterialCostObject); 
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
	}
}
