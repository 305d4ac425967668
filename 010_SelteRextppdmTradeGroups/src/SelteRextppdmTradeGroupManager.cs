/*
 * Exposes two Baan DLL functions, show and list for trade groups, as typed methods. The static
 * constructor attaches parameter specs to both call specs, and because it runs before any instance
 * exists, every call sees a complete spec. Each method turns its arguments into strings in spec
 * order, passes no business-object arguments, and wraps the returned object in its result type or
 * returns null. getBusinessObjectTypes first touches both result types so their own registration
 * has run before their types are handed out.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace SelteRextppdmTradeGroups
{
  /// <summary>
  /// OpenWorld .NET API management of Baan business object
  /// type <c>SelteRextppdmTradeGroup</c>.
  /// </summary>
  /// <remarks>
  /// <para>
  /// Business object names of this type:
  /// <list type="bullet">
  /// <item>tppdm016</item>
  /// <item>SelteRextppdmTradeGroup</item>
  /// </list>
  /// </para>
  /// <para>
  /// Business object entity class name: Trade Group
  /// </para>
  /// </remarks>
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class SelteRextppdmTradeGroupManager : BusinessObjectManager
  {
    /// <summary>
    /// The show call's result is read as RetrievedTradeGroupESPB60a; its parameters are attached
    /// later, in the static constructor.
    /// </summary>
    static private BaanDllCallSpec s_bdc_showTradeGroup = new BaanDllCallSpec( "otpboidll0003", "tpboidll0003.show.tradegroup", null, "elements", Type.GetType("SelteRextppdmTradeGroups.RetrievedTradeGroupESPB60a"));
    static private BaanDllCallSpec s_bdc_listTradeGroup = new BaanDllCallSpec( "otpboidll0003", "tpboidll0003.list.tradegroup", null, "elements", Type.GetType("SelteRextppdmTradeGroups.TradeGroupListESPB60a"));
    static private Type[] s_businessObjectTypes =
    {
      Type.GetType("SelteRextppdmTradeGroups.TradeGroupListESPB60a"),
      Type.GetType("SelteRextppdmTradeGroups.RetrievedTradeGroupESPB60a")
    };

    /// <term>Default constructor of class <c>SelteRextppdmTradeGroupManager</c>.</term>
    public SelteRextppdmTradeGroupManager () : 
      base()
    {} // constructor

    // Class initialization
    static SelteRextppdmTradeGroupManager ()
    {
      // Only the first entry is an input; the second is the output business object that carries
      // the trade group reference.
      BaanDllCallParameterSpec [] params_bdc_ShowTradeGroup = new BaanDllCallParameterSpec [2];
      params_bdc_ShowTradeGroup[0] = new BaanDllCallParameterSpec (false, ScopeValue.SCOPE_INPUT, "TradeGroupID", "string", "3");
      params_bdc_ShowTradeGroup[1] = new BaanDllCallParameterSpec (true, ScopeValue.SCOPE_OUTPUT, "TradeGroupReferenceESPB60a", "TradeGroupReferenceESPB60a", null);

      s_bdc_showTradeGroup.setParameters (params_bdc_ShowTradeGroup);

      // Five input or in-out values come first, then one output business object; listTradeGroup
      // fills its string array in this same order, so the two must change together.
      BaanDllCallParameterSpec [] params_bdc_listTradeGroup = new BaanDllCallParameterSpec [6];
      params_bdc_listTradeGroup[0] = new BaanDllCallParameterSpec (false, ScopeValue.SCOPE_INPUT, "FromTradeGroup", "string", "3");
      params_bdc_listTradeGroup[1] = new BaanDllCallParameterSpec (false, ScopeValue.SCOPE_INPUT, "ToTradeGroup", "string", "3");
      params_bdc_listTradeGroup[2] = new BaanDllCallParameterSpec (false, ScopeValue.SCOPE_INPUT, "SetSize", "i4", null);
      // CallId and SetComplete are in-out, and TradeGroupListESPB60a registers members under these
      // same names.
      params_bdc_listTradeGroup[3] = new BaanDllCallParameterSpec (false, ScopeValue.SCOPE_INOUT, "CallId", "i4", null);
      params_bdc_listTradeGroup[4] = new BaanDllCallParameterSpec (false, ScopeValue.SCOPE_INOUT, "SetComplete", "string", "1");
      params_bdc_listTradeGroup[5] = new BaanDllCallParameterSpec (true, ScopeValue.SCOPE_OUTPUT, "TradeGroupListReferenceESPB60a", "TradeGroupListReferenceESPB60a", null);

      s_bdc_listTradeGroup.setParameters (params_bdc_listTradeGroup);
    } // Static block

    /// <summary>Baan function: <c>tpboidll0003.show.tradegroup</c>.</summary>
    public RetrievedTradeGroupESPB60a showTradeGroup (string  p_TradeGroupID)
    {
      string[] sc_argsC = new string[1];
      // Calling ToString on the argument means a null ID throws NullReferenceException before the
      // Baan call is made.
      sc_argsC[0] = p_TradeGroupID.ToString ();

      // This array is empty because no input is a business object; the only object parameter is an
      // output.
      BusinessObject[] sc_argsBO = new BusinessObject[0];

      BusinessObject sc_retBo = baanDllCallBusinessObject (s_bdc_showTradeGroup, sc_argsC, sc_argsBO);

      // A null result from the call yields null rather than a wrapper around nothing.
      return sc_retBo != null ? new RetrievedTradeGroupESPB60a (sc_retBo) : null;

    } // showTradeGroup

    /// <summary>Baan function: <c>tpboidll0003.list.tradegroup</c>.</summary>
    public TradeGroupListESPB60a listTradeGroup (string  p_FromTradeGroup, string  p_ToTradeGroup, int  p_SetSize, int  p_CallId, string  p_SetComplete)
    {
      string[] sc_argsC = new string[5];
      sc_argsC[0] = p_FromTradeGroup.ToString ();
      sc_argsC[1] = p_ToTradeGroup.ToString ();
      // Numbers travel as their decimal text, so a set size of 50 and a call ID of 0 become "50"
      // and "0".
      sc_argsC[2] = p_SetSize.ToString ();
      sc_argsC[3] = p_CallId.ToString ();
      sc_argsC[4] = p_SetComplete.ToString ();

      BusinessObject[] sc_argsBO = new BusinessObject[0];

      BusinessObject sc_retBo = baanDllCallBusinessObject (s_bdc_listTradeGroup, sc_argsC, sc_argsBO);

      return sc_retBo != null ? new TradeGroupListESPB60a (sc_retBo) : null;

    } // listTradeGroup

    /// <term>Business object types handled by this manager.</term>
    protected override Type [] getBusinessObjectTypes ()
    {
      // Calling initializeClass forces each type's static constructor to run, registering its tag
      // names and dependencies before the types are returned.
      TradeGroupListESPB60a.initializeClass();
      RetrievedTradeGroupESPB60a.initializeClass();
      return s_businessObjectTypes;
    } // getBusinessObjectTypes

  }
}
