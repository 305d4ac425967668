/*
 * Wraps the request's ActivityRelationships element as a typed object on top of BusinessObject. It
 * holds two string members, project and plan, and two nested element members, ConstructorType and
 * SpecificFilterType. Each accessor forwards a fixed member index from the m_ fields to the base
 * class, and the static constructor binds each tag to that same index. The static constructor
 * loads the two nested types first. It then records names and dependencies and sizes the type info
 * at four members and no vectors, and only after that registers the tags.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class getActivityRelationshipsRequestActivityRelationships : OpenWorld.Adapter.Boi.BusinessObject
	{
		public static String  _TAG_NAME = "ActivityRelationships";
		private static String _TYPE_NAME = (typeof(LanriNor.getActivityRelationshipsRequestActivityRelationships)).AssemblyQualifiedName;

		private static String TAG_project = "project";
		private static String TAG_plan = "plan";
		private static String TAG_ConstructorType = "Constructor";
		private static String TAG_SpecificFilterType = "SpecificFilter";

        /// <summary>
        /// Member indexes 0 to 3 are slots in the base storage. They must stay below s_memberCount
        /// and match the registerTagName calls below, or an accessor and its tag would refer to
        /// different slots.
        /// </summary>
        private static int m_project = 0; 
        private static int m_plan = 1; 
        private static int m_ConstructorType = 2; 
        /// <summary>
        /// The c_ values are positions in s_typeElements: 0 selects ConstructorType and 1 selects
        /// SpecificFilterType, in the order the static constructor fills the array.
        /// </summary>
        private static int c_ConstructorType = 0; 
        private static int m_SpecificFilterType = 3; 
        private static int c_SpecificFilterType = 1; 
		private static int s_memberCount = 4;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 2;
		private static Type[] s_typeElements;

		public getActivityRelationshipsRequestActivityRelationships() : base(_TYPE_NAME)
		{
		}

		public getActivityRelationshipsRequestActivityRelationships(BusinessObject bo) : base(bo)
		{
		}

		/// <summary>
		/// The get, has and set methods of a string member all use the same index with
		/// TypeCode.String. The getter passes null where the setter passes the value and the tag
		/// name.
		/// </summary>
		public String getProject() { return (String)getPrimalMember(TypeCode.String, m_project, null, true); }
		public bool hasProject() { return hasMember(m_project); }
		public void setProject(String p_project) { setPrimalMember(TypeCode.String, m_project, p_project, TAG_project, true); }

		public String getPlan() { return (String)getPrimalMember(TypeCode.String, m_plan, null, true); }
		public bool hasPlan() { return hasMember(m_plan); }
		public void setPlan(String p_plan) { setPrimalMember(TypeCode.String, m_plan, p_plan, TAG_plan, true); }

		/// <summary>
		/// Each call builds a new ConstructorType wrapper around whatever element the base class
		/// returns for slot 2, so two calls give two wrapper objects.
		/// </summary>
		public ConstructorType getConstructorType() { return new ConstructorType(getMemberElement(m_ConstructorType)); }
		public bool hasConstructorType() { return hasMember(m_ConstructorType); }
		public void setConstructorType(ConstructorType p_ConstructorType) { setMemberBusinessElement(m_ConstructorType,p_ConstructorType); }

		public SpecificFilterType getSpecificFilterType() { return new SpecificFilterType(getMemberElement(m_SpecificFilterType)); }
		public bool hasSpecificFilterType() { return hasMember(m_SpecificFilterType); }
		public void setSpecificFilterType(SpecificFilterType p_SpecificFilterType) { setMemberBusinessElement(m_SpecificFilterType,p_SpecificFilterType); }

		public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }
		private static String[] s_tagNames= {	_TAG_NAME,
												"getActivityRelationshipsRequestActivityRelationships"
											};

		static getActivityRelationshipsRequestActivityRelationships()
		{
			s_typeElements = new Type[s_typeCount];
			// Calling a static method runs that class's static constructor first, so both nested
			// types have registered their own type info before this class lists them as
			// dependencies.
			s_typeElements[0] = LanriNor.ConstructorType.initializeClass();
			s_typeElements[1] = LanriNor.SpecificFilterType.initializeClass();
			setNames(Type.GetType(_TYPE_NAME), s_tagNames);
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			// The counts passed here are 4 members, 0 vectors and 2 types, so adding a member or
			// nested type means raising the matching field as well.
			BusinessObject.initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);

			// Register the XML name for the member variables and relate them to the member/vector numbers
			BusinessObject.registerTagName(_TYPE_NAME,TAG_project,m_project,-1,-1);
			// Plain string members pass -1 for both the vector index and the type position,
			// because they have no entry in s_typeElements.
			BusinessObject.registerTagName(_TYPE_NAME,TAG_plan,m_plan,-1,-1);
			BusinessObject.registerTagName(_TYPE_NAME,TAG_ConstructorType,m_ConstructorType,-1,c_ConstructorType);
			BusinessObject.registerTagName(_TYPE_NAME,TAG_SpecificFilterType,m_SpecificFilterType,-1,c_SpecificFilterType);
		}
	}
}
