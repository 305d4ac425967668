/*
 * Exposes one DLL list call through the BusinessObjectManager base. The static constructor builds
 * a call spec that names the DLL, the function and the EmployeeListESPB60a result type, then
 * attaches six parameter specs. listForProjectScheduling turns its five arguments into strings,
 * runs the call through the base and wraps a non-null result.
 */
namespace SelteRextppdmProjectEmployees
{
    using OpenWorld.Adapter.Boi;
    using System;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SelteRextppdmProjectEmployeesManager : BusinessObjectManager
    {
        private static BusinessObjectManager.BaanDllCallSpec s_bdc_listForProjectScheduling;
        private static Type[] s_businessObjectTypes = new Type[] { System.Type.GetType("SelteRextppdmProjectEmployees.EmployeeListESPB60a") };

        static SelteRextppdmProjectEmployeesManager()
        {
            // The function string equals EmployeeListESPB60a._TAG_NAME.
            BusinessObjectManager.BaanDllCallSpec spec = new BusinessObjectManager.BaanDllCallSpec("otpboidll0012", "tpboidll0012.listforprojectscheduling", null, "elements", System.Type.GetType("SelteRextppdmProjectEmployees.EmployeeListESPB60a"));
            // The five string arguments follow the order of the first five specs. clid and stcm
            // are INOUT and use the list's call-id and set-complete tags. The sixth spec is
            // INTERNAL, carries the wrapper and receives no argument.
            BusinessObjectManager.BaanDllCallParameterSpec[] paramSpecs = new BusinessObjectManager.BaanDllCallParameterSpec[] { new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.INPUT, "fromEmployee", "string", "6"), new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.INPUT, "toEmployee", "string", "6"), new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.INPUT, "ssiz", "i4", null), new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.INOUT, "clid", "i4", null), new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.INOUT, "stcm", "string", "1"), new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.INTERNAL, "EmployeeWrapperObjectESPB60a", "EmployeeWrapperObjectESPB60a", null) };
            spec.setParameters(paramSpecs);
            s_bdc_listForProjectScheduling = spec;
        }

        public SelteRextppdmProjectEmployeesManager()
        {
        }

        public EmployeeListESPB60a listForProjectScheduling(string p_fromEmployee, string p_toEmployee, int p_SetSize, int p_CallId, string p_SetComplete)
        {
            // ToString on a null string argument throws NullReferenceException before any call is
            // made. p_SetSize fills the third slot, so 50 becomes "50".
            string[] args = new string[] { p_fromEmployee.ToString(), p_toEmployee.ToString(), p_SetSize.ToString(), p_CallId.ToString(), p_SetComplete.ToString() };
            BusinessObject[] objectArray2 = new BusinessObject[0];
            BusinessObject bo = base.baanDllCallBusinessObject(s_bdc_listForProjectScheduling, args, objectArray2);
            // The cast to object forces a reference null check; a null result returns null rather
            // than an empty list.
            return ((object) bo != null) ? new EmployeeListESPB60a(bo) : null;
        }

        protected override Type[] getBusinessObjectTypes()
        {
            // Type.GetType does not run static constructors, so this call does it, registering the
            // list, wrapper and employee types before the array is returned.
            EmployeeListESPB60a.initializeClass();
            return s_businessObjectTypes;
        }
    }
}
