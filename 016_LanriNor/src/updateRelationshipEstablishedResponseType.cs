/*
 * Typed business object for an updateRelationshipEstablishedResponse element with two single
 * children: the DataArea in member slot 0 and the InformationArea in slot 1. There is no
 * ControlArea here, so the DataArea takes slot 0 rather than slot 2 as in ListResponseType. The
 * static constructor calls each child's initializeClass to run its static setup and stores the
 * returned types at positions matching the c_ indexes. It then hands the layout to BusinessObject
 * and registers both tags with vector index -1.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
	/// <summary>
	/// Wraps an updateRelationshipEstablishedResponse element that holds a DataArea and an
	/// InformationArea, each a business object of its own type.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class updateRelationshipEstablishedResponseType : OpenWorld.Adapter.Boi.BusinessObject
	{
		public updateRelationshipEstablishedResponseType() : base(_TYPE_NAME)
		{
		}

		public updateRelationshipEstablishedResponseType(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
		{
		}

		public static string _TAG_NAME = "updateRelationshipEstablishedResponse";
		private static string _TYPE_NAME = typeof(LanriNor.updateRelationshipEstablishedResponseType).AssemblyQualifiedName;
		/// <summary>
		/// These are literal copies of the child tags. InformationArea matches
		/// updateRelationshipEstablishedResponseInformationArea._TAG_NAME, and DataArea has to
		/// equal the tag used by updateRelationshipEstablishedResponseDataArea, so renaming either
		/// child's tag needs a change here too.
		/// </summary>
		private static string TAG_updateRelationshipEstablishedResponseDataArea = "DataArea";
		private static string TAG_updateRelationshipEstablishedResponseInformationArea = "InformationArea";
		private static int m_updateRelationshipEstablishedResponseDataArea=0;
		private static int c_updateRelationshipEstablishedResponseDataArea=0;
		private static int m_updateRelationshipEstablishedResponseInformationArea=1;
		private static int c_updateRelationshipEstablishedResponseInformationArea=1;
		/// <summary>
		/// Two single members and no vectors. The m_ values 0 and 1 must stay below s_memberCount,
		/// and the c_ values 0 and 1 below s_typeCount, which sizes s_typeElements.
		/// </summary>
		private static int s_memberCount = 2;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 2;
		private static Type[] s_typeElements = new Type[s_typeCount];

		static updateRelationshipEstablishedResponseType()
		{
			// Slot 0 must hold the DataArea type and slot 1 the InformationArea type, to match c_
			// values 0 and 1. Swapping these two lines would pair each registered tag with the
			// other child's type.
			s_typeElements[0] = updateRelationshipEstablishedResponseDataArea.initializeClass();
			s_typeElements[1] = updateRelationshipEstablishedResponseInformationArea.initializeClass();
			BusinessObject.setNames(typeof(LanriNor.updateRelationshipEstablishedResponseType), new string[] { _TAG_NAME, "updateRelationshipEstablishedResponseType" });
			BusinessObject.setDependencies(typeof(LanriNor.updateRelationshipEstablishedResponseType), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_updateRelationshipEstablishedResponseDataArea, m_updateRelationshipEstablishedResponseDataArea, -1, c_updateRelationshipEstablishedResponseDataArea);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_updateRelationshipEstablishedResponseInformationArea, m_updateRelationshipEstablishedResponseInformationArea, -1, c_updateRelationshipEstablishedResponseInformationArea);
		}

		public updateRelationshipEstablishedResponseDataArea getUpdateRelationshipEstablishedResponseDataArea()
		{
			return new updateRelationshipEstablishedResponseDataArea(getMemberElement(m_updateRelationshipEstablishedResponseDataArea));
		}

		public bool hasUpdateRelationshipEstablishedResponseDataArea()
		{
			return hasMember(m_updateRelationshipEstablishedResponseDataArea);
		}
	
		public void setUpdateRelationshipEstablishedResponseDataArea(updateRelationshipEstablishedResponseDataArea p_updateRelationshipEstablishedResponseDataArea)
		{
			// The cast is an upcast and cannot fail. A null argument reaches
			// setMemberBusinessElement as null.
			setMemberBusinessElement(m_updateRelationshipEstablishedResponseDataArea, (OpenWorld.Adapter.Boi.BusinessObject)p_updateRelationshipEstablishedResponseDataArea);
		}

		public updateRelationshipEstablishedResponseInformationArea getUpdateRelationshipEstablishedResponseInformationArea()
		{
			return new updateRelationshipEstablishedResponseInformationArea(getMemberElement(m_updateRelationshipEstablishedResponseInformationArea));
		}

		public bool hasUpdateRelationshipEstablishedResponseInformationArea()
		{
			return hasMember(m_updateRelationshipEstablishedResponseInformationArea);
		}
	
		public void setUpdateRelationshipEstablishedResponseInformationArea(updateRelationshipEstablishedResponseInformationArea p_updateRelationshipEstablishedResponseInformationArea)
		{
			setMemberBusinessElement(m_updateRelationshipEstablishedResponseInformationArea, (OpenWorld.Adapter.Boi.BusinessObject)p_updateRelationshipEstablishedResponseInformationArea);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
	}
}
