/*
 * Exposes one Baan DLL function call that returns the release id wrapped as a
 * ReturnedBaanReleaseESPB60a. The static constructor builds the call spec and the one-entry list
 * of result types. getBaanReleaseId sends that spec with no inputs. getBusinessObjectTypes makes
 * the result class register itself before returning the types.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace SelteRextppdmBaanReleaseId
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class SelteRextppdmBaanReleaseIdManager : BusinessObjectManager
    {
        private static BusinessObjectManager.BaanDllCallSpec s_bdc_getBaanReleaseId;
        private static System.Type[] s_businessObjectTypes;

        public SelteRextppdmBaanReleaseIdManager() : base() {}

        public ReturnedBaanReleaseESPB60a getBaanReleaseId()
        {
            string[] bdc_log_strings = new string[0];
            BusinessObject[] bdc_input_objs = new BusinessObject[0];
            BusinessObject ret_obj;
            ret_obj = baanDllCallBusinessObject(
                s_bdc_getBaanReleaseId,
                bdc_log_strings, bdc_input_objs);

            // A null reply from the call yields null rather than an empty wrapper, so callers must
            // check it before reading the id.
            return ((ret_obj == null) ? null : new ReturnedBaanReleaseESPB60a(ret_obj));
        }

        override protected System.Type[] getBusinessObjectTypes()
        {
            // initializeClass reads a static field, which runs the result class's static
            // constructor, so its names and tag registration exist first.
            ReturnedBaanReleaseESPB60a.initializeClass();
            return s_businessObjectTypes;
        }

        static SelteRextppdmBaanReleaseIdManager()
        {
            s_businessObjectTypes = new System.Type[1];
            s_businessObjectTypes[0] = System.Type.GetType("SelteRextppdmBaanReleaseId.ReturnedBaanReleaseESPB60a");

            s_bdc_getBaanReleaseId = new BusinessObjectManager.BaanDllCallSpec("otpboidll0010", "tpboidll0010.getbaanreleaseid", "string", null, System.Type.GetType("SelteRextppdmBaanReleaseId.ReturnedBaanReleaseESPB60a"));
            s_bdc_getBaanReleaseId.setParameters(null);
        }
    }
}
