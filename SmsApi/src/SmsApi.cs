using System;
namespace SmsApi {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SmsPortTypeClient : System.ServiceModel.ClientBase<SmsApi.SmsPortType>, SmsApi.SmsPortType {
        
        public SmsPortTypeClient() {
        }
        
        public SmsPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SmsPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SmsPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SmsPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SmsApi.QueryStorageManagerResponse1 QueryStorageManager(SmsApi.QueryStorageManagerRequest request) {
            return base.Channel.QueryStorageManager(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryStorageManagerResponse1> QueryStorageManagerAsync(SmsApi.QueryStorageManagerRequest request) {
            return base.Channel.QueryStorageManagerAsync(request);
        }
        
        public SmsApi.QuerySessionManagerResponse1 QuerySessionManager(SmsApi.QuerySessionManagerRequest request) {
            return base.Channel.QuerySessionManager(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QuerySessionManagerResponse1> QuerySessionManagerAsync(SmsApi.QuerySessionManagerRequest request) {
            return base.Channel.QuerySessionManagerAsync(request);
        }
        
        public SmsApi.QueryAboutInfoResponse1 QueryAboutInfo(SmsApi.QueryAboutInfoRequest request) {
            return base.Channel.QueryAboutInfo(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryAboutInfoResponse1> QueryAboutInfoAsync(SmsApi.QueryAboutInfoRequest request) {
            return base.Channel.QueryAboutInfoAsync(request);
        }
        
        public SmsApi.RegisterProvider_TaskResponse1 RegisterProvider_Task(SmsApi.RegisterProvider_TaskRequest request) {
            return base.Channel.RegisterProvider_Task(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.RegisterProvider_TaskResponse1> RegisterProvider_TaskAsync(SmsApi.RegisterProvider_TaskRequest request) {
            return base.Channel.RegisterProvider_TaskAsync(request);
        }
        
        public SmsApi.UnregisterProvider_TaskResponse1 UnregisterProvider_Task(SmsApi.UnregisterProvider_TaskRequest request) {
            return base.Channel.UnregisterProvider_Task(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.UnregisterProvider_TaskResponse1> UnregisterProvider_TaskAsync(SmsApi.UnregisterProvider_TaskRequest request) {
            return base.Channel.UnregisterProvider_TaskAsync(request);
        }
        
        public SmsApi.QueryProviderResponse QueryProvider(SmsApi.QueryProviderRequest request) {
            return base.Channel.QueryProvider(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryProviderResponse> QueryProviderAsync(SmsApi.QueryProviderRequest request) {
            return base.Channel.QueryProviderAsync(request);
        }
        
        public SmsApi.QueryArrayResponse QueryArray(SmsApi.QueryArrayRequest request) {
            return base.Channel.QueryArray(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryArrayResponse> QueryArrayAsync(SmsApi.QueryArrayRequest request) {
            return base.Channel.QueryArrayAsync(request);
        }
        
        public SmsApi.QueryProcessorAssociatedWithArrayResponse QueryProcessorAssociatedWithArray(SmsApi.QueryProcessorAssociatedWithArrayRequest request) {
            return base.Channel.QueryProcessorAssociatedWithArray(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryProcessorAssociatedWithArrayResponse> QueryProcessorAssociatedWithArrayAsync(SmsApi.QueryProcessorAssociatedWithArrayRequest request) {
            return base.Channel.QueryProcessorAssociatedWithArrayAsync(request);
        }
        
        public SmsApi.QueryPortAssociatedWithArrayResponse QueryPortAssociatedWithArray(SmsApi.QueryPortAssociatedWithArrayRequest request) {
            return base.Channel.QueryPortAssociatedWithArray(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryPortAssociatedWithArrayResponse> QueryPortAssociatedWithArrayAsync(SmsApi.QueryPortAssociatedWithArrayRequest request) {
            return base.Channel.QueryPortAssociatedWithArrayAsync(request);
        }
        
        public SmsApi.QueryPortAssociatedWithLunResponse1 QueryPortAssociatedWithLun(SmsApi.QueryPortAssociatedWithLunRequest request) {
            return base.Channel.QueryPortAssociatedWithLun(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryPortAssociatedWithLunResponse1> QueryPortAssociatedWithLunAsync(SmsApi.QueryPortAssociatedWithLunRequest request) {
            return base.Channel.QueryPortAssociatedWithLunAsync(request);
        }
        
        public SmsApi.QueryLunAssociatedWithPortResponse QueryLunAssociatedWithPort(SmsApi.QueryLunAssociatedWithPortRequest request) {
            return base.Channel.QueryLunAssociatedWithPort(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryLunAssociatedWithPortResponse> QueryLunAssociatedWithPortAsync(SmsApi.QueryLunAssociatedWithPortRequest request) {
            return base.Channel.QueryLunAssociatedWithPortAsync(request);
        }
        
        public SmsApi.QueryArrayAssociatedWithLunResponse1 QueryArrayAssociatedWithLun(SmsApi.QueryArrayAssociatedWithLunRequest request) {
            return base.Channel.QueryArrayAssociatedWithLun(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryArrayAssociatedWithLunResponse1> QueryArrayAssociatedWithLunAsync(SmsApi.QueryArrayAssociatedWithLunRequest request) {
            return base.Channel.QueryArrayAssociatedWithLunAsync(request);
        }
        
        public SmsApi.QueryPortAssociatedWithProcessorResponse QueryPortAssociatedWithProcessor(SmsApi.QueryPortAssociatedWithProcessorRequest request) {
            return base.Channel.QueryPortAssociatedWithProcessor(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryPortAssociatedWithProcessorResponse> QueryPortAssociatedWithProcessorAsync(SmsApi.QueryPortAssociatedWithProcessorRequest request) {
            return base.Channel.QueryPortAssociatedWithProcessorAsync(request);
        }
        
        public SmsApi.QueryLunAssociatedWithArrayResponse QueryLunAssociatedWithArray(SmsApi.QueryLunAssociatedWithArrayRequest request) {
            return base.Channel.QueryLunAssociatedWithArray(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryLunAssociatedWithArrayResponse> QueryLunAssociatedWithArrayAsync(SmsApi.QueryLunAssociatedWithArrayRequest request) {
            return base.Channel.QueryLunAssociatedWithArrayAsync(request);
        }
        
        public SmsApi.QueryFileSystemAssociatedWithArrayResponse QueryFileSystemAssociatedWithArray(SmsApi.QueryFileSystemAssociatedWithArrayRequest request) {
            return base.Channel.QueryFileSystemAssociatedWithArray(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryFileSystemAssociatedWithArrayResponse> QueryFileSystemAssociatedWithArrayAsync(SmsApi.QueryFileSystemAssociatedWithArrayRequest request) {
            return base.Channel.QueryFileSystemAssociatedWithArrayAsync(request);
        }
        
        public SmsApi.QueryDatastoreCapabilityResponse1 QueryDatastoreCapability(SmsApi.QueryDatastoreCapabilityRequest request) {
            return base.Channel.QueryDatastoreCapability(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryDatastoreCapabilityResponse1> QueryDatastoreCapabilityAsync(SmsApi.QueryDatastoreCapabilityRequest request) {
            return base.Channel.QueryDatastoreCapabilityAsync(request);
        }
        
        public SmsApi.QueryHostAssociatedWithLunResponse QueryHostAssociatedWithLun(SmsApi.QueryHostAssociatedWithLunRequest request) {
            return base.Channel.QueryHostAssociatedWithLun(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryHostAssociatedWithLunResponse> QueryHostAssociatedWithLunAsync(SmsApi.QueryHostAssociatedWithLunRequest request) {
            return base.Channel.QueryHostAssociatedWithLunAsync(request);
        }
        
        public SmsApi.QueryVmfsDatastoreAssociatedWithLunResponse1 QueryVmfsDatastoreAssociatedWithLun(SmsApi.QueryVmfsDatastoreAssociatedWithLunRequest request) {
            return base.Channel.QueryVmfsDatastoreAssociatedWithLun(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryVmfsDatastoreAssociatedWithLunResponse1> QueryVmfsDatastoreAssociatedWithLunAsync(SmsApi.QueryVmfsDatastoreAssociatedWithLunRequest request) {
            return base.Channel.QueryVmfsDatastoreAssociatedWithLunAsync(request);
        }
        
        public SmsApi.QueryNfsDatastoreAssociatedWithFileSystemResponse1 QueryNfsDatastoreAssociatedWithFileSystem(SmsApi.QueryNfsDatastoreAssociatedWithFileSystemRequest request) {
            return base.Channel.QueryNfsDatastoreAssociatedWithFileSystem(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryNfsDatastoreAssociatedWithFileSystemResponse1> QueryNfsDatastoreAssociatedWithFileSystemAsync(SmsApi.QueryNfsDatastoreAssociatedWithFileSystemRequest request) {
            return base.Channel.QueryNfsDatastoreAssociatedWithFileSystemAsync(request);
        }
        
        public SmsApi.QueryDrsMigrationCapabilityForPerformanceResponse1 QueryDrsMigrationCapabilityForPerformance(SmsApi.QueryDrsMigrationCapabilityForPerformanceRequest request) {
            return base.Channel.QueryDrsMigrationCapabilityForPerformance(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryDrsMigrationCapabilityForPerformanceResponse1> QueryDrsMigrationCapabilityForPerformanceAsync(SmsApi.QueryDrsMigrationCapabilityForPerformanceRequest request) {
            return base.Channel.QueryDrsMigrationCapabilityForPerformanceAsync(request);
        }
        
        public SmsApi.QueryDrsMigrationCapabilityForPerformanceExResponse1 QueryDrsMigrationCapabilityForPerformanceEx(SmsApi.QueryDrsMigrationCapabilityForPerformanceExRequest request) {
            return base.Channel.QueryDrsMigrationCapabilityForPerformanceEx(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryDrsMigrationCapabilityForPerformanceExResponse1> QueryDrsMigrationCapabilityForPerformanceExAsync(SmsApi.QueryDrsMigrationCapabilityForPerformanceExRequest request) {
            return base.Channel.QueryDrsMigrationCapabilityForPerformanceExAsync(request);
        }
        
        public SmsApi.QueryStorageContainerResponse1 QueryStorageContainer(SmsApi.QueryStorageContainerRequest request) {
            return base.Channel.QueryStorageContainer(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryStorageContainerResponse1> QueryStorageContainerAsync(SmsApi.QueryStorageContainerRequest request) {
            return base.Channel.QueryStorageContainerAsync(request);
        }
        
        public SmsApi.QueryAssociatedBackingStoragePoolResponse QueryAssociatedBackingStoragePool(SmsApi.QueryAssociatedBackingStoragePoolRequest request) {
            return base.Channel.QueryAssociatedBackingStoragePool(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryAssociatedBackingStoragePoolResponse> QueryAssociatedBackingStoragePoolAsync(SmsApi.QueryAssociatedBackingStoragePoolRequest request) {
            return base.Channel.QueryAssociatedBackingStoragePoolAsync(request);
        }
        
        public SmsApi.QueryDatastoreBackingPoolMappingResponse QueryDatastoreBackingPoolMapping(SmsApi.QueryDatastoreBackingPoolMappingRequest request) {
            return base.Channel.QueryDatastoreBackingPoolMapping(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryDatastoreBackingPoolMappingResponse> QueryDatastoreBackingPoolMappingAsync(SmsApi.QueryDatastoreBackingPoolMappingRequest request) {
            return base.Channel.QueryDatastoreBackingPoolMappingAsync(request);
        }
        
        public SmsApi.SmsRefreshCACertificatesAndCRLs_TaskResponse1 SmsRefreshCACertificatesAndCRLs_Task(SmsApi.SmsRefreshCACertificatesAndCRLs_TaskRequest request) {
            return base.Channel.SmsRefreshCACertificatesAndCRLs_Task(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.SmsRefreshCACertificatesAndCRLs_TaskResponse1> SmsRefreshCACertificatesAndCRLs_TaskAsync(SmsApi.SmsRefreshCACertificatesAndCRLs_TaskRequest request) {
            return base.Channel.SmsRefreshCACertificatesAndCRLs_TaskAsync(request);
        }
        
        public SmsApi.QueryFaultDomainResponse QueryFaultDomain(SmsApi.QueryFaultDomainRequest request) {
            return base.Channel.QueryFaultDomain(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryFaultDomainResponse> QueryFaultDomainAsync(SmsApi.QueryFaultDomainRequest request) {
            return base.Channel.QueryFaultDomainAsync(request);
        }
        
        public SmsApi.QueryReplicationGroupInfoResponse QueryReplicationGroupInfo(SmsApi.QueryReplicationGroupInfoRequest request) {
            return base.Channel.QueryReplicationGroupInfo(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryReplicationGroupInfoResponse> QueryReplicationGroupInfoAsync(SmsApi.QueryReplicationGroupInfoRequest request) {
            return base.Channel.QueryReplicationGroupInfoAsync(request);
        }
        
        public SmsApi.QuerySmsTaskResultResponse1 QuerySmsTaskResult(SmsApi.QuerySmsTaskResultRequest request) {
            return base.Channel.QuerySmsTaskResult(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QuerySmsTaskResultResponse1> QuerySmsTaskResultAsync(SmsApi.QuerySmsTaskResultRequest request) {
            return base.Channel.QuerySmsTaskResultAsync(request);
        }
        
        public SmsApi.QuerySmsTaskInfoResponse1 QuerySmsTaskInfo(SmsApi.QuerySmsTaskInfoRequest request) {
            return base.Channel.QuerySmsTaskInfo(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QuerySmsTaskInfoResponse1> QuerySmsTaskInfoAsync(SmsApi.QuerySmsTaskInfoRequest request) {
            return base.Channel.QuerySmsTaskInfoAsync(request);
        }
        
        public SmsApi.QueryProviderInfoResponse1 QueryProviderInfo(SmsApi.QueryProviderInfoRequest request) {
            return base.Channel.QueryProviderInfo(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryProviderInfoResponse1> QueryProviderInfoAsync(SmsApi.QueryProviderInfoRequest request) {
            return base.Channel.QueryProviderInfoAsync(request);
        }
        
        public SmsApi.VasaProviderSync_TaskResponse1 VasaProviderSync_Task(SmsApi.VasaProviderSync_TaskRequest request) {
            return base.Channel.VasaProviderSync_Task(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.VasaProviderSync_TaskResponse1> VasaProviderSync_TaskAsync(SmsApi.VasaProviderSync_TaskRequest request) {
            return base.Channel.VasaProviderSync_TaskAsync(request);
        }
        
        public SmsApi.VasaProviderRefreshCertificate_TaskResponse1 VasaProviderRefreshCertificate_Task(SmsApi.VasaProviderRefreshCertificate_TaskRequest request) {
            return base.Channel.VasaProviderRefreshCertificate_Task(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.VasaProviderRefreshCertificate_TaskResponse1> VasaProviderRefreshCertificate_TaskAsync(SmsApi.VasaProviderRefreshCertificate_TaskRequest request) {
            return base.Channel.VasaProviderRefreshCertificate_TaskAsync(request);
        }
        
        public SmsApi.VasaProviderRevokeCertificate_TaskResponse1 VasaProviderRevokeCertificate_Task(SmsApi.VasaProviderRevokeCertificate_TaskRequest request) {
            return base.Channel.VasaProviderRevokeCertificate_Task(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.VasaProviderRevokeCertificate_TaskResponse1> VasaProviderRevokeCertificate_TaskAsync(SmsApi.VasaProviderRevokeCertificate_TaskRequest request) {
            return base.Channel.VasaProviderRevokeCertificate_TaskAsync(request);
        }
        
        public SmsApi.VasaProviderReconnect_TaskResponse1 VasaProviderReconnect_Task(SmsApi.VasaProviderReconnect_TaskRequest request) {
            return base.Channel.VasaProviderReconnect_Task(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.VasaProviderReconnect_TaskResponse1> VasaProviderReconnect_TaskAsync(SmsApi.VasaProviderReconnect_TaskRequest request) {
            return base.Channel.VasaProviderReconnect_TaskAsync(request);
        }
        
        public SmsApi.QueryReplicationPeerResponse QueryReplicationPeer(SmsApi.QueryReplicationPeerRequest request) {
            return base.Channel.QueryReplicationPeer(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryReplicationPeerResponse> QueryReplicationPeerAsync(SmsApi.QueryReplicationPeerRequest request) {
            return base.Channel.QueryReplicationPeerAsync(request);
        }
        
        public SmsApi.QueryReplicationGroupResponse QueryReplicationGroup(SmsApi.QueryReplicationGroupRequest request) {
            return base.Channel.QueryReplicationGroup(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryReplicationGroupResponse> QueryReplicationGroupAsync(SmsApi.QueryReplicationGroupRequest request) {
            return base.Channel.QueryReplicationGroupAsync(request);
        }
        
        public SmsApi.QueryPointInTimeReplicaResponse QueryPointInTimeReplica(SmsApi.QueryPointInTimeReplicaRequest request) {
            return base.Channel.QueryPointInTimeReplica(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryPointInTimeReplicaResponse> QueryPointInTimeReplicaAsync(SmsApi.QueryPointInTimeReplicaRequest request) {
            return base.Channel.QueryPointInTimeReplicaAsync(request);
        }
        
        public SmsApi.TestFailoverReplicationGroupStart_TaskResponse1 TestFailoverReplicationGroupStart_Task(SmsApi.TestFailoverReplicationGroupStart_TaskRequest request) {
            return base.Channel.TestFailoverReplicationGroupStart_Task(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.TestFailoverReplicationGroupStart_TaskResponse1> TestFailoverReplicationGroupStart_TaskAsync(SmsApi.TestFailoverReplicationGroupStart_TaskRequest request) {
            return base.Channel.TestFailoverReplicationGroupStart_TaskAsync(request);
        }
        
        public SmsApi.TestFailoverReplicationGroupStop_TaskResponse1 TestFailoverReplicationGroupStop_Task(SmsApi.TestFailoverReplicationGroupStop_TaskRequest request) {
            return base.Channel.TestFailoverReplicationGroupStop_Task(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.TestFailoverReplicationGroupStop_TaskResponse1> TestFailoverReplicationGroupStop_TaskAsync(SmsApi.TestFailoverReplicationGroupStop_TaskRequest request) {
            return base.Channel.TestFailoverReplicationGroupStop_TaskAsync(request);
        }
        
        public SmsApi.PromoteReplicationGroup_TaskResponse1 PromoteReplicationGroup_Task(SmsApi.PromoteReplicationGroup_TaskRequest request) {
            return base.Channel.PromoteReplicationGroup_Task(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.PromoteReplicationGroup_TaskResponse1> PromoteReplicationGroup_TaskAsync(SmsApi.PromoteReplicationGroup_TaskRequest request) {
            return base.Channel.PromoteReplicationGroup_TaskAsync(request);
        }
        
        public SmsApi.SyncReplicationGroup_TaskResponse1 SyncReplicationGroup_Task(SmsApi.SyncReplicationGroup_TaskRequest request) {
            return base.Channel.SyncReplicationGroup_Task(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.SyncReplicationGroup_TaskResponse1> SyncReplicationGroup_TaskAsync(SmsApi.SyncReplicationGroup_TaskRequest request) {
            return base.Channel.SyncReplicationGroup_TaskAsync(request);
        }
        
        public SmsApi.PrepareFailoverReplicationGroup_TaskResponse1 PrepareFailoverReplicationGroup_Task(SmsApi.PrepareFailoverReplicationGroup_TaskRequest request) {
            return base.Channel.PrepareFailoverReplicationGroup_Task(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.PrepareFailoverReplicationGroup_TaskResponse1> PrepareFailoverReplicationGroup_TaskAsync(SmsApi.PrepareFailoverReplicationGroup_TaskRequest request) {
            return base.Channel.PrepareFailoverReplicationGroup_TaskAsync(request);
        }
        
        public SmsApi.FailoverReplicationGroup_TaskResponse1 FailoverReplicationGroup_Task(SmsApi.FailoverReplicationGroup_TaskRequest request) {
            return base.Channel.FailoverReplicationGroup_Task(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.FailoverReplicationGroup_TaskResponse1> FailoverReplicationGroup_TaskAsync(SmsApi.FailoverReplicationGroup_TaskRequest request) {
            return base.Channel.FailoverReplicationGroup_TaskAsync(request);
        }
        
        public SmsApi.ReverseReplicateGroup_TaskResponse1 ReverseReplicateGroup_Task(SmsApi.ReverseReplicateGroup_TaskRequest request) {
            return base.Channel.ReverseReplicateGroup_Task(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.ReverseReplicateGroup_TaskResponse1> ReverseReplicateGroup_TaskAsync(SmsApi.ReverseReplicateGroup_TaskRequest request) {
            return base.Channel.ReverseReplicateGroup_TaskAsync(request);
        }
        
        public SmsApi.QueryActiveAlarmResponse1 QueryActiveAlarm(SmsApi.QueryActiveAlarmRequest request) {
            return base.Channel.QueryActiveAlarm(request);
        }
        
        public System.Threading.Tasks.Task<SmsApi.QueryActiveAlarmResponse1> QueryActiveAlarmAsync(SmsApi.QueryActiveAlarmRequest request) {
            return base.Channel.QueryActiveAlarmAsync(request);
        }
    }
}
namespace SmsApi {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum ArrayUpdateOperation {
        
        add,
        
        remove,
        
        edit,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum AutoStartWaitHeartbeatSetting {
        
        yes,
        
        no,
        
        systemDefault,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum ComputeResourceHostSPBMLicenseInfoHostSPBMLicenseState {
        
        licensed,
        
        unlicensed,
        
        unknown,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum CustomizationLicenseDataMode {
        
        perServer,
        
        perSeat,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum CustomizationNetBIOSMode {
        
        enableNetBIOSViaDhcp,
        
        enableNetBIOS,
        
        disableNetBIOS,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum CustomizationSysprepRebootOption {
        
        reboot,
        
        noreboot,
        
        shutdown,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum DasVmPriority {
        
        disabled,
        
        low,
        
        medium,
        
        high,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum DayOfWeek {
        
        sunday,
        
        monday,
        
        tuesday,
        
        wednesday,
        
        thursday,
        
        friday,
        
        saturday,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum DpmBehavior {
        
        manual,
        
        automated,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum DrsBehavior {
        
        manual,
        
        partiallyAutomated,
        
        fullyAutomated,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sms")]
    public enum EntityReferenceEntityType {
        
        datacenter,
        
        resourcePool,
        
        storagePod,
        
        cluster,
        
        vm,
        
        datastore,
        
        host,
        
        vmFile,
        
        scsiPath,
        
        scsiTarget,
        
        scsiVolume,
        
        scsiAdapter,
        
        nasMount,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum EventFilterSpecRecursionOption {
        
        self,
        
        children,
        
        all,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum FibreChannelPortType {
        
        fabric,
        
        loop,
        
        pointToPoint,
        
        unknown,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum FtIssuesOnHostHostSelectionType {
        
        user,
        
        vc,
        
        drs,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostAccessMode {
        
        accessNone,
        
        accessAdmin,
        
        accessNoAccess,
        
        accessReadOnly,
        
        accessOther,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostFirewallRuleDirection {
        
        inbound,
        
        outbound,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostFirewallRulePortType {
        
        src,
        
        dst,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostInternetScsiHbaNetworkBindingSupportType {
        
        notsupported,
        
        optional,
        
        required,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostLockdownMode {
        
        lockdownDisabled,
        
        lockdownNormal,
        
        lockdownStrict,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostPowerOperationType {
        
        powerOn,
        
        powerOff,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostSnmpAgentCapability {
        
        COMPLETE,
        
        DIAGNOSTICS,
        
        CONFIGURATION,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostSystemConnectionState {
        
        connected,
        
        notResponding,
        
        disconnected,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostSystemPowerState {
        
        poweredOn,
        
        poweredOff,
        
        standBy,
        
        unknown,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum HostTpmAttestationInfoAcceptanceStatus {
        
        notAccepted,
        
        accepted,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum LatencySensitivitySensitivityLevel {
        
        low,
        
        normal,
        
        medium,
        
        high,
        
        custom,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum LicenseFeatureInfoState {
        
        enabled,
        
        disabled,
        
        optional,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum LicenseManagerState {
        
        initializing,
        
        normal,
        
        marginal,
        
        fault,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum LicenseReservationInfoState {
        
        notUsed,
        
        noLicense,
        
        unlicensedUse,
        
        licensed,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum ManagedEntityStatus {
        
        gray,
        
        green,
        
        yellow,
        
        red,
    }
}
