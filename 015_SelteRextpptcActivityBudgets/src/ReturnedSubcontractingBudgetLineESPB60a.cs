/*
 * Holds one subcontracting budget line reference as a business object with its own tag name.
 * Static setup runs before the first instance or static call, fixing the type name, tag and member
 * slot and registering them with the base class. It first initializes the referenced type so that
 * type is known before this class lists it as a dependency. The get, has and set methods then
 * address the single member by slot 0.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ReturnedSubcontractingBudgetLineESPB60a : BusinessObject
    {
       public static string _TAG_NAME;
       private static string _TYPE_NAME;
       private static string TAG_SubcontractingBudgetLineReferenceESPB60a;
       /// <summary>
       /// Slot 0 of a one-member layout; the getter, has-check and setter must all use this same
       /// value.
       /// </summary>
       private static int m_SubcontractingBudgetLineReferenceESPB60a;
       private static int c_SubcontractingBudgetLineReferenceESPB60a;
       private static int s_memberCount;
       private static int s_vectorCount;
       private static int s_typeCount;
       private static Type[] s_typeElements;
       
       /// <summary>
       /// Passes _TYPE_NAME to the base; it is never null here because the static constructor has
       /// already run.
       /// </summary>
       public ReturnedSubcontractingBudgetLineESPB60a ( ) 
          : base(_TYPE_NAME) 
       {
       }
       
       public ReturnedSubcontractingBudgetLineESPB60a (BusinessObject bo) 
          : base(bo) 
       {
       } // Copy Constructor
       
       public SubcontractingBudgetLineReferenceESPB60a getSubcontractingBudgetLineReferenceESPB60a ( )
       {
          // Creates a new reference object around the stored element on each call rather than
          // caching it.
          return new SubcontractingBudgetLineReferenceESPB60a(getMemberElement(m_SubcontractingBudgetLineReferenceESPB60a));
       }
    
       public bool hasSubcontractingBudgetLineReferenceESPB60a ()
       {
          return hasMember(m_SubcontractingBudgetLineReferenceESPB60a);
       }
       
       public void setSubcontractingBudgetLineReferenceESPB60a (SubcontractingBudgetLineReferenceESPB60a p_SubcontractingBudgetLineReferenceESPB60a)
       {
          setMemberBusinessElement(m_SubcontractingBudgetLineReferenceESPB60a, p_SubcontractingBudgetLineReferenceESPB60a);
       }

       public static Type initializeClass()  { return Type.GetType(_TYPE_NAME); }
    
    
       static ReturnedSubcontractingBudgetLineESPB60a()
       {
          _TAG_NAME = "tpboidll0004.showsubcontractingbudgetlineforscheduling";
          _TYPE_NAME = Type.GetType("SelteRextpptcActivityBudgets.ReturnedSubcontractingBudgetLineESPB60a").AssemblyQualifiedName;
          TAG_SubcontractingBudgetLineReferenceESPB60a = "SubcontractingBudgetLineReferenceESPB60a";
          m_SubcontractingBudgetLineReferenceESPB60a = 0;
          c_SubcontractingBudgetLineReferenceESPB60a = 0;
          // s_memberCount 1 and s_vectorCount 0 describe one single-valued member and no lists.
          s_memberCount = 1;
          s_vectorCount = 0;
          s_typeCount = 1;
          s_typeElements = new Type[s_typeCount];
          // Calling initializeClass triggers the referenced class's static setup, so its type info
          // exists before setDependencies.
          s_typeElements[0] = SubcontractingBudgetLineReferenceESPB60a.initializeClass();

          setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ReturnedSubcontractingBudgetLineESPB60a" });
          setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
          initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
          // -1 stands in the vector-index slot because this member is not a list.
          registerTagName(_TYPE_NAME, TAG_SubcontractingBudgetLineReferenceESPB60a, m_SubcontractingBudgetLineReferenceESPB60a, -1, c_SubcontractingBudgetLineReferenceESPB60a);
       }
    }
}
