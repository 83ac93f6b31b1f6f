namespace IntegrityApi {
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:integrity", ConfigurationName="IntegrityApi.IntegrityPortType")]
    public interface IntegrityPortType {
        
        // CODEGEN: Generating message contract since the wrapper name (CreateFilter) of message CreateFilter does not match the default value (CreateFilter1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidProperty), Action="urn:integrity/8.0", Name="InvalidPropertyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateFilterResponse1 CreateFilter(CreateFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateFilterResponse1> CreateFilterAsync(CreateFilterRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RetrieveProperties) of message RetrieveProperties does not match the default value (RetrieveProperties1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidProperty), Action="urn:integrity/8.0", Name="InvalidPropertyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrievePropertiesResponse RetrieveProperties(RetrievePropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrievePropertiesResponse> RetrievePropertiesAsync(RetrievePropertiesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CheckForUpdates) of message CheckForUpdates does not match the default value (CheckForUpdates1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidCollectorVersion), Action="urn:integrity/8.0", Name="InvalidCollectorVersionFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckForUpdatesResponse1 CheckForUpdates(CheckForUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckForUpdatesResponse1> CheckForUpdatesAsync(CheckForUpdatesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (WaitForUpdates) of message WaitForUpdates does not match the default value (WaitForUpdates1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidCollectorVersion), Action="urn:integrity/8.0", Name="InvalidCollectorVersionFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WaitForUpdatesResponse1 WaitForUpdates(WaitForUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<WaitForUpdatesResponse1> WaitForUpdatesAsync(WaitForUpdatesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CancelWaitForUpdates) of message CancelWaitForUpdates does not match the default value (CancelWaitForUpdates1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelWaitForUpdatesResponse1 CancelWaitForUpdates(CancelWaitForUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelWaitForUpdatesResponse1> CancelWaitForUpdatesAsync(CancelWaitForUpdatesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (WaitForUpdatesEx) of message WaitForUpdatesEx does not match the default value (WaitForUpdatesEx1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidCollectorVersion), Action="urn:integrity/8.0", Name="InvalidCollectorVersionFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WaitForUpdatesExResponse1 WaitForUpdatesEx(WaitForUpdatesExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<WaitForUpdatesExResponse1> WaitForUpdatesExAsync(WaitForUpdatesExRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RetrievePropertiesEx) of message RetrievePropertiesEx does not match the default value (RetrievePropertiesEx1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidProperty), Action="urn:integrity/8.0", Name="InvalidPropertyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrievePropertiesExResponse1 RetrievePropertiesEx(RetrievePropertiesExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrievePropertiesExResponse1> RetrievePropertiesExAsync(RetrievePropertiesExRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ContinueRetrievePropertiesEx) of message ContinueRetrievePropertiesEx does not match the default value (ContinueRetrievePropertiesEx1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidProperty), Action="urn:integrity/8.0", Name="InvalidPropertyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ContinueRetrievePropertiesExResponse1 ContinueRetrievePropertiesEx(ContinueRetrievePropertiesExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ContinueRetrievePropertiesExResponse1> ContinueRetrievePropertiesExAsync(ContinueRetrievePropertiesExRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CancelRetrievePropertiesEx) of message CancelRetrievePropertiesEx does not match the default value (CancelRetrievePropertiesEx1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidProperty), Action="urn:integrity/8.0", Name="InvalidPropertyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelRetrievePropertiesExResponse1 CancelRetrievePropertiesEx(CancelRetrievePropertiesExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelRetrievePropertiesExResponse1> CancelRetrievePropertiesExAsync(CancelRetrievePropertiesExRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreatePropertyCollector) of message CreatePropertyCollector does not match the default value (CreatePropertyCollector1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreatePropertyCollectorResponse1 CreatePropertyCollector(CreatePropertyCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreatePropertyCollectorResponse1> CreatePropertyCollectorAsync(CreatePropertyCollectorRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DestroyPropertyCollector) of message DestroyPropertyCollector does not match the default value (DestroyPropertyCollector1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DestroyPropertyCollectorResponse1 DestroyPropertyCollector(DestroyPropertyCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DestroyPropertyCollectorResponse1> DestroyPropertyCollectorAsync(DestroyPropertyCollectorRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DestroyPropertyFilter) of message DestroyPropertyFilter does not match the default value (DestroyPropertyFilter1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DestroyPropertyFilterResponse1 DestroyPropertyFilter(DestroyPropertyFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DestroyPropertyFilterResponse1> DestroyPropertyFilterAsync(DestroyPropertyFilterRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateBaselineGroup) of message CreateBaselineGroup does not match the default value (CreateBaselineGroup1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.AlreadyExists), Action="urn:integrity/8.0", Name="AlreadyExistsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ConflictedBaselines), Action="urn:integrity/8.0", Name="ConflictedBaselinesFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidObjectName), Action="urn:integrity/8.0", Name="InvalidObjectNameFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.TooManyBaselinegroups), Action="urn:integrity/8.0", Name="TooManyBaselinegroupsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateBaselineGroupResponse1 CreateBaselineGroup(CreateBaselineGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateBaselineGroupResponse1> CreateBaselineGroupAsync(CreateBaselineGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetBaselineGroupInfo) of message GetBaselineGroupInfo does not match the default value (GetBaselineGroupInfo1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBaselineGroupInfoResponse GetBaselineGroupInfo(GetBaselineGroupInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBaselineGroupInfoResponse> GetBaselineGroupInfoAsync(GetBaselineGroupInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetBaselineGroupInfo) of message SetBaselineGroupInfo does not match the default value (SetBaselineGroupInfo1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.AlreadyExists), Action="urn:integrity/8.0", Name="AlreadyExistsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ConcurrentAccess), Action="urn:integrity/8.0", Name="ConcurrentAccessFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ConflictedBaselines), Action="urn:integrity/8.0", Name="ConflictedBaselinesFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidObjectName), Action="urn:integrity/8.0", Name="InvalidObjectNameFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetBaselineGroupInfoResponse1 SetBaselineGroupInfo(SetBaselineGroupInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetBaselineGroupInfoResponse1> SetBaselineGroupInfoAsync(SetBaselineGroupInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteBaselineGroup) of message DeleteBaselineGroup does not match the default value (DeleteBaselineGroup1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteBaselineGroupResponse1 DeleteBaselineGroup(DeleteBaselineGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteBaselineGroupResponse1> DeleteBaselineGroupAsync(DeleteBaselineGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AssignBaselineGroupToEntity) of message AssignBaselineGroupToEntity does not match the default value (AssignBaselineGroupToEntity1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ManagedObjectNotFound), Action="urn:integrity/8.0", Name="ManagedObjectNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AssignBaselineGroupToEntityResponse1 AssignBaselineGroupToEntity(AssignBaselineGroupToEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AssignBaselineGroupToEntityResponse1> AssignBaselineGroupToEntityAsync(AssignBaselineGroupToEntityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveBaselineGroupFromEntity) of message RemoveBaselineGroupFromEntity does not match the default value (RemoveBaselineGroupFromEntity1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ManagedObjectNotFound), Action="urn:integrity/8.0", Name="ManagedObjectNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveBaselineGroupFromEntityResponse1 RemoveBaselineGroupFromEntity(RemoveBaselineGroupFromEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveBaselineGroupFromEntityResponse1> RemoveBaselineGroupFromEntityAsync(RemoveBaselineGroupFromEntityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryBaselineGroupForEntity) of message QueryBaselineGroupForEntity does not match the default value (QueryBaselineGroupForEntity1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ManagedObjectNotFound), Action="urn:integrity/8.0", Name="ManagedObjectNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryBaselineGroupForEntityResponse QueryBaselineGroupForEntity(QueryBaselineGroupForEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryBaselineGroupForEntityResponse> QueryBaselineGroupForEntityAsync(QueryBaselineGroupForEntityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryAssignedEntityForBaselineGroup) of message QueryAssignedEntityForBaselineGroup does not match the default value (QueryAssignedEntityForBaselineGroup1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryAssignedEntityForBaselineGroupResponse QueryAssignedEntityForBaselineGroup(QueryAssignedEntityForBaselineGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAssignedEntityForBaselineGroupResponse> QueryAssignedEntityForBaselineGroupAsync(QueryAssignedEntityForBaselineGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateBaseline) of message CreateBaseline does not match the default value (CreateBaseline1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.AlreadyExists), Action="urn:integrity/8.0", Name="AlreadyExistsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidObjectName), Action="urn:integrity/8.0", Name="InvalidObjectNameFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.TooManyBaselines), Action="urn:integrity/8.0", Name="TooManyBaselinesFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateBaselineResponse1 CreateBaseline(CreateBaselineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateBaselineResponse1> CreateBaselineAsync(CreateBaselineRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetBaselineInfo) of message GetBaselineInfo does not match the default value (GetBaselineInfo1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBaselineInfoResponse GetBaselineInfo(GetBaselineInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBaselineInfoResponse> GetBaselineInfoAsync(GetBaselineInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetBaselineInfo) of message SetBaselineInfo does not match the default value (SetBaselineInfo1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.AlreadyExists), Action="urn:integrity/8.0", Name="AlreadyExistsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ConcurrentAccess), Action="urn:integrity/8.0", Name="ConcurrentAccessFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ConflictedBaselines), Action="urn:integrity/8.0", Name="ConflictedBaselinesFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidObjectName), Action="urn:integrity/8.0", Name="InvalidObjectNameFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ReadOnlyObject), Action="urn:integrity/8.0", Name="ReadOnlyObjectFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetBaselineInfoResponse1 SetBaselineInfo(SetBaselineInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetBaselineInfoResponse1> SetBaselineInfoAsync(SetBaselineInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteBaseline) of message DeleteBaseline does not match the default value (DeleteBaseline1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ReadOnlyObject), Action="urn:integrity/8.0", Name="ReadOnlyObjectFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteBaselineResponse1 DeleteBaseline(DeleteBaselineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteBaselineResponse1> DeleteBaselineAsync(DeleteBaselineRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AssignBaselinesToEntity) of message AssignBaselinesToEntity does not match the default value (AssignBaselinesToEntity1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ManagedObjectNotFound), Action="urn:integrity/8.0", Name="ManagedObjectNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AssignBaselinesToEntityResponse1 AssignBaselinesToEntity(AssignBaselinesToEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AssignBaselinesToEntityResponse1> AssignBaselinesToEntityAsync(AssignBaselinesToEntityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveBaselinesFromEntity) of message RemoveBaselinesFromEntity does not match the default value (RemoveBaselinesFromEntity1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ManagedObjectNotFound), Action="urn:integrity/8.0", Name="ManagedObjectNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveBaselinesFromEntityResponse1 RemoveBaselinesFromEntity(RemoveBaselinesFromEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveBaselinesFromEntityResponse1> RemoveBaselinesFromEntityAsync(RemoveBaselinesFromEntityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryBaselinesForEntity) of message QueryBaselinesForEntity does not match the default value (QueryBaselinesForEntity1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ManagedObjectNotFound), Action="urn:integrity/8.0", Name="ManagedObjectNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryBaselinesForEntityResponse QueryBaselinesForEntity(QueryBaselinesForEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryBaselinesForEntityResponse> QueryBaselinesForEntityAsync(QueryBaselinesForEntityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryAssignedEntityForBaseline) of message QueryAssignedEntityForBaseline does not match the default value (QueryAssignedEntityForBaseline1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryAssignedEntityForBaselineResponse QueryAssignedEntityForBaseline(QueryAssignedEntityForBaselineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAssignedEntityForBaselineResponse> QueryAssignedEntityForBaselineAsync(QueryAssignedEntityForBaselineRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryMissingPatchInformation) of message QueryMissingPatchInformation does not match the default value (QueryMissingPatchInformation1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryMissingPatchInformationResponse QueryMissingPatchInformation(QueryMissingPatchInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryMissingPatchInformationResponse> QueryMissingPatchInformationAsync(QueryMissingPatchInformationRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryBaselinesForUpdate) of message QueryBaselinesForUpdate does not match the default value (QueryBaselinesForUpdate1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryBaselinesForUpdateResponse QueryBaselinesForUpdate(QueryBaselinesForUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryBaselinesForUpdateResponse> QueryBaselinesForUpdateAsync(QueryBaselinesForUpdateRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryUpdates) of message QueryUpdates does not match the default value (QueryUpdates1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryUpdatesResponse QueryUpdates(QueryUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryUpdatesResponse> QueryUpdatesAsync(QueryUpdatesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryVMHWScanResult) of message QueryVMHWScanResult does not match the default value (QueryVMHWScanResult1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryVMHWScanResultResponse QueryVMHWScanResult(QueryVMHWScanResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryVMHWScanResultResponse> QueryVMHWScanResultAsync(QueryVMHWScanResultRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryVMToolsStatus) of message QueryVMToolsStatus does not match the default value (QueryVMToolsStatus1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryVMToolsStatusResponse QueryVMToolsStatus(QueryVMToolsStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryVMToolsStatusResponse> QueryVMToolsStatusAsync(QueryVMToolsStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryBaselinesForUpgradeRelease) of message QueryBaselinesForUpgradeRelease does not match the default value (QueryBaselinesForUpgradeRelease1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryBaselinesForUpgradeReleaseResponse QueryBaselinesForUpgradeRelease(QueryBaselinesForUpgradeReleaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryBaselinesForUpgradeReleaseResponse> QueryBaselinesForUpgradeReleaseAsync(QueryBaselinesForUpgradeReleaseRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryUpdatesForEntityBaseline) of message QueryUpdatesForEntityBaseline does not match the default value (QueryUpdatesForEntityBaseline1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.DatabaseError), Action="urn:integrity/8.0", Name="DatabaseErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotImplemented), Action="urn:integrity/8.0", Name="NotImplementedFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryUpdatesForEntityBaselineResponse QueryUpdatesForEntityBaseline(QueryUpdatesForEntityBaselineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryUpdatesForEntityBaselineResponse> QueryUpdatesForEntityBaselineAsync(QueryUpdatesForEntityBaselineRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetComplianceStatus) of message GetComplianceStatus does not match the default value (GetComplianceStatus1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidState), Action="urn:integrity/8.0", Name="InvalidStateFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetComplianceStatusResponse1 GetComplianceStatus(GetComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetComplianceStatusResponse1> GetComplianceStatusAsync(GetComplianceStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetUpdateComplianceStatus) of message GetUpdateComplianceStatus does not match the default value (GetUpdateComplianceStatus1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidState), Action="urn:integrity/8.0", Name="InvalidStateFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUpdateComplianceStatusResponse1 GetUpdateComplianceStatus(GetUpdateComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUpdateComplianceStatusResponse1> GetUpdateComplianceStatusAsync(GetUpdateComplianceStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryEntityComplianceStatus) of message QueryEntityComplianceStatus does not match the default value (QueryEntityComplianceStatus1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ManagedObjectNotFound), Action="urn:integrity/8.0", Name="ManagedObjectNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NoEntities), Action="urn:integrity/8.0", Name="NoEntitiesFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryEntityComplianceStatusResponse1 QueryEntityComplianceStatus(QueryEntityComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryEntityComplianceStatusResponse1> QueryEntityComplianceStatusAsync(QueryEntityComplianceStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryEntityComplianceCounts) of message QueryEntityComplianceCounts does not match the default value (QueryEntityComplianceCounts1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ManagedObjectNotFound), Action="urn:integrity/8.0", Name="ManagedObjectNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NoEntities), Action="urn:integrity/8.0", Name="NoEntitiesFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryEntityComplianceCountsResponse QueryEntityComplianceCounts(QueryEntityComplianceCountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryEntityComplianceCountsResponse> QueryEntityComplianceCountsAsync(QueryEntityComplianceCountsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryUpdateStatus) of message QueryUpdateStatus does not match the default value (QueryUpdateStatus1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ManagedObjectNotFound), Action="urn:integrity/8.0", Name="ManagedObjectNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryUpdateStatusResponse QueryUpdateStatus(QueryUpdateStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryUpdateStatusResponse> QueryUpdateStatusAsync(QueryUpdateStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryBaselineStatus) of message QueryBaselineStatus does not match the default value (QueryBaselineStatus1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ManagedObjectNotFound), Action="urn:integrity/8.0", Name="ManagedObjectNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryBaselineStatusResponse1 QueryBaselineStatus(QueryBaselineStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryBaselineStatusResponse1> QueryBaselineStatusAsync(QueryBaselineStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryUpdateStatusForBaselineGroup) of message QueryUpdateStatusForBaselineGroup does not match the default value (QueryUpdateStatusForBaselineGroup1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ManagedObjectNotFound), Action="urn:integrity/8.0", Name="ManagedObjectNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryUpdateStatusForBaselineGroupResponse QueryUpdateStatusForBaselineGroup(QueryUpdateStatusForBaselineGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryUpdateStatusForBaselineGroupResponse> QueryUpdateStatusForBaselineGroupAsync(QueryUpdateStatusForBaselineGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryBaselineComplianceStatus) of message QueryBaselineComplianceStatus does not match the default value (QueryBaselineComplianceStatus1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ManagedObjectNotFound), Action="urn:integrity/8.0", Name="ManagedObjectNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryBaselineComplianceStatusResponse QueryBaselineComplianceStatus(QueryBaselineComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryBaselineComplianceStatusResponse> QueryBaselineComplianceStatusAsync(QueryBaselineComplianceStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryBaselineGroupComplianceStatus) of message QueryBaselineGroupComplianceStatus does not match the default value (QueryBaselineGroupComplianceStatus1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ManagedObjectNotFound), Action="urn:integrity/8.0", Name="ManagedObjectNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryBaselineGroupComplianceStatusResponse QueryBaselineGroupComplianceStatus(QueryBaselineGroupComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryBaselineGroupComplianceStatusResponse> QueryBaselineGroupComplianceStatusAsync(QueryBaselineGroupComplianceStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (IntegrityDispose) of message IntegrityDispose does not match the default value (IntegrityDispose1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegrityDisposeResponse1 IntegrityDispose(IntegrityDisposeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegrityDisposeResponse1> IntegrityDisposeAsync(IntegrityDisposeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (IntegrityMakeSticky) of message IntegrityMakeSticky does not match the default value (IntegrityMakeSticky1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IntegrityMakeStickyResponse1 IntegrityMakeSticky(IntegrityMakeStickyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegrityMakeStickyResponse1> IntegrityMakeStickyAsync(IntegrityMakeStickyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RetrieveEulaDetails) of message RetrieveEulaDetails does not match the default value (RetrieveEulaDetails1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.DatabaseError), Action="urn:integrity/8.0", Name="DatabaseErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveEulaDetailsResponse RetrieveEulaDetails(RetrieveEulaDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveEulaDetailsResponse> RetrieveEulaDetailsAsync(RetrieveEulaDetailsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetEulaState) of message SetEulaState does not match the default value (SetEulaState1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.DatabaseError), Action="urn:integrity/8.0", Name="DatabaseErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotApplicableEulaState), Action="urn:integrity/8.0", Name="NotApplicableEulaStateFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetEulaStateResponse1 SetEulaState(SetEulaStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetEulaStateResponse1> SetEulaStateAsync(SetEulaStateRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetEulaState) of message GetEulaState does not match the default value (GetEulaState1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.DatabaseError), Action="urn:integrity/8.0", Name="DatabaseErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEulaStateResponse1 GetEulaState(GetEulaStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEulaStateResponse1> GetEulaStateAsync(GetEulaStateRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ImportFile_Task) of message ImportFile_TaskResponse does not match the default value (ImportFile_TaskResponse1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.AlreadyExists), Action="urn:integrity/8.0", Name="AlreadyExistsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.FileDownloadFailure), Action="urn:integrity/8.0", Name="FileDownloadFailureFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.FileUploadInvalidPackage), Action="urn:integrity/8.0", Name="FileUploadInvalidPackageFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.FileUploadNoSessionMatch), Action="urn:integrity/8.0", Name="FileUploadNoSessionMatchFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.FileUploadNotEnoughSpace), Action="urn:integrity/8.0", Name="FileUploadNotEnoughSpaceFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.FileUploadUnsupportedFileLocation), Action="urn:integrity/8.0", Name="FileUploadUnsupportedFileLocationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.FileUploadUnsupportedFileType), Action="urn:integrity/8.0", Name="FileUploadUnsupportedFileTypeFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.HostPatchNotSupportedBundle), Action="urn:integrity/8.0", Name="HostPatchNotSupportedBundleFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportFile_TaskResponse1 ImportFile_Task(ImportFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportFile_TaskResponse1> ImportFile_TaskAsync(ImportFile_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateScheduledIntegrityTask) of message CreateScheduledIntegrityTask does not match the default value (CreateScheduledIntegrityTask1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.DuplicateName), Action="urn:integrity/8.0", Name="DuplicateNameFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidName), Action="urn:integrity/8.0", Name="InvalidNameFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateScheduledIntegrityTaskResponse1 CreateScheduledIntegrityTask(CreateScheduledIntegrityTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateScheduledIntegrityTaskResponse1> CreateScheduledIntegrityTaskAsync(CreateScheduledIntegrityTaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetScheduledIntegrityTask) of message GetScheduledIntegrityTask does not match the default value (GetScheduledIntegrityTask1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetScheduledIntegrityTaskResponse1 GetScheduledIntegrityTask(GetScheduledIntegrityTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetScheduledIntegrityTaskResponse1> GetScheduledIntegrityTaskAsync(GetScheduledIntegrityTaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetScheduledDownloadTaskInfo) of message GetScheduledDownloadTaskInfo does not match the default value (GetScheduledDownloadTaskInfo1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetScheduledDownloadTaskInfoResponse1 GetScheduledDownloadTaskInfo(GetScheduledDownloadTaskInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetScheduledDownloadTaskInfoResponse1> GetScheduledDownloadTaskInfoAsync(GetScheduledDownloadTaskInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetScheduledNotificationTaskInfo) of message GetScheduledNotificationTaskInfo does not match the default value (GetScheduledNotificationTaskInfo1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetScheduledNotificationTaskInfoResponse1 GetScheduledNotificationTaskInfo(GetScheduledNotificationTaskInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetScheduledNotificationTaskInfoResponse1> GetScheduledNotificationTaskInfoAsync(GetScheduledNotificationTaskInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReconfigureScheduledIntegrityTask) of message ReconfigureScheduledIntegrityTask does not match the default value (ReconfigureScheduledIntegrityTask1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.DuplicateName), Action="urn:integrity/8.0", Name="DuplicateNameFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidName), Action="urn:integrity/8.0", Name="InvalidNameFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidState), Action="urn:integrity/8.0", Name="InvalidStateFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReconfigureScheduledIntegrityTaskResponse1 ReconfigureScheduledIntegrityTask(ReconfigureScheduledIntegrityTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconfigureScheduledIntegrityTaskResponse1> ReconfigureScheduledIntegrityTaskAsync(ReconfigureScheduledIntegrityTaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VciLogin) of message VciLogin does not match the default value (VciLogin1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidLocale), Action="urn:integrity/8.0", Name="InvalidLocaleFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidLogin), Action="urn:integrity/8.0", Name="InvalidLoginFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.IncompatibleVc), Action="urn:integrity/8.0", Name="IncompatibleVcFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VciLoginResponse1 VciLogin(VciLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<VciLoginResponse1> VciLoginAsync(VciLoginRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VciLogout) of message VciLogout does not match the default value (VciLogout1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VciLogoutResponse1 VciLogout(VciLogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<VciLogoutResponse1> VciLogoutAsync(VciLogoutRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VciCheckSessionActive) of message VciCheckSessionActive does not match the default value (VciCheckSessionActive1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VciCheckSessionActiveResponse1 VciCheckSessionActive(VciCheckSessionActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<VciCheckSessionActiveResponse1> VciCheckSessionActiveAsync(VciCheckSessionActiveRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveStatusCollector) of message RemoveStatusCollector does not match the default value (RemoveStatusCollector1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveStatusCollectorResponse1 RemoveStatusCollector(RemoveStatusCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveStatusCollectorResponse1> RemoveStatusCollectorAsync(RemoveStatusCollectorRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DownloadUpdateSignatures_Task) of message DownloadUpdateSignatures_TaskResponse does not match the default value (DownloadUpdateSignatures_TaskResponse1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.MetadataDownloadFailure), Action="urn:integrity/8.0", Name="MetadataDownloadFailureFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NoSignatureSiteConnection), Action="urn:integrity/8.0", Name="NoSignatureSiteConnectionFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadUpdateSignatures_TaskResponse1 DownloadUpdateSignatures_Task(DownloadUpdateSignatures_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DownloadUpdateSignatures_TaskResponse1> DownloadUpdateSignatures_TaskAsync(DownloadUpdateSignatures_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RetrieveVAFile) of message RetrieveVAFile does not match the default value (RetrieveVAFile1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.FileDownloadFailure), Action="urn:integrity/8.0", Name="FileDownloadFailureFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveVAFileResponse1 RetrieveVAFile(RetrieveVAFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveVAFileResponse1> RetrieveVAFileAsync(RetrieveVAFileRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CheckNotifications_Task) of message CheckNotifications_TaskResponse does not match the default value (CheckNotifications_TaskResponse1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.MetadataDownloadFailure), Action="urn:integrity/8.0", Name="MetadataDownloadFailureFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NoSignatureSiteConnection), Action="urn:integrity/8.0", Name="NoSignatureSiteConnectionFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckNotifications_TaskResponse1 CheckNotifications_Task(CheckNotifications_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckNotifications_TaskResponse1> CheckNotifications_TaskAsync(CheckNotifications_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPatchRecallDetailInfo) of message GetPatchRecallDetailInfo does not match the default value (GetPatchRecallDetailInfo1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPatchRecallDetailInfoResponse1 GetPatchRecallDetailInfo(GetPatchRecallDetailInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPatchRecallDetailInfoResponse1> GetPatchRecallDetailInfoAsync(GetPatchRecallDetailInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AllowLiveVibInstall) of message AllowLiveVibInstall does not match the default value (AllowLiveVibInstall1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AllowLiveVibInstallResponse1 AllowLiveVibInstall(AllowLiveVibInstallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AllowLiveVibInstallResponse1> AllowLiveVibInstallAsync(AllowLiveVibInstallRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SearchUpdate) of message SearchUpdate does not match the default value (SearchUpdate1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.TooManyUpdatesFault), Action="urn:integrity/8.0", Name="TooManyUpdatesFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SearchUpdateResponse SearchUpdate(SearchUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchUpdateResponse> SearchUpdateAsync(SearchUpdateRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSoftwareUpdate) of message GetSoftwareUpdate does not match the default value (GetSoftwareUpdate1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSoftwareUpdateResponse GetSoftwareUpdate(GetSoftwareUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSoftwareUpdateResponse> GetSoftwareUpdateAsync(GetSoftwareUpdateRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSupportedEsxiVersions) of message GetSupportedEsxiVersions does not match the default value (GetSupportedEsxiVersions1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSupportedEsxiVersionsResponse GetSupportedEsxiVersions(GetSupportedEsxiVersionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSupportedEsxiVersionsResponse> GetSupportedEsxiVersionsAsync(GetSupportedEsxiVersionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteUpdatePackage) of message DeleteUpdatePackage does not match the default value (DeleteUpdatePackage1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteUpdatePackageResponse1 DeleteUpdatePackage(DeleteUpdatePackageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteUpdatePackageResponse1> DeleteUpdatePackageAsync(DeleteUpdatePackageRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Scan_Task) of message Scan_TaskResponse does not match the default value (Scan_TaskResponse1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.EnterMaintenanceModeFailure), Action="urn:integrity/8.0", Name="EnterMaintenanceModeFailureFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NoEntities), Action="urn:integrity/8.0", Name="NoEntitiesFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ScanFailure), Action="urn:integrity/8.0", Name="ScanFailureFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Scan_TaskResponse1 Scan_Task(Scan_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<Scan_TaskResponse1> Scan_TaskAsync(Scan_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Stage_Task) of message Stage_TaskResponse does not match the default value (Stage_TaskResponse1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NoEntities), Action="urn:integrity/8.0", Name="NoEntitiesFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.StageFailure), Action="urn:integrity/8.0", Name="StageFailureFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Stage_TaskResponse1 Stage_Task(Stage_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<Stage_TaskResponse1> Stage_TaskAsync(Stage_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Remediate_Task) of message Remediate_TaskResponse does not match the default value (Remediate_TaskResponse1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NoEntities), Action="urn:integrity/8.0", Name="NoEntitiesFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RemediateFailure), Action="urn:integrity/8.0", Name="RemediateFailureFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Remediate_TaskResponse1 Remediate_Task(Remediate_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<Remediate_TaskResponse1> Remediate_TaskAsync(Remediate_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ConfigureToolsUpgrade_Task) of message ConfigureToolsUpgrade_TaskResponse does not match the default value (ConfigureToolsUpgrade_TaskResponse1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NoEntities), Action="urn:integrity/8.0", Name="NoEntitiesFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigureToolsUpgrade_TaskResponse1 ConfigureToolsUpgrade_Task(ConfigureToolsUpgrade_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConfigureToolsUpgrade_TaskResponse1> ConfigureToolsUpgrade_TaskAsync(ConfigureToolsUpgrade_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ConfigureToolsUpgradeOption_Task) of message ConfigureToolsUpgradeOption_TaskResponse does not match the default value (ConfigureToolsUpgradeOption_TaskResponse1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NoEntities), Action="urn:integrity/8.0", Name="NoEntitiesFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigureToolsUpgradeOption_TaskResponse1 ConfigureToolsUpgradeOption_Task(ConfigureToolsUpgradeOption_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConfigureToolsUpgradeOption_TaskResponse1> ConfigureToolsUpgradeOption_TaskAsync(ConfigureToolsUpgradeOption_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemediatePrecheck_Task) of message RemediatePrecheck_TaskResponse does not match the default value (RemediatePrecheck_TaskResponse1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NoEntities), Action="urn:integrity/8.0", Name="NoEntitiesFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemediatePrecheck_TaskResponse1 RemediatePrecheck_Task(RemediatePrecheck_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemediatePrecheck_TaskResponse1> RemediatePrecheck_TaskAsync(RemediatePrecheck_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetRemediatePrecheckSummary) of message GetRemediatePrecheckSummary does not match the default value (GetRemediatePrecheckSummary1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ManagedObjectNotFound), Action="urn:integrity/8.0", Name="ManagedObjectNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NoEntities), Action="urn:integrity/8.0", Name="NoEntitiesFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRemediatePrecheckSummaryResponse1 GetRemediatePrecheckSummary(GetRemediatePrecheckSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRemediatePrecheckSummaryResponse1> GetRemediatePrecheckSummaryAsync(GetRemediatePrecheckSummaryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryAvailableProducts) of message QueryAvailableProducts does not match the default value (QueryAvailableProducts1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.DatabaseError), Action="urn:integrity/8.0", Name="DatabaseErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.VcIntegrityFault), Action="urn:integrity/8.0", Name="VcIntegrityFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryAvailableProductsResponse QueryAvailableProducts(QueryAvailableProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAvailableProductsResponse> QueryAvailableProductsAsync(QueryAvailableProductsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteUpgradeProduct) of message DeleteUpgradeProduct does not match the default value (DeleteUpgradeProduct1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.DatabaseError), Action="urn:integrity/8.0", Name="DatabaseErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.BaselinesAttachedToRelease), Action="urn:integrity/8.0", Name="BaselinesAttachedToReleaseFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteUpgradeProductResponse1 DeleteUpgradeProduct(DeleteUpgradeProductRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteUpgradeProductResponse1> DeleteUpgradeProductAsync(DeleteUpgradeProductRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpgradeProductsForRelease) of message UpgradeProductsForRelease does not match the default value (UpgradeProductsForRelease1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpgradeProductsForReleaseResponse UpgradeProductsForRelease(UpgradeProductsForReleaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpgradeProductsForReleaseResponse> UpgradeProductsForReleaseAsync(UpgradeProductsForReleaseRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetUpgradeRelease) of message GetUpgradeRelease does not match the default value (GetUpgradeRelease1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUpgradeReleaseResponse1 GetUpgradeRelease(GetUpgradeReleaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUpgradeReleaseResponse1> GetUpgradeReleaseAsync(GetUpgradeReleaseRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CheckAndGet) of message CheckAndGetResponse does not match the default value (CheckAndGetResponse1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckAndGetResponse1 CheckAndGet(CheckAndGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckAndGetResponse1> CheckAndGetAsync(CheckAndGetRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteRelease) of message DeleteRelease does not match the default value (DeleteRelease1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NotFound), Action="urn:integrity/8.0", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.BaselinesAttachedToRelease), Action="urn:integrity/8.0", Name="BaselinesAttachedToReleaseFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteReleaseResponse1 DeleteRelease(DeleteReleaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteReleaseResponse1> DeleteReleaseAsync(DeleteReleaseRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (getVUMTaskInfo) of message getVUMTaskInfo does not match the default value (getVUMTaskInfo1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.NoEntities), Action="urn:integrity/8.0", Name="NoEntitiesFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getVUMTaskInfoResponse1 getVUMTaskInfo(getVUMTaskInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<getVUMTaskInfoResponse1> getVUMTaskInfoAsync(getVUMTaskInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetConfig) of message SetConfig does not match the default value (SetConfig1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetConfigResponse1 SetConfig(SetConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetConfigResponse1> SetConfigAsync(SetConfigRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetNewUpdateConfig) of message SetNewUpdateConfig does not match the default value (SetNewUpdateConfig1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetNewUpdateConfigResponse1 SetNewUpdateConfig(SetNewUpdateConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetNewUpdateConfigResponse1> SetNewUpdateConfigAsync(SetNewUpdateConfigRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetNewNotificationConfig) of message SetNewNotificationConfig does not match the default value (SetNewNotificationConfig1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetNewNotificationConfigResponse1 SetNewNotificationConfig(SetNewNotificationConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetNewNotificationConfigResponse1> SetNewNotificationConfigAsync(SetNewNotificationConfigRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RetrieveVcIntegrityContent) of message RetrieveVcIntegrityContent does not match the default value (RetrieveVcIntegrityContent1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveVcIntegrityContentResponse1 RetrieveVcIntegrityContent(RetrieveVcIntegrityContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveVcIntegrityContentResponse1> RetrieveVcIntegrityContentAsync(RetrieveVcIntegrityContentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VcIntegrityCurrentTime) of message VcIntegrityCurrentTime does not match the default value (VcIntegrityCurrentTime1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VcIntegrityCurrentTimeResponse1 VcIntegrityCurrentTime(VcIntegrityCurrentTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<VcIntegrityCurrentTimeResponse1> VcIntegrityCurrentTimeAsync(VcIntegrityCurrentTimeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RetrieveScoreBoardData) of message RetrieveScoreBoardData does not match the default value (RetrieveScoreBoardData1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveScoreBoardDataResponse1 RetrieveScoreBoardData(RetrieveScoreBoardDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveScoreBoardDataResponse1> RetrieveScoreBoardDataAsync(RetrieveScoreBoardDataRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TestInternetConnection) of message TestInternetConnection does not match the default value (TestInternetConnection1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestInternetConnectionResponse TestInternetConnection(TestInternetConnectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<TestInternetConnectionResponse> TestInternetConnectionAsync(TestInternetConnectionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RetrieveHostIPAddresses) of message RetrieveHostIPAddresses does not match the default value (RetrieveHostIPAddresses1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveHostIPAddressesResponse RetrieveHostIPAddresses(RetrieveHostIPAddressesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveHostIPAddressesResponse> RetrieveHostIPAddressesAsync(RetrieveHostIPAddressesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryIntegrityOptions) of message QueryIntegrityOptions does not match the default value (QueryIntegrityOptions1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidName), Action="urn:integrity/8.0", Name="InvalidNameFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryIntegrityOptionsResponse QueryIntegrityOptions(QueryIntegrityOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryIntegrityOptionsResponse> QueryIntegrityOptionsAsync(QueryIntegrityOptionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateIntegrityOptions) of message UpdateIntegrityOptions does not match the default value (UpdateIntegrityOptions1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidName), Action="urn:integrity/8.0", Name="InvalidNameFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateIntegrityOptionsResponse1 UpdateIntegrityOptions(UpdateIntegrityOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateIntegrityOptionsResponse1> UpdateIntegrityOptionsAsync(UpdateIntegrityOptionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveIntegrityOptions) of message RemoveIntegrityOptions does not match the default value (RemoveIntegrityOptions1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidName), Action="urn:integrity/8.0", Name="InvalidNameFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveIntegrityOptionsResponse1 RemoveIntegrityOptions(RemoveIntegrityOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveIntegrityOptionsResponse1> RemoveIntegrityOptionsAsync(RemoveIntegrityOptionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetUpdateURLs) of message SetUpdateURLs does not match the default value (SetUpdateURLs1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.OperationNotAllowed), Action="urn:integrity/8.0", Name="OperationNotAllowedFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ReadOnlyObject), Action="urn:integrity/8.0", Name="ReadOnlyObjectFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetUpdateURLsResponse1 SetUpdateURLs(SetUpdateURLsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetUpdateURLsResponse1> SetUpdateURLsAsync(SetUpdateURLsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteUpdateURLs) of message DeleteUpdateURLs does not match the default value (DeleteUpdateURLs1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidName), Action="urn:integrity/8.0", Name="InvalidNameFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.ReadOnlyObject), Action="urn:integrity/8.0", Name="ReadOnlyObjectFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteUpdateURLsResponse1 DeleteUpdateURLs(DeleteUpdateURLsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteUpdateURLsResponse1> DeleteUpdateURLsAsync(DeleteUpdateURLsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TestUpdateURL) of message TestUpdateURL does not match the default value (TestUpdateURL1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestUpdateURLResponse1 TestUpdateURL(TestUpdateURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<TestUpdateURLResponse1> TestUpdateURLAsync(TestUpdateURLRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TestUpdateDepotURL) of message TestUpdateDepotURL does not match the default value (TestUpdateDepotURL1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestUpdateDepotURLResponse1 TestUpdateDepotURL(TestUpdateDepotURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<TestUpdateDepotURLResponse1> TestUpdateDepotURLAsync(TestUpdateDepotURLRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetURLEnabledByType) of message SetURLEnabledByType does not match the default value (SetURLEnabledByType1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidName), Action="urn:integrity/8.0", Name="InvalidNameFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidArgument), Action="urn:integrity/8.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetURLEnabledByTypeResponse1 SetURLEnabledByType(SetURLEnabledByTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetURLEnabledByTypeResponse1> SetURLEnabledByTypeAsync(SetURLEnabledByTypeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetURLEnabledByName) of message SetURLEnabledByName does not match the default value (SetURLEnabledByName1)
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.InvalidName), Action="urn:integrity/8.0", Name="InvalidNameFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(IntegrityApi.RuntimeFault), Action="urn:integrity/8.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetURLEnabledByNameResponse1 SetURLEnabledByName(SetURLEnabledByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:integrity/8.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetURLEnabledByNameResponse1> SetURLEnabledByNameAsync(SetURLEnabledByNameRequest request);
    }
}
