namespace RbdApi
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RbdPortTypeClient : System.ServiceModel.ClientBase<RbdPortType>, RbdPortType
    {
        public RbdPortTypeClient() : 
                base()
        {
        }

        public RbdPortTypeClient(System.String endpointConfigurationName) : 
                this(endpointConfigurationName, (System.ServiceModel.EndpointAddress)null)
        {
        }

        public RbdPortTypeClient(System.String endpointConfigurationName, System.String remoteAddress) : 
                this(endpointConfigurationName, new System.ServiceModel.EndpointAddress(remoteAddress))
        {
        }

        public RbdPortTypeClient(System.String endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(new System.ServiceModel.BasicHttpBinding { Name = endpointConfigurationName }, remoteAddress)
        {
        }

        public RbdPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public SetRbdConfigurationOptionResponse1 SetRbdConfigurationOption(SetRbdConfigurationOptionRequest request)
        {
            return base.Channel.SetRbdConfigurationOption(request);
        }

        public System.Threading.Tasks.Task<SetRbdConfigurationOptionResponse1> SetRbdConfigurationOptionAsync(SetRbdConfigurationOptionRequest request)
        {
            return base.Channel.SetRbdConfigurationOptionAsync(request);
        }

        public GetRbdConfigurationOptionResponse1 GetRbdConfigurationOption(GetRbdConfigurationOptionRequest request)
        {
            return base.Channel.GetRbdConfigurationOption(request);
        }

        public System.Threading.Tasks.Task<GetRbdConfigurationOptionResponse1> GetRbdConfigurationOptionAsync(GetRbdConfigurationOptionRequest request)
        {
            return base.Channel.GetRbdConfigurationOptionAsync(request);
        }

        public GetRbdConfigurationOptionListResponse GetRbdConfigurationOptionList(GetRbdConfigurationOptionListRequest request)
        {
            return base.Channel.GetRbdConfigurationOptionList(request);
        }

        public System.Threading.Tasks.Task<GetRbdConfigurationOptionListResponse> GetRbdConfigurationOptionListAsync(GetRbdConfigurationOptionListRequest request)
        {
            return base.Channel.GetRbdConfigurationOptionListAsync(request);
        }

        public SetRbdServerConfigurationResponse1 SetRbdServerConfiguration(SetRbdServerConfigurationRequest request)
        {
            return base.Channel.SetRbdServerConfiguration(request);
        }

        public System.Threading.Tasks.Task<SetRbdServerConfigurationResponse1> SetRbdServerConfigurationAsync(SetRbdServerConfigurationRequest request)
        {
            return base.Channel.SetRbdServerConfigurationAsync(request);
        }

        public GetRbdServerConfigurationResponse1 GetRbdServerConfiguration(GetRbdServerConfigurationRequest request)
        {
            return base.Channel.GetRbdServerConfiguration(request);
        }

        public System.Threading.Tasks.Task<GetRbdServerConfigurationResponse1> GetRbdServerConfigurationAsync(GetRbdServerConfigurationRequest request)
        {
            return base.Channel.GetRbdServerConfigurationAsync(request);
        }

        public GetRbdServerConfigurationListResponse GetRbdServerConfigurationList(GetRbdServerConfigurationListRequest request)
        {
            return base.Channel.GetRbdServerConfigurationList(request);
        }

        public System.Threading.Tasks.Task<GetRbdServerConfigurationListResponse> GetRbdServerConfigurationListAsync(GetRbdServerConfigurationListRequest request)
        {
            return base.Channel.GetRbdServerConfigurationListAsync(request);
        }

        public AddCertificateResponse1 AddCertificate(AddCertificateRequest request)
        {
            return base.Channel.AddCertificate(request);
        }

        public System.Threading.Tasks.Task<AddCertificateResponse1> AddCertificateAsync(AddCertificateRequest request)
        {
            return base.Channel.AddCertificateAsync(request);
        }

        public GetCertificatesResponse GetCertificates(GetCertificatesRequest request)
        {
            return base.Channel.GetCertificates(request);
        }

        public System.Threading.Tasks.Task<GetCertificatesResponse> GetCertificatesAsync(GetCertificatesRequest request)
        {
            return base.Channel.GetCertificatesAsync(request);
        }

        public RemoveCertificatesByIdResponse1 RemoveCertificatesById(RemoveCertificatesByIdRequest request)
        {
            return base.Channel.RemoveCertificatesById(request);
        }

        public System.Threading.Tasks.Task<RemoveCertificatesByIdResponse1> RemoveCertificatesByIdAsync(RemoveCertificatesByIdRequest request)
        {
            return base.Channel.RemoveCertificatesByIdAsync(request);
        }

        public RemoveCertificatesByHostIdResponse1 RemoveCertificatesByHostId(RemoveCertificatesByHostIdRequest request)
        {
            return base.Channel.RemoveCertificatesByHostId(request);
        }

        public System.Threading.Tasks.Task<RemoveCertificatesByHostIdResponse1> RemoveCertificatesByHostIdAsync(RemoveCertificatesByHostIdRequest request)
        {
            return base.Channel.RemoveCertificatesByHostIdAsync(request);
        }

        public RetrieveDiscoveredHostsResponse RetrieveDiscoveredHosts(RetrieveDiscoveredHostsRequest request)
        {
            return base.Channel.RetrieveDiscoveredHosts(request);
        }

        public System.Threading.Tasks.Task<RetrieveDiscoveredHostsResponse> RetrieveDiscoveredHostsAsync(RetrieveDiscoveredHostsRequest request)
        {
            return base.Channel.RetrieveDiscoveredHostsAsync(request);
        }

        public DeleteDiscoveredHostsResponse DeleteDiscoveredHosts(DeleteDiscoveredHostsRequest request)
        {
            return base.Channel.DeleteDiscoveredHosts(request);
        }

        public System.Threading.Tasks.Task<DeleteDiscoveredHostsResponse> DeleteDiscoveredHostsAsync(DeleteDiscoveredHostsRequest request)
        {
            return base.Channel.DeleteDiscoveredHostsAsync(request);
        }

        public RetrieveUnprovisionedHostsResponse RetrieveUnprovisionedHosts(RetrieveUnprovisionedHostsRequest request)
        {
            return base.Channel.RetrieveUnprovisionedHosts(request);
        }

        public System.Threading.Tasks.Task<RetrieveUnprovisionedHostsResponse> RetrieveUnprovisionedHostsAsync(RetrieveUnprovisionedHostsRequest request)
        {
            return base.Channel.RetrieveUnprovisionedHostsAsync(request);
        }

        public RetrieveHostAssociationsResponse RetrieveHostAssociations(RetrieveHostAssociationsRequest request)
        {
            return base.Channel.RetrieveHostAssociations(request);
        }

        public System.Threading.Tasks.Task<RetrieveHostAssociationsResponse> RetrieveHostAssociationsAsync(RetrieveHostAssociationsRequest request)
        {
            return base.Channel.RetrieveHostAssociationsAsync(request);
        }

        public RetrieveProxyServerAddressResponse1 RetrieveProxyServerAddress(RetrieveProxyServerAddressRequest request)
        {
            return base.Channel.RetrieveProxyServerAddress(request);
        }

        public System.Threading.Tasks.Task<RetrieveProxyServerAddressResponse1> RetrieveProxyServerAddressAsync(RetrieveProxyServerAddressRequest request)
        {
            return base.Channel.RetrieveProxyServerAddressAsync(request);
        }

        public RetrieveProxyServerIDResponse1 RetrieveProxyServerID(RetrieveProxyServerIDRequest request)
        {
            return base.Channel.RetrieveProxyServerID(request);
        }

        public System.Threading.Tasks.Task<RetrieveProxyServerIDResponse1> RetrieveProxyServerIDAsync(RetrieveProxyServerIDRequest request)
        {
            return base.Channel.RetrieveProxyServerIDAsync(request);
        }

        public AddProxyServerResponse1 AddProxyServer(AddProxyServerRequest request)
        {
            return base.Channel.AddProxyServer(request);
        }

        public System.Threading.Tasks.Task<AddProxyServerResponse1> AddProxyServerAsync(AddProxyServerRequest request)
        {
            return base.Channel.AddProxyServerAsync(request);
        }

        public RetrieveProxyServerListResponse RetrieveProxyServerList(RetrieveProxyServerListRequest request)
        {
            return base.Channel.RetrieveProxyServerList(request);
        }

        public System.Threading.Tasks.Task<RetrieveProxyServerListResponse> RetrieveProxyServerListAsync(RetrieveProxyServerListRequest request)
        {
            return base.Channel.RetrieveProxyServerListAsync(request);
        }

        public DeleteProxyServerByAddressResponse1 DeleteProxyServerByAddress(DeleteProxyServerByAddressRequest request)
        {
            return base.Channel.DeleteProxyServerByAddress(request);
        }

        public System.Threading.Tasks.Task<DeleteProxyServerByAddressResponse1> DeleteProxyServerByAddressAsync(DeleteProxyServerByAddressRequest request)
        {
            return base.Channel.DeleteProxyServerByAddressAsync(request);
        }

        public DeleteProxyServerByIDResponse1 DeleteProxyServerByID(DeleteProxyServerByIDRequest request)
        {
            return base.Channel.DeleteProxyServerByID(request);
        }

        public System.Threading.Tasks.Task<DeleteProxyServerByIDResponse1> DeleteProxyServerByIDAsync(DeleteProxyServerByIDRequest request)
        {
            return base.Channel.DeleteProxyServerByIDAsync(request);
        }

        public RetrievePxeProfileConfigResponse1 RetrievePxeProfileConfig(RetrievePxeProfileConfigRequest request)
        {
            return base.Channel.RetrievePxeProfileConfig(request);
        }

        public System.Threading.Tasks.Task<RetrievePxeProfileConfigResponse1> RetrievePxeProfileConfigAsync(RetrievePxeProfileConfigRequest request)
        {
            return base.Channel.RetrievePxeProfileConfigAsync(request);
        }

        public RetrievePxeProfileMetadataResponse1 RetrievePxeProfileMetadata(RetrievePxeProfileMetadataRequest request)
        {
            return base.Channel.RetrievePxeProfileMetadata(request);
        }

        public System.Threading.Tasks.Task<RetrievePxeProfileMetadataResponse1> RetrievePxeProfileMetadataAsync(RetrievePxeProfileMetadataRequest request)
        {
            return base.Channel.RetrievePxeProfileMetadataAsync(request);
        }

        public RetrievePxeProfileEntityListResponse RetrievePxeProfileEntityList(RetrievePxeProfileEntityListRequest request)
        {
            return base.Channel.RetrievePxeProfileEntityList(request);
        }

        public System.Threading.Tasks.Task<RetrievePxeProfileEntityListResponse> RetrievePxeProfileEntityListAsync(RetrievePxeProfileEntityListRequest request)
        {
            return base.Channel.RetrievePxeProfileEntityListAsync(request);
        }

        public RetrieveImageProfileNameResponse1 RetrieveImageProfileName(RetrieveImageProfileNameRequest request)
        {
            return base.Channel.RetrieveImageProfileName(request);
        }

        public System.Threading.Tasks.Task<RetrieveImageProfileNameResponse1> RetrieveImageProfileNameAsync(RetrieveImageProfileNameRequest request)
        {
            return base.Channel.RetrieveImageProfileNameAsync(request);
        }

        public SetInUseResponse1 SetInUse(SetInUseRequest request)
        {
            return base.Channel.SetInUse(request);
        }

        public System.Threading.Tasks.Task<SetInUseResponse1> SetInUseAsync(SetInUseRequest request)
        {
            return base.Channel.SetInUseAsync(request);
        }

        public AssociateEntitiesResponse1 AssociateEntities(AssociateEntitiesRequest request)
        {
            return base.Channel.AssociateEntities(request);
        }

        public System.Threading.Tasks.Task<AssociateEntitiesResponse1> AssociateEntitiesAsync(AssociateEntitiesRequest request)
        {
            return base.Channel.AssociateEntitiesAsync(request);
        }

        public DissociateEntitiesResponse1 DissociateEntities(DissociateEntitiesRequest request)
        {
            return base.Channel.DissociateEntities(request);
        }

        public System.Threading.Tasks.Task<DissociateEntitiesResponse1> DissociateEntitiesAsync(DissociateEntitiesRequest request)
        {
            return base.Channel.DissociateEntitiesAsync(request);
        }

        public UpdatePxeProfileMetadataResponse1 UpdatePxeProfileMetadata(UpdatePxeProfileMetadataRequest request)
        {
            return base.Channel.UpdatePxeProfileMetadata(request);
        }

        public System.Threading.Tasks.Task<UpdatePxeProfileMetadataResponse1> UpdatePxeProfileMetadataAsync(UpdatePxeProfileMetadataRequest request)
        {
            return base.Channel.UpdatePxeProfileMetadataAsync(request);
        }

        public UpdateResponse1 Update(UpdateRequest request)
        {
            return base.Channel.Update(request);
        }

        public System.Threading.Tasks.Task<UpdateResponse1> UpdateAsync(UpdateRequest request)
        {
            return base.Channel.UpdateAsync(request);
        }

        public CheckPxeProfileForProblemsResponse CheckPxeProfileForProblems(CheckPxeProfileForProblemsRequest request)
        {
            return base.Channel.CheckPxeProfileForProblems(request);
        }

        public System.Threading.Tasks.Task<CheckPxeProfileForProblemsResponse> CheckPxeProfileForProblemsAsync(CheckPxeProfileForProblemsRequest request)
        {
            return base.Channel.CheckPxeProfileForProblemsAsync(request);
        }

        public CreatePxeProfileResponse1 CreatePxeProfile(CreatePxeProfileRequest request)
        {
            return base.Channel.CreatePxeProfile(request);
        }

        public System.Threading.Tasks.Task<CreatePxeProfileResponse1> CreatePxeProfileAsync(CreatePxeProfileRequest request)
        {
            return base.Channel.CreatePxeProfileAsync(request);
        }

        public RetrievePxeProfileListResponse RetrievePxeProfileList(RetrievePxeProfileListRequest request)
        {
            return base.Channel.RetrievePxeProfileList(request);
        }

        public System.Threading.Tasks.Task<RetrievePxeProfileListResponse> RetrievePxeProfileListAsync(RetrievePxeProfileListRequest request)
        {
            return base.Channel.RetrievePxeProfileListAsync(request);
        }

        public FindPxeProfileResponse1 FindPxeProfile(FindPxeProfileRequest request)
        {
            return base.Channel.FindPxeProfile(request);
        }

        public System.Threading.Tasks.Task<FindPxeProfileResponse1> FindPxeProfileAsync(FindPxeProfileRequest request)
        {
            return base.Channel.FindPxeProfileAsync(request);
        }

        public FindAssociatedPxeProfileResponse FindAssociatedPxeProfile(FindAssociatedPxeProfileRequest request)
        {
            return base.Channel.FindAssociatedPxeProfile(request);
        }

        public System.Threading.Tasks.Task<FindAssociatedPxeProfileResponse> FindAssociatedPxeProfileAsync(FindAssociatedPxeProfileRequest request)
        {
            return base.Channel.FindAssociatedPxeProfileAsync(request);
        }

        public RetrieveRuleSpecResponse1 RetrieveRuleSpec(RetrieveRuleSpecRequest request)
        {
            return base.Channel.RetrieveRuleSpec(request);
        }

        public System.Threading.Tasks.Task<RetrieveRuleSpecResponse1> RetrieveRuleSpecAsync(RetrieveRuleSpecRequest request)
        {
            return base.Channel.RetrieveRuleSpecAsync(request);
        }

        public RetrieveRuleMetadataResponse1 RetrieveRuleMetadata(RetrieveRuleMetadataRequest request)
        {
            return base.Channel.RetrieveRuleMetadata(request);
        }

        public System.Threading.Tasks.Task<RetrieveRuleMetadataResponse1> RetrieveRuleMetadataAsync(RetrieveRuleMetadataRequest request)
        {
            return base.Channel.RetrieveRuleMetadataAsync(request);
        }

        public RetrieveRuleEditableResponse1 RetrieveRuleEditable(RetrieveRuleEditableRequest request)
        {
            return base.Channel.RetrieveRuleEditable(request);
        }

        public System.Threading.Tasks.Task<RetrieveRuleEditableResponse1> RetrieveRuleEditableAsync(RetrieveRuleEditableRequest request)
        {
            return base.Channel.RetrieveRuleEditableAsync(request);
        }

        public RetrieveRuleLcmClusterResponse1 RetrieveRuleLcmCluster(RetrieveRuleLcmClusterRequest request)
        {
            return base.Channel.RetrieveRuleLcmCluster(request);
        }

        public System.Threading.Tasks.Task<RetrieveRuleLcmClusterResponse1> RetrieveRuleLcmClusterAsync(RetrieveRuleLcmClusterRequest request)
        {
            return base.Channel.RetrieveRuleLcmClusterAsync(request);
        }

        public DestroyRuleResponse1 DestroyRule(DestroyRuleRequest request)
        {
            return base.Channel.DestroyRule(request);
        }

        public System.Threading.Tasks.Task<DestroyRuleResponse1> DestroyRuleAsync(DestroyRuleRequest request)
        {
            return base.Channel.DestroyRuleAsync(request);
        }

        public UpdateRuleMetadataResponse1 UpdateRuleMetadata(UpdateRuleMetadataRequest request)
        {
            return base.Channel.UpdateRuleMetadata(request);
        }

        public System.Threading.Tasks.Task<UpdateRuleMetadataResponse1> UpdateRuleMetadataAsync(UpdateRuleMetadataRequest request)
        {
            return base.Channel.UpdateRuleMetadataAsync(request);
        }

        public UpdateRuleSpecResponse1 UpdateRuleSpec(UpdateRuleSpecRequest request)
        {
            return base.Channel.UpdateRuleSpec(request);
        }

        public System.Threading.Tasks.Task<UpdateRuleSpecResponse1> UpdateRuleSpecAsync(UpdateRuleSpecRequest request)
        {
            return base.Channel.UpdateRuleSpecAsync(request);
        }

        public comvmwarerbdUpdateSpecWithTransform_TaskResponse1 comvmwarerbdUpdateSpecWithTransform_Task(comvmwarerbdUpdateSpecWithTransform_TaskRequest request)
        {
            return base.Channel.comvmwarerbdUpdateSpecWithTransform_Task(request);
        }

        public System.Threading.Tasks.Task<comvmwarerbdUpdateSpecWithTransform_TaskResponse1> comvmwarerbdUpdateSpecWithTransform_TaskAsync(comvmwarerbdUpdateSpecWithTransform_TaskRequest request)
        {
            return base.Channel.comvmwarerbdUpdateSpecWithTransform_TaskAsync(request);
        }

        public comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskResponse1 comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_Task(comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskRequest request)
        {
            return base.Channel.comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_Task(request);
        }

        public System.Threading.Tasks.Task<comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskResponse1> comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskAsync(comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskRequest request)
        {
            return base.Channel.comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskAsync(request);
        }

        public comvmwarerbdRecreateLcmClusterPxeProfile_TaskResponse1 comvmwarerbdRecreateLcmClusterPxeProfile_Task(comvmwarerbdRecreateLcmClusterPxeProfile_TaskRequest request)
        {
            return base.Channel.comvmwarerbdRecreateLcmClusterPxeProfile_Task(request);
        }

        public System.Threading.Tasks.Task<comvmwarerbdRecreateLcmClusterPxeProfile_TaskResponse1> comvmwarerbdRecreateLcmClusterPxeProfile_TaskAsync(comvmwarerbdRecreateLcmClusterPxeProfile_TaskRequest request)
        {
            return base.Channel.comvmwarerbdRecreateLcmClusterPxeProfile_TaskAsync(request);
        }

        public RetrieveRuleSetListResponse RetrieveRuleSetList(RetrieveRuleSetListRequest request)
        {
            return base.Channel.RetrieveRuleSetList(request);
        }

        public System.Threading.Tasks.Task<RetrieveRuleSetListResponse> RetrieveRuleSetListAsync(RetrieveRuleSetListRequest request)
        {
            return base.Channel.RetrieveRuleSetListAsync(request);
        }

        public ActivateResponse1 Activate(ActivateRequest request)
        {
            return base.Channel.Activate(request);
        }

        public System.Threading.Tasks.Task<ActivateResponse1> ActivateAsync(ActivateRequest request)
        {
            return base.Channel.ActivateAsync(request);
        }

        public RetrieveLiveRuleSetListResponse RetrieveLiveRuleSetList(RetrieveLiveRuleSetListRequest request)
        {
            return base.Channel.RetrieveLiveRuleSetList(request);
        }

        public System.Threading.Tasks.Task<RetrieveLiveRuleSetListResponse> RetrieveLiveRuleSetListAsync(RetrieveLiveRuleSetListRequest request)
        {
            return base.Channel.RetrieveLiveRuleSetListAsync(request);
        }

        public RetrieveRuleListResponse RetrieveRuleList(RetrieveRuleListRequest request)
        {
            return base.Channel.RetrieveRuleList(request);
        }

        public System.Threading.Tasks.Task<RetrieveRuleListResponse> RetrieveRuleListAsync(RetrieveRuleListRequest request)
        {
            return base.Channel.RetrieveRuleListAsync(request);
        }

        public RetrieveRuleObjectsResponse RetrieveRuleObjects(RetrieveRuleObjectsRequest request)
        {
            return base.Channel.RetrieveRuleObjects(request);
        }

        public System.Threading.Tasks.Task<RetrieveRuleObjectsResponse> RetrieveRuleObjectsAsync(RetrieveRuleObjectsRequest request)
        {
            return base.Channel.RetrieveRuleObjectsAsync(request);
        }

        public RetrieveAttributeListResponse RetrieveAttributeList(RetrieveAttributeListRequest request)
        {
            return base.Channel.RetrieveAttributeList(request);
        }

        public System.Threading.Tasks.Task<RetrieveAttributeListResponse> RetrieveAttributeListAsync(RetrieveAttributeListRequest request)
        {
            return base.Channel.RetrieveAttributeListAsync(request);
        }

        public HostAttributeListResponse HostAttributeList(HostAttributeListRequest request)
        {
            return base.Channel.HostAttributeList(request);
        }

        public System.Threading.Tasks.Task<HostAttributeListResponse> HostAttributeListAsync(HostAttributeListRequest request)
        {
            return base.Channel.HostAttributeListAsync(request);
        }

        public CreateRuleResponse1 CreateRule(CreateRuleRequest request)
        {
            return base.Channel.CreateRule(request);
        }

        public System.Threading.Tasks.Task<CreateRuleResponse1> CreateRuleAsync(CreateRuleRequest request)
        {
            return base.Channel.CreateRuleAsync(request);
        }

        public FindRuleResponse1 FindRule(FindRuleRequest request)
        {
            return base.Channel.FindRule(request);
        }

        public System.Threading.Tasks.Task<FindRuleResponse1> FindRuleAsync(FindRuleRequest request)
        {
            return base.Channel.FindRuleAsync(request);
        }

        public ValidateRuleResponse1 ValidateRule(ValidateRuleRequest request)
        {
            return base.Channel.ValidateRule(request);
        }

        public System.Threading.Tasks.Task<ValidateRuleResponse1> ValidateRuleAsync(ValidateRuleRequest request)
        {
            return base.Channel.ValidateRuleAsync(request);
        }

        public comvmwarerbdCreateRuleWithTransform_TaskResponse1 comvmwarerbdCreateRuleWithTransform_Task(comvmwarerbdCreateRuleWithTransform_TaskRequest request)
        {
            return base.Channel.comvmwarerbdCreateRuleWithTransform_Task(request);
        }

        public System.Threading.Tasks.Task<comvmwarerbdCreateRuleWithTransform_TaskResponse1> comvmwarerbdCreateRuleWithTransform_TaskAsync(comvmwarerbdCreateRuleWithTransform_TaskRequest request)
        {
            return base.Channel.comvmwarerbdCreateRuleWithTransform_TaskAsync(request);
        }

        public comvmwarerbdCreateLcmClusterRuleWithTransform_TaskResponse1 comvmwarerbdCreateLcmClusterRuleWithTransform_Task(comvmwarerbdCreateLcmClusterRuleWithTransform_TaskRequest request)
        {
            return base.Channel.comvmwarerbdCreateLcmClusterRuleWithTransform_Task(request);
        }

        public System.Threading.Tasks.Task<comvmwarerbdCreateLcmClusterRuleWithTransform_TaskResponse1> comvmwarerbdCreateLcmClusterRuleWithTransform_TaskAsync(comvmwarerbdCreateLcmClusterRuleWithTransform_TaskRequest request)
        {
            return base.Channel.comvmwarerbdCreateLcmClusterRuleWithTransform_TaskAsync(request);
        }

        public comvmwarerbdApplyImageProfile_TaskResponse1 comvmwarerbdApplyImageProfile_Task(comvmwarerbdApplyImageProfile_TaskRequest request)
        {
            return base.Channel.comvmwarerbdApplyImageProfile_Task(request);
        }

        public System.Threading.Tasks.Task<comvmwarerbdApplyImageProfile_TaskResponse1> comvmwarerbdApplyImageProfile_TaskAsync(comvmwarerbdApplyImageProfile_TaskRequest request)
        {
            return base.Channel.comvmwarerbdApplyImageProfile_TaskAsync(request);
        }

        public comvmwarerbdRepairDeployCache_TaskResponse1 comvmwarerbdRepairDeployCache_Task(comvmwarerbdRepairDeployCache_TaskRequest request)
        {
            return base.Channel.comvmwarerbdRepairDeployCache_Task(request);
        }

        public System.Threading.Tasks.Task<comvmwarerbdRepairDeployCache_TaskResponse1> comvmwarerbdRepairDeployCache_TaskAsync(comvmwarerbdRepairDeployCache_TaskRequest request)
        {
            return base.Channel.comvmwarerbdRepairDeployCache_TaskAsync(request);
        }

        public RetrieveRuleSetSpecResponse1 RetrieveRuleSetSpec(RetrieveRuleSetSpecRequest request)
        {
            return base.Channel.RetrieveRuleSetSpec(request);
        }

        public System.Threading.Tasks.Task<RetrieveRuleSetSpecResponse1> RetrieveRuleSetSpecAsync(RetrieveRuleSetSpecRequest request)
        {
            return base.Channel.RetrieveRuleSetSpecAsync(request);
        }

        public MappingComplianceCheckResponse MappingComplianceCheck(MappingComplianceCheckRequest request)
        {
            return base.Channel.MappingComplianceCheck(request);
        }

        public System.Threading.Tasks.Task<MappingComplianceCheckResponse> MappingComplianceCheckAsync(MappingComplianceCheckRequest request)
        {
            return base.Channel.MappingComplianceCheckAsync(request);
        }

        public RemediateMappingResponse1 RemediateMapping(RemediateMappingRequest request)
        {
            return base.Channel.RemediateMapping(request);
        }

        public System.Threading.Tasks.Task<RemediateMappingResponse1> RemediateMappingAsync(RemediateMappingRequest request)
        {
            return base.Channel.RemediateMappingAsync(request);
        }

        public MatchingRulesForEntityResponse MatchingRulesForEntity(MatchingRulesForEntityRequest request)
        {
            return base.Channel.MatchingRulesForEntity(request);
        }

        public System.Threading.Tasks.Task<MatchingRulesForEntityResponse> MatchingRulesForEntityAsync(MatchingRulesForEntityRequest request)
        {
            return base.Channel.MatchingRulesForEntityAsync(request);
        }

        public BulkRemediateMapping_TaskResponse1 BulkRemediateMapping_Task(BulkRemediateMapping_TaskRequest request)
        {
            return base.Channel.BulkRemediateMapping_Task(request);
        }

        public System.Threading.Tasks.Task<BulkRemediateMapping_TaskResponse1> BulkRemediateMapping_TaskAsync(BulkRemediateMapping_TaskRequest request)
        {
            return base.Channel.BulkRemediateMapping_TaskAsync(request);
        }

        public BulkMappingComplianceCheck_TaskResponse1 BulkMappingComplianceCheck_Task(BulkMappingComplianceCheck_TaskRequest request)
        {
            return base.Channel.BulkMappingComplianceCheck_Task(request);
        }

        public System.Threading.Tasks.Task<BulkMappingComplianceCheck_TaskResponse1> BulkMappingComplianceCheck_TaskAsync(BulkMappingComplianceCheck_TaskRequest request)
        {
            return base.Channel.BulkMappingComplianceCheck_TaskAsync(request);
        }

        public GetComplianceCheckResultResponse GetComplianceCheckResult(GetComplianceCheckResultRequest request)
        {
            return base.Channel.GetComplianceCheckResult(request);
        }

        public System.Threading.Tasks.Task<GetComplianceCheckResultResponse> GetComplianceCheckResultAsync(GetComplianceCheckResultRequest request)
        {
            return base.Channel.GetComplianceCheckResultAsync(request);
        }

        public RetrieveScriptBundleConfigResponse1 RetrieveScriptBundleConfig(RetrieveScriptBundleConfigRequest request)
        {
            return base.Channel.RetrieveScriptBundleConfig(request);
        }

        public System.Threading.Tasks.Task<RetrieveScriptBundleConfigResponse1> RetrieveScriptBundleConfigAsync(RetrieveScriptBundleConfigRequest request)
        {
            return base.Channel.RetrieveScriptBundleConfigAsync(request);
        }

        public RetrieveScriptBundleMetadataResponse1 RetrieveScriptBundleMetadata(RetrieveScriptBundleMetadataRequest request)
        {
            return base.Channel.RetrieveScriptBundleMetadata(request);
        }

        public System.Threading.Tasks.Task<RetrieveScriptBundleMetadataResponse1> RetrieveScriptBundleMetadataAsync(RetrieveScriptBundleMetadataRequest request)
        {
            return base.Channel.RetrieveScriptBundleMetadataAsync(request);
        }

        public RetrieveScriptBundleEntityListResponse RetrieveScriptBundleEntityList(RetrieveScriptBundleEntityListRequest request)
        {
            return base.Channel.RetrieveScriptBundleEntityList(request);
        }

        public System.Threading.Tasks.Task<RetrieveScriptBundleEntityListResponse> RetrieveScriptBundleEntityListAsync(RetrieveScriptBundleEntityListRequest request)
        {
            return base.Channel.RetrieveScriptBundleEntityListAsync(request);
        }

        public AssociateScriptBundleEntitiesResponse1 AssociateScriptBundleEntities(AssociateScriptBundleEntitiesRequest request)
        {
            return base.Channel.AssociateScriptBundleEntities(request);
        }

        public System.Threading.Tasks.Task<AssociateScriptBundleEntitiesResponse1> AssociateScriptBundleEntitiesAsync(AssociateScriptBundleEntitiesRequest request)
        {
            return base.Channel.AssociateScriptBundleEntitiesAsync(request);
        }

        public DissociateScriptBundleEntitiesResponse1 DissociateScriptBundleEntities(DissociateScriptBundleEntitiesRequest request)
        {
            return base.Channel.DissociateScriptBundleEntities(request);
        }

        public System.Threading.Tasks.Task<DissociateScriptBundleEntitiesResponse1> DissociateScriptBundleEntitiesAsync(DissociateScriptBundleEntitiesRequest request)
        {
            return base.Channel.DissociateScriptBundleEntitiesAsync(request);
        }

        public UpdateScriptBundleMetadataResponse1 UpdateScriptBundleMetadata(UpdateScriptBundleMetadataRequest request)
        {
            return base.Channel.UpdateScriptBundleMetadata(request);
        }

        public System.Threading.Tasks.Task<UpdateScriptBundleMetadataResponse1> UpdateScriptBundleMetadataAsync(UpdateScriptBundleMetadataRequest request)
        {
            return base.Channel.UpdateScriptBundleMetadataAsync(request);
        }

        public UpdateScriptBundleConfigResponse1 UpdateScriptBundleConfig(UpdateScriptBundleConfigRequest request)
        {
            return base.Channel.UpdateScriptBundleConfig(request);
        }

        public System.Threading.Tasks.Task<UpdateScriptBundleConfigResponse1> UpdateScriptBundleConfigAsync(UpdateScriptBundleConfigRequest request)
        {
            return base.Channel.UpdateScriptBundleConfigAsync(request);
        }
    }
}
