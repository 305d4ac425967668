/*
 * Models the root getActivityRelationshipsRequest element, which contains a ControlArea in member
 * slot 0 and a DataArea in slot 1. A request is built by setting those two parts and read by
 * getting them, with each getter wrapping the stored element in the matching class. The static
 * constructor loads both part classes first, which also loads the control data and activity
 * relationships classes beneath them. It then registers this type's names, its two dependencies
 * and its tag bindings.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class getActivityRelationshipsRequestType : OpenWorld.Adapter.Boi.BusinessObject
	{
		public static String  _TAG_NAME = "getActivityRelationshipsRequest";
		private static String _TYPE_NAME = (typeof(LanriNor.getActivityRelationshipsRequestType)).AssemblyQualifiedName;

		private static String TAG_getActivityRelationshipsRequestControlArea = "ControlArea";
		private static String TAG_getActivityRelationshipsRequestDataArea = "DataArea";

        /// <summary>
        /// The m_ slot and c_ type position match here, 0 for ControlArea and 1 for DataArea,
        /// because members and types are listed in the same order.
        /// </summary>
        private static int m_getActivityRelationshipsRequestControlArea = 0; 
        private static int c_getActivityRelationshipsRequestControlArea = 0; 
        private static int m_getActivityRelationshipsRequestDataArea = 1; 
        private static int c_getActivityRelationshipsRequestDataArea = 1; 
		private static int s_memberCount = 2;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 2;
		private static Type[] s_typeElements;

		public getActivityRelationshipsRequestType() : base(_TYPE_NAME)
		{
		}

		public getActivityRelationshipsRequestType(BusinessObject bo) : base(bo)
		{
		}

		/// <summary>
		/// The has methods report whether a slot is filled, which lets a caller tell an absent part
		/// from a present one before using the returned wrapper.
		/// </summary>
		public getActivityRelationshipsRequestControlArea getGetActivityRelationshipsRequestControlArea() { return new getActivityRelationshipsRequestControlArea(getMemberElement(m_getActivityRelationshipsRequestControlArea)); }
		public bool hasGetActivityRelationshipsRequestControlArea() { return hasMember(m_getActivityRelationshipsRequestControlArea); }
		public void setGetActivityRelationshipsRequestControlArea(getActivityRelationshipsRequestControlArea p_getActivityRelationshipsRequestControlArea) { setMemberBusinessElement(m_getActivityRelationshipsRequestControlArea,p_getActivityRelationshipsRequestControlArea); }

		public getActivityRelationshipsRequestDataArea getGetActivityRelationshipsRequestDataArea() { return new getActivityRelationshipsRequestDataArea(getMemberElement(m_getActivityRelationshipsRequestDataArea)); }
		public bool hasGetActivityRelationshipsRequestDataArea() { return hasMember(m_getActivityRelationshipsRequestDataArea); }
		public void setGetActivityRelationshipsRequestDataArea(getActivityRelationshipsRequestDataArea p_getActivityRelationshipsRequestDataArea) { setMemberBusinessElement(m_getActivityRelationshipsRequestDataArea,p_getActivityRelationshipsRequestDataArea); }

		public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }
		/// <summary>
		/// Static field initializers run before the static constructor body, so this array is
		/// already filled when setNames reads it, even though it is declared further down.
		/// </summary>
		private static String[] s_tagNames= {	_TAG_NAME,
												"getActivityRelationshipsRequestType"
											};

		static getActivityRelationshipsRequestType()
		{
			// The array size comes from s_typeCount, which is 2, so the two assignments below fill
			// every position. A third nested type needs the count raised too.
			s_typeElements = new Type[s_typeCount];
			s_typeElements[0] = LanriNor.getActivityRelationshipsRequestControlArea.initializeClass();
			s_typeElements[1] = LanriNor.getActivityRelationshipsRequestDataArea.initializeClass();
			setNames(Type.GetType(_TYPE_NAME), s_tagNames);
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			BusinessObject.initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);

			// Register the XML name for the member variables and relate them to the member/vector numbers
			BusinessObject.registerTagName(_TYPE_NAME,TAG_getActivityRelationshipsRequestControlArea,m_getActivityRelationshipsRequestControlArea,-1,c_getActivityRelationshipsRequestControlArea);
			// DataArea binds to slot 1 and type position 1, the second entry of s_typeElements.
			BusinessObject.registerTagName(_TYPE_NAME,TAG_getActivityRelationshipsRequestDataArea,m_getActivityRelationshipsRequestDataArea,-1,c_getActivityRelationshipsRequestDataArea);
		}
	}
}
