/*
 * Holds a returned project subcontracting cost record as a business object with one member, a
 * project subcontracting cost object reference kept in slot 0. Type registration happens once in
 * the static constructor: names are set, the single dependent type is declared, type info is
 * initialized with one member and zero vectors, and the member's tag is registered against slot 0.
 * Instances are either created empty from the registered type name or built as a typed view over
 * an existing BusinessObject.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi ;

namespace ValtaVia {
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ReturnedProjectSubcontractingCostObjectESPB60a : BusinessObject {
        public static string _TAG_NAME;
        static string _TYPE_NAME;
        static string TAG_ProjectSubcontractingCostObjectReferenceESPB60a;
        static int m_ProjectSubcontractingCostObjectReferenceESPB60a;
        static int c_ProjectSubcontractingCostObjectReferenceESPB60a;
        static int s_memberCount;
        static int s_vectorCount;
        static int s_typeCount;
        static Type[] s_typeElements;

        /// <summary>
        /// Creates an empty object of the registered type by handing _TYPE_NAME to the base.
        /// </summary>
        public ReturnedProjectSubcontractingCostObjectESPB60a() : base (_TYPE_NAME) { }

        /// <summary>
        /// Builds the typed view over an existing BusinessObject, which is passed straight to the
        /// base constructor.
        /// </summary>
        public ReturnedProjectSubcontractingCostObjectESPB60a (BusinessObject bo) : base (bo) { }

        public ProjectSubcontractingCostObjectReferenceESPB60a getProjectSubcontractingCostObjectReferenceESPB60a() {
            return new ProjectSubcontractingCostObjectReferenceESPB60a (getMemberElement (m_ProjectSubcontractingCostObjectReferenceESPB60a));
        }

        public bool hasProjectSubcontractingCostObjectReferenceESPB60a() {
            // Reports whether slot 0 holds a value, without building a wrapper as the getter does.
            return hasMember (m_ProjectSubcontractingCostObjectReferenceESPB60a);
        }

        public void setProjectSubcontractingCostObjectReferenceESPB60a (ProjectSubcontractingCostObjectReferenceESPB60a p_ProjectSubcontractingCostObjectReferenceESPB60a) {
            // Stores the given reference as a business element in slot 0.
            setMemberBusinessElement (m_ProjectSubcontractingCostObjectReferenceESPB60a, p_ProjectSubcontractingCostObjectReferenceESPB60a);
        }

        public static Type initializeClass() { return System.Type.GetType (_TYPE_NAME); }        
        
        static ReturnedProjectSubcontractingCostObjectESPB60a() {
            _TAG_NAME = "tpboidll0002.show.project.subcontractingcostobject";
            // The class's own name is resolved to an assembly-qualified name so later GetType
            // calls on _TYPE_NAME find the type from any assembly.
            _TYPE_NAME = System.Type.GetType ("ValtaVia.ReturnedProjectSubcontractingCostObjectESPB60a").AssemblyQualifiedName;
            TAG_ProjectSubcontractingCostObjectReferenceESPB60a = "ProjectSubcontractingCostObjectReferenceESPB60a";
            m_ProjectSubcontractingCostObjectReferenceESPB60a = 0 ;
            c_ProjectSubcontractingCostObjectReferenceESPB60a = 0;
            s_memberCount = 1;
            s_vectorCount = 0;
            s_typeCount = 1;
            s_typeElements = new Type [s_typeCount];
            s_typeElements[0] = ProjectSubcontractingCostObjectReferenceESPB60a.initializeClass();
            setNames (System.Type.GetType (_TYPE_NAME), _TAG_NAME, "ReturnedProjectSubcontractingCostObjectESPB60a");
            setDependencies (System.Type.GetType (_TYPE_NAME), s_typeElements);
            initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            registerTagName (_TYPE_NAME, TAG_ProjectSubcontractingCostObjectReferenceESPB60a, m_ProjectSubcontractingCostObjectReferenceESPB60a, -1, c_ProjectSubcontractingCostObjectReferenceESPB60a ); 
        }

    }

}
