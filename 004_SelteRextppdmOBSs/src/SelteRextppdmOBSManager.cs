/*
 * Runs three lookups. show fetches one SelteRextppdmOBS by ID, list walks an ID range through
 * SelteRextppdmOBSIterator, and getOrganizationBreakdownStructureElements calls a DLL function and
 * returns a ReturnedOBSElementESPB60a. Each method turns its arguments into a string array and
 * hands it to the BusinessObjectManager base, together with a spec built once in the static
 * constructor. addShow and addList pass the same values to addBaanSqlQuery and return nothing.
 * getBusinessObjectTypes forces the two result types to register before returning them.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace SelteRextppdmOBSs
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class SelteRextppdmOBSManager : OpenWorld.Adapter.Boi.BusinessObjectManager
    {
        /// <summary>
        /// The static constructor builds this spec with six parameter specs.
        /// </summary>
        private static BaanDllCallSpec s_bdc_getOrganizationBreakdownStructureElements;


        public SelteRextppdmOBSManager() : base()
        {
        }
        

        
        public SelteRextppdmOBS show(String p_OrganizationBreakdownStructureID)
        {
            String[] paramValues = new String[1];
            // ToString on a null argument throws NullReferenceException before any query runs.
            paramValues[0] = (p_OrganizationBreakdownStructureID).ToString();
            // The array carries no names, so its order has to follow the parameter specs set for
            // s_bsq_show.
            OpenWorld.Adapter.Boi.BusinessObject t = baanSqlQueryBusinessObject(s_bsq_show, paramValues);
            // A null from the base is returned as null rather than wrapped.
            if (t == null)
            {
                return null;
            }
            return new SelteRextppdmOBS(t);
        }
        public void addShow(String p_OrganizationBreakdownStructureID)
        {
            String[] paramValues = new String[1];
            paramValues[0] = (p_OrganizationBreakdownStructureID).ToString();
            addBaanSqlQuery(s_bsq_show, paramValues);
        }
        
        public SelteRextppdmOBSIterator list(String p_fromOrganizationBreakdownStructureID, String p_toOrganizationBreakdownStructureID)
        {
            String[] paramValues = new String[2];
            paramValues[0] = (p_fromOrganizationBreakdownStructureID).ToString();
            // The from value goes first and the to value second, matching the order of the two
            // parameter specs for s_bsq_list.
            paramValues[1] = (p_toOrganizationBreakdownStructureID).ToString();
            return new SelteRextppdmOBSIterator(baanSqlQueryIterator(s_bsq_list, paramValues));
        }
        public void addList(String p_fromOrganizationBreakdownStructureID, String p_toOrganizationBreakdownStructureID)
        {
            String[] paramValues = new String[2];
            paramValues[0] = (p_fromOrganizationBreakdownStructureID).ToString();
            paramValues[1] = (p_toOrganizationBreakdownStructureID).ToString();
            addBaanSqlQuery(s_bsq_list, paramValues);
        }
        
        /// <summary>
        /// Five values go in although the spec lists six parameters; the sixth is the Output
        /// parameter that comes back as the nested OBSElementReferenceESPB60a.
        /// </summary>
        public ReturnedOBSElementESPB60a getOrganizationBreakdownStructureElements(String p_ProjectID, String p_OrganizationBreakdownStructureID, Int32 p_SetSize, Int32 p_CallId, String p_SetComplete)
        {
            String[] paramValues = new String[5];
            paramValues[0] = (p_ProjectID).ToString();
            paramValues[1] = (p_OrganizationBreakdownStructureID).ToString();
            // Int32 arguments become decimal strings; for example, SetSize 50 is sent as "50".
            paramValues[2] = (p_SetSize).ToString();
            paramValues[3] = (p_CallId).ToString();
            // The result type has CallId and SetComplete members that match these two InputOutput
            // parameters.
            paramValues[4] = (p_SetComplete).ToString();
            // The empty array means the call sends no business objects as input.
            OpenWorld.Adapter.Boi.BusinessObject[] boArray = new OpenWorld.Adapter.Boi.BusinessObject[0];
            OpenWorld.Adapter.Boi.BusinessObject t = baanDllCallBusinessObject(s_bdc_getOrganizationBreakdownStructureElements, paramValues, boArray);
            if (t == null)
            {
                return null;
            }
            return new ReturnedOBSElementESPB60a(t);
        }
        
        private static Type[] s_businessObjectTypes;
        /// <summary>
        /// Calling initializeClass on both types runs their static constructors, and through them
        /// those of OBSElementReferenceESPB60a and SelteRextppdmOBSElement, before the type list
        /// reaches the base.
        /// </summary>
        protected override Type[] getBusinessObjectTypes()
        {
            SelteRextppdmOBS.initializeClass();
            ReturnedOBSElementESPB60a.initializeClass();
            return s_businessObjectTypes;
        }
        
        private static BaanSqlQuerySpec s_bsq_show;
        
        private static BaanSqlQuerySpec s_bsq_list;
        
        static SelteRextppdmOBSManager()
        {
            // Type.GetType with namespace-qualified names finds these types in this assembly; a
            // renamed class would leave a null entry.
            s_businessObjectTypes = new Type[2]{Type.GetType("SelteRextppdmOBSs.SelteRextppdmOBS"), Type.GetType("SelteRextppdmOBSs.ReturnedOBSElementESPB60a")};
            // The table in the SQL is SelteRextppdmOBS's tag name, and
            // {:OrganizationBreakdownStructureID} is bound through the parameter spec of the same
            // name.
            s_bsq_show = new BaanSqlQuerySpec("select tppdm095.* from tppdm095 where tppdm095._index1 = {:OrganizationBreakdownStructureID}", "show", null, Type.GetType("SelteRextppdmOBSs.SelteRextppdmOBS"));
            // The column "tppdm095.cobs" combines that table tag with the "cobs" tag of the ID
            // member.
            s_bsq_show.setParameters( new BaanSqlQueryParameterSpec[1]
			     { new BaanSqlQueryParameterSpec("OrganizationBreakdownStructureID", "string", "tppdm095.cobs")});

            // Same select as show but with a from/to pair on _index1, so it can match many rows
            // and is read through an iterator.
            s_bsq_list = new BaanSqlQuerySpec("select tppdm095.* from tppdm095 where tppdm095._index1 inrange {:fromOrganizationBreakdownStructureID} and {:toOrganizationBreakdownStructureID}", "list", null, Type.GetType("SelteRextppdmOBSs.SelteRextppdmOBS"));
            s_bsq_list.setParameters( new BaanSqlQueryParameterSpec[2]
			     { new BaanSqlQueryParameterSpec("fromOrganizationBreakdownStructureID", "string", "tppdm095.cobs")
                     ,
                   new BaanSqlQueryParameterSpec("toOrganizationBreakdownStructureID", "string", "tppdm095.cobs")});

            // The second argument is the same string as ReturnedOBSElementESPB60a's tag name.
            s_bdc_getOrganizationBreakdownStructureElements = new BaanDllCallSpec("otpboidll0008", "tpboidll0008.get.obs", null, "elements", Type.GetType("SelteRextppdmOBSs.ReturnedOBSElementESPB60a"));
            // Six specs in call order: two input strings, the input SetSize, two InputOutput
            // values, and the Output element reference, which is the only spec with true as its
            // first argument.
            s_bdc_getOrganizationBreakdownStructureElements.setParameters(new BaanDllCallParameterSpec[6]
			     { new BaanDllCallParameterSpec(false, ScopeValue.Input, "ProjectID", "string", "9")
                     ,
                   new BaanDllCallParameterSpec(false, ScopeValue.Input, "OrganizationBreakdownStructureID", "string", "9")
                     ,
                   new BaanDllCallParameterSpec(false, ScopeValue.Input, "SetSize", "i4", null)
                     ,
                   new BaanDllCallParameterSpec(false, ScopeValue.InputOutput, "CallId", "i4", null)
                     ,
                   new BaanDllCallParameterSpec(false, ScopeValue.InputOutput, "SetComplete", "string", "1")
                     ,
                   new BaanDllCallParameterSpec(true, ScopeValue.Output, "OBSElementReferenceESPB60a", "OBSElementReferenceESPB60a", null)});


        }
    }
}
