/*
 * Wraps a BusinessObject tagged "Constructor" whose single child element, in member slot 0, is a
 * ConstructorNodeType. The getter wraps the base class's element in a new ConstructorNodeType. The
 * static constructor calls ConstructorNodeType.initializeClass, which runs that class's static
 * registration before this type records it as its one dependency.
 */
namespace LanriNor
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ConstructorType : BusinessObject
    {
        public static string _TAG_NAME = "Constructor";
        private static string _TYPE_NAME = Type.GetType("LanriNor.ConstructorType").AssemblyQualifiedName;
        private static string TAG_ConstructorNodeType = "ConstructorNode";
        private static int m_ConstructorNodeType = 0;
        /// <summary>
        /// This is an index into s_typeElements and must stay 0 while ConstructorNodeType is the
        /// only dependency stored there.
        /// </summary>
        private static int c_ConstructorNodeType = 0;
        private static int s_memberCount = 1;
        private static int s_vectorCount = 0;

        private static int s_typeCount = 1;

        private static Type[] s_typeElements;



        public ConstructorType() : base(_TYPE_NAME)
        {
        }

        public ConstructorType(BusinessObject bo) : base(bo)
        {
        }

        public ConstructorNodeType getConstructorNodeType()
        {
            return new ConstructorNodeType(this.getMemberElement(m_ConstructorNodeType));
        }

        public bool hasConstructorNodeType()
        {
            return this.hasMember(m_ConstructorNodeType);
        }

        public void setConstructorNodeType(ConstructorNodeType p_ConstructorNodeType)
        {
            // Replaces whatever node is in slot 0. Only one node is held, since no vector slot is
            // registered for it.
            this.setMemberBusinessElement(m_ConstructorNodeType, p_ConstructorNodeType);
        }

        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static ConstructorType()
        {
            s_typeElements = new Type[s_typeCount];
            s_typeElements[0] = ConstructorNodeType.initializeClass();
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ConstructorType" });
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME,
                s_memberCount, s_vectorCount, s_typeElements, false);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ConstructorNodeType, m_ConstructorNodeType, -1, c_ConstructorNodeType);
        }
    }
}
