/*
 * Runs the baseline operations on the tppss020 table: two SQL queries, one for a single row by
 * project and baseline and one for a range of baselines, and two DLL calls that change or create a
 * baseline. The static constructor builds each query and call spec once, and every manager
 * instance shares them. Each public method turns its arguments into strings in the order of the
 * spec's parameters, hands them to the BusinessObjectManager base and wraps any non-null result in
 * the matching typed class. The add methods pass the same parameters to addBaanSqlQuery and return
 * nothing.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace SelteRextppssBaselines
{
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class SelteRextppssBaselineManager : BusinessObjectManager
  {
    /// <summary>
    /// Built once in the static constructor and shared by every manager instance.
    /// </summary>
    private static BaanDllCallSpec s_bdc_changeBaseline;
    private static BaanDllCallSpec s_bdc_createBaseline;
    private static Type[] s_businessObjectTypes;
    private static BaanSqlQuerySpec s_bsq_show;
    private static BaanSqlQuerySpec s_bsq_list;

    public SelteRextppssBaselineManager() : base( ) { }

    public ReturnValueOfChangeBaselineESPB60a changeBaseline( System.String p_ProjectID,System.Int16 p_BaselineID ) {
      // Values go in the order of the call's parameter specs, ProjectID then BaselineID; a null
      // p_ProjectID throws NullReferenceException at ToString.
      String[] parameterValues = { p_ProjectID.ToString(),p_BaselineID.ToString() };
      // The call sends no business objects as input, only the string parameters.
      BusinessObject[] inputBos = { };
      BusinessObject outputBo = baanDllCallBusinessObject( s_bdc_changeBaseline, parameterValues, inputBos );
      // A null result from the base stays null instead of being wrapped.
      return outputBo != null ? new ReturnValueOfChangeBaselineESPB60a( outputBo ) : null;
    }
    public SelteRextppssBaseline show( System.String p_ProjectID,System.Int16 p_BaselineID ) {
      String[] parameterValues = { p_ProjectID.ToString(),p_BaselineID.ToString() };
      BusinessObject bo = baanSqlQueryBusinessObject( s_bsq_show, parameterValues );
      return bo != null ? new SelteRextppssBaseline( bo ) : null;
    }
    /// <summary>
    /// Takes the same parameters as show but hands them to addBaanSqlQuery, so nothing comes back
    /// from this method.
    /// </summary>
    public void addShow( System.String p_ProjectID,System.Int16 p_BaselineID ) {
      String[] parameterValues = { p_ProjectID.ToString(),p_BaselineID.ToString() };
      addBaanSqlQuery( s_bsq_show, parameterValues );
    }
    public ReturnedBaselineESPB60a createBaseline( System.String p_ProjectID,System.Int16 p_BaselineID,System.String p_BaselineDescription ) {
      // Three values, in the same order as the specs of s_bdc_createBaseline; a null project or
      // description throws at ToString.
      String[] parameterValues = { p_ProjectID.ToString(),p_BaselineID.ToString(),p_BaselineDescription.ToString() };
      BusinessObject[] inputBos = { };
      BusinessObject outputBo = baanDllCallBusinessObject( s_bdc_createBaseline, parameterValues, inputBos );
      return outputBo != null ? new ReturnedBaselineESPB60a( outputBo ) : null;
    }
    public SelteRextppssBaselineIterator list( System.String p_ProjectID,System.Int16 p_fromBaseline,System.Int16 p_toBaseline ) {
      String[] parameterValues = { p_ProjectID.ToString(),p_fromBaseline.ToString(),p_toBaseline.ToString() };
      // The query runs through baanSqlQueryIterator, and its rows come back one at a time as
      // wrapped objects through the iterator's nextElement.
      return new SelteRextppssBaselineIterator( baanSqlQueryIterator( s_bsq_list, parameterValues ) );
    }
    public void addList( System.String p_ProjectID,System.Int16 p_fromBaseline,System.Int16 p_toBaseline ) {
      String[] parameterValues = { p_ProjectID.ToString(),p_fromBaseline.ToString(),p_toBaseline.ToString() };
      addBaanSqlQuery( s_bsq_list, parameterValues );
    }

    /* returns types of business objects used by manager class */
    protected override Type[] getBusinessObjectTypes(){
      // Calling each initializeClass triggers that class's static constructor, so all three types
      // are registered before the array is returned.
      SelteRextppssBaseline.initializeClass();
      ReturnValueOfChangeBaselineESPB60a.initializeClass();
      ReturnedBaselineESPB60a.initializeClass();
      return s_businessObjectTypes;
    }
    static SelteRextppssBaselineManager() {
      /* businessObjectTypes */
      Type[] bots = { typeof( SelteRextppssBaselines.SelteRextppssBaseline ), typeof( ReturnValueOfChangeBaselineESPB60a ), typeof( ReturnedBaselineESPB60a ) };
      s_businessObjectTypes = bots;

      /* this structure is used to make query execution faster */
      BaanSqlQueryLayoutSpec layoutSpec = null;
      /* covering index:
          NONE
      */

      /* query execution definition */
      s_bsq_show = new BaanSqlQuerySpec( 
        "select tppss020.* from tppss020 where tppss020.cprj = :ProjectID and tppss020.basn = :BaselineID"
        , "show", layoutSpec, typeof(SelteRextppssBaselines.SelteRextppssBaseline));
      // These names match the :ProjectID and :BaselineID placeholders in the query text, and i2
      // matches the Int16 baseline id.
      BaanSqlQueryParameterSpec[] parameters = {  
        new BaanSqlQueryParameterSpec( "ProjectID", "string", "tppss020.cprj" )
        , new BaanSqlQueryParameterSpec( "BaselineID", "i2", "tppss020.basn" )
      };
      s_bsq_show.setParameters( parameters );

      /* this structure is used to make query execution faster */
      layoutSpec = null;
      /* covering index:
          NONE
      */

      /* query execution definition */
      s_bsq_list = new BaanSqlQuerySpec( 
        "select tppss020.* from tppss020 where tppss020._index1 inrange {:ProjectID,:fromBaseline} and {:ProjectID,:toBaseline}"
        , "list", layoutSpec, typeof(SelteRextppssBaselines.SelteRextppssBaseline));
      // The range runs over the composite key. For project P1 with bounds 3 and 5, rows run from
      // {P1,3} to {P1,5}, so both bounds keep the same project. Both bounds map to tppss020.basn.
      BaanSqlQueryParameterSpec[] parameters2 = {  
        new BaanSqlQueryParameterSpec( "ProjectID", "string", "tppss020.cprj" )
        , new BaanSqlQueryParameterSpec( "fromBaseline", "i2", "tppss020.basn" )
        , new BaanSqlQueryParameterSpec( "toBaseline", "i2", "tppss020.basn" )
      };
      s_bsq_list.setParameters( parameters2 );

      /* dll call definition */
      s_bdc_changeBaseline = new BaanDllCallSpec( "otpboidll0006", "tpboidll0006.change.baseline", "i4", null, typeof(SelteRextppssBaselines.ReturnValueOfChangeBaselineESPB60a) );
      // The call returns i4, which matches the Int32 member of ReturnValueOfChangeBaselineESPB60a;
      // both arguments are input-only.
      BaanDllCallParameterSpec[] paramspec = {  
        new BaanDllCallParameterSpec( false, ScopeValue.Input, "ProjectID", "string", "9" ),
        new BaanDllCallParameterSpec( false, ScopeValue.Input, "BaselineID", "i2", null )
      };
      s_bdc_changeBaseline.setParameters( paramspec );

      /* dll call definition */
      s_bdc_createBaseline = new BaanDllCallSpec( "otpboidll0006", "tpboidll0006.create.baseline", "i2", null, typeof(SelteRextppssBaselines.ReturnedBaselineESPB60a) );
      // Returns i2, which matches the Int16 NewBaselineID of ReturnedBaselineESPB60a; the three
      // specs follow the same order as the values createBaseline builds.
      BaanDllCallParameterSpec[] paramspec2 = {  
        new BaanDllCallParameterSpec( false, ScopeValue.Input, "ProjectID", "string", "9" ),
        new BaanDllCallParameterSpec( false, ScopeValue.Input, "BaselineID", "i2", null ),
        new BaanDllCallParameterSpec( false, ScopeValue.Input, "BaselineDescription", "string", "30" )
      };
      s_bdc_createBaseline.setParameters( paramspec2 );
    }
  };
}
