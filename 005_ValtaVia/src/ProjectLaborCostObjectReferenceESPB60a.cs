/*
 * Wraps one SelteRextppdmProjectLaborCostObject as a scalar member at index 0. It is the
 * single-item counterpart of ProjectLaborCostObjectListReferenceESPB60a, which holds the same
 * entry type in a vector. The static constructor resolves the entry type, then registers this
 * type's names, dependency and counts with the base class before registering the entry tag. The
 * get, has and set methods then address the member by index 0.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

namespace ValtaVia
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ProjectLaborCostObjectReferenceESPB60a : BusinessObject
	{
		public 		static 	string 	_TAG_NAME;
		private 	static 	string 	_TYPE_NAME;
		private 	static 	string 	TAG_SelteRextppdmProjectLaborCostObject;
		private 	static 	int 	m_SelteRextppdmProjectLaborCostObject;
		private 	static 	int 	c_SelteRextppdmProjectLaborCostObject;
		private 	static 	int 	s_memberCount;
		private 	static 	int 	s_vectorCount;
		private 	static 	int 	s_typeCount;
		private 	static 	Type[] 	s_typeElements;


		static ProjectLaborCostObjectReferenceESPB60a()
		{
			_TAG_NAME 									= "ProjectLaborCostObjectReferenceESPB60a";
			_TYPE_NAME 									= Type.GetType("ValtaVia.ProjectLaborCostObjectReferenceESPB60a").AssemblyQualifiedName;
			// Reading this static field runs SelteRextppdmProjectLaborCostObject's static
			// constructor, so its tag is set before it is copied here.
			TAG_SelteRextppdmProjectLaborCostObject 		= SelteRextppdmProjectLaborCostObject._TAG_NAME;
			m_SelteRextppdmProjectLaborCostObject 		= 0;
			c_SelteRextppdmProjectLaborCostObject 		= 0;
			s_memberCount 								= 1;
			s_vectorCount 								= 0;
			s_typeCount 								= 1;
			s_typeElements 								= new Type[s_typeCount];
			// s_typeElements must hold the entry type before setDependencies and
			// initializeTypeInfo receive it.
			s_typeElements[0] 							= SelteRextppdmProjectLaborCostObject.initializeClass();

			setNames			(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ProjectLaborCostObjectReferenceESPB60a" });
			setDependencies		(Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo 	(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// The -1 marks a scalar member, and c_SelteRextppdmProjectLaborCostObject (0) points
			// at s_typeElements[0].
			registerTagName		(_TYPE_NAME, TAG_SelteRextppdmProjectLaborCostObject, m_SelteRextppdmProjectLaborCostObject, -1, c_SelteRextppdmProjectLaborCostObject);
		}

		public ProjectLaborCostObjectReferenceESPB60a()
		:
				base(_TYPE_NAME)
		{
		}

		public ProjectLaborCostObjectReferenceESPB60a(BusinessObject bo)
		:
				base(bo)
		{
		}

		/// <summary>
		/// Each call builds a fresh wrapper. Use hasSelteRextppdmProjectLaborCostObject to detect
		/// absence.
		/// </summary>
		public SelteRextppdmProjectLaborCostObject getSelteRextppdmProjectLaborCostObject()
		{
			return new SelteRextppdmProjectLaborCostObject(getMemberElement(m_SelteRextppdmProjectLaborCostObject)); 
		}

		public bool hasSelteRextppdmProjectLaborCostObject()
		{
			return hasMember(m_SelteRextppdmProjectLaborCostObject); 
		}

		public void setSelteRextppdmProjectLaborCostObject(SelteRextppdmProjectLaborCostObject p_SelteRextppdmProjectLaborCostObject)
		{
			setMemberBusinessElement(m_SelteRextppdmProjectLaborCostObject, p_SelteRextppdmProjectLaborCostObject); 
		}

		public static Type initializeClass()
		{
			// Returns the Type resolved from the stored assembly-qualified name. Calling it also
			// forces the static constructor to have run.
			return Type.GetType(_TYPE_NAME);
		}
	}
}
