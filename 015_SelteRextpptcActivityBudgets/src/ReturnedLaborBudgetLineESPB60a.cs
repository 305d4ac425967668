/*
 * Holds one labor budget line reference as a business object under its own tag name. The static
 * constructor sets the type name, tag and member index, then registers them with the base class in
 * a fixed order. The get, has and set methods all reach that single member through the same index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ReturnedLaborBudgetLineESPB60a : BusinessObject
    {
       public static string _TAG_NAME;
       private static string _TYPE_NAME;
       private static string TAG_LaborBudgetLineReferenceESPB60a;
       /// <summary>
       /// Member slot used by all three accessors; 0 is the only valid index because s_memberCount
       /// is 1.
       /// </summary>
       private static int m_LaborBudgetLineReferenceESPB60a;
       private static int c_LaborBudgetLineReferenceESPB60a;
       private static int s_memberCount;
       private static int s_vectorCount;
       private static int s_typeCount;
       private static Type[] s_typeElements;
       
       /// <summary>
       /// Relies on _TYPE_NAME being set, which holds because the static constructor runs before
       /// any instance is built.
       /// </summary>
       public ReturnedLaborBudgetLineESPB60a ( ) 
          : base(_TYPE_NAME) 
       {
       }
       
       public ReturnedLaborBudgetLineESPB60a (BusinessObject bo) 
          : base(bo) 
       {
       } // Copy Constructor
       
       public LaborBudgetLineReferenceESPB60a getLaborBudgetLineReferenceESPB60a ( )
       {
          // Builds a new wrapper around the element at slot 0 each time it is called, so two calls
          // do not return the same object.
          return new LaborBudgetLineReferenceESPB60a(getMemberElement(m_LaborBudgetLineReferenceESPB60a));
       }
    
       public bool hasLaborBudgetLineReferenceESPB60a ()
       {
          return hasMember(m_LaborBudgetLineReferenceESPB60a);
       }
       
       public void setLaborBudgetLineReferenceESPB60a (LaborBudgetLineReferenceESPB60a p_LaborBudgetLineReferenceESPB60a)
       {
          setMemberBusinessElement(m_LaborBudgetLineReferenceESPB60a, p_LaborBudgetLineReferenceESPB60a);
       }

       public static Type initializeClass()  { return Type.GetType(_TYPE_NAME); }
    
    
       static ReturnedLaborBudgetLineESPB60a()
       {
          _TAG_NAME = "tpboidll0004.showlaborbudgetlineforscheduling";
          _TYPE_NAME = Type.GetType("SelteRextpptcActivityBudgets.ReturnedLaborBudgetLineESPB60a").AssemblyQualifiedName;
          TAG_LaborBudgetLineReferenceESPB60a = "LaborBudgetLineReferenceESPB60a";
          m_LaborBudgetLineReferenceESPB60a = 0;
          c_LaborBudgetLineReferenceESPB60a = 0;
          s_memberCount = 1;
          s_vectorCount = 0;
          s_typeCount = 1;
          s_typeElements = new Type[s_typeCount];
          // Calling initializeClass runs the referenced class's static setup first, so that type
          // is registered before setDependencies lists it.
          s_typeElements[0] = LaborBudgetLineReferenceESPB60a.initializeClass();

          setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ReturnedLaborBudgetLineESPB60a" });
          setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
          initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
          // The fourth argument is -1 where a list member passes its vector index, because this
          // member holds one element, not a list.
          registerTagName(_TYPE_NAME, TAG_LaborBudgetLineReferenceESPB60a, m_LaborBudgetLineReferenceESPB60a, -1, c_LaborBudgetLineReferenceESPB60a);
       }
    }
}
