/*
 * Declares the request's ApplicationControlData element as a BusinessObject subclass with no
 * members, vectors or nested types, so its static constructor only registers names and an empty
 * type list.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class getActivityRelationshipsRequestApplicationControlData : OpenWorld.Adapter.Boi.BusinessObject
	{
		public static String  _TAG_NAME = "ApplicationControlData";
		private static String _TYPE_NAME = (typeof(LanriNor.getActivityRelationshipsRequestApplicationControlData)).AssemblyQualifiedName;

		private static int s_memberCount = 0;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		private static Type[] s_typeElements;

		public getActivityRelationshipsRequestApplicationControlData() : base(_TYPE_NAME)
		{
		}

		public getActivityRelationshipsRequestApplicationControlData(BusinessObject bo) : base(bo)
		{
		}

		/// <summary>
		/// Being a static call, this runs the static constructor first, which is how the control
		/// area gets this type registered before registering itself.
		/// </summary>
		public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }
		private static String[] s_tagNames= {	_TAG_NAME,
												"getActivityRelationshipsRequestApplicationControlData"
											};

		static getActivityRelationshipsRequestApplicationControlData()
		{
			// s_typeCount is 0, so this array is empty, but it is still created because
			// setDependencies and initializeTypeInfo both receive it.
			s_typeElements = new Type[s_typeCount];
			setNames(Type.GetType(_TYPE_NAME), s_tagNames);
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			BusinessObject.initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
		}
	}
}
