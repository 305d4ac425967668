/*
 * Wraps one row of the table that SelteRextppdmOBSManager's show and list queries read; "tppdm095"
 * is both this type's tag name and the table in those queries. It has four members, three strings
 * and one Int32. Each is reached by a fixed index through get/has/set methods, which forward the
 * index and the member's tag to the BusinessObject base. The static constructor sets the tag
 * strings, then registers names, counts and tags; this type has no dependency types.
 * SelteRextppdmOBSIterator wraps each row from list in this class.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace SelteRextppdmOBSs
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class SelteRextppdmOBS : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static String _TAG_NAME;
        private static String _TYPE_NAME;

        // Static attribute declarations
        private static string TAG_OrganizationBreakdownStructureID;
        /// <summary>
        /// Indices 0 to 3 without gaps match s_memberCount 4, and registerTagName pairs each index
        /// with its TAG_ string, so changing an index means keeping that pairing.
        /// </summary>
        private static int m_OrganizationBreakdownStructureID = 0;
        private static string TAG_OrganizationBreakdownStructureDescription;
        private static int m_OrganizationBreakdownStructureDescription = 1;
        private static string TAG_TopOrganizationBreakdownStructureElement;
        private static int m_TopOrganizationBreakdownStructureElement = 2;
        private static string TAG_OrganizationBreakdownStructureUsage;
        private static int m_OrganizationBreakdownStructureUsage = 3;
        private static int s_memberCount = 4;
        private static int s_vectorCount = 0;
        /// <summary>
        /// There are no nested business-object members, so the dependency array has length 0.
        /// </summary>
        private static int s_typeCount = 0;
        private static Type[] s_typeElements = new Type[s_typeCount];

        public SelteRextppdmOBS() : base(_TYPE_NAME)
        {
        }

        /// <summary>
        /// Used by the manager's show method and by the iterator to wrap a BusinessObject returned
        /// by the base, instead of creating an empty one by type name.
        /// </summary>
        public SelteRextppdmOBS(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
        {
        }

        /* getters and setters */

        
        public String getOrganizationBreakdownStructureID()
        {
            // The String cast accepts a null result without throwing, unlike the Int32 unboxing
            // cast in the usage getter.
            return (String)getPrimalMember(System.TypeCode.String, m_OrganizationBreakdownStructureID, null, true);
        }
        public bool hasOrganizationBreakdownStructureID()
        {
            return hasMember(m_OrganizationBreakdownStructureID);
        }
        public void setOrganizationBreakdownStructureID(String p_OrganizationBreakdownStructureID)
        {
            setPrimalMember(System.TypeCode.String, m_OrganizationBreakdownStructureID, p_OrganizationBreakdownStructureID, TAG_OrganizationBreakdownStructureID, true);
        }
        
        public String getOrganizationBreakdownStructureDescription()
        {
            return (String)getPrimalMember(System.TypeCode.String, m_OrganizationBreakdownStructureDescription, null, true);
        }
        public bool hasOrganizationBreakdownStructureDescription()
        {
            return hasMember(m_OrganizationBreakdownStructureDescription);
        }
        public void setOrganizationBreakdownStructureDescription(String p_OrganizationBreakdownStructureDescription)
        {
            setPrimalMember(System.TypeCode.String, m_OrganizationBreakdownStructureDescription, p_OrganizationBreakdownStructureDescription, TAG_OrganizationBreakdownStructureDescription, true);
        }
        
        public String getTopOrganizationBreakdownStructureElement()
        {
            return (String)getPrimalMember(System.TypeCode.String, m_TopOrganizationBreakdownStructureElement, null, true);
        }
        public bool hasTopOrganizationBreakdownStructureElement()
        {
            return hasMember(m_TopOrganizationBreakdownStructureElement);
        }
        public void setTopOrganizationBreakdownStructureElement(String p_TopOrganizationBreakdownStructureElement)
        {
            setPrimalMember(System.TypeCode.String, m_TopOrganizationBreakdownStructureElement, p_TopOrganizationBreakdownStructureElement, TAG_TopOrganizationBreakdownStructureElement, true);
        }
        
        public Int32 getOrganizationBreakdownStructureUsage()
        {
            // Unboxing to Int32 succeeds only with a boxed Int32, so
            // hasOrganizationBreakdownStructureUsage can be checked before calling this.
            return (Int32)getPrimalMember(System.TypeCode.Int32, m_OrganizationBreakdownStructureUsage, null, true);
        }
        public bool hasOrganizationBreakdownStructureUsage()
        {
            return hasMember(m_OrganizationBreakdownStructureUsage);
        }
        public void setOrganizationBreakdownStructureUsage(Int32 p_OrganizationBreakdownStructureUsage)
        {
            setPrimalMember(System.TypeCode.Int32, m_OrganizationBreakdownStructureUsage, p_OrganizationBreakdownStructureUsage, TAG_OrganizationBreakdownStructureUsage, true);
        }

        /// <summary>
        /// SelteRextppdmOBSManager calls this in getBusinessObjectTypes, so this class's static
        /// registration runs before the manager hands out its type list.
        /// </summary>
        public  static Type initializeClass()
        {
            Type t = Type.GetType(_TYPE_NAME);
            return t;
        }


        /* statics */

        static SelteRextppdmOBS()
        {
                // The same string is the table name in the manager's SQL and the prefix of its
                // "tppdm095.cobs" parameter column.
                _TAG_NAME = "tppdm095";
                _TYPE_NAME = Type.GetType("SelteRextppdmOBSs.SelteRextppdmOBS").AssemblyQualifiedName;
                // SelteRextppdmOBSElement uses the same "cobs", "dsca" and "coel" strings, but
                // there "coel" is tied to its element ID member rather than a top element.
                TAG_OrganizationBreakdownStructureID = "cobs";
                TAG_OrganizationBreakdownStructureDescription = "dsca";
                TAG_TopOrganizationBreakdownStructureElement = "coel";
                TAG_OrganizationBreakdownStructureUsage = "obsu";
                s_memberCount = 4;
                s_vectorCount = 0;
                s_typeCount = 0;
                s_typeElements = new Type[s_typeCount];
                setNames(Type.GetType(_TYPE_NAME), new String[2]{_TAG_NAME, "SelteRextppdmOBS"} );
                setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
                // The true flag is shared with SelteRextppdmOBSElement and differs from the false
                // passed by the two types that carry the DLL result.
                initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
                // Each plain member passes -1 for the last two arguments, as the plain members of
                // the other types in this namespace do.
                registerTagName(_TYPE_NAME, SelteRextppdmOBS.TAG_OrganizationBreakdownStructureID, m_OrganizationBreakdownStructureID, -1, -1);
                registerTagName(_TYPE_NAME, SelteRextppdmOBS.TAG_OrganizationBreakdownStructureDescription, m_OrganizationBreakdownStructureDescription, -1, -1);
                registerTagName(_TYPE_NAME, SelteRextppdmOBS.TAG_TopOrganizationBreakdownStructureElement, m_TopOrganizationBreakdownStructureElement, -1, -1);
                registerTagName(_TYPE_NAME, SelteRextppdmOBS.TAG_OrganizationBreakdownStructureUsage, m_OrganizationBreakdownStructureUsage, -1, -1);
        }
    }
}
