/*
 * Defines the tcccp010 record type on top of BusinessObject, with eight scalar members in slots 0
 * to 7 and, in slot 8, a vector of SelteRextcccpActualCalendar children. The scalar accessors
 * follow the same getPrimalMember, setPrimalMember and hasMember pattern as the child type. The
 * vector methods pass the member slot together with vector index 0 to the base element operations.
 * The static constructor first obtains the child Type through
 * SelteRextcccpActualCalendar.initializeClass, which also runs the child's registration. It then
 * registers this type's names, dependencies, layout and tags, ending with the vector tag.
 */
using System;
using OpenWorld.Adapter.Boi;
namespace SelteRextcccpCalendars {
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class SelteRextcccpCalendarCodes : BusinessObject   {
        public static string _TAG_NAME = "tcccp010";
    
        /// <summary>
        /// As in the child type, a stale namespace or class name in this literal makes type
        /// initialization fail.
        /// </summary>
        private static string _TYPE_NAME = Type.GetType("SelteRextcccpCalendars.SelteRextcccpCalendarCodes").AssemblyQualifiedName;
    
        private static string TAG_CalendarCode = "ccal";

        private static string TAG_Description = "dsca";

        private static string TAG_AvailabilityType = "ract";

        private static string TAG_StartDate = "stdt";

        private static string TAG_EndDate = "endt";

        private static string TAG_CalLastUpdatedOn = "luca";

        private static string TAG_ParentStructure = "pstr";

        private static string TAG_ParentCalendar = "pcal";

        /// <summary>
        /// This literal equals SelteRextcccpActualCalendar._TAG_NAME but is not read from it, so
        /// changing one leaves the other unchanged.
        /// </summary>
        private static string TAG_SelteRextcccpActualCalendar = "tcccp030";

        private static int m_CalendarCode = 0;

        private static int m_Description = 1;

        private static int m_AvailabilityType = 2;

        private static int m_StartDate = 3;

        private static int m_EndDate = 4;

        private static int m_CalLastUpdatedOn = 5;

        private static int m_ParentStructure = 6;

        private static int m_ParentCalendar = 7;

        /// <summary>
        /// Slot 8 is the vector member, so s_memberCount of 9 covers slots 0 to 8.
        /// </summary>
        private static int m_SelteRextcccpActualCalendar = 8;

        /// <summary>
        /// Vector index 0 is the first vector and, with s_vectorCount of 1, the only one.
        /// </summary>
        private static int v_SelteRextcccpActualCalendar = 0;

        /// <summary>
        /// Element-type index 0 is the position in s_typeElements that the static constructor fills
        /// with the child Type.
        /// </summary>
        private static int c_SelteRextcccpActualCalendar = 0;

        private static int s_memberCount = 9;

        private static int s_vectorCount = 1;

        private static int s_typeCount = 1;

        /// <summary>
        /// Static initializers run in text order, so s_typeCount is already 1 here and the array
        /// gets one slot. If this line were moved above s_typeCount, the array would get length 0
        /// and the static constructor's write to index 0 would throw IndexOutOfRangeException.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

        /// <summary>
        /// Creates a record of this type by its assembly-qualified name; the static constructor,
        /// and through it the child type's registration, has already run.
        /// </summary>
        public  SelteRextcccpCalendarCodes() : base(_TYPE_NAME){}
    
        public  SelteRextcccpCalendarCodes(BusinessObject bo) : base(bo){}
        
        public string getCalendarCode() {
            return (string) getPrimalMember(System.TypeCode.String, m_CalendarCode, null, true);
        }
        
        public bool hasCalendarCode() {
            return hasMember( m_CalendarCode);
        }
        
        public void setCalendarCode(string p_CalendarCode) {
            setPrimalMember(System.TypeCode.String, m_CalendarCode, p_CalendarCode, TAG_CalendarCode, true);
        }
        
        public string getDescription() {
            return (string) getPrimalMember(System.TypeCode.String, m_Description, null, true);
        }
        
        public bool hasDescription() {
            return hasMember( m_Description);
        }
        
        public void setDescription(string p_Description) {
            setPrimalMember(System.TypeCode.String, m_Description, p_Description, TAG_Description, true);
        }
        
        public string getAvailabilityType() {
            return (string) getPrimalMember(System.TypeCode.String, m_AvailabilityType, null, true);
        }
        
        public bool hasAvailabilityType() {
            return hasMember( m_AvailabilityType);
        }
        
        public void setAvailabilityType(string p_AvailabilityType) {
            setPrimalMember(System.TypeCode.String, m_AvailabilityType, p_AvailabilityType, TAG_AvailabilityType, true);
        }
        
        public string getStartDate() {
            return (string) getPrimalMember(System.TypeCode.String, m_StartDate, null, true);
        }
        
        public bool hasStartDate() {
            return hasMember( m_StartDate);
        }
        
        public void setStartDate(string p_StartDate) {
            setPrimalMember(System.TypeCode.String, m_StartDate, p_StartDate, TAG_StartDate, true);
        }
        
        public string getEndDate() {
            return (string) getPrimalMember(System.TypeCode.String, m_EndDate, null, true);
        }
        
        public bool hasEndDate() {
            return hasMember( m_EndDate);
        }
        
        public void setEndDate(string p_EndDate) {
            setPrimalMember(System.TypeCode.String, m_EndDate, p_EndDate, TAG_EndDate, true);
        }
        
        public System.DateTime getCalLastUpdatedOn() {
            // The value-typed getters here (this DateTime and the ParentStructure byte) unbox, so
            // a null or mistyped result throws, unlike the string getters.
            return (System.DateTime) getPrimalMember(System.TypeCode.DateTime, m_CalLastUpdatedOn, null, true);
        }
        
        public bool hasCalLastUpdatedOn() {
            return hasMember( m_CalLastUpdatedOn);
        }
        
        public void setCalLastUpdatedOn(System.DateTime p_CalLastUpdatedOn) {
            setPrimalMember(System.TypeCode.DateTime, m_CalLastUpdatedOn, p_CalLastUpdatedOn, TAG_CalLastUpdatedOn, true);
        }
        
        public byte getParentStructure() {
            return (byte) getPrimalMember(System.TypeCode.Byte, m_ParentStructure, null, true);
        }
        
        public bool hasParentStructure() {
            return hasMember( m_ParentStructure);
        }
        
        public void setParentStructure(byte p_ParentStructure) {
            setPrimalMember(System.TypeCode.Byte, m_ParentStructure, p_ParentStructure, TAG_ParentStructure, true);
        }
        
        public string getParentCalendar() {
            return (string) getPrimalMember(System.TypeCode.String, m_ParentCalendar, null, true);
        }
        
        public bool hasParentCalendar() {
            return hasMember( m_ParentCalendar);
        }
        
        public void setParentCalendar(string p_ParentCalendar) {
            setPrimalMember(System.TypeCode.String, m_ParentCalendar, p_ParentCalendar, TAG_ParentCalendar, true);
        }
        
        /// <summary>
        /// Size and element reads use only vector index 0, while add, set, insert and remove also
        /// pass slot 8, the member slot registered for tag tcccp030.
        /// </summary>
        public int sizeSelteRextcccpActualCalendar()  {
            return sizeVectorElements(v_SelteRextcccpActualCalendar);
        }

        public SelteRextcccpActualCalendar getSelteRextcccpActualCalendarAt(int index)  {
            // Each call builds a new wrapper around the element the base returns, so two calls for
            // the same index give distinct SelteRextcccpActualCalendar instances.
            return new SelteRextcccpActualCalendar(getMemberBusinessElementAt(v_SelteRextcccpActualCalendar, index));
        }
        
        public void addSelteRextcccpActualCalendar(SelteRextcccpActualCalendar p_SelteRextcccpActualCalendar) {
            addMemberBusinessElement(m_SelteRextcccpActualCalendar, p_SelteRextcccpActualCalendar, v_SelteRextcccpActualCalendar);
        }
        
        public void setSelteRextcccpActualCalendarAt(SelteRextcccpActualCalendar p_SelteRextcccpActualCalendar, int index) {
            setMemberBusinessElementAt(m_SelteRextcccpActualCalendar, p_SelteRextcccpActualCalendar, v_SelteRextcccpActualCalendar, index);
        }
        
        public void insertSelteRextcccpActualCalendarAt(SelteRextcccpActualCalendar p_SelteRextcccpActualCalendar, int index) {
            insertMemberBusinessElementAt(m_SelteRextcccpActualCalendar, p_SelteRextcccpActualCalendar, v_SelteRextcccpActualCalendar, index);
        }
        
        public void removeAllSelteRextcccpActualCalendar() {
            removeAllMemberBusinessElement(m_SelteRextcccpActualCalendar, v_SelteRextcccpActualCalendar );
        }
        
        public void removeSelteRextcccpActualCalendarAt(int index) {
            // The string argument spells the vector field's name as a literal, so renaming the
            // field does not change it.
            removeMemberBusinessElementAt(m_SelteRextcccpActualCalendar, v_SelteRextcccpActualCalendar, index, "v_SelteRextcccpActualCalendar" );
        }
        
        public bool removeSelteRextcccpActualCalendar(SelteRextcccpActualCalendar p_SelteRextcccpActualCalendar) {
            // Returns the base's bool result and passes the same field-name literal as
            // removeSelteRextcccpActualCalendarAt.
            return removeMemberBusinessElement(m_SelteRextcccpActualCalendar, p_SelteRextcccpActualCalendar, v_SelteRextcccpActualCalendar, "v_SelteRextcccpActualCalendar");
        }
    
        public static Type initializeClass() {
            // Calling this runs this type's static constructor first, which in turn registers the
            // child type.
            return  Type.GetType(_TYPE_NAME);
        }

        static SelteRextcccpCalendarCodes() {
            // The array is filled before setDependencies and initializeTypeInfo read it. Calling
            // initializeClass runs SelteRextcccpActualCalendar's static constructor, so the child
            // is registered before this type.
            s_typeElements[0] = SelteRextcccpActualCalendar.initializeClass();
            // Follows the same sequence as the child type: names, dependencies, layout sizes (9
            // members, 1 vector, 1 element type), then one tag per slot.
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "SelteRextcccpCalendarCodes"});
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
            // Scalar slots 0 to 7 use -1 for the vector and element-type indices. ccal, ract and
            // stdt share slots 0, 2 and 3 with the child type, but endt is slot 4 here and slot 5
            // there.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_CalendarCode, m_CalendarCode, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_AvailabilityType, m_AvailabilityType, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_StartDate, m_StartDate, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_EndDate, m_EndDate, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_CalLastUpdatedOn, m_CalLastUpdatedOn, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ParentStructure, m_ParentStructure, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ParentCalendar, m_ParentCalendar, -1, -1);
            // The vector tag is registered with its vector and type indices, which links tcccp030
            // children to SelteRextcccpActualCalendar.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_SelteRextcccpActualCalendar, m_SelteRextcccpActualCalendar, v_SelteRextcccpActualCalendar, c_SelteRextcccpActualCalendar);
        }
    }
}
