/*
 * Wraps ten remote show and list calls on a project's material, subcontracting, labor, equipment
 * and sundry cost objects. Each public method turns its arguments into strings in a fixed order.
 * It passes them, with an empty reference-object array and one static BaanDllCallSpec, to the
 * inherited baanDllCallBusinessObject, and wraps any non-null result in its typed class. The
 * static constructor builds all ten specs once, before any instance method can run, so every call
 * finds its spec ready. getBusinessObjectTypes initializes the ten result classes and returns the
 * shared type array.
 */
using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter;
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Rmi;



namespace ValtaVia {
/// <summary>
/// Wrapper class that provides some convenient methods to interact with the BOI objects.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SelteRextppdmProjectCostObjectManager: BusinessObjectManager 
{
	// Constructor
	public SelteRextppdmProjectCostObjectManager()
		: base()
	{ }

	/// <summary>
	/// Fetches one material cost object by project and item. The two strings go out as ProjectID
	/// then Item, the same order as param1 in the static constructor; reordering either side would
	/// send each value under the other's name.
	/// </summary>
	public ReturnedProjectMaterialCostObjectESPB60a showProjectMaterialCostObject(string p_ProjectID, string p_Item) 
	{
		// ToString on a string returns the same text, but a null argument throws
		// NullReferenceException here, before any remote call is made.
		string[] stringParmValues = {p_ProjectID.ToString(), p_Item.ToString()};
		// No reference objects are sent; the spec's only reference parameter is the OUTPUT one
		// that comes back.
		BusinessObject[] refObjParmValues = {};
		BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_showProjectMaterialCostObject, stringParmValues, refObjParmValues);
		// A null result from the call becomes a null return, not an empty wrapper, so callers must
		// test for null.
		return businessObject == null ? null : new ReturnedProjectMaterialCostObjectESPB60a(businessObject); 
	}


	/// <summary>
	/// Same pattern as the material show call, keyed by ProjectID and Subcontracting in the order
	/// of param2, returning null when nothing comes back.
	/// </summary>
	public ReturnedProjectSubcontractingCostObjectESPB60a showProjectSubcontractingCostObject(string p_ProjectID, string p_Subcontracting) 
	{
		string[] stringParmValues = {p_ProjectID.ToString(), p_Subcontracting.ToString()};
		BusinessObject[] refObjParmValues = {};
		BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_showProjectSubcontractingCostObject, stringParmValues, refObjParmValues);
		return businessObject == null ? null : new ReturnedProjectSubcontractingCostObjectESPB60a(businessObject); 
	}


	/// <summary>
	/// Lists a project's labor cost objects from FromLabor to ToLabor. The six values are sent in
	/// the order of param3, with SetSize and CallId converted to decimal text, so a SetSize of 25
	/// goes out as "25". CallId and SetComplete are declared BOTH in the spec, yet this method
	/// returns only the wrapped list object to its caller.
	/// </summary>
	public ProjectLaborCostObjectListESPB60a listProjectLaborCostObject(string p_ProjectID, string p_FromLabor, string p_ToLabor, int p_SetSize, int p_CallId, string p_SetComplete) 
	{
		// Position in this array is all that ties a value to its parameter spec, so the order must
		// stay ProjectID, from, to, SetSize, CallId, SetComplete.
		string[] stringParmValues = {p_ProjectID.ToString(), p_FromLabor.ToString(), p_ToLabor.ToString(), p_SetSize.ToString(), p_CallId.ToString(), p_SetComplete.ToString()};
		BusinessObject[] refObjParmValues = {};
		BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_listProjectLaborCostObject, stringParmValues, refObjParmValues);
		return businessObject == null ? null : new ProjectLaborCostObjectListESPB60a(businessObject); 
	}


	/// <summary>
	/// Shows one equipment cost object; the inputs follow param4, ProjectID then Equipment.
	/// </summary>
	public ReturnedProjectEquipmentCostObjectESPB60a showProjectEquipmentCostObject(string p_ProjectID, string p_Equipment) 
	{
		string[] stringParmValues = {p_ProjectID.ToString(), p_Equipment.ToString()};
		BusinessObject[] refObjParmValues = {};
		BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_showProjectEquipmentCostObject, stringParmValues, refObjParmValues);
		return businessObject == null ? null : new ReturnedProjectEquipmentCostObjectESPB60a(businessObject); 
	}


	/// <summary>
	/// Lists equipment cost objects between FromEquipment and ToEquipment, with the same six-value
	/// layout and null-on-no-result rule as the labor list, matched to param5.
	/// </summary>
	public ProjectEquipmentCostObjectListESPB60a listProjectEquipmentCostObject(string p_ProjectID, string p_FromEquipment, string p_ToEquipment, int p_SetSize, int p_CallId, string p_SetComplete) 
	{
		string[] stringParmValues = {p_ProjectID.ToString(), p_FromEquipment.ToString(), p_ToEquipment.ToString(), p_SetSize.ToString(), p_CallId.ToString(), p_SetComplete.ToString()};
		BusinessObject[] refObjParmValues = {};
		BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_listProjectEquipmentCostObject, stringParmValues, refObjParmValues);
		return businessObject == null ? null : new ProjectEquipmentCostObjectListESPB60a(businessObject); 
	}


	/// <summary>
	/// Shows one sundry cost object using ProjectID and SundryCost, in the order of param6.
	/// </summary>
	public ReturnedProjectSundryCostObjectESPB60a showProjectSundryCostObject(string p_ProjectID, string p_SundryCost) 
	{
		string[] stringParmValues = {p_ProjectID.ToString(), p_SundryCost.ToString()};
		BusinessObject[] refObjParmValues = {};
		BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_showProjectSundryCostObject, stringParmValues, refObjParmValues);
		return businessObject == null ? null : new ReturnedProjectSundryCostObjectESPB60a(businessObject); 
	}


	/// <summary>
	/// Lists sundry cost objects for a range of sundry costs, sending the six values in the order
	/// of param7.
	/// </summary>
	public ProjectSundryCostObjectListESPB60a listProjectSundryCostObject(string p_ProjectID, string p_FromSundryCost, string p_ToSundryCost, int p_SetSize, int p_CallId, string p_SetComplete) 
	{
		string[] stringParmValues = {p_ProjectID.ToString(), p_FromSundryCost.ToString(), p_ToSundryCost.ToString(), p_SetSize.ToString(), p_CallId.ToString(), p_SetComplete.ToString()};
		BusinessObject[] refObjParmValues = {};
		BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_listProjectSundryCostObject, stringParmValues, refObjParmValues);
		return businessObject == null ? null : new ProjectSundryCostObjectListESPB60a(businessObject); 
	}


	/// <summary>
	/// Lists subcontracting cost objects from FromSubcontracting to ToSubcontracting, matching
	/// param8 position by position.
	/// </summary>
	public ProjectSubcontractingCostObjectListESPB60a listProjectSubcontractingCostObject(string p_ProjectID, string p_FromSubcontracting, string p_ToSubcontracting, int p_SetSize, int p_CallId, string p_SetComplete) 
	{
		string[] stringParmValues = {p_ProjectID.ToString(), p_FromSubcontracting.ToString(), p_ToSubcontracting.ToString(), p_SetSize.ToString(), p_CallId.ToString(), p_SetComplete.ToString()};
		BusinessObject[] refObjParmValues = {};
		BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_listProjectSubcontractingCostObject, stringParmValues, refObjParmValues);
		return businessObject == null ? null : new ProjectSubcontractingCostObjectListESPB60a(businessObject); 
	}


	/// <summary>
	/// Shows one labor cost object by ProjectID and Labor, in the order of param9; a null result
	/// yields null.
	/// </summary>
	public ReturnedProjectLaborCostObjectESPB60a showProjectLaborCostObject(string p_ProjectID, string p_Labor) 
	{
		string[] stringParmValues = {p_ProjectID.ToString(), p_Labor.ToString()};
		BusinessObject[] refObjParmValues = {};
		BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_showProjectLaborCostObject, stringParmValues, refObjParmValues);
		return businessObject == null ? null : new ReturnedProjectLaborCostObjectESPB60a(businessObject); 
	}


	/// <summary>
	/// Lists material cost objects for the item range FromItem to ToItem, with values in the order
	/// of param10.
	/// </summary>
	public ProjectMaterialCostObjectListESPB60a listProjectMaterialCostObject(string p_ProjectID, string p_FromItem, string p_ToItem, int p_SetSize, int p_CallId, string p_SetComplete) 
	{
		string[] stringParmValues = {p_ProjectID.ToString(), p_FromItem.ToString(), p_ToItem.ToString(), p_SetSize.ToString(), p_CallId.ToString(), p_SetComplete.ToString()};
		BusinessObject[] refObjParmValues = {};
		BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_listProjectMaterialCostObject, stringParmValues, refObjParmValues);
		return businessObject == null ? null : new ProjectMaterialCostObjectListESPB60a(businessObject); 
	}



	/// <summary>
	/// Calls initializeClass on each of the ten result classes before returning
	/// s_businessObjectTypes, which names the same ten types in the same order. A new result class
	/// needs an entry in both this list and the array.
	/// </summary>
	protected override Type[] getBusinessObjectTypes() 
	{
		ReturnedProjectSubcontractingCostObjectESPB60a.initializeClass(); 
		ReturnedProjectSundryCostObjectESPB60a.initializeClass(); 
		ProjectMaterialCostObjectListESPB60a.initializeClass(); 
		ReturnedProjectEquipmentCostObjectESPB60a.initializeClass(); 
		ProjectLaborCostObjectListESPB60a.initializeClass(); 
		ReturnedProjectMaterialCostObjectESPB60a.initializeClass(); 
		ProjectSubcontractingCostObjectListESPB60a.initializeClass(); 
		ProjectSundryCostObjectListESPB60a.initializeClass(); 
		ReturnedProjectLaborCostObjectESPB60a.initializeClass(); 
		ProjectEquipmentCostObjectListESPB60a.initializeClass(); 
		// Returns the shared static array itself, not a copy, so a caller that writes into it
		// changes what every instance later returns.
		return s_businessObjectTypes;
	}

	/// <summary>
	/// One call spec per public method, assigned only in the static constructor and shared by all
	/// instances of the manager.
	/// </summary>
	private static BaanDllCallSpec s_bdc_showProjectMaterialCostObject;
	private static BaanDllCallSpec s_bdc_showProjectSubcontractingCostObject;
	private static BaanDllCallSpec s_bdc_listProjectLaborCostObject;
	private static BaanDllCallSpec s_bdc_showProjectEquipmentCostObject;
	private static BaanDllCallSpec s_bdc_listProjectEquipmentCostObject;
	private static BaanDllCallSpec s_bdc_showProjectSundryCostObject;
	private static BaanDllCallSpec s_bdc_listProjectSundryCostObject;
	private static BaanDllCallSpec s_bdc_listProjectSubcontractingCostObject;
	private static BaanDllCallSpec s_bdc_showProjectLaborCostObject;
	private static BaanDllCallSpec s_bdc_listProjectMaterialCostObject;



	/// <summary>
	/// Each name is resolved without an assembly qualifier, so Type.GetType looks only in the
	/// calling assembly and mscorlib, and gives null for a name it cannot find. This field
	/// initializer runs before the static constructor body.
	/// </summary>
	private static Type[] s_businessObjectTypes = new Type[] {
		System.Type.GetType("ValtaVia.ReturnedProjectSubcontractingCostObjectESPB60a"), 
		System.Type.GetType("ValtaVia.ReturnedProjectSundryCostObjectESPB60a"), 
		System.Type.GetType("ValtaVia.ProjectMaterialCostObjectListESPB60a"), 
		System.Type.GetType("ValtaVia.ReturnedProjectEquipmentCostObjectESPB60a"), 
		System.Type.GetType("ValtaVia.ProjectLaborCostObjectListESPB60a"), 
		System.Type.GetType("ValtaVia.ReturnedProjectMaterialCostObjectESPB60a"), 
		System.Type.GetType("ValtaVia.ProjectSubcontractingCostObjectListESPB60a"), 
		System.Type.GetType("ValtaVia.ProjectSundryCostObjectListESPB60a"), 
		System.Type.GetType("ValtaVia.ReturnedProjectLaborCostObjectESPB60a"), 
		System.Type.GetType("ValtaVia.ProjectEquipmentCostObjectListESPB60a"), 
	};

	/// <summary>
	/// Runs once, before the first instance is created or a static member is used. For each call it
	/// creates a spec from the DLL name, the function name, a null, the "elements" string and the
	/// result type. It then attaches parameter specs whose order is the order in which the matching
	/// public method fills stringParmValues.
	/// </summary>
	static SelteRextppdmProjectCostObjectManager() 
	{
		// The result type named here is the same class the show method builds from the returned
		// business object.
		s_bdc_showProjectMaterialCostObject = new BaanDllCallSpec("otpboidll0002", "tpboidll0002.show.project.materialcostobject", null, "elements", System.Type.GetType("ValtaVia.ReturnedProjectMaterialCostObjectESPB60a"));

		// Two INPUT strings and then one OUTPUT reference parameter; only the output entry has the
		// first flag set to true and a null last argument.
		BaanDllCallParameterSpec[] param1 = new BaanDllCallParameterSpec[] {
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "ProjectID", "string", "9"), 
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "Item", "string", "47"), 
			new BaanDllCallParameterSpec(true, ScopeValue.OUTPUT, "ProjectMaterialCostObjectReferenceESPB60a", "ProjectMaterialCostObjectReferenceESPB60a", null), 
		};

		// A change to param1 must be mirrored in the array order of showProjectMaterialCostObject,
		// since values are matched by position alone.
		s_bdc_showProjectMaterialCostObject.setParameters(param1);



		// Same DLL and shape as the material show spec, differing only in function name, second
		// input name and result type.
		s_bdc_showProjectSubcontractingCostObject = new BaanDllCallSpec("otpboidll0002", "tpboidll0002.show.project.subcontractingcostobject", null, "elements", System.Type.GetType("ValtaVia.ReturnedProjectSubcontractingCostObjectESPB60a"));

		BaanDllCallParameterSpec[] param2 = new BaanDllCallParameterSpec[] {
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "ProjectID", "string", "9"), 
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "Subcontracting", "string", "8"), 
			new BaanDllCallParameterSpec(true, ScopeValue.OUTPUT, "ProjectSubcontractingCostObjectReferenceESPB60a", "ProjectSubcontractingCostObjectReferenceESPB60a", null), 
		};

		s_bdc_showProjectSubcontractingCostObject.setParameters(param2);



		s_bdc_listProjectLaborCostObject = new BaanDllCallSpec("otpboidll0002", "tpboidll0002.list.project.laborcostobjects", null, "elements", System.Type.GetType("ValtaVia.ProjectLaborCostObjectListESPB60a"));

		// Four INPUT entries, then CallId and SetComplete as BOTH, then the OUTPUT reference. The
		// i4 entries carry null in the last argument, while every string entry carries a value.
		BaanDllCallParameterSpec[] param3 = new BaanDllCallParameterSpec[] {
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "ProjectID", "string", "9"), 
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "FromLabor", "string", "8"), 
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "ToLabor", "string", "8"), 
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "SetSize", "i4", null), 
			new BaanDllCallParameterSpec(false, ScopeValue.BOTH, "CallId", "i4", null), 
			new BaanDllCallParameterSpec(false, ScopeValue.BOTH, "SetComplete", "string", "1"), 
			new BaanDllCallParameterSpec(true, ScopeValue.OUTPUT, "ProjectLaborCostObjectListReferenceESPB60a", "ProjectLaborCostObjectListReferenceESPB60a", null), 
		};

		// The seven entries cover the six values sent by listProjectLaborCostObject plus the
		// returned list reference.
		s_bdc_listProjectLaborCostObject.setParameters(param3);



		// The equipment show spec's second input gets a different last-argument value from the
		// labor and subcontracting keys.
		s_bdc_showProjectEquipmentCostObject = new BaanDllCallSpec("otpboidll0002", "tpboidll0002.show.project.equipmentcostobject", null, "elements", System.Type.GetType("ValtaVia.ReturnedProjectEquipmentCostObjectESPB60a"));

		BaanDllCallParameterSpec[] param4 = new BaanDllCallParameterSpec[] {
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "ProjectID", "string", "9"), 
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "Equipment", "string", "10"), 
			new BaanDllCallParameterSpec(true, ScopeValue.OUTPUT, "ProjectEquipmentCostObjectReferenceESPB60a", "ProjectEquipmentCostObjectReferenceESPB60a", null), 
		};

		s_bdc_showProjectEquipmentCostObject.setParameters(param4);



		// Mirrors the labor list layout, with equipment range bounds in place of labor ones.
		s_bdc_listProjectEquipmentCostObject = new BaanDllCallSpec("otpboidll0002", "tpboidll0002.list.project.equipmentcostobjects", null, "elements", System.Type.GetType("ValtaVia.ProjectEquipmentCostObjectListESPB60a"));

		BaanDllCallParameterSpec[] param5 = new BaanDllCallParameterSpec[] {
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "ProjectID", "string", "9"), 
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "FromEquipment", "string", "10"), 
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "ToEquipment", "string", "10"), 
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "SetSize", "i4", null), 
			new BaanDllCallParameterSpec(false, ScopeValue.BOTH, "CallId", "i4", null), 
			new BaanDllCallParameterSpec(false, ScopeValue.BOTH, "SetComplete", "string", "1"), 
			new BaanDllCallParameterSpec(true, ScopeValue.OUTPUT, "ProjectEquipmentCostObjectListReferenceESPB60a", "ProjectEquipmentCostObjectListReferenceESPB60a", null), 
		};

		// Matches the six strings built in listProjectEquipmentCostObject plus the output
		// reference.
		s_bdc_listProjectEquipmentCostObject.setParameters(param5);



		// Sundry show spec: two inputs and one output reference, mirroring the other show specs.
		s_bdc_showProjectSundryCostObject = new BaanDllCallSpec("otpboidll0002", "tpboidll0002.show.project.sundrycostobject", null, "elements", System.Type.GetType("ValtaVia.ReturnedProjectSundryCostObjectESPB60a"));

		BaanDllCallParameterSpec[] param6 = new BaanDllCallParameterSpec[] {
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "ProjectID", "string", "9"), 
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "SundryCost", "string", "8"), 
			new BaanDllCallParameterSpec(true, ScopeValue.OUTPUT, "ProjectSundryCostObjectReferenceESPB60a", "ProjectSundryCostObjectReferenceESPB60a", null), 
		};

		s_bdc_showProjectSundryCostObject.setParameters(param6);



		s_bdc_listProjectSundryCostObject = new BaanDllCallSpec("otpboidll0002", "tpboidll0002.list.project.sundrycostobjects", null, "elements", System.Type.GetType("ValtaVia.ProjectSundryCostObjectListESPB60a"));

		// Same seven-entry list layout; FromSundryCost and ToSundryCost sit second and third.
		BaanDllCallParameterSpec[] param7 = new BaanDllCallParameterSpec[] {
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "ProjectID", "string", "9"), 
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "FromSundryCost", "string", "8"), 
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "ToSundryCost", "string", "8"), 
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "SetSize", "i4", null), 
			new BaanDllCallParameterSpec(false, ScopeValue.BOTH, "CallId", "i4", null), 
			new BaanDllCallParameterSpec(false, ScopeValue.BOTH, "SetComplete", "string", "1"), 
			new BaanDllCallParameterSpec(true, ScopeValue.OUTPUT, "ProjectSundryCostObjectListReferenceESPB60a", "ProjectSundryCostObjectListReferenceESPB60a", null), 
		};

		// Matches the argument order used in listProjectSundryCostObject.
		s_bdc_listProjectSundryCostObject.setParameters(param7);



		// The subcontracting list spec returns ProjectSubcontractingCostObjectListESPB60a, the
		// wrapper listProjectSubcontractingCostObject constructs.
		s_bdc_listProjectSubcontractingCostObject = new BaanDllCallSpec("otpboidll0002", "tpboidll0002.list.project.subcontractingcostobjects", null, "elements", System.Type.GetType("ValtaVia.ProjectSubcontractingCostObjectListESPB60a"));

		BaanDllCallParameterSpec[] param8 = new BaanDllCallParameterSpec[] {
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "ProjectID", "string", "9"), 
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "FromSubcontracting", "string", "8"), 
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "ToSubcontracting", "string", "8"), 
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "SetSize", "i4", null), 
			new BaanDllCallParameterSpec(false, ScopeValue.BOTH, "CallId", "i4", null), 
			new BaanDllCallParameterSpec(false, ScopeValue.BOTH, "SetComplete", "string", "1"), 
			new BaanDllCallParameterSpec(true, ScopeValue.OUTPUT, "ProjectSubcontractingCostObjectListReferenceESPB60a", "ProjectSubcontractingCostObjectListReferenceESPB60a", null), 
		};

		// Pairs with the six values built in listProjectSubcontractingCostObject.
		s_bdc_listProjectSubcontractingCostObject.setParameters(param8);



		// Labor show spec, keyed by ProjectID and Labor.
		s_bdc_showProjectLaborCostObject = new BaanDllCallSpec("otpboidll0002", "tpboidll0002.show.project.laborcostobject", null, "elements", System.Type.GetType("ValtaVia.ReturnedProjectLaborCostObjectESPB60a"));

		BaanDllCallParameterSpec[] param9 = new BaanDllCallParameterSpec[] {
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "ProjectID", "string", "9"), 
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "Labor", "string", "8"), 
			new BaanDllCallParameterSpec(true, ScopeValue.OUTPUT, "ProjectLaborCostObjectReferenceESPB60a", "ProjectLaborCostObjectReferenceESPB60a", null), 
		};

		// Pairs with the two values built in showProjectLaborCostObject.
		s_bdc_showProjectLaborCostObject.setParameters(param9);



		s_bdc_listProjectMaterialCostObject = new BaanDllCallSpec("otpboidll0002", "tpboidll0002.list.project.materialcostobjects", null, "elements", System.Type.GetType("ValtaVia.ProjectMaterialCostObjectListESPB60a"));

		// The item range bounds share the last-argument value of the Item input in param1.
		BaanDllCallParameterSpec[] param10 = new BaanDllCallParameterSpec[] {
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "ProjectID", "string", "9"), 
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "FromItem", "string", "47"), 
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "ToItem", "string", "47"), 
			new BaanDllCallParameterSpec( false, ScopeValue.INPUT, "SetSize", "i4", null), 
			new BaanDllCallParameterSpec(false, ScopeValue.BOTH, "CallId", "i4", null), 
			new BaanDllCallParameterSpec(false, ScopeValue.BOTH, "SetComplete", "string", "1"), 
			new BaanDllCallParameterSpec(true, ScopeValue.OUTPUT, "ProjectMaterialCostObjectListReferenceESPB60a", "ProjectMaterialCostObjectListReferenceESPB60a", null), 
		};

		// The last spec assigned; after this line every call spec used by the public methods is
		// set.
		s_bdc_listProjectMaterialCostObject.setParameters(param10);
	}
}
}
