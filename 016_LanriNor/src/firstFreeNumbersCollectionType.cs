/*
 * Holds a FirstFreeNumbersCollection element as a list of FirstFreeNumbersNode children, each of
 * which wraps one firstFreeNumber string. The list lives in vector 0 of the BusinessObject base
 * class. The size and indexed-get methods forward that vector index alone. The add, set, insert
 * and remove methods forward the member slot together with it. The static constructor registers
 * FirstFreeNumbersNodeType first and then this type, with one member and one vector.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class FirstFreeNumbersCollectionType : BusinessObject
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
		private static String TAG_FirstFreeNumbersNodeType;
		#endregion elements

		#region attributes
		#endregion attributes
		#region elements
		/// <summary>
		/// All three are 0: the member slot, the vector index and the position of
		/// FirstFreeNumbersNodeType in s_typeElements.
		/// </summary>
		private static int m_FirstFreeNumbersNodeType;
		private static int v_FirstFreeNumbersNodeType;
		private static int c_FirstFreeNumbersNodeType;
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
		public FirstFreeNumbersCollectionType() : base( _TYPE_NAME )
		{
		}
		public FirstFreeNumbersCollectionType( BusinessObject bo ) : base( bo )
		{
		}
		#endregion constructors

		#region methods
		#region attributes
		#endregion attributes
		#region elements
		public int sizeFirstFreeNumbersNodeType()
		{
			// Asks the base class for the number of nodes in vector 0; nothing is cached here.
			return sizeVectorElements( v_FirstFreeNumbersNodeType );
		}
		public FirstFreeNumbersNodeType getFirstFreeNumbersNodeTypeAt( int index )
		{
			// Builds a new FirstFreeNumbersNodeType wrapper around the element at index in the
			// vector.
			return new FirstFreeNumbersNodeType( getMemberBusinessElementAt( v_FirstFreeNumbersNodeType, index ) );
		}
		public void addFirstFreeNumbersNodeType( FirstFreeNumbersNodeType p_FirstFreeNumbersNodeType )
		{
			addMemberBusinessElement( m_FirstFreeNumbersNodeType, p_FirstFreeNumbersNodeType, v_FirstFreeNumbersNodeType );
		}
		public void setFirstFreeNumbersNodeTypeAt( FirstFreeNumbersNodeType p_FirstFreeNumbersNodeType, int index )
		{
			// setAt and insertAt take identical arguments and differ only in the base method they
			// call. Swapping them still compiles.
			setMemberBusinessElementAt( m_FirstFreeNumbersNodeType, p_FirstFreeNumbersNodeType, v_FirstFreeNumbersNodeType, index );
		}
		public void insertFirstFreeNumbersNodeTypeAt( FirstFreeNumbersNodeType p_FirstFreeNumbersNodeType, int index )
		{
			insertMemberBusinessElementAt( m_FirstFreeNumbersNodeType, p_FirstFreeNumbersNodeType, v_FirstFreeNumbersNodeType, index );
		}
		public void removeAllFirstFreeNumbersNodeType()
		{
			// Clears the list through both the member slot and the vector index.
			removeAllMemberBusinessElement( m_FirstFreeNumbersNodeType, v_FirstFreeNumbersNodeType );
		}
		public void removeFirstFreeNumbersNodeTypeAt( int index )
		{
			removeMemberBusinessElementAt( m_FirstFreeNumbersNodeType, v_FirstFreeNumbersNodeType, index, "v_FirstFreeNumbersNodeType" );
		}
		public Boolean removeFirstFreeNumbersNodeType( FirstFreeNumbersNodeType p_FirstFreeNumbersNodeType )
		{
			// Returns the base class result for removing this node. The vector field's name is
			// passed as text, as in removeFirstFreeNumbersNodeTypeAt.
			return removeMemberBusinessElement( m_FirstFreeNumbersNodeType, p_FirstFreeNumbersNodeType, v_FirstFreeNumbersNodeType, "v_FirstFreeNumbersNodeType" );
		}
		#endregion elements
		#endregion methods
		#region methods at end
		public static Type initializeClass()
		{
			return Type.GetType( _TYPE_NAME );
		}
		#region static constructor
		static FirstFreeNumbersCollectionType()
		{
			_TAG_NAME = "FirstFreeNumbersCollection";
			_TYPE_NAME = Type.GetType( "LanriNor.FirstFreeNumbersCollectionType" ).AssemblyQualifiedName;
			#region attributes
			#endregion attributes
			#region elements
			TAG_FirstFreeNumbersNodeType = "FirstFreeNumbersNode";
			#endregion elements

			#region attributes
			#endregion attributes
			#region elements
			m_FirstFreeNumbersNodeType = 0;
			v_FirstFreeNumbersNodeType = 0;
			c_FirstFreeNumbersNodeType = 0;
			#endregion elements

			s_memberCount = 1;
			// One vector for the one repeated member.
			s_vectorCount = 1;

			// dependencies
			s_typeCount = 1;
			s_typeElements = new Type[s_typeCount];
			s_typeElements[0] = FirstFreeNumbersNodeType.initializeClass();

			setNames( Type.GetType( _TYPE_NAME ), new String[2] { _TAG_NAME, "FirstFreeNumbersCollectionType" } );
			setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );

			initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

			#region attributes
			#endregion attributes
			#region elements
			// v_FirstFreeNumbersNodeType (0) in the vector position marks this tag as repeated;
			// single children elsewhere pass -1.
			registerTagName( _TYPE_NAME, TAG_FirstFreeNumbersNodeType, m_FirstFreeNumbersNodeType, v_FirstFreeNumbersNodeType, c_FirstFreeNumbersNodeType );
			#endregion elements
		}
		#endregion static constructor
		#endregion methods at end
	}
}
