/*
 * Models the response's ActivityRelationships element: two strings, plan and project, plus nested
 * ActivityRelationshipDetails and Constructor elements. Unlike the request version, plan sits in
 * slot 0 and project in slot 1, and a details type takes the place of the filter. Each accessor
 * passes its slot index to BusinessObject. The static constructor loads
 * ActivityRelationshipDetailsType and ConstructorType before registering tags for all four slots.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class getActivityRelationshipsResponseActivityRelationships : OpenWorld.Adapter.Boi.BusinessObject
	{
		public static String  _TAG_NAME = "ActivityRelationships";
		private static String _TYPE_NAME = (typeof(LanriNor.getActivityRelationshipsResponseActivityRelationships)).AssemblyQualifiedName;

		private static String TAG_plan = "plan";
		private static String TAG_project = "project";
		private static String TAG_ActivityRelationshipDetailsType = "ActivityRelationshipDetails";
		private static String TAG_ConstructorType = "Constructor";

        /// <summary>
        /// Slots 0 to 3 must match the registerTagName calls below. The c_ values 0 and 1 are
        /// positions in s_typeElements, so details is type 0 and Constructor is type 1, even though
        /// they sit in slots 2 and 3.
        /// </summary>
        private static int m_plan = 0; 
        private static int m_project = 1; 
        private static int m_ActivityRelationshipDetailsType = 2; 
        private static int c_ActivityRelationshipDetailsType = 0; 
        private static int m_ConstructorType = 3; 
        private static int c_ConstructorType = 1; 
		private static int s_memberCount = 4;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 2;
		private static Type[] s_typeElements;

		public getActivityRelationshipsResponseActivityRelationships() : base(_TYPE_NAME)
		{
		}

		public getActivityRelationshipsResponseActivityRelationships(BusinessObject bo) : base(bo)
		{
		}

		/// <summary>
		/// String getters pass null in the value position and true as the last flag, the same flag
		/// the setters pass.
		/// </summary>
		public String getPlan() { return (String)getPrimalMember(TypeCode.String, m_plan, null, true); }
		public bool hasPlan() { return hasMember(m_plan); }
		public void setPlan(String p_plan) { setPrimalMember(TypeCode.String, m_plan, p_plan, TAG_plan, true); }

		public String getProject() { return (String)getPrimalMember(TypeCode.String, m_project, null, true); }
		public bool hasProject() { return hasMember(m_project); }
		public void setProject(String p_project) { setPrimalMember(TypeCode.String, m_project, p_project, TAG_project, true); }

		/// <summary>
		/// Each call wraps the slot-2 element in a new ActivityRelationshipDetailsType.
		/// </summary>
		public ActivityRelationshipDetailsType getActivityRelationshipDetailsType() { return new ActivityRelationshipDetailsType(getMemberElement(m_ActivityRelationshipDetailsType)); }
		public bool hasActivityRelationshipDetailsType() { return hasMember(m_ActivityRelationshipDetailsType); }
		public void setActivityRelationshipDetailsType(ActivityRelationshipDetailsType p_ActivityRelationshipDetailsType) { setMemberBusinessElement(m_ActivityRelationshipDetailsType,p_ActivityRelationshipDetailsType); }

		/// <summary>
		/// The request class uses ConstructorType with the same tag, but there it sits in slot 2
		/// with type position 0, so indexes from one class cannot be reused in the other.
		/// </summary>
		public ConstructorType getConstructorType() { return new ConstructorType(getMemberElement(m_ConstructorType)); }
		public bool hasConstructorType() { return hasMember(m_ConstructorType); }
		public void setConstructorType(ConstructorType p_ConstructorType) { setMemberBusinessElement(m_ConstructorType,p_ConstructorType); }

		public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }
		private static String[] s_tagNames= {	_TAG_NAME,
												"getActivityRelationshipsResponseActivityRelationships"
											};

		static getActivityRelationshipsResponseActivityRelationships()
		{
			// Calling initializeClass on each nested type runs its static constructor first, so
			// both types are registered before setDependencies receives them.
			s_typeElements = new Type[s_typeCount];
			s_typeElements[0] = LanriNor.ActivityRelationshipDetailsType.initializeClass();
			s_typeElements[1] = LanriNor.ConstructorType.initializeClass();
			setNames(Type.GetType(_TYPE_NAME), s_tagNames);
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			BusinessObject.initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);

			// Register the XML name for the member variables and relate them to the member/vector numbers
			BusinessObject.registerTagName(_TYPE_NAME,TAG_plan,m_plan,-1,-1);
			BusinessObject.registerTagName(_TYPE_NAME,TAG_project,m_project,-1,-1);
			// Element members pass their c_ value as the last argument, while the two string
			// registrations above pass -1.
			BusinessObject.registerTagName(_TYPE_NAME,TAG_ActivityRelationshipDetailsType,m_ActivityRelationshipDetailsType,-1,c_ActivityRelationshipDetailsType);
			BusinessObject.registerTagName(_TYPE_NAME,TAG_ConstructorType,m_ConstructorType,-1,c_ConstructorType);
		}
	}
}
