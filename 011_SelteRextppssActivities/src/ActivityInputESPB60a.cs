/*
 * Wraps a business object whose only member is a repeated list of SelteRextppssActivity elements.
 * Every accessor passes the same member index and vector index (both 0) to the BusinessObject
 * base, which holds the data. The static constructor runs once, before any use of the type. It
 * registers the type's names, its one dependent element type, its member and vector counts and the
 * element tag, so those counts and indexes must stay in step. SelteRextppssActivitiesManager
 * passes an instance as the object input of updateSchedule and updateActivityStructure.
 */
using OpenWorld.Adapter.Boi;

namespace SelteRextppssActivities {
	/// <summary>
	/// Business object holding one repeated list of SelteRextppssActivity entries, sent as the
	/// activity list in schedule and structure updates.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]	public class ActivityInputESPB60a : BusinessObject {


	        public static string _TAG_NAME = "ActivityInputESPB60a";

	        /// <summary>
	        /// Type.GetType is given the namespace-qualified name. If the class or namespace is
	        /// renamed without changing this string, GetType returns null and reading
	        /// AssemblyQualifiedName throws while the type initializes.
	        /// </summary>
	        private static string _TYPE_NAME = System.Type.GetType("SelteRextppssActivities.ActivityInputESPB60a").AssemblyQualifiedName;
	        private static string TAG_SelteRextppssActivity = SelteRextppssActivity._TAG_NAME ;
	        /// <summary>
	        /// Member, vector and tag indexes are all 0 because the list is the first and only
	        /// member; all accessors and registerTagName reuse them.
	        /// </summary>
	        private static int m_SelteRextppssActivity = 0;
	        private static int v_SelteRextppssActivity = 0;
	        private static int c_SelteRextppssActivity = 0;
	        /// <summary>
	        /// The three counts of 1 describe the single member, the single vector and the single
	        /// dependent type passed to initializeTypeInfo.
	        /// </summary>
	        private static int s_memberCount = 1;
	        private static int s_vectorCount = 1;
	        private static int s_typeCount = 1;
	        /// <summary>
	        /// Static initializers run in textual order, so s_typeCount must stay above this line;
	        /// moved below, it would still be 0, the array would be empty and the static
	        /// constructor's write to index 0 would throw.
	        /// </summary>
	        private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	
		/// <summary>
		/// Builds an empty object for this type by handing the base the assembly-qualified name
		/// computed above.
		/// </summary>
		public ActivityInputESPB60a() : base( _TYPE_NAME ){}


		/// <summary>
		/// Re-wraps an existing business object, for example one returned from a DLL call, without
		/// copying its type name.
		/// </summary>
		public ActivityInputESPB60a(BusinessObject bo) : base(bo){}


		public int sizeSelteRextppssActivity(){
			return sizeVectorElements(v_SelteRextppssActivity);
		}

		public SelteRextppssActivity getSelteRextppssActivityAt(int index){
			// Each call wraps the stored element in a new SelteRextppssActivity rather than
			// returning a cached instance.
			return new SelteRextppssActivity(getMemberBusinessElementAt(v_SelteRextppssActivity, index));
		}

		public void addSelteRextppssActivity(SelteRextppssActivity p_SelteRextppssActivity){
			addMemberBusinessElement(m_SelteRextppssActivity, p_SelteRextppssActivity, v_SelteRextppssActivity);
		}

		public void setSelteRextppssActivityAt(SelteRextppssActivity p_SelteRextppssActivity, int index){
			setMemberBusinessElementAt(m_SelteRextppssActivity, p_SelteRextppssActivity, v_SelteRextppssActivity, index);
		}

		public void insertSelteRextppssActivityAt(SelteRextppssActivity p_SelteRextppssActivity, int index){
			insertMemberBusinessElementAt(m_SelteRextppssActivity, p_SelteRextppssActivity, v_SelteRextppssActivity, index);
		}

		public void removeAllSelteRextppssActivity(){
			removeAllMemberBusinessElement(m_SelteRextppssActivity, v_SelteRextppssActivity);
		}

		public void removeSelteRextppssActivityAt(int index){	
			// The vector name string must match the field name used for v_SelteRextppssActivity.
			removeMemberBusinessElementAt(m_SelteRextppssActivity, v_SelteRextppssActivity, index, "v_SelteRextppssActivity");
		}

		public bool removeSelteRextppssActivity(SelteRextppssActivity p_SelteRextppssActivity){	
			return removeMemberBusinessElement(m_SelteRextppssActivity, p_SelteRextppssActivity, v_SelteRextppssActivity, "v_SelteRextppssActivity");
		}
	

		/// <summary>
		/// Because the class has an explicit static constructor, calling this forces registration
		/// to run before the Type is returned; the manager relies on this for its own return types.
		/// </summary>
		public static System.Type initializeClass(){
			return System.Type.GetType(_TYPE_NAME);
		}


		static ActivityInputESPB60a (){

			// The element type is initialized first, so it is registered before this type names it
			// as a dependency.
			s_typeElements[0] = SelteRextppssActivity.initializeClass();

			setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "ActivityInputESPB60a"});
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// Maps the element's tag to slot 0 so stored elements are matched to the list member.
			registerTagName(_TYPE_NAME, TAG_SelteRextppssActivity, m_SelteRextppssActivity, v_SelteRextppssActivity, c_SelteRextppssActivity);
		}

	}

}
