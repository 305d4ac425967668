/*
 * Wraps the result of the calendar-exception DLL call as a business object with three slots: an
 * int call id, a string set-complete value and one nested CalendarExceptionReferenceESPB60a
 * element. The static constructor registers the type, its one dependency and each slot's tag. The
 * accessors read and write the slots by the same indices.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace SelteRextcccpCalendars
{
  [System.Runtime.InteropServices.ClassInterfaceAttribute (System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class CalendarExceptionESPB60a : BusinessObject
  {
    public  static string _TAG_NAME = "tcboidll0011.get.calendar.exceptions";
    /// <summary>
    /// Type.GetType with a namespace-qualified name and no assembly searches only the calling
    /// assembly and mscorlib. If the class is renamed or moved, this returns null and reading
    /// AssemblyQualifiedName throws during type initialization.
    /// </summary>
    private static string _TYPE_NAME = System.Type.GetType("SelteRextcccpCalendars.CalendarExceptionESPB60a").AssemblyQualifiedName;
    private static string TAG_CallId = "clid";
    private static string TAG_SetComplete = "stcm";
    private static string TAG_CalendarExceptionReferenceESPB60a = "CalendarExceptionReferenceESPB60a";

    /// <summary>
    /// Slot indices 0 to 2 are shared by the accessors and by registerTagName, and must stay below
    /// s_memberCount (3).
    /// </summary>
    private static int m_CallId = 0;
    private static int m_SetComplete = 1;
    private static int m_CalendarExceptionReferenceESPB60a = 2;
    private static int s_memberCount = 3;
    private static int s_vectorCount = 0;
    /// <summary>
    /// Position of the nested element's type in s_typeElements, passed as the last argument of
    /// registerTagName; the scalar slots pass -1 there.
    /// </summary>
    private static int c_CalendarExceptionReferenceESPB60a = 0;
    private static int s_typeCount = 1;
    /// <summary>
    /// Static initializers run in text order, so s_typeCount must be declared above this line. If
    /// it were declared below, it would still be 0 here, and storing at index 0 in the static
    /// constructor would throw.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    public CalendarExceptionESPB60a() : base ( _TYPE_NAME )
    {
    }

    public CalendarExceptionESPB60a(BusinessObject bo) : base ( bo )
    {
    }

    public int getCallId()
    {
      // Unboxes to int, so a null or non-Int32 value from getPrimalMember makes the cast throw.
      return (int) getPrimalMember(TypeCode.Int32, m_CallId, null, true);
    }

    public bool hasCallId()
    {
      return hasMember(m_CallId);
    }

    public void setCallId(int p_CallId)
    {
      setPrimalMember(TypeCode.Int32, m_CallId, (object) p_CallId, TAG_CallId, true);
    }

    public string getSetComplete()
    {
      return (string) getPrimalMember(TypeCode.String, m_SetComplete, null, true);
    }

    public bool hasSetComplete()
    {
      return hasMember(m_SetComplete);
    }

    public void setSetComplete(string p_SetComplete)
    {
      setPrimalMember(TypeCode.String, m_SetComplete, (object) p_SetComplete, TAG_SetComplete, true);
    }

    public CalendarExceptionReferenceESPB60a getCalendarExceptionReferenceESPB60a()
    {
      // Builds a new wrapper on every call around whatever getMemberElement returns, so two calls
      // give two distinct objects.
      return new CalendarExceptionReferenceESPB60a(getMemberElement(m_CalendarExceptionReferenceESPB60a));
    }

    public bool hasCalendarExceptionReferenceESPB60a()
    {
      return hasMember(m_CalendarExceptionReferenceESPB60a);
    }

    public void setCalendarExceptionReferenceESPB60a(CalendarExceptionReferenceESPB60a p_CalendarExceptionReferenceESPB60a)
    {
      setMemberBusinessElement(m_CalendarExceptionReferenceESPB60a, (BusinessObject) p_CalendarExceptionReferenceESPB60a);
    }

    public static Type initializeClass()
    {
      return Type.GetType(_TYPE_NAME);
    }

    static CalendarExceptionESPB60a()
    {
      // The dependency array is filled before setDependencies and initializeTypeInfo receive it.
      s_typeElements[0] = CalendarExceptionReferenceESPB60a.initializeClass ();

      setNames (Type.GetType (_TYPE_NAME), new string[] {_TAG_NAME, "CalendarExceptionESPB60a"});

      setDependencies (Type.GetType(_TYPE_NAME), s_typeElements);

      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount,
                             s_typeElements, false);

      registerTagName(_TYPE_NAME, TAG_CallId, m_CallId, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SetComplete, m_SetComplete, -1, -1);
      registerTagName(_TYPE_NAME, TAG_CalendarExceptionReferenceESPB60a, m_CalendarExceptionReferenceESPB60a, -1, c_CalendarExceptionReferenceESPB60a);
    }
  }
}
