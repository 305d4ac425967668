/*
 * Holds a subcontracting budget line list request as a business object with three members: an
 * integer call id, a string set-complete value and a list reference. Static setup assigns each
 * member a slot and a short tag, then registers them with the base class in slot order. Each get,
 * has and set method reaches its member only through its slot index, so the indices, s_memberCount
 * and the registerTagName calls must stay in step.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SubcontractingBudgetLineListESPB60a : BusinessObject
    {
       public static string _TAG_NAME;
       private static string _TYPE_NAME;
       private static string TAG_CallId;
       private static string TAG_SetComplete;
       private static string TAG_SubcontractingBudgetLineListReferenceESPB60a;
       /// <summary>
       /// Slots run 0, 1 and 2 for the call id, the set-complete value and the list reference,
       /// matching s_memberCount 3.
       /// </summary>
       private static int m_CallId;
       private static int m_SetComplete;
       private static int m_SubcontractingBudgetLineListReferenceESPB60a;
       private static int c_SubcontractingBudgetLineListReferenceESPB60a;
       private static int s_memberCount;
       private static int s_vectorCount;
       private static int s_typeCount;
       private static Type[] s_typeElements;
       
       public SubcontractingBudgetLineListESPB60a ( ) 
          : base(_TYPE_NAME) 
       {
       }
       
       public SubcontractingBudgetLineListESPB60a (BusinessObject bo) 
          : base(bo) 
       {
       } // Copy Constructor
       
       public int getCallId ()
       {
          // Requests the member as an Int32; if the base returns null the unboxing cast below
          // throws, so call hasCallId first when the value may be unset.
          System.Object oValue = getPrimalMember(TypeCode.Int32, m_CallId, null, true);

          return ((int)oValue);
       }
       
       public bool hasCallId ()
       {
          return hasMember(m_CallId);
       }
       
       public void setCallId (int p_CallId)
       {
          setPrimalMember(TypeCode.Int32, m_CallId, p_CallId, TAG_CallId, true);
       }
       
       public string getSetComplete ()
       {
          // A string cast passes null through, so an unset value comes back as null rather than
          // failing.
          System.Object oValue = getPrimalMember(TypeCode.String, m_SetComplete, null, true);

          return ((string)oValue);
       }
       
       public bool hasSetComplete ()
       {
          return hasMember(m_SetComplete);
       }
       
       public void setSetComplete (string p_SetComplete)
       {
          // Passes TAG_SetComplete along with the slot so the value is stored under its short tag.
          setPrimalMember(TypeCode.String, m_SetComplete, p_SetComplete, TAG_SetComplete, true);
       }

       public SubcontractingBudgetLineListReferenceESPB60a getSubcontractingBudgetLineListReferenceESPB60a ( )
       {
          // Creates a new reference wrapper for slot 2 on every call.
          return new SubcontractingBudgetLineListReferenceESPB60a(getMemberElement(m_SubcontractingBudgetLineListReferenceESPB60a));
       }
    
       public bool hasSubcontractingBudgetLineListReferenceESPB60a ()
       {
          return hasMember(m_SubcontractingBudgetLineListReferenceESPB60a);
       }
       
       public void setSubcontractingBudgetLineListReferenceESPB60a (SubcontractingBudgetLineListReferenceESPB60a p_SubcontractingBudgetLineListReferenceESPB60a)
       {
          setMemberBusinessElement(m_SubcontractingBudgetLineListReferenceESPB60a, p_SubcontractingBudgetLineListReferenceESPB60a);
       }

       public static Type initializeClass()  { return Type.GetType(_TYPE_NAME); }

    
       static SubcontractingBudgetLineListESPB60a()
       {
          _TAG_NAME = "tpboidll0004.listsubcontractingbudgetlineforscheduling";
          _TYPE_NAME = Type.GetType("SelteRextpptcActivityBudgets.SubcontractingBudgetLineListESPB60a").AssemblyQualifiedName;
          // Short wire tags for the primitive members; the reference member uses its class name as
          // its tag.
          TAG_CallId = "clid";
          TAG_SetComplete = "stcm";
          TAG_SubcontractingBudgetLineListReferenceESPB60a = "SubcontractingBudgetLineListReferenceESPB60a";
          m_CallId = 0;
          m_SetComplete = 1;
          m_SubcontractingBudgetLineListReferenceESPB60a = 2;
          c_SubcontractingBudgetLineListReferenceESPB60a = 0;
          // Three members, no vectors and one dependent type: only the list reference needs its
          // class initialized.
          s_memberCount = 3;
          s_vectorCount = 0;
          s_typeCount = 1;
          s_typeElements = new Type[s_typeCount];
          // Running initializeClass on the reference class completes its static setup before
          // setDependencies lists it.
          s_typeElements[0] = SubcontractingBudgetLineListReferenceESPB60a.initializeClass();

          setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "SubcontractingBudgetLineListESPB60a" });
          setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
          initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
          // Primitive members pass -1 for both the vector index and the last argument, while the
          // reference member passes c_ there.
          registerTagName(_TYPE_NAME, TAG_CallId, m_CallId, -1, -1);
          registerTagName(_TYPE_NAME, TAG_SetComplete, m_SetComplete, -1, -1);
          registerTagName(_TYPE_NAME, TAG_SubcontractingBudgetLineListReferenceESPB60a, m_SubcontractingBudgetLineListReferenceESPB60a, -1, c_SubcontractingBudgetLineListReferenceESPB60a);
       }
    }
}
