/*
 * Holds exactly one subcontracting budget line as a business object member. The static constructor
 * takes the element tag from the line class, sets member slot 0, initializes the line type, and
 * registers names, dependencies, type info and the tag with the base class. The get, has and set
 * methods all use that one slot.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SubcontractingBudgetLineReferenceESPB60a : BusinessObject
    {
       public static string _TAG_NAME;
       private static string _TYPE_NAME;
       private static string TAG_SelteRextpptcSubcontractingBudgetLine;
       private static int m_SelteRextpptcSubcontractingBudgetLine;
       private static int c_SelteRextpptcSubcontractingBudgetLine;
       private static int s_memberCount;
       private static int s_vectorCount;
       private static int s_typeCount;
       private static Type[] s_typeElements;
       
       /// <summary>
       /// _TYPE_NAME is already set when this runs because static setup precedes the first
       /// instance.
       /// </summary>
       public SubcontractingBudgetLineReferenceESPB60a ( ) 
          : base(_TYPE_NAME) 
       {
       }
       
       public SubcontractingBudgetLineReferenceESPB60a (BusinessObject bo) 
          : base(bo) 
       {
       } // Copy Constructor
       
       /// <summary>
       /// Reads slot 0, the same slot hasSelteRextpptcSubcontractingBudgetLine and the setter use.
       /// </summary>
       public SelteRextpptcSubcontractingBudgetLine getSelteRextpptcSubcontractingBudgetLine ( )
       {
          // Wraps the stored line in a new object on each call. Check
          // hasSelteRextpptcSubcontractingBudgetLine first if the line may be missing.
          return new SelteRextpptcSubcontractingBudgetLine(getMemberElement(m_SelteRextpptcSubcontractingBudgetLine));
       }
    
       public bool hasSelteRextpptcSubcontractingBudgetLine ()
       {
          return hasMember(m_SelteRextpptcSubcontractingBudgetLine);
       }
       
       public void setSelteRextpptcSubcontractingBudgetLine (SelteRextpptcSubcontractingBudgetLine p_SelteRextpptcSubcontractingBudgetLine)
       {
          setMemberBusinessElement(m_SelteRextpptcSubcontractingBudgetLine, p_SelteRextpptcSubcontractingBudgetLine);
       }

       public static Type initializeClass()  { return Type.GetType(_TYPE_NAME); }
    
    
       static SubcontractingBudgetLineReferenceESPB60a()
       {
          _TAG_NAME = "SubcontractingBudgetLineReferenceESPB60a";
          _TYPE_NAME = Type.GetType("SelteRextpptcActivityBudgets.SubcontractingBudgetLineReferenceESPB60a").AssemblyQualifiedName;
          // Tag comes from the line class's _TAG_NAME, so this reference and the list reference
          // register the same element tag.
          TAG_SelteRextpptcSubcontractingBudgetLine = SelteRextpptcSubcontractingBudgetLine._TAG_NAME;
          m_SelteRextpptcSubcontractingBudgetLine = 0;
          c_SelteRextpptcSubcontractingBudgetLine = 0;
          s_memberCount = 1;
          s_vectorCount = 0;
          s_typeCount = 1;
          s_typeElements = new Type[s_typeCount];
          // Initializing the line type first ensures its type info exists before this class
          // declares it as a dependency.
          s_typeElements[0] = SelteRextpptcSubcontractingBudgetLine.initializeClass();

          setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "SubcontractingBudgetLineReferenceESPB60a" });
          setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
          initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
          // -1 in the vector-index position marks the member as a single line, whereas the list
          // reference passes 0 there.
          registerTagName(_TYPE_NAME, TAG_SelteRextpptcSubcontractingBudgetLine, m_SelteRextpptcSubcontractingBudgetLine, -1, c_SelteRextpptcSubcontractingBudgetLine);
       }
    }
}
