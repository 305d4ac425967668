/*
 * Wraps a SpecificFilter element that holds one SpecificFilterNode child. The static constructor
 * forces SpecificFilterNodeType to register first. It then records this type with one member slot
 * and one type entry, both at index 0. The accessors get, test and set that single child.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class SpecificFilterType : OpenWorld.Adapter.Boi.BusinessObject
	{
		public SpecificFilterType() : base(_TYPE_NAME)
		{
		}

		public SpecificFilterType(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
		{
		}

		public static string _TAG_NAME = "SpecificFilter";
		private static string _TYPE_NAME = typeof(LanriNor.SpecificFilterType).AssemblyQualifiedName;
		private static string TAG_SpecificFilterNodeType = "SpecificFilterNode";
		private static int m_SpecificFilterNodeType=0;
		private static int c_SpecificFilterNodeType=0;
		private static int s_memberCount = 1;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 1;
		/// <summary>
		/// Length 1, taken from s_typeCount declared just above. This field order matters because
		/// static initializers run top to bottom.
		/// </summary>
		private static Type[] s_typeElements = new Type[s_typeCount];

		static SpecificFilterType()
		{
			s_typeElements[0] = SpecificFilterNodeType.initializeClass();
			BusinessObject.setNames(typeof(LanriNor.SpecificFilterType), new string[] { _TAG_NAME, "SpecificFilterType" });
			BusinessObject.setDependencies(typeof(LanriNor.SpecificFilterType), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_SpecificFilterNodeType, m_SpecificFilterNodeType, -1, c_SpecificFilterNodeType);
		}

		public SpecificFilterNodeType getSpecificFilterNodeType()
		{
			// Builds a new SpecificFilterNodeType around slot 0; its string getters then read the
			// node's seven fields.
			return new SpecificFilterNodeType(getMemberElement(m_SpecificFilterNodeType));
		}

		public bool hasSpecificFilterNodeType()
		{
			return hasMember(m_SpecificFilterNodeType);
		}
	
		public void setSpecificFilterNodeType(SpecificFilterNodeType p_SpecificFilterNodeType)
		{
			setMemberBusinessElement(m_SpecificFilterNodeType, (OpenWorld.Adapter.Boi.BusinessObject)p_SpecificFilterNodeType);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
	}
}
