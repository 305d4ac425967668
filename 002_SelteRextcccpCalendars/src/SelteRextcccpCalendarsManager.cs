/*
 * Exposes calendar operations of the ERP back end as typed methods. Four methods go through
 * DLL-call specs and two go through SQL query specs. The static constructor builds every spec
 * once: function or query text, parameter names, scopes and the result type. Each public method
 * converts its arguments to strings in the order of its spec's parameter list and hands them to a
 * base-class call. DLL results come back as a single BusinessObject, which is wrapped in the
 * matching typed class, or null. The query methods either return an iterator over
 * SelteRextcccpActualCalendar rows or queue the query through addBaanSqlQuery.
 * getBusinessObjectTypes runs the static initialization of the five result classes before
 * returning their Type list.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace SelteRextcccpCalendars
{
  [System.Runtime.InteropServices.ClassInterfaceAttribute (System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class SelteRextcccpCalendarsManager : BusinessObjectManager
  {
    private static BaanDllCallSpec s_bdc_getCalendarException;
    private static BaanDllCallSpec s_bdc_listCalendarSelectionForTALDEVAN;
    private static BaanDllCallSpec s_bdc_showStandardCalendar;
    private static BaanDllCallSpec s_bdc_getDerivationPath;
    private static Type[] s_businessObjectTypes;
    private static BaanSqlQuerySpec s_bsq_showActualCalendarLine;
    private static BaanSqlQuerySpec s_bsq_listActualCalendarLine;
    public SelteRextcccpCalendarsManager()
    {
    }

    /// <summary>
    /// The six strings follow the first six parameter specs of s_bdc_getCalendarException
    /// (CalendarID, AvailabilityType, ssiz, clid, stcm, SelectCode); the seventh spec is the OUT
    /// element. Keep both lists in step when changing either. A null p_CalendarID,
    /// p_AvailabilityType or p_SetComplete throws NullReferenceException at its ToString call.
    /// </summary>
    public CalendarExceptionESPB60a getCalendarException (string p_CalendarID, string p_AvailabilityType, int p_SetSize, int p_CallId, string p_SetComplete, int p_SelectCode)
    {
  string[] parameters = new string[6];
  parameters [0] = p_CalendarID.ToString ();
  parameters [1] = p_AvailabilityType.ToString ();
  parameters [2] = p_SetSize.ToString ();
  parameters [3] = p_CallId.ToString ();
  parameters [4] = p_SetComplete.ToString ();
  parameters [5] = p_SelectCode.ToString ();
  // No input elements are sent; the only element in the spec is OUT.
  BusinessObject[] inputElements = new BusinessObject [0];

  BusinessObject elements = baanDllCallBusinessObject(s_bdc_getCalendarException, parameters, inputElements);
  // A null result is passed through rather than wrapped, so callers must check for null before
  // reading members.
  return (elements == null) ? null :
    new CalendarExceptionESPB60a (elements);
    }

    /// <summary>
    /// The three strings match the ssiz, clid and stcm specs. clid and stcm are INOUT, so the
    /// returned list carries them back under those tags.
    /// </summary>
    public CalendarSelectionForTALDEVANListESPB60a listCalendarSelectionForTALDEVAN (int p_SetSize, int p_CallId, string p_SetComplete)
    {
  string[] parameters = new string[3];
  parameters [0] = p_SetSize.ToString ();
  parameters [1] = p_CallId.ToString ();
  parameters [2] = p_SetComplete.ToString ();
  BusinessObject[] inputElements = new BusinessObject [0];

  BusinessObject elements = baanDllCallBusinessObject(s_bdc_listCalendarSelectionForTALDEVAN, parameters, inputElements);
  return (elements == null) ? null :
    new CalendarSelectionForTALDEVANListESPB60a (elements);
    }

    public ReturnedStandardCalendarESPB60a showStandardCalendar (string p_AvailabilityType)
    {
  string[] parameters = new string[1];
  parameters [0] = p_AvailabilityType.ToString ();
  BusinessObject[] inputElements = new BusinessObject [0];

  BusinessObject elements = baanDllCallBusinessObject(s_bdc_showStandardCalendar, parameters, inputElements);
  return (elements == null) ? null :
    new ReturnedStandardCalendarESPB60a (elements);
    }

    /// <summary>
    /// The array order follows the parameter specs (FromCalendarID, ToCalendarID,
    /// FromAvailabilityType, ToAvailabilityType), not the order the placeholders appear in the
    /// query text, where each From and To pair is grouped.
    /// </summary>
    public SelteRextcccpActualCalendarIterator listActualCalendarLine (string p_FromCalendarID, string p_ToCalendarID, string p_FromAvailabilityType, string p_ToAvailabilityType)
    {
  string[] parameters = new string[4];
  parameters [0] = p_FromCalendarID.ToString ();
  parameters [1] = p_ToCalendarID.ToString ();
  parameters [2] = p_FromAvailabilityType.ToString ();
  parameters [3] = p_ToAvailabilityType.ToString ();

  return new SelteRextcccpActualCalendarIterator (baanSqlQueryIterator (s_bsq_listActualCalendarLine, parameters));
    }

    /// <summary>
    /// Builds the same four parameters as listActualCalendarLine but hands them to addBaanSqlQuery
    /// and returns nothing, so no rows are seen here.
    /// </summary>
    public void addListActualCalendarLine (string p_FromCalendarID, string p_ToCalendarID, string p_FromAvailabilityType, string p_ToAvailabilityType)
    {
  string[] parameters = new string[4];
  parameters [0] = p_FromCalendarID.ToString ();
  parameters [1] = p_ToCalendarID.ToString ();
  parameters [2] = p_FromAvailabilityType.ToString ();
  parameters [3] = p_ToAvailabilityType.ToString ();
  addBaanSqlQuery (s_bsq_listActualCalendarLine, parameters);
    }

    public SelteRextcccpActualCalendarIterator showActualCalendarLine (string p_calendar, string p_AvailabilityType)
    {
  string[] parameters = new string[2];
  parameters [0] = p_calendar.ToString ();
  parameters [1] = p_AvailabilityType.ToString ();

  return new SelteRextcccpActualCalendarIterator (baanSqlQueryIterator (s_bsq_showActualCalendarLine, parameters));
    }

    /// <summary>
    /// Same parameters as showActualCalendarLine, passed to addBaanSqlQuery instead of returning an
    /// iterator.
    /// </summary>
    public void addShowActualCalendarLine (string p_calendar, string p_AvailabilityType)
    {
  string[] parameters = new string[2];
  parameters [0] = p_calendar.ToString ();
  parameters [1] = p_AvailabilityType.ToString ();
  addBaanSqlQuery (s_bsq_showActualCalendarLine, parameters);
    }

    public DerivationPathESPB60a getDerivationPath (string p_CalendarID, string p_AvailabilityType)
    {
  string[] parameters = new string[2];
  parameters [0] = p_CalendarID.ToString ();
  parameters [1] = p_AvailabilityType.ToString ();
  BusinessObject[] inputElements = new BusinessObject [0];

  BusinessObject elements = baanDllCallBusinessObject(s_bdc_getDerivationPath, parameters, inputElements);
  return (elements == null) ? null :
    new DerivationPathESPB60a (elements);
    }

    /// <summary>
    /// Calling each static initializeClass forces that class's static initialization to run first.
    /// For CalendarExceptionESPB60a this registers its names, dependencies and tags before the type
    /// list is used.
    /// </summary>
    protected override Type[] getBusinessObjectTypes ()  
    {
      CalendarExceptionESPB60a.initializeClass ();
      DerivationPathESPB60a.initializeClass ();
      SelteRextcccpActualCalendar.initializeClass ();
      CalendarSelectionForTALDEVANListESPB60a.initializeClass ();
      ReturnedStandardCalendarESPB60a.initializeClass ();

      return s_businessObjectTypes;
    }

    static SelteRextcccpCalendarsManager ()
    {
      // Built by plain Type.GetType on namespace-qualified names. A renamed class yields a null
      // entry here rather than an error.
      s_businessObjectTypes =
        new Type [] {
          System.Type.GetType("SelteRextcccpCalendars.CalendarExceptionESPB60a"),
          System.Type.GetType("SelteRextcccpCalendars.DerivationPathESPB60a"),
          System.Type.GetType("SelteRextcccpCalendars.SelteRextcccpActualCalendar"),
          System.Type.GetType("SelteRextcccpCalendars.CalendarSelectionForTALDEVANListESPB60a"),
          System.Type.GetType("SelteRextcccpCalendars.ReturnedStandardCalendarESPB60a")};

      {
        BaanSqlQueryLayoutSpec layoutSpec = null;

        // Keeps only tcccp030 rows whose ract matches a tcccp001 row with avlb equal to
        // tcyesno.yes. The :calendar and :AvailabilityType placeholders must match the parameter
        // spec names below.
        s_bsq_showActualCalendarLine =
          new BaanSqlQuerySpec("select tcccp030.* from tcccp030, tcccp001 where tcccp030._index1 = {:calendar, :AvailabilityType} and tcccp001._index1 = {tcccp030.ract} and tcccp001.avlb = tcyesno.yes", "showActualCalendarLine", layoutSpec, System.Type.GetType("SelteRextcccpCalendars.SelteRextcccpActualCalendar"));

        BaanSqlQueryParameterSpec[] parameterSpecs = new BaanSqlQueryParameterSpec[2];
        // Each spec gives the placeholder name, its type and a table field.
        parameterSpecs [0] = new BaanSqlQueryParameterSpec("calendar","string","tcccp030.ccal");
        parameterSpecs [1] = new BaanSqlQueryParameterSpec("AvailabilityType","string","tcccp020.ract");
        s_bsq_showActualCalendarLine.setParameters (parameterSpecs);
      }
      {
        BaanSqlQueryLayoutSpec layoutSpec = null;

        // Selects tcccp030 rows whose _index2 key lies between the From pair and the To pair,
        // inclusive of the range bounds as written with inrange. It applies the same tcccp001
        // availability filter as the show query.
        s_bsq_listActualCalendarLine =
          new BaanSqlQuerySpec("select tcccp030.* from tcccp030, tcccp001 where tcccp030._index2 inrange {:FromCalendarID, :FromAvailabilityType} and {:ToCalendarID,:ToAvailabilityType} and tcccp001._index1 = {tcccp030.ract} and tcccp001.avlb = tcyesno.yes", "listActualCalendarLine", layoutSpec, System.Type.GetType("SelteRextcccpCalendars.SelteRextcccpActualCalendar"));

        BaanSqlQueryParameterSpec[] parameterSpecs = new BaanSqlQueryParameterSpec[4];
        parameterSpecs [0] = new BaanSqlQueryParameterSpec("FromCalendarID","string","tcccp030.ccal");
        parameterSpecs [1] = new BaanSqlQueryParameterSpec("ToCalendarID","string","tcccp030.ccal");
        // Unlike the calendar ID bounds, the availability type bounds name no table field.
        parameterSpecs [2] = new BaanSqlQueryParameterSpec("FromAvailabilityType","string",null);
        parameterSpecs [3] = new BaanSqlQueryParameterSpec("ToAvailabilityType","string",null);
        s_bsq_listActualCalendarLine.setParameters (parameterSpecs);
      }

      {
        // Shares the otcboidll0011 library with s_bdc_getDerivationPath but calls a different
        // function. The function name equals CalendarExceptionESPB60a._TAG_NAME.
        s_bdc_getCalendarException =
          new BaanDllCallSpec("otcboidll0011", "tcboidll0011.get.calendar.exceptions", (string) null, "elements",
    System.Type.GetType("SelteRextcccpCalendars.CalendarExceptionESPB60a"));

        BaanDllCallParameterSpec[] parameterSpecs = new BaanDllCallParameterSpec[7];
        parameterSpecs [0] = new BaanDllCallParameterSpec(false, ScopeValue.IN,
              "CalendarID", "string", "9");
        parameterSpecs [1] = new BaanDllCallParameterSpec(false, ScopeValue.IN,
              "AvailabilityType", "string", "6");
        parameterSpecs [2] = new BaanDllCallParameterSpec(false, ScopeValue.IN,
              "ssiz", "i4", (string) null);
        // clid and stcm are INOUT and use the same tags that CalendarExceptionESPB60a registers
        // for CallId and SetComplete.
        parameterSpecs [3] = new BaanDllCallParameterSpec(false, ScopeValue.INOUT,
              "clid", "i4", (string) null);
        parameterSpecs [4] = new BaanDllCallParameterSpec(false, ScopeValue.INOUT,
              "stcm", "string", "1");
        parameterSpecs [5] = new BaanDllCallParameterSpec(false, ScopeValue.IN,
              "SelectCode", "i4", (string) null);
        // The true flag is set only on this last OUT entry. Its name matches the nested element
        // tag registered in CalendarExceptionESPB60a.
        parameterSpecs [6] = new BaanDllCallParameterSpec(true, ScopeValue.OUT,
              "CalendarExceptionReferenceESPB60a", "CalendarExceptionReferenceESPB60a", (string) null);

        s_bdc_getCalendarException.setParameters(parameterSpecs);
      }

      {
        s_bdc_listCalendarSelectionForTALDEVAN =
          new BaanDllCallSpec("otcboidll0013", "tcboidll0013.listcalendarsselectionsforesp", (string) null, "elements",
    System.Type.GetType("SelteRextcccpCalendars.CalendarSelectionForTALDEVANListESPB60a"));

        BaanDllCallParameterSpec[] parameterSpecs = new BaanDllCallParameterSpec[4];
        parameterSpecs [0] = new BaanDllCallParameterSpec(false, ScopeValue.IN,
              "ssiz", "i4", (string) null);
        parameterSpecs [1] = new BaanDllCallParameterSpec(false, ScopeValue.INOUT,
              "clid", "i4", (string) null);
        parameterSpecs [2] = new BaanDllCallParameterSpec(false, ScopeValue.INOUT,
              "stcm", "string", "1");
        // The OUT element name here differs from the result class name
        // CalendarSelectionForTALDEVANListESPB60a; changes to either must keep the back-end
        // element name.
        parameterSpecs [3] = new BaanDllCallParameterSpec(true, ScopeValue.OUT,
              "CalendarSelectionForTALDEVANListReferenceESPB60a", "CalendarSelectionForTALDEVANListReferenceESPB60a", (string) null);

        s_bdc_listCalendarSelectionForTALDEVAN.setParameters(parameterSpecs);
      }

      {
        // Takes one IN string and returns a ReturnedStandardCalendarESPB60a wrapping the OUT
        // element.
        s_bdc_showStandardCalendar =
          new BaanDllCallSpec("otcboidll0010", "tcboi.dll0010.show.standard.calendar", (string) null, "elements",
    System.Type.GetType("SelteRextcccpCalendars.ReturnedStandardCalendarESPB60a"));

        BaanDllCallParameterSpec[] parameterSpecs = new BaanDllCallParameterSpec[2];
        parameterSpecs [0] = new BaanDllCallParameterSpec(false, ScopeValue.IN,
              "AvailabilityType", "string", "6");
        parameterSpecs [1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT,
              "StandardCalendarReferenceESPB60a", "StandardCalendarReferenceESPB60a", (string) null);

        s_bdc_showStandardCalendar.setParameters(parameterSpecs);
      }

      {
        s_bdc_getDerivationPath =
          new BaanDllCallSpec("otcboidll0011", "tcboi.dll0011.get.derivation.path", (string) null, "elements",
    System.Type.GetType("SelteRextcccpCalendars.DerivationPathESPB60a"));

        // Two IN strings, in the same order as getDerivationPath builds its parameters array,
        // followed by the OUT element.
        BaanDllCallParameterSpec[] parameterSpecs = new BaanDllCallParameterSpec[3];
        parameterSpecs [0] = new BaanDllCallParameterSpec(false, ScopeValue.IN,
              "CalendarID", "string", "9");
        parameterSpecs [1] = new BaanDllCallParameterSpec(false, ScopeValue.IN,
              "AvailabilityType", "string", "6");
        parameterSpecs [2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT,
              "DerivationPathReferenceESPB60a", "DerivationPathReferenceESPB60a", (string) null);

        s_bdc_getDerivationPath.setParameters(parameterSpecs);
      }
    }
  }
}
