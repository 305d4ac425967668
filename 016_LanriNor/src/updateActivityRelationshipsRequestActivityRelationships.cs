/*
 * Wraps the ActivityRelationships element of an update request. It has two string members, plan
 * and project, followed by three child objects: SpecificFilter, ActivityRelationshipDetails and
 * Constructor. The static constructor forces the three child types to register, then records five
 * member slots and three type entries and binds each tag to its slot. String members go through
 * getPrimalMember and setPrimalMember. Child members go through getMemberElement and
 * setMemberBusinessElement, and has methods test whether each member is present.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class updateActivityRelationshipsRequestActivityRelationships : OpenWorld.Adapter.Boi.BusinessObject
	{
		public updateActivityRelationshipsRequestActivityRelationships() : base(_TYPE_NAME)
		{
		}

		public updateActivityRelationshipsRequestActivityRelationships(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
		{
		}

		public static string _TAG_NAME = "ActivityRelationships";
		private static string _TYPE_NAME = typeof(LanriNor.updateActivityRelationshipsRequestActivityRelationships).AssemblyQualifiedName;
		private static string TAG_plan = "plan";
		private static string TAG_project = "project";
		private static string TAG_SpecificFilterType = "SpecificFilter";
		private static string TAG_ActivityRelationshipDetailsType = "ActivityRelationshipDetails";
		private static string TAG_ConstructorType = "Constructor";
		/// <summary>
		/// Member slots and type indexes are counted separately. Plan and project take slots 0 and
		/// 1 with no type entry. So SpecificFilter sits at member slot 2 but type index 0,
		/// ActivityRelationshipDetails at 3 and 1, and Constructor at 4 and 2.
		/// </summary>
		private static int m_plan=0;
		private static int m_project=1;
		private static int m_SpecificFilterType=2;
		private static int c_SpecificFilterType=0;
		private static int m_ActivityRelationshipDetailsType=3;
		private static int c_ActivityRelationshipDetailsType=1;
		private static int m_ConstructorType=4;
		private static int c_ConstructorType=2;
		private static int s_memberCount = 5;
		private static int s_vectorCount = 0;
		/// <summary>
		/// There are three type entries against five members, since only the three child objects
		/// have a Type. Reordering the assignments in the static constructor would require moving
		/// the c_ values to match.
		/// </summary>
		private static int s_typeCount = 3;
		private static Type[] s_typeElements = new Type[s_typeCount];

		static updateActivityRelationshipsRequestActivityRelationships()
		{
			s_typeElements[0] = SpecificFilterType.initializeClass();
			s_typeElements[1] = ActivityRelationshipDetailsType.initializeClass();
			s_typeElements[2] = ConstructorType.initializeClass();
			BusinessObject.setNames(typeof(LanriNor.updateActivityRelationshipsRequestActivityRelationships), new string[] { _TAG_NAME, "updateActivityRelationshipsRequestActivityRelationships" });
			BusinessObject.setDependencies(typeof(LanriNor.updateActivityRelationshipsRequestActivityRelationships), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// The string members pass -1 as the last argument in place of a type index, while the
			// three object members pass their c_ index.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_plan, m_plan, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_project, m_project, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_SpecificFilterType, m_SpecificFilterType, -1, c_SpecificFilterType);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ActivityRelationshipDetailsType, m_ActivityRelationshipDetailsType, -1, c_ActivityRelationshipDetailsType);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ConstructorType, m_ConstructorType, -1, c_ConstructorType);
		}

		public string getPlan()
		{
			// Reads the plan string from slot 0; setPlan writes it back together with the plan
			// tag.
			return (string)getPrimalMember(TypeCode.String, m_plan, null, true);
		}

		public bool hasPlan()
		{
			return hasMember(m_plan);
		}
	
		public void setPlan(string p_plan)
		{
			setPrimalMember(TypeCode.String, m_plan, p_plan, TAG_plan, true);
		}

		public string getProject()
		{
			return (string)getPrimalMember(TypeCode.String, m_project, null, true);
		}

		public bool hasProject()
		{
			return hasMember(m_project);
		}
	
		public void setProject(string p_project)
		{
			setPrimalMember(TypeCode.String, m_project, p_project, TAG_project, true);
		}

		public SpecificFilterType getSpecificFilterType()
		{
			// Builds a new SpecificFilterType around slot 2. From there, getSpecificFilterNodeType
			// reaches the SpecificFilterNode strings.
			return new SpecificFilterType(getMemberElement(m_SpecificFilterType));
		}

		public bool hasSpecificFilterType()
		{
			return hasMember(m_SpecificFilterType);
		}
	
		public void setSpecificFilterType(SpecificFilterType p_SpecificFilterType)
		{
			setMemberBusinessElement(m_SpecificFilterType, (OpenWorld.Adapter.Boi.BusinessObject)p_SpecificFilterType);
		}

		public ActivityRelationshipDetailsType getActivityRelationshipDetailsType()
		{
			return new ActivityRelationshipDetailsType(getMemberElement(m_ActivityRelationshipDetailsType));
		}

		public bool hasActivityRelationshipDetailsType()
		{
			return hasMember(m_ActivityRelationshipDetailsType);
		}
	
		public void setActivityRelationshipDetailsType(ActivityRelationshipDetailsType p_ActivityRelationshipDetailsType)
		{
			setMemberBusinessElement(m_ActivityRelationshipDetailsType, (OpenWorld.Adapter.Boi.BusinessObject)p_ActivityRelationshipDetailsType);
		}

		public ConstructorType getConstructorType()
		{
			// Builds a new ConstructorType around slot 4, the last member, on each call.
			return new ConstructorType(getMemberElement(m_ConstructorType));
		}

		public bool hasConstructorType()
		{
			return hasMember(m_ConstructorType);
		}
	
		public void setConstructorType(ConstructorType p_ConstructorType)
		{
			setMemberBusinessElement(m_ConstructorType, (OpenWorld.Adapter.Boi.BusinessObject)p_ConstructorType);
		}

		public static Type initializeClass()
		{
			// Resolves this class by its assembly-qualified name. The call also runs this static
			// constructor if it has not run yet.
			return Type.GetType(_TYPE_NAME);
		}
	}
}
