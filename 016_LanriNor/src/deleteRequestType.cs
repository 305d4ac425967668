/*
 * Wraps a DeleteRequest element that has two single-valued children, ControlArea and DataArea, on
 * top of the BusinessObject base class. The static constructor first sets the tag names and slot
 * numbers, then loads both child types through their initializeClass calls. After that it
 * registers this type's names, dependencies, counts and tag names with the base class. Every
 * accessor passes only a fixed slot number to the base class, so the get, has and set methods for
 * one child all refer to the slot chosen there.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class DeleteRequestType : BusinessObject
	{
		#region tagname declarations
		#region attributes
		#endregion attributes
		#region elements
		/// <summary>
		/// Element name this type is registered under; it is set to "DeleteRequest" in the static
		/// constructor.
		/// </summary>
		public static String _TAG_NAME;
		#endregion elements
		#endregion tagname declarations

		#region class variables
		/// <summary>
		/// Assembly-qualified name of this class. It is the base constructor argument and the key
		/// for every registration call below.
		/// </summary>
		private static String _TYPE_NAME;
		#region attributes
		#endregion attributes
		#region elements
		private static String TAG_DeleteRequestControlArea;
		private static String TAG_DeleteRequestDataArea;
		#endregion elements

		#region attributes
		#endregion attributes
		#region elements
		/// <summary>
		/// m_ values are member slots (0 and 1). c_ values are the position of the member's class
		/// in s_typeElements, and here the two numbers coincide for each child.
		/// </summary>
		private static int m_DeleteRequestControlArea;
		private static int c_DeleteRequestControlArea;
		private static int m_DeleteRequestDataArea;
		private static int c_DeleteRequestDataArea;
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
		/// Creates an empty object of this type. _TYPE_NAME is already set, because the static
		/// constructor runs before any instance constructor.
		/// </summary>
		public DeleteRequestType() : base( _TYPE_NAME )
		{
		}
		/// <summary>
		/// Wraps an existing business object, the same way the get methods below wrap the result of
		/// getMemberElement.
		/// </summary>
		public DeleteRequestType( BusinessObject bo ) : base( bo )
		{
		}
		#endregion constructors

		#region methods
		#region attributes
		#endregion attributes
		#region elements
		public DeleteRequestControlArea getDeleteRequestControlArea()
		{
			// Each call builds a new wrapper around what the base class holds in slot 0.
			return new DeleteRequestControlArea( getMemberElement( m_DeleteRequestControlArea ) );
		}
		public Boolean hasDeleteRequestControlArea()
		{
			return hasMember( m_DeleteRequestControlArea );
		}
		public void setDeleteRequestControlArea( DeleteRequestControlArea p_DeleteRequestControlArea )
		{
			setMemberBusinessElement( m_DeleteRequestControlArea, p_DeleteRequestControlArea );
		}
		public DeleteRequestDataArea getDeleteRequestDataArea()
		{
			return new DeleteRequestDataArea( getMemberElement( m_DeleteRequestDataArea ) );
		}
		public Boolean hasDeleteRequestDataArea()
		{
			return hasMember( m_DeleteRequestDataArea );
		}
		public void setDeleteRequestDataArea( DeleteRequestDataArea p_DeleteRequestDataArea )
		{
			setMemberBusinessElement( m_DeleteRequestDataArea, p_DeleteRequestDataArea );
		}
		#endregion elements
		#endregion methods
		#region methods at end
		public static Type initializeClass()
		{
			// Calling this static method runs the static constructor if it has not run yet. A
			// parent that calls it therefore gets this type registered before it records the
			// dependency.
			return Type.GetType( _TYPE_NAME );
		}
		#region static constructor
		static DeleteRequestType()
		{
			_TAG_NAME = "DeleteRequest";
			_TYPE_NAME = Type.GetType( "LanriNor.DeleteRequestType" ).AssemblyQualifiedName;
			#region attributes
			#endregion attributes
			#region elements
			TAG_DeleteRequestControlArea = "ControlArea";
			TAG_DeleteRequestDataArea = "DataArea";
			#endregion elements

			#region attributes
			#endregion attributes
			#region elements
			m_DeleteRequestControlArea = 0;
			c_DeleteRequestControlArea = 0;
			m_DeleteRequestDataArea = 1;
			c_DeleteRequestDataArea = 1;
			#endregion elements

			s_memberCount = 2;
			s_vectorCount = 0;

			// dependencies
			s_typeCount = 2;
			// Order matters: both child types are initialized here, before setDependencies and
			// initializeTypeInfo receive the array.
			s_typeElements = new Type[s_typeCount];
			s_typeElements[0] = DeleteRequestControlArea.initializeClass();
			s_typeElements[1] = DeleteRequestDataArea.initializeClass();

			setNames( Type.GetType( _TYPE_NAME ), new String[2] { _TAG_NAME, "DeleteRequestType" } );
			setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );

			initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

			#region attributes
			#endregion attributes
			#region elements
			// Arguments are the member slot, the vector index (-1 for a single element) and the
			// position of the child's type in s_typeElements.
			registerTagName( _TYPE_NAME, TAG_DeleteRequestControlArea, m_DeleteRequestControlArea, -1, c_DeleteRequestControlArea );
			registerTagName( _TYPE_NAME, TAG_DeleteRequestDataArea, m_DeleteRequestDataArea, -1, c_DeleteRequestDataArea );
			#endregion elements
		}
		#endregion static constructor
		#endregion methods at end
	}
}
