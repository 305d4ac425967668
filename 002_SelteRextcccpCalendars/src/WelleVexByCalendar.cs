/*
 * Defines the tcccp050 record type on top of BusinessObject, with three string members in slots 0
 * to 2 and no vectors or element types. Its accessors and static registration follow the same
 * pattern as SelteRextcccpActualCalendar. The tags ccal, ract and pcal repeat texts used by
 * SelteRextcccpCalendarCodes, where ccal is also slot 0 but ract is slot 2 and pcal is slot 7.
 */
using System;
using OpenWorld.Adapter.Boi;
namespace SelteRextcccpCalendars {
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class WelleVexByCalendar : BusinessObject   {
        public static string _TAG_NAME = "tcccp050";
    
        private static string _TYPE_NAME = Type.GetType("SelteRextcccpCalendars.WelleVexByCalendar").AssemblyQualifiedName;
    
        private static string TAG_CalendarID = "ccal";

        private static string TAG_AvailabilityType = "ract";

        private static string TAG_ParentCalendar = "pcal";

        /// <summary>
        /// Slots run from 0 to 2, and s_memberCount of 3 is one past the last; a new member would
        /// take slot 3 and raise the count to 4.
        /// </summary>
        private static int m_CalendarID = 0;

        private static int m_AvailabilityType = 1;

        private static int m_ParentCalendar = 2;

        private static int s_memberCount = 3;

        private static int s_vectorCount = 0;

        private static int s_typeCount = 0;

        /// <summary>
        /// Empty because s_typeCount is 0, but it is still passed to setDependencies and
        /// initializeTypeInfo.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

        public  WelleVexByCalendar() : base(_TYPE_NAME){}
    
        public  WelleVexByCalendar(BusinessObject bo) : base(bo){}
        
        public string getCalendarID() {
            // All three getters cast to string, which accepts a null result without throwing.
            return (string) getPrimalMember(System.TypeCode.String, m_CalendarID, null, true);
        }
        
        public bool hasCalendarID() {
            return hasMember( m_CalendarID);
        }
        
        public void setCalendarID(string p_CalendarID) {
            setPrimalMember(System.TypeCode.String, m_CalendarID, p_CalendarID, TAG_CalendarID, true);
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
        
        public string getParentCalendar() {
            return (string) getPrimalMember(System.TypeCode.String, m_ParentCalendar, null, true);
        }
        
        public bool hasParentCalendar() {
            return hasMember( m_ParentCalendar);
        }
        
        public void setParentCalendar(string p_ParentCalendar) {
            setPrimalMember(System.TypeCode.String, m_ParentCalendar, p_ParentCalendar, TAG_ParentCalendar, true);
        }
    
        public static Type initializeClass() {
            // Calling this runs the static constructor first, so the returned Type is already
            // registered.
            return  Type.GetType(_TYPE_NAME);
        }

        static WelleVexByCalendar() {
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "WelleVexByCalendar"});
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
            // The three scalar tags each pass -1 in the vector and element-type positions.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_CalendarID, m_CalendarID, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_AvailabilityType, m_AvailabilityType, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ParentCalendar, m_ParentCalendar, -1, -1);
        }
    }
}
