/*
 * Wraps rows of table tppdm110 as business objects with three members (cact and desc as strings,
 * tact as a byte), exposes them to COM through auto-dual class interfaces, and reads them through
 * a manager. The business object's static constructor registers its type name, tag name and each
 * member tag with its slot index, and every getter, has-check and setter then addresses members by
 * those indexes. The manager's static constructor builds two query specs: show for a single key
 * and list for a key range. Its methods wrap the results in the business object or its iterator.
 * getBusinessObjectTypes calls initializeClass first, so the object's registration has run before
 * the manager hands out the type.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace BralaTro
{
	#region COM interop wrapper
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class SelteRextppdmStandardActivity : BusinessObject
	{
        public static string _TAG_NAME;

        #region Conventions
        /// <summary>
        /// Type.GetType returns null when this string does not name a loadable type, so a wrong
        /// name makes the AssemblyQualifiedName access throw and the whole class fail to
        /// initialize.
        /// </summary>
        private static string _TYPE_NAME
           = Type.GetType("BralaTro.SelteRextppdmStandardActivity").AssemblyQualifiedName;
        /// <summary>
        /// Each TAG_ string is paired with the m_ index below it in registerTagName, and the same
        /// three names appear as columns in the manager's query text.
        /// </summary>
        private static string  TAG_ChargeElementID = "cact";
        private static string  TAG_Description = "desc";
        private static string  TAG_ChargeElementType = "tact";
        /// <summary>
        /// Slot indexes 0 to 2 are shared by the getter, has-check and setter of each member, and
        /// s_memberCount counts these three slots.
        /// </summary>
        private static int      m_ChargeElementID  = 0;
        private static int      m_Description  = 1;
        private static int      m_ChargeElementType  = 2;
        private static int   s_memberCount = 3;
        /// <summary>
        /// With no vector members and no dependent types, s_typeElements is an empty array passed
        /// to both setDependencies and initializeTypeInfo.
        /// </summary>
        private static int   s_vectorCount = 0;
        private static int   s_typeCount   = 0;
        private static Type[] s_typeElements = new Type[s_typeCount];
        #endregion

        /// <summary>
        /// Names are set first, then dependencies and type info with the member count, and the
        /// three tags are registered only after that.
        /// </summary>
        static SelteRextppdmStandardActivity() 
        {
            _TAG_NAME  = "tppdm110";
            setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "SelteRextppdmStandardActivity"});

            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
            registerTagName (_TYPE_NAME, TAG_ChargeElementID, m_ChargeElementID, -1, -1);
            registerTagName (_TYPE_NAME, TAG_Description, m_Description, -1, -1);
            registerTagName (_TYPE_NAME, TAG_ChargeElementType, m_ChargeElementType, -1, -1);
        }

        #region Constructors
		/// <summary>
		/// The parameterless form creates a new object under the registered type name, while the
		/// other wraps an existing BusinessObject, as the iterator and manager do with query
		/// results.
		/// </summary>
		public SelteRextppdmStandardActivity() : base(SelteRextppdmStandardActivity._TYPE_NAME) {}
        public SelteRextppdmStandardActivity(BusinessObject bo) : base(bo) { }
        #endregion

        #region Descriptors
        // "Charge Element ID" [aaaaaaaa]
        public string getChargeElementID()
        {
            // getPrimalMember returns an object that is cast here, and every getter passes the
            // same null and true arguments.
            return (string)getPrimalMember(TypeCode.String, m_ChargeElementID, null, true);
        }
        /// <summary>
        /// Checks the same slot index that the getter and setter use.
        /// </summary>
        public bool hasChargeElementID()
        {
            return hasMember(m_ChargeElementID);
        }
        public void setChargeElementID(string p_ChargeElementID)
        {
            setPrimalMember(TypeCode.String, m_ChargeElementID, p_ChargeElementID, TAG_ChargeElementID, true /* is public */ );
        }
        // "Description" [aaaaaaaaaaaaaaaaaaaa]
        public string getDescription()
        {
            return (string)getPrimalMember(TypeCode.String, m_Description, null, true);
        }
        public bool hasDescription()
        {
            return hasMember(m_Description);
        }
        public void setDescription(string p_Description)
        {
            setPrimalMember(TypeCode.String, m_Description, p_Description, TAG_Description, true /* is public */ );
        }
        // "Type" [*]
        public byte getChargeElementType()
        {
            // The cast unboxes, so it succeeds only when getPrimalMember yields a boxed byte; a
            // null or any other boxed type makes it throw.
            return (byte)getPrimalMember(TypeCode.Byte, m_ChargeElementType, null, true);
        }
        public bool hasChargeElementType()
        {
            return hasMember(m_ChargeElementType);
        }
        public void setChargeElementType(byte p_ChargeElementType)
        {
            setPrimalMember(TypeCode.Byte, m_ChargeElementType, p_ChargeElementType, TAG_ChargeElementType, true /* is public */ );
        }
        #endregion

        #region Preload
        /// <summary>
        /// Calling any static member runs the static constructor first, which is what the manager
        /// relies on when it calls this.
        /// </summary>
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }
        #endregion
	}
	#endregion

	#region Domain API Iterator wrapper
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class SelteRextppdmStandardActivityIterator
	{
		/// <summary>
		/// Every call forwards to this wrapped iterator, and nothing is cached.
		/// </summary>
		private Iterator m_impl;

		public SelteRextppdmStandardActivityIterator(Iterator pImpl)
		{
			m_impl = pImpl;
		}

		public bool hasMoreElements() { return m_impl.hasMoreElements(); }
		/// <summary>
		/// Each call wraps the next element in a new SelteRextppdmStandardActivity object.
		/// </summary>
		public SelteRextppdmStandardActivity nextElement() { return new SelteRextppdmStandardActivity(m_impl.nextElement()); }
		public void setFetchSize(int iSize) { m_impl.setFetchSize(iSize); }
	}
	#endregion

	#region Domain API Manager wrapper
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SelteRextppdmStandardActivityManager : BusinessObjectManager
    {
        public SelteRextppdmStandardActivityManager()
        {
        }
        #region Table-valued Domains
        #region Query: show
        #region Domain
        /// <summary>
        /// Calling ToString on a null argument throws before the query runs, and a null result from
        /// the query becomes a null return rather than an empty wrapper.
        /// </summary>
        public SelteRextppdmStandardActivity show(string p_ChargeElementID)
        {
            BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_show,
                    new string[] { p_ChargeElementID.ToString() });
            return (bo != null) ? new SelteRextppdmStandardActivity(bo) : null;
        }
        #endregion
        #region Programmatic Use
        /// <summary>
        /// Passes the same show spec and argument to addBaanSqlQuery instead of running the query
        /// and returning a result.
        /// </summary>
        public void addShow(string p_ChargeElementID)
        {
            addBaanSqlQuery(s_bsq_show,
                new string[] { p_ChargeElementID.ToString() });
        }
        #endregion
        #endregion
        #region Query: list
        #region Domain
        /// <summary>
        /// The arguments go in the spec's parameter order, From then To, both bound against
        /// tppdm110.cact, and the iterator is returned whether or not any rows match.
        /// </summary>
        public SelteRextppdmStandardActivityIterator list(string p_FromChargeElementID, string p_ToChargeElementID)
        {
            return new SelteRextppdmStandardActivityIterator
                (baanSqlQueryIterator(s_bsq_list,
                        new string[] { p_FromChargeElementID.ToString(), p_ToChargeElementID.ToString() }));
        }
        #endregion
        #region Programmatic Use
        public void addList(string p_FromChargeElementID, string p_ToChargeElementID)
        {
            addBaanSqlQuery(s_bsq_list,
                    new string[] { p_FromChargeElementID.ToString(), p_ToChargeElementID.ToString() });
        }
	#endregion
        #endregion
        #endregion


        /// <summary>
        /// Each {:Name} placeholder in a statement matches a name passed to setParameters, and the
        /// finished specs are stored in s_bsq_show and s_bsq_list for the methods above.
        /// </summary>
        static SelteRextppdmStandardActivityManager() 
        {
            #region Location Query: show
            // Neither query uses a layout spec, so null is passed.
            BaanSqlQueryLayoutSpec show_layout = null;
            s_bsq_show = new BaanSqlQuerySpec(
"select tppdm110.cact, tppdm110.desc, tppdm110.tact from tppdm110 where tppdm110._index1 = {:ChargeElementID}",
 "show", show_layout,
Type.GetType("BralaTro.SelteRextppdmStandardActivity"));
            s_bsq_show.setParameters(
                new BaanSqlQueryParameterSpec[] {
                    new BaanSqlQueryParameterSpec("ChargeElementID", "string", "tppdm110.cact")
                }
            );
            #endregion
            #region Location Query: list
            BaanSqlQueryLayoutSpec list_layout = null;
            s_bsq_list = new BaanSqlQuerySpec(
"select tppdm110.cact, tppdm110.desc, tppdm110.tact from tppdm110 where tppdm110._index1 inrange {:FromChargeElementID} and {:ToChargeElementID}",
 "list", list_layout,
Type.GetType("BralaTro.SelteRextppdmStandardActivity"));
            s_bsq_list.setParameters(
                new BaanSqlQueryParameterSpec[] {
                    new BaanSqlQueryParameterSpec("FromChargeElementID", "string", "tppdm110.cact")
                   ,new BaanSqlQueryParameterSpec("ToChargeElementID", "string", "tppdm110.cact")
                }
            );
            #endregion
        }

		#region Supported business object types
		/// <summary>
		/// This manager serves a single business object type.
		/// </summary>
		private static Type[] s_businessObjectTypes = new Type[] 
		   {
			   Type.GetType("BralaTro.SelteRextppdmStandardActivity"),
		   };
            /// <summary>
            /// Calling initializeClass touches SelteRextppdmStandardActivity, which forces its
            /// static constructor to register names and tags before the manager returns the type.
            /// </summary>
            protected override Type[] getBusinessObjectTypes()
            {
                SelteRextppdmStandardActivity.initializeClass();
                return s_businessObjectTypes;
            }
		#endregion

        #region "show" query
        private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_show;
        #endregion
        #region "list" query
        private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_list;
        #endregion
    }
	#endregion
}
