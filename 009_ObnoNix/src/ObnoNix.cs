/*
 * Typed wrappers over the BusinessObject base give tag-named members fixed integer indexes and
 * typed accessors. Five returned-cost classes each hold one reference member; the list class holds
 * an Int32 call id, a string and a list reference; the list reference holds a vector of elements,
 * and the plain reference holds one element. Getters pass the base's raw element to a new typed
 * wrapper, setters hand values straight to the base, and index fields tie both to the slots each
 * static constructor registers. Each static constructor runs its dependency's initializeClass
 * first, then registers names, dependencies, type info and tag names.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
using ObnoNix;


namespace ObnoNix
{
    // ESPB60a ReturnedEquipmentCostObjectESPB60a
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ReturnedEquipmentCostObjectESPB60a : BusinessObject
    {
        
        // Class members
        public static string _TAG_NAME = "tpboidll0001.show.equipmentcostobject"; //$NON_NLS-1$
        /// <summary>
        /// The assembly-qualified name lets Type.GetType resolve this class from any assembly, not
        /// just the calling one. It is the key passed to the base constructor, setNames,
        /// setDependencies, initializeTypeInfo and registerTagName, so all of them refer to the
        /// same type.
        /// </summary>
        private static string _TYPE_NAME = typeof(ObnoNix.ReturnedEquipmentCostObjectESPB60a).AssemblyQualifiedName;
        
        // Tag name strings
        private static string TAG_EquipmentCostObjectReferenceESPB60a = "EquipmentCostObjectReferenceESPB60a"; //$NON_NLS-1$
        
        // Member variables
        private static int m_EquipmentCostObjectReferenceESPB60a;
        
        // Constant counters
        private static int c_EquipmentCostObjectReferenceESPB60a = 0;
        
        // Type information
        private static int s_memberCount = 1;
        /// <summary>
        /// Zero vector slots, because the one member is a single element and not a list; compare
        /// the list-reference class, which sets this to 1.
        /// </summary>
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;
        /// <summary>
        /// Static field initializers run in textual order, so s_typeCount must stay above this
        /// line. If it were declared below, it would still read 0 here, the array would be empty,
        /// and the static constructor's write to slot 0 would throw IndexOutOfRangeException,
        /// surfacing as TypeInitializationException.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];
        
        /// <summary>
        /// Gives the base the registered type name, so a new, empty object is bound to the type
        /// info set up in the static constructor. C# runs that constructor before the first
        /// instance is created, so registration is complete by the time this body runs.
        /// </summary>
        public ReturnedEquipmentCostObjectESPB60a()
            : 
                base(ReturnedEquipmentCostObjectESPB60a._TYPE_NAME)
        {
        }
        
        /// <summary>
        /// Rewraps an existing business object without copying any registration. Typed getters
        /// elsewhere in this namespace use this form to wrap the raw element returned by
        /// getMemberElement.
        /// </summary>
        public ReturnedEquipmentCostObjectESPB60a(BusinessObject bo)
            : 
                base(bo)
        {
        }
        
        public EquipmentCostObjectReferenceESPB60a getEquipmentCostObjectReferenceESPB60a()
        {
            // m_EquipmentCostObjectReferenceESPB60a is never assigned, so it keeps its default of
            // 0. That matches the single member (s_memberCount = 1) registered under that index in
            // the static constructor. A new wrapper is built on each call, so two calls do not
            // return the same reference.
            return new EquipmentCostObjectReferenceESPB60a(getMemberElement(ReturnedEquipmentCostObjectESPB60a.m_EquipmentCostObjectReferenceESPB60a));
        }
        
        public Boolean hasEquipmentCostObjectReferenceESPB60a()
        {
            // Asks the base about member slot 0. It lets callers test for presence before calling
            // the getter, which wraps whatever the base returns without checking it.
            return hasMember(ReturnedEquipmentCostObjectESPB60a.m_EquipmentCostObjectReferenceESPB60a);
        }
        
        public void setEquipmentCostObjectReferenceESPB60a(EquipmentCostObjectReferenceESPB60a p_EquipmentCostObjectReferenceESPB60a)
        {
            // The typed reference is handed to the base under slot 0. Unlike the primitive setters
            // in the list class, no tag string is passed; the tag is known only through
            // registerTagName.
            setMemberBusinessElement(ReturnedEquipmentCostObjectESPB60a.m_EquipmentCostObjectReferenceESPB60a, p_EquipmentCostObjectReferenceESPB60a);
        }
        
        public static Type initializeClass()
        {
            // Returns the same Type that typeof would give. Because this is a static member of a
            // class with a static constructor, calling it first forces that constructor to run.
            // That is why other static constructors call it to make sure this class is registered
            // before they list it as a dependency.
            return Type.GetType(ReturnedEquipmentCostObjectESPB60a._TYPE_NAME);
        }
        
        /// <summary>
        /// Registers this class's type with the base once per application domain. C# runs this
        /// before the first instance is created or static member is accessed.
        /// </summary>
        static ReturnedEquipmentCostObjectESPB60a()
        {
            // Initialize elements
            ReturnedEquipmentCostObjectESPB60a.s_typeElements[0] = EquipmentCostObjectReferenceESPB60a.initializeClass();
            // Registers two names for the type: the dotted tag name and the plain class name.
            BusinessObject.setNames(Type.GetType(ReturnedEquipmentCostObjectESPB60a._TYPE_NAME), new string[] {ReturnedEquipmentCostObjectESPB60a._TAG_NAME, "ReturnedEquipmentCostObjectESPB60a"});
            // s_typeElements was filled at slot 0 on the line above. Moving that fill below this
            // call would register a null dependency.
            BusinessObject.setDependencies(Type.GetType(ReturnedEquipmentCostObjectESPB60a._TYPE_NAME), ReturnedEquipmentCostObjectESPB60a.s_typeElements);
            // Passes 1 member, 0 vectors and the dependency array, together with the type and tag
            // names. The final false is the same in all eight classes here.
            BusinessObject.initializeTypeInfo(ReturnedEquipmentCostObjectESPB60a._TYPE_NAME, ReturnedEquipmentCostObjectESPB60a._TAG_NAME, ReturnedEquipmentCostObjectESPB60a.s_memberCount, ReturnedEquipmentCostObjectESPB60a.s_vectorCount, ReturnedEquipmentCostObjectESPB60a.s_typeElements, false);
            // Register members
            BusinessObject.registerTagName(ReturnedEquipmentCostObjectESPB60a._TYPE_NAME, ReturnedEquipmentCostObjectESPB60a.TAG_EquipmentCostObjectReferenceESPB60a, ReturnedEquipmentCostObjectESPB60a.m_EquipmentCostObjectReferenceESPB60a, -1, ReturnedEquipmentCostObjectESPB60a.c_EquipmentCostObjectReferenceESPB60a);
        }
    }
    
    // ESPB60a ReturnedLaborCostObjectESPB60a
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ReturnedLaborCostObjectESPB60a : BusinessObject
    {
        
        // Class members
        public static string _TAG_NAME = "tpboidll0001.show.laborcostobject"; //$NON_NLS-1$
        /// <summary>
        /// As in the equipment class, this name ties the constructor and all registration calls to
        /// one type.
        /// </summary>
        private static string _TYPE_NAME = typeof(ObnoNix.ReturnedLaborCostObjectESPB60a).AssemblyQualifiedName;
        
        // Tag name strings
        private static string TAG_LaborCostObjectReferenceESPB60a = "LaborCostObjectReferenceESPB60a"; //$NON_NLS-1$
        
        // Member variables
        private static int m_LaborCostObjectReferenceESPB60a;
        
        // Constant counters
        private static int c_LaborCostObjectReferenceESPB60a = 0;
        
        // Type information
        private static int s_memberCount = 1;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;
        /// <summary>
        /// Has one slot for the labor reference type that the static constructor fills.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];
        
        /// <summary>
        /// Binds the new object to this class's registered type name. The static constructor has
        /// already run, so the labor reference type is registered as a dependency before any
        /// instance exists.
        /// </summary>
        public ReturnedLaborCostObjectESPB60a()
            : 
                base(ReturnedLaborCostObjectESPB60a._TYPE_NAME)
        {
        }
        
        public ReturnedLaborCostObjectESPB60a(BusinessObject bo)
            : 
                base(bo)
        {
        }
        
        public LaborCostObjectReferenceESPB60a getLaborCostObjectReferenceESPB60a()
        {
            // The member index field is left at its default of 0, which is the only slot
            // registered for this class. Each call wraps the base element in a new
            // LaborCostObjectReferenceESPB60a.
            return new LaborCostObjectReferenceESPB60a(getMemberElement(ReturnedLaborCostObjectESPB60a.m_LaborCostObjectReferenceESPB60a));
        }
        
        public Boolean hasLaborCostObjectReferenceESPB60a()
        {
            // Checks slot 0 in the base. Call this before the getter when the reference may not
            // have been set.
            return hasMember(ReturnedLaborCostObjectESPB60a.m_LaborCostObjectReferenceESPB60a);
        }
        
        public void setLaborCostObjectReferenceESPB60a(LaborCostObjectReferenceESPB60a p_LaborCostObjectReferenceESPB60a)
        {
            // Stores the labor reference under index 0, replacing whatever the base held there.
            setMemberBusinessElement(ReturnedLaborCostObjectESPB60a.m_LaborCostObjectReferenceESPB60a, p_LaborCostObjectReferenceESPB60a);
        }
        
        public static Type initializeClass()
        {
            // Calling this runs this class's static constructor if it has not run yet, and returns
            // the resolved Type.
            return Type.GetType(ReturnedLaborCostObjectESPB60a._TYPE_NAME);
        }
        
        static ReturnedLaborCostObjectESPB60a()
        {
            // Initialize elements
            ReturnedLaborCostObjectESPB60a.s_typeElements[0] = LaborCostObjectReferenceESPB60a.initializeClass();
            BusinessObject.setNames(Type.GetType(ReturnedLaborCostObjectESPB60a._TYPE_NAME), new string[] {ReturnedLaborCostObjectESPB60a._TAG_NAME, "ReturnedLaborCostObjectESPB60a"});
            BusinessObject.setDependencies(Type.GetType(ReturnedLaborCostObjectESPB60a._TYPE_NAME), ReturnedLaborCostObjectESPB60a.s_typeElements);
            // Type info for one member with no vectors. The counts must match the index fields and
            // the registerTagName call below.
            BusinessObject.initializeTypeInfo(ReturnedLaborCostObjectESPB60a._TYPE_NAME, ReturnedLaborCostObjectESPB60a._TAG_NAME, ReturnedLaborCostObjectESPB60a.s_memberCount, ReturnedLaborCostObjectESPB60a.s_vectorCount, ReturnedLaborCostObjectESPB60a.s_typeElements, false);
            // Register members
            BusinessObject.registerTagName(ReturnedLaborCostObjectESPB60a._TYPE_NAME, ReturnedLaborCostObjectESPB60a.TAG_LaborCostObjectReferenceESPB60a, ReturnedLaborCostObjectESPB60a.m_LaborCostObjectReferenceESPB60a, -1, ReturnedLaborCostObjectESPB60a.c_LaborCostObjectReferenceESPB60a);
        }
    }
    
    // ESPB60a ReturnedMaterialCostObjectESPB60a
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ReturnedMaterialCostObjectESPB60a : BusinessObject
    {
        
        // Class members
        public static string _TAG_NAME = "tpboidll0001.show.materialcostobject"; //$NON_NLS-1$
        /// <summary>
        /// Resolved once per type load. Every registration call for this class uses this string as
        /// its key.
        /// </summary>
        private static string _TYPE_NAME = typeof(ObnoNix.ReturnedMaterialCostObjectESPB60a).AssemblyQualifiedName;
        
        // Tag name strings
        private static string TAG_MaterialCostObjectReferenceESPB60a = "MaterialCostObjectReferenceESPB60a"; //$NON_NLS-1$
        
        // Member variables
        private static int m_MaterialCostObjectReferenceESPB60a;
        
        // Constant counters
        private static int c_MaterialCostObjectReferenceESPB60a = 0;
        
        // Type information
        private static int s_memberCount = 1;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;
        /// <summary>
        /// Sized by s_typeCount, which is 1 because there is one element type, the material
        /// reference.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];
        
        public ReturnedMaterialCostObjectESPB60a()
            : 
                base(ReturnedMaterialCostObjectESPB60a._TYPE_NAME)
        {
        }
        
        /// <summary>
        /// Wraps an existing business object, for example one taken from a parent's member element,
        /// as a material cost object.
        /// </summary>
        public ReturnedMaterialCostObjectESPB60a(BusinessObject bo)
            : 
                base(bo)
        {
        }
        
        public MaterialCostObjectReferenceESPB60a getMaterialCostObjectReferenceESPB60a()
        {
            // Index 0 comes from the field's default value. The returned wrapper is new on each
            // call.
            return new MaterialCostObjectReferenceESPB60a(getMemberElement(ReturnedMaterialCostObjectESPB60a.m_MaterialCostObjectReferenceESPB60a));
        }
        
        public Boolean hasMaterialCostObjectReferenceESPB60a()
        {
            return hasMember(ReturnedMaterialCostObjectESPB60a.m_MaterialCostObjectReferenceESPB60a);
        }
        
        public void setMaterialCostObjectReferenceESPB60a(MaterialCostObjectReferenceESPB60a p_MaterialCostObjectReferenceESPB60a)
        {
            // The reference is stored in member slot 0 of the base, the same slot the getter and
            // hasMaterialCostObjectReferenceESPB60a read.
            setMemberBusinessElement(ReturnedMaterialCostObjectESPB60a.m_MaterialCostObjectReferenceESPB60a, p_MaterialCostObjectReferenceESPB60a);
        }
        
        public static Type initializeClass()
        {
            // Returns this class's Type after making sure its static constructor has registered
            // it.
            return Type.GetType(ReturnedMaterialCostObjectESPB60a._TYPE_NAME);
        }
        
        static ReturnedMaterialCostObjectESPB60a()
        {
            // Initialize elements
            ReturnedMaterialCostObjectESPB60a.s_typeElements[0] = MaterialCostObjectReferenceESPB60a.initializeClass();
            // The tag name and the short class name are registered together for this type.
            BusinessObject.setNames(Type.GetType(ReturnedMaterialCostObjectESPB60a._TYPE_NAME), new string[] {ReturnedMaterialCostObjectESPB60a._TAG_NAME, "ReturnedMaterialCostObjectESPB60a"});
            // The material reference type is recorded as the only dependency of this class.
            BusinessObject.setDependencies(Type.GetType(ReturnedMaterialCostObjectESPB60a._TYPE_NAME), ReturnedMaterialCostObjectESPB60a.s_typeElements);
            BusinessObject.initializeTypeInfo(ReturnedMaterialCostObjectESPB60a._TYPE_NAME, ReturnedMaterialCostObjectESPB60a._TAG_NAME, ReturnedMaterialCostObjectESPB60a.s_memberCount, ReturnedMaterialCostObjectESPB60a.s_vectorCount, ReturnedMaterialCostObjectESPB60a.s_typeElements, false);
            // Register members
            BusinessObject.registerTagName(ReturnedMaterialCostObjectESPB60a._TYPE_NAME, ReturnedMaterialCostObjectESPB60a.TAG_MaterialCostObjectReferenceESPB60a, ReturnedMaterialCostObjectESPB60a.m_MaterialCostObjectReferenceESPB60a, -1, ReturnedMaterialCostObjectESPB60a.c_MaterialCostObjectReferenceESPB60a);
        }
    }
    
    // ESPB60a ReturnedSubcontractingCostObjectESPB60a
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ReturnedSubcontractingCostObjectESPB60a : BusinessObject
    {
        
        // Class members
        public static string _TAG_NAME = "tpboidll0001.show.subcontractingcostobject"; //$NON_NLS-1$
        /// <summary>
        /// The key for this class in every base registration call and in the default constructor.
        /// </summary>
        private static string _TYPE_NAME = typeof(ObnoNix.ReturnedSubcontractingCostObjectESPB60a).AssemblyQualifiedName;
        
        // Tag name strings
        private static string TAG_SubcontractingCostObjectReferenceESPB60a = "SubcontractingCostObjectReferenceESPB60a"; //$NON_NLS-1$
        
        // Member variables
        private static int m_SubcontractingCostObjectReferenceESPB60a;
        
        // Constant counters
        private static int c_SubcontractingCostObjectReferenceESPB60a = 0;
        
        // Type information
        private static int s_memberCount = 1;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;
        /// <summary>
        /// Holds the single dependency type. The order of field initializers keeps s_typeCount at 1
        /// when this array is created.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];
        
        public ReturnedSubcontractingCostObjectESPB60a()
            : 
                base(ReturnedSubcontractingCostObjectESPB60a._TYPE_NAME)
        {
        }
        
        public ReturnedSubcontractingCostObjectESPB60a(BusinessObject bo)
            : 
                base(bo)
        {
        }
        
        public SubcontractingCostObjectReferenceESPB60a getSubcontractingCostObjectReferenceESPB60a()
        {
            // The member slot is 0, matching the single registered tag. Each call wraps the base's
            // element in a new SubcontractingCostObjectReferenceESPB60a, which is defined below
            // with one element member of its own.
            return new SubcontractingCostObjectReferenceESPB60a(getMemberElement(ReturnedSubcontractingCostObjectESPB60a.m_SubcontractingCostObjectReferenceESPB60a));
        }
        
        public Boolean hasSubcontractingCostObjectReferenceESPB60a()
        {
            return hasMember(ReturnedSubcontractingCostObjectESPB60a.m_SubcontractingCostObjectReferenceESPB60a);
        }
        
        public void setSubcontractingCostObjectReferenceESPB60a(SubcontractingCostObjectReferenceESPB60a p_SubcontractingCostObjectReferenceESPB60a)
        {
            // Passes the subcontracting reference to the base at index 0.
            setMemberBusinessElement(ReturnedSubcontractingCostObjectESPB60a.m_SubcontractingCostObjectReferenceESPB60a, p_SubcontractingCostObjectReferenceESPB60a);
        }
        
        public static Type initializeClass()
        {
            return Type.GetType(ReturnedSubcontractingCostObjectESPB60a._TYPE_NAME);
        }
        
        static ReturnedSubcontractingCostObjectESPB60a()
        {
            // Initialize elements
            ReturnedSubcontractingCostObjectESPB60a.s_typeElements[0] = SubcontractingCostObjectReferenceESPB60a.initializeClass();
            BusinessObject.setNames(Type.GetType(ReturnedSubcontractingCostObjectESPB60a._TYPE_NAME), new string[] {ReturnedSubcontractingCostObjectESPB60a._TAG_NAME, "ReturnedSubcontractingCostObjectESPB60a"});
            BusinessObject.setDependencies(Type.GetType(ReturnedSubcontractingCostObjectESPB60a._TYPE_NAME), ReturnedSubcontractingCostObjectESPB60a.s_typeElements);
            // One member, zero vectors, one dependency type.
            BusinessObject.initializeTypeInfo(ReturnedSubcontractingCostObjectESPB60a._TYPE_NAME, ReturnedSubcontractingCostObjectESPB60a._TAG_NAME, ReturnedSubcontractingCostObjectESPB60a.s_memberCount, ReturnedSubcontractingCostObjectESPB60a.s_vectorCount, ReturnedSubcontractingCostObjectESPB60a.s_typeElements, false);
            // Register members
            BusinessObject.registerTagName(ReturnedSubcontractingCostObjectESPB60a._TYPE_NAME, ReturnedSubcontractingCostObjectESPB60a.TAG_SubcontractingCostObjectReferenceESPB60a, ReturnedSubcontractingCostObjectESPB60a.m_SubcontractingCostObjectReferenceESPB60a, -1, ReturnedSubcontractingCostObjectESPB60a.c_SubcontractingCostObjectReferenceESPB60a);
        }
    }
    
    // ESPB60a ReturnedSundryCostObjectESPB60a
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ReturnedSundryCostObjectESPB60a : BusinessObject
    {
        
        // Class members
        public static string _TAG_NAME = "tpboidll0001.show.sundrycostobject"; //$NON_NLS-1$
        /// <summary>
        /// Used as the registration key and passed to the base by the default constructor.
        /// </summary>
        private static string _TYPE_NAME = typeof(ObnoNix.ReturnedSundryCostObjectESPB60a).AssemblyQualifiedName;
        
        // Tag name strings
        private static string TAG_SundryCostObjectReferenceESPB60a = "SundryCostObjectReferenceESPB60a"; //$NON_NLS-1$
        
        // Member variables
        private static int m_SundryCostObjectReferenceESPB60a;
        
        // Constant counters
        private static int c_SundryCostObjectReferenceESPB60a = 0;
        
        // Type information
        private static int s_memberCount = 1;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;
        /// <summary>
        /// The one-slot array that the static constructor fills with the sundry reference type.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];
        
        public ReturnedSundryCostObjectESPB60a()
            : 
                base(ReturnedSundryCostObjectESPB60a._TYPE_NAME)
        {
        }
        
        public ReturnedSundryCostObjectESPB60a(BusinessObject bo)
            : 
                base(bo)
        {
        }
        
        public SundryCostObjectReferenceESPB60a getSundryCostObjectReferenceESPB60a()
        {
            // The index field's default of 0 selects the only member. A new wrapper is created
            // each time.
            return new SundryCostObjectReferenceESPB60a(getMemberElement(ReturnedSundryCostObjectESPB60a.m_SundryCostObjectReferenceESPB60a));
        }
        
        public Boolean hasSundryCostObjectReferenceESPB60a()
        {
            // Reports whether slot 0 is present in the base.
            return hasMember(ReturnedSundryCostObjectESPB60a.m_SundryCostObjectReferenceESPB60a);
        }
        
        public void setSundryCostObjectReferenceESPB60a(SundryCostObjectReferenceESPB60a p_SundryCostObjectReferenceESPB60a)
        {
            // Stores the sundry reference in slot 0.
            setMemberBusinessElement(ReturnedSundryCostObjectESPB60a.m_SundryCostObjectReferenceESPB60a, p_SundryCostObjectReferenceESPB60a);
        }
        
        public static Type initializeClass()
        {
            // Forces this class's static registration and returns its Type.
            return Type.GetType(ReturnedSundryCostObjectESPB60a._TYPE_NAME);
        }
        
        static ReturnedSundryCostObjectESPB60a()
        {
            // Initialize elements
            ReturnedSundryCostObjectESPB60a.s_typeElements[0] = SundryCostObjectReferenceESPB60a.initializeClass();
            BusinessObject.setNames(Type.GetType(ReturnedSundryCostObjectESPB60a._TYPE_NAME), new string[] {ReturnedSundryCostObjectESPB60a._TAG_NAME, "ReturnedSundryCostObjectESPB60a"});
            BusinessObject.setDependencies(Type.GetType(ReturnedSundryCostObjectESPB60a._TYPE_NAME), ReturnedSundryCostObjectESPB60a.s_typeElements);
            // Registers one member and no vectors, matching the single registerTagName call that
            // follows.
            BusinessObject.initializeTypeInfo(ReturnedSundryCostObjectESPB60a._TYPE_NAME, ReturnedSundryCostObjectESPB60a._TAG_NAME, ReturnedSundryCostObjectESPB60a.s_memberCount, ReturnedSundryCostObjectESPB60a.s_vectorCount, ReturnedSundryCostObjectESPB60a.s_typeElements, false);
            // Register members
            BusinessObject.registerTagName(ReturnedSundryCostObjectESPB60a._TYPE_NAME, ReturnedSundryCostObjectESPB60a.TAG_SundryCostObjectReferenceESPB60a, ReturnedSundryCostObjectESPB60a.m_SundryCostObjectReferenceESPB60a, -1, ReturnedSundryCostObjectESPB60a.c_SundryCostObjectReferenceESPB60a);
        }
    }
    
    // ESPB60a SubcontractingCostObjectListESPB60a
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SubcontractingCostObjectListESPB60a : BusinessObject
    {
        
        // Class members
        public static string _TAG_NAME = "tpboidll0001.list.subcontractingcostobjects"; //$NON_NLS-1$
        /// <summary>
        /// The key that ties the three members registered below to this type.
        /// </summary>
        private static string _TYPE_NAME = typeof(ObnoNix.SubcontractingCostObjectListESPB60a).AssemblyQualifiedName;
        
        // Tag name strings
        private static string TAG_CallId = "CallId"; //$NON_NLS-1$
        /// <summary>
        /// Tag strings are used twice: in registerTagName, and for the two primitive members also
        /// in setPrimalMember. The business-element member's setter passes no tag.
        /// </summary>
        private static string TAG_SetComplete = "SetComplete"; //$NON_NLS-1$
        private static string TAG_SubcontractingCostObjectListReferenceESPB60a = "SubcontractingCostObjectListReferenceESPB60a"; //$NON_NLS-1$
        
        // Member variables
        private static int m_CallId = 0;
        /// <summary>
        /// Unlike the single-member classes, these indexes are explicit: 0, 1 and 2. They match the
        /// three registerTagName calls and s_memberCount = 3. Renumbering one requires changing the
        /// count and the other indexes so that no two members share a slot.
        /// </summary>
        private static int m_SetComplete = 1;
        /// <summary>
        /// Slot 2 holds the list reference, which is the only member whose type is placed in
        /// s_typeElements.
        /// </summary>
        private static int m_SubcontractingCostObjectListReferenceESPB60a = 2;
        
        // Constant counters
        private static int c_SubcontractingCostObjectListReferenceESPB60a = 0;
        
        // Type information
        private static int s_memberCount = 3;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;
        /// <summary>
        /// One dependency type, even though there are three members, because the Int32 and string
        /// members need no type registration.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];
        
        public SubcontractingCostObjectListESPB60a()
            : 
                base(SubcontractingCostObjectListESPB60a._TYPE_NAME)
        {
        }
        
        public SubcontractingCostObjectListESPB60a(BusinessObject bo)
            : 
                base(bo)
        {
        }
        
        public int getCallId()
        {
            // The base returns an object that is cast to int. Unboxing a null result would throw
            // NullReferenceException, so call hasCallId first when the member may be missing.
            return ((int)(getPrimalMember(TypeCode.Int32, SubcontractingCostObjectListESPB60a.m_CallId, null, true)));
        }
        
        public Boolean hasCallId()
        {
            // Checks member slot 0, the call id.
            return hasMember(SubcontractingCostObjectListESPB60a.m_CallId);
        }
        
        public void setCallId(int p_CallId)
        {
            // TypeCode.Int32 tells the base how to hold the value, and TAG_CallId supplies the tag
            // at write time. The final true matches the one in getCallId.
            setPrimalMember(TypeCode.Int32, SubcontractingCostObjectListESPB60a.m_CallId, p_CallId, SubcontractingCostObjectListESPB60a.TAG_CallId, true);
        }
        
        public string getSetComplete()
        {
            // A cast to string lets a null result pass through as null, unlike the int cast in
            // getCallId.
            return ((string)(getPrimalMember(TypeCode.String, SubcontractingCostObjectListESPB60a.m_SetComplete, null, true)));
        }
        
        public Boolean hasSetComplete()
        {
            // Checks slot 1.
            return hasMember(SubcontractingCostObjectListESPB60a.m_SetComplete);
        }
        
        public void setSetComplete(string p_SetComplete)
        {
            // Stores the string under slot 1 with its tag. This is the same call shape as
            // setCallId, but with TypeCode.String.
            setPrimalMember(TypeCode.String, SubcontractingCostObjectListESPB60a.m_SetComplete, p_SetComplete, SubcontractingCostObjectListESPB60a.TAG_SetComplete, true);
        }
        
        public SubcontractingCostObjectListReferenceESPB60a getSubcontractingCostObjectListReferenceESPB60a()
        {
            // Reads slot 2 and wraps it in a new list-reference object. That object then gives
            // indexed access to the contained elements.
            return new SubcontractingCostObjectListReferenceESPB60a(getMemberElement(SubcontractingCostObjectListESPB60a.m_SubcontractingCostObjectListReferenceESPB60a));
        }
        
        public Boolean hasSubcontractingCostObjectListReferenceESPB60a()
        {
            // Checks slot 2.
            return hasMember(SubcontractingCostObjectListESPB60a.m_SubcontractingCostObjectListReferenceESPB60a);
        }
        
        public void setSubcontractingCostObjectListReferenceESPB60a(SubcontractingCostObjectListReferenceESPB60a p_SubcontractingCostObjectListReferenceESPB60a)
        {
            // The list reference is stored as a business element at index 2, without a tag string.
            setMemberBusinessElement(SubcontractingCostObjectListESPB60a.m_SubcontractingCostObjectListReferenceESPB60a, p_SubcontractingCostObjectListReferenceESPB60a);
        }
        
        public static Type initializeClass()
        {
            // Makes sure this class's static constructor, and through it the list-reference
            // registration, has run.
            return Type.GetType(SubcontractingCostObjectListESPB60a._TYPE_NAME);
        }
        
        static SubcontractingCostObjectListESPB60a()
        {
            // Initialize elements
            SubcontractingCostObjectListESPB60a.s_typeElements[0] = SubcontractingCostObjectListReferenceESPB60a.initializeClass();
            // Registers the dotted tag name together with the class name.
            BusinessObject.setNames(Type.GetType(SubcontractingCostObjectListESPB60a._TYPE_NAME), new string[] {SubcontractingCostObjectListESPB60a._TAG_NAME, "SubcontractingCostObjectListESPB60a"});
            BusinessObject.setDependencies(Type.GetType(SubcontractingCostObjectListESPB60a._TYPE_NAME), SubcontractingCostObjectListESPB60a.s_typeElements);
            // Three members and zero vectors: the list itself lives inside the referenced object,
            // not in this class.
            BusinessObject.initializeTypeInfo(SubcontractingCostObjectListESPB60a._TYPE_NAME, SubcontractingCostObjectListESPB60a._TAG_NAME, SubcontractingCostObjectListESPB60a.s_memberCount, SubcontractingCostObjectListESPB60a.s_vectorCount, SubcontractingCostObjectListESPB60a.s_typeElements, false);
            // Register members
            BusinessObject.registerTagName(SubcontractingCostObjectListESPB60a._TYPE_NAME, SubcontractingCostObjectListESPB60a.TAG_CallId, SubcontractingCostObjectListESPB60a.m_CallId, -1, -1);
            // The primitive members pass -1 as the last argument, while the business-element
            // member below passes its c_ counter.
            BusinessObject.registerTagName(SubcontractingCostObjectListESPB60a._TYPE_NAME, SubcontractingCostObjectListESPB60a.TAG_SetComplete, SubcontractingCostObjectListESPB60a.m_SetComplete, -1, -1);
            BusinessObject.registerTagName(SubcontractingCostObjectListESPB60a._TYPE_NAME, SubcontractingCostObjectListESPB60a.TAG_SubcontractingCostObjectListReferenceESPB60a, SubcontractingCostObjectListESPB60a.m_SubcontractingCostObjectListReferenceESPB60a, -1, SubcontractingCostObjectListESPB60a.c_SubcontractingCostObjectListReferenceESPB60a);
        }
    }
    
    // ESPB60a SubcontractingCostObjectListReferenceESPB60a
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SubcontractingCostObjectListReferenceESPB60a : BusinessObject
    {
        
        // Class members
        public static string _TAG_NAME = "SubcontractingCostObjectListReferenceESPB60a"; //$NON_NLS-1$
        /// <summary>
        /// The registration key for the vector-holding class.
        /// </summary>
        private static string _TYPE_NAME = typeof(ObnoNix.SubcontractingCostObjectListReferenceESPB60a).AssemblyQualifiedName;
        
        // Tag name strings
        private static string TAG_SelteRextppdmSubcontractingCostObject = SelteRextppdmSubcontractingCostObject._TAG_NAME;
        
        // Member variables
        private static int m_SelteRextppdmSubcontractingCostObject;
        /// <summary>
        /// This vector index is separate from the member index m_. Both default to 0, and the add,
        /// set, insert and remove calls pass both of them to the base.
        /// </summary>
        private static int v_SelteRextppdmSubcontractingCostObject;
        
        // Constant counters
        private static int c_SelteRextppdmSubcontractingCostObject = 0;
        
        // Type information
        private static int s_memberCount = 1;
        /// <summary>
        /// One vector slot, registered for the element list. Every other class in this namespace
        /// registers 0.
        /// </summary>
        private static int s_vectorCount = 1;
        private static int s_typeCount = 1;
        /// <summary>
        /// A single dependency: the element type stored in the vector.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];
        
        /// <summary>
        /// Creates an empty list bound to this type. The size method reads vector slot 0 for it.
        /// </summary>
        public SubcontractingCostObjectListReferenceESPB60a()
            : 
                base(SubcontractingCostObjectListReferenceESPB60a._TYPE_NAME)
        {
        }
        
        public SubcontractingCostObjectListReferenceESPB60a(BusinessObject bo)
            : 
                base(bo)
        {
        }
        
        public int sizeSelteRextppdmSubcontractingCostObject()
        {
            // Returns the element count the base holds for vector slot 0. This count bounds the
            // indexes accepted by the other At methods.
            return sizeVectorElements(SubcontractingCostObjectListReferenceESPB60a.v_SelteRextppdmSubcontractingCostObject);
        }
        
        public SelteRextppdmSubcontractingCostObject getSelteRextppdmSubcontractingCostObjectAt(int index)
        {
            // The index is forwarded unchecked, so the valid range is 0 to
            // sizeSelteRextppdmSubcontractingCostObject() minus 1. Every call builds a new wrapper
            // around the element.
            return new SelteRextppdmSubcontractingCostObject(getMemberBusinessElementAt(SubcontractingCostObjectListReferenceESPB60a.v_SelteRextppdmSubcontractingCostObject, index));
        }
        
        public void addSelteRextppdmSubcontractingCostObject(SelteRextppdmSubcontractingCostObject p_SelteRextppdmSubcontractingCostObject)
        {
            // Appends to the vector. It passes the member index for the element's tag and the
            // vector index for the list.
            addMemberBusinessElement(SubcontractingCostObjectListReferenceESPB60a.m_SelteRextppdmSubcontractingCostObject, p_SelteRextppdmSubcontractingCostObject, SubcontractingCostObjectListReferenceESPB60a.v_SelteRextppdmSubcontractingCostObject);
        }
        
        public void setSelteRextppdmSubcontractingCostObjectAt(SelteRextppdmSubcontractingCostObject p_SelteRextppdmSubcontractingCostObject, int index)
        {
            // Replaces the element at index. The index is not checked here; valid values run from
            // 0 to the size minus 1.
            setMemberBusinessElementAt(SubcontractingCostObjectListReferenceESPB60a.m_SelteRextppdmSubcontractingCostObject, p_SelteRextppdmSubcontractingCostObject, SubcontractingCostObjectListReferenceESPB60a.v_SelteRextppdmSubcontractingCostObject, index);
        }
        
        public void insertSelteRextppdmSubcontractingCostObjectAt(SelteRextppdmSubcontractingCostObject p_SelteRextppdmSubcontractingCostObject, int index)
        {
            // Inserts at the given position. Whether the end position is accepted depends on the
            // base.
            insertMemberBusinessElementAt(SubcontractingCostObjectListReferenceESPB60a.m_SelteRextppdmSubcontractingCostObject, p_SelteRextppdmSubcontractingCostObject, SubcontractingCostObjectListReferenceESPB60a.v_SelteRextppdmSubcontractingCostObject, index);
        }
        
        public void removeAllSelteRextppdmSubcontractingCostObject()
        {
            // Empties the list. sizeSelteRextppdmSubcontractingCostObject then returns 0.
            removeAllMemberBusinessElement(SubcontractingCostObjectListReferenceESPB60a.m_SelteRextppdmSubcontractingCostObject, SubcontractingCostObjectListReferenceESPB60a.v_SelteRextppdmSubcontractingCostObject);
        }
        
        public void removeSelteRextppdmSubcontractingCostObjectAt(int index)
        {
            // The literal field name is passed to the base along with both indexes.
            removeMemberBusinessElementAt(SubcontractingCostObjectListReferenceESPB60a.m_SelteRextppdmSubcontractingCostObject, SubcontractingCostObjectListReferenceESPB60a.v_SelteRextppdmSubcontractingCostObject, index, "v_SelteRextppdmSubcontractingCostObject");
        }
        
        public Boolean removeSelteRextppdmSubcontractingCostObject(SelteRextppdmSubcontractingCostObject p_SelteRextppdmSubcontractingCostObject)
        {
            // Removes by element rather than by position, and returns the base's Boolean result.
            return removeMemberBusinessElement(SubcontractingCostObjectListReferenceESPB60a.m_SelteRextppdmSubcontractingCostObject, p_SelteRextppdmSubcontractingCostObject, SubcontractingCostObjectListReferenceESPB60a.v_SelteRextppdmSubcontractingCostObject, "v_SelteRextppdmSubcontractingCostObject");
        }
        
        public static Type initializeClass()
        {
            // Runs this class's static setup if needed and returns its Type.
            return Type.GetType(SubcontractingCostObjectListReferenceESPB60a._TYPE_NAME);
        }
        
        /// <summary>
        /// SelteRextppdmSubcontractingCostObject is initialized through initializeClass before it is
        /// listed as a dependency. Its _TAG_NAME is already read by a static field initializer
        /// above, which also triggers its static setup.
        /// </summary>
        static SubcontractingCostObjectListReferenceESPB60a()
        {
            // Initialize elements
            SubcontractingCostObjectListReferenceESPB60a.s_typeElements[0] = SelteRextppdmSubcontractingCostObject.initializeClass();
            // Registers the tag name, which here equals the class name, in both name slots.
            BusinessObject.setNames(Type.GetType(SubcontractingCostObjectListReferenceESPB60a._TYPE_NAME), new string[] {SubcontractingCostObjectListReferenceESPB60a._TAG_NAME, "SubcontractingCostObjectListReferenceESPB60a"});
            // Lists the element type, filled in slot 0 just above, as this class's only
            // dependency.
            BusinessObject.setDependencies(Type.GetType(SubcontractingCostObjectListReferenceESPB60a._TYPE_NAME), SubcontractingCostObjectListReferenceESPB60a.s_typeElements);
            // Passes s_vectorCount = 1, matching the v_ index used in the registerTagName call
            // below.
            BusinessObject.initializeTypeInfo(SubcontractingCostObjectListReferenceESPB60a._TYPE_NAME, SubcontractingCostObjectListReferenceESPB60a._TAG_NAME, SubcontractingCostObjectListReferenceESPB60a.s_memberCount, SubcontractingCostObjectListReferenceESPB60a.s_vectorCount, SubcontractingCostObjectListReferenceESPB60a.s_typeElements, false);
            // Register members
            BusinessObject.registerTagName(SubcontractingCostObjectListReferenceESPB60a._TYPE_NAME, SubcontractingCostObjectListReferenceESPB60a.TAG_SelteRextppdmSubcontractingCostObject, SubcontractingCostObjectListReferenceESPB60a.m_SelteRextppdmSubcontractingCostObject, SubcontractingCostObjectListReferenceESPB60a.v_SelteRextppdmSubcontractingCostObject, SubcontractingCostObjectListReferenceESPB60a.c_SelteRextppdmSubcontractingCostObject);
        }
    }
    
    // ESPB60a SubcontractingCostObjectReferenceESPB60a
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SubcontractingCostObjectReferenceESPB60a : BusinessObject
    {
        
        // Class members
        public static string _TAG_NAME = "SubcontractingCostObjectReferenceESPB60a"; //$NON_NLS-1$
        /// <summary>
        /// The key used by this class's constructor and registration calls.
        /// </summary>
        private static string _TYPE_NAME = typeof(ObnoNix.SubcontractingCostObjectReferenceESPB60a).AssemblyQualifiedName;
        
        // Tag name strings
        private static string TAG_SelteRextppdmSubcontractingCostObject = SelteRextppdmSubcontractingCostObject._TAG_NAME;
        
        // Member variables
        private static int m_SelteRextppdmSubcontractingCostObject;
        
        // Constant counters
        private static int c_SelteRextppdmSubcontractingCostObject = 0;
        
        // Type information
        private static int s_memberCount = 1;
        /// <summary>
        /// No vectors: this class holds one element, while the list-reference class holds many of
        /// the same type.
        /// </summary>
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;
        /// <summary>
        /// Holds the element type that the static constructor resolves.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];
        
        public SubcontractingCostObjectReferenceESPB60a()
            : 
                base(SubcontractingCostObjectReferenceESPB60a._TYPE_NAME)
        {
        }
        
        /// <summary>
        /// Rewraps an existing object. getSubcontractingCostObjectReferenceESPB60a in the
        /// returned-subcontracting class uses this form.
        /// </summary>
        public SubcontractingCostObjectReferenceESPB60a(BusinessObject bo)
            : 
                base(bo)
        {
        }
        
        public SelteRextppdmSubcontractingCostObject getSelteRextppdmSubcontractingCostObject()
        {
            // Builds a fresh wrapper on each call. Check hasSelteRextppdmSubcontractingCostObject
            // first when the member may be absent.
            return new SelteRextppdmSubcontractingCostObject(getMemberElement(SubcontractingCostObjectReferenceESPB60a.m_SelteRextppdmSubcontractingCostObject));
        }
        
        public Boolean hasSelteRextppdmSubcontractingCostObject()
        {
            // Checks member slot 0, which comes from the default value of
            // m_SelteRextppdmSubcontractingCostObject.
            return hasMember(SubcontractingCostObjectReferenceESPB60a.m_SelteRextppdmSubcontractingCostObject);
        }
        
        public void setSelteRextppdmSubcontractingCostObject(SelteRextppdmSubcontractingCostObject p_SelteRextppdmSubcontractingCostObject)
        {
            // Stores the element in slot 0, overwriting any earlier one.
            setMemberBusinessElement(SubcontractingCostObjectReferenceESPB60a.m_SelteRextppdmSubcontractingCostObject, p_SelteRextppdmSubcontractingCostObject);
        }
        
        public static Type initializeClass()
        {
            // Triggers this class's static constructor before returning its Type. The
            // returned-subcontracting class relies on this when it registers its dependency.
            return Type.GetType(SubcontractingCostObjectReferenceESPB60a._TYPE_NAME);
        }
        
        static SubcontractingCostObjectReferenceESPB60a()
        {
            // Initialize elements
            SubcontractingCostObjectReferenceESPB60a.s_typeElements[0] = SelteRextppdmSubcontractingCostObject.initializeClass();
            BusinessObject.setNames(Type.GetType(SubcontractingCostObjectReferenceESPB60a._TYPE_NAME), new string[] {SubcontractingCostObjectReferenceESPB60a._TAG_NAME, "SubcontractingCostObjectReferenceESPB60a"});
            // The dependency array holds exactly the one element type resolved above.
            BusinessObject.setDependencies(Type.GetType(SubcontractingCostObjectReferenceESPB60a._TYPE_NAME), SubcontractingCostObjectReferenceESPB60a.s_typeElements);
            // One member and no vectors, followed by the single registerTagName call that passes
            // -1 for the vector index.
            BusinessObject.initializeTypeInfo(SubcontractingCostObjectReferenceESPB60a._TYPE_NAME, SubcontractingCostObjectReferenceESPB60a._TAG_NAME, SubcontractingCostObjectReferenceESPB60a.s_memberCount, SubcontractingCostObjectReferenceESPB60a.s_vectorCount, SubcontractingCostObjectReferenceESPB60a.s_typeElements, false);
            // Register members
            BusinessObject.registerTagName(SubcontractingCostObjectReferenceESPB60a._TYPE_NAME, SubcontractingCostObjectReferenceESPB60a.TAG_SelteRextppdmSubcontractingCostObject, SubcontractingCostObjectReferenceESPB60a.m_SelteRextppdmSubcontractingCostObject, -1, SubcontractingCostObjectReferenceESPB60a.c_SelteRextppdmSubcontractingCostObject);
        }
    }
}
