/*
 * Models the request's ControlArea element: a nested ApplicationControlData element in member slot
 * 0 and a string, processingScope, in slot 1. The getters, has-checks and setters each pass their
 * slot index to BusinessObject. The static constructor maps the ApplicationControlData and
 * processingScope tags to those same slots. The nested type is placed in s_typeElements before
 * initializeTypeInfo runs, so type position 0 given by the c_ field refers to it when the tag is
 * registered.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class getActivityRelationshipsRequestControlArea : OpenWorld.Adapter.Boi.BusinessObject
	{
		public static String  _TAG_NAME = "ControlArea";
		private static String _TYPE_NAME = (typeof(LanriNor.getActivityRelationshipsRequestControlArea)).AssemblyQualifiedName;

		private static String TAG_getActivityRelationshipsRequestApplicationControlData = "ApplicationControlData";
		private static String TAG_processingScope = "processingScope";

        /// <summary>
        /// m_ is the member slot and c_ is the position of the element type in s_typeElements. Both
        /// are 0 here but mean different things, so reordering members changes only the m_ value.
        /// </summary>
        private static int m_getActivityRelationshipsRequestApplicationControlData = 0; 
        private static int c_getActivityRelationshipsRequestApplicationControlData = 0; 
        private static int m_processingScope = 1; 
		private static int s_memberCount = 2;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 1;
		private static Type[] s_typeElements;

		public getActivityRelationshipsRequestControlArea() : base(_TYPE_NAME)
		{
		}

		public getActivityRelationshipsRequestControlArea(BusinessObject bo) : base(bo)
		{
		}

		/// <summary>
		/// Each call wraps the element from slot 0 in a new ApplicationControlData object, and the
		/// has method beside it reports whether that slot is filled.
		/// </summary>
		public getActivityRelationshipsRequestApplicationControlData getGetActivityRelationshipsRequestApplicationControlData() { return new getActivityRelationshipsRequestApplicationControlData(getMemberElement(m_getActivityRelationshipsRequestApplicationControlData)); }
		public bool hasGetActivityRelationshipsRequestApplicationControlData() { return hasMember(m_getActivityRelationshipsRequestApplicationControlData); }
		public void setGetActivityRelationshipsRequestApplicationControlData(getActivityRelationshipsRequestApplicationControlData p_getActivityRelationshipsRequestApplicationControlData) { setMemberBusinessElement(m_getActivityRelationshipsRequestApplicationControlData,p_getActivityRelationshipsRequestApplicationControlData); }

		public String getProcessingScope() { return (String)getPrimalMember(TypeCode.String, m_processingScope, null, true); }
		public bool hasProcessingScope() { return hasMember(m_processingScope); }
		/// <summary>
		/// The setter hands the base class the processingScope tag together with the value and slot
		/// 1.
		/// </summary>
		public void setProcessingScope(String p_processingScope) { setPrimalMember(TypeCode.String, m_processingScope, p_processingScope, TAG_processingScope, true); }

		public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }
		private static String[] s_tagNames= {	_TAG_NAME,
												"getActivityRelationshipsRequestControlArea"
											};

		static getActivityRelationshipsRequestControlArea()
		{
			s_typeElements = new Type[s_typeCount];
			// This call also runs the nested class's static constructor, so its registration
			// finishes before this type names it as a dependency.
			s_typeElements[0] = LanriNor.getActivityRelationshipsRequestApplicationControlData.initializeClass();
			setNames(Type.GetType(_TYPE_NAME), s_tagNames);
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			BusinessObject.initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);

			// Register the XML name for the member variables and relate them to the member/vector numbers
			BusinessObject.registerTagName(_TYPE_NAME,TAG_getActivityRelationshipsRequestApplicationControlData,m_getActivityRelationshipsRequestApplicationControlData,-1,c_getActivityRelationshipsRequestApplicationControlData);
			// processingScope is a string, so both the vector argument and the type argument are
			// -1.
			BusinessObject.registerTagName(_TYPE_NAME,TAG_processingScope,m_processingScope,-1,-1);
		}
	}
}
