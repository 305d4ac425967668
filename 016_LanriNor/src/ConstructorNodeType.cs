/*
 * Wraps a BusinessObject tagged "ConstructorNode" that has three single scalar members: two Int32
 * values, setSize and callID, and one string, setComplete. Each member has get, has and set
 * accessors that reach the base class through the primal member calls with a TypeCode and a member
 * slot. The static constructor registers the three tags with slots 0 to 2. There are no child
 * types or lists, so the dependency array is empty and every tag registers -1 for its vector and
 * dependency slots.
 */
namespace LanriNor
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ConstructorNodeType : BusinessObject
    {
        public static string _TAG_NAME = "ConstructorNode";
        private static string _TYPE_NAME = Type.GetType("LanriNor.ConstructorNodeType").AssemblyQualifiedName;
        private static string TAG_setSize = "setSize";
        private static string TAG_callID = "callID";
        private static string TAG_setComplete = "setComplete";
        private static int m_setSize = 0;
        private static int m_callID = 1;
        private static int m_setComplete = 2;
        private static int s_memberCount = 3;
        private static int s_vectorCount = 0;

        /// <summary>
        /// A value of zero makes s_typeElements an empty array, which is still passed to
        /// setDependencies and initializeTypeInfo.
        /// </summary>
        private static int s_typeCount = 0;

        private static Type[] s_typeElements;



        public ConstructorNodeType() : base(_TYPE_NAME)
        {
        }

        public ConstructorNodeType(BusinessObject bo) : base(bo)
        {
        }

        public int getSetSize()
        {
            // The result is unboxed to int. If the base class returns anything other than a boxed
            // Int32, such as null, the cast throws, so check hasSetSize first.
            return (System.Int32) this.getPrimalMember(System.TypeCode.Int32, m_setSize, (string) null, true);
        }

        public bool hasSetSize()
        {
            return this.hasMember(m_setSize);
        }

        public void setSetSize(int p_setSize)
        {
            this.setPrimalMember(TypeCode.Int32, m_setSize, p_setSize, TAG_setSize, true);
        }

        public int getCallID()
        {
            // Follows the same unboxing as getSetSize, reading member slot 1.
            return (System.Int32) this.getPrimalMember(System.TypeCode.Int32, m_callID, (string) null, true);
        }

        public bool hasCallID()
        {
            return this.hasMember(m_callID);
        }

        public void setCallID(int p_callID)
        {
            this.setPrimalMember(TypeCode.Int32, m_callID, p_callID, TAG_callID, true);
        }

        public string getSetComplete()
        {
            // setComplete is stored as a string, not a bool, using TypeCode.String.
            return (System.String) this.getPrimalMember(TypeCode.String, m_setComplete, (string) null, true);
        }

        public bool hasSetComplete()
        {
            return this.hasMember(m_setComplete);
        }

        public void setSetComplete(string p_setComplete)
        {
            this.setPrimalMember(TypeCode.String, m_setComplete, p_setComplete, TAG_setComplete, true);
        }

        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static ConstructorNodeType()
        {
            s_typeElements = new Type[s_typeCount];
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ConstructorNodeType" });
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME,
                s_memberCount, s_vectorCount, s_typeElements, false);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_setSize, m_setSize, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_callID, m_callID, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_setComplete, m_setComplete, -1, -1);
        }
    }
}
