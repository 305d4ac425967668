/*
 * Models the response's DataArea element, which holds one nested ActivityRelationships element in
 * member slot 0. The accessors forward slot 0 to BusinessObject. The static constructor loads the
 * nested response class and records names and dependencies. It then sizes the type info at one
 * member, no vectors and one type, and binds the tag. Its tag name DataArea matches the request
 * data area's, but each registration is keyed by its own class's assembly-qualified name.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class getActivityRelationshipsResponseDataArea : OpenWorld.Adapter.Boi.BusinessObject
	{
		public static String  _TAG_NAME = "DataArea";
		/// <summary>
		/// The assembly-qualified name is what initializeClass and every registration call use,
		/// including the lookups through Type.GetType.
		/// </summary>
		private static String _TYPE_NAME = (typeof(LanriNor.getActivityRelationshipsResponseDataArea)).AssemblyQualifiedName;

		private static String TAG_getActivityRelationshipsResponseActivityRelationships = "ActivityRelationships";

        private static int m_getActivityRelationshipsResponseActivityRelationships = 0; 
        private static int c_getActivityRelationshipsResponseActivityRelationships = 0; 
		private static int s_memberCount = 1;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 1;
		private static Type[] s_typeElements;

		public getActivityRelationshipsResponseDataArea() : base(_TYPE_NAME)
		{
		}

		public getActivityRelationshipsResponseDataArea(BusinessObject bo) : base(bo)
		{
		}

		/// <summary>
		/// Each call returns a new wrapper around slot 0's element, and that wrapper's plan,
		/// project, details and Constructor accessors then read from the element.
		/// </summary>
		public getActivityRelationshipsResponseActivityRelationships getGetActivityRelationshipsResponseActivityRelationships() { return new getActivityRelationshipsResponseActivityRelationships(getMemberElement(m_getActivityRelationshipsResponseActivityRelationships)); }
		public bool hasGetActivityRelationshipsResponseActivityRelationships() { return hasMember(m_getActivityRelationshipsResponseActivityRelationships); }
		public void setGetActivityRelationshipsResponseActivityRelationships(getActivityRelationshipsResponseActivityRelationships p_getActivityRelationshipsResponseActivityRelationships) { setMemberBusinessElement(m_getActivityRelationshipsResponseActivityRelationships,p_getActivityRelationshipsResponseActivityRelationships); }

		public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }
		private static String[] s_tagNames= {	_TAG_NAME,
												"getActivityRelationshipsResponseDataArea"
											};

		static getActivityRelationshipsResponseDataArea()
		{
			s_typeElements = new Type[s_typeCount];
			// Loading the nested class here also loads ActivityRelationshipDetailsType and
			// ConstructorType through its static constructor.
			s_typeElements[0] = LanriNor.getActivityRelationshipsResponseActivityRelationships.initializeClass();
			setNames(Type.GetType(_TYPE_NAME), s_tagNames);
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			BusinessObject.initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);

			// Register the XML name for the member variables and relate them to the member/vector numbers
			BusinessObject.registerTagName(_TYPE_NAME,TAG_getActivityRelationshipsResponseActivityRelationships,m_getActivityRelationshipsResponseActivityRelationships,-1,c_getActivityRelationshipsResponseActivityRelationships);
		}
	}
}
