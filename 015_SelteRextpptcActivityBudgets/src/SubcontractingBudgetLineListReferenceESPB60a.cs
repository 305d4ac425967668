/*
 * Holds a list of subcontracting budget lines as one vector member of a business object. Static
 * setup gives the member both a member index and a vector index, takes the element tag from the
 * line class, and registers the vector with the base class. The size, get-at, add, set-at,
 * insert-at and remove methods all pass the vector index, and those that change the list also pass
 * the member index, so both must match the registration.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SubcontractingBudgetLineListReferenceESPB60a : BusinessObject
    {
       public static string _TAG_NAME;
       private static string _TYPE_NAME;
       private static string TAG_SelteRextpptcSubcontractingBudgetLine;
 
       
       private static int m_SelteRextpptcSubcontractingBudgetLine;
       /// <summary>
       /// Vector slot for the line list; 0 is the only valid value since s_vectorCount is 1.
       /// </summary>
       private static int v_SelteRextpptcSubcontractingBudgetLine;
       private static int c_SelteRextpptcSubcontractingBudgetLine;
       private static int s_memberCount;
       private static int s_vectorCount;
       private static int s_typeCount;
       private static Type[] s_typeElements;
 
       
       public SubcontractingBudgetLineListReferenceESPB60a ( ) 
          : base(_TYPE_NAME) 
       {
       }
       
       public SubcontractingBudgetLineListReferenceESPB60a (BusinessObject bo) 
          : base(bo) 
       {
       } // Copy Constructor
       
       public int sizeSelteRextpptcSubcontractingBudgetLine ()
       {
          // Gives the current element count; valid indices for the -At methods run from 0 to this
          // value minus one.
          return (sizeVectorElements(v_SelteRextpptcSubcontractingBudgetLine));
       }
       
       public SelteRextpptcSubcontractingBudgetLine getSelteRextpptcSubcontractingBudgetLineAt (int index)
       {
          // Builds a new line wrapper around the element at the given position on each call.
          return new SelteRextpptcSubcontractingBudgetLine(getMemberBusinessElementAt(
             v_SelteRextpptcSubcontractingBudgetLine, index));
       }
       
       public void addSelteRextpptcSubcontractingBudgetLine (SelteRextpptcSubcontractingBudgetLine p_SelteRextpptcSubcontractingBudgetLine)
       {
          // Passes both the member index and the vector index so the base can address this
          // member's list.
          addMemberBusinessElement(m_SelteRextpptcSubcontractingBudgetLine, 
             p_SelteRextpptcSubcontractingBudgetLine, v_SelteRextpptcSubcontractingBudgetLine);
       }
     
       public void setSelteRextpptcSubcontractingBudgetLineAt (SelteRextpptcSubcontractingBudgetLine p_SelteRextpptcSubcontractingBudgetLine, int index)
       {
          // Set-at replaces the element at index, while insert-at below adds one there, so after
          // insert-at the size grows by one.
          setMemberBusinessElementAt(m_SelteRextpptcSubcontractingBudgetLine, 
             p_SelteRextpptcSubcontractingBudgetLine,v_SelteRextpptcSubcontractingBudgetLine, index);
       }
       
       public void insertSelteRextpptcSubcontractingBudgetLineAt (SelteRextpptcSubcontractingBudgetLine p_SelteRextpptcSubcontractingBudgetLine, int index)
       {
          insertMemberBusinessElementAt(m_SelteRextpptcSubcontractingBudgetLine, 
             p_SelteRextpptcSubcontractingBudgetLine,v_SelteRextpptcSubcontractingBudgetLine, index);
       }
 
       public void removeAllSelteRextpptcSubcontractingBudgetLine()
       {
          // Clears every element of the line list in one call.
          removeAllMemberBusinessElement(m_SelteRextpptcSubcontractingBudgetLine, v_SelteRextpptcSubcontractingBudgetLine);
       }
 
       public void removeSelteRextpptcSubcontractingBudgetLineAt (int index)
       {
          // Passes the vector field's name as text along with the index.
          removeMemberBusinessElementAt(m_SelteRextpptcSubcontractingBudgetLine, 
             v_SelteRextpptcSubcontractingBudgetLine, index, "v_SelteRextpptcSubcontractingBudgetLine");
       }
       
       public bool removeSelteRextpptcSubcontractingBudgetLine(SelteRextpptcSubcontractingBudgetLine p_SelteRextpptcSubcontractingBudgetLine)
       {
          // Returns the base call's bool result for removing the given line from the list.
          return ( removeMemberBusinessElement(m_SelteRextpptcSubcontractingBudgetLine, 
             p_SelteRextpptcSubcontractingBudgetLine, v_SelteRextpptcSubcontractingBudgetLine, 
             "v_SelteRextpptcSubcontractingBudgetLine"));
       }

       public static Type initializeClass()  { return Type.GetType(_TYPE_NAME); }

    
       static SubcontractingBudgetLineListReferenceESPB60a()
       {
          _TAG_NAME = "SubcontractingBudgetLineListReferenceESPB60a";
          _TYPE_NAME = Type.GetType("SelteRextpptcActivityBudgets.SubcontractingBudgetLineListReferenceESPB60a").AssemblyQualifiedName;
          // Uses the line class's own tag name, so the element tag registered here matches that
          // class.
          TAG_SelteRextpptcSubcontractingBudgetLine = SelteRextpptcSubcontractingBudgetLine._TAG_NAME;
          m_SelteRextpptcSubcontractingBudgetLine = 0;
          v_SelteRextpptcSubcontractingBudgetLine = 0;
          c_SelteRextpptcSubcontractingBudgetLine = 0;
          s_memberCount = 1;
          // One member that is also one vector: member index 0 and vector index 0 both refer to
          // the line list.
          s_vectorCount = 1;
          s_typeCount = 1;
          s_typeElements = new Type[s_typeCount];
          s_typeElements[0] = SelteRextpptcSubcontractingBudgetLine.initializeClass();

          setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "SubcontractingBudgetLineListReferenceESPB60a" });
          setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
          initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
          // Unlike the single-reference classes, the fourth argument here is the vector index,
          // marking this member as a list.
          registerTagName(_TYPE_NAME, TAG_SelteRextpptcSubcontractingBudgetLine, m_SelteRextpptcSubcontractingBudgetLine, v_SelteRextpptcSubcontractingBudgetLine, c_SelteRextpptcSubcontractingBudgetLine);
       }
    }
}
