/*
 * Holds one material budget line reference as a business object. The static constructor assigns
 * the type name, the tag name and member slot 0, then registers names, dependencies, type info and
 * the member tag with the base class. The accessors read and write that one slot, so its index has
 * to match the registered one.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ReturnedMaterialBudgetLineESPB60a : BusinessObject
    {
       public static string _TAG_NAME;
       private static string _TYPE_NAME;
       private static string TAG_MaterialBudgetLineReferenceESPB60a;
       /// <summary>
       /// Index passed to getMemberElement, hasMember and setMemberBusinessElement; it must stay
       /// below s_memberCount (1).
       /// </summary>
       private static int m_MaterialBudgetLineReferenceESPB60a;
       private static int c_MaterialBudgetLineReferenceESPB60a;
       private static int s_memberCount;
       private static int s_vectorCount;
       private static int s_typeCount;
       private static Type[] s_typeElements;
       
       public ReturnedMaterialBudgetLineESPB60a ( ) 
          : base(_TYPE_NAME) 
       {
       }
       
       public ReturnedMaterialBudgetLineESPB60a (BusinessObject bo) 
          : base(bo) 
       {
       } // Copy Constructor
       
       public MaterialBudgetLineReferenceESPB60a getMaterialBudgetLineReferenceESPB60a ( )
       {
          // Returns a fresh wrapper around slot 0 on every call; check
          // hasMaterialBudgetLineReferenceESPB60a first when the member may not be set.
          return new MaterialBudgetLineReferenceESPB60a(getMemberElement(m_MaterialBudgetLineReferenceESPB60a));
       }
    
       public bool hasMaterialBudgetLineReferenceESPB60a ()
       {
          return hasMember(m_MaterialBudgetLineReferenceESPB60a);
       }
       
       public void setMaterialBudgetLineReferenceESPB60a (MaterialBudgetLineReferenceESPB60a p_MaterialBudgetLineReferenceESPB60a)
       {
          setMemberBusinessElement(m_MaterialBudgetLineReferenceESPB60a, p_MaterialBudgetLineReferenceESPB60a);
       }

       public static Type initializeClass()  { return Type.GetType(_TYPE_NAME); }
    
    
       static ReturnedMaterialBudgetLineESPB60a()
       {
          _TAG_NAME = "tpboidll0004.showmaterialbudgetlineforscheduling";
          // Resolves this class by its full name to get the assembly-qualified form, which every
          // later registration call uses as the key.
          _TYPE_NAME = Type.GetType("SelteRextpptcActivityBudgets.ReturnedMaterialBudgetLineESPB60a").AssemblyQualifiedName;
          TAG_MaterialBudgetLineReferenceESPB60a = "MaterialBudgetLineReferenceESPB60a";
          m_MaterialBudgetLineReferenceESPB60a = 0;
          c_MaterialBudgetLineReferenceESPB60a = 0;
          s_memberCount = 1;
          s_vectorCount = 0;
          s_typeCount = 1;
          s_typeElements = new Type[s_typeCount];
          // Forces the referenced class's static constructor to run, so its registration is done
          // before this type declares it as a dependency.
          s_typeElements[0] = MaterialBudgetLineReferenceESPB60a.initializeClass();

          setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ReturnedMaterialBudgetLineESPB60a" });
          setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
          initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
          // -1 fills the vector-index position because the member is a single element; a list
          // class passes its v_ index here.
          registerTagName(_TYPE_NAME, TAG_MaterialBudgetLineReferenceESPB60a, m_MaterialBudgetLineReferenceESPB60a, -1, c_MaterialBudgetLineReferenceESPB60a);
       }
    }
}
