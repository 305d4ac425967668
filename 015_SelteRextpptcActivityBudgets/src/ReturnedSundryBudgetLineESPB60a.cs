/*
 * Holds one sundry budget line reference as a business object. Its static constructor sets the
 * type name and tag, assigns member slot 0, initializes the referenced type, and registers
 * everything with the base class before any instance is used. The accessors all reach the member
 * through that slot.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ReturnedSundryBudgetLineESPB60a : BusinessObject
    {
       public static string _TAG_NAME;
       private static string _TYPE_NAME;
       private static string TAG_SundryBudgetLineReferenceESPB60a;
       /// <summary>
       /// Only member slot; valid range is 0 to s_memberCount − 1, here just 0.
       /// </summary>
       private static int m_SundryBudgetLineReferenceESPB60a;
       private static int c_SundryBudgetLineReferenceESPB60a;
       private static int s_memberCount;
       private static int s_vectorCount;
       private static int s_typeCount;
       private static Type[] s_typeElements;
       
       public ReturnedSundryBudgetLineESPB60a ( ) 
          : base(_TYPE_NAME) 
       {
       }
       
       public ReturnedSundryBudgetLineESPB60a (BusinessObject bo) 
          : base(bo) 
       {
       } // Copy Constructor
       
       public SundryBudgetLineReferenceESPB60a getSundryBudgetLineReferenceESPB60a ( )
       {
          // Wraps the element at slot 0 in a new object per call; use the has method first when
          // the member might be absent.
          return new SundryBudgetLineReferenceESPB60a(getMemberElement(m_SundryBudgetLineReferenceESPB60a));
       }
    
       public bool hasSundryBudgetLineReferenceESPB60a ()
       {
          return hasMember(m_SundryBudgetLineReferenceESPB60a);
       }
       
       public void setSundryBudgetLineReferenceESPB60a (SundryBudgetLineReferenceESPB60a p_SundryBudgetLineReferenceESPB60a)
       {
          setMemberBusinessElement(m_SundryBudgetLineReferenceESPB60a, p_SundryBudgetLineReferenceESPB60a);
       }

       public static Type initializeClass()  { return Type.GetType(_TYPE_NAME); }
    
    
       static ReturnedSundryBudgetLineESPB60a()
       {
          _TAG_NAME = "tpboidll0004.showsundrybudgetlineforscheduling";
          // The assembly-qualified name produced here is the key for setNames, setDependencies,
          // initializeTypeInfo and registerTagName.
          _TYPE_NAME = Type.GetType("SelteRextpptcActivityBudgets.ReturnedSundryBudgetLineESPB60a").AssemblyQualifiedName;
          TAG_SundryBudgetLineReferenceESPB60a = "SundryBudgetLineReferenceESPB60a";
          m_SundryBudgetLineReferenceESPB60a = 0;
          c_SundryBudgetLineReferenceESPB60a = 0;
          s_memberCount = 1;
          s_vectorCount = 0;
          s_typeCount = 1;
          s_typeElements = new Type[s_typeCount];
          // Running the referenced class's initializeClass first makes its static setup finish
          // before this type names it as a dependency.
          s_typeElements[0] = SundryBudgetLineReferenceESPB60a.initializeClass();

          setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ReturnedSundryBudgetLineESPB60a" });
          setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
          initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
          // -1 takes the vector-index position because the member holds a single element.
          registerTagName(_TYPE_NAME, TAG_SundryBudgetLineReferenceESPB60a, m_SundryBudgetLineReferenceESPB60a, -1, c_SundryBudgetLineReferenceESPB60a);
       }
    }
}
