/*
 * Represents one FirstFreeNumbersNode element, whose only content is a firstFreeNumber value kept
 * as a string. It has no child business types. Its dependency array is therefore empty, and its
 * tag is registered with -1 both as vector index and as type position. The get and set methods
 * pass TypeCode.String and slot 0 to the base class's primal member methods.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class FirstFreeNumbersNodeType : BusinessObject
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
		private static String TAG_firstFreeNumber;
		#endregion elements

		#region attributes
		#endregion attributes
		#region elements
		/// <summary>
		/// Only an m_ slot exists. No class stands behind this value, so there is no c_ index and
		/// -1 is passed in its place.
		/// </summary>
		private static int m_firstFreeNumber;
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
		public FirstFreeNumbersNodeType() : base( _TYPE_NAME )
		{
		}
		public FirstFreeNumbersNodeType( BusinessObject bo ) : base( bo )
		{
		}
		#endregion constructors

		#region methods
		#region attributes
		#endregion attributes
		#region elements
		public String getFirstFreeNumber()
		{
			// The base call's result is cast to String, so it must give a string or null for this
			// slot.
			return (String)getPrimalMember( TypeCode.String, m_firstFreeNumber, null, true );
		}
		public Boolean hasFirstFreeNumber()
		{
			return hasMember( m_firstFreeNumber );
		}
		public void setFirstFreeNumber( String p_firstFreeNumber )
		{
			// Unlike the get method, the set method passes the tag name along with the value.
			setPrimalMember( TypeCode.String, m_firstFreeNumber, p_firstFreeNumber, TAG_firstFreeNumber, true );
		}
		#endregion elements
		#endregion methods
		#region methods at end
		public static Type initializeClass()
		{
			return Type.GetType( _TYPE_NAME );
		}
		#region static constructor
		static FirstFreeNumbersNodeType()
		{
			_TAG_NAME = "FirstFreeNumbersNode";
			_TYPE_NAME = Type.GetType( "LanriNor.FirstFreeNumbersNodeType" ).AssemblyQualifiedName;
			#region attributes
			#endregion attributes
			#region elements
			TAG_firstFreeNumber = "firstFreeNumber";
			#endregion elements

			#region attributes
			#endregion attributes
			#region elements
			m_firstFreeNumber = 0;
			#endregion elements

			s_memberCount = 1;
			s_vectorCount = 0;

			// dependencies
			s_typeCount = 0;
			// Zero-length array, since a string member needs no child class initialized first.
			s_typeElements = new Type[s_typeCount];

			setNames( Type.GetType( _TYPE_NAME ), new String[2] { _TAG_NAME, "FirstFreeNumbersNodeType" } );
			setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );

			initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

			#region attributes
			#endregion attributes
			#region elements
			// Both -1 values: the member is not a vector and has no entry in s_typeElements.
			registerTagName( _TYPE_NAME, TAG_firstFreeNumber, m_firstFreeNumber, -1, -1 );
			#endregion elements
		}
		#endregion static constructor
		#endregion methods at end
	}
}
