namespace SmsApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:sms", ConfigurationName="SmsApi.SmsPortType")]
    public interface SmsPortType {
        
        // CODEGEN: Generating message contract since the wrapper name (QueryStorageManagerRequest) of message QueryStorageManagerRequest does not match the default value (QueryStorageManager)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryStorageManagerResponse1 QueryStorageManager(QueryStorageManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryStorageManagerResponse1> QueryStorageManagerAsync(QueryStorageManagerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QuerySessionManagerRequest) of message QuerySessionManagerRequest does not match the default value (QuerySessionManager)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuerySessionManagerResponse1 QuerySessionManager(QuerySessionManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QuerySessionManagerResponse1> QuerySessionManagerAsync(QuerySessionManagerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryAboutInfoRequest) of message QueryAboutInfoRequest does not match the default value (QueryAboutInfo)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryAboutInfoResponse1 QueryAboutInfo(QueryAboutInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAboutInfoResponse1> QueryAboutInfoAsync(QueryAboutInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RegisterProvider_TaskRequest) of message RegisterProvider_TaskRequest does not match the default value (RegisterProvider_Task)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderRegistrationFault), Action="urn:sms/7.0.0.1", Name="ProviderRegistrationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.AlreadyExists), Action="urn:sms/7.0.0.1", Name="AlreadyExistsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegisterProvider_TaskResponse1 RegisterProvider_Task(RegisterProvider_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterProvider_TaskResponse1> RegisterProvider_TaskAsync(RegisterProvider_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UnregisterProvider_TaskRequest) of message UnregisterProvider_TaskRequest does not match the default value (UnregisterProvider_Task)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnregistrationFault), Action="urn:sms/7.0.0.1", Name="ProviderUnregistrationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnregisterProvider_TaskResponse1 UnregisterProvider_Task(UnregisterProvider_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<UnregisterProvider_TaskResponse1> UnregisterProvider_TaskAsync(UnregisterProvider_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryProviderRequest) of message QueryProviderRequest does not match the default value (QueryProvider)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryProviderResponse QueryProvider(QueryProviderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryProviderResponse> QueryProviderAsync(QueryProviderRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryArrayRequest) of message QueryArrayRequest does not match the default value (QueryArray)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryArrayResponse QueryArray(QueryArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryArrayResponse> QueryArrayAsync(QueryArrayRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryProcessorAssociatedWithArrayRequest) of message QueryProcessorAssociatedWithArrayRequest does not match the default value (QueryProcessorAssociatedWithArray)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryProcessorAssociatedWithArrayResponse QueryProcessorAssociatedWithArray(QueryProcessorAssociatedWithArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryProcessorAssociatedWithArrayResponse> QueryProcessorAssociatedWithArrayAsync(QueryProcessorAssociatedWithArrayRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryPortAssociatedWithArrayRequest) of message QueryPortAssociatedWithArrayRequest does not match the default value (QueryPortAssociatedWithArray)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryPortAssociatedWithArrayResponse QueryPortAssociatedWithArray(QueryPortAssociatedWithArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryPortAssociatedWithArrayResponse> QueryPortAssociatedWithArrayAsync(QueryPortAssociatedWithArrayRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryPortAssociatedWithLunRequest) of message QueryPortAssociatedWithLunRequest does not match the default value (QueryPortAssociatedWithLun)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryPortAssociatedWithLunResponse1 QueryPortAssociatedWithLun(QueryPortAssociatedWithLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryPortAssociatedWithLunResponse1> QueryPortAssociatedWithLunAsync(QueryPortAssociatedWithLunRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryLunAssociatedWithPortRequest) of message QueryLunAssociatedWithPortRequest does not match the default value (QueryLunAssociatedWithPort)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryLunAssociatedWithPortResponse QueryLunAssociatedWithPort(QueryLunAssociatedWithPortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryLunAssociatedWithPortResponse> QueryLunAssociatedWithPortAsync(QueryLunAssociatedWithPortRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryArrayAssociatedWithLunRequest) of message QueryArrayAssociatedWithLunRequest does not match the default value (QueryArrayAssociatedWithLun)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryArrayAssociatedWithLunResponse1 QueryArrayAssociatedWithLun(QueryArrayAssociatedWithLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryArrayAssociatedWithLunResponse1> QueryArrayAssociatedWithLunAsync(QueryArrayAssociatedWithLunRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryPortAssociatedWithProcessorRequest) of message QueryPortAssociatedWithProcessorRequest does not match the default value (QueryPortAssociatedWithProcessor)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryPortAssociatedWithProcessorResponse QueryPortAssociatedWithProcessor(QueryPortAssociatedWithProcessorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryPortAssociatedWithProcessorResponse> QueryPortAssociatedWithProcessorAsync(QueryPortAssociatedWithProcessorRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryLunAssociatedWithArrayRequest) of message QueryLunAssociatedWithArrayRequest does not match the default value (QueryLunAssociatedWithArray)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryLunAssociatedWithArrayResponse QueryLunAssociatedWithArray(QueryLunAssociatedWithArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryLunAssociatedWithArrayResponse> QueryLunAssociatedWithArrayAsync(QueryLunAssociatedWithArrayRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryFileSystemAssociatedWithArrayRequest) of message QueryFileSystemAssociatedWithArrayRequest does not match the default value (QueryFileSystemAssociatedWithArray)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryFileSystemAssociatedWithArrayResponse QueryFileSystemAssociatedWithArray(QueryFileSystemAssociatedWithArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryFileSystemAssociatedWithArrayResponse> QueryFileSystemAssociatedWithArrayAsync(QueryFileSystemAssociatedWithArrayRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryDatastoreCapabilityRequest) of message QueryDatastoreCapabilityRequest does not match the default value (QueryDatastoreCapability)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDatastoreCapabilityResponse1 QueryDatastoreCapability(QueryDatastoreCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDatastoreCapabilityResponse1> QueryDatastoreCapabilityAsync(QueryDatastoreCapabilityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryHostAssociatedWithLunRequest) of message QueryHostAssociatedWithLunRequest does not match the default value (QueryHostAssociatedWithLun)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryHostAssociatedWithLunResponse QueryHostAssociatedWithLun(QueryHostAssociatedWithLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryHostAssociatedWithLunResponse> QueryHostAssociatedWithLunAsync(QueryHostAssociatedWithLunRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryVmfsDatastoreAssociatedWithLunRequest) of message QueryVmfsDatastoreAssociatedWithLunRequest does not match the default value (QueryVmfsDatastoreAssociatedWithLun)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryVmfsDatastoreAssociatedWithLunResponse1 QueryVmfsDatastoreAssociatedWithLun(QueryVmfsDatastoreAssociatedWithLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryVmfsDatastoreAssociatedWithLunResponse1> QueryVmfsDatastoreAssociatedWithLunAsync(QueryVmfsDatastoreAssociatedWithLunRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryNfsDatastoreAssociatedWithFileSystemRequest) of message QueryNfsDatastoreAssociatedWithFileSystemRequest does not match the default value (QueryNfsDatastoreAssociatedWithFileSystem)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryNfsDatastoreAssociatedWithFileSystemResponse1 QueryNfsDatastoreAssociatedWithFileSystem(QueryNfsDatastoreAssociatedWithFileSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryNfsDatastoreAssociatedWithFileSystemResponse1> QueryNfsDatastoreAssociatedWithFileSystemAsync(QueryNfsDatastoreAssociatedWithFileSystemRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryDrsMigrationCapabilityForPerformanceRequest) of message QueryDrsMigrationCapabilityForPerformanceRequest does not match the default value (QueryDrsMigrationCapabilityForPerformance)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDrsMigrationCapabilityForPerformanceResponse1 QueryDrsMigrationCapabilityForPerformance(QueryDrsMigrationCapabilityForPerformanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDrsMigrationCapabilityForPerformanceResponse1> QueryDrsMigrationCapabilityForPerformanceAsync(QueryDrsMigrationCapabilityForPerformanceRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryDrsMigrationCapabilityForPerformanceExRequest) of message QueryDrsMigrationCapabilityForPerformanceExRequest does not match the default value (QueryDrsMigrationCapabilityForPerformanceEx)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDrsMigrationCapabilityForPerformanceExResponse1 QueryDrsMigrationCapabilityForPerformanceEx(QueryDrsMigrationCapabilityForPerformanceExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDrsMigrationCapabilityForPerformanceExResponse1> QueryDrsMigrationCapabilityForPerformanceExAsync(QueryDrsMigrationCapabilityForPerformanceExRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryStorageContainerRequest) of message QueryStorageContainerRequest does not match the default value (QueryStorageContainer)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryStorageContainerResponse1 QueryStorageContainer(QueryStorageContainerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryStorageContainerResponse1> QueryStorageContainerAsync(QueryStorageContainerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryAssociatedBackingStoragePoolRequest) of message QueryAssociatedBackingStoragePoolRequest does not match the default value (QueryAssociatedBackingStoragePool)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryAssociatedBackingStoragePoolResponse QueryAssociatedBackingStoragePool(QueryAssociatedBackingStoragePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAssociatedBackingStoragePoolResponse> QueryAssociatedBackingStoragePoolAsync(QueryAssociatedBackingStoragePoolRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryDatastoreBackingPoolMappingRequest) of message QueryDatastoreBackingPoolMappingRequest does not match the default value (QueryDatastoreBackingPoolMapping)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDatastoreBackingPoolMappingResponse QueryDatastoreBackingPoolMapping(QueryDatastoreBackingPoolMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDatastoreBackingPoolMappingResponse> QueryDatastoreBackingPoolMappingAsync(QueryDatastoreBackingPoolMappingRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SmsRefreshCACertificatesAndCRLs_TaskRequest) of message SmsRefreshCACertificatesAndCRLs_TaskRequest does not match the default value (SmsRefreshCACertificatesAndCRLs_Task)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.CertificateRefreshFailed), Action="urn:sms/7.0.0.1", Name="CertificateRefreshFailedFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmsRefreshCACertificatesAndCRLs_TaskResponse1 SmsRefreshCACertificatesAndCRLs_Task(SmsRefreshCACertificatesAndCRLs_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SmsRefreshCACertificatesAndCRLs_TaskResponse1> SmsRefreshCACertificatesAndCRLs_TaskAsync(SmsRefreshCACertificatesAndCRLs_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryFaultDomainRequest) of message QueryFaultDomainRequest does not match the default value (QueryFaultDomain)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryFaultDomainResponse QueryFaultDomain(QueryFaultDomainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryFaultDomainResponse> QueryFaultDomainAsync(QueryFaultDomainRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryReplicationGroupInfoRequest) of message QueryReplicationGroupInfoRequest does not match the default value (QueryReplicationGroupInfo)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryReplicationGroupInfoResponse QueryReplicationGroupInfo(QueryReplicationGroupInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryReplicationGroupInfoResponse> QueryReplicationGroupInfoAsync(QueryReplicationGroupInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QuerySmsTaskResultRequest) of message QuerySmsTaskResultRequest does not match the default value (QuerySmsTaskResult)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuerySmsTaskResultResponse1 QuerySmsTaskResult(QuerySmsTaskResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QuerySmsTaskResultResponse1> QuerySmsTaskResultAsync(QuerySmsTaskResultRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QuerySmsTaskInfoRequest) of message QuerySmsTaskInfoRequest does not match the default value (QuerySmsTaskInfo)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuerySmsTaskInfoResponse1 QuerySmsTaskInfo(QuerySmsTaskInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QuerySmsTaskInfoResponse1> QuerySmsTaskInfoAsync(QuerySmsTaskInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryProviderInfoRequest) of message QueryProviderInfoRequest does not match the default value (QueryProviderInfo)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryProviderInfoResponse1 QueryProviderInfo(QueryProviderInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryProviderInfoResponse1> QueryProviderInfoAsync(QueryProviderInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VasaProviderSync_TaskRequest) of message VasaProviderSync_TaskRequest does not match the default value (VasaProviderSync_Task)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderSyncFailed), Action="urn:sms/7.0.0.1", Name="ProviderSyncFailedFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VasaProviderSync_TaskResponse1 VasaProviderSync_Task(VasaProviderSync_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<VasaProviderSync_TaskResponse1> VasaProviderSync_TaskAsync(VasaProviderSync_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VasaProviderRefreshCertificate_TaskRequest) of message VasaProviderRefreshCertificate_TaskRequest does not match the default value (VasaProviderRefreshCertificate_Task)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.CertificateRefreshFailed), Action="urn:sms/7.0.0.1", Name="CertificateRefreshFailedFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VasaProviderRefreshCertificate_TaskResponse1 VasaProviderRefreshCertificate_Task(VasaProviderRefreshCertificate_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<VasaProviderRefreshCertificate_TaskResponse1> VasaProviderRefreshCertificate_TaskAsync(VasaProviderRefreshCertificate_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VasaProviderRevokeCertificate_TaskRequest) of message VasaProviderRevokeCertificate_TaskRequest does not match the default value (VasaProviderRevokeCertificate_Task)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.CertificateRevocationFailed), Action="urn:sms/7.0.0.1", Name="CertificateRevocationFailedFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VasaProviderRevokeCertificate_TaskResponse1 VasaProviderRevokeCertificate_Task(VasaProviderRevokeCertificate_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<VasaProviderRevokeCertificate_TaskResponse1> VasaProviderRevokeCertificate_TaskAsync(VasaProviderRevokeCertificate_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VasaProviderReconnect_TaskRequest) of message VasaProviderReconnect_TaskRequest does not match the default value (VasaProviderReconnect_Task)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InvalidCertificate), Action="urn:sms/7.0.0.1", Name="InvalidCertificateFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderConnectionFailed), Action="urn:sms/7.0.0.1", Name="ProviderConnectionFailedFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VasaProviderReconnect_TaskResponse1 VasaProviderReconnect_Task(VasaProviderReconnect_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<VasaProviderReconnect_TaskResponse1> VasaProviderReconnect_TaskAsync(VasaProviderReconnect_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryReplicationPeerRequest) of message QueryReplicationPeerRequest does not match the default value (QueryReplicationPeer)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InactiveProvider), Action="urn:sms/7.0.0.1", Name="InactiveProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderBusy), Action="urn:sms/7.0.0.1", Name="ProviderBusyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnavailable), Action="urn:sms/7.0.0.1", Name="ProviderUnavailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryReplicationPeerResponse QueryReplicationPeer(QueryReplicationPeerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryReplicationPeerResponse> QueryReplicationPeerAsync(QueryReplicationPeerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryReplicationGroupRequest) of message QueryReplicationGroupRequest does not match the default value (QueryReplicationGroup)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InactiveProvider), Action="urn:sms/7.0.0.1", Name="InactiveProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderBusy), Action="urn:sms/7.0.0.1", Name="ProviderBusyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnavailable), Action="urn:sms/7.0.0.1", Name="ProviderUnavailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryReplicationGroupResponse QueryReplicationGroup(QueryReplicationGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryReplicationGroupResponse> QueryReplicationGroupAsync(QueryReplicationGroupRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryPointInTimeReplicaRequest) of message QueryPointInTimeReplicaRequest does not match the default value (QueryPointInTimeReplica)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InactiveProvider), Action="urn:sms/7.0.0.1", Name="InactiveProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderBusy), Action="urn:sms/7.0.0.1", Name="ProviderBusyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnavailable), Action="urn:sms/7.0.0.1", Name="ProviderUnavailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryPointInTimeReplicaResponse QueryPointInTimeReplica(QueryPointInTimeReplicaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryPointInTimeReplicaResponse> QueryPointInTimeReplicaAsync(QueryPointInTimeReplicaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TestFailoverReplicationGroupStart_TaskRequest) of message TestFailoverReplicationGroupStart_TaskRequest does not match the default value (TestFailoverReplicationGroupStart_Task)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InactiveProvider), Action="urn:sms/7.0.0.1", Name="InactiveProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderBusy), Action="urn:sms/7.0.0.1", Name="ProviderBusyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderOutOfResource), Action="urn:sms/7.0.0.1", Name="ProviderOutOfResourceFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnavailable), Action="urn:sms/7.0.0.1", Name="ProviderUnavailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.TooMany), Action="urn:sms/7.0.0.1", Name="TooManyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.SmsReplicationFault), Action="urn:sms/7.0.0.1", Name="SmsReplicationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestFailoverReplicationGroupStart_TaskResponse1 TestFailoverReplicationGroupStart_Task(TestFailoverReplicationGroupStart_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<TestFailoverReplicationGroupStart_TaskResponse1> TestFailoverReplicationGroupStart_TaskAsync(TestFailoverReplicationGroupStart_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TestFailoverReplicationGroupStop_TaskRequest) of message TestFailoverReplicationGroupStop_TaskRequest does not match the default value (TestFailoverReplicationGroupStop_Task)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InactiveProvider), Action="urn:sms/7.0.0.1", Name="InactiveProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotSupportedByProvider), Action="urn:sms/7.0.0.1", Name="NotSupportedByProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderBusy), Action="urn:sms/7.0.0.1", Name="ProviderBusyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderOutOfResource), Action="urn:sms/7.0.0.1", Name="ProviderOutOfResourceFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnavailable), Action="urn:sms/7.0.0.1", Name="ProviderUnavailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.TooMany), Action="urn:sms/7.0.0.1", Name="TooManyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.SmsReplicationFault), Action="urn:sms/7.0.0.1", Name="SmsReplicationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestFailoverReplicationGroupStop_TaskResponse1 TestFailoverReplicationGroupStop_Task(TestFailoverReplicationGroupStop_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<TestFailoverReplicationGroupStop_TaskResponse1> TestFailoverReplicationGroupStop_TaskAsync(TestFailoverReplicationGroupStop_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PromoteReplicationGroup_TaskRequest) of message PromoteReplicationGroup_TaskRequest does not match the default value (PromoteReplicationGroup_Task)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InactiveProvider), Action="urn:sms/7.0.0.1", Name="InactiveProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderBusy), Action="urn:sms/7.0.0.1", Name="ProviderBusyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderOutOfResource), Action="urn:sms/7.0.0.1", Name="ProviderOutOfResourceFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnavailable), Action="urn:sms/7.0.0.1", Name="ProviderUnavailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.TooMany), Action="urn:sms/7.0.0.1", Name="TooManyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.SmsReplicationFault), Action="urn:sms/7.0.0.1", Name="SmsReplicationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PromoteReplicationGroup_TaskResponse1 PromoteReplicationGroup_Task(PromoteReplicationGroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<PromoteReplicationGroup_TaskResponse1> PromoteReplicationGroup_TaskAsync(PromoteReplicationGroup_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SyncReplicationGroup_TaskRequest) of message SyncReplicationGroup_TaskRequest does not match the default value (SyncReplicationGroup_Task)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InactiveProvider), Action="urn:sms/7.0.0.1", Name="InactiveProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderBusy), Action="urn:sms/7.0.0.1", Name="ProviderBusyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderOutOfResource), Action="urn:sms/7.0.0.1", Name="ProviderOutOfResourceFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnavailable), Action="urn:sms/7.0.0.1", Name="ProviderUnavailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.TooMany), Action="urn:sms/7.0.0.1", Name="TooManyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.SmsReplicationFault), Action="urn:sms/7.0.0.1", Name="SmsReplicationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncReplicationGroup_TaskResponse1 SyncReplicationGroup_Task(SyncReplicationGroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<SyncReplicationGroup_TaskResponse1> SyncReplicationGroup_TaskAsync(SyncReplicationGroup_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PrepareFailoverReplicationGroup_TaskRequest) of message PrepareFailoverReplicationGroup_TaskRequest does not match the default value (PrepareFailoverReplicationGroup_Task)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InactiveProvider), Action="urn:sms/7.0.0.1", Name="InactiveProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderBusy), Action="urn:sms/7.0.0.1", Name="ProviderBusyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderOutOfResource), Action="urn:sms/7.0.0.1", Name="ProviderOutOfResourceFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnavailable), Action="urn:sms/7.0.0.1", Name="ProviderUnavailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.TooMany), Action="urn:sms/7.0.0.1", Name="TooManyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.SmsReplicationFault), Action="urn:sms/7.0.0.1", Name="SmsReplicationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrepareFailoverReplicationGroup_TaskResponse1 PrepareFailoverReplicationGroup_Task(PrepareFailoverReplicationGroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<PrepareFailoverReplicationGroup_TaskResponse1> PrepareFailoverReplicationGroup_TaskAsync(PrepareFailoverReplicationGroup_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (FailoverReplicationGroup_TaskRequest) of message FailoverReplicationGroup_TaskRequest does not match the default value (FailoverReplicationGroup_Task)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InactiveProvider), Action="urn:sms/7.0.0.1", Name="InactiveProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderBusy), Action="urn:sms/7.0.0.1", Name="ProviderBusyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderOutOfResource), Action="urn:sms/7.0.0.1", Name="ProviderOutOfResourceFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnavailable), Action="urn:sms/7.0.0.1", Name="ProviderUnavailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.TooMany), Action="urn:sms/7.0.0.1", Name="TooManyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.SmsReplicationFault), Action="urn:sms/7.0.0.1", Name="SmsReplicationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FailoverReplicationGroup_TaskResponse1 FailoverReplicationGroup_Task(FailoverReplicationGroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<FailoverReplicationGroup_TaskResponse1> FailoverReplicationGroup_TaskAsync(FailoverReplicationGroup_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReverseReplicateGroup_TaskRequest) of message ReverseReplicateGroup_TaskRequest does not match the default value (ReverseReplicateGroup_Task)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InactiveProvider), Action="urn:sms/7.0.0.1", Name="InactiveProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderBusy), Action="urn:sms/7.0.0.1", Name="ProviderBusyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderOutOfResource), Action="urn:sms/7.0.0.1", Name="ProviderOutOfResourceFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnavailable), Action="urn:sms/7.0.0.1", Name="ProviderUnavailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.TooMany), Action="urn:sms/7.0.0.1", Name="TooManyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.SmsReplicationFault), Action="urn:sms/7.0.0.1", Name="SmsReplicationFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReverseReplicateGroup_TaskResponse1 ReverseReplicateGroup_Task(ReverseReplicateGroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<ReverseReplicateGroup_TaskResponse1> ReverseReplicateGroup_TaskAsync(ReverseReplicateGroup_TaskRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryActiveAlarmRequest) of message QueryActiveAlarmRequest does not match the default value (QueryActiveAlarm)
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.InactiveProvider), Action="urn:sms/7.0.0.1", Name="InactiveProviderFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderBusy), Action="urn:sms/7.0.0.1", Name="ProviderBusyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.ProviderUnavailable), Action="urn:sms/7.0.0.1", Name="ProviderUnavailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.QueryExecutionFault), Action="urn:sms/7.0.0.1", Name="QueryExecutionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.NotFound), Action="urn:sms/7.0.0.1", Name="NotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(SmsApi.RuntimeFault), Action="urn:sms/7.0.0.1", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryActiveAlarmResponse1 QueryActiveAlarm(QueryActiveAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sms/7.0.0.1", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryActiveAlarmResponse1> QueryActiveAlarmAsync(QueryActiveAlarmRequest request);
    }
}
