/*
 * Wraps a business object with three slots: an Int32 call id in slot 0, a string completion value
 * in slot 1 and a nested LaborBudgetLineListReferenceESPB60a in slot 2 holding the labor budget
 * lines. Its static constructor registers the type, its tag and class names, its one dependent
 * type and each slot's tag with the BusinessObject base before any instance is used. Getters,
 * has-checks and setters then address base storage through those fixed slot numbers. It mirrors
 * EquipmentBudgetLineListESPB60a member for member, with labor types in place of equipment types.
 */
using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets {
    /// <summary>
    /// AutoDual makes the public methods a COM dual interface, tying their order and signatures to
    /// that interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices
        .ClassInterfaceType.AutoDual)]
    public class LaborBudgetLineListESPB60a : BusinessObject {
        /// <summary>
        /// Tag for the whole type, distinct from the class name; setNames receives both.
        /// </summary>
        public static string _TAG_NAME = "tpboidll0004.listlaborbudgetlineforscheduling";

        /// <summary>
        /// Evaluated while static fields initialize; Type.GetType with this literal returns null
        /// after a rename or move, and the AssemblyQualifiedName read then fails type
        /// initialization.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType(
            "SelteRextpptcActivityBudgets.LaborBudgetLineListESPB60a")
            .AssemblyQualifiedName;

        /// <summary>
        /// Short tags for the primal slots, used both at registration and on every set, so the two
        /// places must match.
        /// </summary>
        private static string TAG_CallId = "clid";

        private static string TAG_SetComplete = "stcm";

        private static string TAG_LaborBudgetLineListReferenceESPB60a =
            "LaborBudgetLineListReferenceESPB60a";

        /// <summary>
        /// Slots 0, 1 and 2 are the indices the accessors hand to the base, three in all as
        /// s_memberCount states.
        /// </summary>
        private static int m_CallId = 0;

        private static int m_SetComplete = 1;

        private static int m_LaborBudgetLineListReferenceESPB60a = 2;

        /// <summary>
        /// The nested reference type sits at index 0 of s_typeElements, its only entry.
        /// </summary>
        private static int c_LaborBudgetLineListReferenceESPB60a = 0;

        private static int s_memberCount = 3;

        /// <summary>
        /// No vectors here, so each registration passes -1 for the vector index.
        /// </summary>
        private static int s_vectorCount = 0;

        private static int s_typeCount = 1;

        private static System.Type[] s_typeElements;

        static LaborBudgetLineListESPB60a() {
            s_typeElements = new System.Type[s_typeCount];
            // LaborBudgetLineListReferenceESPB60a.initializeClass runs that class's static
            // constructor first, registering the nested type before it becomes a dependency here.
            s_typeElements[0] =
                LaborBudgetLineListReferenceESPB60a
                    .initializeClass();
            setNames(System.Type.GetType(_TYPE_NAME), new[] {
                _TAG_NAME,
                "LaborBudgetLineListESPB60a"
            });
            setDependencies(System.Type.GetType(_TYPE_NAME),
                s_typeElements);
            // Type info, including the slot count, is set up before the tag registrations that
            // index into it.
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
                s_vectorCount, s_typeElements, false);
            // Primal slots give -1 for both vector and type indices; only slot 2 refers to a type,
            // at position 0.
            registerTagName(_TYPE_NAME, TAG_CallId, m_CallId, -1, -1);
            registerTagName(_TYPE_NAME, TAG_SetComplete, m_SetComplete, -1, -1);
            registerTagName(_TYPE_NAME, TAG_LaborBudgetLineListReferenceESPB60a,
                m_LaborBudgetLineListReferenceESPB60a, -1,
                c_LaborBudgetLineListReferenceESPB60a);
        }

        public
        LaborBudgetLineListESPB60a() : base(_TYPE_NAME) { }

        public
        LaborBudgetLineListESPB60a(BusinessObject bo)
            : base(bo) { }

        public
        int getCallId() {
            // The (int) unboxing cast throws NullReferenceException if the base returns null for
            // an unset slot; hasCallId lets callers check first.
            return (int) getPrimalMember(System.TypeCode.Int32,
                m_CallId, null, true);
        }

        public
        bool hasCallId() {
            return hasMember(m_CallId);
        }

        public
        void setCallId(int p_CallId) {
            setPrimalMember(System.TypeCode.Int32, m_CallId,
                p_CallId, TAG_CallId, true);
        }

        public
        string getSetComplete() {
            // A (string) cast of a null result gives null instead of throwing.
            return (string) getPrimalMember(System.TypeCode.String,
                m_SetComplete, null, true);
        }

        public
        bool hasSetComplete() {
            return hasMember(m_SetComplete);
        }

        public
        void setSetComplete(string p_SetComplete) {
            setPrimalMember(System.TypeCode.String, m_SetComplete,
                p_SetComplete, TAG_SetComplete, true);
        }

        public
        LaborBudgetLineListReferenceESPB60a
        getLaborBudgetLineListReferenceESPB60a() {
            // A new wrapper is built around the stored element on every call, so separate calls
            // yield distinct objects.
            return new
                   LaborBudgetLineListReferenceESPB60a(
                       getMemberElement(m_LaborBudgetLineListReferenceESPB60a));
        }

        public
        bool hasLaborBudgetLineListReferenceESPB60a() {
            return hasMember(m_LaborBudgetLineListReferenceESPB60a);
        }

        public
        void
        setLaborBudgetLineListReferenceESPB60a(
            LaborBudgetLineListReferenceESPB60a p_LaborBudgetLineListReferenceESPB60a) {
            // Slot 2 stores the entire nested reference object; individual labor lines are edited
            // through that object.
            setMemberBusinessElement(m_LaborBudgetLineListReferenceESPB60a,
                p_LaborBudgetLineListReferenceESPB60a);
        }

        /// <summary>
        /// Calling this static member forces the static constructor to have run first.
        /// </summary>
        public static System.Type initializeClass() {
            return System.Type.GetType(_TYPE_NAME);
        }
    }
}
