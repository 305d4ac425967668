/*
 * Wraps a business object with three slots: an Int32 call id in slot 0, a string completion value
 * in slot 1 and a nested EquipmentBudgetLineListReferenceESPB60a in slot 2 that carries the
 * equipment budget lines. The static constructor runs once, before any instance is used, and
 * registers the type, its two names, its single dependent type and each slot's tag with the
 * BusinessObject base. Every getter, has-check and setter then reaches the base storage through
 * the slot numbers fixed in the static fields, so those numbers and the registrations must stay in
 * step.
 */
using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets {
    /// <summary>
    /// AutoDual exposes the public methods to COM as a dual interface, so their order and
    /// signatures become part of that interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices
        .ClassInterfaceType.AutoDual)]
    public class EquipmentBudgetLineListESPB60a : BusinessObject {
        /// <summary>
        /// Registered tag for the whole type; it differs from the class name, and both are handed
        /// to setNames below.
        /// </summary>
        public static string _TAG_NAME = "tpboidll0004.listequipmentbudgetlineforscheduling";

        /// <summary>
        /// Evaluated during static field initialization, before the static constructor body; if the
        /// class is renamed or moved, Type.GetType with this literal returns null and reading
        /// AssemblyQualifiedName makes type initialization throw.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType(
            "SelteRextpptcActivityBudgets.EquipmentBudgetLineListESPB60a")
            .AssemblyQualifiedName;

        /// <summary>
        /// Short tags for the two primal slots; each is passed both at registration and on every
        /// set call, so the two uses must agree.
        /// </summary>
        private static string TAG_CallId = "clid";

        private static string TAG_SetComplete = "stcm";

        private static string TAG_EquipmentBudgetLineListReferenceESPB60a =
            "EquipmentBudgetLineListReferenceESPB60a";

        /// <summary>
        /// Slot numbers 0, 1 and 2 are what the accessors pass to the base; together they account
        /// for s_memberCount of 3.
        /// </summary>
        private static int m_CallId = 0;

        private static int m_SetComplete = 1;

        private static int m_EquipmentBudgetLineListReferenceESPB60a = 2;

        /// <summary>
        /// Index of the nested reference type within s_typeElements, which holds only that one
        /// type, hence 0.
        /// </summary>
        private static int c_EquipmentBudgetLineListReferenceESPB60a = 0;

        private static int s_memberCount = 3;

        /// <summary>
        /// No slot here is a vector, so the registrations pass -1 where a vector index would go.
        /// </summary>
        private static int s_vectorCount = 0;

        private static int s_typeCount = 1;

        private static System.Type[] s_typeElements;

        /// <summary>
        /// Calling EquipmentBudgetLineListReferenceESPB60a.initializeClass first forces that
        /// class's static constructor to run, so the nested type is registered before this type
        /// names it as a dependency.
        /// </summary>
        static EquipmentBudgetLineListESPB60a() {
            s_typeElements = new System.Type[s_typeCount];
            s_typeElements[0] =
                EquipmentBudgetLineListReferenceESPB60a
                    .initializeClass();
            setNames(System.Type.GetType(_TYPE_NAME), new[] {
                _TAG_NAME,
                "EquipmentBudgetLineListESPB60a"
            });
            setDependencies(System.Type.GetType(_TYPE_NAME),
                s_typeElements);
            // The tag registrations come after initializeTypeInfo, which receives the slot count
            // those registrations index into.
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
                s_vectorCount, s_typeElements, false);
            // Primal slots pass -1 for both the vector index and the type index; only the nested
            // slot names a type, at position 0.
            registerTagName(_TYPE_NAME, TAG_CallId, m_CallId, -1, -1);
            registerTagName(_TYPE_NAME, TAG_SetComplete, m_SetComplete, -1, -1);
            registerTagName(_TYPE_NAME, TAG_EquipmentBudgetLineListReferenceESPB60a,
                m_EquipmentBudgetLineListReferenceESPB60a, -1,
                c_EquipmentBudgetLineListReferenceESPB60a);
        }

        public
        EquipmentBudgetLineListESPB60a() : base(_TYPE_NAME) { }

        public
        EquipmentBudgetLineListESPB60a(BusinessObject bo)
            : base(bo) { }

        public
        int getCallId() {
            // The (int) cast unboxes what the base returns; if the base returns null for an unset
            // slot, the cast throws NullReferenceException, which hasCallId lets a caller avoid.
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
            // Unlike the int getter, casting a null result to string just yields null.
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
        EquipmentBudgetLineListReferenceESPB60a
        getEquipmentBudgetLineListReferenceESPB60a() {
            // Builds a new wrapper around the stored element on each call, so two calls return
            // distinct wrapper objects over the same slot.
            return new
                   EquipmentBudgetLineListReferenceESPB60a(
                       getMemberElement(m_EquipmentBudgetLineListReferenceESPB60a));
        }

        public
        bool hasEquipmentBudgetLineListReferenceESPB60a() {
            return hasMember(m_EquipmentBudgetLineListReferenceESPB60a);
        }

        public
        void
        setEquipmentBudgetLineListReferenceESPB60a(
            EquipmentBudgetLineListReferenceESPB60a p_EquipmentBudgetLineListReferenceESPB60a) {
            // Slot 2 holds the whole nested reference object; the budget lines themselves are
            // managed through that object's own methods.
            setMemberBusinessElement(m_EquipmentBudgetLineListReferenceESPB60a,
                p_EquipmentBudgetLineListReferenceESPB60a);
        }

        /// <summary>
        /// As a static member, calling this forces the static constructor above to have run, which
        /// is how this file's own constructor uses the same method on its nested type.
        /// </summary>
        public static System.Type initializeClass() {
            return System.Type.GetType(_TYPE_NAME);
        }
    }
}
