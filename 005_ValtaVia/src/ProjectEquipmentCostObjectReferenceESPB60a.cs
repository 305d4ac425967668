/*
 * Wraps a single-member business element whose only child is a
 * SelteRextppdmProjectEquipmentCostObject, stored as a scalar at member index 0. The static
 * constructor resolves the child type first. It then passes this class's names, dependency list
 * and member counts to the base class and registers the child's tag against index 0. The accessors
 * then read and write that slot through the base class's member methods.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

namespace ValtaVia
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ProjectEquipmentCostObjectReferenceESPB60a : BusinessObject
	{
		public 		static 	string 	_TAG_NAME;
		private 	static 	string 	_TYPE_NAME;
		private 	static 	string 	TAG_SelteRextppdmProjectEquipmentCostObject;
		/// <summary>
		/// Member slot of the child. Every accessor passes this index to the base class, so it must
		/// match the index given to registerTagName.
		/// </summary>
		private 	static 	int 	m_SelteRextppdmProjectEquipmentCostObject;
		private 	static 	int 	c_SelteRextppdmProjectEquipmentCostObject;
		private 	static 	int 	s_memberCount;
		private 	static 	int 	s_vectorCount;
		private 	static 	int 	s_typeCount;
		private 	static 	Type[] 	s_typeElements;


		static ProjectEquipmentCostObjectReferenceESPB60a()
		{
			_TAG_NAME 									= "ProjectEquipmentCostObjectReferenceESPB60a";
			_TYPE_NAME 									= Type.GetType("ValtaVia.ProjectEquipmentCostObjectReferenceESPB60a").AssemblyQualifiedName;
			TAG_SelteRextppdmProjectEquipmentCostObject 	= SelteRextppdmProjectEquipmentCostObject._TAG_NAME;
			m_SelteRextppdmProjectEquipmentCostObject 	= 0;
			c_SelteRextppdmProjectEquipmentCostObject 	= 0;
			s_memberCount 								= 1;
			s_vectorCount 								= 0;
			s_typeCount 								= 1;
			s_typeElements 								= new Type[s_typeCount];
			// Calling initializeClass on the child runs that class's static constructor first, so
			// its registration finishes before this class lists it as a dependency; reading its
			// _TAG_NAME above already triggers the same constructor.
			s_typeElements[0] 							= SelteRextppdmProjectEquipmentCostObject.initializeClass();

			setNames			(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ProjectEquipmentCostObjectReferenceESPB60a" });
			setDependencies		(Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo 	(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// The -1 in the vector position marks this member as a scalar, and s_vectorCount is 0
			// to match.
			registerTagName		(_TYPE_NAME, TAG_SelteRextppdmProjectEquipmentCostObject, m_SelteRextppdmProjectEquipmentCostObject, -1, c_SelteRextppdmProjectEquipmentCostObject);
		}

		public ProjectEquipmentCostObjectReferenceESPB60a()
		:
				base(_TYPE_NAME)
		{
		}

		/// <summary>
		/// Wraps an existing business object instead of creating a new element of this type.
		/// </summary>
		public ProjectEquipmentCostObjectReferenceESPB60a(BusinessObject bo)
		:
				base(bo)
		{
		}

		/// <summary>
		/// Each call returns a new wrapper around the stored element. Call
		/// hasSelteRextppdmProjectEquipmentCostObject first to tell an absent member from an empty
		/// one.
		/// </summary>
		public SelteRextppdmProjectEquipmentCostObject getSelteRextppdmProjectEquipmentCostObject()
		{
			return new SelteRextppdmProjectEquipmentCostObject(getMemberElement(m_SelteRextppdmProjectEquipmentCostObject)); 
		}

		public bool hasSelteRextppdmProjectEquipmentCostObject()
		{
			return hasMember(m_SelteRextppdmProjectEquipmentCostObject); 
		}

		public void setSelteRextppdmProjectEquipmentCostObject(SelteRextppdmProjectEquipmentCostObject p_SelteRextppdmProjectEquipmentCostObject)
		{
			setMemberBusinessElement(m_SelteRextppdmProjectEquipmentCostObject, p_SelteRextppdmProjectEquipmentCostObject); 
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
	}
}
