/*
 * Wraps a BusinessObject node tagged ShowResponse that holds three child nodes: ControlArea,
 * InformationArea and DataArea, each with its own typed wrapper class. The static constructor
 * first pulls in the three child types. It then passes this type's names, dependencies, member
 * counts and tag-to-slot bindings to the BusinessObject registry. After that, the instance
 * accessors read, test and replace each child by its slot index. The AutoDual attribute exposes
 * the class to COM clients through a dual class interface.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ShowResponseType : OpenWorld.Adapter.Boi.BusinessObject
	{
		/// <summary>
		/// Creates an empty node under this class's assembly-qualified name. The static constructor
		/// is guaranteed to have run before this, so the type is already registered.
		/// </summary>
		public ShowResponseType() : base(_TYPE_NAME)
		{
		}

		/// <summary>
		/// Rewraps an existing BusinessObject, such as the one a parent's getMemberElement returns,
		/// as this typed view.
		/// </summary>
		public ShowResponseType(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
		{
		}

		public static string _TAG_NAME = "ShowResponse";
		private static string _TYPE_NAME = typeof(LanriNor.ShowResponseType).AssemblyQualifiedName;
		private static string TAG_ShowResponseControlArea = "ControlArea";
		private static string TAG_ShowResponseInformationArea = "InformationArea";
		private static string TAG_ShowResponseDataArea = "DataArea";
		/// <summary>
		/// Each m_ value is the member slot used by the accessors and by registerTagName. Each c_
		/// value is the index of that child's Type in s_typeElements. For example,
		/// c_ShowResponseDataArea=2 points at s_typeElements[2], which holds
		/// ShowResponseDataArea.initializeClass().
		/// </summary>
		private static int m_ShowResponseControlArea=0;
		private static int c_ShowResponseControlArea=0;
		private static int m_ShowResponseInformationArea=1;
		private static int c_ShowResponseInformationArea=1;
		private static int m_ShowResponseDataArea=2;
		private static int c_ShowResponseDataArea=2;
		private static int s_memberCount = 3;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 3;
		/// <summary>
		/// Static initializers run in textual order, so s_typeCount must stay above this line.
		/// Otherwise the array is created with length 0 and the constructor's stores throw
		/// IndexOutOfRangeException.
		/// </summary>
		private static Type[] s_typeElements = new Type[s_typeCount];

		static ShowResponseType()
		{
			// A child's initializeClass reads that child's static _TYPE_NAME, which runs the
			// child's static constructor first. So each child type is registered before this type
			// lists it as a dependency.
			s_typeElements[0] = ShowResponseControlArea.initializeClass();
			s_typeElements[1] = ShowResponseInformationArea.initializeClass();
			s_typeElements[2] = ShowResponseDataArea.initializeClass();
			BusinessObject.setNames(typeof(LanriNor.ShowResponseType), new string[] { _TAG_NAME, "ShowResponseType" });
			BusinessObject.setDependencies(typeof(LanriNor.ShowResponseType), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Binds the ControlArea tag to member slot 0 and type index 0. Changing either value
			// here must be matched in the accessors that use m_ShowResponseControlArea.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseControlArea, m_ShowResponseControlArea, -1, c_ShowResponseControlArea);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseInformationArea, m_ShowResponseInformationArea, -1, c_ShowResponseInformationArea);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseDataArea, m_ShowResponseDataArea, -1, c_ShowResponseDataArea);
		}

		public ShowResponseControlArea getShowResponseControlArea()
		{
			// Builds a new ShowResponseControlArea around slot 0 on every call rather than caching
			// one. hasShowResponseControlArea tests for the member first.
			return new ShowResponseControlArea(getMemberElement(m_ShowResponseControlArea));
		}

		public bool hasShowResponseControlArea()
		{
			return hasMember(m_ShowResponseControlArea);
		}
	
		public void setShowResponseControlArea(ShowResponseControlArea p_ShowResponseControlArea)
		{
			setMemberBusinessElement(m_ShowResponseControlArea, (OpenWorld.Adapter.Boi.BusinessObject)p_ShowResponseControlArea);
		}

		public ShowResponseInformationArea getShowResponseInformationArea()
		{
			return new ShowResponseInformationArea(getMemberElement(m_ShowResponseInformationArea));
		}

		public bool hasShowResponseInformationArea()
		{
			return hasMember(m_ShowResponseInformationArea);
		}
	
		public void setShowResponseInformationArea(ShowResponseInformationArea p_ShowResponseInformationArea)
		{
			setMemberBusinessElement(m_ShowResponseInformationArea, (OpenWorld.Adapter.Boi.BusinessObject)p_ShowResponseInformationArea);
		}

		public ShowResponseDataArea getShowResponseDataArea()
		{
			return new ShowResponseDataArea(getMemberElement(m_ShowResponseDataArea));
		}

		public bool hasShowResponseDataArea()
		{
			return hasMember(m_ShowResponseDataArea);
		}
	
		public void setShowResponseDataArea(ShowResponseDataArea p_ShowResponseDataArea)
		{
			setMemberBusinessElement(m_ShowResponseDataArea, (OpenWorld.Adapter.Boi.BusinessObject)p_ShowResponseDataArea);
		}

		public static Type initializeClass()
		{
			// Type.GetType on the assembly-qualified name resolves back to this class. Parents
			// call it both to force this static constructor to run and to fill their own
			// s_typeElements.
			return Type.GetType(_TYPE_NAME);
		}
	}
}
