/*
 * Exposes ten cost-object lookups on a Baan DLL as COM-visible methods. Five "show" calls each
 * take one key string, and five "list" calls each take a from/to range plus SetSize, CallId and
 * SetComplete values. The static constructor builds one call description per lookup and stores it
 * in a static field: the DLL, its function, the result type and a parameter table. Each public
 * method turns its arguments into strings and hands them, with the matching description, to the
 * inherited baanDllCallBusinessObject. It then wraps any non-null result in that lookup's typed
 * business object. getBusinessObjectTypes prepares the ten result classes and returns them to the
 * base manager.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
using ObnoNix;

namespace ObnoNix
{
	/// <summary>
	/// AutoDual gives COM clients a dual interface generated from the public members. Renaming,
	/// reordering or changing the signature of any public method therefore changes what existing
	/// clients bind to.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class SelteRextppdmStandardCostObjectManager : BusinessObjectManager
	{
		/// <summary>
		/// Each of these ten fields holds the call description for one lookup. It is written once
		/// in the static constructor, read only by the public method of the same name, and shared
		/// by every instance of the manager.
		/// </summary>
		private static BaanDllCallSpec s_bdc_listMaterialCostObject;
		private static BaanDllCallSpec s_bdc_showSundryCostObject;
		private static BaanDllCallSpec s_bdc_listLaborCostObject;
		private static BaanDllCallSpec s_bdc_listSundryCostObject;
		private static BaanDllCallSpec s_bdc_showEquipmentCostObject;
		private static BaanDllCallSpec s_bdc_showMaterialCostObject;
		private static BaanDllCallSpec s_bdc_showSubcontractingCostObject;
		private static BaanDllCallSpec s_bdc_showLaborCostObject;
		private static BaanDllCallSpec s_bdc_listSubcontractingCostObject;
		private static BaanDllCallSpec s_bdc_listEquipmentCostObject;
		/// <summary>
		/// Runs once, before the class is first used and after the s_businessObjectTypes
		/// initializer. Every block follows one pattern: DLL name, function name, null, "elements",
		/// and a result type from Type.GetType, followed by a parameter array attached with
		/// setParameters. The type-name strings must match the ObnoNix class names exactly, because
		/// Type.GetType returns null for a name it cannot resolve.
		/// </summary>
		static SelteRextppdmStandardCostObjectManager()
		{
			// This variable is reused across the blocks. Each block assigns a fresh array before
			// calling setParameters, so no two descriptions end up holding the same parameter
			// table.
			BaanDllCallParameterSpec[] parameters;
			s_bdc_listMaterialCostObject =
				new BaanDllCallSpec( 
					"otpboidll0001", "tpboidll0001.list.materialcostobjects", null, "elements",
					Type.GetType("ObnoNix.MaterialCostObjectListESPB60a"));
			// Every list call declares six parameters. They are the two In range bounds, In
			// SetSize, InOut CallId, InOut SetComplete, and last the Out reference of the list
			// type. The first constructor argument is true only on that final Out entry. The five
			// list blocks differ only in names and in the last argument given to the two bounds.
			parameters = new BaanDllCallParameterSpec[6];
			parameters[0] = new BaanDllCallParameterSpec(false,
				ScopeValue.In, "FromItem", "string", "47");
			parameters[1] = new BaanDllCallParameterSpec(false,
				ScopeValue.In, "ToItem", "string", "47");
			parameters[2] = new BaanDllCallParameterSpec(false,
				ScopeValue.In, "SetSize", "i4", null);
			// CallId is declared InOut, but the public method only sends its input value. Nothing
			// in this class reads a value returned for it.
			parameters[3] = new BaanDllCallParameterSpec(false,
				ScopeValue.InOut, "CallId", "i4", null);
			// SetComplete is also InOut, and the public method likewise sends only the caller's
			// input string for it.
			parameters[4] = new BaanDllCallParameterSpec(false,
				ScopeValue.InOut, "SetComplete", "string", "1");
			parameters[5] = new BaanDllCallParameterSpec( true,
				ScopeValue.Out, "MaterialCostObjectListReferenceESPB60a", 
				"MaterialCostObjectListReferenceESPB60a", null);
			s_bdc_listMaterialCostObject.setParameters(parameters);

			// Every show call declares two parameters: the key as In, then the Out reference of
			// the returned type. As in the list calls, true is set only on the Out entry.
			s_bdc_showSundryCostObject =
				new BaanDllCallSpec( 
					"otpboidll0001", "tpboidll0001.show.sundrycostobject", null, "elements",
					Type.GetType("ObnoNix.ReturnedSundryCostObjectESPB60a"));
			parameters = new BaanDllCallParameterSpec[2];
			parameters[0] = new BaanDllCallParameterSpec(false,
				ScopeValue.In, "SundryCost", "string", "8");
			parameters[1] = new BaanDllCallParameterSpec( true,
				ScopeValue.Out, "SundryCostObjectReferenceESPB60a", 
				"SundryCostObjectReferenceESPB60a", null);
			s_bdc_showSundryCostObject.setParameters(parameters);

			s_bdc_listLaborCostObject =
				new BaanDllCallSpec( 
					"otpboidll0001", "tpboidll0001.list.laborcostobjects", null, "elements",
					Type.GetType("ObnoNix.LaborCostObjectListESPB60a"));
			parameters = new BaanDllCallParameterSpec[6];
			parameters[0] = new BaanDllCallParameterSpec(false,
				ScopeValue.In, "FromLabor", "string", "8");
			parameters[1] = new BaanDllCallParameterSpec(false,
				ScopeValue.In, "ToLabor", "string", "8");
			parameters[2] = new BaanDllCallParameterSpec(false,
				ScopeValue.In, "SetSize", "i4", null);
			parameters[3] = new BaanDllCallParameterSpec(false,
				ScopeValue.InOut, "CallId", "i4", null);
			parameters[4] = new BaanDllCallParameterSpec(false,
				ScopeValue.InOut, "SetComplete", "string", "1");
			parameters[5] = new BaanDllCallParameterSpec( true,
				ScopeValue.Out, "LaborCostObjectListReferenceESPB60a", 
				"LaborCostObjectListReferenceESPB60a", null);
			s_bdc_listLaborCostObject.setParameters(parameters);

			s_bdc_listSundryCostObject =
				new BaanDllCallSpec( 
					"otpboidll0001", "tpboidll0001.list.sundrycostobjects", null, "elements",
					Type.GetType("ObnoNix.SundryCostObjectListESPB60a"));
			parameters = new BaanDllCallParameterSpec[6];
			parameters[0] = new BaanDllCallParameterSpec(false,
				ScopeValue.In, "FromSundryCost", "string", "8");
			parameters[1] = new BaanDllCallParameterSpec(false,
				ScopeValue.In, "ToSundryCost", "string", "8");
			parameters[2] = new BaanDllCallParameterSpec(false,
				ScopeValue.In, "SetSize", "i4", null);
			parameters[3] = new BaanDllCallParameterSpec(false,
				ScopeValue.InOut, "CallId", "i4", null);
			parameters[4] = new BaanDllCallParameterSpec(false,
				ScopeValue.InOut, "SetComplete", "string", "1");
			parameters[5] = new BaanDllCallParameterSpec( true,
				ScopeValue.Out, "SundryCostObjectListReferenceESPB60a", 
				"SundryCostObjectListReferenceESPB60a", null);
			s_bdc_listSundryCostObject.setParameters(parameters);

			// The equipment key uses "10", the same last argument as the FromEquipment and
			// ToEquipment bounds in the equipment list call. The item key and the item bounds
			// likewise both use "47". Keep each show call and its list call in step when editing
			// one of them.
			s_bdc_showEquipmentCostObject =
				new BaanDllCallSpec( 
					"otpboidll0001", "tpboidll0001.show.equipmentcostobject", null, "elements",
					Type.GetType("ObnoNix.ReturnedEquipmentCostObjectESPB60a"));
			parameters = new BaanDllCallParameterSpec[2];
			parameters[0] = new BaanDllCallParameterSpec(false,
				ScopeValue.In, "Equipment", "string", "10");
			parameters[1] = new BaanDllCallParameterSpec( true,
				ScopeValue.Out, "EquipmentCostObjectReferenceESPB60a", 
				"EquipmentCostObjectReferenceESPB60a", null);
			s_bdc_showEquipmentCostObject.setParameters(parameters);

			s_bdc_showMaterialCostObject =
				new BaanDllCallSpec( 
					"otpboidll0001", "tpboidll0001.show.materialcostobject", null, "elements",
					Type.GetType("ObnoNix.ReturnedMaterialCostObjectESPB60a"));
			parameters = new BaanDllCallParameterSpec[2];
			parameters[0] = new BaanDllCallParameterSpec(false,
				ScopeValue.In, "Item", "string", "47");
			parameters[1] = new BaanDllCallParameterSpec( true,
				ScopeValue.Out, "MaterialCostObjectReferenceESPB60a", 
				"MaterialCostObjectReferenceESPB60a", null);
			s_bdc_showMaterialCostObject.setParameters(parameters);

			s_bdc_showSubcontractingCostObject =
				new BaanDllCallSpec( 
					"otpboidll0001", "tpboidll0001.show.subcontractingcostobject", null, "elements",
					Type.GetType("ObnoNix.ReturnedSubcontractingCostObjectESPB60a"));
			parameters = new BaanDllCallParameterSpec[2];
			parameters[0] = new BaanDllCallParameterSpec(false,
				ScopeValue.In, "Subcontracting", "string", "8");
			parameters[1] = new BaanDllCallParameterSpec( true,
				ScopeValue.Out, "SubcontractingCostObjectReferenceESPB60a", 
				"SubcontractingCostObjectReferenceESPB60a", null);
			s_bdc_showSubcontractingCostObject.setParameters(parameters);

			s_bdc_showLaborCostObject =
				new BaanDllCallSpec( 
					"otpboidll0001", "tpboidll0001.show.laborcostobject", null, "elements",
					Type.GetType("ObnoNix.ReturnedLaborCostObjectESPB60a"));
			parameters = new BaanDllCallParameterSpec[2];
			parameters[0] = new BaanDllCallParameterSpec(false,
				ScopeValue.In, "Labor", "string", "8");
			parameters[1] = new BaanDllCallParameterSpec( true,
				ScopeValue.Out, "LaborCostObjectReferenceESPB60a", 
				"LaborCostObjectReferenceESPB60a", null);
			s_bdc_showLaborCostObject.setParameters(parameters);

			s_bdc_listSubcontractingCostObject =
				new BaanDllCallSpec( 
					"otpboidll0001", "tpboidll0001.list.subcontractingcostobjects", null, "elements",
					Type.GetType("ObnoNix.SubcontractingCostObjectListESPB60a"));
			parameters = new BaanDllCallParameterSpec[6];
			parameters[0] = new BaanDllCallParameterSpec(false,
				ScopeValue.In, "FromSubcontracting", "string", "8");
			parameters[1] = new BaanDllCallParameterSpec(false,
				ScopeValue.In, "ToSubcontracting", "string", "8");
			parameters[2] = new BaanDllCallParameterSpec(false,
				ScopeValue.In, "SetSize", "i4", null);
			parameters[3] = new BaanDllCallParameterSpec(false,
				ScopeValue.InOut, "CallId", "i4", null);
			parameters[4] = new BaanDllCallParameterSpec(false,
				ScopeValue.InOut, "SetComplete", "string", "1");
			parameters[5] = new BaanDllCallParameterSpec( true,
				ScopeValue.Out, "SubcontractingCostObjectListReferenceESPB60a", 
				"SubcontractingCostObjectListReferenceESPB60a", null);
			s_bdc_listSubcontractingCostObject.setParameters(parameters);

			s_bdc_listEquipmentCostObject =
				new BaanDllCallSpec( 
					"otpboidll0001", "tpboidll0001.list.equipmentcostobjects", null, "elements",
					Type.GetType("ObnoNix.EquipmentCostObjectListESPB60a"));
			parameters = new BaanDllCallParameterSpec[6];
			parameters[0] = new BaanDllCallParameterSpec(false,
				ScopeValue.In, "FromEquipment", "string", "10");
			parameters[1] = new BaanDllCallParameterSpec(false,
				ScopeValue.In, "ToEquipment", "string", "10");
			parameters[2] = new BaanDllCallParameterSpec(false,
				ScopeValue.In, "SetSize", "i4", null);
			parameters[3] = new BaanDllCallParameterSpec(false,
				ScopeValue.InOut, "CallId", "i4", null);
			parameters[4] = new BaanDllCallParameterSpec(false,
				ScopeValue.InOut, "SetComplete", "string", "1");
			parameters[5] = new BaanDllCallParameterSpec( true,
				ScopeValue.Out, "EquipmentCostObjectListReferenceESPB60a", 
				"EquipmentCostObjectListReferenceESPB60a", null);
			s_bdc_listEquipmentCostObject.setParameters(parameters);
		}

		/// <summary>
		/// Holds the same ten result types the static constructor names, in the same order as the
		/// initializeClass calls in getBusinessObjectTypes. As a static field initializer it runs
		/// before the static constructor body. An entry is null if its name does not resolve.
		/// </summary>
		private static Type[] s_businessObjectTypes =
			new Type[]
			{
				Type.GetType(
					"ObnoNix.ReturnedLaborCostObjectESPB60a"),
				Type.GetType(
					"ObnoNix.ReturnedSundryCostObjectESPB60a"),
				Type.GetType(
					"ObnoNix.ReturnedEquipmentCostObjectESPB60a"),
				Type.GetType(
					"ObnoNix.ReturnedMaterialCostObjectESPB60a"),
				Type.GetType(
					"ObnoNix.SubcontractingCostObjectListESPB60a"),
				Type.GetType(
					"ObnoNix.LaborCostObjectListESPB60a"),
				Type.GetType(
					"ObnoNix.SundryCostObjectListESPB60a"),
				Type.GetType(
					"ObnoNix.MaterialCostObjectListESPB60a"),
				Type.GetType(
					"ObnoNix.ReturnedSubcontractingCostObjectESPB60a"),
				Type.GetType(
					"ObnoNix.EquipmentCostObjectListESPB60a")
			};

		/// <summary>
		/// This public parameterless constructor is what COM uses to create the object. It needs no
		/// setup, because all call data lives in the static descriptions.
		/// </summary>
		public SelteRextppdmStandardCostObjectManager()
		{
		}

		/// <summary>
		/// Builds five strings in the same order as the five In and InOut parameters declared for
		/// this call; the Out reference gets no input slot. For example, ("A", "Z", 50, 0, "1")
		/// becomes {"A", "Z", "50", "0", "1"}. A null string argument throws NullReferenceException
		/// at its ToString call, before the DLL is reached.
		/// </summary>
		public MaterialCostObjectListESPB60a listMaterialCostObject(
			string p_FromItem, string p_ToItem, int p_SetSize, int p_CallId, 
			string p_SetComplete)
		{
			string[] baanInStrings = new string[5];
			baanInStrings[ 0] = p_FromItem.ToString();
			baanInStrings[ 1] = p_ToItem.ToString();
			baanInStrings[ 2] = p_SetSize.ToString();
			baanInStrings[ 3] = p_CallId.ToString();
			baanInStrings[ 4] = p_SetComplete.ToString();
			// None of the lookups here has structured input, so every method passes an empty
			// BusinessObject array. Only the strings carry arguments.
			BusinessObject[] inStructs = new BusinessObject[0];

			BusinessObject baanCallRefTarget = 
				baanDllCallBusinessObject(s_bdc_listMaterialCostObject, baanInStrings, inStructs);
			// A null result from the base call becomes a null return rather than an empty wrapper,
			// so callers must check for null. Any other result is wrapped in the list type named
			// in the description.
			return baanCallRefTarget == null ? null : 
				new MaterialCostObjectListESPB60a(baanCallRefTarget);
		}

		/// <summary>
		/// The key is the only input string. It matches the single In parameter of the sundry show
		/// description, and a null key throws before the call.
		/// </summary>
		public ReturnedSundryCostObjectESPB60a showSundryCostObject(
			string p_SundryCost)
		{
			string[] baanInStrings = new string[1];
			baanInStrings[ 0] = p_SundryCost.ToString();
			BusinessObject[] inStructs = new BusinessObject[0];

			BusinessObject baanCallRefTarget = 
				baanDllCallBusinessObject(s_bdc_showSundryCostObject, baanInStrings, inStructs);
			return baanCallRefTarget == null ? null : 
				new ReturnedSundryCostObjectESPB60a(baanCallRefTarget);
		}

		/// <summary>
		/// Works like listMaterialCostObject, but uses labor bounds. The integers are sent as their
		/// decimal text, so SetSize 100 becomes "100" and CallId 0 becomes "0".
		/// </summary>
		public LaborCostObjectListESPB60a listLaborCostObject(
			string p_FromLabor, string p_ToLabor, int p_SetSize, int p_CallId, 
			string p_SetComplete)
		{
			string[] baanInStrings = new string[5];
			baanInStrings[ 0] = p_FromLabor.ToString();
			baanInStrings[ 1] = p_ToLabor.ToString();
			baanInStrings[ 2] = p_SetSize.ToString();
			baanInStrings[ 3] = p_CallId.ToString();
			baanInStrings[ 4] = p_SetComplete.ToString();
			BusinessObject[] inStructs = new BusinessObject[0];

			BusinessObject baanCallRefTarget = 
				baanDllCallBusinessObject(s_bdc_listLaborCostObject, baanInStrings, inStructs);
			return baanCallRefTarget == null ? null : 
				new LaborCostObjectListESPB60a(baanCallRefTarget);
		}

		/// <summary>
		/// Works like the other list methods, for sundry cost ranges. The strings are built by
		/// position, so a new argument must go at the index that matches its parameter's place in
		/// the description.
		/// </summary>
		public SundryCostObjectListESPB60a listSundryCostObject(
			string p_FromSundryCost, string p_ToSundryCost, int p_SetSize, int p_CallId, 
			string p_SetComplete)
		{
			string[] baanInStrings = new string[5];
			baanInStrings[ 0] = p_FromSundryCost.ToString();
			baanInStrings[ 1] = p_ToSundryCost.ToString();
			baanInStrings[ 2] = p_SetSize.ToString();
			baanInStrings[ 3] = p_CallId.ToString();
			baanInStrings[ 4] = p_SetComplete.ToString();
			BusinessObject[] inStructs = new BusinessObject[0];

			BusinessObject baanCallRefTarget = 
				baanDllCallBusinessObject(s_bdc_listSundryCostObject, baanInStrings, inStructs);
			return baanCallRefTarget == null ? null : 
				new SundryCostObjectListESPB60a(baanCallRefTarget);
		}

		/// <summary>
		/// Sends the equipment key as the single input string and wraps a non-null result as a
		/// returned equipment cost object.
		/// </summary>
		public ReturnedEquipmentCostObjectESPB60a showEquipmentCostObject(
			string p_Equipment)
		{
			string[] baanInStrings = new string[1];
			baanInStrings[ 0] = p_Equipment.ToString();
			BusinessObject[] inStructs = new BusinessObject[0];

			BusinessObject baanCallRefTarget = 
				baanDllCallBusinessObject(s_bdc_showEquipmentCostObject, baanInStrings, inStructs);
			return baanCallRefTarget == null ? null : 
				new ReturnedEquipmentCostObjectESPB60a(baanCallRefTarget);
		}

		/// <summary>
		/// Sends the item key. Its description gives the key the same last argument as the item
		/// range bounds in listMaterialCostObject.
		/// </summary>
		public ReturnedMaterialCostObjectESPB60a showMaterialCostObject(
			string p_Item)
		{
			string[] baanInStrings = new string[1];
			baanInStrings[ 0] = p_Item.ToString();
			BusinessObject[] inStructs = new BusinessObject[0];

			BusinessObject baanCallRefTarget = 
				baanDllCallBusinessObject(s_bdc_showMaterialCostObject, baanInStrings, inStructs);
			return baanCallRefTarget == null ? null : 
				new ReturnedMaterialCostObjectESPB60a(baanCallRefTarget);
		}

		/// <summary>
		/// Sends the subcontracting key and returns null when the base call yields no object.
		/// </summary>
		public ReturnedSubcontractingCostObjectESPB60a showSubcontractingCostObject(
			string p_Subcontracting)
		{
			string[] baanInStrings = new string[1];
			baanInStrings[ 0] = p_Subcontracting.ToString();
			BusinessObject[] inStructs = new BusinessObject[0];

			BusinessObject baanCallRefTarget = 
				baanDllCallBusinessObject(s_bdc_showSubcontractingCostObject, baanInStrings, inStructs);
			return baanCallRefTarget == null ? null : 
				new ReturnedSubcontractingCostObjectESPB60a(baanCallRefTarget);
		}

		/// <summary>
		/// Sends the labor key through the labor show description and wraps any result it gets
		/// back.
		/// </summary>
		public ReturnedLaborCostObjectESPB60a showLaborCostObject(
			string p_Labor)
		{
			string[] baanInStrings = new string[1];
			baanInStrings[ 0] = p_Labor.ToString();
			BusinessObject[] inStructs = new BusinessObject[0];

			BusinessObject baanCallRefTarget = 
				baanDllCallBusinessObject(s_bdc_showLaborCostObject, baanInStrings, inStructs);
			return baanCallRefTarget == null ? null : 
				new ReturnedLaborCostObjectESPB60a(baanCallRefTarget);
		}

		/// <summary>
		/// Works like the other list methods, for subcontracting ranges. Both bounds and
		/// SetComplete must be non-null, or ToString throws before the call.
		/// </summary>
		public SubcontractingCostObjectListESPB60a listSubcontractingCostObject(
			string p_FromSubcontracting, string p_ToSubcontracting, int p_SetSize, 
			int p_CallId, string p_SetComplete)
		{
			string[] baanInStrings = new string[5];
			baanInStrings[ 0] = p_FromSubcontracting.ToString();
			baanInStrings[ 1] = p_ToSubcontracting.ToString();
			baanInStrings[ 2] = p_SetSize.ToString();
			baanInStrings[ 3] = p_CallId.ToString();
			baanInStrings[ 4] = p_SetComplete.ToString();
			BusinessObject[] inStructs = new BusinessObject[0];

			BusinessObject baanCallRefTarget = 
				baanDllCallBusinessObject(s_bdc_listSubcontractingCostObject, baanInStrings, inStructs);
			return baanCallRefTarget == null ? null : 
				new SubcontractingCostObjectListESPB60a(baanCallRefTarget);
		}

		/// <summary>
		/// Works like the other list methods, for equipment ranges. Its bounds share their last
		/// argument with the equipment show key.
		/// </summary>
		public EquipmentCostObjectListESPB60a listEquipmentCostObject(
			string p_FromEquipment, string p_ToEquipment, int p_SetSize, int p_CallId, 
			string p_SetComplete)
		{
			string[] baanInStrings = new string[5];
			baanInStrings[ 0] = p_FromEquipment.ToString();
			baanInStrings[ 1] = p_ToEquipment.ToString();
			baanInStrings[ 2] = p_SetSize.ToString();
			baanInStrings[ 3] = p_CallId.ToString();
			baanInStrings[ 4] = p_SetComplete.ToString();
			BusinessObject[] inStructs = new BusinessObject[0];

			BusinessObject baanCallRefTarget = 
				baanDllCallBusinessObject(s_bdc_listEquipmentCostObject, baanInStrings, inStructs);
			return baanCallRefTarget == null ? null : 
				new EquipmentCostObjectListESPB60a(baanCallRefTarget);
		}

		/// <summary>
		/// Reached through the base manager. It runs initializeClass on each of the ten result
		/// classes, in the array's order, before returning. The array returned is the shared static
		/// instance, not a copy.
		/// </summary>
		protected override System.Type[] getBusinessObjectTypes()
		{
			ReturnedLaborCostObjectESPB60a.initializeClass();
			ReturnedSundryCostObjectESPB60a.initializeClass();
			ReturnedEquipmentCostObjectESPB60a.initializeClass();
			ReturnedMaterialCostObjectESPB60a.initializeClass();
			SubcontractingCostObjectListESPB60a.initializeClass();
			LaborCostObjectListESPB60a.initializeClass();
			SundryCostObjectListESPB60a.initializeClass();
			MaterialCostObjectListESPB60a.initializeClass();
			ReturnedSubcontractingCostObjectESPB60a.initializeClass();
			EquipmentCostObjectListESPB60a.initializeClass();

			// All ten result classes have been initialized by this point, so the base manager
			// receives the type list only after each class's own setup has run.
			return s_businessObjectTypes;
		}

		}
}
