/*
 * Represents a Filter element that holds a LogicalExpression child and a ComparisonExpression
 * child, each single-valued with its own get, has and set methods. The static constructor
 * registers both expression types before this one, then maps their tags to member slots 0 and 1.
 * Nothing in this class makes the two children exclusive. Each has method checks only its own
 * slot.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

namespace LanriNor
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class FilterType : BusinessObject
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
		private static String TAG_LogicalExpressionType;
		private static String TAG_ComparisonExpressionType;
		#endregion elements

		#region attributes
		#endregion attributes
		#region elements
		/// <summary>
		/// LogicalExpression is slot 0 and ComparisonExpression is slot 1. The c_ copies hold their
		/// positions in s_typeElements, which use the same numbers.
		/// </summary>
		private static int m_LogicalExpressionType;
		private static int c_LogicalExpressionType;
		private static int m_ComparisonExpressionType;
		private static int c_ComparisonExpressionType;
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
		public FilterType() : base( _TYPE_NAME )
		{
		}
		public FilterType( BusinessObject bo ) : base( bo )
		{
		}
		#endregion constructors

		#region methods
		#region attributes
		#endregion attributes
		#region elements
		public LogicalExpressionType getLogicalExpressionType()
		{
			// Returns a new wrapper over slot 0 on every call. Whether the slot is present is
			// reported by hasLogicalExpressionType, not by this method.
			return new LogicalExpressionType( getMemberElement( m_LogicalExpressionType ) );
		}
		public Boolean hasLogicalExpressionType()
		{
			return hasMember( m_LogicalExpressionType );
		}
		public void setLogicalExpressionType( LogicalExpressionType p_LogicalExpressionType )
		{
			setMemberBusinessElement( m_LogicalExpressionType, p_LogicalExpressionType );
		}
		public ComparisonExpressionType getComparisonExpressionType()
		{
			// Same pattern as the logical expression, but bound to slot 1.
			return new ComparisonExpressionType( getMemberElement( m_ComparisonExpressionType ) );
		}
		public Boolean hasComparisonExpressionType()
		{
			return hasMember( m_ComparisonExpressionType );
		}
		public void setComparisonExpressionType( ComparisonExpressionType p_ComparisonExpressionType )
		{
			setMemberBusinessElement( m_ComparisonExpressionType, p_ComparisonExpressionType );
		}
		#endregion elements
		#endregion methods
		#region methods at end
		public static Type initializeClass()
		{
			return Type.GetType( _TYPE_NAME );
		}
		#region static constructor
		static FilterType()
		{
			// "Filter" is the element name; setNames records the class name FilterType next to it.
			_TAG_NAME = "Filter";
			_TYPE_NAME = Type.GetType( "LanriNor.FilterType" ).AssemblyQualifiedName;
			#region attributes
			#endregion attributes
			#region elements
			TAG_LogicalExpressionType = "LogicalExpression";
			TAG_ComparisonExpressionType = "ComparisonExpression";
			#endregion elements

			#region attributes
			#endregion attributes
			#region elements
			m_LogicalExpressionType = 0;
			c_LogicalExpressionType = 0;
			m_ComparisonExpressionType = 1;
			c_ComparisonExpressionType = 1;
			#endregion elements

			s_memberCount = 2;
			s_vectorCount = 0;

			// dependencies
			s_typeCount = 2;
			s_typeElements = new Type[s_typeCount];
			// These calls may run the static constructors of the two expression classes, so their
			// registration finishes before setDependencies records them here.
			s_typeElements[0] = LogicalExpressionType.initializeClass();
			s_typeElements[1] = ComparisonExpressionType.initializeClass();

			setNames( Type.GetType( _TYPE_NAME ), new String[2] { _TAG_NAME, "FilterType" } );
			setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );

			initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

			#region attributes
			#endregion attributes
			#region elements
			// Both children pass -1 as the vector index, so neither is stored as a repeated list.
			registerTagName( _TYPE_NAME, TAG_LogicalExpressionType, m_LogicalExpressionType, -1, c_LogicalExpressionType );
			registerTagName( _TYPE_NAME, TAG_ComparisonExpressionType, m_ComparisonExpressionType, -1, c_ComparisonExpressionType );
			#endregion elements
		}
		#endregion static constructor
		#endregion methods at end
	}
}
