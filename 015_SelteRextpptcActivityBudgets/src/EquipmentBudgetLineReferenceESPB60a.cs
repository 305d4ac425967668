/*
 * Wraps a business object with one SelteRextpptcEquipmentBudgetLine held in slot 0 as a single
 * element, not a list. Its static constructor forces the element type to register, names it as the
 * only dependency and registers the slot with -1 in the vector position. The get, has and set
 * methods then reach that slot through the BusinessObject base, and get wraps whatever is stored
 * in a fresh SelteRextpptcEquipmentBudgetLine.
 */
using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets {
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices
        .ClassInterfaceType.AutoDual)]
    public class EquipmentBudgetLineReferenceESPB60a : BusinessObject {
        public static string _TAG_NAME =
            "EquipmentBudgetLineReferenceESPB60a";

        /// <summary>
        /// Resolved from a literal while static fields initialize; if the class name or namespace
        /// changes, Type.GetType returns null and type initialization throws.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType(
            "SelteRextpptcActivityBudgets.EquipmentBudgetLineReferenceESPB60a")
            .AssemblyQualifiedName;

        /// <summary>
        /// Taken from the element class, so this registration's tag tracks
        /// SelteRextpptcEquipmentBudgetLine._TAG_NAME.
        /// </summary>
        private static string TAG_SelteRextpptcEquipmentBudgetLine =
            SelteRextpptcEquipmentBudgetLine._TAG_NAME;

        private static int m_SelteRextpptcEquipmentBudgetLine = 0;

        /// <summary>
        /// Index 0 into s_typeElements, where the element type is stored.
        /// </summary>
        private static int c_SelteRextpptcEquipmentBudgetLine = 0;

        private static int s_memberCount = 1;

        /// <summary>
        /// Zero vectors, consistent with the -1 vector index given at registration.
        /// </summary>
        private static int s_vectorCount = 0;

        private static int s_typeCount = 1;

        private static System.Type[] s_typeElements;

        static EquipmentBudgetLineReferenceESPB60a() {
            s_typeElements = new System.Type[s_typeCount];
            // Calling initializeClass on the element class runs its static constructor before this
            // type lists it as a dependency.
            s_typeElements[0] =
                SelteRextpptcEquipmentBudgetLine.initializeClass();
            setNames(System.Type.GetType(_TYPE_NAME), new[] {
                _TAG_NAME,
                "EquipmentBudgetLineReferenceESPB60a"
            });
            setDependencies(System.Type.GetType(_TYPE_NAME),
                s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
                s_vectorCount, s_typeElements, false);
            // The -1 in the vector position is what makes this a single-element slot; the list and
            // sequence classes pass their v_ index there.
            registerTagName(
                _TYPE_NAME,
                TAG_SelteRextpptcEquipmentBudgetLine,
                m_SelteRextpptcEquipmentBudgetLine,
                -1,
                c_SelteRextpptcEquipmentBudgetLine);
        }

        public
        EquipmentBudgetLineReferenceESPB60a()
            : base(_TYPE_NAME) { }

        public
        EquipmentBudgetLineReferenceESPB60a(BusinessObject bo)
            : base(bo) { }

        public
        SelteRextpptcEquipmentBudgetLine
        getSelteRextpptcEquipmentBudgetLine() {
            // Each call creates a new SelteRextpptcEquipmentBudgetLine around the stored element,
            // so results are distinct wrapper objects.
            return new
                   SelteRextpptcEquipmentBudgetLine(
                       getMemberElement(m_SelteRextpptcEquipmentBudgetLine));
        }

        public
        bool hasSelteRextpptcEquipmentBudgetLine() {
            return hasMember(m_SelteRextpptcEquipmentBudgetLine);
        }

        public
        void
        setSelteRextpptcEquipmentBudgetLine(
            SelteRextpptcEquipmentBudgetLine p_SelteRextpptcEquipmentBudgetLine) {
            // Writes slot 0 directly; there are no indexed or add forms because the slot is not a
            // vector.
            setMemberBusinessElement(m_SelteRextpptcEquipmentBudgetLine,
                p_SelteRextpptcEquipmentBudgetLine);
        }

        /// <summary>
        /// Using this static member also guarantees the static constructor above has run.
        /// </summary>
        public static System.Type initializeClass() {
            return System.Type.GetType(_TYPE_NAME);
        }
    }
}
