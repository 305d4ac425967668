/*
 * Defines a flat record type, tagged tcccp030, on top of the BusinessObject base. It has twelve
 * scalar members, and each one sits at a fixed integer slot and is bound to a short tag string.
 * Every accessor passes its slot and a System.TypeCode to the base getPrimalMember,
 * setPrimalMember or hasMember, so this class holds only static layout data and the values live in
 * the base. The static constructor registers the names, the slot count and one tag per slot before
 * any instance is created. SelteRextcccpCalendarCodes calls initializeClass to get this type
 * registered as the element type of its child vector.
 */
using System;
using OpenWorld.Adapter.Boi;
namespace SelteRextcccpCalendars {
    /// <summary>
    /// AutoDual exposes the public methods to COM clients through a class interface whose layout
    /// follows member order, so adding, removing or reordering public members changes what those
    /// clients see.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class SelteRextcccpActualCalendar : BusinessObject   {
        public static string _TAG_NAME = "tcccp030";
    
        /// <summary>
        /// Type.GetType with a namespace-qualified name resolves through the calling assembly. If
        /// the class or namespace is renamed without updating this string, GetType returns null and
        /// reading AssemblyQualifiedName throws NullReferenceException, which surfaces as a
        /// TypeInitializationException.
        /// </summary>
        private static string _TYPE_NAME = Type.GetType("SelteRextcccpCalendars.SelteRextcccpActualCalendar").AssemblyQualifiedName;
    
        private static string TAG_Calendar = "ccal";

        private static string TAG_calendardescription = "calendardescription";

        private static string TAG_AvailabilityType = "ract";

        private static string TAG_StartDate = "stdt";

        private static string TAG_StartTime = "sttm";

        private static string TAG_EndDate = "endt";

        private static string TAG_EndTime = "entm";

        private static string TAG_startutcdate = "startutcdate";

        private static string TAG_endutcdate = "endutcdate";

        private static string TAG_CumulativeTime = "cutm";

        private static string TAG_CumulativeCapacity = "ccap";

        private static string TAG_working = "working";

        /// <summary>
        /// Slot indices run from 0 to 11 with no gap, and each is used by one getter, one
        /// has-method, one setter and one registerTagName call. A new member would take slot 12 and
        /// raise s_memberCount to 13.
        /// </summary>
        private static int m_Calendar = 0;

        private static int m_calendardescription = 1;

        private static int m_AvailabilityType = 2;

        private static int m_StartDate = 3;

        private static int m_StartTime = 4;

        private static int m_EndDate = 5;

        private static int m_EndTime = 6;

        private static int m_startutcdate = 7;

        private static int m_endutcdate = 8;

        private static int m_CumulativeTime = 9;

        private static int m_CumulativeCapacity = 10;

        private static int m_working = 11;

        /// <summary>
        /// One past the highest slot; the base receives it as the member count in
        /// initializeTypeInfo.
        /// </summary>
        private static int s_memberCount = 12;

        /// <summary>
        /// Zero vectors and zero element types, because this record holds only scalars;
        /// s_typeElements is therefore an empty array that is still handed to setDependencies and
        /// initializeTypeInfo.
        /// </summary>
        private static int s_vectorCount = 0;

        private static int s_typeCount = 0;

        private static Type[] s_typeElements = new Type[s_typeCount];

        /// <summary>
        /// Creates a record of this registered type by its assembly-qualified name; the static
        /// constructor always runs before this, so the tags are already registered.
        /// </summary>
        public  SelteRextcccpActualCalendar() : base(_TYPE_NAME){}
    
        /// <summary>
        /// Wraps an existing BusinessObject, which is how
        /// SelteRextcccpCalendarCodes.getSelteRextcccpActualCalendarAt and the iterator produce
        /// each element they return.
        /// </summary>
        public  SelteRextcccpActualCalendar(BusinessObject bo) : base(bo){}
        
        public string getCalendar() {
            // A cast to string accepts a null result without throwing, whereas the value-typed
            // getters below unbox and throw on null.
            return (string) getPrimalMember(System.TypeCode.String, m_Calendar, null, true);
        }
        
        public bool hasCalendar() {
            return hasMember( m_Calendar);
        }
        
        public void setCalendar(string p_Calendar) {
            setPrimalMember(System.TypeCode.String, m_Calendar, p_Calendar, TAG_Calendar, true);
        }
        
        public string getCalendardescription() {
            return (string) getPrimalMember(System.TypeCode.String, m_calendardescription, null, true);
        }
        
        public bool hasCalendardescription() {
            return hasMember( m_calendardescription);
        }
        
        public void setCalendardescription(string p_calendardescription) {
            setPrimalMember(System.TypeCode.String, m_calendardescription, p_calendardescription, TAG_calendardescription, true);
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
        
        public short getStartTime() {
            // Unboxing to short needs a boxed Int16. A null result throws NullReferenceException
            // and any other boxed type throws InvalidCastException, so the TypeCode here and in
            // setStartTime must stay Int16 together.
            return (short) getPrimalMember(System.TypeCode.Int16, m_StartTime, null, true);
        }
        
        public bool hasStartTime() {
            return hasMember( m_StartTime);
        }
        
        public void setStartTime(short p_StartTime) {
            setPrimalMember(System.TypeCode.Int16, m_StartTime, p_StartTime, TAG_StartTime, true);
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
        
        public short getEndTime() {
            return (short) getPrimalMember(System.TypeCode.Int16, m_EndTime, null, true);
        }
        
        public bool hasEndTime() {
            return hasMember( m_EndTime);
        }
        
        public void setEndTime(short p_EndTime) {
            setPrimalMember(System.TypeCode.Int16, m_EndTime, p_EndTime, TAG_EndTime, true);
        }
        
        public System.DateTime getStartutcdate() {
            // DateTime is a value type, so this unboxing fails the same way as the Int16 getters
            // on a null or mistyped result.
            return (System.DateTime) getPrimalMember(System.TypeCode.DateTime, m_startutcdate, null, true);
        }
        
        public bool hasStartutcdate() {
            return hasMember( m_startutcdate);
        }
        
        public void setStartutcdate(System.DateTime p_startutcdate) {
            setPrimalMember(System.TypeCode.DateTime, m_startutcdate, p_startutcdate, TAG_startutcdate, true);
        }
        
        public System.DateTime getEndutcdate() {
            return (System.DateTime) getPrimalMember(System.TypeCode.DateTime, m_endutcdate, null, true);
        }
        
        public bool hasEndutcdate() {
            return hasMember( m_endutcdate);
        }
        
        public void setEndutcdate(System.DateTime p_endutcdate) {
            setPrimalMember(System.TypeCode.DateTime, m_endutcdate, p_endutcdate, TAG_endutcdate, true);
        }
        
        public int getCumulativeTime() {
            return (int) getPrimalMember(System.TypeCode.Int32, m_CumulativeTime, null, true);
        }
        
        public bool hasCumulativeTime() {
            return hasMember( m_CumulativeTime);
        }
        
        public void setCumulativeTime(int p_CumulativeTime) {
            setPrimalMember(System.TypeCode.Int32, m_CumulativeTime, p_CumulativeTime, TAG_CumulativeTime, true);
        }
        
        public int getCumulativeCapacity() {
            return (int) getPrimalMember(System.TypeCode.Int32, m_CumulativeCapacity, null, true);
        }
        
        public bool hasCumulativeCapacity() {
            return hasMember( m_CumulativeCapacity);
        }
        
        public void setCumulativeCapacity(int p_CumulativeCapacity) {
            setPrimalMember(System.TypeCode.Int32, m_CumulativeCapacity, p_CumulativeCapacity, TAG_CumulativeCapacity, true);
        }
        
        public byte getWorking() {
            // Working is carried as a raw byte with TypeCode.Byte, not as a bool, in both the
            // getter and the setter.
            return (byte) getPrimalMember(System.TypeCode.Byte, m_working, null, true);
        }
        
        public bool hasWorking() {
            return hasMember( m_working);
        }
        
        public void setWorking(byte p_working) {
            setPrimalMember(System.TypeCode.Byte, m_working, p_working, TAG_working, true);
        }
    
        public static Type initializeClass() {
            // Calling this static method first triggers the static constructor, so callers get the
            // Type only after its tags and sizes are registered; SelteRextcccpCalendarCodes relies
            // on this to fill its element-type array.
            return  Type.GetType(_TYPE_NAME);
        }

        /// <summary>
        /// Runs once, before the first use of the type. Names, dependencies and layout sizes are
        /// set before the per-slot tag registrations, whose slots 0 to 11 all fall below
        /// s_memberCount.
        /// </summary>
        static SelteRextcccpActualCalendar() {
            // Two names are registered for the type: the tag tcccp030 and the class name.
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "SelteRextcccpActualCalendar"});
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
            // Scalar members pass -1 in the vector and element-type positions; only the vector
            // member of SelteRextcccpCalendarCodes passes real indices there.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_Calendar, m_Calendar, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_calendardescription, m_calendardescription, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_AvailabilityType, m_AvailabilityType, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_StartDate, m_StartDate, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_StartTime, m_StartTime, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_EndDate, m_EndDate, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_EndTime, m_EndTime, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_startutcdate, m_startutcdate, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_endutcdate, m_endutcdate, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_CumulativeTime, m_CumulativeTime, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_CumulativeCapacity, m_CumulativeCapacity, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_working, m_working, -1, -1);
        }
    }
}
