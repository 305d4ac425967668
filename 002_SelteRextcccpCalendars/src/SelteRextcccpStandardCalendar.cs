/*
 * Maps one record tagged tcccp040 into a business object with nine scalar slots: day, sequence,
 * availability and interval types, start and end time, capacity percentage, overtime and
 * efficiency factor. There are no nested elements, so the dependency array is empty and every
 * registerTagName call passes -1 for both trailing arguments. The static constructor must finish
 * registration before any accessor runs, which the runtime ensures on first use of the class. It
 * is not among the types the manager's getBusinessObjectTypes initializes.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace SelteRextcccpCalendars
{
  [System.Runtime.InteropServices.ClassInterfaceAttribute (System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class SelteRextcccpStandardCalendar : BusinessObject
  {
    public  static string _TAG_NAME = "tcccp040";
    /// <summary>
    /// Type.GetType without an assembly name searches only the calling assembly and mscorlib. A
    /// rename or move makes this null, and reading AssemblyQualifiedName throws during type
    /// initialization.
    /// </summary>
    private static string _TYPE_NAME = System.Type.GetType("SelteRextcccpCalendars.SelteRextcccpStandardCalendar").AssemblyQualifiedName;
    private static string TAG_DayName = "dynm";
    private static string TAG_SequenceNumber = "sern";
    private static string TAG_AvailabilityType = "ract";
    private static string TAG_TimeIntervalType = "titp";
    private static string TAG_StartTime = "sttm";
    private static string TAG_EndTime = "entm";
    private static string TAG_CapacityPerc = "capp";
    private static string TAG_Overtime = "ovyn";
    private static string TAG_EfficiencyFactor = "efac";

    /// <summary>
    /// Slots 0 to 8 are shared by the accessors and by registerTagName. Each must stay below
    /// s_memberCount (9), and each index is used by exactly one member.
    /// </summary>
    private static int m_DayName = 0;
    private static int m_SequenceNumber = 1;
    private static int m_AvailabilityType = 2;
    private static int m_TimeIntervalType = 3;
    private static int m_StartTime = 4;
    private static int m_EndTime = 5;
    private static int m_CapacityPerc = 6;
    private static int m_Overtime = 7;
    private static int m_EfficiencyFactor = 8;
    private static int s_memberCount = 9;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// Declared after s_typeCount, so it is created with length 0. Adding a nested type means
    /// raising s_typeCount and filling the array in the static constructor before setDependencies.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    public SelteRextcccpStandardCalendar() : base ( _TYPE_NAME )
    {
    }

    public SelteRextcccpStandardCalendar(BusinessObject bo) : base ( bo )
    {
    }

    public byte getDayName()
    {
      // The TypeCode passed must match the cast. Unboxing needs the exact type, so a stored Int16
      // cast to byte would throw InvalidCastException.
      return (byte) getPrimalMember(TypeCode.Byte, m_DayName, null, true);
    }

    public bool hasDayName()
    {
      return hasMember(m_DayName);
    }

    public void setDayName(byte p_DayName)
    {
      setPrimalMember(TypeCode.Byte, m_DayName, (object) p_DayName, TAG_DayName, true);
    }

    public byte getSequenceNumber()
    {
      return (byte) getPrimalMember(TypeCode.Byte, m_SequenceNumber, null, true);
    }

    public bool hasSequenceNumber()
    {
      return hasMember(m_SequenceNumber);
    }

    public void setSequenceNumber(byte p_SequenceNumber)
    {
      setPrimalMember(TypeCode.Byte, m_SequenceNumber, (object) p_SequenceNumber, TAG_SequenceNumber, true);
    }

    public string getAvailabilityType()
    {
      return (string) getPrimalMember(TypeCode.String, m_AvailabilityType, null, true);
    }

    public bool hasAvailabilityType()
    {
      return hasMember(m_AvailabilityType);
    }

    public void setAvailabilityType(string p_AvailabilityType)
    {
      setPrimalMember(TypeCode.String, m_AvailabilityType, (object) p_AvailabilityType, TAG_AvailabilityType, true);
    }

    public string getTimeIntervalType()
    {
      return (string) getPrimalMember(TypeCode.String, m_TimeIntervalType, null, true);
    }

    public bool hasTimeIntervalType()
    {
      return hasMember(m_TimeIntervalType);
    }

    public void setTimeIntervalType(string p_TimeIntervalType)
    {
      setPrimalMember(TypeCode.String, m_TimeIntervalType, (object) p_TimeIntervalType, TAG_TimeIntervalType, true);
    }

    public short getStartTime()
    {
      // StartTime, EndTime and CapacityPerc use Int16 and short; keep the TypeCode in the getter
      // and setter equal to Int16 for all three.
      return (short) getPrimalMember(TypeCode.Int16, m_StartTime, null, true);
    }

    public bool hasStartTime()
    {
      return hasMember(m_StartTime);
    }

    public void setStartTime(short p_StartTime)
    {
      setPrimalMember(TypeCode.Int16, m_StartTime, (object) p_StartTime, TAG_StartTime, true);
    }

    public short getEndTime()
    {
      return (short) getPrimalMember(TypeCode.Int16, m_EndTime, null, true);
    }

    public bool hasEndTime()
    {
      return hasMember(m_EndTime);
    }

    public void setEndTime(short p_EndTime)
    {
      setPrimalMember(TypeCode.Int16, m_EndTime, (object) p_EndTime, TAG_EndTime, true);
    }

    public short getCapacityPerc()
    {
      return (short) getPrimalMember(TypeCode.Int16, m_CapacityPerc, null, true);
    }

    public bool hasCapacityPerc()
    {
      return hasMember(m_CapacityPerc);
    }

    public void setCapacityPerc(short p_CapacityPerc)
    {
      setPrimalMember(TypeCode.Int16, m_CapacityPerc, (object) p_CapacityPerc, TAG_CapacityPerc, true);
    }

    public byte getOvertime()
    {
      return (byte) getPrimalMember(TypeCode.Byte, m_Overtime, null, true);
    }

    public bool hasOvertime()
    {
      return hasMember(m_Overtime);
    }

    public void setOvertime(byte p_Overtime)
    {
      setPrimalMember(TypeCode.Byte, m_Overtime, (object) p_Overtime, TAG_Overtime, true);
    }

    public int getEfficiencyFactor()
    {
      // EfficiencyFactor is the only Int32 slot. A null or non-Int32 value from getPrimalMember
      // makes this unboxing cast throw.
      return (int) getPrimalMember(TypeCode.Int32, m_EfficiencyFactor, null, true);
    }

    public bool hasEfficiencyFactor()
    {
      return hasMember(m_EfficiencyFactor);
    }

    public void setEfficiencyFactor(int p_EfficiencyFactor)
    {
      setPrimalMember(TypeCode.Int32, m_EfficiencyFactor, (object) p_EfficiencyFactor, TAG_EfficiencyFactor, true);
    }

    public static Type initializeClass()
    {
      return Type.GetType(_TYPE_NAME);
    }

    static SelteRextcccpStandardCalendar()
    {
      setNames (Type.GetType (_TYPE_NAME), new string[] {_TAG_NAME, "SelteRextcccpStandardCalendar"});

      setDependencies (Type.GetType(_TYPE_NAME), s_typeElements);

      // The last argument is true here, while CalendarExceptionESPB60a passes false.
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount,
                             s_typeElements, true);

      // The tags are registered by slot index in 0 to 8 order. Each tag here is also the string
      // its setter passes, so a tag changed in one place must change in both.
      registerTagName(_TYPE_NAME, TAG_DayName, m_DayName, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
      registerTagName(_TYPE_NAME, TAG_AvailabilityType, m_AvailabilityType, -1, -1);
      registerTagName(_TYPE_NAME, TAG_TimeIntervalType, m_TimeIntervalType, -1, -1);
      registerTagName(_TYPE_NAME, TAG_StartTime, m_StartTime, -1, -1);
      registerTagName(_TYPE_NAME, TAG_EndTime, m_EndTime, -1, -1);
      registerTagName(_TYPE_NAME, TAG_CapacityPerc, m_CapacityPerc, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Overtime, m_Overtime, -1, -1);
      registerTagName(_TYPE_NAME, TAG_EfficiencyFactor, m_EfficiencyFactor, -1, -1);
    }
  }
}
