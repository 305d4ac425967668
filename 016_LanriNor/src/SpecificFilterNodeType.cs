/*
 * Wraps a SpecificFilterNode element whose seven members are all plain strings: connectedActivity,
 * ctLabor, ctEquipment, ctSundry, ctSubcontracting, ctMaterial and relationshipEstablished. No
 * member is a nested business object, so the type list is empty and each tag is registered with -1
 * in place of a type index. Each property has a get, a has and a set method. These reach the value
 * through getPrimalMember or setPrimalMember, passing TypeCode.String and the member's slot
 * number.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class SpecificFilterNodeType : OpenWorld.Adapter.Boi.BusinessObject
	{
		public SpecificFilterNodeType() : base(_TYPE_NAME)
		{
		}

		public SpecificFilterNodeType(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
		{
		}

		public static string _TAG_NAME = "SpecificFilterNode";
		private static string _TYPE_NAME = typeof(LanriNor.SpecificFilterNodeType).AssemblyQualifiedName;
		private static string TAG_connectedActivity = "connectedActivity";
		private static string TAG_ctLabor = "ctLabor";
		private static string TAG_ctEquipment = "ctEquipment";
		private static string TAG_ctSundry = "ctSundry";
		private static string TAG_ctSubcontracting = "ctSubcontracting";
		private static string TAG_ctMaterial = "ctMaterial";
		private static string TAG_relationshipEstablished = "relationshipEstablished";
		/// <summary>
		/// Slots 0 through 6 follow the order of the tags above, and s_memberCount=7 counts them.
		/// Adding a member means taking slot 7, adding a matching registerTagName call and raising
		/// the count.
		/// </summary>
		private static int m_connectedActivity=0;
		private static int m_ctLabor=1;
		private static int m_ctEquipment=2;
		private static int m_ctSundry=3;
		private static int m_ctSubcontracting=4;
		private static int m_ctMaterial=5;
		private static int m_relationshipEstablished=6;
		private static int s_memberCount = 7;
		private static int s_vectorCount = 0;
		/// <summary>
		/// There are no child types, so s_typeElements is a zero-length array. It is still passed
		/// to setDependencies and initializeTypeInfo.
		/// </summary>
		private static int s_typeCount = 0;
		private static Type[] s_typeElements = new Type[s_typeCount];

		static SpecificFilterNodeType()
		{
			BusinessObject.setNames(typeof(LanriNor.SpecificFilterNodeType), new string[] { _TAG_NAME, "SpecificFilterNodeType" });
			BusinessObject.setDependencies(typeof(LanriNor.SpecificFilterNodeType), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// The last argument is -1 for all seven tags, because none of these members has an
			// entry in s_typeElements. Types with child objects pass a c_ index here instead.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_connectedActivity, m_connectedActivity, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ctLabor, m_ctLabor, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ctEquipment, m_ctEquipment, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ctSundry, m_ctSundry, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ctSubcontracting, m_ctSubcontracting, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ctMaterial, m_ctMaterial, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_relationshipEstablished, m_relationshipEstablished, -1, -1);
		}

		public string getConnectedActivity()
		{
			// Reads slot 0 as TypeCode.String and casts the result to string. If getPrimalMember
			// returns null, the cast yields null rather than throwing.
			return (string)getPrimalMember(TypeCode.String, m_connectedActivity, null, true);
		}

		public bool hasConnectedActivity()
		{
			return hasMember(m_connectedActivity);
		}
	
		public void setConnectedActivity(string p_connectedActivity)
		{
			// Writes slot 0. Unlike the getter, it also passes the tag name connectedActivity
			// along with the value.
			setPrimalMember(TypeCode.String, m_connectedActivity, p_connectedActivity, TAG_connectedActivity, true);
		}

		public string getCtLabor()
		{
			// The five ct properties follow this same get, has and set pattern and differ only in
			// slot number (1 to 5) and tag.
			return (string)getPrimalMember(TypeCode.String, m_ctLabor, null, true);
		}

		public bool hasCtLabor()
		{
			return hasMember(m_ctLabor);
		}
	
		public void setCtLabor(string p_ctLabor)
		{
			setPrimalMember(TypeCode.String, m_ctLabor, p_ctLabor, TAG_ctLabor, true);
		}

		public string getCtEquipment()
		{
			return (string)getPrimalMember(TypeCode.String, m_ctEquipment, null, true);
		}

		public bool hasCtEquipment()
		{
			return hasMember(m_ctEquipment);
		}
	
		public void setCtEquipment(string p_ctEquipment)
		{
			setPrimalMember(TypeCode.String, m_ctEquipment, p_ctEquipment, TAG_ctEquipment, true);
		}

		public string getCtSundry()
		{
			return (string)getPrimalMember(TypeCode.String, m_ctSundry, null, true);
		}

		public bool hasCtSundry()
		{
			return hasMember(m_ctSundry);
		}
	
		public void setCtSundry(string p_ctSundry)
		{
			setPrimalMember(TypeCode.String, m_ctSundry, p_ctSundry, TAG_ctSundry, true);
		}

		public string getCtSubcontracting()
		{
			return (string)getPrimalMember(TypeCode.String, m_ctSubcontracting, null, true);
		}

		public bool hasCtSubcontracting()
		{
			return hasMember(m_ctSubcontracting);
		}
	
		public void setCtSubcontracting(string p_ctSubcontracting)
		{
			setPrimalMember(TypeCode.String, m_ctSubcontracting, p_ctSubcontracting, TAG_ctSubcontracting, true);
		}

		public string getCtMaterial()
		{
			return (string)getPrimalMember(TypeCode.String, m_ctMaterial, null, true);
		}

		public bool hasCtMaterial()
		{
			return hasMember(m_ctMaterial);
		}
	
		public void setCtMaterial(string p_ctMaterial)
		{
			setPrimalMember(TypeCode.String, m_ctMaterial, p_ctMaterial, TAG_ctMaterial, true);
		}

		public string getRelationshipEstablished()
		{
			// Slot 6 is the last member. relationshipEstablished is stored and returned as a
			// string like the others, not as a bool.
			return (string)getPrimalMember(TypeCode.String, m_relationshipEstablished, null, true);
		}

		public bool hasRelationshipEstablished()
		{
			return hasMember(m_relationshipEstablished);
		}
	
		public void setRelationshipEstablished(string p_relationshipEstablished)
		{
			setPrimalMember(TypeCode.String, m_relationshipEstablished, p_relationshipEstablished, TAG_relationshipEstablished, true);
		}

		public static Type initializeClass()
		{
			// Resolves this class by its assembly-qualified name. Callers use it to trigger this
			// static constructor before storing the Type in their own dependency list.
			return Type.GetType(_TYPE_NAME);
		}
	}
}
