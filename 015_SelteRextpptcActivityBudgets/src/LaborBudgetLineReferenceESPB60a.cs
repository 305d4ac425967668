/*
 * Wraps a business object holding one SelteRextpptcLaborBudgetLine as a single element in slot 0.
 * The static constructor forces the element type to register, names it as the only dependency and
 * registers the slot with -1 for its vector index. Get, has and set reach that slot through the
 * BusinessObject base, and get wraps the stored element in a fresh SelteRextpptcLaborBudgetLine.
 */
using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets {
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices
        .ClassInterfaceType.AutoDual)]
    public class LaborBudgetLineReferenceESPB60a : BusinessObject {
        public static string _TAG_NAME =
            "LaborBudgetLineReferenceESPB60a";

        /// <summary>
        /// Found by literal during static field initialization; after a rename, Type.GetType
        /// returns null and initialization throws.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType(
            "SelteRextpptcActivityBudgets.LaborBudgetLineReferenceESPB60a")
            .AssemblyQualifiedName;

        /// <summary>
        /// Tag tracks SelteRextpptcLaborBudgetLine._TAG_NAME.
        /// </summary>
        private static string TAG_SelteRextpptcLaborBudgetLine =
            SelteRextpptcLaborBudgetLine._TAG_NAME;

        private static int m_SelteRextpptcLaborBudgetLine = 0;

        /// <summary>
        /// Refers to s_typeElements[0], the element type.
        /// </summary>
        private static int c_SelteRextpptcLaborBudgetLine = 0;

        private static int s_memberCount = 1;

        /// <summary>
        /// No vectors, matching the -1 vector index at registration.
        /// </summary>
        private static int s_vectorCount = 0;

        private static int s_typeCount = 1;

        private static System.Type[] s_typeElements;

        static LaborBudgetLineReferenceESPB60a() {
            s_typeElements = new System.Type[s_typeCount];
            // Forcing the element class's static constructor here registers it before this type
            // lists it as a dependency.
            s_typeElements[0] =
                SelteRextpptcLaborBudgetLine.initializeClass();
            setNames(System.Type.GetType(_TYPE_NAME), new[] {
                _TAG_NAME,
                "LaborBudgetLineReferenceESPB60a"
            });
            setDependencies(System.Type.GetType(_TYPE_NAME),
                s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
                s_vectorCount, s_typeElements, false);
            // -1 in the vector position marks a single-element slot, where the list and sequence
            // classes pass their v_ index.
            registerTagName(
                _TYPE_NAME,
                TAG_SelteRextpptcLaborBudgetLine,
                m_SelteRextpptcLaborBudgetLine,
                -1,
                c_SelteRextpptcLaborBudgetLine);
        }

        public
        LaborBudgetLineReferenceESPB60a() : base(_TYPE_NAME) { }

        public
        LaborBudgetLineReferenceESPB60a(BusinessObject bo)
            : base(bo) { }

        public
        SelteRextpptcLaborBudgetLine
        getSelteRextpptcLaborBudgetLine() {
            // A new SelteRextpptcLaborBudgetLine wrapper is created on each call.
            return new
                   SelteRextpptcLaborBudgetLine(
                       getMemberElement(m_SelteRextpptcLaborBudgetLine));
        }

        public
        bool hasSelteRextpptcLaborBudgetLine() {
            return hasMember(m_SelteRextpptcLaborBudgetLine);
        }

        public
        void
        setSelteRextpptcLaborBudgetLine(
            SelteRextpptcLaborBudgetLine p_SelteRextpptcLaborBudgetLine) {
            // Writes slot 0 directly; no indexed or add forms exist since the slot is not a
            // vector.
            setMemberBusinessElement(m_SelteRextpptcLaborBudgetLine,
                p_SelteRextpptcLaborBudgetLine);
        }

        /// <summary>
        /// Accessing this static member makes sure the static constructor has run.
        /// </summary>
        public static System.Type initializeClass() {
            return System.Type.GetType(_TYPE_NAME);
        }
    }
}
