/*
 * Wraps a business object that holds a single repeated list of SelteRextppssActivity elements. The
 * accessors reach that list through member and vector index 0 on the BusinessObject base. A static
 * constructor registers the type with the base before first use. getActivityStructure declares
 * this type as the OUTPUT parameter of its DLL call specification.
 */
using OpenWorld.Adapter.Boi;

namespace SelteRextppssActivities {
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]	public class ActivityReferenceESPB60a : BusinessObject {


	        public static string _TAG_NAME = "ActivityReferenceESPB60a";

	        /// <summary>
	        /// If this namespace-qualified string no longer names the class, GetType yields null
	        /// and the type initializer throws when AssemblyQualifiedName is read.
	        /// </summary>
	        private static string _TYPE_NAME = System.Type.GetType("SelteRextppssActivities.ActivityReferenceESPB60a").AssemblyQualifiedName;
	        private static string TAG_SelteRextppssActivity = SelteRextppssActivity._TAG_NAME ;
	        private static int m_SelteRextppssActivity = 0;
	        private static int v_SelteRextppssActivity = 0;
	        private static int c_SelteRextppssActivity = 0;
	        /// <summary>
	        /// Each count is 1 because there is one member, one vector and one dependent type; they
	        /// must agree with the slot indexes set to 0 above.
	        /// </summary>
	        private static int s_memberCount = 1;
	        private static int s_vectorCount = 1;
	        private static int s_typeCount = 1;
	        /// <summary>
	        /// The array length comes from s_typeCount, which has to be initialized earlier in the
	        /// file or the array ends up empty.
	        /// </summary>
	        private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	
		public ActivityReferenceESPB60a() : base( _TYPE_NAME ){}


		/// <summary>
		/// Used to re-wrap a business object that is already filled, such as a call result, as this
		/// type.
		/// </summary>
		public ActivityReferenceESPB60a(BusinessObject bo) : base(bo){}


		/// <summary>
		/// Reports the number of elements currently stored in vector slot 0.
		/// </summary>
		public int sizeSelteRextppssActivity(){
			return sizeVectorElements(v_SelteRextppssActivity);
		}

		/// <summary>
		/// Each call builds a fresh wrapper around the stored element, so two calls with the same
		/// index return different instances.
		/// </summary>
		public SelteRextppssActivity getSelteRextppssActivityAt(int index){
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
			// The trailing string names the vector slot and must stay in step with
			// v_SelteRextppssActivity.
			removeMemberBusinessElementAt(m_SelteRextppssActivity, v_SelteRextppssActivity, index, "v_SelteRextppssActivity");
		}

		public bool removeSelteRextppssActivity(SelteRextppssActivity p_SelteRextppssActivity){	
			return removeMemberBusinessElement(m_SelteRextppssActivity, p_SelteRextppssActivity, v_SelteRextppssActivity, "v_SelteRextppssActivity");
		}
	

		/// <summary>
		/// Calling this static method makes sure the static constructor has finished before the
		/// Type is handed back.
		/// </summary>
		public static System.Type initializeClass(){
			return System.Type.GetType(_TYPE_NAME);
		}


		static ActivityReferenceESPB60a (){

			// Initializes the element type first, so the dependency list set below holds a
			// registered type.
			s_typeElements[0] = SelteRextppssActivity.initializeClass();

			setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "ActivityReferenceESPB60a"});
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// Binds the element tag to slot 0 so stored elements are matched to this list.
			registerTagName(_TYPE_NAME, TAG_SelteRextppssActivity, m_SelteRextppssActivity, v_SelteRextppssActivity, c_SelteRextppssActivity);
		}

	}

}
