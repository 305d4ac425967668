/*
 * Represents a returned project material cost record as a business object whose only member, at
 * index 0, is a project material cost object reference. The static constructor resolves the type's
 * assembly-qualified name, declares one member, no vectors and one dependent type, and registers
 * all of this with the base before any accessor runs. The accessors read, test and write slot 0
 * through the base's member methods.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi ;

namespace ValtaVia {
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ReturnedProjectMaterialCostObjectESPB60a : BusinessObject {
        public static string _TAG_NAME;
        static string _TYPE_NAME;
        static string TAG_ProjectMaterialCostObjectReferenceESPB60a;
        static int m_ProjectMaterialCostObjectReferenceESPB60a;
        static int c_ProjectMaterialCostObjectReferenceESPB60a;
        static int s_memberCount;
        static int s_vectorCount;
        static int s_typeCount;
        static Type[] s_typeElements;

        public ReturnedProjectMaterialCostObjectESPB60a() : base (_TYPE_NAME) { }

        public ReturnedProjectMaterialCostObjectESPB60a (BusinessObject bo) : base (bo) { }

        public ProjectMaterialCostObjectReferenceESPB60a getProjectMaterialCostObjectReferenceESPB60a() {
            return new ProjectMaterialCostObjectReferenceESPB60a (getMemberElement (m_ProjectMaterialCostObjectReferenceESPB60a));
        }

        public bool hasProjectMaterialCostObjectReferenceESPB60a() {
            return hasMember (m_ProjectMaterialCostObjectReferenceESPB60a);
        }

        public void setProjectMaterialCostObjectReferenceESPB60a (ProjectMaterialCostObjectReferenceESPB60a p_ProjectMaterialCostObjectReferenceESPB60a) {
            setMemberBusinessElement (m_ProjectMaterialCostObjectReferenceESPB60a, p_ProjectMaterialCostObjectReferenceESPB60a);
        }

        /// <summary>
        /// Resolves the Type from the stored assembly-qualified name; this class's static
        /// constructor uses the same method on its reference type to fill its dependency list.
        /// </summary>
        public static Type initializeClass() { return System.Type.GetType (_TYPE_NAME); }        
        
        static ReturnedProjectMaterialCostObjectESPB60a() {
            _TAG_NAME = "tpboidll0002.show.project.materialcostobject";
            _TYPE_NAME = System.Type.GetType ("ValtaVia.ReturnedProjectMaterialCostObjectESPB60a").AssemblyQualifiedName;
            TAG_ProjectMaterialCostObjectReferenceESPB60a = "ProjectMaterialCostObjectReferenceESPB60a";
            // Index 0 is the only valid slot because s_memberCount is 1; the accessors and
            // registerTagName must all use this same value.
            m_ProjectMaterialCostObjectReferenceESPB60a = 0 ;
            c_ProjectMaterialCostObjectReferenceESPB60a = 0;
            s_memberCount = 1;
            s_vectorCount = 0;
            s_typeCount = 1;
            // The element type array is sized and filled before setDependencies and
            // initializeTypeInfo, which both receive it.
            s_typeElements = new Type [s_typeCount];
            s_typeElements[0] = ProjectMaterialCostObjectReferenceESPB60a.initializeClass();
            setNames (System.Type.GetType (_TYPE_NAME), _TAG_NAME, "ReturnedProjectMaterialCostObjectESPB60a");
            setDependencies (System.Type.GetType (_TYPE_NAME), s_typeElements);
            initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            registerTagName (_TYPE_NAME, TAG_ProjectMaterialCostObjectReferenceESPB60a, m_ProjectMaterialCostObjectReferenceESPB60a, -1, c_ProjectMaterialCostObjectReferenceESPB60a ); 
        }

    }

}
