/*
 * Keeps an ordered collection of SelteRextpptcLaborBudgetLine elements in a business object
 * registered under the tag LaborBudgetLineSeqESPB60a. The static constructor first forces the
 * element type to register, then records it as the only dependency and registers the element tag
 * as slot 0 and vector 0. List methods forward to the BusinessObject base, reads and size by
 * vector index, mutators with both indices. Members match LaborBudgetLineListReferenceESPB60a;
 * only the registered names differ.
 */
using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets {
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices
        .ClassInterfaceType.AutoDual)]
    public class LaborBudgetLineSeqESPB60a : BusinessObject {
        /// <summary>
        /// Equal to the class name, so setNames gets identical names.
        /// </summary>
        public static string _TAG_NAME =
            "LaborBudgetLineSeqESPB60a";

        /// <summary>
        /// Resolved from a literal while static fields initialize; it must track renames, or
        /// Type.GetType returns null and initialization throws.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType(
            "SelteRextpptcActivityBudgets.LaborBudgetLineSeqESPB60a")
            .AssemblyQualifiedName;

        /// <summary>
        /// Taken from the element class, so registration follows
        /// SelteRextpptcLaborBudgetLine._TAG_NAME.
        /// </summary>
        private static string TAG_SelteRextpptcLaborBudgetLine =
            SelteRextpptcLaborBudgetLine._TAG_NAME;

        /// <summary>
        /// Slot and vector indices are both 0, since the collection is the one member and the one
        /// vector.
        /// </summary>
        private static int m_SelteRextpptcLaborBudgetLine = 0;

        private static int v_SelteRextpptcLaborBudgetLine = 0;

        /// <summary>
        /// Index of the element type in s_typeElements.
        /// </summary>
        private static int c_SelteRextpptcLaborBudgetLine = 0;

        private static int s_memberCount = 1;

        /// <summary>
        /// One vector, referenced at registration through v_SelteRextpptcLaborBudgetLine.
        /// </summary>
        private static int s_vectorCount = 1;

        private static int s_typeCount = 1;

        private static System.Type[] s_typeElements;

        static LaborBudgetLineSeqESPB60a() {
            s_typeElements = new System.Type[s_typeCount];
            // The element class's static constructor runs here, so its registration comes before
            // this dependency entry.
            s_typeElements[0] =
                SelteRextpptcLaborBudgetLine.initializeClass();
            setNames(System.Type.GetType(_TYPE_NAME), new[] {
                _TAG_NAME,
                "LaborBudgetLineSeqESPB60a"
            });
            setDependencies(System.Type.GetType(_TYPE_NAME),
                s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
                s_vectorCount, s_typeElements, false);
            // The v_ index in place of -1 makes the slot a vector.
            registerTagName(
                _TYPE_NAME,
                TAG_SelteRextpptcLaborBudgetLine,
                m_SelteRextpptcLaborBudgetLine,
                v_SelteRextpptcLaborBudgetLine,
                c_SelteRextpptcLaborBudgetLine);
        }

        /// <summary>
        /// Empty object of this type; the other constructor takes over an existing BusinessObject.
        /// </summary>
        public
        LaborBudgetLineSeqESPB60a() : base(_TYPE_NAME) { }

        public
        LaborBudgetLineSeqESPB60a(BusinessObject bo)
            : base(bo) { }

        public
        int sizeSelteRextpptcLaborBudgetLine() {
            // Size of vector 0 as the base reports it.
            return sizeVectorElements(v_SelteRextpptcLaborBudgetLine);
        }

        public
        SelteRextpptcLaborBudgetLine
        getSelteRextpptcLaborBudgetLineAt(int index) {
            // Reads by vector index and wraps the element in a new SelteRextpptcLaborBudgetLine
            // each time.
            return new
                   SelteRextpptcLaborBudgetLine(
                       getMemberBusinessElementAt(v_SelteRextpptcLaborBudgetLine,
                           index));
        }

        public
        void
        addSelteRextpptcLaborBudgetLine(
            SelteRextpptcLaborBudgetLine p_SelteRextpptcLaborBudgetLine) {
            // Appends with slot and vector indices together, as all the mutators do.
            addMemberBusinessElement(m_SelteRextpptcLaborBudgetLine,
                p_SelteRextpptcLaborBudgetLine,
                v_SelteRextpptcLaborBudgetLine);
        }

        public
        void
        setSelteRextpptcLaborBudgetLineAt(
            SelteRextpptcLaborBudgetLine p_SelteRextpptcLaborBudgetLine,
            int index) {
            // Shares its arguments with insert below; only the base method differs.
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
            // Clears all of vector 0 through the base.
            removeAllMemberBusinessElement(m_SelteRextpptcLaborBudgetLine,
                v_SelteRextpptcLaborBudgetLine);
        }

        public
        void removeSelteRextpptcLaborBudgetLineAt(int index) {
            // Final argument is the vector field's name as literal text, untouched by a field
            // rename.
            removeMemberBusinessElementAt(m_SelteRextpptcLaborBudgetLine,
                v_SelteRextpptcLaborBudgetLine, index,
                "v_SelteRextpptcLaborBudgetLine");
        }

        public
        bool
        removeSelteRextpptcLaborBudgetLine(
            SelteRextpptcLaborBudgetLine p_SelteRextpptcLaborBudgetLine) {
            // Returns the base's bool result, passing the same field-name literal as removal by
            // index.
            return removeMemberBusinessElement(m_SelteRextpptcLaborBudgetLine,
                p_SelteRextpptcLaborBudgetLine,
                v_SelteRextpptcLaborBudgetLine,
                "v_SelteRextpptcLaborBudgetLine");
        }

        /// <summary>
        /// Forces this type's static constructor to run before returning the resolved Type.
        /// </summary>
        public static System.Type initializeClass() {
            return System.Type.GetType(_TYPE_NAME);
        }
    }
}
