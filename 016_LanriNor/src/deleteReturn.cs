/*
 * Models the top-level Delete element, which pairs a DeleteResponse child with a Result child of
 * type MessageType. The static constructor loads DeleteResponseType and MessageType through their
 * initializeClass methods, which brings in the response chain down to Message. It then registers
 * this type and its two tags. Each child has its own get, has and set methods, bound to slot 0 or
 * slot 1 of the BusinessObject base class.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class DeleteReturn : BusinessObject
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
		/// <summary>
		/// The MessageType child is stored under the tag "Result", so the tag and the class name do
		/// not match for this member.
		/// </summary>
		private static String TAG_DeleteResponseType;
		private static String TAG_MessageType;
		#endregion elements

		#region attributes
		#endregion attributes
		#region elements
		/// <summary>
		/// DeleteResponse is 0 and Result is 1, both in the member table and in s_typeElements.
		/// </summary>
		private static int m_DeleteResponseType;
		private static int c_DeleteResponseType;
		private static int m_MessageType;
		private static int c_MessageType;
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
		public DeleteReturn() : base( _TYPE_NAME )
		{
		}
		public DeleteReturn( BusinessObject bo ) : base( bo )
		{
		}
		#endregion constructors

		#region methods
		#region attributes
		#endregion attributes
		#region elements
		public DeleteResponseType getDeleteResponseType()
		{
			return new DeleteResponseType( getMemberElement( m_DeleteResponseType ) );
		}
		public Boolean hasDeleteResponseType()
		{
			return hasMember( m_DeleteResponseType );
		}
		public void setDeleteResponseType( DeleteResponseType p_DeleteResponseType )
		{
			setMemberBusinessElement( m_DeleteResponseType, p_DeleteResponseType );
		}
		public MessageType getMessageType()
		{
			// The Result element is returned wrapped in a new MessageType on every call.
			return new MessageType( getMemberElement( m_MessageType ) );
		}
		public Boolean hasMessageType()
		{
			return hasMember( m_MessageType );
		}
		public void setMessageType( MessageType p_MessageType )
		{
			setMemberBusinessElement( m_MessageType, p_MessageType );
		}
		#endregion elements
		#endregion methods
		#region methods at end
		public static Type initializeClass()
		{
			return Type.GetType( _TYPE_NAME );
		}
		#region static constructor
		static DeleteReturn()
		{
			// The tag "Delete" differs from the class name DeleteReturn, and setNames below
			// records both.
			_TAG_NAME = "Delete";
			_TYPE_NAME = Type.GetType( "LanriNor.DeleteReturn" ).AssemblyQualifiedName;
			#region attributes
			#endregion attributes
			#region elements
			TAG_DeleteResponseType = "DeleteResponse";
			TAG_MessageType = "Result";
			#endregion elements

			#region attributes
			#endregion attributes
			#region elements
			m_DeleteResponseType = 0;
			c_DeleteResponseType = 0;
			m_MessageType = 1;
			c_MessageType = 1;
			#endregion elements

			s_memberCount = 2;
			s_vectorCount = 0;

			// dependencies
			s_typeCount = 2;
			// Array order must stay in step with the c_ values: registerTagName passes
			// c_MessageType = 1, and s_typeElements[1] holds MessageType.
			s_typeElements = new Type[s_typeCount];
			s_typeElements[0] = DeleteResponseType.initializeClass();
			s_typeElements[1] = MessageType.initializeClass();

			setNames( Type.GetType( _TYPE_NAME ), new String[2] { _TAG_NAME, "DeleteReturn" } );
			setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );

			initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

			#region attributes
			#endregion attributes
			#region elements
			registerTagName( _TYPE_NAME, TAG_DeleteResponseType, m_DeleteResponseType, -1, c_DeleteResponseType );
			registerTagName( _TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType );
			#endregion elements
		}
		#endregion static constructor
		#endregion methods at end
	}
}
