/*
 * Represents the FirstFreeNumbers element, whose one single-valued child is the
 * FirstFreeNumbersCollection list. The first use of this class runs its static constructor. Its
 * initializeClass call runs FirstFreeNumbersCollectionType's constructor, which in turn runs
 * FirstFreeNumbersNodeType's, so the innermost type finishes registering first. The get, has and
 * set methods reach the collection through member slot 0 of the BusinessObject base class.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class FirstFreeNumbersType : BusinessObject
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
		private static String TAG_FirstFreeNumbersCollectionType;
		#endregion elements

		#region attributes
		#endregion attributes
		#region elements
		/// <summary>
		/// Slot 0, and position 0 of s_typeElements, which holds FirstFreeNumbersCollectionType.
		/// </summary>
		private static int m_FirstFreeNumbersCollectionType;
		private static int c_FirstFreeNumbersCollectionType;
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
		public FirstFreeNumbersType() : base( _TYPE_NAME )
		{
		}
		public FirstFreeNumbersType( BusinessObject bo ) : base( bo )
		{
		}
		#endregion constructors

		#region methods
		#region attributes
		#endregion attributes
		#region elements
		public FirstFreeNumbersCollectionType getFirstFreeNumbersCollectionType()
		{
			// Returns a new collection wrapper; its size and indexed methods walk the
			// FirstFreeNumbersNode entries.
			return new FirstFreeNumbersCollectionType( getMemberElement( m_FirstFreeNumbersCollectionType ) );
		}
		public Boolean hasFirstFreeNumbersCollectionType()
		{
			// Checks slot 0 only; the number of nodes inside must be read from the collection
			// itself.
			return hasMember( m_FirstFreeNumbersCollectionType );
		}
		public void setFirstFreeNumbersCollectionType( FirstFreeNumbersCollectionType p_FirstFreeNumbersCollectionType )
		{
			setMemberBusinessElement( m_FirstFreeNumbersCollectionType, p_FirstFreeNumbersCollectionType );
		}
		#endregion elements
		#endregion methods
		#region methods at end
		public static Type initializeClass()
		{
			return Type.GetType( _TYPE_NAME );
		}
		#region static constructor
		static FirstFreeNumbersType()
		{
			_TAG_NAME = "FirstFreeNumbers";
			_TYPE_NAME = Type.GetType( "LanriNor.FirstFreeNumbersType" ).AssemblyQualifiedName;
			#region attributes
			#endregion attributes
			#region elements
			// Same string as the _TAG_NAME that FirstFreeNumbersCollectionType sets for itself.
			TAG_FirstFreeNumbersCollectionType = "FirstFreeNumbersCollection";
			#endregion elements

			#region attributes
			#endregion attributes
			#region elements
			m_FirstFreeNumbersCollectionType = 0;
			c_FirstFreeNumbersCollectionType = 0;
			#endregion elements

			s_memberCount = 1;
			s_vectorCount = 0;

			// dependencies
			s_typeCount = 1;
			s_typeElements = new Type[s_typeCount];
			s_typeElements[0] = FirstFreeNumbersCollectionType.initializeClass();

			setNames( Type.GetType( _TYPE_NAME ), new String[2] { _TAG_NAME, "FirstFreeNumbersType" } );
			setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );

			initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

			#region attributes
			#endregion attributes
			#region elements
			// -1 as the vector index, because the collection itself is a single child even though
			// it holds a list inside.
			registerTagName( _TYPE_NAME, TAG_FirstFreeNumbersCollectionType, m_FirstFreeNumbersCollectionType, -1, c_FirstFreeNumbersCollectionType );
			#endregion elements
		}
		#endregion static constructor
		#endregion methods at end
	}
}
