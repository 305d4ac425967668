/*
 * Wraps a business object that holds a single vector of SelteRextppssActivity elements. The
 * wrapper offers a count, an indexed read, and add, set, insert and remove operations. Each of
 * these forwards to BusinessObject with the member and vector numbers declared below. The static
 * constructor runs once, before the type is first used, and registers the type with
 * BusinessObject: its names, its one element type, its member and vector counts, and the tag
 * mapped to member 0, vector 0, element 0. Every vector method relies on those numbers matching
 * what was registered there.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace SelteRextppssActivities
{
    /// <summary>
    /// AutoDual makes the runtime generate a dual class interface, so COM clients can call the
    /// public methods through both late and early binding.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class GeneratedActivityReferenceESPB60a : BusinessObject
    {
        public static string _TAG_NAME = "GeneratedActivityReferenceESPB60a";

        /// <summary>
        /// Type.GetType resolves this namespace-qualified name from the calling assembly. If the
        /// class or namespace is renamed without updating the string, GetType returns null and
        /// reading AssemblyQualifiedName throws during type initialization.
        /// </summary>
        private static string _TYPE_NAME = (System.Type.GetType("SelteRextppssActivities.GeneratedActivityReferenceESPB60a")).AssemblyQualifiedName;

        private static string TAG_SelteRextppssActivity = SelteRextppssActivity._TAG_NAME;

        // --------------------- Local Member Number -----------------------------------------

        private static int m_SelteRextppssActivity = 0;

        // --------------------- Local Vector Number -----------------------------------------

        private static int v_SelteRextppssActivity = 0;	
        
        // --------------------- Local Vector Element Number -----------------------------------------
        
        private static int c_SelteRextppssActivity = 0;

        // ---------------------Member and vector counts-----------------------------------------

        private static int s_memberCount = 1;
        /// <summary>
        /// The one member is also the one vector, so both counts are 1 and must agree with the zero
        /// indices above.
        /// </summary>
        private static int s_vectorCount = 1;

        private static int s_typeCount = 1;
        /// <summary>
        /// Static field initializers run in textual order, so s_typeCount must stay above this
        /// line. Otherwise the array would be sized 0 and the static constructor's write to index 0
        /// would throw.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

        // ----------------- Constructor -----------------------------------------

        public GeneratedActivityReferenceESPB60a() : base(_TYPE_NAME) { }

        public GeneratedActivityReferenceESPB60a(BusinessObject bo) : base(bo) { }

        // ----------------- Vector Height  -------------------------------------

        public int sizeSelteRextppssActivity() { return base.sizeVectorElements(v_SelteRextppssActivity); }

        // ----------------- Vector Accessor -------------------------------------

        public SelteRextppssActivity getSelteRextppssActivityAt(int index) { return new SelteRextppssActivity(getMemberBusinessElementAt(v_SelteRextppssActivity, index)); }

        // ---------------------Vector Add, Set, Insert, Remove -----------------------------------------

        public void addSelteRextppssActivity(SelteRextppssActivity p_SelteRextppssActivity) { base.addMemberBusinessElement(m_SelteRextppssActivity, p_SelteRextppssActivity, v_SelteRextppssActivity); }

        /// <summary>
        /// Index is passed through to BusinessObject unchanged, together with the same member and
        /// vector numbers that add uses.
        /// </summary>
        public void setSelteRextppssActivityAt(SelteRextppssActivity p_SelteRextppssActivity, int index) { base.setMemberBusinessElementAt(m_SelteRextppssActivity, p_SelteRextppssActivity, v_SelteRextppssActivity, index); }

        public void insertSelteRextppssActivityAt(SelteRextppssActivity p_SelteRextppssActivity, int index) { base.insertMemberBusinessElementAt(m_SelteRextppssActivity, p_SelteRextppssActivity, v_SelteRextppssActivity, index); }

        public void removeAllSelteRextppssActivity() { base.removeAllMemberBusinessElement(m_SelteRextppssActivity, v_SelteRextppssActivity); }

        /// <summary>
        /// The remove calls also pass the vector field's name as a string literal, so a rename of
        /// v_SelteRextppssActivity leaves that literal out of step. removeSelteRextppssActivity
        /// returns BusinessObject's bool result as it is.
        /// </summary>
        public void removeSelteRextppssActivityAt(int index) { base.removeMemberBusinessElementAt(m_SelteRextppssActivity, v_SelteRextppssActivity, index, "v_SelteRextppssActivity"); }

        public bool removeSelteRextppssActivity(SelteRextppssActivity p_SelteRextppssActivity) { return base.removeMemberBusinessElement(m_SelteRextppssActivity, p_SelteRextppssActivity, v_SelteRextppssActivity, "v_SelteRextppssActivity"); }

        /// <summary>
        /// Calling this static method runs the static constructor first if it has not run yet.
        /// updateActivityStructureReturnESPB60a relies on this to get this type registered before
        /// registering itself.
        /// </summary>
        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }
        
        // -------------------------- Static constructor -------------------
        
        static GeneratedActivityReferenceESPB60a()
        {
            // The dependency slot must be filled before setDependencies and initializeTypeInfo
            // read the array.
            s_typeElements[0] = (SelteRextppssActivity.initializeClass());
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "GeneratedActivityReferenceESPB60a" });
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // The element tag is registered with member 0, vector 0 and element 0. The scalar
            // members of the other classes here pass -1 where they have no vector or element.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_SelteRextppssActivity, m_SelteRextppssActivity, v_SelteRextppssActivity, c_SelteRextppssActivity);
        }
    }
}
