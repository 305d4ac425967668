/*
 * Exposes thirteen remote operations on an activity relationships business object as typed
 * methods. The static constructor builds one call description per operation. Each names the
 * object, the operation and the return wrapper type, and declares one input request parameter plus
 * two outputs: a typed response and a Result of MessageType. Each public method puts its request
 * in a one-element array and passes it, with the matching description and an empty scope array, to
 * the inherited call method. It wraps a non-null response in the operation's return type.
 * getBusinessObjectTypes forces each return type's static setup, then returns the recorded list of
 * those types.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace LanriNor {
	/// <summary>
	/// ActivityRelationshipsManager.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class ActivityRelationshipsManager : BusinessObjectManager {

		// Method info initialization
		private static BusinessObjectManager.BaanDllCallSpec s_bdc_getActivityRelationships;
		/// <summary>
		/// These call descriptions are shared by all instances. They are built once in the static
		/// constructor and only read afterwards by the invocation methods.
		/// </summary>
		private static BusinessObjectManager.BaanDllCallSpec s_bdc_updateActivityRelationships;
		private static BusinessObjectManager.BaanDllCallSpec s_bdc_Show;
		private static BusinessObjectManager.BaanDllCallSpec s_bdc_updateRelationshipEstablished;
		private static BusinessObjectManager.BaanDllCallSpec s_bdc_PublishList;
		private static BusinessObjectManager.BaanDllCallSpec s_bdc_PublishChanges;
		private static BusinessObjectManager.BaanDllCallSpec s_bdc_Create;
		private static BusinessObjectManager.BaanDllCallSpec s_bdc_DeleteRef;
		private static BusinessObjectManager.BaanDllCallSpec s_bdc_Change;
		private static BusinessObjectManager.BaanDllCallSpec s_bdc_UnpublishChanges;
		private static BusinessObjectManager.BaanDllCallSpec s_bdc_Delete;
		private static BusinessObjectManager.BaanDllCallSpec s_bdc_List;
		private static BusinessObjectManager.BaanDllCallSpec s_bdc_CreateRef;
		/// <summary>
		/// Holds the thirteen return types, in an order unrelated to the field or method order.
		/// getBusinessObjectTypes returns this same array instance, so a caller that changes its
		/// elements changes them for every later caller.
		/// </summary>
		private static Type[] s_businessObjectTypes;

		
		/// <summary>
		/// Runs once before the first use of the class, so every call description exists before any
		/// instance method can reach it.
		/// </summary>
		static ActivityRelationshipsManager() {
			// Type.GetType with a namespace-qualified name and no assembly name searches only the
			// calling assembly and the core library. Any of these types defined elsewhere would
			// come back as null in this array.
			s_businessObjectTypes = new Type[] { Type.GetType("LanriNor.ChangeReturn"), Type.GetType("LanriNor.PublishChangesReturn"), Type.GetType("LanriNor.ListReturn"), Type.GetType("LanriNor.DeleteRefReturn"), Type.GetType("LanriNor.PublishListReturn"), Type.GetType("LanriNor.UnpublishChangesReturn"), Type.GetType("LanriNor.CreateRefReturn"), Type.GetType("LanriNor.updateActivityRelationshipsReturn"), Type.GetType("LanriNor.DeleteReturn"), Type.GetType("LanriNor.ShowReturn"), Type.GetType("LanriNor.CreateReturn"), Type.GetType("LanriNor.updateRelationshipEstablishedReturn"), Type.GetType("LanriNor.getActivityRelationshipsReturn") };
			
			// The last argument names the wrapper type for this operation's response. It is the
			// same type that getActivityRelationships constructs.
			s_bdc_getActivityRelationships = new BusinessObjectManager.BaanDllCallSpec("ActivityRelationships", "getActivityRelationships", null, null, Type.GetType("LanriNor.getActivityRelationshipsReturn"));
			// Declares three parameters in a fixed order: the request as the only SCOPE_INPUT,
			// then the typed response and a Result of MessageType as SCOPE_OUTPUT. This shape
			// repeats for every operation below.
			s_bdc_getActivityRelationships.setParameters(new BusinessObjectManager.BaanDllCallParameterSpec[] {
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_INPUT, "getActivityRelationshipsRequest", "getActivityRelationshipsRequestType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "getActivityRelationshipsResponse", "getActivityRelationshipsResponseType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "Result", "MessageType", null) });
			
			// Same three-parameter shape, with the updateActivityRelationships request and
			// response types.
			s_bdc_updateActivityRelationships = new BusinessObjectManager.BaanDllCallSpec("ActivityRelationships", "updateActivityRelationships", null, null, Type.GetType("LanriNor.updateActivityRelationshipsReturn"));
			s_bdc_updateActivityRelationships.setParameters(new BusinessObjectManager.BaanDllCallParameterSpec[] {
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_INPUT, "updateActivityRelationshipsRequest", "updateActivityRelationshipsRequestType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "updateActivityRelationshipsResponse", "updateActivityRelationshipsResponseType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "Result", "MessageType", null) });
			
			// Show follows the same pattern: ShowRequestType goes in, and ShowResponseType and
			// Result come back, wrapped as ShowReturn.
			s_bdc_Show = new BusinessObjectManager.BaanDllCallSpec("ActivityRelationships", "Show", null, null, Type.GetType("LanriNor.ShowReturn"));
			s_bdc_Show.setParameters(new BusinessObjectManager.BaanDllCallParameterSpec[] {
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_INPUT, "ShowRequest", "ShowRequestType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "ShowResponse", "ShowResponseType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "Result", "MessageType", null) });
			
			// The parameter type names are built from the operation name plus Request, Response or
			// Type suffixes. A renamed operation needs every one of these strings changed
			// together.
			s_bdc_updateRelationshipEstablished = new BusinessObjectManager.BaanDllCallSpec("ActivityRelationships", "updateRelationshipEstablished", null, null, Type.GetType("LanriNor.updateRelationshipEstablishedReturn"));
			s_bdc_updateRelationshipEstablished.setParameters(new BusinessObjectManager.BaanDllCallParameterSpec[] {
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_INPUT, "updateRelationshipEstablishedRequest", "updateRelationshipEstablishedRequestType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "updateRelationshipEstablishedResponse", "updateRelationshipEstablishedResponseType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "Result", "MessageType", null) });
			
			// PublishList and List have separate descriptions. Their shapes match, but their
			// operation names and wrapper types differ.
			s_bdc_PublishList = new BusinessObjectManager.BaanDllCallSpec("ActivityRelationships", "PublishList", null, null, Type.GetType("LanriNor.PublishListReturn"));
			s_bdc_PublishList.setParameters(new BusinessObjectManager.BaanDllCallParameterSpec[] {
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_INPUT, "PublishListRequest", "PublishListRequestType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "PublishListResponse", "PublishListResponseType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "Result", "MessageType", null) });
			
			// PublishChanges and UnpublishChanges likewise differ only in names and types.
			s_bdc_PublishChanges = new BusinessObjectManager.BaanDllCallSpec("ActivityRelationships", "PublishChanges", null, null, Type.GetType("LanriNor.PublishChangesReturn"));
			s_bdc_PublishChanges.setParameters(new BusinessObjectManager.BaanDllCallParameterSpec[] {
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_INPUT, "PublishChangesRequest", "PublishChangesRequestType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "PublishChangesResponse", "PublishChangesResponseType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "Result", "MessageType", null) });
			
			// The Create and CreateRef descriptions follow the same layout.
			s_bdc_Create = new BusinessObjectManager.BaanDllCallSpec("ActivityRelationships", "Create", null, null, Type.GetType("LanriNor.CreateReturn"));
			s_bdc_Create.setParameters(new BusinessObjectManager.BaanDllCallParameterSpec[] {
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_INPUT, "CreateRequest", "CreateRequestType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "CreateResponse", "CreateResponseType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "Result", "MessageType", null) });
			
			// The DeleteRef description pairs with CreateRef below.
			s_bdc_DeleteRef = new BusinessObjectManager.BaanDllCallSpec("ActivityRelationships", "DeleteRef", null, null, Type.GetType("LanriNor.DeleteRefReturn"));
			s_bdc_DeleteRef.setParameters(new BusinessObjectManager.BaanDllCallParameterSpec[] {
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_INPUT, "DeleteRefRequest", "DeleteRefRequestType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "DeleteRefResponse", "DeleteRefResponseType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "Result", "MessageType", null) });
			
			// The Change description follows the same layout.
			s_bdc_Change = new BusinessObjectManager.BaanDllCallSpec("ActivityRelationships", "Change", null, null, Type.GetType("LanriNor.ChangeReturn"));
			s_bdc_Change.setParameters(new BusinessObjectManager.BaanDllCallParameterSpec[] {
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_INPUT, "ChangeRequest", "ChangeRequestType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "ChangeResponse", "ChangeResponseType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "Result", "MessageType", null) });
			
			s_bdc_UnpublishChanges = new BusinessObjectManager.BaanDllCallSpec("ActivityRelationships", "UnpublishChanges", null, null, Type.GetType("LanriNor.UnpublishChangesReturn"));
			s_bdc_UnpublishChanges.setParameters(new BusinessObjectManager.BaanDllCallParameterSpec[] {
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_INPUT, "UnpublishChangesRequest", "UnpublishChangesRequestType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "UnpublishChangesResponse", "UnpublishChangesResponseType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "Result", "MessageType", null) });
			
			// The Delete description is kept separate from DeleteRef above.
			s_bdc_Delete = new BusinessObjectManager.BaanDllCallSpec("ActivityRelationships", "Delete", null, null, Type.GetType("LanriNor.DeleteReturn"));
			s_bdc_Delete.setParameters(new BusinessObjectManager.BaanDllCallParameterSpec[] {
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_INPUT, "DeleteRequest", "DeleteRequestType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "DeleteResponse", "DeleteResponseType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "Result", "MessageType", null) });
			
			s_bdc_List = new BusinessObjectManager.BaanDllCallSpec("ActivityRelationships", "List", null, null, Type.GetType("LanriNor.ListReturn"));
			s_bdc_List.setParameters(new BusinessObjectManager.BaanDllCallParameterSpec[] {
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_INPUT, "ListRequest", "ListRequestType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "ListResponse", "ListResponseType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "Result", "MessageType", null) });
			
			// CreateRef is the last of the thirteen descriptions. Each of the thirteen has a field
			// above and a type in s_businessObjectTypes.
			s_bdc_CreateRef = new BusinessObjectManager.BaanDllCallSpec("ActivityRelationships", "CreateRef", null, null, Type.GetType("LanriNor.CreateRefReturn"));
			s_bdc_CreateRef.setParameters(new BusinessObjectManager.BaanDllCallParameterSpec[] {
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_INPUT, "CreateRefRequest", "CreateRefRequestType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "CreateRefResponse", "CreateRefResponseType", null),
				new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.SCOPE_OUTPUT, "Result", "MessageType", null) });
			
		}
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ActivityRelationshipsManager()		{
		}

		// Method invocation
		public getActivityRelationshipsReturn getActivityRelationships(getActivityRelationshipsRequestType p_getActivityRelationshipsRequestType) {
			// The scope array is empty in every method here, so no scope entries accompany any
			// call.
			string[] l_scopeMcBuilder = new string[]  { }; 
			// The request travels alone in a one-element array, matching the single SCOPE_INPUT
			// parameter declared for this operation.
			BusinessObject[] l_boList = new BusinessObject[]  { p_getActivityRelationshipsRequestType }; 
			// The static description selects the operation. The same base method serves all
			// thirteen wrappers.
			BusinessObject l_responseBo = baanDllCallBusinessObject(s_bdc_getActivityRelationships, l_scopeMcBuilder, l_boList); 
			// A null response yields null instead of an empty wrapper, so callers must check the
			// result before reading it.
			return (l_responseBo != null) ? new getActivityRelationshipsReturn(l_responseBo) : null; 
		}
		// Method invocation
		public updateActivityRelationshipsReturn updateActivityRelationships(updateActivityRelationshipsRequestType p_updateActivityRelationshipsRequestType) {
			// The scope array stays empty here as well.
			string[] l_scopeMcBuilder = new string[]  { }; 
			BusinessObject[] l_boList = new BusinessObject[]  { p_updateActivityRelationshipsRequestType }; 
			// The update description supplies the operation name and its response wrapper type.
			BusinessObject l_responseBo = baanDllCallBusinessObject(s_bdc_updateActivityRelationships, l_scopeMcBuilder, l_boList); 
			// Returns null when no response object came back.
			return (l_responseBo != null) ? new updateActivityRelationshipsReturn(l_responseBo) : null; 
		}
		// Method invocation
		public ShowReturn Show(ShowRequestType p_ShowRequestType) {
			// Same flow as the methods above, with ShowRequestType as input and ShowReturn as the
			// wrapper.
			string[] l_scopeMcBuilder = new string[]  { }; 
			BusinessObject[] l_boList = new BusinessObject[]  { p_ShowRequestType }; 
			BusinessObject l_responseBo = baanDllCallBusinessObject(s_bdc_Show, l_scopeMcBuilder, l_boList); 
			// Returns null when the call produced no response object.
			return (l_responseBo != null) ? new ShowReturn(l_responseBo) : null; 
		}
		// Method invocation
		public updateRelationshipEstablishedReturn updateRelationshipEstablished(updateRelationshipEstablishedRequestType p_updateRelationshipEstablishedRequestType) {
			// The scope array stays empty for this operation too.
			string[] l_scopeMcBuilder = new string[]  { }; 
			BusinessObject[] l_boList = new BusinessObject[]  { p_updateRelationshipEstablishedRequestType }; 
			BusinessObject l_responseBo = baanDllCallBusinessObject(s_bdc_updateRelationshipEstablished, l_scopeMcBuilder, l_boList); 
			// A non-null response is wrapped in updateRelationshipEstablishedReturn, otherwise
			// null is returned.
			return (l_responseBo != null) ? new updateRelationshipEstablishedReturn(l_responseBo) : null; 
		}
		// Method invocation
		public PublishListReturn PublishList(PublishListRequestType p_PublishListRequestType) {
			string[] l_scopeMcBuilder = new string[]  { }; 
			BusinessObject[] l_boList = new BusinessObject[]  { p_PublishListRequestType }; 
			// Uses the PublishList description, not the List one.
			BusinessObject l_responseBo = baanDllCallBusinessObject(s_bdc_PublishList, l_scopeMcBuilder, l_boList); 
			// Returns null when the call produced no response.
			return (l_responseBo != null) ? new PublishListReturn(l_responseBo) : null; 
		}
		// Method invocation
		public PublishChangesReturn PublishChanges(PublishChangesRequestType p_PublishChangesRequestType) {
			string[] l_scopeMcBuilder = new string[]  { }; 
			BusinessObject[] l_boList = new BusinessObject[]  { p_PublishChangesRequestType }; 
			// Uses the PublishChanges description. UnpublishChanges has its own further down.
			BusinessObject l_responseBo = baanDllCallBusinessObject(s_bdc_PublishChanges, l_scopeMcBuilder, l_boList); 
			// Returns null when no response object came back.
			return (l_responseBo != null) ? new PublishChangesReturn(l_responseBo) : null; 
		}
		// Method invocation
		public CreateReturn Create(CreateRequestType p_CreateRequestType) {
			string[] l_scopeMcBuilder = new string[]  { }; 
			BusinessObject[] l_boList = new BusinessObject[]  { p_CreateRequestType }; 
			// The request is passed unchanged to the base call, and nothing is checked here first.
			BusinessObject l_responseBo = baanDllCallBusinessObject(s_bdc_Create, l_scopeMcBuilder, l_boList); 
			// Callers must handle null here just as in the other methods.
			return (l_responseBo != null) ? new CreateReturn(l_responseBo) : null; 
		}
		// Method invocation
		public DeleteRefReturn DeleteRef(DeleteRefRequestType p_DeleteRefRequestType) {
			string[] l_scopeMcBuilder = new string[]  { }; 
			BusinessObject[] l_boList = new BusinessObject[]  { p_DeleteRefRequestType }; 
			// Uses the DeleteRef description, which is distinct from Delete.
			BusinessObject l_responseBo = baanDllCallBusinessObject(s_bdc_DeleteRef, l_scopeMcBuilder, l_boList); 
			// Returns null when no response object came back.
			return (l_responseBo != null) ? new DeleteRefReturn(l_responseBo) : null; 
		}
		// Method invocation
		public ChangeReturn Change(ChangeRequestType p_ChangeRequestType) {
			string[] l_scopeMcBuilder = new string[]  { }; 
			BusinessObject[] l_boList = new BusinessObject[]  { p_ChangeRequestType }; 
			// Uses the Change description built in the static constructor.
			BusinessObject l_responseBo = baanDllCallBusinessObject(s_bdc_Change, l_scopeMcBuilder, l_boList); 
			// A non-null response is wrapped in ChangeReturn, otherwise null is returned.
			return (l_responseBo != null) ? new ChangeReturn(l_responseBo) : null; 
		}
		// Method invocation
		public UnpublishChangesReturn UnpublishChanges(UnpublishChangesRequestType p_UnpublishChangesRequestType) {
			string[] l_scopeMcBuilder = new string[]  { }; 
			BusinessObject[] l_boList = new BusinessObject[]  { p_UnpublishChangesRequestType }; 
			// Uses the UnpublishChanges description.
			BusinessObject l_responseBo = baanDllCallBusinessObject(s_bdc_UnpublishChanges, l_scopeMcBuilder, l_boList); 
			// Returns null when no response object came back.
			return (l_responseBo != null) ? new UnpublishChangesReturn(l_responseBo) : null; 
		}
		// Method invocation
		public DeleteReturn Delete(DeleteRequestType p_DeleteRequestType) {
			string[] l_scopeMcBuilder = new string[]  { }; 
			BusinessObject[] l_boList = new BusinessObject[]  { p_DeleteRequestType }; 
			// Uses the Delete description, not DeleteRef.
			BusinessObject l_responseBo = baanDllCallBusinessObject(s_bdc_Delete, l_scopeMcBuilder, l_boList); 
			// Returns null when no response object came back.
			return (l_responseBo != null) ? new DeleteReturn(l_responseBo) : null; 
		}
		// Method invocation
		public ListReturn List(ListRequestType p_ListRequestType) {
			string[] l_scopeMcBuilder = new string[]  { }; 
			BusinessObject[] l_boList = new BusinessObject[]  { p_ListRequestType }; 
			// Uses the List description, not PublishList.
			BusinessObject l_responseBo = baanDllCallBusinessObject(s_bdc_List, l_scopeMcBuilder, l_boList); 
			// A non-null response is wrapped in ListReturn, otherwise null is returned.
			return (l_responseBo != null) ? new ListReturn(l_responseBo) : null; 
		}
		// Method invocation
		public CreateRefReturn CreateRef(CreateRefRequestType p_CreateRefRequestType) {
			string[] l_scopeMcBuilder = new string[]  { }; 
			BusinessObject[] l_boList = new BusinessObject[]  { p_CreateRefRequestType }; 
			// Uses the CreateRef description.
			BusinessObject l_responseBo = baanDllCallBusinessObject(s_bdc_CreateRef, l_scopeMcBuilder, l_boList); 
			// Returns null when no response object came back.
			return (l_responseBo != null) ? new CreateRefReturn(l_responseBo) : null; 
		}

		/// <summary>
		/// Gets the business object types this manager can handle.
		/// </summary>
		/// <returns>The business object types.</returns>
		protected override Type[] getBusinessObjectTypes() {
			
			// Force class initialization of each Business Object
			ChangeReturn.initializeClass();
			// Calling a static member runs that class's static constructor if it has not run yet.
			// These calls make each return type finish its own setup before the list is handed
			// out.
			PublishChangesReturn.initializeClass();
			ListReturn.initializeClass();
			DeleteRefReturn.initializeClass();
			PublishListReturn.initializeClass();
			UnpublishChangesReturn.initializeClass();
			CreateRefReturn.initializeClass();
			updateActivityRelationshipsReturn.initializeClass();
			DeleteReturn.initializeClass();
			ShowReturn.initializeClass();
			CreateReturn.initializeClass();
			updateRelationshipEstablishedReturn.initializeClass();
			// The thirteen initializeClass calls cover the same thirteen types stored in
			// s_businessObjectTypes. A new operation needs an entry in both places.
			getActivityRelationshipsReturn.initializeClass();
			
			// Returns the shared static array itself, not a copy.
			return s_businessObjectTypes; 
		}
	}
}
