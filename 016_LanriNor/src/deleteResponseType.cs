/*
 * Represents the DeleteResponse element, whose one single-valued child is the InformationArea
 * defined by DeleteResponseInformationArea. The static constructor makes that child class register
 * first. It then records this type's names, dependency and counts, and maps the InformationArea
 * tag to member slot 0. The get, has and set methods all work through that slot of the
 * BusinessObject base class.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class DeleteResponseType : BusinessObject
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
		private static String TAG_DeleteResponseInformationArea;
		#endregion elements

		#region attributes
		#endregion attributes
		#region elements
		/// <summary>
		/// Slot 0 of the member table, and position 0 of s_typeElements, where
		/// DeleteResponseInformationArea is stored.
		/// </summary>
		private static int m_DeleteResponseInformationArea;
		private static int c_DeleteResponseInformationArea;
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
		public DeleteResponseType() : base( _TYPE_NAME )
		{
		}
		public DeleteResponseType( BusinessObject bo ) : base( bo )
		{
		}
		#endregion constructors

		#region methods
		#region attributes
		#endregion attributes
		#region elements
		public DeleteResponseInformationArea getDeleteResponseInformationArea()
		{
			// The child element is wrapped again on every call, so two calls give two wrapper
			// objects over the slot's element.
			return new DeleteResponseInformationArea( getMemberElement( m_DeleteResponseInformationArea ) );
		}
		public Boolean hasDeleteResponseInformationArea()
		{
			// Checks slot 0 only; it does not look inside the child for Message entries.
			return hasMember( m_DeleteResponseInformationArea );
		}
		public void setDeleteResponseInformationArea( DeleteResponseInformationArea p_DeleteResponseInformationArea )
		{
			setMemberBusinessElement( m_DeleteResponseInformationArea, p_DeleteResponseInformationArea );
		}
		#endregion elements
		#endregion methods
		#region methods at end
		public static Type initializeClass()
		{
			return Type.GetType( _TYPE_NAME );
		}
		#region static constructor
		static DeleteResponseType()
		{
			_TAG_NAME = "DeleteResponse";
			_TYPE_NAME = Type.GetType( "LanriNor.DeleteResponseType" ).AssemblyQualifiedName;
			#region attributes
			#endregion attributes
			#region elements
			// Same string as the _TAG_NAME that DeleteResponseInformationArea sets for itself.
			TAG_DeleteResponseInformationArea = "InformationArea";
			#endregion elements

			#region attributes
			#endregion attributes
			#region elements
			m_DeleteResponseInformationArea = 0;
			c_DeleteResponseInformationArea = 0;
			#endregion elements

			s_memberCount = 1;
			s_vectorCount = 0;

			// dependencies
			s_typeCount = 1;
			s_typeElements = new Type[s_typeCount];
			// Runs DeleteResponseInformationArea's static constructor if needed, and that
			// constructor in turn loads Message. The whole chain is therefore registered before
			// this type.
			s_typeElements[0] = DeleteResponseInformationArea.initializeClass();

			setNames( Type.GetType( _TYPE_NAME ), new String[2] { _TAG_NAME, "DeleteResponseType" } );
			setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );

			initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

			#region attributes
			#endregion attributes
			#region elements
			// -1 as vector index marks InformationArea as a single element.
			registerTagName( _TYPE_NAME, TAG_DeleteResponseInformationArea, m_DeleteResponseInformationArea, -1, c_DeleteResponseInformationArea );
			#endregion elements
		}
		#endregion static constructor
		#endregion methods at end
	}
}
