/*
 * Exposes three remote functions of one DLL as typed methods: two that update activities and one
 * that reads the activity structure. Each method puts its plain arguments, converted to strings,
 * into one array and its business-object arguments into a second array. It then runs
 * baanDllCallBusinessObject with that call's specification and wraps any non-null result in the
 * matching return type. The static constructor builds all three specifications once, before any
 * method can run. getBusinessObjectTypes forces the return types' static registration before
 * reporting them.
 */
using OpenWorld.Adapter.Boi;                                                                   
using System;                                                                    

namespace SelteRextppssActivities {
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]	public class SelteRextppssActivitiesManager : OpenWorld.Adapter.Boi.BusinessObjectManager {


	        /// <summary>
	        /// Built only in the static constructor and shared by all instances, so calls never
	        /// rebuild parameter lists.
	        /// </summary>
	        private static BaanDllCallSpec s_bdc_updateSchedule;
	        private static BaanDllCallSpec s_bdc_updateActivityStructure;
	        private static BaanDllCallSpec s_bdc_getActivityStructure;


	
		
		public SelteRextppssActivitiesManager() {
		}
		

		/// <summary>
		/// The three strings must not be null, because ToString is called on each one and a null
		/// argument throws before the DLL is reached.
		/// </summary>
		public updateScheduleReturnESPB60a updateSchedule(
  			string p_ProjectID,
			string p_PlanID,
			string p_ChargeElementID,
			ActivityInputESPB60a p_ActivityInputESPB60a) 
  		{
			
  			// The plain values follow the order of the non-object parameters in
  			// s_bdc_updateSchedule; the object parameter travels in the second array instead.
  			string[] stringInputValues = new string[] {
				p_ProjectID.ToString(),
				p_PlanID.ToString(),
				p_ChargeElementID.ToString()
			};
			
			BusinessObject[] businessInputObjects = new BusinessObject[] {
  				p_ActivityInputESPB60a
  			};
  			
  			BusinessObject result = baanDllCallBusinessObject(s_bdc_updateSchedule,
  				stringInputValues, businessInputObjects);
  
  			// A null call result gives null to the caller rather than an empty wrapper.
  			return result != null ? 
  				new updateScheduleReturnESPB60a(result) :
  				null;
		}


		public updateActivityStructureReturnESPB60a updateActivityStructure(
  			string p_ProjectID,
			string p_PlanID,
			string p_ChargeElementID,
			ActivityInputESPB60a p_ActivityInputESPB60a,
			int p_SetSize,
			int p_CallId,
			string p_SetComplete) 
  		{
			
  			// Integers become decimal strings, so a set size of 50 is sent as "50". CallId and
  			// SetComplete are INPUTOUTPUT in the specification, but they are passed here by value,
  			// so the caller's own variables are not changed.
  			string[] stringInputValues = new string[] {
				p_ProjectID.ToString(),
				p_PlanID.ToString(),
				p_ChargeElementID.ToString(),
				p_SetSize.ToString(),
				p_CallId.ToString(),
				p_SetComplete.ToString()
			};
			
			BusinessObject[] businessInputObjects = new BusinessObject[] {
  				p_ActivityInputESPB60a
  			};
  			
  			BusinessObject result = baanDllCallBusinessObject(s_bdc_updateActivityStructure,
  				stringInputValues, businessInputObjects);
  
  			return result != null ? 
  				new updateActivityStructureReturnESPB60a(result) :
  				null;
		}


		public getActivityStructureReturnESPB60a getActivityStructure(
  			string p_ProjectID,
			string p_PlanID,
			string p_ChargeElementID,
			int p_SetSize,
			int p_CallId,
			string p_SetComplete) 
  		{
			
  			string[] stringInputValues = new string[] {
				p_ProjectID.ToString(),
				p_PlanID.ToString(),
				p_ChargeElementID.ToString(),
				p_SetSize.ToString(),
				p_CallId.ToString(),
				p_SetComplete.ToString()
			};
			
			// This call takes no business-object input, so the array is empty; its
			// ActivityReferenceESPB60a appears only as an OUTPUT in the specification.
			BusinessObject[] businessInputObjects = new BusinessObject[] {
  			};
  			
  			BusinessObject result = baanDllCallBusinessObject(s_bdc_getActivityStructure,
  				stringInputValues, businessInputObjects);
  
  			return result != null ? 
  				new getActivityStructureReturnESPB60a(result) :
  				null;
		}
	/// <summary>
	/// Calling initializeClass on each return type runs its static constructor, so the types in the
	/// array are registered before they are used.
	/// </summary>
	protected override System.Type[] getBusinessObjectTypes() {  
		updateScheduleReturnESPB60a.initializeClass();
		updateActivityStructureReturnESPB60a.initializeClass();
		getActivityStructureReturnESPB60a.initializeClass();

		return s_businessObjectTypes ;
		}

		/// <summary>
		/// These GetType calls use names without an assembly, so they resolve only if the types are
		/// in this assembly; otherwise the entry is null.
		/// </summary>
		private static System.Type[] s_businessObjectTypes = 
			{
		System.Type.GetType("SelteRextppssActivities.updateScheduleReturnESPB60a"), 
		System.Type.GetType("SelteRextppssActivities.updateActivityStructureReturnESPB60a"), 
		System.Type.GetType("SelteRextppssActivities.getActivityStructureReturnESPB60a") 
			};

		
		static SelteRextppssActivitiesManager() {
			// Unlike the other two specifications, this one passes "i4" and null in its third and
			// fourth arguments. Its parameters mark the business-object entry with true and give
			// the string parameters an extra size value, while typed and object entries pass null.
			s_bdc_updateSchedule = new BaanDllCallSpec("otpboidll0005", "tpboidll0005.updateschedule", "i4", null, System.Type.GetType("SelteRextppssActivities.updateScheduleReturnESPB60a"));
			s_bdc_updateSchedule.setParameters(new BaanDllCallParameterSpec[] {
				new BaanDllCallParameterSpec(false, ScopeValue.INPUT, "ProjectID", "string", "9"),
				new BaanDllCallParameterSpec(false, ScopeValue.INPUT, "PlanID", "string", "3"),
				new BaanDllCallParameterSpec(false, ScopeValue.INPUT, "ChargeElementID", "string", "8"),
				new BaanDllCallParameterSpec(true, ScopeValue.INPUT, "ActivityInputESPB60a", "ActivityInputESPB60a", null)
			});
			// Compared with updateSchedule, this adds SetSize, the INPUTOUTPUT CallId and
			// SetComplete pair, and an OUTPUT GeneratedActivityReferenceESPB60a that no method
			// argument supplies.
			s_bdc_updateActivityStructure = new BaanDllCallSpec("otpboidll0005", "tpboidll0005.updateactivitystructure", null, "elements", System.Type.GetType("SelteRextppssActivities.updateActivityStructureReturnESPB60a"));
			s_bdc_updateActivityStructure.setParameters(new BaanDllCallParameterSpec[] {
				new BaanDllCallParameterSpec(false, ScopeValue.INPUT, "ProjectID", "string", "9"),
				new BaanDllCallParameterSpec(false, ScopeValue.INPUT, "PlanID", "string", "3"),
				new BaanDllCallParameterSpec(false, ScopeValue.INPUT, "ChargeElementID", "string", "8"),
				new BaanDllCallParameterSpec(true, ScopeValue.INPUT, "ActivityInputESPB60a", "ActivityInputESPB60a", null),
				new BaanDllCallParameterSpec(false, ScopeValue.INPUT, "SetSize", "i4", null),
				new BaanDllCallParameterSpec(false, ScopeValue.INPUTOUTPUT, "CallId", "i4", null),
				new BaanDllCallParameterSpec(false, ScopeValue.INPUTOUTPUT, "SetComplete", "string", "1"),
				new BaanDllCallParameterSpec(true, ScopeValue.OUTPUT, "GeneratedActivityReferenceESPB60a", "GeneratedActivityReferenceESPB60a", null)
			});
			// Same paging parameters as updateActivityStructure, but with no object input; the
			// activity references come back only as OUTPUT.
			s_bdc_getActivityStructure = new BaanDllCallSpec("otpboidll0005", "tpboidll0005.getactivitystructure", null, "elements", System.Type.GetType("SelteRextppssActivities.getActivityStructureReturnESPB60a"));
			s_bdc_getActivityStructure.setParameters(new BaanDllCallParameterSpec[] {
				new BaanDllCallParameterSpec(false, ScopeValue.INPUT, "ProjectID", "string", "9"),
				new BaanDllCallParameterSpec(false, ScopeValue.INPUT, "PlanID", "string", "3"),
				new BaanDllCallParameterSpec(false, ScopeValue.INPUT, "ChargeElementID", "string", "8"),
				new BaanDllCallParameterSpec(false, ScopeValue.INPUT, "SetSize", "i4", null),
				new BaanDllCallParameterSpec(false, ScopeValue.INPUTOUTPUT, "CallId", "i4", null),
				new BaanDllCallParameterSpec(false, ScopeValue.INPUTOUTPUT, "SetComplete", "string", "1"),
				new BaanDllCallParameterSpec(true, ScopeValue.OUTPUT, "ActivityReferenceESPB60a", "ActivityReferenceESPB60a", null)
			});
		}	}

}
