/*
 * Keeps an ordered collection of SelteRextpptcEquipmentBudgetLine elements inside a business
 * object registered under the tag EquipmentBudgetLineSeqESPB60a. The static constructor forces the
 * element type to register first, records it as the single dependency and registers the element
 * tag as slot 0 and vector 0. The list methods forward to the BusinessObject base: reads and size
 * use the vector index, and the mutators pass both indices. Its members are the same as
 * EquipmentBudgetLineListReferenceESPB60a; only the registered names differ.
 */
using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets {
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices
        .ClassInterfaceType.AutoDual)]
    public class EquipmentBudgetLineSeqESPB60a : BusinessObject {
        /// <summary>
        /// Matches the class name, so setNames below is given the same text twice.
        /// </summary>
        public static string _TAG_NAME =
            "EquipmentBudgetLineSeqESPB60a";

        /// <summary>
        /// Looked up from a literal during static field initialization; the literal must follow any
        /// rename of the class or namespace, or Type.GetType returns null and initialization
        /// throws.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType(
            "SelteRextpptcActivityBudgets.EquipmentBudgetLineSeqESPB60a")
            .AssemblyQualifiedName;

        /// <summary>
        /// Tag comes from the element class, so the registration changes with
        /// SelteRextpptcEquipmentBudgetLine._TAG_NAME.
        /// </summary>
        private static string TAG_SelteRextpptcEquipmentBudgetLine =
            SelteRextpptcEquipmentBudgetLine._TAG_NAME;

        /// <summary>
        /// Slot index and vector index are both 0, since the collection is the only member and the
        /// only vector.
        /// </summary>
        private static int m_SelteRextpptcEquipmentBudgetLine = 0;

        private static int v_SelteRextpptcEquipmentBudgetLine = 0;

        /// <summary>
        /// Position of the element type in s_typeElements.
        /// </summary>
        private static int c_SelteRextpptcEquipmentBudgetLine = 0;

        private static int s_memberCount = 1;

        /// <summary>
        /// One vector, which the registration below names through
        /// v_SelteRextpptcEquipmentBudgetLine.
        /// </summary>
        private static int s_vectorCount = 1;

        private static int s_typeCount = 1;

        private static System.Type[] s_typeElements;

        /// <summary>
        /// Runs once per type; the steps that follow record names, dependency and type info, then
        /// the one tag registration.
        /// </summary>
        static EquipmentBudgetLineSeqESPB60a() {
            s_typeElements = new System.Type[s_typeCount];
            // initializeClass on the element class forces that class's static constructor to run
            // first, so its registration precedes this dependency entry.
            s_typeElements[0] =
                SelteRextpptcEquipmentBudgetLine.initializeClass();
            setNames(System.Type.GetType(_TYPE_NAME), new[] {
                _TAG_NAME,
                "EquipmentBudgetLineSeqESPB60a"
            });
            setDependencies(System.Type.GetType(_TYPE_NAME),
                s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
                s_vectorCount, s_typeElements, false);
            // Giving the v_ index here, not -1, registers the slot as a vector of elements.
            registerTagName(
                _TYPE_NAME,
                TAG_SelteRextpptcEquipmentBudgetLine,
                m_SelteRextpptcEquipmentBudgetLine,
                v_SelteRextpptcEquipmentBudgetLine,
                c_SelteRextpptcEquipmentBudgetLine);
        }

        /// <summary>
        /// Starts an empty object of this type; the other constructor adopts an existing
        /// BusinessObject.
        /// </summary>
        public
        EquipmentBudgetLineSeqESPB60a() : base(_TYPE_NAME) { }

        public
        EquipmentBudgetLineSeqESPB60a(BusinessObject bo)
            : base(bo) { }

        public
        int sizeSelteRextpptcEquipmentBudgetLine() {
            // Number of elements the base holds in vector 0.
            return sizeVectorElements(v_SelteRextpptcEquipmentBudgetLine);
        }

        public
        SelteRextpptcEquipmentBudgetLine
        getSelteRextpptcEquipmentBudgetLineAt(int index) {
            // Indexed read by vector index only; the element is wrapped in a new
            // SelteRextpptcEquipmentBudgetLine on each call.
            return new
                   SelteRextpptcEquipmentBudgetLine(
                       getMemberBusinessElementAt(v_SelteRextpptcEquipmentBudgetLine,
                           index));
        }

        public
        void
        addSelteRextpptcEquipmentBudgetLine(
            SelteRextpptcEquipmentBudgetLine p_SelteRextpptcEquipmentBudgetLine) {
            // Appending passes the slot and vector indices together, as do all the other mutators.
            addMemberBusinessElement(m_SelteRextpptcEquipmentBudgetLine,
                p_SelteRextpptcEquipmentBudgetLine,
                v_SelteRextpptcEquipmentBudgetLine);
        }

        public
        void
        setSelteRextpptcEquipmentBudgetLineAt(
            SelteRextpptcEquipmentBudgetLine p_SelteRextpptcEquipmentBudgetLine,
            int index) {
            // Same arguments as the insert method below; the two differ only in the base method
            // called.
            setMemberBusinessElementAt(m_SelteRextpptcEquipmentBudgetLine,
                p_SelteRextpptcEquipmentBudgetLine,
                v_SelteRextpptcEquipmentBudgetLine, index);
        }

        public
        void
        insertSelteRextpptcEquipmentBudgetLineAt(
            SelteRextpptcEquipmentBudgetLine p_SelteRextpptcEquipmentBudgetLine,
            int index) {
            insertMemberBusinessElementAt(m_SelteRextpptcEquipmentBudgetLine,
                p_SelteRextpptcEquipmentBudgetLine,
                v_SelteRextpptcEquipmentBudgetLine, index);
        }

        public
        void
        removeAllSelteRextpptcEquipmentBudgetLine() {
            // Removes every element of vector 0 through the base.
            removeAllMemberBusinessElement(m_SelteRextpptcEquipmentBudgetLine,
                v_SelteRextpptcEquipmentBudgetLine);
        }

        public
        void
        removeSelteRextpptcEquipmentBudgetLineAt(int index) {
            // The trailing string is the vector field's name written as a literal; a rename of the
            // field leaves it unchanged.
            removeMemberBusinessElementAt(m_SelteRextpptcEquipmentBudgetLine,
                v_SelteRextpptcEquipmentBudgetLine, index,
                "v_SelteRextpptcEquipmentBudgetLine");
        }

        public
        bool
        removeSelteRextpptcEquipmentBudgetLine(
            SelteRextpptcEquipmentBudgetLine p_SelteRextpptcEquipmentBudgetLine) {
            // Hands back the base's bool result for removing this element, with the same
            // field-name literal as removal by index.
            return removeMemberBusinessElement(m_SelteRextpptcEquipmentBudgetLine,
                p_SelteRextpptcEquipmentBudgetLine,
                v_SelteRextpptcEquipmentBudgetLine,
                "v_SelteRextpptcEquipmentBudgetLine");
        }

        /// <summary>
        /// Touching this static member forces the static constructor to have run before the Type is
        /// returned.
        /// </summary>
        public static System.Type initializeClass() {
            return System.Type.GetType(_TYPE_NAME);
        }
    }
}
