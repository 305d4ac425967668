/*
 * Defines six COM-visible typed wrappers over BusinessObject: three hold a repeated budget-line
 * member, one holds a single budget line, one holds an int, a string and a nested line list, and
 * one holds an int plus an error sequence. Each static constructor builds the class's metadata
 * (tag name, assembly-qualified type name, member and vector slot numbers, counts and dependent
 * types) and registers it through setNames, setDependencies, initializeTypeInfo and then one
 * registerTagName call per member. The typed accessors only forward those fixed slot numbers to
 * the base class's generic get, set, has and vector methods, so the numbers chosen in a static
 * constructor and the ones its accessors use must stay in step. A class registers the classes it
 * contains first, because reading their _TAG_NAME or calling their initializeClass runs their
 * static constructors before its own registration continues.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets
{
    /// <summary>
    /// Sequence wrapper with a single member that is slot 0 and also vector 0, holding
    /// SelteRextpptcSubcontractingBudgetLine elements. AutoDual exposes the public methods to COM
    /// through a generated dual interface, so changing their order or signatures changes the
    /// interface COM clients bind to.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SubcontractingBudgetLineSeqESPB60a : BusinessObject
    {
        /// <summary>
        /// Public so that other classes can copy it as a member tag, as the TAG_ fields of the
        /// classes below do with their element types; here it equals the class name.
        /// </summary>
        public static string _TAG_NAME;
        /// <summary>
        /// Assembly-qualified name of this class, set in the static constructor; both the
        /// parameterless constructor and initializeClass depend on it being set.
        /// </summary>
        private static string _TYPE_NAME;
        /// <summary>
        /// Tag under which the line member is registered, copied from the element class's own
        /// _TAG_NAME rather than written as a literal.
        /// </summary>
        private static string TAG_SelteRextpptcSubcontractingBudgetLine;
        /// <summary>
        /// Member slot number, 0, passed to every add, set, insert and remove call together with
        /// the vector slot.
        /// </summary>
        private static int m_SelteRextpptcSubcontractingBudgetLine;
        /// <summary>
        /// Vector slot number, 0; the size and indexed get calls use only this, while the mutators
        /// pass it along with the member slot.
        /// </summary>
        private static int v_SelteRextpptcSubcontractingBudgetLine;
        /// <summary>
        /// Last argument to registerTagName; its value 0 is also the position at which the element
        /// type sits in s_typeElements.
        /// </summary>
        private static int c_SelteRextpptcSubcontractingBudgetLine;
        /// <summary>
        /// Counts handed to initializeTypeInfo: one member, one vector, one dependent type; they
        /// must agree with the slot numbers above, which start at 0.
        /// </summary>
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        /// <summary>
        /// Types of the contained elements, filled from their initializeClass results and passed to
        /// both setDependencies and initializeTypeInfo.
        /// </summary>
        private static System.Type[] s_typeElements;

        /// <summary>
        /// Creates an empty object of this registered type; C# runs the static constructor before
        /// any instance is created, so _TYPE_NAME is already set here.
        /// </summary>
        public SubcontractingBudgetLineSeqESPB60a() : base(SubcontractingBudgetLineSeqESPB60a._TYPE_NAME)
        {
        }

        /// <summary>
        /// Puts this typed view over an existing BusinessObject, as the getters of containing
        /// classes do with the elements they return.
        /// </summary>
        public SubcontractingBudgetLineSeqESPB60a(BusinessObject bo) : base(bo)
        {
        }

        /// <summary>
        /// Asks the base class for the size of vector 0.
        /// </summary>
        public int sizeSelteRextpptcSubcontractingBudgetLine()
        {
            return this.sizeVectorElements(SubcontractingBudgetLineSeqESPB60a.v_SelteRextpptcSubcontractingBudgetLine);
        }

        /// <summary>
        /// Builds a new typed wrapper on each call around the element the base returns at index
        /// within vector 0, whose size the method above reports.
        /// </summary>
        public SelteRextpptcSubcontractingBudgetLine getSelteRextpptcSubcontractingBudgetLineAt(int index)
        {
            return new SelteRextpptcSubcontractingBudgetLine(this.getMemberBusinessElementAt(SubcontractingBudgetLineSeqESPB60a.v_SelteRextpptcSubcontractingBudgetLine, index));
        }

        /// <summary>
        /// Appends through the base, passing the member slot and the vector slot, which are both 0
        /// here.
        /// </summary>
        public void addSelteRextpptcSubcontractingBudgetLine(SelteRextpptcSubcontractingBudgetLine p_SelteRextpptcSubcontractingBudgetLine)
        {
            this.addMemberBusinessElement(SubcontractingBudgetLineSeqESPB60a.m_SelteRextpptcSubcontractingBudgetLine, p_SelteRextpptcSubcontractingBudgetLine, 
                SubcontractingBudgetLineSeqESPB60a.v_SelteRextpptcSubcontractingBudgetLine);
        }

        /// <summary>
        /// Replaces the element at index, using the same member and vector slot pair as the add
        /// method.
        /// </summary>
        public void setSelteRextpptcSubcontractingBudgetLineAt(SelteRextpptcSubcontractingBudgetLine p_SelteRextpptcSubcontractingBudgetLine, int index)
        {
            this.setMemberBusinessElementAt(SubcontractingBudgetLineSeqESPB60a.m_SelteRextpptcSubcontractingBudgetLine, p_SelteRextpptcSubcontractingBudgetLine, 
                SubcontractingBudgetLineSeqESPB60a.v_SelteRextpptcSubcontractingBudgetLine, index);
        }

        /// <summary>
        /// Inserts at index instead of replacing, again with the member and vector slot pair.
        /// </summary>
        public void insertSelteRextpptcSubcontractingBudgetLineAt(SelteRextpptcSubcontractingBudgetLine p_SelteRextpptcSubcontractingBudgetLine, int index)
        {
            this.insertMemberBusinessElementAt(SubcontractingBudgetLineSeqESPB60a.m_SelteRextpptcSubcontractingBudgetLine, p_SelteRextpptcSubcontractingBudgetLine, 
                SubcontractingBudgetLineSeqESPB60a.v_SelteRextpptcSubcontractingBudgetLine, index);
        }

        /// <summary>
        /// Clears the member through the base using both slot numbers.
        /// </summary>
        public void removeAllSelteRextpptcSubcontractingBudgetLine()
        {
            this.removeAllMemberBusinessElement(SubcontractingBudgetLineSeqESPB60a.m_SelteRextpptcSubcontractingBudgetLine, 
                SubcontractingBudgetLineSeqESPB60a.v_SelteRextpptcSubcontractingBudgetLine);
        }

        /// <summary>
        /// Besides the two slot numbers, the vector field's name is passed to the base as text.
        /// </summary>
        public void removeSelteRextpptcSubcontractingBudgetLineAt(int index)
        {
            this.removeMemberBusinessElementAt(SubcontractingBudgetLineSeqESPB60a.m_SelteRextpptcSubcontractingBudgetLine, 
                SubcontractingBudgetLineSeqESPB60a.v_SelteRextpptcSubcontractingBudgetLine, index, "v_SelteRextpptcSubcontractingBudgetLine");
        }

        /// <summary>
        /// Removes the given element and returns the base's bool result; the vector field name is
        /// passed as text, as in the indexed remove.
        /// </summary>
        public bool removeSelteRextpptcSubcontractingBudgetLine(SelteRextpptcSubcontractingBudgetLine p_SelteRextpptcSubcontractingBudgetLine)
        {
            return this.removeMemberBusinessElement(SubcontractingBudgetLineSeqESPB60a.m_SelteRextpptcSubcontractingBudgetLine, p_SelteRextpptcSubcontractingBudgetLine, 
                SubcontractingBudgetLineSeqESPB60a.v_SelteRextpptcSubcontractingBudgetLine, "v_SelteRextpptcSubcontractingBudgetLine");
        }

        /// <summary>
        /// Resolves this class's Type from _TYPE_NAME; when another class's static constructor
        /// calls it, this class's static constructor runs first, so this type is registered before
        /// the caller records it as a dependency.
        /// </summary>
        public static System.Type initializeClass()
        {
            return System.Type.GetType(SubcontractingBudgetLineSeqESPB60a._TYPE_NAME);
        }

        /// <summary>
        /// Runs once per application domain. Order matters: _TYPE_NAME must be assigned before the
        /// GetType calls that read it, and s_typeElements must be filled before setDependencies and
        /// initializeTypeInfo receive it.
        /// </summary>
        static SubcontractingBudgetLineSeqESPB60a()
        {
            SubcontractingBudgetLineSeqESPB60a._TAG_NAME = "SubcontractingBudgetLineSeqESPB60a";
            // Type.GetType with a namespace-qualified name and no assembly name looks in this
            // assembly; if the class or namespace is renamed without changing the string it
            // returns null, AssemblyQualifiedName throws, and the class fails with
            // TypeInitializationException.
            SubcontractingBudgetLineSeqESPB60a._TYPE_NAME = System.Type.GetType("SelteRextpptcActivityBudgets.SubcontractingBudgetLineSeqESPB60a").AssemblyQualifiedName;
            // Reading another class's static field runs that class's static constructor, so the
            // element type is registered before this one.
            SubcontractingBudgetLineSeqESPB60a.TAG_SelteRextpptcSubcontractingBudgetLine = SelteRextpptcSubcontractingBudgetLine._TAG_NAME;
            SubcontractingBudgetLineSeqESPB60a.m_SelteRextpptcSubcontractingBudgetLine = 0;
            SubcontractingBudgetLineSeqESPB60a.v_SelteRextpptcSubcontractingBudgetLine = 0;
            SubcontractingBudgetLineSeqESPB60a.c_SelteRextpptcSubcontractingBudgetLine = 0;
            // One member, which is both member slot 0 and vector slot 0, hence one member and one
            // vector.
            SubcontractingBudgetLineSeqESPB60a.s_memberCount = 1;
            SubcontractingBudgetLineSeqESPB60a.s_vectorCount = 1;
            SubcontractingBudgetLineSeqESPB60a.s_typeCount = 1;
            SubcontractingBudgetLineSeqESPB60a.s_typeElements = new System.Type[SubcontractingBudgetLineSeqESPB60a.s_typeCount];
            // Resolving the element type through its initializeClass also ensures that type has
            // been registered.
            SubcontractingBudgetLineSeqESPB60a.s_typeElements[0] = SelteRextpptcSubcontractingBudgetLine.initializeClass();
            // Registers both the tag and the short class name; for this class the two strings are
            // the same.
            BusinessObject.setNames(System.Type.GetType(SubcontractingBudgetLineSeqESPB60a._TYPE_NAME), new string[]
            {
                SubcontractingBudgetLineSeqESPB60a._TAG_NAME,
                "SubcontractingBudgetLineSeqESPB60a"
            });
            BusinessObject.setDependencies(System.Type.GetType(SubcontractingBudgetLineSeqESPB60a._TYPE_NAME), SubcontractingBudgetLineSeqESPB60a.s_typeElements);
            // Passes counts and dependent types; the final argument is false for every class in
            // this file.
            BusinessObject.initializeTypeInfo(SubcontractingBudgetLineSeqESPB60a._TYPE_NAME, SubcontractingBudgetLineSeqESPB60a._TAG_NAME, SubcontractingBudgetLineSeqESPB60a.s_memberCount, SubcontractingBudgetLineSeqESPB60a.s_vectorCount, SubcontractingBudgetLineSeqESPB60a.s_typeElements, false);
            // Registers the tag with member slot, vector slot and c value; single members
            // elsewhere in this file pass -1 as the vector slot instead.
            BusinessObject.registerTagName(SubcontractingBudgetLineSeqESPB60a._TYPE_NAME, 
                SubcontractingBudgetLineSeqESPB60a.TAG_SelteRextpptcSubcontractingBudgetLine, 
                SubcontractingBudgetLineSeqESPB60a.m_SelteRextpptcSubcontractingBudgetLine, 
                SubcontractingBudgetLineSeqESPB60a.v_SelteRextpptcSubcontractingBudgetLine, 
                SubcontractingBudgetLineSeqESPB60a.c_SelteRextpptcSubcontractingBudgetLine);
        }
    }

    /// <summary>
    /// Holds an Int32, a String and a nested SundryBudgetLineListReferenceESPB60a, with no repeated
    /// members; its type tag is a dotted string rather than the class name.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SundryBudgetLineListESPB60a : BusinessObject
    {
        /// <summary>
        /// Dotted tag string, registered by setNames alongside the class's short name.
        /// </summary>
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        /// <summary>
        /// Tags registered for the three members: short fixed strings for the int and string, the
        /// class name for the nested list.
        /// </summary>
        private static string TAG_CallId;
        private static string TAG_SetComplete;
        private static string TAG_SundryBudgetLineListReferenceESPB60a;
        /// <summary>
        /// Member slots 0, 1 and 2 in registration order; s_memberCount is 3 to match.
        /// </summary>
        private static int m_CallId;
        private static int m_SetComplete;
        private static int m_SundryBudgetLineListReferenceESPB60a;
        /// <summary>
        /// c value used only for the nested member; the int and string members register -1 instead.
        /// </summary>
        private static int c_SundryBudgetLineListReferenceESPB60a;
        /// <summary>
        /// Three members, no vectors and one dependent type, the nested list's.
        /// </summary>
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static System.Type[] s_typeElements;

        public SundryBudgetLineListESPB60a() : base(SundryBudgetLineListESPB60a._TYPE_NAME)
        {
        }

        public SundryBudgetLineListESPB60a(BusinessObject bo) : base(bo)
        {
        }

        /// <summary>
        /// Reads slot 0 as Int32; the object result is unboxed, which throws if it comes back null,
        /// so check hasCallId when the value may be unset.
        /// </summary>
        public int getCallId()
        {
            return (int)this.getPrimalMember(TypeCode.Int32, SundryBudgetLineListESPB60a.m_CallId, null, true);
        }

        /// <summary>
        /// Asks the base whether slot 0 holds a value.
        /// </summary>
        public bool hasCallId()
        {
            return this.hasMember(SundryBudgetLineListESPB60a.m_CallId);
        }

        /// <summary>
        /// Stores the int at slot 0 with its tag; the trailing true matches the flag the getter
        /// passes.
        /// </summary>
        public void setCallId(int p_CallId)
        {
            this.setPrimalMember(TypeCode.Int32, SundryBudgetLineListESPB60a.m_CallId, p_CallId, SundryBudgetLineListESPB60a.TAG_CallId, true);
        }

        /// <summary>
        /// Reads slot 1 as String; a null result passes through this cast unchanged, unlike the int
        /// getter.
        /// </summary>
        public string getSetComplete()
        {
            return (string)this.getPrimalMember(TypeCode.String, SundryBudgetLineListESPB60a.m_SetComplete, null, true);
        }

        /// <summary>
        /// Presence check for slot 1.
        /// </summary>
        public bool hasSetComplete()
        {
            return this.hasMember(SundryBudgetLineListESPB60a.m_SetComplete);
        }

        /// <summary>
        /// Stores the string at slot 1 with tag TAG_SetComplete.
        /// </summary>
        public void setSetComplete(string p_SetComplete)
        {
            this.setPrimalMember(TypeCode.String, SundryBudgetLineListESPB60a.m_SetComplete, p_SetComplete, SundryBudgetLineListESPB60a.TAG_SetComplete, true);
        }

        /// <summary>
        /// Builds a new SundryBudgetLineListReferenceESPB60a wrapper around the slot 2 element on
        /// each call; use the has method below when it may be absent.
        /// </summary>
        public SundryBudgetLineListReferenceESPB60a getSundryBudgetLineListReferenceESPB60a()
        {
            return new SundryBudgetLineListReferenceESPB60a(this.getMemberElement(SundryBudgetLineListESPB60a.m_SundryBudgetLineListReferenceESPB60a));
        }

        /// <summary>
        /// Presence check for slot 2.
        /// </summary>
        public bool hasSundryBudgetLineListReferenceESPB60a()
        {
            return this.hasMember(SundryBudgetLineListESPB60a.m_SundryBudgetLineListReferenceESPB60a);
        }

        /// <summary>
        /// Sets the nested element at slot 2; no tag or type code is passed, unlike the scalar
        /// setters.
        /// </summary>
        public void setSundryBudgetLineListReferenceESPB60a(SundryBudgetLineListReferenceESPB60a p_SundryBudgetLineListReferenceESPB60a)
        {
            this.setMemberBusinessElement(SundryBudgetLineListESPB60a.m_SundryBudgetLineListReferenceESPB60a, p_SundryBudgetLineListReferenceESPB60a);
        }

        /// <summary>
        /// Returns this class's Type and, as a side effect of the call, makes sure its static
        /// constructor has run.
        /// </summary>
        public static System.Type initializeClass()
        {
            return System.Type.GetType(SundryBudgetLineListESPB60a._TYPE_NAME);
        }

        /// <summary>
        /// Registers three members in slot order after first resolving, and so registering,
        /// SundryBudgetLineListReferenceESPB60a.
        /// </summary>
        static SundryBudgetLineListESPB60a()
        {
            SundryBudgetLineListESPB60a._TAG_NAME = "tpboidll0004.listsundrybudgetlineforscheduling";
            SundryBudgetLineListESPB60a._TYPE_NAME = System.Type.GetType("SelteRextpptcActivityBudgets.SundryBudgetLineListESPB60a").AssemblyQualifiedName;
            // Short tags for slots 0 and 1; the nested member's tag, set next, is its class name.
            SundryBudgetLineListESPB60a.TAG_CallId = "clid";
            SundryBudgetLineListESPB60a.TAG_SetComplete = "stcm";
            SundryBudgetLineListESPB60a.TAG_SundryBudgetLineListReferenceESPB60a = "SundryBudgetLineListReferenceESPB60a";
            SundryBudgetLineListESPB60a.m_CallId = 0;
            SundryBudgetLineListESPB60a.m_SetComplete = 1;
            SundryBudgetLineListESPB60a.m_SundryBudgetLineListReferenceESPB60a = 2;
            SundryBudgetLineListESPB60a.c_SundryBudgetLineListReferenceESPB60a = 0;
            // Three members and zero vectors: none is repeated, which is why every registerTagName
            // call here passes -1 as the vector slot.
            SundryBudgetLineListESPB60a.s_memberCount = 3;
            SundryBudgetLineListESPB60a.s_vectorCount = 0;
            SundryBudgetLineListESPB60a.s_typeCount = 1;
            SundryBudgetLineListESPB60a.s_typeElements = new System.Type[SundryBudgetLineListESPB60a.s_typeCount];
            // The nested list's type is resolved here, and registered if it was not already.
            SundryBudgetLineListESPB60a.s_typeElements[0] = SundryBudgetLineListReferenceESPB60a.initializeClass();
            BusinessObject.setNames(System.Type.GetType(SundryBudgetLineListESPB60a._TYPE_NAME), new string[]
            {
                SundryBudgetLineListESPB60a._TAG_NAME,
                "SundryBudgetLineListESPB60a"
            });
            BusinessObject.setDependencies(System.Type.GetType(SundryBudgetLineListESPB60a._TYPE_NAME), SundryBudgetLineListESPB60a.s_typeElements);
            BusinessObject.initializeTypeInfo(SundryBudgetLineListESPB60a._TYPE_NAME, SundryBudgetLineListESPB60a._TAG_NAME, SundryBudgetLineListESPB60a.s_memberCount, SundryBudgetLineListESPB60a.s_vectorCount, SundryBudgetLineListESPB60a.s_typeElements, false);
            // Scalar member: -1 for both the vector slot and the c value.
            BusinessObject.registerTagName(SundryBudgetLineListESPB60a._TYPE_NAME, 
                SundryBudgetLineListESPB60a.TAG_CallId, 
                SundryBudgetLineListESPB60a.m_CallId, 
                -1, 
                -1);
            // Second scalar member, registered the same way as the first with its own slot 1.
            BusinessObject.registerTagName(SundryBudgetLineListESPB60a._TYPE_NAME, 
                SundryBudgetLineListESPB60a.TAG_SetComplete, 
                SundryBudgetLineListESPB60a.m_SetComplete, 
                -1, 
                -1);
            // Nested member: -1 as vector slot but c value 0, the position of its type in
            // s_typeElements.
            BusinessObject.registerTagName(SundryBudgetLineListESPB60a._TYPE_NAME, 
                SundryBudgetLineListESPB60a.TAG_SundryBudgetLineListReferenceESPB60a, 
                SundryBudgetLineListESPB60a.m_SundryBudgetLineListReferenceESPB60a, 
                -1, 
                SundryBudgetLineListESPB60a.c_SundryBudgetLineListReferenceESPB60a);
        }
    }

    /// <summary>
    /// Same vector layout as SubcontractingBudgetLineSeqESPB60a but over
    /// SelteRextpptcSundryBudgetLine; this is the type held at slot 2 of
    /// SundryBudgetLineListESPB60a.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SundryBudgetLineListReferenceESPB60a : BusinessObject
    {
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        private static string TAG_SelteRextpptcSundryBudgetLine;
        /// <summary>
        /// Member slot and vector slot are both 0, as in the other sequence classes.
        /// </summary>
        private static int m_SelteRextpptcSundryBudgetLine;
        private static int v_SelteRextpptcSundryBudgetLine;
        private static int c_SelteRextpptcSundryBudgetLine;
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static System.Type[] s_typeElements;

        public SundryBudgetLineListReferenceESPB60a() : base(SundryBudgetLineListReferenceESPB60a._TYPE_NAME)
        {
        }

        public SundryBudgetLineListReferenceESPB60a(BusinessObject bo) : base(bo)
        {
        }

        /// <summary>
        /// Asks the base class for the size of vector 0.
        /// </summary>
        public int sizeSelteRextpptcSundryBudgetLine()
        {
            return this.sizeVectorElements(SundryBudgetLineListReferenceESPB60a.v_SelteRextpptcSundryBudgetLine);
        }

        /// <summary>
        /// New wrapper per call around the element at index within vector 0.
        /// </summary>
        public SelteRextpptcSundryBudgetLine getSelteRextpptcSundryBudgetLineAt(int index)
        {
            return new SelteRextpptcSundryBudgetLine(this.getMemberBusinessElementAt(SundryBudgetLineListReferenceESPB60a.v_SelteRextpptcSundryBudgetLine, index));
        }

        /// <summary>
        /// Appends with member slot and vector slot, both 0.
        /// </summary>
        public void addSelteRextpptcSundryBudgetLine(SelteRextpptcSundryBudgetLine p_SelteRextpptcSundryBudgetLine)
        {
            this.addMemberBusinessElement(SundryBudgetLineListReferenceESPB60a.m_SelteRextpptcSundryBudgetLine, p_SelteRextpptcSundryBudgetLine, SundryBudgetLineListReferenceESPB60a.v_SelteRextpptcSundryBudgetLine);
        }

        /// <summary>
        /// Replaces the element at index using the same slot pair.
        /// </summary>
        public void setSelteRextpptcSundryBudgetLineAt(SelteRextpptcSundryBudgetLine p_SelteRextpptcSundryBudgetLine, int index)
        {
            this.setMemberBusinessElementAt(SundryBudgetLineListReferenceESPB60a.m_SelteRextpptcSundryBudgetLine, p_SelteRextpptcSundryBudgetLine, 
                SundryBudgetLineListReferenceESPB60a.v_SelteRextpptcSundryBudgetLine, index);
        }

        /// <summary>
        /// Inserts at index, shifting rather than replacing, with the same slot pair.
        /// </summary>
        public void insertSelteRextpptcSundryBudgetLineAt(SelteRextpptcSundryBudgetLine p_SelteRextpptcSundryBudgetLine, int index)
        {
            this.insertMemberBusinessElementAt(SundryBudgetLineListReferenceESPB60a.m_SelteRextpptcSundryBudgetLine, p_SelteRextpptcSundryBudgetLine, 
                SundryBudgetLineListReferenceESPB60a.v_SelteRextpptcSundryBudgetLine, index);
        }

        /// <summary>
        /// Clears the member through the base using both slot numbers.
        /// </summary>
        public void removeAllSelteRextpptcSundryBudgetLine()
        {
            this.removeAllMemberBusinessElement(SundryBudgetLineListReferenceESPB60a.m_SelteRextpptcSundryBudgetLine, 
                SundryBudgetLineListReferenceESPB60a.v_SelteRextpptcSundryBudgetLine);
        }

        /// <summary>
        /// Passes the vector field's name as text along with the slots.
        /// </summary>
        public void removeSelteRextpptcSundryBudgetLineAt(int index)
        {
            this.removeMemberBusinessElementAt(SundryBudgetLineListReferenceESPB60a.m_SelteRextpptcSundryBudgetLine, 
                SundryBudgetLineListReferenceESPB60a.v_SelteRextpptcSundryBudgetLine, index, "v_SelteRextpptcSundryBudgetLine");
        }

        /// <summary>
        /// Returns the base's bool result for removing the given element.
        /// </summary>
        public bool removeSelteRextpptcSundryBudgetLine(SelteRextpptcSundryBudgetLine p_SelteRextpptcSundryBudgetLine)
        {
            return this.removeMemberBusinessElement(SundryBudgetLineListReferenceESPB60a.m_SelteRextpptcSundryBudgetLine, p_SelteRextpptcSundryBudgetLine, 
                SundryBudgetLineListReferenceESPB60a.v_SelteRextpptcSundryBudgetLine, "v_SelteRextpptcSundryBudgetLine");
        }

        /// <summary>
        /// Returns this class's Type; calling it from SundryBudgetLineListESPB60a's static
        /// constructor registers this class first.
        /// </summary>
        public static System.Type initializeClass()
        {
            return System.Type.GetType(SundryBudgetLineListReferenceESPB60a._TYPE_NAME);
        }

        /// <summary>
        /// Registers one repeated member after first resolving SelteRextpptcSundryBudgetLine.
        /// </summary>
        static SundryBudgetLineListReferenceESPB60a()
        {
            SundryBudgetLineListReferenceESPB60a._TAG_NAME = "SundryBudgetLineListReferenceESPB60a";
            SundryBudgetLineListReferenceESPB60a._TYPE_NAME = System.Type.GetType("SelteRextpptcActivityBudgets.SundryBudgetLineListReferenceESPB60a").AssemblyQualifiedName;
            // Member tag comes from the element class, the same tag
            // SundryBudgetLineReferenceESPB60a and SundryBudgetLineSeqESPB60a register for their
            // members.
            SundryBudgetLineListReferenceESPB60a.TAG_SelteRextpptcSundryBudgetLine = SelteRextpptcSundryBudgetLine._TAG_NAME;
            SundryBudgetLineListReferenceESPB60a.m_SelteRextpptcSundryBudgetLine = 0;
            SundryBudgetLineListReferenceESPB60a.v_SelteRextpptcSundryBudgetLine = 0;
            SundryBudgetLineListReferenceESPB60a.c_SelteRextpptcSundryBudgetLine = 0;
            SundryBudgetLineListReferenceESPB60a.s_memberCount = 1;
            // One vector, matching v_SelteRextpptcSundryBudgetLine at slot 0.
            SundryBudgetLineListReferenceESPB60a.s_vectorCount = 1;
            SundryBudgetLineListReferenceESPB60a.s_typeCount = 1;
            SundryBudgetLineListReferenceESPB60a.s_typeElements = new System.Type[SundryBudgetLineListReferenceESPB60a.s_typeCount];
            SundryBudgetLineListReferenceESPB60a.s_typeElements[0] = SelteRextpptcSundryBudgetLine.initializeClass();
            BusinessObject.setNames(System.Type.GetType(SundryBudgetLineListReferenceESPB60a._TYPE_NAME), new string[]
            {
                SundryBudgetLineListReferenceESPB60a._TAG_NAME,
                "SundryBudgetLineListReferenceESPB60a"
            });
            BusinessObject.setDependencies(System.Type.GetType(SundryBudgetLineListReferenceESPB60a._TYPE_NAME), SundryBudgetLineListReferenceESPB60a.s_typeElements);
            BusinessObject.initializeTypeInfo(SundryBudgetLineListReferenceESPB60a._TYPE_NAME, SundryBudgetLineListReferenceESPB60a._TAG_NAME, SundryBudgetLineListReferenceESPB60a.s_memberCount, SundryBudgetLineListReferenceESPB60a.s_vectorCount, SundryBudgetLineListReferenceESPB60a.s_typeElements, false);
            // Vector slot 0 here, where the single-member reference class below passes -1.
            BusinessObject.registerTagName(SundryBudgetLineListReferenceESPB60a._TYPE_NAME, 
                SundryBudgetLineListReferenceESPB60a.TAG_SelteRextpptcSundryBudgetLine, 
                SundryBudgetLineListReferenceESPB60a.m_SelteRextpptcSundryBudgetLine, 
                SundryBudgetLineListReferenceESPB60a.v_SelteRextpptcSundryBudgetLine, 
                SundryBudgetLineListReferenceESPB60a.c_SelteRextpptcSundryBudgetLine);
        }
    }

    /// <summary>
    /// Holds a single SelteRextpptcSundryBudgetLine at slot 0; there is no v_ field and vectorCount
    /// is 0, so it has get, has and set methods instead of indexed ones.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SundryBudgetLineReferenceESPB60a : BusinessObject
    {
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        private static string TAG_SelteRextpptcSundryBudgetLine;
        /// <summary>
        /// Member slot 0; the same index also serves as c value and type position.
        /// </summary>
        private static int m_SelteRextpptcSundryBudgetLine;
        private static int c_SelteRextpptcSundryBudgetLine;
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static System.Type[] s_typeElements;

        public SundryBudgetLineReferenceESPB60a() : base(SundryBudgetLineReferenceESPB60a._TYPE_NAME)
        {
        }

        public SundryBudgetLineReferenceESPB60a(BusinessObject bo) : base(bo)
        {
        }

        public SelteRextpptcSundryBudgetLine getSelteRextpptcSundryBudgetLine()
        {
            // A new wrapper is made on each call; check hasSelteRextpptcSundryBudgetLine when the
            // line may be absent.
            return new SelteRextpptcSundryBudgetLine(this.getMemberElement(SundryBudgetLineReferenceESPB60a.m_SelteRextpptcSundryBudgetLine));
        }

        /// <summary>
        /// Presence check for slot 0, to use before the getter when the line may be unset.
        /// </summary>
        public bool hasSelteRextpptcSundryBudgetLine()
        {
            return this.hasMember(SundryBudgetLineReferenceESPB60a.m_SelteRextpptcSundryBudgetLine);
        }

        /// <summary>
        /// Sets slot 0 through setMemberBusinessElement, the single-member counterpart of the
        /// vector add.
        /// </summary>
        public void setSelteRextpptcSundryBudgetLine(SelteRextpptcSundryBudgetLine p_SelteRextpptcSundryBudgetLine)
        {
            this.setMemberBusinessElement(SundryBudgetLineReferenceESPB60a.m_SelteRextpptcSundryBudgetLine, p_SelteRextpptcSundryBudgetLine);
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(SundryBudgetLineReferenceESPB60a._TYPE_NAME);
        }

        /// <summary>
        /// Registers one non-repeated member after first registering SelteRextpptcSundryBudgetLine.
        /// </summary>
        static SundryBudgetLineReferenceESPB60a()
        {
            SundryBudgetLineReferenceESPB60a._TAG_NAME = "SundryBudgetLineReferenceESPB60a";
            SundryBudgetLineReferenceESPB60a._TYPE_NAME = System.Type.GetType("SelteRextpptcActivityBudgets.SundryBudgetLineReferenceESPB60a").AssemblyQualifiedName;
            SundryBudgetLineReferenceESPB60a.TAG_SelteRextpptcSundryBudgetLine = SelteRextpptcSundryBudgetLine._TAG_NAME;
            SundryBudgetLineReferenceESPB60a.m_SelteRextpptcSundryBudgetLine = 0;
            SundryBudgetLineReferenceESPB60a.c_SelteRextpptcSundryBudgetLine = 0;
            SundryBudgetLineReferenceESPB60a.s_memberCount = 1;
            // Zero vectors, consistent with passing -1 as vector slot below; turning the member
            // into a repeated one would mean changing both values together.
            SundryBudgetLineReferenceESPB60a.s_vectorCount = 0;
            SundryBudgetLineReferenceESPB60a.s_typeCount = 1;
            SundryBudgetLineReferenceESPB60a.s_typeElements = new System.Type[SundryBudgetLineReferenceESPB60a.s_typeCount];
            SundryBudgetLineReferenceESPB60a.s_typeElements[0] = SelteRextpptcSundryBudgetLine.initializeClass();
            BusinessObject.setNames(System.Type.GetType(SundryBudgetLineReferenceESPB60a._TYPE_NAME), new string[]
            {
                SundryBudgetLineReferenceESPB60a._TAG_NAME,
                "SundryBudgetLineReferenceESPB60a"
            });
            BusinessObject.setDependencies(System.Type.GetType(SundryBudgetLineReferenceESPB60a._TYPE_NAME), SundryBudgetLineReferenceESPB60a.s_typeElements);
            BusinessObject.initializeTypeInfo(SundryBudgetLineReferenceESPB60a._TYPE_NAME, SundryBudgetLineReferenceESPB60a._TAG_NAME, SundryBudgetLineReferenceESPB60a.s_memberCount, SundryBudgetLineReferenceESPB60a.s_vectorCount, SundryBudgetLineReferenceESPB60a.s_typeElements, false);
            // Vector slot -1 marks the member as single; c value 0 matches the element type's
            // position in s_typeElements.
            BusinessObject.registerTagName(SundryBudgetLineReferenceESPB60a._TYPE_NAME, SundryBudgetLineReferenceESPB60a.TAG_SelteRextpptcSundryBudgetLine, SundryBudgetLineReferenceESPB60a.m_SelteRextpptcSundryBudgetLine, -1, SundryBudgetLineReferenceESPB60a.c_SelteRextpptcSundryBudgetLine);
        }
    }

    /// <summary>
    /// Same vector layout as SundryBudgetLineListReferenceESPB60a, vector 0 of
    /// SelteRextpptcSundryBudgetLine, registered under a different tag.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SundryBudgetLineSeqESPB60a : BusinessObject
    {
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        private static string TAG_SelteRextpptcSundryBudgetLine;
        private static int m_SelteRextpptcSundryBudgetLine;
        private static int v_SelteRextpptcSundryBudgetLine;
        private static int c_SelteRextpptcSundryBudgetLine;
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static System.Type[] s_typeElements;

        public SundryBudgetLineSeqESPB60a() : base(SundryBudgetLineSeqESPB60a._TYPE_NAME)
        {
        }

        public SundryBudgetLineSeqESPB60a(BusinessObject bo) : base(bo)
        {
        }

        /// <summary>
        /// Asks the base class for the size of vector 0.
        /// </summary>
        public int sizeSelteRextpptcSundryBudgetLine()
        {
            return this.sizeVectorElements(SundryBudgetLineSeqESPB60a.v_SelteRextpptcSundryBudgetLine);
        }

        /// <summary>
        /// New wrapper per call around the element at index within vector 0.
        /// </summary>
        public SelteRextpptcSundryBudgetLine getSelteRextpptcSundryBudgetLineAt(int index)
        {
            return new SelteRextpptcSundryBudgetLine(this.getMemberBusinessElementAt(SundryBudgetLineSeqESPB60a.v_SelteRextpptcSundryBudgetLine, index));
        }

        /// <summary>
        /// Appends with member slot and vector slot, both 0.
        /// </summary>
        public void addSelteRextpptcSundryBudgetLine(SelteRextpptcSundryBudgetLine p_SelteRextpptcSundryBudgetLine)
        {
            this.addMemberBusinessElement(SundryBudgetLineSeqESPB60a.m_SelteRextpptcSundryBudgetLine, p_SelteRextpptcSundryBudgetLine, SundryBudgetLineSeqESPB60a.v_SelteRextpptcSundryBudgetLine);
        }

        /// <summary>
        /// Replaces the element at index using the same slot pair.
        /// </summary>
        public void setSelteRextpptcSundryBudgetLineAt(SelteRextpptcSundryBudgetLine p_SelteRextpptcSundryBudgetLine, int index)
        {
            this.setMemberBusinessElementAt(SundryBudgetLineSeqESPB60a.m_SelteRextpptcSundryBudgetLine, p_SelteRextpptcSundryBudgetLine, 
                SundryBudgetLineSeqESPB60a.v_SelteRextpptcSundryBudgetLine, index);
        }

        /// <summary>
        /// Inserts at index with the same slot pair.
        /// </summary>
        public void insertSelteRextpptcSundryBudgetLineAt(SelteRextpptcSundryBudgetLine p_SelteRextpptcSundryBudgetLine, int index)
        {
            this.insertMemberBusinessElementAt(SundryBudgetLineSeqESPB60a.m_SelteRextpptcSundryBudgetLine, p_SelteRextpptcSundryBudgetLine, 
                SundryBudgetLineSeqESPB60a.v_SelteRextpptcSundryBudgetLine, index);
        }

        /// <summary>
        /// Clears the member through the base using both slot numbers.
        /// </summary>
        public void removeAllSelteRextpptcSundryBudgetLine()
        {
            this.removeAllMemberBusinessElement(SundryBudgetLineSeqESPB60a.m_SelteRextpptcSundryBudgetLine, 
                SundryBudgetLineSeqESPB60a.v_SelteRextpptcSundryBudgetLine);
        }

        /// <summary>
        /// Passes the vector field's name as text along with the slots.
        /// </summary>
        public void removeSelteRextpptcSundryBudgetLineAt(int index)
        {
            this.removeMemberBusinessElementAt(SundryBudgetLineSeqESPB60a.m_SelteRextpptcSundryBudgetLine, 
                SundryBudgetLineSeqESPB60a.v_SelteRextpptcSundryBudgetLine, index, "v_SelteRextpptcSundryBudgetLine");
        }

        /// <summary>
        /// Returns the base's bool result for removing the given element.
        /// </summary>
        public bool removeSelteRextpptcSundryBudgetLine(SelteRextpptcSundryBudgetLine p_SelteRextpptcSundryBudgetLine)
        {
            return this.removeMemberBusinessElement(SundryBudgetLineSeqESPB60a.m_SelteRextpptcSundryBudgetLine, p_SelteRextpptcSundryBudgetLine, 
                SundryBudgetLineSeqESPB60a.v_SelteRextpptcSundryBudgetLine, "v_SelteRextpptcSundryBudgetLine");
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(SundryBudgetLineSeqESPB60a._TYPE_NAME);
        }

        /// <summary>
        /// One member that is also vector 0; its tag and element type come from
        /// SelteRextpptcSundryBudgetLine, which is registered first.
        /// </summary>
        static SundryBudgetLineSeqESPB60a()
        {
            SundryBudgetLineSeqESPB60a._TAG_NAME = "SundryBudgetLineSeqESPB60a";
            SundryBudgetLineSeqESPB60a._TYPE_NAME = System.Type.GetType("SelteRextpptcActivityBudgets.SundryBudgetLineSeqESPB60a").AssemblyQualifiedName;
            SundryBudgetLineSeqESPB60a.TAG_SelteRextpptcSundryBudgetLine = SelteRextpptcSundryBudgetLine._TAG_NAME;
            SundryBudgetLineSeqESPB60a.m_SelteRextpptcSundryBudgetLine = 0;
            SundryBudgetLineSeqESPB60a.v_SelteRextpptcSundryBudgetLine = 0;
            SundryBudgetLineSeqESPB60a.c_SelteRextpptcSundryBudgetLine = 0;
            SundryBudgetLineSeqESPB60a.s_memberCount = 1;
            SundryBudgetLineSeqESPB60a.s_vectorCount = 1;
            SundryBudgetLineSeqESPB60a.s_typeCount = 1;
            SundryBudgetLineSeqESPB60a.s_typeElements = new System.Type[SundryBudgetLineSeqESPB60a.s_typeCount];
            SundryBudgetLineSeqESPB60a.s_typeElements[0] = SelteRextpptcSundryBudgetLine.initializeClass();
            BusinessObject.setNames(System.Type.GetType(SundryBudgetLineSeqESPB60a._TYPE_NAME), new string[]
            {
                SundryBudgetLineSeqESPB60a._TAG_NAME,
                "SundryBudgetLineSeqESPB60a"
            });
            BusinessObject.setDependencies(System.Type.GetType(SundryBudgetLineSeqESPB60a._TYPE_NAME), SundryBudgetLineSeqESPB60a.s_typeElements);
            BusinessObject.initializeTypeInfo(SundryBudgetLineSeqESPB60a._TYPE_NAME, SundryBudgetLineSeqESPB60a._TAG_NAME, SundryBudgetLineSeqESPB60a.s_memberCount, SundryBudgetLineSeqESPB60a.s_vectorCount, SundryBudgetLineSeqESPB60a.s_typeElements, false);
            // Registers with vector slot 0, so the member is treated as repeated, unlike in
            // SundryBudgetLineReferenceESPB60a.
            BusinessObject.registerTagName(SundryBudgetLineSeqESPB60a._TYPE_NAME, SundryBudgetLineSeqESPB60a.TAG_SelteRextpptcSundryBudgetLine, SundryBudgetLineSeqESPB60a.m_SelteRextpptcSundryBudgetLine, SundryBudgetLineSeqESPB60a.v_SelteRextpptcSundryBudgetLine, SundryBudgetLineSeqESPB60a.c_SelteRextpptcSundryBudgetLine);
        }
    }

    /// <summary>
    /// Holds an Int32 at slot 0 and an ActivityBudgetErrorSeqESPB60a at slot 1, with no repeated
    /// members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class UpdateEquipmentBudgetLineReturnESPB60a : BusinessObject
    {
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        /// <summary>
        /// The int member's tag is set to the same dotted string as the type's own tag.
        /// </summary>
        private static string TAG_UpdateEquipmentBudgetLine;
        /// <summary>
        /// Tag for the error sequence member, a fixed literal rather than that class's _TAG_NAME.
        /// </summary>
        private static string TAG_ActivityBudgetErrorSeqESPB60a;
        /// <summary>
        /// Slots 0 and 1 in registration order; s_memberCount is 2 to match.
        /// </summary>
        private static int m_UpdateEquipmentBudgetLine;
        private static int m_ActivityBudgetErrorSeqESPB60a;
        private static int c_ActivityBudgetErrorSeqESPB60a;
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static System.Type[] s_typeElements;

        public UpdateEquipmentBudgetLineReturnESPB60a() : base(UpdateEquipmentBudgetLineReturnESPB60a._TYPE_NAME)
        {
        }

        public UpdateEquipmentBudgetLineReturnESPB60a(BusinessObject bo) : base(bo)
        {
        }

        /// <summary>
        /// Reads slot 0 as Int32; the result is unboxed, which throws if it comes back null, so
        /// check hasUpdateEquipmentBudgetLine first when it may be unset.
        /// </summary>
        public int getUpdateEquipmentBudgetLine()
        {
            return (int)this.getPrimalMember(TypeCode.Int32, UpdateEquipmentBudgetLineReturnESPB60a.m_UpdateEquipmentBudgetLine, null, true);
        }

        /// <summary>
        /// Presence check for slot 0.
        /// </summary>
        public bool hasUpdateEquipmentBudgetLine()
        {
            return this.hasMember(UpdateEquipmentBudgetLineReturnESPB60a.m_UpdateEquipmentBudgetLine);
        }

        /// <summary>
        /// Stores the int at slot 0 with its tag and the same true flag the getter uses.
        /// </summary>
        public void setUpdateEquipmentBudgetLine(int p_UpdateEquipmentBudgetLine)
        {
            this.setPrimalMember(TypeCode.Int32, UpdateEquipmentBudgetLineReturnESPB60a.m_UpdateEquipmentBudgetLine, p_UpdateEquipmentBudgetLine, 
                UpdateEquipmentBudgetLineReturnESPB60a.TAG_UpdateEquipmentBudgetLine, true);
        }

        /// <summary>
        /// Builds a new ActivityBudgetErrorSeqESPB60a wrapper around the slot 1 element on each
        /// call.
        /// </summary>
        public ActivityBudgetErrorSeqESPB60a getActivityBudgetErrorSeqESPB60a()
        {
            return new ActivityBudgetErrorSeqESPB60a(this.getMemberElement(UpdateEquipmentBudgetLineReturnESPB60a.m_ActivityBudgetErrorSeqESPB60a));
        }

        /// <summary>
        /// Presence check for slot 1, to use before the getter when no error sequence may be set.
        /// </summary>
        public bool hasActivityBudgetErrorSeqESPB60a()
        {
            return this.hasMember(UpdateEquipmentBudgetLineReturnESPB60a.m_ActivityBudgetErrorSeqESPB60a);
        }

        /// <summary>
        /// Sets the error sequence at slot 1 without tag or type code, like other element setters
        /// here.
        /// </summary>
        public void setActivityBudgetErrorSeqESPB60a(ActivityBudgetErrorSeqESPB60a p_ActivityBudgetErrorSeqESPB60a)
        {
            this.setMemberBusinessElement(UpdateEquipmentBudgetLineReturnESPB60a.m_ActivityBudgetErrorSeqESPB60a, p_ActivityBudgetErrorSeqESPB60a);
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(UpdateEquipmentBudgetLineReturnESPB60a._TYPE_NAME);
        }

        /// <summary>
        /// Registers two members after first resolving, and so registering,
        /// ActivityBudgetErrorSeqESPB60a.
        /// </summary>
        static UpdateEquipmentBudgetLineReturnESPB60a()
        {
            UpdateEquipmentBudgetLineReturnESPB60a._TAG_NAME = "tpboidll0004.updateequipmentbudgetlineforscheduling";
            UpdateEquipmentBudgetLineReturnESPB60a._TYPE_NAME = System.Type.GetType("SelteRextpptcActivityBudgets.UpdateEquipmentBudgetLineReturnESPB60a").AssemblyQualifiedName;
            // The int member's tag is the same string as the type tag on the line above.
            UpdateEquipmentBudgetLineReturnESPB60a.TAG_UpdateEquipmentBudgetLine = "tpboidll0004.updateequipmentbudgetlineforscheduling";
            UpdateEquipmentBudgetLineReturnESPB60a.TAG_ActivityBudgetErrorSeqESPB60a = "ErrorSeq";
            UpdateEquipmentBudgetLineReturnESPB60a.m_UpdateEquipmentBudgetLine = 0;
            UpdateEquipmentBudgetLineReturnESPB60a.m_ActivityBudgetErrorSeqESPB60a = 1;
            UpdateEquipmentBudgetLineReturnESPB60a.c_ActivityBudgetErrorSeqESPB60a = 0;
            // Two members, no vectors, one dependent type for the error sequence.
            UpdateEquipmentBudgetLineReturnESPB60a.s_memberCount = 2;
            UpdateEquipmentBudgetLineReturnESPB60a.s_vectorCount = 0;
            UpdateEquipmentBudgetLineReturnESPB60a.s_typeCount = 1;
            UpdateEquipmentBudgetLineReturnESPB60a.s_typeElements = new System.Type[UpdateEquipmentBudgetLineReturnESPB60a.s_typeCount];
            UpdateEquipmentBudgetLineReturnESPB60a.s_typeElements[0] = ActivityBudgetErrorSeqESPB60a.initializeClass();
            BusinessObject.setNames(System.Type.GetType(UpdateEquipmentBudgetLineReturnESPB60a._TYPE_NAME), new string[]
            {
                UpdateEquipmentBudgetLineReturnESPB60a._TAG_NAME,
                "UpdateEquipmentBudgetLineReturnESPB60a"
            });
            BusinessObject.setDependencies(System.Type.GetType(UpdateEquipmentBudgetLineReturnESPB60a._TYPE_NAME), UpdateEquipmentBudgetLineReturnESPB60a.s_typeElements);
            BusinessObject.initializeTypeInfo(UpdateEquipmentBudgetLineReturnESPB60a._TYPE_NAME, UpdateEquipmentBudgetLineReturnESPB60a._TAG_NAME, UpdateEquipmentBudgetLineReturnESPB60a.s_memberCount, UpdateEquipmentBudgetLineReturnESPB60a.s_vectorCount, UpdateEquipmentBudgetLineReturnESPB60a.s_typeElements, false);
            // Int member: -1 for both vector slot and c value.
            BusinessObject.registerTagName(UpdateEquipmentBudgetLineReturnESPB60a._TYPE_NAME, UpdateEquipmentBudgetLineReturnESPB60a.TAG_UpdateEquipmentBudgetLine, UpdateEquipmentBudgetLineReturnESPB60a.m_UpdateEquipmentBudgetLine, -1, -1);
            // Error sequence: -1 vector slot and c value 0, its type's position in s_typeElements.
            BusinessObject.registerTagName(UpdateEquipmentBudgetLineReturnESPB60a._TYPE_NAME, UpdateEquipmentBudgetLineReturnESPB60a.TAG_ActivityBudgetErrorSeqESPB60a, UpdateEquipmentBudgetLineReturnESPB60a.m_ActivityBudgetErrorSeqESPB60a, -1, UpdateEquipmentBudgetLineReturnESPB60a.c_ActivityBudgetErrorSeqESPB60a);
        }
    }
}
