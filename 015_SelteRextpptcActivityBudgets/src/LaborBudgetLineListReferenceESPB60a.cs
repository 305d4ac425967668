/*
 * Keeps an ordered collection of SelteRextpptcLaborBudgetLine elements inside a business object
 * and exposes list-style access to it. Its static constructor forces the element type to register,
 * names it as the only dependency, and registers one slot that is also vector 0, tagged with the
 * element class's tag. Size and indexed reads give the base only the vector index, whereas adds,
 * sets, inserts and removals give both the slot and vector indices. Reads wrap each stored element
 * in a fresh SelteRextpptcLaborBudgetLine.
 */
using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets {
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices
        .ClassInterfaceType.AutoDual)]
    public class LaborBudgetLineListReferenceESPB60a : BusinessObject {
        /// <summary>
        /// Same text as the class name, so setNames gets it twice; LaborBudgetLineListESPB60a
        /// repeats this text as its own literal rather than reading this field.
        /// </summary>
        public static string _TAG_NAME =
            "LaborBudgetLineListReferenceESPB60a";

        /// <summary>
        /// Found by literal name during static field initialization; a rename or move makes
        /// Type.GetType return null and type initialization throw.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType(
            "SelteRextpptcActivityBudgets.LaborBudgetLineListReferenceESPB60a")
            .AssemblyQualifiedName;

        /// <summary>
        /// Follows SelteRextpptcLaborBudgetLine._TAG_NAME instead of keeping its own copy.
        /// </summary>
        private static string TAG_SelteRextpptcLaborBudgetLine =
            SelteRextpptcLaborBudgetLine._TAG_NAME;

        /// <summary>
        /// Collection occupies slot 0 and vector 0, being the sole member and sole vector.
        /// </summary>
        private static int m_SelteRextpptcLaborBudgetLine = 0;

        private static int v_SelteRextpptcLaborBudgetLine = 0;

        /// <summary>
        /// Index into s_typeElements, whose only entry is the element type.
        /// </summary>
        private static int c_SelteRextpptcLaborBudgetLine = 0;

        private static int s_memberCount = 1;

        /// <summary>
        /// One vector, the one named by v_SelteRextpptcLaborBudgetLine at registration.
        /// </summary>
        private static int s_vectorCount = 1;

        private static int s_typeCount = 1;

        private static System.Type[] s_typeElements;

        static LaborBudgetLineListReferenceESPB60a() {
            s_typeElements = new System.Type[s_typeCount];
            // initializeClass on the element class runs its static constructor first, so it is
            // registered before being listed as a dependency.
            s_typeElements[0] =
                SelteRextpptcLaborBudgetLine.initializeClass();
            setNames(System.Type.GetType(_TYPE_NAME), new[] {
                _TAG_NAME,
                "LaborBudgetLineListReferenceESPB60a"
            });
            setDependencies(System.Type.GetType(_TYPE_NAME),
                s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
                s_vectorCount, s_typeElements, false);
            // Supplying the v_ index rather than -1 registers a vector;
            // LaborBudgetLineReferenceESPB60a registers this same tag with -1 as a single element.
            registerTagName(
                _TYPE_NAME,
                TAG_SelteRextpptcLaborBudgetLine,
                m_SelteRextpptcLaborBudgetLine,
                v_SelteRextpptcLaborBudgetLine,
                c_SelteRextpptcLaborBudgetLine);
        }

        /// <summary>
        /// New empty object of this type; the overload below wraps an existing BusinessObject.
        /// </summary>
        public
        LaborBudgetLineListReferenceESPB60a() : base(_TYPE_NAME) { }

        public
        LaborBudgetLineListReferenceESPB60a(BusinessObject bo)
            : base(bo) { }

        public
        int sizeSelteRextpptcLaborBudgetLine() {
            // Element count as the base reports it for vector 0.
            return sizeVectorElements(v_SelteRextpptcLaborBudgetLine);
        }

        public
        SelteRextpptcLaborBudgetLine
        getSelteRextpptcLaborBudgetLineAt(int index) {
            // Only the vector index is used to read, and each call wraps the element in a new
            // SelteRextpptcLaborBudgetLine.
            return new
                   SelteRextpptcLaborBudgetLine(
                       getMemberBusinessElementAt(v_SelteRextpptcLaborBudgetLine,
                           index));
        }

        public
        void
        addSelteRextpptcLaborBudgetLine(
            SelteRextpptcLaborBudgetLine p_SelteRextpptcLaborBudgetLine) {
            // Every mutator passes both the slot index and the vector index, unlike size and
            // reads.
            addMemberBusinessElement(m_SelteRextpptcLaborBudgetLine,
                p_SelteRextpptcLaborBudgetLine,
                v_SelteRextpptcLaborBudgetLine);
        }

        public
        void
        setSelteRextpptcLaborBudgetLineAt(
            SelteRextpptcLaborBudgetLine p_SelteRextpptcLaborBudgetLine,
            int index) {
            // Set and insert share arguments and differ only in the base method they invoke.
            setMemberBusinessElementAt(m_SelteRextpptcLaborBudgetLine,
                p_SelteRextpptcLaborBudgetLine,
                v_SelteRextpptcLaborBudgetLine, index);
        }

        public
        void
        insertSelteRextpptcLaborBudgetLineAt(
            SelteRextpptcLaborBudgetLine p_SelteRextpptcLaborBudgetLine,
            int index) {
            insertMemberBusinessElementAt(m_SelteRextpptcLaborBudgetLine,
                p_SelteRextpptcLaborBudgetLine,
                v_SelteRextpptcLaborBudgetLine, index);
        }

        public
        void
        removeAllSelteRextpptcLaborBudgetLine() {
            // Empties vector 0 through the base.
            removeAllMemberBusinessElement(m_SelteRextpptcLaborBudgetLine,
                v_SelteRextpptcLaborBudgetLine);
        }

        public
        void removeSelteRextpptcLaborBudgetLineAt(int index) {
            // The last argument is the field name as a literal and does not follow a rename of the
            // field.
            removeMemberBusinessElementAt(m_SelteRextpptcLaborBudgetLine,
                v_SelteRextpptcLaborBudgetLine, index,
                "v_SelteRextpptcLaborBudgetLine");
        }

        public
        bool
        removeSelteRextpptcLaborBudgetLine(
            SelteRextpptcLaborBudgetLine p_SelteRextpptcLaborBudgetLine) {
            // Passes back the base's bool result, with the same field-name literal as removal by
            // index.
            return removeMemberBusinessElement(m_SelteRextpptcLaborBudgetLine,
                p_SelteRextpptcLaborBudgetLine,
                v_SelteRextpptcLaborBudgetLine,
                "v_SelteRextpptcLaborBudgetLine");
        }

        /// <summary>
        /// LaborBudgetLineListESPB60a calls this so that this type's static constructor runs before
        /// it is named as a dependency.
        /// </summary>
        public static System.Type initializeClass() {
            return System.Type.GetType(_TYPE_NAME);
        }
    }
}
