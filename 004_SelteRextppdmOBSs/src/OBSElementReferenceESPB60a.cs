/*
 * Wraps a business object whose only member is a list of SelteRextppdmOBSElement objects, reached
 * through the vector index v_SelteRextppdmOBSElement and the member index
 * m_SelteRextppdmOBSElement. The size, get, add, set, insert and remove methods pass these indices
 * to the BusinessObject base. The base does the list work, and each element read back is wrapped
 * in a new SelteRextppdmOBSElement. Before any instance is built, the static constructor registers
 * the type's names, its one dependency type, its counts and the element tag. It also forces
 * SelteRextppdmOBSElement to initialize first. ReturnedOBSElementESPB60a holds one of these
 * objects as its nested member.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace SelteRextppdmOBSs
{
    /// <summary>
    /// AutoDual exposes the public methods to COM clients through a generated dual interface, so
    /// renaming or removing a public member changes what those clients see.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class OBSElementReferenceESPB60a : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static String _TAG_NAME;
        private static String _TYPE_NAME;

        // Static attribute declarations
        private static string TAG_SelteRextppdmOBSElement;
        /// <summary>
        /// The member, vector and c_ indices are all 0 because the class has a single member, which
        /// is also its single vector; the static constructor passes all three to registerTagName.
        /// </summary>
        private static int m_SelteRextppdmOBSElement = 0;
        private static int v_SelteRextppdmOBSElement = 0;
        private static int c_SelteRextppdmOBSElement = 0;
        /// <summary>
        /// The static constructor sets these counts again to the same values after the field
        /// initializers have run, so both places have to be kept in step when members change.
        /// </summary>
        private static int s_memberCount = 1;
        private static int s_vectorCount = 1;
        private static int s_typeCount = 1;
        private static Type[] s_typeElements = new Type[s_typeCount];

        /// <summary>
        /// The static constructor has run before this constructor, so _TYPE_NAME already holds the
        /// assembly-qualified name.
        /// </summary>
        public OBSElementReferenceESPB60a() : base(_TYPE_NAME)
        {
        }

        public OBSElementReferenceESPB60a(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
        {
        }

        /* getters and setters */

        
        public Int32 sizeSelteRextppdmOBSElement()
        {
            return sizeVectorElements(v_SelteRextppdmOBSElement);
        }
        /// <summary>
        /// Each call wraps the result in a new object, so two calls for the same index never return
        /// reference-equal wrappers.
        /// </summary>
        public SelteRextppdmOBSElement getSelteRextppdmOBSElementAt(Int32 index)
        {
            return new SelteRextppdmOBSElement(getMemberBusinessElementAt(v_SelteRextppdmOBSElement, index));
        }
        public void addSelteRextppdmOBSElement(SelteRextppdmOBSElement p_SelteRextppdmOBSElement)
        {
            addMemberBusinessElement(m_SelteRextppdmOBSElement, p_SelteRextppdmOBSElement, v_SelteRextppdmOBSElement);
        }
        public void setSelteRextppdmOBSElementAt(SelteRextppdmOBSElement p_SelteRextppdmOBSElement, Int32 index)
        {
            setMemberBusinessElementAt(m_SelteRextppdmOBSElement, p_SelteRextppdmOBSElement, v_SelteRextppdmOBSElement, index);
        }
        public void insertSelteRextppdmOBSElementAt(SelteRextppdmOBSElement p_SelteRextppdmOBSElement, Int32 index)
        {
            insertMemberBusinessElementAt(m_SelteRextppdmOBSElement, p_SelteRextppdmOBSElement, v_SelteRextppdmOBSElement, index);
        }
        public void removeAllSelteRextppdmOBSElement()
        {
            removeAllMemberBusinessElement(m_SelteRextppdmOBSElement, v_SelteRextppdmOBSElement);
        }
        public void removeSelteRextppdmOBSElementAt(Int32 index)
        {
            // The string literal repeats the vector field's name and has to be changed by hand if
            // that field is renamed.
            removeMemberBusinessElementAt(m_SelteRextppdmOBSElement, v_SelteRextppdmOBSElement, index, "v_SelteRextppdmOBSElement");
        }
        public bool removeSelteRextppdmOBSElement(SelteRextppdmOBSElement p_SelteRextppdmOBSElement)
        {
            return removeMemberBusinessElement(m_SelteRextppdmOBSElement, p_SelteRextppdmOBSElement, v_SelteRextppdmOBSElement, "v_SelteRextppdmOBSElement");
        }

        /// <summary>
        /// Calling this static method forces the static constructor to run, so callers get the Type
        /// with its registration already done.
        /// </summary>
        public  static Type initializeClass()
        {
            Type t = Type.GetType(_TYPE_NAME);
            return t;
        }


        /* statics */

        static OBSElementReferenceESPB60a()
        {
                _TAG_NAME = "OBSElementReferenceESPB60a";
                // Type.GetType with a namespace-qualified name searches this assembly; if the
                // class is renamed or moved it returns null, and reading AssemblyQualifiedName
                // then throws, failing type initialization.
                _TYPE_NAME = Type.GetType("SelteRextppdmOBSs.OBSElementReferenceESPB60a").AssemblyQualifiedName;
                // Reading this static field runs SelteRextppdmOBSElement's static constructor
                // first, so the tag copied here is its registered name "tppdm096".
                TAG_SelteRextppdmOBSElement = SelteRextppdmOBSElement._TAG_NAME;
                s_memberCount = 1;
                s_vectorCount = 1;
                s_typeCount = 1;
                s_typeElements = new Type[s_typeCount];
		s_typeElements[0] = SelteRextppdmOBSElement.initializeClass();
                setNames(Type.GetType(_TYPE_NAME), new String[2]{_TAG_NAME, "OBSElementReferenceESPB60a"} );
                setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
                initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
                // Ties the element tag to member 0, vector 0 and c_ 0, which are the indices the
                // accessor methods above pass to the base.
                registerTagName(_TYPE_NAME, OBSElementReferenceESPB60a.TAG_SelteRextppdmOBSElement, m_SelteRextppdmOBSElement, v_SelteRextppdmOBSElement, c_SelteRextppdmOBSElement);
        }
    }
}
