/*
 * Wraps one entry in the list carried by OBSElementReferenceESPB60a. That class registers this
 * class's tag "tppdm096" as its element tag and wraps each list entry in this type. All six
 * members are strings, reached by fixed indices 0 to 5 through get/has/set trios that pass the
 * index and tag to the BusinessObject base. The static constructor sets the six tag strings, then
 * registers names, counts, an empty dependency list and each tag. Reading _TAG_NAME from another
 * class is enough to run it.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace SelteRextppdmOBSs
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class SelteRextppdmOBSElement : OpenWorld.Adapter.Boi.BusinessObject
    {
        /// <summary>
        /// OBSElementReferenceESPB60a reads this public field during its own static initialization.
        /// </summary>
        public static String _TAG_NAME;
        private static String _TYPE_NAME;

        // Static attribute declarations
        private static string TAG_OrganizationBreakdownStructureID;
        /// <summary>
        /// Indices 0 to 5 without gaps match s_memberCount 6; registerTagName pairs each index with
        /// its TAG_ field, so the two have to change together.
        /// </summary>
        private static int m_OrganizationBreakdownStructureID = 0;
        private static string TAG_OrganizationBreakdownStructureElementID;
        private static int m_OrganizationBreakdownStructureElementID = 1;
        private static string TAG_OrganizationBreakdownStructureElementDescription;
        private static int m_OrganizationBreakdownStructureElementDescription = 2;
        private static string TAG_ParentOrganizationBreakdownStructureElement;
        private static int m_ParentOrganizationBreakdownStructureElement = 3;
        private static string TAG_EmployeeCode;
        private static int m_EmployeeCode = 4;
        private static string TAG_EmployeeName;
        private static int m_EmployeeName = 5;
        /// <summary>
        /// The static constructor assigns the same values again after these initializers run.
        /// </summary>
        private static int s_memberCount = 6;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;
        private static Type[] s_typeElements = new Type[s_typeCount];

        /// <summary>
        /// _TYPE_NAME is set by the static constructor, which runs before this constructor and its
        /// base call.
        /// </summary>
        public SelteRextppdmOBSElement() : base(_TYPE_NAME)
        {
        }

        /// <summary>
        /// OBSElementReferenceESPB60a uses this to wrap each list entry, passing the BusinessObject
        /// to the base instead of the type name.
        /// </summary>
        public SelteRextppdmOBSElement(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
        {
        }

        /* getters and setters */

        
        public String getOrganizationBreakdownStructureID()
        {
            // The String cast accepts a null result without throwing, unlike an Int32 unboxing
            // cast.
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
        
        public String getOrganizationBreakdownStructureElementID()
        {
            return (String)getPrimalMember(System.TypeCode.String, m_OrganizationBreakdownStructureElementID, null, true);
        }
        public bool hasOrganizationBreakdownStructureElementID()
        {
            return hasMember(m_OrganizationBreakdownStructureElementID);
        }
        public void setOrganizationBreakdownStructureElementID(String p_OrganizationBreakdownStructureElementID)
        {
            setPrimalMember(System.TypeCode.String, m_OrganizationBreakdownStructureElementID, p_OrganizationBreakdownStructureElementID, TAG_OrganizationBreakdownStructureElementID, true);
        }
        
        public String getOrganizationBreakdownStructureElementDescription()
        {
            return (String)getPrimalMember(System.TypeCode.String, m_OrganizationBreakdownStructureElementDescription, null, true);
        }
        public bool hasOrganizationBreakdownStructureElementDescription()
        {
            return hasMember(m_OrganizationBreakdownStructureElementDescription);
        }
        public void setOrganizationBreakdownStructureElementDescription(String p_OrganizationBreakdownStructureElementDescription)
        {
            setPrimalMember(System.TypeCode.String, m_OrganizationBreakdownStructureElementDescription, p_OrganizationBreakdownStructureElementDescription, TAG_OrganizationBreakdownStructureElementDescription, true);
        }
        
        /// <summary>
        /// The parent is kept as a plain string member rather than a nested business object, so
        /// s_typeCount stays 0.
        /// </summary>
        public String getParentOrganizationBreakdownStructureElement()
        {
            return (String)getPrimalMember(System.TypeCode.String, m_ParentOrganizationBreakdownStructureElement, null, true);
        }
        public bool hasParentOrganizationBreakdownStructureElement()
        {
            return hasMember(m_ParentOrganizationBreakdownStructureElement);
        }
        public void setParentOrganizationBreakdownStructureElement(String p_ParentOrganizationBreakdownStructureElement)
        {
            setPrimalMember(System.TypeCode.String, m_ParentOrganizationBreakdownStructureElement, p_ParentOrganizationBreakdownStructureElement, TAG_ParentOrganizationBreakdownStructureElement, true);
        }
        
        public String getEmployeeCode()
        {
            return (String)getPrimalMember(System.TypeCode.String, m_EmployeeCode, null, true);
        }
        public bool hasEmployeeCode()
        {
            return hasMember(m_EmployeeCode);
        }
        public void setEmployeeCode(String p_EmployeeCode)
        {
            setPrimalMember(System.TypeCode.String, m_EmployeeCode, p_EmployeeCode, TAG_EmployeeCode, true);
        }
        
        public String getEmployeeName()
        {
            return (String)getPrimalMember(System.TypeCode.String, m_EmployeeName, null, true);
        }
        public bool hasEmployeeName()
        {
            return hasMember(m_EmployeeName);
        }
        public void setEmployeeName(String p_EmployeeName)
        {
            setPrimalMember(System.TypeCode.String, m_EmployeeName, p_EmployeeName, TAG_EmployeeName, true);
        }

        /// <summary>
        /// OBSElementReferenceESPB60a calls this to fill its dependency array, which also forces
        /// this class's static constructor to run first.
        /// </summary>
        public  static Type initializeClass()
        {
            Type t = Type.GetType(_TYPE_NAME);
            return t;
        }


        /* statics */

        static SelteRextppdmOBSElement()
        {
                // OBSElementReferenceESPB60a reads this value as SelteRextppdmOBSElement._TAG_NAME
                // and registers it as its element tag.
                _TAG_NAME = "tppdm096";
                _TYPE_NAME = Type.GetType("SelteRextppdmOBSs.SelteRextppdmOBSElement").AssemblyQualifiedName;
                // Each tag string is passed to registerTagName below and to setPrimalMember in the
                // matching setter, so a changed tag affects both.
                TAG_OrganizationBreakdownStructureID = "cobs";
                TAG_OrganizationBreakdownStructureElementID = "coel";
                TAG_OrganizationBreakdownStructureElementDescription = "dsca";
                TAG_ParentOrganizationBreakdownStructureElement = "coep";
                TAG_EmployeeCode = "emno";
                TAG_EmployeeName = "nama";
                s_memberCount = 6;
                s_vectorCount = 0;
                s_typeCount = 0;
                // The zero-length array records that this type depends on no other business-object
                // type.
                s_typeElements = new Type[s_typeCount];
                setNames(Type.GetType(_TYPE_NAME), new String[2]{_TAG_NAME, "SelteRextppdmOBSElement"} );
                setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
                // The true flag matches SelteRextppdmOBS.
                initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
                // Plain string members pass -1 for the vector and c_ arguments.
                registerTagName(_TYPE_NAME, SelteRextppdmOBSElement.TAG_OrganizationBreakdownStructureID, m_OrganizationBreakdownStructureID, -1, -1);
                registerTagName(_TYPE_NAME, SelteRextppdmOBSElement.TAG_OrganizationBreakdownStructureElementID, m_OrganizationBreakdownStructureElementID, -1, -1);
                registerTagName(_TYPE_NAME, SelteRextppdmOBSElement.TAG_OrganizationBreakdownStructureElementDescription, m_OrganizationBreakdownStructureElementDescription, -1, -1);
                registerTagName(_TYPE_NAME, SelteRextppdmOBSElement.TAG_ParentOrganizationBreakdownStructureElement, m_ParentOrganizationBreakdownStructureElement, -1, -1);
                registerTagName(_TYPE_NAME, SelteRextppdmOBSElement.TAG_EmployeeCode, m_EmployeeCode, -1, -1);
                registerTagName(_TYPE_NAME, SelteRextppdmOBSElement.TAG_EmployeeName, m_EmployeeName, -1, -1);
        }
    }
}
