/*
 * Keeps an ordered collection of SelteRextpptcEquipmentBudgetLine elements inside a business
 * object and offers list-style access to it. The static constructor forces the element type to
 * register, lists it as the only dependency and registers a single slot that is also vector 0,
 * tagged with the element class's own tag name. Size and indexed reads pass only the vector index
 * to the BusinessObject base, while every add, set, insert and remove passes both the slot index
 * and the vector index. Each read wraps the stored element in a fresh
 * SelteRextpptcEquipmentBudgetLine.
 */
using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets {
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices
        .ClassInterfaceType.AutoDual)]
    public class EquipmentBudgetLineListReferenceESPB60a : BusinessObject {
        /// <summary>
        /// Here the tag equals the class name, so setNames receives the same text twice;
        /// EquipmentBudgetLineListESPB60a uses this same text as a literal instead of reading this
        /// field.
        /// </summary>
        public static string _TAG_NAME =
            "EquipmentBudgetLineListReferenceESPB60a";

        /// <summary>
        /// Resolved from a literal during static field initialization; a renamed or moved class
        /// makes Type.GetType return null and type initialization throw.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType(
            "SelteRextpptcActivityBudgets.EquipmentBudgetLineListReferenceESPB60a")
            .AssemblyQualifiedName;

        /// <summary>
        /// Read from the element class, so the registered tag follows
        /// SelteRextpptcEquipmentBudgetLine._TAG_NAME rather than a copy.
        /// </summary>
        private static string TAG_SelteRextpptcEquipmentBudgetLine =
            SelteRextpptcEquipmentBudgetLine._TAG_NAME;

        /// <summary>
        /// The collection is both slot 0 and vector 0; both are 0 because it is the only member and
        /// the only vector.
        /// </summary>
        private static int m_SelteRextpptcEquipmentBudgetLine = 0;

        private static int v_SelteRextpptcEquipmentBudgetLine = 0;

        /// <summary>
        /// Points at s_typeElements[0], the element type filled in by the static constructor.
        /// </summary>
        private static int c_SelteRextpptcEquipmentBudgetLine = 0;

        private static int s_memberCount = 1;

        /// <summary>
        /// One vector, matching the v_ index passed at registration.
        /// </summary>
        private static int s_vectorCount = 1;

        private static int s_typeCount = 1;

        private static System.Type[] s_typeElements;

        /// <summary>
        /// initializeClass on the element class runs that class's static constructor first, so the
        /// element type is registered before being listed as a dependency here.
        /// </summary>
        static EquipmentBudgetLineListReferenceESPB60a() {
            s_typeElements = new System.Type[s_typeCount];
            s_typeElements[0] =
                SelteRextpptcEquipmentBudgetLine.initializeClass();
            setNames(System.Type.GetType(_TYPE_NAME), new[] {
                _TAG_NAME,
                "EquipmentBudgetLineListReferenceESPB60a"
            });
            setDependencies(System.Type.GetType(_TYPE_NAME),
                s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
                s_vectorCount, s_typeElements, false);
            // Passing the v_ index instead of -1 registers the slot as a vector;
            // EquipmentBudgetLineReferenceESPB60a registers the same element tag with -1 as a
            // single element.
            registerTagName(
                _TYPE_NAME,
                TAG_SelteRextpptcEquipmentBudgetLine,
                m_SelteRextpptcEquipmentBudgetLine,
                v_SelteRextpptcEquipmentBudgetLine,
                c_SelteRextpptcEquipmentBudgetLine);
        }

        /// <summary>
        /// Creates an empty object of this registered type; the second constructor wraps an
        /// existing BusinessObject instead.
        /// </summary>
        public
        EquipmentBudgetLineListReferenceESPB60a() : base(_TYPE_NAME) { }

        public
        EquipmentBudgetLineListReferenceESPB60a(BusinessObject bo)
            : base(bo) { }

        public
        int sizeSelteRextpptcEquipmentBudgetLine() {
            // Count reported by the base for vector 0.
            return sizeVectorElements(v_SelteRextpptcEquipmentBudgetLine);
        }

        public
        SelteRextpptcEquipmentBudgetLine
        getSelteRextpptcEquipmentBudgetLineAt(int index) {
            // Reads through the vector index alone and wraps the result in a new
            // SelteRextpptcEquipmentBudgetLine, so two reads of one index give distinct wrapper
            // objects.
            return new
                   SelteRextpptcEquipmentBudgetLine(
                       getMemberBusinessElementAt(v_SelteRextpptcEquipmentBudgetLine,
                           index));
        }

        public
        void
        addSelteRextpptcEquipmentBudgetLine(
            SelteRextpptcEquipmentBudgetLine p_SelteRextpptcEquipmentBudgetLine) {
            // Mutators pass the slot index and the vector index together, while the size and read
            // calls pass only the vector index.
            addMemberBusinessElement(m_SelteRextpptcEquipmentBudgetLine,
                p_SelteRextpptcEquipmentBudgetLine,
                v_SelteRextpptcEquipmentBudgetLine);
        }

        public
        void
        setSelteRextpptcEquipmentBudgetLineAt(
            SelteRextpptcEquipmentBudgetLine p_SelteRextpptcEquipmentBudgetLine,
            int index) {
            // Set and insert take identical arguments and differ only in which base method they
            // call.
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
            // Clears vector 0 through the base, addressed by slot and vector index.
            removeAllMemberBusinessElement(m_SelteRextpptcEquipmentBudgetLine,
                v_SelteRextpptcEquipmentBudgetLine);
        }

        public
        void
        removeSelteRextpptcEquipmentBudgetLineAt(int index) {
            // The final argument is the vector field's name as literal text, so renaming the field
            // does not update this string.
            removeMemberBusinessElementAt(m_SelteRextpptcEquipmentBudgetLine,
                v_SelteRextpptcEquipmentBudgetLine, index,
                "v_SelteRextpptcEquipmentBudgetLine");
        }

        public
        bool
        removeSelteRextpptcEquipmentBudgetLine(
            SelteRextpptcEquipmentBudgetLine p_SelteRextpptcEquipmentBudgetLine) {
            // Returns the base's bool result for removing the given element, passing the same
            // field-name literal as removal by index.
            return removeMemberBusinessElement(m_SelteRextpptcEquipmentBudgetLine,
                p_SelteRextpptcEquipmentBudgetLine,
                v_SelteRextpptcEquipmentBudgetLine,
                "v_SelteRextpptcEquipmentBudgetLine");
        }

        /// <summary>
        /// Static member access forces the static constructor to have run;
        /// EquipmentBudgetLineListESPB60a calls this so this type registers before it is named as a
        /// dependency.
        /// </summary>
        public static System.Type initializeClass() {
            return System.Type.GetType(_TYPE_NAME);
        }
    }
}
