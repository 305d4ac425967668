/*
 * Describes one employee record as a flat business object with 22 primitive members. Codes, names,
 * contact data and date of birth are strings; employment and hours by day are single-precision
 * floats; sex and civil status are bytes; and the first and last dates of employment are DateTime.
 * The static constructor registers each member's tag under a fixed index. Every typed getter,
 * has-method and setter reaches the member by that index, and setters pass the tag again when they
 * write. The type declares no nested business-object types, so it is the leaf element that
 * EmployeeWrapperObjectESPB60a collects.
 */
namespace SelteRextppdmProjectEmployees
{
    using OpenWorld.Adapter.Boi;
    using System;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SelteRextppdmProjectEmployee : BusinessObject
    {
        /// <summary>
        /// EmployeeWrapperObjectESPB60a reads this same string as the tag of its element vector, so
        /// changing it also changes how the wrapper tags its elements.
        /// </summary>
        public static string _TAG_NAME = "tppdm801";
        /// <summary>
        /// Found by name in the calling assembly; a renamed class or namespace makes GetType return
        /// null and static initialization fails.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType("SelteRextppdmProjectEmployees.SelteRextppdmProjectEmployee").AssemblyQualifiedName;
        /// <summary>
        /// Each TAG_ string is paired in the static constructor with the m_ index of the same name,
        /// and the matching setter passes that tag when it writes.
        /// </summary>
        private static string TAG_Employee = "emno";
        private static string TAG_EmployeeName = "nama";
        private static string TAG_Department = "cwoc";
        private static string TAG_CalendarCode = "ccal";
        private static string TAG_HoursByDay = "dcpu";
        /// <summary>
        /// Unlike the other tags, this one is a full word; it is registered and written the same
        /// way.
        /// </summary>
        private static string TAG_ParentCalendarCode = "parentcalendarcode";
        private static string TAG_Address = "cadr";
        private static string TAG_SearchKey = "seak";
        private static string TAG_CostComponent = "cpcp";
        private static string TAG_Employment = "hwem";
        private static string TAG_Language = "clan";
        private static string TAG_FirstDateOfEmployment = "sdte";
        private static string TAG_LastDateOfEmployment = "edte";
        private static string TAG_TradeGroup = "ctrg";
        private static string TAG_FiscalNumber = "finr";
        private static string TAG_DateOfBirth = "daob";
        private static string TAG_Sex = "sexe";
        private static string TAG_CivilStatus = "cist";
        private static string TAG_Telephone1 = "telw";
        private static string TAG_Telephone2 = "tlw1";
        private static string TAG_FaxNum = "tefw";
        private static string TAG_EMail = "mail";
        private static int m_Employee = 0;
        private static int m_EmployeeName = 1;
        private static int m_Department = 2;
        private static int m_CalendarCode = 3;
        private static int m_HoursByDay = 4;
        private static int m_ParentCalendarCode = 5;
        private static int m_Address = 6;
        private static int m_SearchKey = 7;
        private static int m_CostComponent = 8;
        private static int m_Employment = 9;
        private static int m_Language = 10;
        private static int m_FirstDateOfEmployment = 11;
        private static int m_LastDateOfEmployment = 12;
        private static int m_TradeGroup = 13;
        private static int m_FiscalNumber = 14;
        private static int m_DateOfBirth = 15;
        /// <summary>
        /// Indices run from 0 to 21 without gaps. The hex values are 0x10 = 16, 0x11 = 17, 0x12 =
        /// 18, 0x13 = 19 and 0x15 = 21, with 20 written in decimal between them.
        /// </summary>
        private static int m_Sex = 0x10;
        private static int m_CivilStatus = 0x11;
        private static int m_Telephone1 = 0x12;
        private static int m_Telephone2 = 0x13;
        private static int m_FaxNum = 20;
        private static int m_EMail = 0x15;
        /// <summary>
        /// 0x16 = 22, one more than the highest index. A new member would take index 22, raise this
        /// count to 23 and need its own registerTagName line.
        /// </summary>
        private static int s_memberCount = 0x16;
        private static int s_vectorCount = 0;
        /// <summary>
        /// There are no nested types: s_typeElements is empty and every registration passes -1 for
        /// both the vector and the element slot.
        /// </summary>
        private static int s_typeCount = 0;
        private static Type[] s_typeElements = new Type[s_typeCount];

        static SelteRextppdmProjectEmployee()
        {
            Type type = System.Type.GetType(_TYPE_NAME);
            string[] names = new string[] { _TAG_NAME, "SelteRextppdmProjectEmployee" };
            BusinessObject.setNames(type, names);
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            // This type passes true as the last argument, while the list and wrapper types pass
            // false.
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_Employee, m_Employee, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_EmployeeName, m_EmployeeName, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_Department, m_Department, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_CalendarCode, m_CalendarCode, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_HoursByDay, m_HoursByDay, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ParentCalendarCode, m_ParentCalendarCode, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_Address, m_Address, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_SearchKey, m_SearchKey, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_CostComponent, m_CostComponent, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_Employment, m_Employment, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_Language, m_Language, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_FirstDateOfEmployment, m_FirstDateOfEmployment, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_LastDateOfEmployment, m_LastDateOfEmployment, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_TradeGroup, m_TradeGroup, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_FiscalNumber, m_FiscalNumber, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_DateOfBirth, m_DateOfBirth, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_Sex, m_Sex, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_CivilStatus, m_CivilStatus, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_Telephone1, m_Telephone1, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_Telephone2, m_Telephone2, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_FaxNum, m_FaxNum, -1, -1);
            // Last of the 22 registrations; the number of registerTagName calls equals
            // s_memberCount.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_EMail, m_EMail, -1, -1);
        }

        public SelteRextppdmProjectEmployee() : base(_TYPE_NAME)
        {
        }

        /// <summary>
        /// The wrapper's getSelteRextppdmProjectEmployeeAt uses this constructor to build each
        /// element it returns.
        /// </summary>
        public SelteRextppdmProjectEmployee(BusinessObject bo) : base(bo)
        {
        }

        public string getAddress()
        {
            // Reads index 6 with TypeCode.String; the other string getters differ only in their
            // index.
            return (string) base.getPrimalMember(TypeCode.String, m_Address, null, true);
        }

        public string getCalendarCode()
        {
            // Calendar code (index 3) and parent calendar code (index 5) are separate members with
            // separate tags; reading one never falls back to the other.
            return (string) base.getPrimalMember(TypeCode.String, m_CalendarCode, null, true);
        }

        public byte getCivilStatus()
        {
            // A byte cannot be null, so an absent civil status cannot be told apart by its value;
            // use hasCivilStatus.
            return (byte) base.getPrimalMember(TypeCode.Byte, m_CivilStatus, null, true);
        }

        public string getCostComponent()
        {
            return (string) base.getPrimalMember(TypeCode.String, m_CostComponent, null, true);
        }

        public string getDateOfBirth()
        {
            // Date of birth is stored and read as a string, while the two employment dates use
            // TypeCode.DateTime; no conversion between the two forms happens here.
            return (string) base.getPrimalMember(TypeCode.String, m_DateOfBirth, null, true);
        }

        public string getDepartment()
        {
            return (string) base.getPrimalMember(TypeCode.String, m_Department, null, true);
        }

        public string getEmployee()
        {
            return (string) base.getPrimalMember(TypeCode.String, m_Employee, null, true);
        }

        public string getEmployeeName()
        {
            return (string) base.getPrimalMember(TypeCode.String, m_EmployeeName, null, true);
        }

        public string getEMail()
        {
            return (string) base.getPrimalMember(TypeCode.String, m_EMail, null, true);
        }

        public float getEmployment()
        {
            // The TypeCode and the cast name the same type in every getter; keep them in step if a
            // member's type changes.
            return (float) base.getPrimalMember(TypeCode.Single, m_Employment, null, true);
        }

        public string getFaxNum()
        {
            return (string) base.getPrimalMember(TypeCode.String, m_FaxNum, null, true);
        }

        public string getFiscalNumber()
        {
            return (string) base.getPrimalMember(TypeCode.String, m_FiscalNumber, null, true);
        }

        public System.DateTime getFirstDateOfEmployment()
        {
            // DateTime is a value type, so, as with the byte and float getters,
            // hasFirstDateOfEmployment is the presence test.
            return (System.DateTime) base.getPrimalMember(TypeCode.DateTime, m_FirstDateOfEmployment, null, true);
        }

        public float getHoursByDay()
        {
            // Hours by day is index 4 and employment is index 9, both Single. A value such as 7.5
            // round-trips exactly, while a decimal fraction such as 0.1 does not.
            return (float) base.getPrimalMember(TypeCode.Single, m_HoursByDay, null, true);
        }

        public string getLanguage()
        {
            return (string) base.getPrimalMember(TypeCode.String, m_Language, null, true);
        }

        public System.DateTime getLastDateOfEmployment()
        {
            return (System.DateTime) base.getPrimalMember(TypeCode.DateTime, m_LastDateOfEmployment, null, true);
        }

        public string getParentCalendarCode()
        {
            return (string) base.getPrimalMember(TypeCode.String, m_ParentCalendarCode, null, true);
        }

        public string getSearchKey()
        {
            return (string) base.getPrimalMember(TypeCode.String, m_SearchKey, null, true);
        }

        public byte getSex()
        {
            // Sex is index 0x10 = 16, read as a byte; this class gives the byte values no meaning.
            return (byte) base.getPrimalMember(TypeCode.Byte, m_Sex, null, true);
        }

        public string getTelephone1()
        {
            return (string) base.getPrimalMember(TypeCode.String, m_Telephone1, null, true);
        }

        public string getTelephone2()
        {
            return (string) base.getPrimalMember(TypeCode.String, m_Telephone2, null, true);
        }

        public string getTradeGroup()
        {
            return (string) base.getPrimalMember(TypeCode.String, m_TradeGroup, null, true);
        }

        public static Type initializeClass()
        {
            // Calling this also runs the class's static constructor. The wrapper relies on that
            // when it fills its s_typeElements.
            return System.Type.GetType(_TYPE_NAME);
        }

        public bool hasAddress()
        {
            // Each has-method pairs with the getter of the same index; there are 22 of each.
            return base.hasMember(m_Address);
        }

        public bool hasCalendarCode()
        {
            return base.hasMember(m_CalendarCode);
        }

        public bool hasCivilStatus()
        {
            return base.hasMember(m_CivilStatus);
        }

        public bool hasCostComponent()
        {
            return base.hasMember(m_CostComponent);
        }

        public bool hasDateOfBirth()
        {
            return base.hasMember(m_DateOfBirth);
        }

        public bool hasDepartment()
        {
            return base.hasMember(m_Department);
        }

        public bool hasEmployee()
        {
            return base.hasMember(m_Employee);
        }

        public bool hasEmployeeName()
        {
            return base.hasMember(m_EmployeeName);
        }

        public bool hasEMail()
        {
            return base.hasMember(m_EMail);
        }

        public bool hasEmployment()
        {
            return base.hasMember(m_Employment);
        }

        public bool hasFaxNum()
        {
            return base.hasMember(m_FaxNum);
        }

        public bool hasFiscalNumber()
        {
            return base.hasMember(m_FiscalNumber);
        }

        public bool hasFirstDateOfEmployment()
        {
            return base.hasMember(m_FirstDateOfEmployment);
        }

        public bool hasHoursByDay()
        {
            return base.hasMember(m_HoursByDay);
        }

        public bool hasLanguage()
        {
            return base.hasMember(m_Language);
        }

        public bool hasLastDateOfEmployment()
        {
            return base.hasMember(m_LastDateOfEmployment);
        }

        public bool hasParentCalendarCode()
        {
            return base.hasMember(m_ParentCalendarCode);
        }

        public bool hasSearchKey()
        {
            return base.hasMember(m_SearchKey);
        }

        public bool hasSex()
        {
            return base.hasMember(m_Sex);
        }

        public bool hasTelephone1()
        {
            return base.hasMember(m_Telephone1);
        }

        public bool hasTelephone2()
        {
            return base.hasMember(m_Telephone2);
        }

        public bool hasTradeGroup()
        {
            return base.hasMember(m_TradeGroup);
        }

        public void setAddress(string p_Address)
        {
            // Setters pass the TypeCode of the matching getter plus the tag registered for that
            // index; both must stay the same pair as in the static constructor.
            base.setPrimalMember(TypeCode.String, m_Address, p_Address, TAG_Address, true);
        }

        public void setCalendarCode(string p_CalendarCode)
        {
            base.setPrimalMember(TypeCode.String, m_CalendarCode, p_CalendarCode, TAG_CalendarCode, true);
        }

        public void setCivilStatus(byte p_CivilStatus)
        {
            // Any byte value from 0 to 255 is passed on; there is no range check here. The same
            // holds for setSex.
            base.setPrimalMember(TypeCode.Byte, m_CivilStatus, p_CivilStatus, TAG_CivilStatus, true);
        }

        public void setCostComponent(string p_CostComponent)
        {
            base.setPrimalMember(TypeCode.String, m_CostComponent, p_CostComponent, TAG_CostComponent, true);
        }

        public void setDateOfBirth(string p_DateOfBirth)
        {
            // Any string is accepted; this class checks no date format.
            base.setPrimalMember(TypeCode.String, m_DateOfBirth, p_DateOfBirth, TAG_DateOfBirth, true);
        }

        public void setDepartment(string p_Department)
        {
            base.setPrimalMember(TypeCode.String, m_Department, p_Department, TAG_Department, true);
        }

        public void setEmployee(string p_Employee)
        {
            base.setPrimalMember(TypeCode.String, m_Employee, p_Employee, TAG_Employee, true);
        }

        public void setEmployeeName(string p_EmployeeName)
        {
            base.setPrimalMember(TypeCode.String, m_EmployeeName, p_EmployeeName, TAG_EmployeeName, true);
        }

        public void setEMail(string p_EMail)
        {
            base.setPrimalMember(TypeCode.String, m_EMail, p_EMail, TAG_EMail, true);
        }

        public void setEmployment(float p_Employment)
        {
            // Employment and hours by day (setHoursByDay) take any float value here.
            base.setPrimalMember(TypeCode.Single, m_Employment, p_Employment, TAG_Employment, true);
        }

        public void setFaxNum(string p_FaxNum)
        {
            base.setPrimalMember(TypeCode.String, m_FaxNum, p_FaxNum, TAG_FaxNum, true);
        }

        public void setFiscalNumber(string p_FiscalNumber)
        {
            base.setPrimalMember(TypeCode.String, m_FiscalNumber, p_FiscalNumber, TAG_FiscalNumber, true);
        }

        public void setFirstDateOfEmployment(System.DateTime p_FirstDateOfEmployment)
        {
            // Both employment dates go through TypeCode.DateTime, each with its own tag and index
            // (11 and 12).
            base.setPrimalMember(TypeCode.DateTime, m_FirstDateOfEmployment, p_FirstDateOfEmployment, TAG_FirstDateOfEmployment, true);
        }

        public void setHoursByDay(float p_HoursByDay)
        {
            base.setPrimalMember(TypeCode.Single, m_HoursByDay, p_HoursByDay, TAG_HoursByDay, true);
        }

        public void setLanguage(string p_Language)
        {
            base.setPrimalMember(TypeCode.String, m_Language, p_Language, TAG_Language, true);
        }

        public void setLastDateOfEmployment(System.DateTime p_LastDateOfEmployment)
        {
            base.setPrimalMember(TypeCode.DateTime, m_LastDateOfEmployment, p_LastDateOfEmployment, TAG_LastDateOfEmployment, true);
        }

        public void setParentCalendarCode(string p_ParentCalendarCode)
        {
            // Written under the one full-word tag; otherwise it works like the other string
            // setters.
            base.setPrimalMember(TypeCode.String, m_ParentCalendarCode, p_ParentCalendarCode, TAG_ParentCalendarCode, true);
        }

        public void setSearchKey(string p_SearchKey)
        {
            base.setPrimalMember(TypeCode.String, m_SearchKey, p_SearchKey, TAG_SearchKey, true);
        }

        public void setSex(byte p_Sex)
        {
            base.setPrimalMember(TypeCode.Byte, m_Sex, p_Sex, TAG_Sex, true);
        }

        public void setTelephone1(string p_Telephone1)
        {
            base.setPrimalMember(TypeCode.String, m_Telephone1, p_Telephone1, TAG_Telephone1, true);
        }

        public void setTelephone2(string p_Telephone2)
        {
            base.setPrimalMember(TypeCode.String, m_Telephone2, p_Telephone2, TAG_Telephone2, true);
        }

        public void setTradeGroup(string p_TradeGroup)
        {
            // A new member needs a getter, has-method and setter like these, all using its new
            // index.
            base.setPrimalMember(TypeCode.String, m_TradeGroup, p_TradeGroup, TAG_TradeGroup, true);
        }
    }
}
