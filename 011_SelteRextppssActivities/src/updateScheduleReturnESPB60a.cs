/*
 * Holds a single integer result for the operation tagged by _TAG_NAME, stored as member 0 of the
 * underlying BusinessObject and reached through the get, has and set methods. The static
 * constructor registers the type's names, an empty dependency list, a member count of 1, a vector
 * count of 0 and one tag mapped to member 0.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace SelteRextppssActivities
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class updateScheduleReturnESPB60a : BusinessObject
    {
        public static string _TAG_NAME = "tpboidll0005.updateschedule";

        private static string _TYPE_NAME = (System.Type.GetType("SelteRextppssActivities.updateScheduleReturnESPB60a")).AssemblyQualifiedName;

        /// <summary>
        /// This holds the same string as _TAG_NAME, so the member tag and the type tag are
        /// identical.
        /// </summary>
        private static string TAG_ReturnValueofMethod = "tpboidll0005.updateschedule";

        private static int m_ReturnValueofMethod = 0;

        // ---------------------Member and vector counts-----------------------------------------

        private static int s_memberCount = 1;
        private static int s_vectorCount = 0;

        private static int s_typeCount = 0;
        /// <summary>
        /// s_typeCount is 0, so this array is empty, the static constructor has no slot to fill,
        /// and setDependencies receives zero types.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

        // ----------------- Constructor -----------------------------------------

        public updateScheduleReturnESPB60a() : base(_TYPE_NAME) { }

        public updateScheduleReturnESPB60a(BusinessObject bo) : base(bo) { }

        // ----------------- Member Accessor -------------------------------------

        public int getReturnValueofMethod() { return (int)getPrimalMember(TypeCode.Int32, m_ReturnValueofMethod, null, true); }
        /// <summary>
        /// getReturnValueofMethod unboxes with (int), so a null result throws
        /// NullReferenceException instead of giving 0.
        /// </summary>
        public bool hasReturnValueofMethod() { return hasMember(m_ReturnValueofMethod); }
        public void setReturnValueofMethod(int p_ReturnValueofMethod) { setPrimalMember(TypeCode.Int32, m_ReturnValueofMethod, p_ReturnValueofMethod, TAG_ReturnValueofMethod, true); }
        
        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }
        
        // -------------------------- Static constructor -------------------
        
        static updateScheduleReturnESPB60a()
        {
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "updateScheduleReturnESPB60a" });
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // The only member is scalar, so both its vector and element numbers are -1.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ReturnValueofMethod, m_ReturnValueofMethod, -1, -1);
        }
    }
}
