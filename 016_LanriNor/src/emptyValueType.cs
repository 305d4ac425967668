/*
 * Defines an element named emptyValue that has no members. Its only behavior is the two
 * constructors and the type registration done in the static constructor. That registration passes
 * zero members, zero vectors and an empty dependency array, and it registers no child tag names.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class EmptyValueType : BusinessObject
	{
		#region tagname declarations
		#region attributes
		#endregion attributes
		#region elements
		public static String _TAG_NAME;
		#endregion elements
		#endregion tagname declarations

		#region class variables
		private static String _TYPE_NAME;
		#region attributes
		#endregion attributes
		#region elements
		#endregion elements

		#region attributes
		#endregion attributes
		#region elements
		#endregion elements
		#endregion class variables
		#region helper method
		#region attributes
		#endregion attributes
		#region elements
		#endregion elements
		#endregion helper method

		#region meta management variables
		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;
		#endregion meta management variables

		#region constructors
		/// <summary>
		/// Creates a new empty element; the static constructor has already set _TYPE_NAME by the
		/// time this base call runs.
		/// </summary>
		public EmptyValueType() : base( _TYPE_NAME )
		{
		}
		public EmptyValueType( BusinessObject bo ) : base( bo )
		{
		}
		#endregion constructors

		#region methods
		#region attributes
		#endregion attributes
		#region elements
		#endregion elements
		#endregion methods
		#region methods at end
		public static Type initializeClass()
		{
			// A parent type calls this to force the static constructor to run before it registers
			// the dependency.
			return Type.GetType( _TYPE_NAME );
		}
		#region static constructor
		static EmptyValueType()
		{
			_TAG_NAME = "emptyValue";
			_TYPE_NAME = Type.GetType( "LanriNor.EmptyValueType" ).AssemblyQualifiedName;
			#region attributes
			#endregion attributes
			#region elements
			#endregion elements

			#region attributes
			#endregion attributes
			#region elements
			#endregion elements

			s_memberCount = 0;
			s_vectorCount = 0;

			// dependencies
			s_typeCount = 0;
			// An array of length 0, not null, is passed on to setDependencies and
			// initializeTypeInfo.
			s_typeElements = new Type[s_typeCount];

			// Index 0 holds the tag name and index 1 the class name, the same layout every type
			// here uses.
			setNames( Type.GetType( _TYPE_NAME ), new String[2] { _TAG_NAME, "EmptyValueType" } );
			setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );

			initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

			#region attributes
			#endregion attributes
			#region elements
			#endregion elements
		}
		#endregion static constructor
		#endregion methods at end
	}
}
