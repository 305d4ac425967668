/*
 * Maps the "tcccp001" table to a business object with two string members, availability type
 * ("ract") and description ("dsca"), and pairs it with an iterator wrapper and a manager that runs
 * queries over it. Each class's static constructor registers its metadata once: names, type info
 * and tag-to-slot mappings for the object, and parameter bindings for the manager's two queries.
 * The manager's show fetches one row or returns null. Its list yields an iterator over a key
 * range, and addShow and addList queue the same queries in a batch instead of running them.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


namespace WelleVex
{
	/// <summary>
	/// Business object for an availability type.
	/// </summary>
    [ ClassInterface( ClassInterfaceType.AutoDual)]
	public class SelteRextcccpAvailabilityType : BusinessObject
	{
		/// <summary>
		/// Name of BOI
		/// </summary>
		public static string _TAG_NAME = "tcccp001";
		/// <summary>
		/// Resolved from the type's full name, then reused by the constructors, initializeClass and
		/// the static registration below.
		/// </summary>
		private static String _TYPE_NAME       = System.Type.GetType("WelleVex.SelteRextcccpAvailabilityType").AssemblyQualifiedName;
        private static string TAG_availabilityType = "ract";
        private static string TAG_description = "dsca";

		/// <summary>
		/// Slot indices into the base object's member storage; they must stay distinct and below
		/// s_memberCount, and match the indices registered with each tag.
		/// </summary>
		private static int     m_availabilityType  = 0;
        private static int     m_description  = 1;

		/// <summary>
		/// Must equal the number of member slots registered below (two).
		/// </summary>
		private static int     s_memberCount  = 2;
		private static int     s_vectorCount  = 0;
		private static int     s_typeCount    = 0;

		/// <summary>
		/// Length 0 because s_typeCount is 0: no nested business object types are declared as
		/// dependencies.
		/// </summary>
		private static System.Type[] s_typeElements = new System.Type[s_typeCount];

		/// <summary>
		/// Default constructor
		/// </summary>
		public SelteRextcccpAvailabilityType() : base( _TYPE_NAME )
		{
		}

		/// <summary>
		/// Create an instance from an already present BO.
		/// </summary>
		/// <param name="bo"> BO to promote to SelteRextcccpAvailabilityType</param>
		public SelteRextcccpAvailabilityType(BusinessObject bo) : base(bo)
		{
		}

		/// <summary>
		/// Accessor for the member reference
		/// </summary>
		/// <returns> string </returns>

		public string getAvailabilityType()
		{
            // Reads slot 0 and casts it to string.
            return (string)getPrimalMember(TypeCode.String, m_availabilityType, null, true);
        }

        public bool hasAvailabilityType()
        {
            return hasMember(m_availabilityType);
        }

        public void setAvailabilityType(string p_availabilityType)
        {
            // Passes both the slot and its tag, so the stored value is tied to the "ract" column.
            setPrimalMember(TypeCode.String, m_availabilityType, p_availabilityType, TAG_availabilityType, true);
        }

		public string getDescription()
		{
            return (string)getPrimalMember(TypeCode.String, m_description, null, true);
        }

        public bool hasDescription()
        {
            return hasMember(m_description);
        }

        public void setDescription(string p_description)
        {
            setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
        }
		/// <summary>
		/// Calling any static member forces the static constructor below to run first, so this call
		/// guarantees registration has happened.
		/// </summary>
		public static System.Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}

		/// <summary>
		/// Runs once, before first use of the type, after the static field initializers, so
		/// _TYPE_NAME and the tag constants are already set.
		/// </summary>
		static SelteRextcccpAvailabilityType()
		{
			setNames(
				System.Type.GetType(_TYPE_NAME)
				, new string[] { _TAG_NAME, "SelteRextcccpAvailabilityType" });

			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
               
		    // Maps tag "ract" to slot 0 and "dsca" to slot 1, the same indices the accessors use.
		    registerTagName(_TYPE_NAME, TAG_availabilityType, m_availabilityType,-1,-1);
            registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);

        }
    }

	[ClassInterface( ClassInterfaceType.AutoDual )]
    public class SelteRextcccpAvailabilityTypeIterator
    {
        private Iterator m_impl;

        public SelteRextcccpAvailabilityTypeIterator( Iterator pImpl ) 
        { 
            m_impl = pImpl; 
        }
        public bool hasMoreElements() { return m_impl.hasMoreElements(); }
        /// <summary>
        /// Each raw element is promoted through the BusinessObject constructor, so callers receive
        /// typed objects.
        /// </summary>
        public SelteRextcccpAvailabilityType nextElement() { return new SelteRextcccpAvailabilityType(m_impl.nextElement()); }
        public void setFetchSize(int iSize) { m_impl.setFetchSize( iSize ); }
    }

	/// <summary>
	/// Manager of SelteRextcccpAvailabilityType objects.
	/// </summary>
	[ClassInterface( ClassInterfaceType.AutoDual )]
	public class SelteRextcccpAvailabilityTypeManager : BusinessObjectManager
	{
		/// <summary>
		/// Type information info.
		/// </summary>
		private static System.Type[] s_businessObjectTypes = 
		{ 
			System.Type.GetType("WelleVex.SelteRextcccpAvailabilityType")
		};
	
		/// <summary>
		/// The baan sql query specification for the show method
		/// </summary>
		private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_show = 
			new BusinessObjectManager.BaanSqlQuerySpec(
				"select tcccp001.* from tcccp001 where " +
                "tcccp001.ract = :availabilityType " +
				"and tcccp001.avlb = tcyesno.yes",
				"show",
				null,
                System.Type.GetType("WelleVex.SelteRextcccpAvailabilityType"));

        /// <summary>
        /// The baan sql query specification for the list method
        /// </summary>
        private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_list =
            new BusinessObjectManager.BaanSqlQuerySpec(
                "select tcccp001.* from tcccp001 where " +
                "tcccp001._index1 inrange {:fromAvailabilityType} and {:toAvailabilityType} " +
                "and tcccp001.avlb = tcyesno.yes",
                "list",
                null,
                System.Type.GetType("WelleVex.SelteRextcccpAvailabilityType"));

		/// <summary>
		/// Default constructor
		/// </summary>
		public SelteRextcccpAvailabilityTypeManager()
		{
		}    

        /// <summary>
        /// Returns a business object implicitly created and filled in by this SQL operation
        /// </summary>
        /// <returns>SelteRextcccpAvailabilityType</returns>
        public SelteRextcccpAvailabilityType show(
            string p_availabilityType
            )
        {
            // A null argument throws NullReferenceException here, before any query is sent.
            string[] values = { 
                p_availabilityType.ToString()
                };

            SelteRextcccpAvailabilityType bsInstance;
            // The single value binds to :availabilityType, the only parameter attached to
            // s_bsq_show in the static constructor.
            BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_show, values);

            // A null result is passed back as null rather than wrapped.
            if (bo != null)
            {
                bsInstance = new SelteRextcccpAvailabilityType(bo);
            }
            else
            {
                bsInstance = null;
            }

            return bsInstance;
        }
        /// <summary>
        /// Add to batch the query this Manager will perform for show
        /// </summary>
        public void addShow(
            string p_availabilityType
            )
        {
            string[] values = { 
                p_availabilityType.ToString()
                };
            
            // Queues the query with the same single bound value instead of running it now.
            addBaanSqlQuery(s_bsq_show, values);
        }

        /// <summary>
        /// Returns an iterator for the list method
        /// </summary>
        /// <returns> SelteRextcccpAvailabilityTypeIterator </returns>
        public SelteRextcccpAvailabilityTypeIterator list(
            string p_fromAvailabilityType,
            string p_toAvailabilityType
            )
        {
            // Order matters: the first value binds to fromAvailabilityType and the second to
            // toAvailabilityType. For example, "A" and "C" become the lower and upper bounds of
            // the inrange test on _index1.
            string[] values = { 
                p_fromAvailabilityType.ToString(), 
                p_toAvailabilityType.ToString()
                };

            return new SelteRextcccpAvailabilityTypeIterator(baanSqlQueryIterator(s_bsq_list, values));
        }
        /// <summary>
        /// Add to batch the query this Manager will perform for list
        /// </summary>
        public void addList(
            string p_fromAvailabilityType,
            string p_toAvailabilityType
            )
        {
            string[] values = { 
                p_fromAvailabilityType.ToString(), 
                p_toAvailabilityType.ToString()
                };

            addBaanSqlQuery(s_bsq_list, values);
        }

		/// <summary>
		/// Calls initializeClass so the business object's registration is complete before its type
		/// is handed back.
		/// </summary>
		protected override System.Type[] getBusinessObjectTypes()
		{
			SelteRextcccpAvailabilityType.initializeClass();
			return s_businessObjectTypes;
		}
  
         
		/// <summary>
		/// The query spec fields are built by initializers that run before this body, so both specs
		/// exist when their parameters are attached here.
		/// </summary>
		static SelteRextcccpAvailabilityTypeManager()
		{
			BusinessObjectManager.BaanSqlQueryParameterSpec[] bsqps;


			bsqps = new BusinessObjectManager.BaanSqlQueryParameterSpec[1];
			// Declares the show parameter as a string bound against column tcccp001.ract.
			bsqps[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec( "availabilityType", "string", "tcccp001.ract" );
			
			s_bsq_show.setParameters(bsqps);


			// A fresh two-element array is created, so the show spec keeps its own parameter
			// array.
			bsqps = new BusinessObjectManager.BaanSqlQueryParameterSpec[2];
			// Both range bounds are declared against the same column, tcccp001.ract.
			bsqps[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec( "fromAvailabilityType", "string", "tcccp001.ract" );
			bsqps[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec( "toAvailabilityType", "string", "tcccp001.ract" );
			
			s_bsq_list.setParameters(bsqps);
			
		}
	}
}
