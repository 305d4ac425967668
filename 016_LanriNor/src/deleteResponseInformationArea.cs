/*
 * Holds the InformationArea of a delete response as a list of Message elements. That list is the
 * type's only member and is stored in one vector of the BusinessObject base class. The static
 * constructor registers the Message type first, then this type's names, dependency and counts, and
 * finally the Message tag as member 0 in vector 0. The list methods forward the member slot and
 * the vector index to the base class.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class DeleteResponseInformationArea : BusinessObject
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
		private static String TAG_Message;
		#endregion elements

		#region attributes
		#endregion attributes
		#region elements
		/// <summary>
		/// Message has three indexes: m_ for the member slot, v_ for its vector, and c_ for the
		/// position of Message in s_typeElements. All are 0 because it is the only member.
		/// </summary>
		private static int m_Message;
		private static int v_Message;
		private static int c_Message;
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
		public DeleteResponseInformationArea() : base( _TYPE_NAME )
		{
		}
		public DeleteResponseInformationArea( BusinessObject bo ) : base( bo )
		{
		}
		#endregion constructors

		#region methods
		#region attributes
		#endregion attributes
		#region elements
		public int sizeMessage()
		{
			// Counts the entries in vector v_Message. Reading uses the vector index alone, while
			// the write methods below also pass m_Message.
			return sizeVectorElements( v_Message );
		}
		public Message getMessageAt( int index )
		{
			// Returns a new Message wrapper around the element at position index of the vector.
			return new Message( getMemberBusinessElementAt( v_Message, index ) );
		}
		public void addMessage( Message p_Message )
		{
			// Passes no index, unlike insertMessageAt and setMessageAt, which take a position.
			addMemberBusinessElement( m_Message, p_Message, v_Message );
		}
		public void setMessageAt( Message p_Message, int index )
		{
			setMemberBusinessElementAt( m_Message, p_Message, v_Message, index );
		}
		public void insertMessageAt( Message p_Message, int index )
		{
			insertMemberBusinessElementAt( m_Message, p_Message, v_Message, index );
		}
		public void removeAllMessage()
		{
			removeAllMemberBusinessElement( m_Message, v_Message );
		}
		public void removeMessageAt( int index )
		{
			// Besides the slots, the field's name "v_Message" is passed as text. removeMessage
			// below does the same and returns the Boolean given back by the base class.
			removeMemberBusinessElementAt( m_Message, v_Message, index, "v_Message" );
		}
		public Boolean removeMessage( Message p_Message )
		{
			return removeMemberBusinessElement( m_Message, p_Message, v_Message, "v_Message" );
		}
		#endregion elements
		#endregion methods
		#region methods at end
		public static Type initializeClass()
		{
			return Type.GetType( _TYPE_NAME );
		}
		#region static constructor
		static DeleteResponseInformationArea()
		{
			_TAG_NAME = "InformationArea";
			_TYPE_NAME = Type.GetType( "LanriNor.DeleteResponseInformationArea" ).AssemblyQualifiedName;
			#region attributes
			#endregion attributes
			#region elements
			TAG_Message = "Message";
			#endregion elements

			#region attributes
			#endregion attributes
			#region elements
			m_Message = 0;
			v_Message = 0;
			c_Message = 0;
			#endregion elements

			s_memberCount = 1;
			// One vector for the one repeated member.
			s_vectorCount = 1;

			// dependencies
			s_typeCount = 1;
			s_typeElements = new Type[s_typeCount];
			s_typeElements[0] = Message.initializeClass();

			setNames( Type.GetType( _TYPE_NAME ), new String[2] { _TAG_NAME, "DeleteResponseInformationArea" } );
			setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );

			initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

			#region attributes
			#endregion attributes
			#region elements
			// Unlike the single-child types, this call passes v_Message (0) as the vector index
			// instead of -1.
			registerTagName( _TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message );
			#endregion elements
		}
		#endregion static constructor
		#endregion methods at end
	}
}
