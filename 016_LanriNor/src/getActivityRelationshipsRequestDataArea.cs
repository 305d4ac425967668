/*
 * Models the request's DataArea element, which holds one nested ActivityRelationships element in
 * member slot 0 and nothing else. The get, has and set methods forward that slot to
 * BusinessObject. The static constructor loads the nested type and sizes the type info at one
 * member and one type. It then binds the ActivityRelationships tag to slot 0 and type position 0.
 * The response side uses the same tag name, but there it is registered under a different class.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class getActivityRelationshipsRequestDataArea : OpenWorld.Adapter.Boi.BusinessObject
	{
		public static String  _TAG_NAME = "DataArea";
		private static String _TYPE_NAME = (typeof(LanriNor.getActivityRelationshipsRequestDataArea)).AssemblyQualifiedName;

		private static String TAG_getActivityRelationshipsRequestActivityRelationships = "ActivityRelationships";

        /// <summary>
        /// Both indexes are 0 because there is exactly one member and one nested type. A second
        /// member would take slot 1 and would need s_memberCount raised to 2.
        /// </summary>
        private static int m_getActivityRelationshipsRequestActivityRelationships = 0; 
        private static int c_getActivityRelationshipsRequestActivityRelationships = 0; 
		private static int s_memberCount = 1;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 1;
		private static Type[] s_typeElements;

		public getActivityRelationshipsRequestDataArea() : base(_TYPE_NAME)
		{
		}

		public getActivityRelationshipsRequestDataArea(BusinessObject bo) : base(bo)
		{
		}

		/// <summary>
		/// Each call wraps the slot's element in a new
		/// getActivityRelationshipsRequestActivityRelationships, whose string and filter accessors
		/// then work on that element.
		/// </summary>
		public getActivityRelationshipsRequestActivityRelationships getGetActivityRelationshipsRequestActivityRelationships() { return new getActivityRelationshipsRequestActivityRelationships(getMemberElement(m_getActivityRelationshipsRequestActivityRelationships)); }
		public bool hasGetActivityRelationshipsRequestActivityRelationships() { return hasMember(m_getActivityRelationshipsRequestActivityRelationships); }
		public void setGetActivityRelationshipsRequestActivityRelationships(getActivityRelationshipsRequestActivityRelationships p_getActivityRelationshipsRequestActivityRelationships) { setMemberBusinessElement(m_getActivityRelationshipsRequestActivityRelationships,p_getActivityRelationshipsRequestActivityRelationships); }

		public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }
		private static String[] s_tagNames= {	_TAG_NAME,
												"getActivityRelationshipsRequestDataArea"
											};

		static getActivityRelationshipsRequestDataArea()
		{
			s_typeElements = new Type[s_typeCount];
			// Loading the nested class runs its static constructor, which in turn loads
			// ConstructorType and SpecificFilterType, so the whole subtree is registered before
			// this class.
			s_typeElements[0] = LanriNor.getActivityRelationshipsRequestActivityRelationships.initializeClass();
			setNames(Type.GetType(_TYPE_NAME), s_tagNames);
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			BusinessObject.initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);

			// Register the XML name for the member variables and relate them to the member/vector numbers
			BusinessObject.registerTagName(_TYPE_NAME,TAG_getActivityRelationshipsRequestActivityRelationships,m_getActivityRelationshipsRequestActivityRelationships,-1,c_getActivityRelationshipsRequestActivityRelationships);
		}
	}
}
