/*
 * Exposes ten service-order operations as public methods. Each method puts its single request
 * object into a one-element array and passes it to the inherited galderaDllCallBusinessObject,
 * together with an empty string array and a prebuilt static call spec. A non-null result is
 * wrapped in that operation's typed return class, and a null result is returned as null. The
 * static constructor builds all ten call specs and the table of return types once. Those specs and
 * that table are the only state, shared by every instance and only read afterwards.
 * getBusinessObjectTypes initializes each return class before handing the table to the base class.
 */
namespace com.solralio.crm.bss23.ln.serviceorder {
    
    using System;
    
    using OpenWorld.Adapter.Boi;
    
    /// <summary>
    /// AutoDual makes COM generate a dual class interface from the public members, so COM clients
    /// can call these operations by name or early-bound. Because that interface layout follows the
    /// member list, adding, removing or reordering public methods changes it for early-bound
    /// callers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ServiceOrderManager : OpenWorld.Adapter.Boi.BusinessObjectManager
    {
        
        /// <summary>
        /// Call spec for DownloadMyWork, set once in the static constructor. It names the
        /// "ServiceOrder" target, the operation, the DownloadMyWorkReturn result type and three
        /// parameters.
        /// </summary>
        private static OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallSpec s_bdc_DownloadMyWork;
        
        /// <summary>
        /// Call spec for Show, built in the same shape as the other nine. It has one Input request,
        /// one Output response and one Output "Result".
        /// </summary>
        private static OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallSpec s_bdc_Show;
        
        /// <summary>
        /// Call spec for PublishList. It is only read by the PublishList method.
        /// </summary>
        private static OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallSpec s_bdc_PublishList;
        
        /// <summary>
        /// Call spec for PublishChanges, paired with UnpublishChanges further down.
        /// </summary>
        private static OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallSpec s_bdc_PublishChanges;
        
        /// <summary>
        /// Call spec for Create. Its result type is CreateReturn.
        /// </summary>
        private static OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallSpec s_bdc_Create;
        
        /// <summary>
        /// Call spec for Change. Its result type is ChangeReturn, which is also index 0 of the type
        /// table.
        /// </summary>
        private static OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallSpec s_bdc_Change;
        
        /// <summary>
        /// Call spec for UnpublishChanges. It is only read by the UnpublishChanges method.
        /// </summary>
        private static OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallSpec s_bdc_UnpublishChanges;
        
        /// <summary>
        /// Call spec for CompleteActivity. It is only read by the CompleteActivity method.
        /// </summary>
        private static OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallSpec s_bdc_CompleteActivity;
        
        /// <summary>
        /// Call spec for CompleteOrder. It is only read by the CompleteOrder method.
        /// </summary>
        private static OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallSpec s_bdc_CompleteOrder;
        
        /// <summary>
        /// Call spec for List, the last spec the static constructor builds.
        /// </summary>
        private static OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallSpec s_bdc_List;
        
        /// <summary>
        /// Ten return types in a fixed order, from ChangeReturn at index 0 to CreateReturn at index
        /// 9. Filled once by the static constructor and returned as-is by getBusinessObjectTypes.
        /// </summary>
        private static System.Type[] s_businessObjectTypes;
        
        /// <summary>
        /// Public parameterless constructor that does no work. The static constructor has already
        /// run before it, so every spec is ready when an operation is called.
        /// </summary>
        public ServiceOrderManager() { }
        
        /// <summary>
        /// Sends a DownloadMyWork request and returns DownloadMyWorkReturn, or null. The other nine
        /// operation methods follow the same steps and differ only in spec field and wrapper type.
        /// </summary>
        public DownloadMyWorkReturn DownloadMyWork(DownloadMyWorkRequestType p_DownloadMyWorkRequestType) {
            // Zero-length, not null. None of the ten operations passes any values here.
            System.String[] bv__controlledVariableValues = new System.String[0];
            // Sized to one because each spec declares exactly one Input parameter. The request
            // object is the only business object handed over.
            OpenWorld.Adapter.Boi.BusinessObject[] bv__GalderaBusObjs = new OpenWorld.Adapter.Boi.BusinessObject[1];
            // The request goes at index 0, the slot that lines up with the single Input parameter
            // of the spec.
            bv__GalderaBusObjs[0] = p_DownloadMyWorkRequestType;
            OpenWorld.Adapter.Boi.BusinessObject bv__GalderaResult;
            // The static spec chooses which operation runs and which result type is expected. The
            // instance only supplies the inherited call machinery.
            bv__GalderaResult = this.galderaDllCallBusinessObject(ServiceOrderManager.s_bdc_DownloadMyWork, bv__controlledVariableValues, bv__GalderaBusObjs);
            // A null from the base call is passed on as null rather than as an empty wrapper, so
            // every caller has to null-check the result.
            if ((bv__GalderaResult == null)) {
                return null;
            }
            else {
                // The typed wrapper is built from the generic business object returned by the base
                // call.
                return new DownloadMyWorkReturn(bv__GalderaResult);
            }
        }
        
        /// <summary>
        /// For a Show call, the ShowRequestType sits at index 0 of the array and s_bdc_Show names
        /// "ServiceOrder"/"Show". A null result returns null, and anything else becomes new
        /// ShowReturn(result).
        /// </summary>
        public ShowReturn Show(ShowRequestType p_ShowRequestType) {
            System.String[] bv__controlledVariableValues = new System.String[0];
            OpenWorld.Adapter.Boi.BusinessObject[] bv__GalderaBusObjs = new OpenWorld.Adapter.Boi.BusinessObject[1];
            bv__GalderaBusObjs[0] = p_ShowRequestType;
            OpenWorld.Adapter.Boi.BusinessObject bv__GalderaResult;
            // Uses s_bdc_Show. Its parameters are ShowRequest as Input and ShowResponse and Result
            // as Output.
            bv__GalderaResult = this.galderaDllCallBusinessObject(ServiceOrderManager.s_bdc_Show, bv__controlledVariableValues, bv__GalderaBusObjs);
            if ((bv__GalderaResult == null)) {
                return null;
            }
            else {
                return new ShowReturn(bv__GalderaResult);
            }
        }
        
        /// <summary>
        /// Sends a PublishList request through s_bdc_PublishList and returns PublishListReturn, or
        /// null when the base call yields null.
        /// </summary>
        public PublishListReturn PublishList(PublishListRequestType p_PublishListRequestType) {
            System.String[] bv__controlledVariableValues = new System.String[0];
            OpenWorld.Adapter.Boi.BusinessObject[] bv__GalderaBusObjs = new OpenWorld.Adapter.Boi.BusinessObject[1];
            bv__GalderaBusObjs[0] = p_PublishListRequestType;
            OpenWorld.Adapter.Boi.BusinessObject bv__GalderaResult;
            bv__GalderaResult = this.galderaDllCallBusinessObject(ServiceOrderManager.s_bdc_PublishList, bv__controlledVariableValues, bv__GalderaBusObjs);
            if ((bv__GalderaResult == null)) {
                return null;
            }
            else {
                return new PublishListReturn(bv__GalderaResult);
            }
        }
        
        /// <summary>
        /// Sends a PublishChanges request and returns PublishChangesReturn, or null. It shares no
        /// state with UnpublishChanges apart from the inherited manager.
        /// </summary>
        public PublishChangesReturn PublishChanges(PublishChangesRequestType p_PublishChangesRequestType) {
            System.String[] bv__controlledVariableValues = new System.String[0];
            OpenWorld.Adapter.Boi.BusinessObject[] bv__GalderaBusObjs = new OpenWorld.Adapter.Boi.BusinessObject[1];
            bv__GalderaBusObjs[0] = p_PublishChangesRequestType;
            OpenWorld.Adapter.Boi.BusinessObject bv__GalderaResult;
            bv__GalderaResult = this.galderaDllCallBusinessObject(ServiceOrderManager.s_bdc_PublishChanges, bv__controlledVariableValues, bv__GalderaBusObjs);
            if ((bv__GalderaResult == null)) {
                return null;
            }
            else {
                return new PublishChangesReturn(bv__GalderaResult);
            }
        }
        
        /// <summary>
        /// Sends a Create request through s_bdc_Create. The request is not checked for null here,
        /// so a null argument goes into the array unchanged and the base call decides the outcome.
        /// </summary>
        public CreateReturn Create(CreateRequestType p_CreateRequestType) {
            System.String[] bv__controlledVariableValues = new System.String[0];
            OpenWorld.Adapter.Boi.BusinessObject[] bv__GalderaBusObjs = new OpenWorld.Adapter.Boi.BusinessObject[1];
            bv__GalderaBusObjs[0] = p_CreateRequestType;
            OpenWorld.Adapter.Boi.BusinessObject bv__GalderaResult;
            // The result type expected by the spec, CreateReturn, matches the wrapper built below.
            bv__GalderaResult = this.galderaDllCallBusinessObject(ServiceOrderManager.s_bdc_Create, bv__controlledVariableValues, bv__GalderaBusObjs);
            if ((bv__GalderaResult == null)) {
                return null;
            }
            else {
                return new CreateReturn(bv__GalderaResult);
            }
        }
        
        /// <summary>
        /// Sends a Change request through s_bdc_Change and wraps a non-null result in ChangeReturn.
        /// </summary>
        public ChangeReturn Change(ChangeRequestType p_ChangeRequestType) {
            System.String[] bv__controlledVariableValues = new System.String[0];
            OpenWorld.Adapter.Boi.BusinessObject[] bv__GalderaBusObjs = new OpenWorld.Adapter.Boi.BusinessObject[1];
            bv__GalderaBusObjs[0] = p_ChangeRequestType;
            OpenWorld.Adapter.Boi.BusinessObject bv__GalderaResult;
            bv__GalderaResult = this.galderaDllCallBusinessObject(ServiceOrderManager.s_bdc_Change, bv__controlledVariableValues, bv__GalderaBusObjs);
            if ((bv__GalderaResult == null)) {
                return null;
            }
            else {
                return new ChangeReturn(bv__GalderaResult);
            }
        }
        
        /// <summary>
        /// Sends an UnpublishChanges request through s_bdc_UnpublishChanges and returns
        /// UnpublishChangesReturn, or null.
        /// </summary>
        public UnpublishChangesReturn UnpublishChanges(UnpublishChangesRequestType p_UnpublishChangesRequestType) {
            System.String[] bv__controlledVariableValues = new System.String[0];
            OpenWorld.Adapter.Boi.BusinessObject[] bv__GalderaBusObjs = new OpenWorld.Adapter.Boi.BusinessObject[1];
            bv__GalderaBusObjs[0] = p_UnpublishChangesRequestType;
            OpenWorld.Adapter.Boi.BusinessObject bv__GalderaResult;
            bv__GalderaResult = this.galderaDllCallBusinessObject(ServiceOrderManager.s_bdc_UnpublishChanges, bv__controlledVariableValues, bv__GalderaBusObjs);
            if ((bv__GalderaResult == null)) {
                return null;
            }
            else {
                return new UnpublishChangesReturn(bv__GalderaResult);
            }
        }
        
        /// <summary>
        /// Sends a CompleteActivity request through s_bdc_CompleteActivity and wraps a non-null
        /// result in CompleteActivityReturn.
        /// </summary>
        public CompleteActivityReturn CompleteActivity(CompleteActivityRequestType p_CompleteActivityRequestType) {
            System.String[] bv__controlledVariableValues = new System.String[0];
            OpenWorld.Adapter.Boi.BusinessObject[] bv__GalderaBusObjs = new OpenWorld.Adapter.Boi.BusinessObject[1];
            bv__GalderaBusObjs[0] = p_CompleteActivityRequestType;
            OpenWorld.Adapter.Boi.BusinessObject bv__GalderaResult;
            bv__GalderaResult = this.galderaDllCallBusinessObject(ServiceOrderManager.s_bdc_CompleteActivity, bv__controlledVariableValues, bv__GalderaBusObjs);
            if ((bv__GalderaResult == null)) {
                return null;
            }
            else {
                return new CompleteActivityReturn(bv__GalderaResult);
            }
        }
        
        /// <summary>
        /// Sends a CompleteOrder request through s_bdc_CompleteOrder and wraps a non-null result in
        /// CompleteOrderReturn.
        /// </summary>
        public CompleteOrderReturn CompleteOrder(CompleteOrderRequestType p_CompleteOrderRequestType) {
            System.String[] bv__controlledVariableValues = new System.String[0];
            OpenWorld.Adapter.Boi.BusinessObject[] bv__GalderaBusObjs = new OpenWorld.Adapter.Boi.BusinessObject[1];
            bv__GalderaBusObjs[0] = p_CompleteOrderRequestType;
            OpenWorld.Adapter.Boi.BusinessObject bv__GalderaResult;
            bv__GalderaResult = this.galderaDllCallBusinessObject(ServiceOrderManager.s_bdc_CompleteOrder, bv__controlledVariableValues, bv__GalderaBusObjs);
            if ((bv__GalderaResult == null)) {
                return null;
            }
            else {
                return new CompleteOrderReturn(bv__GalderaResult);
            }
        }
        
        /// <summary>
        /// Sends a List request through s_bdc_List and returns ListReturn, or null when the base
        /// call returns null.
        /// </summary>
        public ListReturn List(ListRequestType p_ListRequestType) {
            System.String[] bv__controlledVariableValues = new System.String[0];
            OpenWorld.Adapter.Boi.BusinessObject[] bv__GalderaBusObjs = new OpenWorld.Adapter.Boi.BusinessObject[1];
            bv__GalderaBusObjs[0] = p_ListRequestType;
            OpenWorld.Adapter.Boi.BusinessObject bv__GalderaResult;
            bv__GalderaResult = this.galderaDllCallBusinessObject(ServiceOrderManager.s_bdc_List, bv__controlledVariableValues, bv__GalderaBusObjs);
            if ((bv__GalderaResult == null)) {
                return null;
            }
            else {
                return new ListReturn(bv__GalderaResult);
            }
        }
        
        /// <summary>
        /// Runs initializeClass on all ten return classes each time it is called, in the same order
        /// as the type table, then returns the shared table. Adding an operation means adding a
        /// field, a spec, a method, a table entry and a call here.
        /// </summary>
        protected override System.Type[] getBusinessObjectTypes() {
            ChangeReturn.initializeClass();
            PublishChangesReturn.initializeClass();
            ListReturn.initializeClass();
            DownloadMyWorkReturn.initializeClass();
            PublishListReturn.initializeClass();
            UnpublishChangesReturn.initializeClass();
            CompleteOrderReturn.initializeClass();
            CompleteActivityReturn.initializeClass();
            ShowReturn.initializeClass();
            CreateReturn.initializeClass();
            // Returns the same static array instance on every call, not a copy. A write into it
            // would be seen by every later caller.
            return ServiceOrderManager.s_businessObjectTypes;
        }
        
        /// <summary>
        /// The runtime runs this once per application domain, before first use of the class. That
        /// guarantees the type table and all ten specs exist before any operation method or
        /// getBusinessObjectTypes reads them.
        /// </summary>
        static ServiceOrderManager() {
            // The length of 10 must equal the number of entries filled below. A slot left unfilled
            // would stay null.
            System.Type[] bv__businessObjectTypes = new System.Type[10];
            // With a namespace-qualified name and no assembly name, Type.GetType searches only the
            // calling assembly and mscorlib. It returns null rather than throwing if the class is
            // not found there, so a renamed or moved return class would leave a null entry.
            bv__businessObjectTypes[0] = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ChangeReturn");
            bv__businessObjectTypes[1] = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.PublishChangesReturn");
            bv__businessObjectTypes[2] = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ListReturn");
            bv__businessObjectTypes[3] = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.DownloadMyWorkReturn");
            bv__businessObjectTypes[4] = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.PublishListReturn");
            bv__businessObjectTypes[5] = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.UnpublishChangesReturn");
            bv__businessObjectTypes[6] = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CompleteOrderReturn");
            bv__businessObjectTypes[7] = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CompleteActivityReturn");
            bv__businessObjectTypes[8] = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ShowReturn");
            bv__businessObjectTypes[9] = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CreateReturn");
            // Published to the static field only after all ten slots are filled.
            ServiceOrderManager.s_businessObjectTypes = bv__businessObjectTypes;
            // The arguments are the "ServiceOrder" target, the operation name, two null arguments
            // and the result type. The same GetType lookup as in the table resolves that result
            // type.
            ServiceOrderManager.s_bdc_DownloadMyWork = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallSpec("ServiceOrder", "DownloadMyWork", null, null, System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.DownloadMyWorkReturn"));
            OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec[] DownloadMyWorkParameters;
            // Three parameter specs, the same count used for every operation in this constructor.
            DownloadMyWorkParameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec[3];
            // The single Input parameter, given by name and type name as strings. The method's
            // request object at index 0 lines up with this slot.
            DownloadMyWorkParameters[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Input, "DownloadMyWorkRequest", "DownloadMyWorkRequestType", null);
            // Output parameter for the operation-specific response type.
            DownloadMyWorkParameters[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Output, "DownloadMyWorkResponse", "DownloadMyWorkResponseType", null);
            // A "Result" output of "MessageType" is declared identically for all ten operations.
            DownloadMyWorkParameters[2] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Output, "Result", "MessageType", null);
            // The parameter array is attached only after all three entries are set.
            ServiceOrderManager.s_bdc_DownloadMyWork.setParameters(DownloadMyWorkParameters);
            // Show spec, built the same way as the DownloadMyWork spec above.
            ServiceOrderManager.s_bdc_Show = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallSpec("ServiceOrder", "Show", null, null, System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ShowReturn"));
            OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec[] ShowParameters;
            ShowParameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec[3];
            ShowParameters[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Input, "ShowRequest", "ShowRequestType", null);
            ShowParameters[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Output, "ShowResponse", "ShowResponseType", null);
            ShowParameters[2] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Output, "Result", "MessageType", null);
            ServiceOrderManager.s_bdc_Show.setParameters(ShowParameters);
            // PublishList spec. Its response parameter is PublishListResponse of
            // PublishListResponseType.
            ServiceOrderManager.s_bdc_PublishList = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallSpec("ServiceOrder", "PublishList", null, null, System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.PublishListReturn"));
            OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec[] PublishListParameters;
            PublishListParameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec[3];
            PublishListParameters[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Input, "PublishListRequest", "PublishListRequestType", null);
            PublishListParameters[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Output, "PublishListResponse", "PublishListResponseType", null);
            PublishListParameters[2] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Output, "Result", "MessageType", null);
            ServiceOrderManager.s_bdc_PublishList.setParameters(PublishListParameters);
            // PublishChanges spec, with the result type PublishChangesReturn.
            ServiceOrderManager.s_bdc_PublishChanges = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallSpec("ServiceOrder", "PublishChanges", null, null, System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.PublishChangesReturn"));
            OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec[] PublishChangesParameters;
            PublishChangesParameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec[3];
            PublishChangesParameters[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Input, "PublishChangesRequest", "PublishChangesRequestType", null);
            PublishChangesParameters[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Output, "PublishChangesResponse", "PublishChangesResponseType", null);
            PublishChangesParameters[2] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Output, "Result", "MessageType", null);
            ServiceOrderManager.s_bdc_PublishChanges.setParameters(PublishChangesParameters);
            // Create spec. Its Input parameter is named "CreateRequest".
            ServiceOrderManager.s_bdc_Create = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallSpec("ServiceOrder", "Create", null, null, System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CreateReturn"));
            OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec[] CreateParameters;
            CreateParameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec[3];
            CreateParameters[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Input, "CreateRequest", "CreateRequestType", null);
            CreateParameters[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Output, "CreateResponse", "CreateResponseType", null);
            CreateParameters[2] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Output, "Result", "MessageType", null);
            ServiceOrderManager.s_bdc_Create.setParameters(CreateParameters);
            // Change spec, with the result type ChangeReturn.
            ServiceOrderManager.s_bdc_Change = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallSpec("ServiceOrder", "Change", null, null, System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ChangeReturn"));
            OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec[] ChangeParameters;
            ChangeParameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec[3];
            ChangeParameters[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Input, "ChangeRequest", "ChangeRequestType", null);
            ChangeParameters[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Output, "ChangeResponse", "ChangeResponseType", null);
            ChangeParameters[2] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Output, "Result", "MessageType", null);
            ServiceOrderManager.s_bdc_Change.setParameters(ChangeParameters);
            // UnpublishChanges spec. Its names are formed from "UnpublishChanges" plus Request,
            // Response or Return, like the others.
            ServiceOrderManager.s_bdc_UnpublishChanges = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallSpec("ServiceOrder", "UnpublishChanges", null, null, System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.UnpublishChangesReturn"));
            OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec[] UnpublishChangesParameters;
            UnpublishChangesParameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec[3];
            UnpublishChangesParameters[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Input, "UnpublishChangesRequest", "UnpublishChangesRequestType", null);
            UnpublishChangesParameters[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Output, "UnpublishChangesResponse", "UnpublishChangesResponseType", null);
            UnpublishChangesParameters[2] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Output, "Result", "MessageType", null);
            ServiceOrderManager.s_bdc_UnpublishChanges.setParameters(UnpublishChangesParameters);
            // CompleteActivity spec, with the result type CompleteActivityReturn.
            ServiceOrderManager.s_bdc_CompleteActivity = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallSpec("ServiceOrder", "CompleteActivity", null, null, System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CompleteActivityReturn"));
            OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec[] CompleteActivityParameters;
            CompleteActivityParameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec[3];
            CompleteActivityParameters[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Input, "CompleteActivityRequest", "CompleteActivityRequestType", null);
            CompleteActivityParameters[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Output, "CompleteActivityResponse", "CompleteActivityResponseType", null);
            CompleteActivityParameters[2] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Output, "Result", "MessageType", null);
            ServiceOrderManager.s_bdc_CompleteActivity.setParameters(CompleteActivityParameters);
            // CompleteOrder spec, with the result type CompleteOrderReturn.
            ServiceOrderManager.s_bdc_CompleteOrder = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallSpec("ServiceOrder", "CompleteOrder", null, null, System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CompleteOrderReturn"));
            OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec[] CompleteOrderParameters;
            CompleteOrderParameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec[3];
            CompleteOrderParameters[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Input, "CompleteOrderRequest", "CompleteOrderRequestType", null);
            CompleteOrderParameters[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Output, "CompleteOrderResponse", "CompleteOrderResponseType", null);
            CompleteOrderParameters[2] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Output, "Result", "MessageType", null);
            ServiceOrderManager.s_bdc_CompleteOrder.setParameters(CompleteOrderParameters);
            // List spec, the tenth and last one built.
            ServiceOrderManager.s_bdc_List = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallSpec("ServiceOrder", "List", null, null, System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ListReturn"));
            OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec[] ListParameters;
            ListParameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec[3];
            ListParameters[0] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Input, "ListRequest", "ListRequestType", null);
            ListParameters[1] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Output, "ListResponse", "ListResponseType", null);
            ListParameters[2] = new OpenWorld.Adapter.Boi.BusinessObjectManager.GalderaDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.Output, "Result", "MessageType", null);
            // After this line every static field of the class is non-null, provided each GetType
            // lookup succeeded.
            ServiceOrderManager.s_bdc_List.setParameters(ListParameters);
        }
    }
}
