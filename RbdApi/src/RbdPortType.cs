/*
 * Declares the client contract for a SOAP service in the urn:rbd namespace, along with the message
 * classes that carry each call. For each operation the caller fills an XRequestType with the
 * target reference in _this plus any arguments, wraps it in the matching XRequest, and calls
 * either the sync method or its Task twin. Every message contract is unwrapped, so that typed
 * object becomes the SOAP body's root element, named after its field. Replies come in two shapes.
 * A single result, or none, sits in an XResponse class held by an XResponse1 message. A list
 * result comes back as an XResponse message whose array is read from repeated returnval elements.
 * XmlSerializer, selected by XmlSerializerFormat, writes each element in the sequence its Order
 * value gives.
 */
namespace RbdApi {
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Port type of the deploy rules service: each operation takes the managed object it targets as _this.
    /// </summary>
    [ServiceContract(Namespace="urn:rbd", ConfigurationName="RbdApi.RbdPortType")]
    [XmlSerializerFormat]
    public interface RbdPortType {

        /// <summary>
        /// Every operation here shares one action and uses ReplyAction "*", so the SOAPAction
        /// header does not tell calls apart and any reply action is accepted; only the body element
        /// name differs. This call sends an option key and value for the target, and the reply
        /// carries no data.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        SetRbdConfigurationOptionResponse1 SetRbdConfigurationOption(SetRbdConfigurationOptionRequest request);

        /// <summary>
        /// Task form of SetRbdConfigurationOption. WCF pairs it with the sync method as one
        /// operation, so both must keep the same request and reply types. Awaiting it frees the
        /// calling thread while the reply is pending.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetRbdConfigurationOptionResponse1> SetRbdConfigurationOptionAsync(SetRbdConfigurationOptionRequest request);

        /// <summary>
        /// Reads one option. It sends _this and key, and the option comes back in returnval inside
        /// GetRbdConfigurationOptionResponse.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        GetRbdConfigurationOptionResponse1 GetRbdConfigurationOption(GetRbdConfigurationOptionRequest request);

        /// <summary>
        /// Awaitable form. Once the task finishes, the option is reached as
        /// result.GetRbdConfigurationOptionResponse.returnval.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRbdConfigurationOptionResponse1> GetRbdConfigurationOptionAsync(GetRbdConfigurationOptionRequest request);

        /// <summary>
        /// Lists the target's options. Unlike the single read, the reply message itself holds the
        /// array, which is typed RbdConfigOption[].
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        GetRbdConfigurationOptionListResponse GetRbdConfigurationOptionList(GetRbdConfigurationOptionListRequest request);

        /// <summary>
        /// Task twin of GetRbdConfigurationOptionList; it uses the same messages and the same wire
        /// format.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRbdConfigurationOptionListResponse> GetRbdConfigurationOptionListAsync(GetRbdConfigurationOptionListRequest request);

        /// <summary>
        /// Sends only the target reference. The reply type declares no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        SetRbdServerConfigurationResponse1 SetRbdServerConfiguration(SetRbdServerConfigurationRequest request);

        /// <summary>
        /// Task form of SetRbdServerConfiguration.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetRbdServerConfigurationResponse1> SetRbdServerConfigurationAsync(SetRbdServerConfigurationRequest request);

        /// <summary>
        /// Sends the target reference and gets back GetRbdServerConfigurationResponse1, whose inner
        /// response type has no members to fill.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        GetRbdServerConfigurationResponse1 GetRbdServerConfiguration(GetRbdServerConfigurationRequest request);

        /// <summary>
        /// Task form of GetRbdServerConfiguration.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRbdServerConfigurationResponse1> GetRbdServerConfigurationAsync(GetRbdServerConfigurationRequest request);

        /// <summary>
        /// Returns an array of managed object references for the target, read straight off the
        /// reply message.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        GetRbdServerConfigurationListResponse GetRbdServerConfigurationList(GetRbdServerConfigurationListRequest request);

        /// <summary>
        /// Task form of GetRbdServerConfigurationList.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRbdServerConfigurationListResponse> GetRbdServerConfigurationListAsync(GetRbdServerConfigurationListRequest request);

        /// <summary>
        /// Sends a host id, a certificate, a key and an optional force flag for the target. The
        /// reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        AddCertificateResponse1 AddCertificate(AddCertificateRequest request);

        /// <summary>
        /// Task form of AddCertificate. The force/forceSpecified rule applies to it in the same
        /// way.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddCertificateResponse1> AddCertificateAsync(AddCertificateRequest request);

        /// <summary>
        /// Returns the certificate entries for the target as
        /// RbdCustomCertificateStoreCustomCertificateEntry items.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        GetCertificatesResponse GetCertificates(GetCertificatesRequest request);

        /// <summary>
        /// Task form of GetCertificates.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCertificatesResponse> GetCertificatesAsync(GetCertificatesRequest request);

        /// <summary>
        /// Removes certificates named by integer ids and returns an empty reply.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RemoveCertificatesByIdResponse1 RemoveCertificatesById(RemoveCertificatesByIdRequest request);

        /// <summary>
        /// Task form of RemoveCertificatesById.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveCertificatesByIdResponse1> RemoveCertificatesByIdAsync(RemoveCertificatesByIdRequest request);

        /// <summary>
        /// Removes certificates by host id strings instead of numeric ids. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RemoveCertificatesByHostIdResponse1 RemoveCertificatesByHostId(RemoveCertificatesByHostIdRequest request);

        /// <summary>
        /// Task form of RemoveCertificatesByHostId.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveCertificatesByHostIdResponse1> RemoveCertificatesByHostIdAsync(RemoveCertificatesByHostIdRequest request);

        /// <summary>
        /// Takes only the target and returns an array of references.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveDiscoveredHostsResponse RetrieveDiscoveredHosts(RetrieveDiscoveredHostsRequest request);

        /// <summary>
        /// Task form of RetrieveDiscoveredHosts.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveDiscoveredHostsResponse> RetrieveDiscoveredHostsAsync(RetrieveDiscoveredHostsRequest request);

        /// <summary>
        /// Takes only the target. Unlike the empty replies of the other removal calls here, its
        /// reply is an array of references.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        DeleteDiscoveredHostsResponse DeleteDiscoveredHosts(DeleteDiscoveredHostsRequest request);

        /// <summary>
        /// Task form of DeleteDiscoveredHosts.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteDiscoveredHostsResponse> DeleteDiscoveredHostsAsync(DeleteDiscoveredHostsRequest request);

        /// <summary>
        /// Returns an array of references for the target.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveUnprovisionedHostsResponse RetrieveUnprovisionedHosts(RetrieveUnprovisionedHostsRequest request);

        /// <summary>
        /// Task form of RetrieveUnprovisionedHosts.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveUnprovisionedHostsResponse> RetrieveUnprovisionedHostsAsync(RetrieveUnprovisionedHostsRequest request);

        /// <summary>
        /// Returns an array of references for the target.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveHostAssociationsResponse RetrieveHostAssociations(RetrieveHostAssociationsRequest request);

        /// <summary>
        /// Task form of RetrieveHostAssociations.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveHostAssociationsResponse> RetrieveHostAssociationsAsync(RetrieveHostAssociationsRequest request);

        /// <summary>
        /// Returns a single string in returnval.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveProxyServerAddressResponse1 RetrieveProxyServerAddress(RetrieveProxyServerAddressRequest request);

        /// <summary>
        /// Task form of RetrieveProxyServerAddress.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveProxyServerAddressResponse1> RetrieveProxyServerAddressAsync(RetrieveProxyServerAddressRequest request);

        /// <summary>
        /// Returns a single int in returnval.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveProxyServerIDResponse1 RetrieveProxyServerID(RetrieveProxyServerIDRequest request);

        /// <summary>
        /// Task form of RetrieveProxyServerID.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveProxyServerIDResponse1> RetrieveProxyServerIDAsync(RetrieveProxyServerIDRequest request);

        /// <summary>
        /// Sends an address string and gets one reference back.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        AddProxyServerResponse1 AddProxyServer(AddProxyServerRequest request);

        /// <summary>
        /// Task form of AddProxyServer.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddProxyServerResponse1> AddProxyServerAsync(AddProxyServerRequest request);

        /// <summary>
        /// Returns the proxy list as an array of references.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveProxyServerListResponse RetrieveProxyServerList(RetrieveProxyServerListRequest request);

        /// <summary>
        /// Task form of RetrieveProxyServerList.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveProxyServerListResponse> RetrieveProxyServerListAsync(RetrieveProxyServerListRequest request);

        /// <summary>
        /// Removes the entry matching an address string and returns an empty reply.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        DeleteProxyServerByAddressResponse1 DeleteProxyServerByAddress(DeleteProxyServerByAddressRequest request);

        /// <summary>
        /// Task form of DeleteProxyServerByAddress.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteProxyServerByAddressResponse1> DeleteProxyServerByAddressAsync(DeleteProxyServerByAddressRequest request);

        /// <summary>
        /// Removes the entry matching an int id. This is the id-based counterpart of
        /// DeleteProxyServerByAddress.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        DeleteProxyServerByIDResponse1 DeleteProxyServerByID(DeleteProxyServerByIDRequest request);

        /// <summary>
        /// Task form of DeleteProxyServerByID.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteProxyServerByIDResponse1> DeleteProxyServerByIDAsync(DeleteProxyServerByIDRequest request);

        /// <summary>
        /// Returns one PxeProfilePxeProfileConfig.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrievePxeProfileConfigResponse1 RetrievePxeProfileConfig(RetrievePxeProfileConfigRequest request);

        /// <summary>
        /// Task form of RetrievePxeProfileConfig.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrievePxeProfileConfigResponse1> RetrievePxeProfileConfigAsync(RetrievePxeProfileConfigRequest request);

        /// <summary>
        /// Returns one PxeProfilePxeProfileMetadata.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrievePxeProfileMetadataResponse1 RetrievePxeProfileMetadata(RetrievePxeProfileMetadataRequest request);

        /// <summary>
        /// Task form of RetrievePxeProfileMetadata.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrievePxeProfileMetadataResponse1> RetrievePxeProfileMetadataAsync(RetrievePxeProfileMetadataRequest request);

        /// <summary>
        /// Returns the target's entity list as an array of references.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrievePxeProfileEntityListResponse RetrievePxeProfileEntityList(RetrievePxeProfileEntityListRequest request);

        /// <summary>
        /// Task form of RetrievePxeProfileEntityList.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrievePxeProfileEntityListResponse> RetrievePxeProfileEntityListAsync(RetrievePxeProfileEntityListRequest request);

        /// <summary>
        /// Returns a single string in returnval.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveImageProfileNameResponse1 RetrieveImageProfileName(RetrieveImageProfileNameRequest request);

        /// <summary>
        /// Task form of RetrieveImageProfileName.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveImageProfileNameResponse1> RetrieveImageProfileNameAsync(RetrieveImageProfileNameRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        SetInUseResponse1 SetInUse(SetInUseRequest request);

        /// <summary>
        /// Task form of SetInUse.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetInUseResponse1> SetInUseAsync(SetInUseRequest request);

        /// <summary>
        /// Sends a list of entity references to link to the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        AssociateEntitiesResponse1 AssociateEntities(AssociateEntitiesRequest request);

        /// <summary>
        /// Task form of AssociateEntities.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AssociateEntitiesResponse1> AssociateEntitiesAsync(AssociateEntitiesRequest request);

        /// <summary>
        /// Sends a list of entity references to unlink. The list element is named entityList here,
        /// not newEntityList.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        DissociateEntitiesResponse1 DissociateEntities(DissociateEntitiesRequest request);

        /// <summary>
        /// Task form of DissociateEntities.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DissociateEntitiesResponse1> DissociateEntitiesAsync(DissociateEntitiesRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        UpdatePxeProfileMetadataResponse1 UpdatePxeProfileMetadata(UpdatePxeProfileMetadataRequest request);

        /// <summary>
        /// Task form of UpdatePxeProfileMetadata.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdatePxeProfileMetadataResponse1> UpdatePxeProfileMetadataAsync(UpdatePxeProfileMetadataRequest request);

        /// <summary>
        /// Sends only the target. Both the body element and the request field are named Update.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        UpdateResponse1 Update(UpdateRequest request);

        /// <summary>
        /// Task form of Update.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateResponse1> UpdateAsync(UpdateRequest request);

        /// <summary>
        /// Returns an array of PxeProfilePxeProfileProblem entries for the target.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        CheckPxeProfileForProblemsResponse CheckPxeProfileForProblems(CheckPxeProfileForProblemsRequest request);

        /// <summary>
        /// Task form of CheckPxeProfileForProblems.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckPxeProfileForProblemsResponse> CheckPxeProfileForProblemsAsync(CheckPxeProfileForProblemsRequest request);

        /// <summary>
        /// Sends metadata and configuration together and gets one reference back.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        CreatePxeProfileResponse1 CreatePxeProfile(CreatePxeProfileRequest request);

        /// <summary>
        /// Task form of CreatePxeProfile.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreatePxeProfileResponse1> CreatePxeProfileAsync(CreatePxeProfileRequest request);

        /// <summary>
        /// Returns an array of references for the target.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrievePxeProfileListResponse RetrievePxeProfileList(RetrievePxeProfileListRequest request);

        /// <summary>
        /// Task form of RetrievePxeProfileList.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrievePxeProfileListResponse> RetrievePxeProfileListAsync(RetrievePxeProfileListRequest request);

        /// <summary>
        /// Sends a name and gets one reference in returnval.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        FindPxeProfileResponse1 FindPxeProfile(FindPxeProfileRequest request);

        /// <summary>
        /// Task form of FindPxeProfile.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FindPxeProfileResponse1> FindPxeProfileAsync(FindPxeProfileRequest request);

        /// <summary>
        /// Sends one entity reference and gets an array of references back.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        FindAssociatedPxeProfileResponse FindAssociatedPxeProfile(FindAssociatedPxeProfileRequest request);

        /// <summary>
        /// Task form of FindAssociatedPxeProfile.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FindAssociatedPxeProfileResponse> FindAssociatedPxeProfileAsync(FindAssociatedPxeProfileRequest request);

        /// <summary>
        /// Returns one RuleRuleSpec.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveRuleSpecResponse1 RetrieveRuleSpec(RetrieveRuleSpecRequest request);

        /// <summary>
        /// Task form of RetrieveRuleSpec.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveRuleSpecResponse1> RetrieveRuleSpecAsync(RetrieveRuleSpecRequest request);

        /// <summary>
        /// Returns one RuleRuleMetadata.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveRuleMetadataResponse1 RetrieveRuleMetadata(RetrieveRuleMetadataRequest request);

        /// <summary>
        /// Task form of RetrieveRuleMetadata.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveRuleMetadataResponse1> RetrieveRuleMetadataAsync(RetrieveRuleMetadataRequest request);

        /// <summary>
        /// Returns a bool with a Specified flag, so the caller can tell an absent answer from
        /// false.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveRuleEditableResponse1 RetrieveRuleEditable(RetrieveRuleEditableRequest request);

        /// <summary>
        /// Task form of RetrieveRuleEditable.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveRuleEditableResponse1> RetrieveRuleEditableAsync(RetrieveRuleEditableRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveRuleLcmClusterResponse1 RetrieveRuleLcmCluster(RetrieveRuleLcmClusterRequest request);

        /// <summary>
        /// Task form of RetrieveRuleLcmCluster.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveRuleLcmClusterResponse1> RetrieveRuleLcmClusterAsync(RetrieveRuleLcmClusterRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        DestroyRuleResponse1 DestroyRule(DestroyRuleRequest request);

        /// <summary>
        /// Task form of DestroyRule.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DestroyRuleResponse1> DestroyRuleAsync(DestroyRuleRequest request);

        /// <summary>
        /// Sends new RuleRuleMetadata for the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        UpdateRuleMetadataResponse1 UpdateRuleMetadata(UpdateRuleMetadataRequest request);

        /// <summary>
        /// Task form of UpdateRuleMetadata.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateRuleMetadataResponse1> UpdateRuleMetadataAsync(UpdateRuleMetadataRequest request);

        /// <summary>
        /// Sends a RuleRuleSpec and an optional force flag. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        UpdateRuleSpecResponse1 UpdateRuleSpec(UpdateRuleSpecRequest request);

        /// <summary>
        /// Task form of UpdateRuleSpec.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateRuleSpecResponse1> UpdateRuleSpecAsync(UpdateRuleSpecRequest request);

        /// <summary>
        /// Sends a spec, items to convert, and two optional flags, and gets one reference back in
        /// returnval.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        comvmwarerbdUpdateSpecWithTransform_TaskResponse1 comvmwarerbdUpdateSpecWithTransform_Task(comvmwarerbdUpdateSpecWithTransform_TaskRequest request);

        /// <summary>
        /// Task form of comvmwarerbdUpdateSpecWithTransform_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<comvmwarerbdUpdateSpecWithTransform_TaskResponse1> comvmwarerbdUpdateSpecWithTransform_TaskAsync(comvmwarerbdUpdateSpecWithTransform_TaskRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskResponse1 comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_Task(comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskRequest request);

        /// <summary>
        /// Task form of comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskResponse1> comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskAsync(comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskRequest request);

        /// <summary>
        /// Sends two optional flags and gets one reference back.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        comvmwarerbdRecreateLcmClusterPxeProfile_TaskResponse1 comvmwarerbdRecreateLcmClusterPxeProfile_Task(comvmwarerbdRecreateLcmClusterPxeProfile_TaskRequest request);

        /// <summary>
        /// Task form of comvmwarerbdRecreateLcmClusterPxeProfile_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<comvmwarerbdRecreateLcmClusterPxeProfile_TaskResponse1> comvmwarerbdRecreateLcmClusterPxeProfile_TaskAsync(comvmwarerbdRecreateLcmClusterPxeProfile_TaskRequest request);

        /// <summary>
        /// Returns an array of references for the target.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveRuleSetListResponse RetrieveRuleSetList(RetrieveRuleSetListRequest request);

        /// <summary>
        /// Task form of RetrieveRuleSetList.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveRuleSetListResponse> RetrieveRuleSetListAsync(RetrieveRuleSetListRequest request);

        /// <summary>
        /// Sends one rule set reference next to _this. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        ActivateResponse1 Activate(ActivateRequest request);

        /// <summary>
        /// Task form of Activate.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ActivateResponse1> ActivateAsync(ActivateRequest request);

        /// <summary>
        /// Returns an array of references for the target.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveLiveRuleSetListResponse RetrieveLiveRuleSetList(RetrieveLiveRuleSetListRequest request);

        /// <summary>
        /// Task form of RetrieveLiveRuleSetList.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveLiveRuleSetListResponse> RetrieveLiveRuleSetListAsync(RetrieveLiveRuleSetListRequest request);

        /// <summary>
        /// Returns an array of references for the target.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveRuleListResponse RetrieveRuleList(RetrieveRuleListRequest request);

        /// <summary>
        /// Task form of RetrieveRuleList.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveRuleListResponse> RetrieveRuleListAsync(RetrieveRuleListRequest request);

        /// <summary>
        /// Returns an array of references for the target.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveRuleObjectsResponse RetrieveRuleObjects(RetrieveRuleObjectsRequest request);

        /// <summary>
        /// Task form of RetrieveRuleObjects.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveRuleObjectsResponse> RetrieveRuleObjectsAsync(RetrieveRuleObjectsRequest request);

        /// <summary>
        /// Returns an array of references for the target.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveAttributeListResponse RetrieveAttributeList(RetrieveAttributeListRequest request);

        /// <summary>
        /// Task form of RetrieveAttributeList.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveAttributeListResponse> RetrieveAttributeListAsync(RetrieveAttributeListRequest request);

        /// <summary>
        /// Sends a host reference and gets RuleManagerHostAttribute entries back.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        HostAttributeListResponse HostAttributeList(HostAttributeListRequest request);

        /// <summary>
        /// Task form of HostAttributeList.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostAttributeListResponse> HostAttributeListAsync(HostAttributeListRequest request);

        /// <summary>
        /// Sends a spec and metadata and gets the reference of the new rule back.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        CreateRuleResponse1 CreateRule(CreateRuleRequest request);

        /// <summary>
        /// Task form of CreateRule.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateRuleResponse1> CreateRuleAsync(CreateRuleRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        FindRuleResponse1 FindRule(FindRuleRequest request);

        /// <summary>
        /// Task form of FindRule.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FindRuleResponse1> FindRuleAsync(FindRuleRequest request);

        /// <summary>
        /// Sends a RuleRuleSpec. The reply is empty, so the call's outcome is only that it returns.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        ValidateRuleResponse1 ValidateRule(ValidateRuleRequest request);

        /// <summary>
        /// Task form of ValidateRule.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidateRuleResponse1> ValidateRuleAsync(ValidateRuleRequest request);

        /// <summary>
        /// Sends a spec, metadata, items to convert and an optional flag, and gets one reference
        /// back.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        comvmwarerbdCreateRuleWithTransform_TaskResponse1 comvmwarerbdCreateRuleWithTransform_Task(comvmwarerbdCreateRuleWithTransform_TaskRequest request);

        /// <summary>
        /// Task form of comvmwarerbdCreateRuleWithTransform_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<comvmwarerbdCreateRuleWithTransform_TaskResponse1> comvmwarerbdCreateRuleWithTransform_TaskAsync(comvmwarerbdCreateRuleWithTransform_TaskRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        comvmwarerbdCreateLcmClusterRuleWithTransform_TaskResponse1 comvmwarerbdCreateLcmClusterRuleWithTransform_Task(comvmwarerbdCreateLcmClusterRuleWithTransform_TaskRequest request);

        /// <summary>
        /// Task form of comvmwarerbdCreateLcmClusterRuleWithTransform_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<comvmwarerbdCreateLcmClusterRuleWithTransform_TaskResponse1> comvmwarerbdCreateLcmClusterRuleWithTransform_TaskAsync(comvmwarerbdCreateLcmClusterRuleWithTransform_TaskRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        comvmwarerbdApplyImageProfile_TaskResponse1 comvmwarerbdApplyImageProfile_Task(comvmwarerbdApplyImageProfile_TaskRequest request);

        /// <summary>
        /// Task form of comvmwarerbdApplyImageProfile_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<comvmwarerbdApplyImageProfile_TaskResponse1> comvmwarerbdApplyImageProfile_TaskAsync(comvmwarerbdApplyImageProfile_TaskRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        comvmwarerbdRepairDeployCache_TaskResponse1 comvmwarerbdRepairDeployCache_Task(comvmwarerbdRepairDeployCache_TaskRequest request);

        /// <summary>
        /// Task form of comvmwarerbdRepairDeployCache_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<comvmwarerbdRepairDeployCache_TaskResponse1> comvmwarerbdRepairDeployCache_TaskAsync(comvmwarerbdRepairDeployCache_TaskRequest request);

        /// <summary>
        /// Returns one RuleSetRuleSetSpec.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveRuleSetSpecResponse1 RetrieveRuleSetSpec(RetrieveRuleSetSpecRequest request);

        /// <summary>
        /// Task form of RetrieveRuleSetSpec.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveRuleSetSpecResponse1> RetrieveRuleSetSpecAsync(RetrieveRuleSetSpecRequest request);

        /// <summary>
        /// Sends a host reference and gets RuleSetCheckResult entries back.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        MappingComplianceCheckResponse MappingComplianceCheck(MappingComplianceCheckRequest request);

        /// <summary>
        /// Task form of MappingComplianceCheck.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MappingComplianceCheckResponse> MappingComplianceCheckAsync(MappingComplianceCheckRequest request);

        /// <summary>
        /// Sends a host and a list of RuleSetCheckResult entries. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RemediateMappingResponse1 RemediateMapping(RemediateMappingRequest request);

        /// <summary>
        /// Task form of RemediateMapping.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemediateMappingResponse1> RemediateMappingAsync(RemediateMappingRequest request);

        /// <summary>
        /// Sends one entity reference and gets an array of references back.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        MatchingRulesForEntityResponse MatchingRulesForEntity(MatchingRulesForEntityRequest request);

        /// <summary>
        /// Task form of MatchingRulesForEntity.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MatchingRulesForEntityResponse> MatchingRulesForEntityAsync(MatchingRulesForEntityRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        BulkRemediateMapping_TaskResponse1 BulkRemediateMapping_Task(BulkRemediateMapping_TaskRequest request);

        /// <summary>
        /// Task form of BulkRemediateMapping_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<BulkRemediateMapping_TaskResponse1> BulkRemediateMapping_TaskAsync(BulkRemediateMapping_TaskRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        BulkMappingComplianceCheck_TaskResponse1 BulkMappingComplianceCheck_Task(BulkMappingComplianceCheck_TaskRequest request);

        /// <summary>
        /// Task form of BulkMappingComplianceCheck_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<BulkMappingComplianceCheck_TaskResponse1> BulkMappingComplianceCheck_TaskAsync(BulkMappingComplianceCheck_TaskRequest request);

        /// <summary>
        /// Returns an array of references for the target.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        GetComplianceCheckResultResponse GetComplianceCheckResult(GetComplianceCheckResultRequest request);

        /// <summary>
        /// Task form of GetComplianceCheckResult.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetComplianceCheckResultResponse> GetComplianceCheckResultAsync(GetComplianceCheckResultRequest request);

        /// <summary>
        /// Returns one ScriptBundleScriptBundleConfig.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveScriptBundleConfigResponse1 RetrieveScriptBundleConfig(RetrieveScriptBundleConfigRequest request);

        /// <summary>
        /// Task form of RetrieveScriptBundleConfig.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveScriptBundleConfigResponse1> RetrieveScriptBundleConfigAsync(RetrieveScriptBundleConfigRequest request);

        /// <summary>
        /// Returns one ScriptBundleScriptBundleMetadata.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveScriptBundleMetadataResponse1 RetrieveScriptBundleMetadata(RetrieveScriptBundleMetadataRequest request);

        /// <summary>
        /// Task form of RetrieveScriptBundleMetadata.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveScriptBundleMetadataResponse1> RetrieveScriptBundleMetadataAsync(RetrieveScriptBundleMetadataRequest request);

        /// <summary>
        /// Returns an array of references for the target.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveScriptBundleEntityListResponse RetrieveScriptBundleEntityList(RetrieveScriptBundleEntityListRequest request);

        /// <summary>
        /// Task form of RetrieveScriptBundleEntityList.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveScriptBundleEntityListResponse> RetrieveScriptBundleEntityListAsync(RetrieveScriptBundleEntityListRequest request);

        /// <summary>
        /// Sends only the target. Unlike AssociateEntities, it carries no entity list.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        AssociateScriptBundleEntitiesResponse1 AssociateScriptBundleEntities(AssociateScriptBundleEntitiesRequest request);

        /// <summary>
        /// Task form of AssociateScriptBundleEntities.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AssociateScriptBundleEntitiesResponse1> AssociateScriptBundleEntitiesAsync(AssociateScriptBundleEntitiesRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        DissociateScriptBundleEntitiesResponse1 DissociateScriptBundleEntities(DissociateScriptBundleEntitiesRequest request);

        /// <summary>
        /// Task form of DissociateScriptBundleEntities.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DissociateScriptBundleEntitiesResponse1> DissociateScriptBundleEntitiesAsync(DissociateScriptBundleEntitiesRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        UpdateScriptBundleMetadataResponse1 UpdateScriptBundleMetadata(UpdateScriptBundleMetadataRequest request);

        /// <summary>
        /// Task form of UpdateScriptBundleMetadata.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateScriptBundleMetadataResponse1> UpdateScriptBundleMetadataAsync(UpdateScriptBundleMetadataRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        UpdateScriptBundleConfigResponse1 UpdateScriptBundleConfig(UpdateScriptBundleConfigRequest request);

        /// <summary>
        /// Task form of UpdateScriptBundleConfig.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateScriptBundleConfigResponse1> UpdateScriptBundleConfigAsync(UpdateScriptBundleConfigRequest request);

        /// <summary>
        /// Sends metadata and configuration and gets one reference back. It is shaped like
        /// CreatePxeProfile.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        CreateScriptBundleResponse1 CreateScriptBundle(CreateScriptBundleRequest request);

        /// <summary>
        /// Task form of CreateScriptBundle.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateScriptBundleResponse1> CreateScriptBundleAsync(CreateScriptBundleRequest request);

        /// <summary>
        /// Returns an array of references for the target.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveScriptBundleListResponse RetrieveScriptBundleList(RetrieveScriptBundleListRequest request);

        /// <summary>
        /// Task form of RetrieveScriptBundleList.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveScriptBundleListResponse> RetrieveScriptBundleListAsync(RetrieveScriptBundleListRequest request);

        /// <summary>
        /// Sends a name string. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RemoveScriptBundleResponse1 RemoveScriptBundle(RemoveScriptBundleRequest request);

        /// <summary>
        /// Task form of RemoveScriptBundle.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveScriptBundleResponse1> RemoveScriptBundleAsync(RemoveScriptBundleRequest request);

        /// <summary>
        /// Sends a name and gets one reference back.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        FindScriptBundleResponse1 FindScriptBundle(FindScriptBundleRequest request);

        /// <summary>
        /// Task form of FindScriptBundle.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FindScriptBundleResponse1> FindScriptBundleAsync(FindScriptBundleRequest request);

        /// <summary>
        /// Sends one entity reference and gets an array of references back.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        FindAssociatedScriptBundleResponse FindAssociatedScriptBundle(FindAssociatedScriptBundleRequest request);

        /// <summary>
        /// Task form of FindAssociatedScriptBundle.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FindAssociatedScriptBundleResponse> FindAssociatedScriptBundleAsync(FindAssociatedScriptBundleRequest request);

        /// <summary>
        /// Sends archive data as a string and gets an array of strings back.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        ValidateScriptBundleResponse ValidateScriptBundle(ValidateScriptBundleRequest request);

        /// <summary>
        /// Task form of ValidateScriptBundle.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidateScriptBundleResponse> ValidateScriptBundleAsync(ValidateScriptBundleRequest request);

        /// <summary>
        /// Returns one RbdServiceContent.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveContentResponse1 RetrieveContent(RetrieveContentRequest request);

        /// <summary>
        /// Task form of RetrieveContent.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveContentResponse1> RetrieveContentAsync(RetrieveContentRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveExtensionInfoResponse1 RetrieveExtensionInfo(RetrieveExtensionInfoRequest request);

        /// <summary>
        /// Task form of RetrieveExtensionInfo.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveExtensionInfoResponse1> RetrieveExtensionInfoAsync(RetrieveExtensionInfoRequest request);

        /// <summary>
        /// Returns a plain bool with no Specified flag.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveStripReservedVibsSupportResponse1 RetrieveStripReservedVibsSupport(RetrieveStripReservedVibsSupportRequest request);

        /// <summary>
        /// Task form of RetrieveStripReservedVibsSupport.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveStripReservedVibsSupportResponse1> RetrieveStripReservedVibsSupportAsync(RetrieveStripReservedVibsSupportRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RbdSessionIsActiveResponse1 RbdSessionIsActive(RbdSessionIsActiveRequest request);

        /// <summary>
        /// Task form of RbdSessionIsActive.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RbdSessionIsActiveResponse1> RbdSessionIsActiveAsync(RbdSessionIsActiveRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RbdUserLoginResponse1 RbdUserLogin(RbdUserLoginRequest request);

        /// <summary>
        /// Task form of RbdUserLogin.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RbdUserLoginResponse1> RbdUserLoginAsync(RbdUserLoginRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RbdUserLogoutResponse1 RbdUserLogout(RbdUserLogoutRequest request);

        /// <summary>
        /// Task form of RbdUserLogout.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RbdUserLogoutResponse1> RbdUserLogoutAsync(RbdUserLogoutRequest request);

        /// <summary>
        /// Sends a RuleSetRuleSetSpec named rss. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        UpdateWorkingRuleSetResponse1 UpdateWorkingRuleSet(UpdateWorkingRuleSetRequest request);

        /// <summary>
        /// Task form of UpdateWorkingRuleSet.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateWorkingRuleSetResponse1> UpdateWorkingRuleSetAsync(UpdateWorkingRuleSetRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RevertToLiveResponse1 RevertToLive(RevertToLiveRequest request);

        /// <summary>
        /// Task form of RevertToLive.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RevertToLiveResponse1> RevertToLiveAsync(RevertToLiveRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        AddAuthorizationRoleResponse1 AddAuthorizationRole(AddAuthorizationRoleRequest request);

        /// <summary>
        /// Task form of AddAuthorizationRole.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddAuthorizationRoleResponse1> AddAuthorizationRoleAsync(AddAuthorizationRoleRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RemoveAuthorizationRoleResponse1 RemoveAuthorizationRole(RemoveAuthorizationRoleRequest request);

        /// <summary>
        /// Task form of RemoveAuthorizationRole.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveAuthorizationRoleResponse1> RemoveAuthorizationRoleAsync(RemoveAuthorizationRoleRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        UpdateAuthorizationRoleResponse1 UpdateAuthorizationRole(UpdateAuthorizationRoleRequest request);

        /// <summary>
        /// Task form of UpdateAuthorizationRole.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateAuthorizationRoleResponse1> UpdateAuthorizationRoleAsync(UpdateAuthorizationRoleRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        MergePermissionsResponse1 MergePermissions(MergePermissionsRequest request);

        /// <summary>
        /// Task form of MergePermissions.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MergePermissionsResponse1> MergePermissionsAsync(MergePermissionsRequest request);

        /// <summary>
        /// Returns an array of references for the target.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveRolePermissionsResponse RetrieveRolePermissions(RetrieveRolePermissionsRequest request);

        /// <summary>
        /// Task form of RetrieveRolePermissions.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveRolePermissionsResponse> RetrieveRolePermissionsAsync(RetrieveRolePermissionsRequest request);

        /// <summary>
        /// Returns an array of references for the target.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveEntityPermissionsResponse RetrieveEntityPermissions(RetrieveEntityPermissionsRequest request);

        /// <summary>
        /// Task form of RetrieveEntityPermissions.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveEntityPermissionsResponse> RetrieveEntityPermissionsAsync(RetrieveEntityPermissionsRequest request);

        /// <summary>
        /// Returns an array of references for the target.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveAllPermissionsResponse RetrieveAllPermissions(RetrieveAllPermissionsRequest request);

        /// <summary>
        /// Task form of RetrieveAllPermissions.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveAllPermissionsResponse> RetrieveAllPermissionsAsync(RetrieveAllPermissionsRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        SetEntityPermissionsResponse1 SetEntityPermissions(SetEntityPermissionsRequest request);

        /// <summary>
        /// Task form of SetEntityPermissions.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetEntityPermissionsResponse1> SetEntityPermissionsAsync(SetEntityPermissionsRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        ResetEntityPermissionsResponse1 ResetEntityPermissions(ResetEntityPermissionsRequest request);

        /// <summary>
        /// Task form of ResetEntityPermissions.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ResetEntityPermissionsResponse1> ResetEntityPermissionsAsync(ResetEntityPermissionsRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RemoveEntityPermissionResponse1 RemoveEntityPermission(RemoveEntityPermissionRequest request);

        /// <summary>
        /// Task form of RemoveEntityPermission.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveEntityPermissionResponse1> RemoveEntityPermissionAsync(RemoveEntityPermissionRequest request);

        /// <summary>
        /// Returns an array of references, not a bool.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        HasPrivilegeOnEntityResponse HasPrivilegeOnEntity(HasPrivilegeOnEntityRequest request);

        /// <summary>
        /// Task form of HasPrivilegeOnEntity.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HasPrivilegeOnEntityResponse> HasPrivilegeOnEntityAsync(HasPrivilegeOnEntityRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        ReconfigureCluster_TaskResponse1 ReconfigureCluster_Task(ReconfigureCluster_TaskRequest request);

        /// <summary>
        /// Task form of ReconfigureCluster_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconfigureCluster_TaskResponse1> ReconfigureCluster_TaskAsync(ReconfigureCluster_TaskRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        ApplyRecommendationResponse1 ApplyRecommendation(ApplyRecommendationRequest request);

        /// <summary>
        /// Task form of ApplyRecommendation.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ApplyRecommendationResponse1> ApplyRecommendationAsync(ApplyRecommendationRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        CancelRecommendationResponse1 CancelRecommendation(CancelRecommendationRequest request);

        /// <summary>
        /// Task form of CancelRecommendation.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelRecommendationResponse1> CancelRecommendationAsync(CancelRecommendationRequest request);

        /// <summary>
        /// Returns an array of references for the target.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RecommendHostsForVmResponse RecommendHostsForVm(RecommendHostsForVmRequest request);

        /// <summary>
        /// Task form of RecommendHostsForVm.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RecommendHostsForVmResponse> RecommendHostsForVmAsync(RecommendHostsForVmRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        AddHost_TaskResponse1 AddHost_Task(AddHost_TaskRequest request);

        /// <summary>
        /// Task form of AddHost_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddHost_TaskResponse1> AddHost_TaskAsync(AddHost_TaskRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        MoveInto_TaskResponse1 MoveInto_Task(MoveInto_TaskRequest request);

        /// <summary>
        /// Task form of MoveInto_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MoveInto_TaskResponse1> MoveInto_TaskAsync(MoveInto_TaskRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        MoveHostInto_TaskResponse1 MoveHostInto_Task(MoveHostInto_TaskRequest request);

        /// <summary>
        /// Task form of MoveHostInto_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MoveHostInto_TaskResponse1> MoveHostInto_TaskAsync(MoveHostInto_TaskRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RefreshRecommendationResponse1 RefreshRecommendation(RefreshRecommendationRequest request);

        /// <summary>
        /// Task form of RefreshRecommendation.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RefreshRecommendationResponse1> RefreshRecommendationAsync(RefreshRecommendationRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RetrieveDasAdvancedRuntimeInfoResponse1 RetrieveDasAdvancedRuntimeInfo(RetrieveDasAdvancedRuntimeInfoRequest request);

        /// <summary>
        /// Task form of RetrieveDasAdvancedRuntimeInfo.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveDasAdvancedRuntimeInfoResponse1> RetrieveDasAdvancedRuntimeInfoAsync(RetrieveDasAdvancedRuntimeInfoRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        ClusterEnterMaintenanceModeResponse1 ClusterEnterMaintenanceMode(ClusterEnterMaintenanceModeRequest request);

        /// <summary>
        /// Task form of ClusterEnterMaintenanceMode.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ClusterEnterMaintenanceModeResponse1> ClusterEnterMaintenanceModeAsync(ClusterEnterMaintenanceModeRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        ReconfigureComputeResource_TaskResponse1 ReconfigureComputeResource_Task(ReconfigureComputeResource_TaskRequest request);

        /// <summary>
        /// Task form of ReconfigureComputeResource_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconfigureComputeResource_TaskResponse1> ReconfigureComputeResource_TaskAsync(ReconfigureComputeResource_TaskRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        AddCustomFieldDefResponse1 AddCustomFieldDef(AddCustomFieldDefRequest request);

        /// <summary>
        /// Task form of AddCustomFieldDef.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddCustomFieldDefResponse1> AddCustomFieldDefAsync(AddCustomFieldDefRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RemoveCustomFieldDefResponse1 RemoveCustomFieldDef(RemoveCustomFieldDefRequest request);

        /// <summary>
        /// Task form of RemoveCustomFieldDef.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveCustomFieldDefResponse1> RemoveCustomFieldDefAsync(RemoveCustomFieldDefRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RenameCustomFieldDefResponse1 RenameCustomFieldDef(RenameCustomFieldDefRequest request);

        /// <summary>
        /// Task form of RenameCustomFieldDef.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RenameCustomFieldDefResponse1> RenameCustomFieldDefAsync(RenameCustomFieldDefRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        SetFieldResponse1 SetField(SetFieldRequest request);

        /// <summary>
        /// Task form of SetField.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetFieldResponse1> SetFieldAsync(SetFieldRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        DoesCustomizationSpecExistResponse1 DoesCustomizationSpecExist(DoesCustomizationSpecExistRequest request);

        /// <summary>
        /// Task form of DoesCustomizationSpecExist.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DoesCustomizationSpecExistResponse1> DoesCustomizationSpecExistAsync(DoesCustomizationSpecExistRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        GetCustomizationSpecResponse1 GetCustomizationSpec(GetCustomizationSpecRequest request);

        /// <summary>
        /// Task form of GetCustomizationSpec.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCustomizationSpecResponse1> GetCustomizationSpecAsync(GetCustomizationSpecRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        CreateCustomizationSpecResponse1 CreateCustomizationSpec(CreateCustomizationSpecRequest request);

        /// <summary>
        /// Task form of CreateCustomizationSpec.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateCustomizationSpecResponse1> CreateCustomizationSpecAsync(CreateCustomizationSpecRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        OverwriteCustomizationSpecResponse1 OverwriteCustomizationSpec(OverwriteCustomizationSpecRequest request);

        /// <summary>
        /// Task form of OverwriteCustomizationSpec.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<OverwriteCustomizationSpecResponse1> OverwriteCustomizationSpecAsync(OverwriteCustomizationSpecRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        DeleteCustomizationSpecResponse1 DeleteCustomizationSpec(DeleteCustomizationSpecRequest request);

        /// <summary>
        /// Task form of DeleteCustomizationSpec.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteCustomizationSpecResponse1> DeleteCustomizationSpecAsync(DeleteCustomizationSpecRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        DuplicateCustomizationSpecResponse1 DuplicateCustomizationSpec(DuplicateCustomizationSpecRequest request);

        /// <summary>
        /// Task form of DuplicateCustomizationSpec.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DuplicateCustomizationSpecResponse1> DuplicateCustomizationSpecAsync(DuplicateCustomizationSpecRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RenameCustomizationSpecResponse1 RenameCustomizationSpec(RenameCustomizationSpecRequest request);

        /// <summary>
        /// Task form of RenameCustomizationSpec.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RenameCustomizationSpecResponse1> RenameCustomizationSpecAsync(RenameCustomizationSpecRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        CustomizationSpecItemToXmlResponse1 CustomizationSpecItemToXml(CustomizationSpecItemToXmlRequest request);

        /// <summary>
        /// Task form of CustomizationSpecItemToXml.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CustomizationSpecItemToXmlResponse1> CustomizationSpecItemToXmlAsync(CustomizationSpecItemToXmlRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        XmlToCustomizationSpecItemResponse1 XmlToCustomizationSpecItem(XmlToCustomizationSpecItemRequest request);

        /// <summary>
        /// Task form of XmlToCustomizationSpecItem.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<XmlToCustomizationSpecItemResponse1> XmlToCustomizationSpecItemAsync(XmlToCustomizationSpecItemRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        CheckCustomizationResourcesResponse1 CheckCustomizationResources(CheckCustomizationResourcesRequest request);

        /// <summary>
        /// Task form of CheckCustomizationResources.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckCustomizationResourcesResponse1> CheckCustomizationResourcesAsync(CheckCustomizationResourcesRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        QueryConnectionInfoResponse1 QueryConnectionInfo(QueryConnectionInfoRequest request);

        /// <summary>
        /// Task form of QueryConnectionInfo.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryConnectionInfoResponse1> QueryConnectionInfoAsync(QueryConnectionInfoRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        PowerOnMultiVM_TaskResponse1 PowerOnMultiVM_Task(PowerOnMultiVM_TaskRequest request);

        /// <summary>
        /// Task form of PowerOnMultiVM_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PowerOnMultiVM_TaskResponse1> PowerOnMultiVM_TaskAsync(PowerOnMultiVM_TaskRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RefreshDatastoreResponse1 RefreshDatastore(RefreshDatastoreRequest request);

        /// <summary>
        /// Task form of RefreshDatastore.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RefreshDatastoreResponse1> RefreshDatastoreAsync(RefreshDatastoreRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RefreshDatastoreStorageInfoResponse1 RefreshDatastoreStorageInfo(RefreshDatastoreStorageInfoRequest request);

        /// <summary>
        /// Task form of RefreshDatastoreStorageInfo.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RefreshDatastoreStorageInfoResponse1> RefreshDatastoreStorageInfoAsync(RefreshDatastoreStorageInfoRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        UpdateVirtualMachineFiles_TaskResponse1 UpdateVirtualMachineFiles_Task(UpdateVirtualMachineFiles_TaskRequest request);

        /// <summary>
        /// Task form of UpdateVirtualMachineFiles_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateVirtualMachineFiles_TaskResponse1> UpdateVirtualMachineFiles_TaskAsync(UpdateVirtualMachineFiles_TaskRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RenameDatastoreResponse1 RenameDatastore(RenameDatastoreRequest request);

        /// <summary>
        /// Task form of RenameDatastore.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RenameDatastoreResponse1> RenameDatastoreAsync(RenameDatastoreRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        DestroyDatastoreResponse1 DestroyDatastore(DestroyDatastoreRequest request);

        /// <summary>
        /// Task form of DestroyDatastore.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DestroyDatastoreResponse1> DestroyDatastoreAsync(DestroyDatastoreRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        DatastoreEnterMaintenanceModeResponse1 DatastoreEnterMaintenanceMode(DatastoreEnterMaintenanceModeRequest request);

        /// <summary>
        /// Task form of DatastoreEnterMaintenanceMode.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DatastoreEnterMaintenanceModeResponse1> DatastoreEnterMaintenanceModeAsync(DatastoreEnterMaintenanceModeRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        DatastoreExitMaintenanceMode_TaskResponse1 DatastoreExitMaintenanceMode_Task(DatastoreExitMaintenanceMode_TaskRequest request);

        /// <summary>
        /// Task form of DatastoreExitMaintenanceMode_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DatastoreExitMaintenanceMode_TaskResponse1> DatastoreExitMaintenanceMode_TaskAsync(DatastoreExitMaintenanceMode_TaskRequest request);

        /// <summary>
        /// Returns an array of references for the target.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        QueryDescriptionsResponse QueryDescriptions(QueryDescriptionsRequest request);

        /// <summary>
        /// Task form of QueryDescriptions.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDescriptionsResponse> QueryDescriptionsAsync(QueryDescriptionsRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        BrowseDiagnosticLogResponse1 BrowseDiagnosticLog(BrowseDiagnosticLogRequest request);

        /// <summary>
        /// Task form of BrowseDiagnosticLog.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<BrowseDiagnosticLogResponse1> BrowseDiagnosticLogAsync(BrowseDiagnosticLogRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        GenerateLogBundles_TaskResponse1 GenerateLogBundles_Task(GenerateLogBundles_TaskRequest request);

        /// <summary>
        /// Task form of GenerateLogBundles_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateLogBundles_TaskResponse1> GenerateLogBundles_TaskAsync(GenerateLogBundles_TaskRequest request);

        /// <summary>
        /// Returns an array of references for the target.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        FetchDVPortKeysResponse FetchDVPortKeys(FetchDVPortKeysRequest request);

        /// <summary>
        /// Task form of FetchDVPortKeys.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FetchDVPortKeysResponse> FetchDVPortKeysAsync(FetchDVPortKeysRequest request);

        /// <summary>
        /// Returns an array of references for the target.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        FetchDVPortsResponse FetchDVPorts(FetchDVPortsRequest request);

        /// <summary>
        /// Task form of FetchDVPorts.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FetchDVPortsResponse> FetchDVPortsAsync(FetchDVPortsRequest request);

        /// <summary>
        /// Returns an array of references for the target.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        QueryUsedVlanIdInDvsResponse QueryUsedVlanIdInDvs(QueryUsedVlanIdInDvsRequest request);

        /// <summary>
        /// Task form of QueryUsedVlanIdInDvs.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryUsedVlanIdInDvsResponse> QueryUsedVlanIdInDvsAsync(QueryUsedVlanIdInDvsRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        ReconfigureDvs_TaskResponse1 ReconfigureDvs_Task(ReconfigureDvs_TaskRequest request);

        /// <summary>
        /// Task form of ReconfigureDvs_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconfigureDvs_TaskResponse1> ReconfigureDvs_TaskAsync(ReconfigureDvs_TaskRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        PerformDvsProductSpecOperation_TaskResponse1 PerformDvsProductSpecOperation_Task(PerformDvsProductSpecOperation_TaskRequest request);

        /// <summary>
        /// Task form of PerformDvsProductSpecOperation_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PerformDvsProductSpecOperation_TaskResponse1> PerformDvsProductSpecOperation_TaskAsync(PerformDvsProductSpecOperation_TaskRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        MergeDvs_TaskResponse1 MergeDvs_Task(MergeDvs_TaskRequest request);

        /// <summary>
        /// Task form of MergeDvs_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MergeDvs_TaskResponse1> MergeDvs_TaskAsync(MergeDvs_TaskRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        AddDVPortgroup_TaskResponse1 AddDVPortgroup_Task(AddDVPortgroup_TaskRequest request);

        /// <summary>
        /// Task form of AddDVPortgroup_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddDVPortgroup_TaskResponse1> AddDVPortgroup_TaskAsync(AddDVPortgroup_TaskRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        MoveDVPort_TaskResponse1 MoveDVPort_Task(MoveDVPort_TaskRequest request);

        /// <summary>
        /// Task form of MoveDVPort_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MoveDVPort_TaskResponse1> MoveDVPort_TaskAsync(MoveDVPort_TaskRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        UpdateDvsCapabilityResponse1 UpdateDvsCapability(UpdateDvsCapabilityRequest request);

        /// <summary>
        /// Task form of UpdateDvsCapability.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateDvsCapabilityResponse1> UpdateDvsCapabilityAsync(UpdateDvsCapabilityRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        ReconfigureDVPort_TaskResponse1 ReconfigureDVPort_Task(ReconfigureDVPort_TaskRequest request);

        /// <summary>
        /// Task form of ReconfigureDVPort_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconfigureDVPort_TaskResponse1> ReconfigureDVPort_TaskAsync(ReconfigureDVPort_TaskRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RefreshDVPortStateResponse1 RefreshDVPortState(RefreshDVPortStateRequest request);

        /// <summary>
        /// Task form of RefreshDVPortState.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RefreshDVPortStateResponse1> RefreshDVPortStateAsync(RefreshDVPortStateRequest request);

        /// <summary>
        /// Sends only the target. The reply type has no members.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RectifyDvsHost_TaskResponse1 RectifyDvsHost_Task(RectifyDvsHost_TaskRequest request);

        /// <summary>
        /// Task form of RectifyDvsHost_Task.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RectifyDvsHost_TaskResponse1> RectifyDvsHost_TaskAsync(RectifyDvsHost_TaskRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        UpdateNetworkResourcePoolResponse1 UpdateNetworkResourcePool(UpdateNetworkResourcePoolRequest request);

        /// <summary>
        /// Task form of UpdateNetworkResourcePool.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateNetworkResourcePoolResponse1> UpdateNetworkResourcePoolAsync(UpdateNetworkResourcePoolRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        AddNetworkResourcePoolResponse1 AddNetworkResourcePool(AddNetworkResourcePoolRequest request);

        /// <summary>
        /// Task form of AddNetworkResourcePool.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddNetworkResourcePoolResponse1> AddNetworkResourcePoolAsync(AddNetworkResourcePoolRequest request);

        /// <summary>
        /// Sends only the target. The reply is empty. This is the last operation of the contract.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        RemoveNetworkResourcePoolResponse1 RemoveNetworkResourcePool(RemoveNetworkResourcePoolRequest request);

        /// <summary>
        /// Task form of RemoveNetworkResourcePool.
        /// </summary>
        [OperationContract(Action="urn:rbd/1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveNetworkResourcePoolResponse1> RemoveNetworkResourcePoolAsync(RemoveNetworkResourcePoolRequest request);
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class SetRbdConfigurationOptionRequestType {
        /// <summary>
        /// Once any member has an Order, XmlSerializer requires one on every serialized member and
        /// writes them in that sequence. _this is Order 0 in every request type here, so the target
        /// reference is always the first child element.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Name of the option to set, written right after _this. A null string is left out of the
        /// request rather than sent empty.
        /// </summary>
        [XmlElement(Order=1)]
        public string key;

        /// <summary>
        /// New value for the option named by key. It is a plain string, so any other type must be
        /// turned into text before the call.
        /// </summary>
        [XmlElement(Order=2)]
        public string value;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetRbdConfigurationOptionRequest {
        /// <summary>
        /// With IsWrapped=false, WCF writes this member directly into the SOAP body. The element is
        /// named SetRbdConfigurationOption after the field, so renaming the field changes the wire
        /// format.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public SetRbdConfigurationOptionRequestType SetRbdConfigurationOption;

        /// <summary>
        /// Leaves the body field null. The caller must assign SetRbdConfigurationOption before
        /// sending, since the whole payload lives in that one field.
        /// </summary>
        public SetRbdConfigurationOptionRequest() { }

        /// <summary>
        /// Usual way to build the request: pass a filled request type, and it becomes the single
        /// body member.
        /// </summary>
        public SetRbdConfigurationOptionRequest(SetRbdConfigurationOptionRequestType SetRbdConfigurationOption) {
            this.SetRbdConfigurationOption = SetRbdConfigurationOption;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class SetRbdConfigurationOptionResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetRbdConfigurationOptionResponse1 {
        /// <summary>
        /// The reply body is read into this member. SetRbdConfigurationOptionResponse declares no
        /// fields, so a completed call carries no data.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public SetRbdConfigurationOptionResponse SetRbdConfigurationOptionResponse;

        public SetRbdConfigurationOptionResponse1() { }

        public SetRbdConfigurationOptionResponse1(SetRbdConfigurationOptionResponse SetRbdConfigurationOptionResponse) {
            this.SetRbdConfigurationOptionResponse = SetRbdConfigurationOptionResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class GetRbdConfigurationOptionRequestType {
        /// <summary>
        /// The target whose option is read. It is written as the first child of
        /// GetRbdConfigurationOption.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Name of the option to read. If key is null the element is omitted, and only the target
        /// reference goes out.
        /// </summary>
        [XmlElement(Order=1)]
        public string key;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetRbdConfigurationOptionRequest {
        /// <summary>
        /// The body element GetRbdConfigurationOption wraps _this and key in that order.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public GetRbdConfigurationOptionRequestType GetRbdConfigurationOption;

        public GetRbdConfigurationOptionRequest() { }

        public GetRbdConfigurationOptionRequest(GetRbdConfigurationOptionRequestType GetRbdConfigurationOption) {
            this.GetRbdConfigurationOption = GetRbdConfigurationOption;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class GetRbdConfigurationOptionResponse {
        /// <summary>
        /// Single result element. It stays null when the reply has no returnval child, so check for
        /// null before use.
        /// </summary>
        [XmlElement(Order=0)]
        public RbdConfigOption returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetRbdConfigurationOptionResponse1 {
        /// <summary>
        /// The value is two levels down: this member holds the response type, and that type's
        /// returnval holds the option.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public GetRbdConfigurationOptionResponse GetRbdConfigurationOptionResponse;

        public GetRbdConfigurationOptionResponse1() { }

        public GetRbdConfigurationOptionResponse1(GetRbdConfigurationOptionResponse GetRbdConfigurationOptionResponse) {
            this.GetRbdConfigurationOptionResponse = GetRbdConfigurationOptionResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class GetRbdConfigurationOptionListRequestType {
        /// <summary>
        /// The list call takes no arguments besides the target, so _this is its only field.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetRbdConfigurationOptionListRequest {
        /// <summary>
        /// Fill with a request type whose _this is set. It is sent as the
        /// GetRbdConfigurationOptionList body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public GetRbdConfigurationOptionListRequestType GetRbdConfigurationOptionList;

        public GetRbdConfigurationOptionListRequest() { }

        public GetRbdConfigurationOptionListRequest(GetRbdConfigurationOptionListRequestType GetRbdConfigurationOptionList) {
            this.GetRbdConfigurationOptionList = GetRbdConfigurationOptionList;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetRbdConfigurationOptionListResponse {
        /// <summary>
        /// Name sets the wire element to GetRbdConfigurationOptionListResponse, while the C# field
        /// ends in 1 because a member may not share its class's name. XmlArrayItem turns each
        /// returnval child into one entry. Example: three returnval children give an array of
        /// length three, in document order.
        /// </summary>
        [MessageBodyMember(Name="GetRbdConfigurationOptionListResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public RbdConfigOption[] GetRbdConfigurationOptionListResponse1;

        public GetRbdConfigurationOptionListResponse() { }

        /// <summary>
        /// Builds a reply from an existing array, such as in a stub. The array reference is stored
        /// as given.
        /// </summary>
        public GetRbdConfigurationOptionListResponse(RbdConfigOption[] GetRbdConfigurationOptionListResponse1) {
            this.GetRbdConfigurationOptionListResponse1 = GetRbdConfigurationOptionListResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class SetRbdServerConfigurationRequestType {
        /// <summary>
        /// Sole field, so the SetRbdServerConfiguration body holds a single _this child.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetRbdServerConfigurationRequest {
        /// <summary>
        /// Assign a request type with _this set. WCF writes it as the body root.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public SetRbdServerConfigurationRequestType SetRbdServerConfiguration;

        public SetRbdServerConfigurationRequest() { }

        public SetRbdServerConfigurationRequest(SetRbdServerConfigurationRequestType SetRbdServerConfiguration) {
            this.SetRbdServerConfiguration = SetRbdServerConfiguration;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class SetRbdServerConfigurationResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetRbdServerConfigurationResponse1 {
        /// <summary>
        /// Holds the reply. The inner type has no fields, so the result is only that the call
        /// returned.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public SetRbdServerConfigurationResponse SetRbdServerConfigurationResponse;

        public SetRbdServerConfigurationResponse1() { }

        public SetRbdServerConfigurationResponse1(SetRbdServerConfigurationResponse SetRbdServerConfigurationResponse) {
            this.SetRbdServerConfigurationResponse = SetRbdServerConfigurationResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class GetRbdServerConfigurationRequestType {
        /// <summary>
        /// Only the target reference is sent, as the first and only child element.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetRbdServerConfigurationRequest {
        /// <summary>
        /// Body member written as the GetRbdServerConfiguration element in urn:rbd.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public GetRbdServerConfigurationRequestType GetRbdServerConfiguration;

        public GetRbdServerConfigurationRequest() { }

        public GetRbdServerConfigurationRequest(GetRbdServerConfigurationRequestType GetRbdServerConfiguration) {
            this.GetRbdServerConfiguration = GetRbdServerConfiguration;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class GetRbdServerConfigurationResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetRbdServerConfigurationResponse1 {
        /// <summary>
        /// Holds the parsed reply. GetRbdServerConfigurationResponse declares no members for
        /// XmlSerializer to fill.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public GetRbdServerConfigurationResponse GetRbdServerConfigurationResponse;

        public GetRbdServerConfigurationResponse1() { }

        public GetRbdServerConfigurationResponse1(GetRbdServerConfigurationResponse GetRbdServerConfigurationResponse) {
            this.GetRbdServerConfigurationResponse = GetRbdServerConfigurationResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class GetRbdServerConfigurationListRequestType {
        /// <summary>
        /// Sole field: the target whose list is read.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetRbdServerConfigurationListRequest {
        /// <summary>
        /// Written as the GetRbdServerConfigurationList body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public GetRbdServerConfigurationListRequestType GetRbdServerConfigurationList;

        public GetRbdServerConfigurationListRequest() { }

        public GetRbdServerConfigurationListRequest(GetRbdServerConfigurationListRequestType GetRbdServerConfigurationList) {
            this.GetRbdServerConfigurationList = GetRbdServerConfigurationList;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetRbdServerConfigurationListResponse {
        /// <summary>
        /// Each returnval child under GetRbdServerConfigurationListResponse becomes one
        /// ManagedObjectReference, in the order received.
        /// </summary>
        [MessageBodyMember(Name="GetRbdServerConfigurationListResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] GetRbdServerConfigurationListResponse1;

        public GetRbdServerConfigurationListResponse() { }

        public GetRbdServerConfigurationListResponse(ManagedObjectReference[] GetRbdServerConfigurationListResponse1) {
            this.GetRbdServerConfigurationListResponse1 = GetRbdServerConfigurationListResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class AddCertificateRequestType {
        /// <summary>
        /// Target first, followed by hostId, certificate, key and, if flagged, force.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Host the certificate goes with, sent as a string in second position.
        /// </summary>
        [XmlElement(Order=1)]
        public string hostId;

        /// <summary>
        /// Certificate text as a string element. XmlSerializer escapes characters such as &lt; and
        /// &amp;, so such text can be passed as is.
        /// </summary>
        [XmlElement(Order=2)]
        public string certificate;

        /// <summary>
        /// Key sent with the certificate, as its own string element after certificate.
        /// </summary>
        [XmlElement(Order=3)]
        public string key;

        /// <summary>
        /// Written only when forceSpecified is true. Setting force to true alone sends nothing for
        /// it.
        /// </summary>
        [XmlElement(Order=4)]
        public bool force;

        /// <summary>
        /// XmlSerializer's Specified pattern: this flag is never written itself, but it decides
        /// whether force is emitted. Example: force=true with forceSpecified=false leaves force
        /// out, while force=false with forceSpecified=true sends force as false.
        /// </summary>
        [XmlIgnore]
        public bool forceSpecified;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddCertificateRequest {
        /// <summary>
        /// Written as the AddCertificate body element holding the fields above.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public AddCertificateRequestType AddCertificate;

        public AddCertificateRequest() { }

        public AddCertificateRequest(AddCertificateRequestType AddCertificate) {
            this.AddCertificate = AddCertificate;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class AddCertificateResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddCertificateResponse1 {
        /// <summary>
        /// Empty reply. A completed call is the only result.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public AddCertificateResponse AddCertificateResponse;

        public AddCertificateResponse1() { }

        public AddCertificateResponse1(AddCertificateResponse AddCertificateResponse) {
            this.AddCertificateResponse = AddCertificateResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class GetCertificatesRequestType {
        /// <summary>
        /// The only field; the target whose certificates are listed.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCertificatesRequest {
        /// <summary>
        /// Sent as the GetCertificates body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public GetCertificatesRequestType GetCertificates;

        public GetCertificatesRequest() { }

        public GetCertificatesRequest(GetCertificatesRequestType GetCertificates) {
            this.GetCertificates = GetCertificates;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCertificatesResponse {
        /// <summary>
        /// Array read from returnval children under GetCertificatesResponse, one entry per child.
        /// </summary>
        [MessageBodyMember(Name="GetCertificatesResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public RbdCustomCertificateStoreCustomCertificateEntry[] GetCertificatesResponse1;

        public GetCertificatesResponse() { }

        public GetCertificatesResponse(RbdCustomCertificateStoreCustomCertificateEntry[] GetCertificatesResponse1) {
            this.GetCertificatesResponse1 = GetCertificatesResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RemoveCertificatesByIdRequestType {
        /// <summary>
        /// Target of the removal, written before the id list.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// A flat array with no wrapper element: each id becomes its own certificateIds element.
        /// Example: {4, 9} sends two certificateIds elements, 4 then 9. A null or empty array sends
        /// none.
        /// </summary>
        [XmlElement("certificateIds", Order=1)]
        public int[] certificateIds;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveCertificatesByIdRequest {
        /// <summary>
        /// Written as the RemoveCertificatesById body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RemoveCertificatesByIdRequestType RemoveCertificatesById;

        public RemoveCertificatesByIdRequest() { }

        public RemoveCertificatesByIdRequest(RemoveCertificatesByIdRequestType RemoveCertificatesById) {
            this.RemoveCertificatesById = RemoveCertificatesById;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RemoveCertificatesByIdResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveCertificatesByIdResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RemoveCertificatesByIdResponse RemoveCertificatesByIdResponse;

        public RemoveCertificatesByIdResponse1() { }

        public RemoveCertificatesByIdResponse1(RemoveCertificatesByIdResponse RemoveCertificatesByIdResponse) {
            this.RemoveCertificatesByIdResponse = RemoveCertificatesByIdResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RemoveCertificatesByHostIdRequestType {
        /// <summary>
        /// Target of the removal, written before the host ids.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Each host id becomes a separate hostIds element, in array order. A null array sends no
        /// hostIds elements at all.
        /// </summary>
        [XmlElement("hostIds", Order=1)]
        public string[] hostIds;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveCertificatesByHostIdRequest {
        /// <summary>
        /// Written as the RemoveCertificatesByHostId body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RemoveCertificatesByHostIdRequestType RemoveCertificatesByHostId;

        public RemoveCertificatesByHostIdRequest() { }

        public RemoveCertificatesByHostIdRequest(RemoveCertificatesByHostIdRequestType RemoveCertificatesByHostId) {
            this.RemoveCertificatesByHostId = RemoveCertificatesByHostId;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RemoveCertificatesByHostIdResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveCertificatesByHostIdResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RemoveCertificatesByHostIdResponse RemoveCertificatesByHostIdResponse;

        public RemoveCertificatesByHostIdResponse1() { }

        public RemoveCertificatesByHostIdResponse1(RemoveCertificatesByHostIdResponse RemoveCertificatesByHostIdResponse) {
            this.RemoveCertificatesByHostIdResponse = RemoveCertificatesByHostIdResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveDiscoveredHostsRequestType {
        /// <summary>
        /// The only argument is the target.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveDiscoveredHostsRequest {
        /// <summary>
        /// Written as the RetrieveDiscoveredHosts body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveDiscoveredHostsRequestType RetrieveDiscoveredHosts;

        public RetrieveDiscoveredHostsRequest() { }

        public RetrieveDiscoveredHostsRequest(RetrieveDiscoveredHostsRequestType RetrieveDiscoveredHosts) {
            this.RetrieveDiscoveredHosts = RetrieveDiscoveredHosts;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveDiscoveredHostsResponse {
        /// <summary>
        /// Returned references, one per returnval child of RetrieveDiscoveredHostsResponse.
        /// </summary>
        [MessageBodyMember(Name="RetrieveDiscoveredHostsResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] RetrieveDiscoveredHostsResponse1;

        public RetrieveDiscoveredHostsResponse() { }

        public RetrieveDiscoveredHostsResponse(ManagedObjectReference[] RetrieveDiscoveredHostsResponse1) {
            this.RetrieveDiscoveredHostsResponse1 = RetrieveDiscoveredHostsResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DeleteDiscoveredHostsRequestType {
        /// <summary>
        /// The only argument is the target.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteDiscoveredHostsRequest {
        /// <summary>
        /// Written as the DeleteDiscoveredHosts body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DeleteDiscoveredHostsRequestType DeleteDiscoveredHosts;

        public DeleteDiscoveredHostsRequest() { }

        public DeleteDiscoveredHostsRequest(DeleteDiscoveredHostsRequestType DeleteDiscoveredHosts) {
            this.DeleteDiscoveredHosts = DeleteDiscoveredHosts;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteDiscoveredHostsResponse {
        /// <summary>
        /// Unlike the empty replies of the other removals here, this one returns references, read
        /// from returnval children.
        /// </summary>
        [MessageBodyMember(Name="DeleteDiscoveredHostsResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] DeleteDiscoveredHostsResponse1;

        public DeleteDiscoveredHostsResponse() { }

        public DeleteDiscoveredHostsResponse(ManagedObjectReference[] DeleteDiscoveredHostsResponse1) {
            this.DeleteDiscoveredHostsResponse1 = DeleteDiscoveredHostsResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveUnprovisionedHostsRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveUnprovisionedHostsRequest {
        /// <summary>
        /// Written as the RetrieveUnprovisionedHosts body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveUnprovisionedHostsRequestType RetrieveUnprovisionedHosts;

        public RetrieveUnprovisionedHostsRequest() { }

        public RetrieveUnprovisionedHostsRequest(RetrieveUnprovisionedHostsRequestType RetrieveUnprovisionedHosts) {
            this.RetrieveUnprovisionedHosts = RetrieveUnprovisionedHosts;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveUnprovisionedHostsResponse {
        /// <summary>
        /// References read from returnval children of RetrieveUnprovisionedHostsResponse.
        /// </summary>
        [MessageBodyMember(Name="RetrieveUnprovisionedHostsResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] RetrieveUnprovisionedHostsResponse1;

        public RetrieveUnprovisionedHostsResponse() { }

        public RetrieveUnprovisionedHostsResponse(ManagedObjectReference[] RetrieveUnprovisionedHostsResponse1) {
            this.RetrieveUnprovisionedHostsResponse1 = RetrieveUnprovisionedHostsResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveHostAssociationsRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveHostAssociationsRequest {
        /// <summary>
        /// Written as the RetrieveHostAssociations body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveHostAssociationsRequestType RetrieveHostAssociations;

        public RetrieveHostAssociationsRequest() { }

        public RetrieveHostAssociationsRequest(RetrieveHostAssociationsRequestType RetrieveHostAssociations) {
            this.RetrieveHostAssociations = RetrieveHostAssociations;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveHostAssociationsResponse {
        /// <summary>
        /// References read from returnval children of RetrieveHostAssociationsResponse.
        /// </summary>
        [MessageBodyMember(Name="RetrieveHostAssociationsResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] RetrieveHostAssociationsResponse1;

        public RetrieveHostAssociationsResponse() { }

        public RetrieveHostAssociationsResponse(ManagedObjectReference[] RetrieveHostAssociationsResponse1) {
            this.RetrieveHostAssociationsResponse1 = RetrieveHostAssociationsResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveProxyServerAddressRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveProxyServerAddressRequest {
        /// <summary>
        /// Written as the RetrieveProxyServerAddress body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveProxyServerAddressRequestType RetrieveProxyServerAddress;

        public RetrieveProxyServerAddressRequest() { }

        public RetrieveProxyServerAddressRequest(RetrieveProxyServerAddressRequestType RetrieveProxyServerAddress) {
            this.RetrieveProxyServerAddress = RetrieveProxyServerAddress;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveProxyServerAddressResponse {
        /// <summary>
        /// String result. It is null when the reply has no returnval element.
        /// </summary>
        [XmlElement(Order=0)]
        public string returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveProxyServerAddressResponse1 {
        /// <summary>
        /// Read the address as result.RetrieveProxyServerAddressResponse.returnval.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveProxyServerAddressResponse RetrieveProxyServerAddressResponse;

        public RetrieveProxyServerAddressResponse1() { }

        public RetrieveProxyServerAddressResponse1(RetrieveProxyServerAddressResponse RetrieveProxyServerAddressResponse) {
            this.RetrieveProxyServerAddressResponse = RetrieveProxyServerAddressResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveProxyServerIDRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveProxyServerIDRequest {
        /// <summary>
        /// Written as the RetrieveProxyServerID body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveProxyServerIDRequestType RetrieveProxyServerID;

        public RetrieveProxyServerIDRequest() { }

        public RetrieveProxyServerIDRequest(RetrieveProxyServerIDRequestType RetrieveProxyServerID) {
            this.RetrieveProxyServerID = RetrieveProxyServerID;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveProxyServerIDResponse {
        /// <summary>
        /// Int result with no Specified partner. A reply without returnval reads as 0, which looks
        /// the same as an id of 0.
        /// </summary>
        [XmlElement(Order=0)]
        public int returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveProxyServerIDResponse1 {
        /// <summary>
        /// Read the id as result.RetrieveProxyServerIDResponse.returnval.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveProxyServerIDResponse RetrieveProxyServerIDResponse;

        public RetrieveProxyServerIDResponse1() { }

        public RetrieveProxyServerIDResponse1(RetrieveProxyServerIDResponse RetrieveProxyServerIDResponse) {
            this.RetrieveProxyServerIDResponse = RetrieveProxyServerIDResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class AddProxyServerRequestType {
        /// <summary>
        /// Target first, then the address.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Address of the proxy to add, sent as a string element. A null address is omitted.
        /// </summary>
        [XmlElement(Order=1)]
        public string address;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddProxyServerRequest {
        /// <summary>
        /// Written as the AddProxyServer body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public AddProxyServerRequestType AddProxyServer;

        public AddProxyServerRequest() { }

        public AddProxyServerRequest(AddProxyServerRequestType AddProxyServer) {
            this.AddProxyServer = AddProxyServer;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class AddProxyServerResponse {
        /// <summary>
        /// Single reference returned for the added entry. It is null if the reply lacks returnval.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddProxyServerResponse1 {
        /// <summary>
        /// Holds the reply. The reference sits in its returnval.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public AddProxyServerResponse AddProxyServerResponse;

        public AddProxyServerResponse1() { }

        public AddProxyServerResponse1(AddProxyServerResponse AddProxyServerResponse) {
            this.AddProxyServerResponse = AddProxyServerResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveProxyServerListRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveProxyServerListRequest {
        /// <summary>
        /// Written as the RetrieveProxyServerList body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveProxyServerListRequestType RetrieveProxyServerList;

        public RetrieveProxyServerListRequest() { }

        public RetrieveProxyServerListRequest(RetrieveProxyServerListRequestType RetrieveProxyServerList) {
            this.RetrieveProxyServerList = RetrieveProxyServerList;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveProxyServerListResponse {
        /// <summary>
        /// References read from returnval children of RetrieveProxyServerListResponse.
        /// </summary>
        [MessageBodyMember(Name="RetrieveProxyServerListResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] RetrieveProxyServerListResponse1;

        public RetrieveProxyServerListResponse() { }

        public RetrieveProxyServerListResponse(ManagedObjectReference[] RetrieveProxyServerListResponse1) {
            this.RetrieveProxyServerListResponse1 = RetrieveProxyServerListResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DeleteProxyServerByAddressRequestType {
        /// <summary>
        /// Target first, then the address to match.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Address string of the entry to remove.
        /// </summary>
        [XmlElement(Order=1)]
        public string address;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteProxyServerByAddressRequest {
        /// <summary>
        /// Written as the DeleteProxyServerByAddress body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DeleteProxyServerByAddressRequestType DeleteProxyServerByAddress;

        public DeleteProxyServerByAddressRequest() { }

        public DeleteProxyServerByAddressRequest(DeleteProxyServerByAddressRequestType DeleteProxyServerByAddress) {
            this.DeleteProxyServerByAddress = DeleteProxyServerByAddress;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DeleteProxyServerByAddressResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteProxyServerByAddressResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DeleteProxyServerByAddressResponse DeleteProxyServerByAddressResponse;

        public DeleteProxyServerByAddressResponse1() { }

        public DeleteProxyServerByAddressResponse1(DeleteProxyServerByAddressResponse DeleteProxyServerByAddressResponse) {
            this.DeleteProxyServerByAddressResponse = DeleteProxyServerByAddressResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DeleteProxyServerByIDRequestType {
        /// <summary>
        /// Target first, then the numeric id.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Plain int with no Specified partner, so it is always written. A request left unset sends
        /// 0.
        /// </summary>
        [XmlElement(Order=1)]
        public int id;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteProxyServerByIDRequest {
        /// <summary>
        /// Written as the DeleteProxyServerByID body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DeleteProxyServerByIDRequestType DeleteProxyServerByID;

        public DeleteProxyServerByIDRequest() { }

        public DeleteProxyServerByIDRequest(DeleteProxyServerByIDRequestType DeleteProxyServerByID) {
            this.DeleteProxyServerByID = DeleteProxyServerByID;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DeleteProxyServerByIDResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteProxyServerByIDResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DeleteProxyServerByIDResponse DeleteProxyServerByIDResponse;

        public DeleteProxyServerByIDResponse1() { }

        public DeleteProxyServerByIDResponse1(DeleteProxyServerByIDResponse DeleteProxyServerByIDResponse) {
            this.DeleteProxyServerByIDResponse = DeleteProxyServerByIDResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrievePxeProfileConfigRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrievePxeProfileConfigRequest {
        /// <summary>
        /// Written as the RetrievePxeProfileConfig body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrievePxeProfileConfigRequestType RetrievePxeProfileConfig;

        public RetrievePxeProfileConfigRequest() { }

        public RetrievePxeProfileConfigRequest(RetrievePxeProfileConfigRequestType RetrievePxeProfileConfig) {
            this.RetrievePxeProfileConfig = RetrievePxeProfileConfig;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrievePxeProfileConfigResponse {
        /// <summary>
        /// The configuration object. It is null if returnval is absent. CreatePxeProfile takes the
        /// same type as input.
        /// </summary>
        [XmlElement(Order=0)]
        public PxeProfilePxeProfileConfig returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrievePxeProfileConfigResponse1 {
        /// <summary>
        /// Reach the configuration via result.RetrievePxeProfileConfigResponse.returnval.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrievePxeProfileConfigResponse RetrievePxeProfileConfigResponse;

        public RetrievePxeProfileConfigResponse1() { }

        public RetrievePxeProfileConfigResponse1(RetrievePxeProfileConfigResponse RetrievePxeProfileConfigResponse) {
            this.RetrievePxeProfileConfigResponse = RetrievePxeProfileConfigResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrievePxeProfileMetadataRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrievePxeProfileMetadataRequest {
        /// <summary>
        /// Written as the RetrievePxeProfileMetadata body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrievePxeProfileMetadataRequestType RetrievePxeProfileMetadata;

        public RetrievePxeProfileMetadataRequest() { }

        public RetrievePxeProfileMetadataRequest(RetrievePxeProfileMetadataRequestType RetrievePxeProfileMetadata) {
            this.RetrievePxeProfileMetadata = RetrievePxeProfileMetadata;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrievePxeProfileMetadataResponse {
        /// <summary>
        /// The metadata object. It is null if returnval is absent, and its type is the one
        /// CreatePxeProfile sends.
        /// </summary>
        [XmlElement(Order=0)]
        public PxeProfilePxeProfileMetadata returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrievePxeProfileMetadataResponse1 {
        /// <summary>
        /// Reach the metadata via result.RetrievePxeProfileMetadataResponse.returnval.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrievePxeProfileMetadataResponse RetrievePxeProfileMetadataResponse;

        public RetrievePxeProfileMetadataResponse1() { }

        public RetrievePxeProfileMetadataResponse1(RetrievePxeProfileMetadataResponse RetrievePxeProfileMetadataResponse) {
            this.RetrievePxeProfileMetadataResponse = RetrievePxeProfileMetadataResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrievePxeProfileEntityListRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrievePxeProfileEntityListRequest {
        /// <summary>
        /// Written as the RetrievePxeProfileEntityList body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrievePxeProfileEntityListRequestType RetrievePxeProfileEntityList;

        public RetrievePxeProfileEntityListRequest() { }

        public RetrievePxeProfileEntityListRequest(RetrievePxeProfileEntityListRequestType RetrievePxeProfileEntityList) {
            this.RetrievePxeProfileEntityList = RetrievePxeProfileEntityList;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrievePxeProfileEntityListResponse {
        /// <summary>
        /// References read from returnval children of RetrievePxeProfileEntityListResponse.
        /// </summary>
        [MessageBodyMember(Name="RetrievePxeProfileEntityListResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] RetrievePxeProfileEntityListResponse1;

        public RetrievePxeProfileEntityListResponse() { }

        public RetrievePxeProfileEntityListResponse(ManagedObjectReference[] RetrievePxeProfileEntityListResponse1) {
            this.RetrievePxeProfileEntityListResponse1 = RetrievePxeProfileEntityListResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveImageProfileNameRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveImageProfileNameRequest {
        /// <summary>
        /// Written as the RetrieveImageProfileName body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveImageProfileNameRequestType RetrieveImageProfileName;

        public RetrieveImageProfileNameRequest() { }

        public RetrieveImageProfileNameRequest(RetrieveImageProfileNameRequestType RetrieveImageProfileName) {
            this.RetrieveImageProfileName = RetrieveImageProfileName;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveImageProfileNameResponse {
        /// <summary>
        /// Name string. It is null when returnval is absent.
        /// </summary>
        [XmlElement(Order=0)]
        public string returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveImageProfileNameResponse1 {
        /// <summary>
        /// Reach the name via result.RetrieveImageProfileNameResponse.returnval.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveImageProfileNameResponse RetrieveImageProfileNameResponse;

        public RetrieveImageProfileNameResponse1() { }

        public RetrieveImageProfileNameResponse1(RetrieveImageProfileNameResponse RetrieveImageProfileNameResponse) {
            this.RetrieveImageProfileNameResponse = RetrieveImageProfileNameResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class SetInUseRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetInUseRequest {
        /// <summary>
        /// Written as the SetInUse body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public SetInUseRequestType SetInUse;

        public SetInUseRequest() { }

        public SetInUseRequest(SetInUseRequestType SetInUse) {
            this.SetInUse = SetInUse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class SetInUseResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetInUseResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public SetInUseResponse SetInUseResponse;

        public SetInUseResponse1() { }

        public SetInUseResponse1(SetInUseResponse SetInUseResponse) {
            this.SetInUseResponse = SetInUseResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class AssociateEntitiesRequestType {
        /// <summary>
        /// Target first, then the entities to link.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Each reference becomes a newEntityList element, with no wrapper. DissociateEntities
        /// names its list entityList instead, so the two element names differ.
        /// </summary>
        [XmlElement("newEntityList", Order=1)]
        public ManagedObjectReference[] newEntityList;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AssociateEntitiesRequest {
        /// <summary>
        /// Written as the AssociateEntities body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public AssociateEntitiesRequestType AssociateEntities;

        public AssociateEntitiesRequest() { }

        public AssociateEntitiesRequest(AssociateEntitiesRequestType AssociateEntities) {
            this.AssociateEntities = AssociateEntities;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class AssociateEntitiesResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class AssociateEntitiesResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public AssociateEntitiesResponse AssociateEntitiesResponse;

        public AssociateEntitiesResponse1() { }

        public AssociateEntitiesResponse1(AssociateEntitiesResponse AssociateEntitiesResponse) {
            this.AssociateEntitiesResponse = AssociateEntitiesResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DissociateEntitiesRequestType {
        /// <summary>
        /// Target first, then the entities to unlink.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Each reference becomes an entityList element. A null array sends none.
        /// </summary>
        [XmlElement("entityList", Order=1)]
        public ManagedObjectReference[] entityList;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DissociateEntitiesRequest {
        /// <summary>
        /// Written as the DissociateEntities body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DissociateEntitiesRequestType DissociateEntities;

        public DissociateEntitiesRequest() { }

        public DissociateEntitiesRequest(DissociateEntitiesRequestType DissociateEntities) {
            this.DissociateEntities = DissociateEntities;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DissociateEntitiesResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DissociateEntitiesResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DissociateEntitiesResponse DissociateEntitiesResponse;

        public DissociateEntitiesResponse1() { }

        public DissociateEntitiesResponse1(DissociateEntitiesResponse DissociateEntitiesResponse) {
            this.DissociateEntitiesResponse = DissociateEntitiesResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class UpdatePxeProfileMetadataRequestType {
        /// <summary>
        /// Target only. No metadata field is carried.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdatePxeProfileMetadataRequest {
        /// <summary>
        /// Written as the UpdatePxeProfileMetadata body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public UpdatePxeProfileMetadataRequestType UpdatePxeProfileMetadata;

        public UpdatePxeProfileMetadataRequest() { }

        public UpdatePxeProfileMetadataRequest(UpdatePxeProfileMetadataRequestType UpdatePxeProfileMetadata) {
            this.UpdatePxeProfileMetadata = UpdatePxeProfileMetadata;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class UpdatePxeProfileMetadataResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdatePxeProfileMetadataResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public UpdatePxeProfileMetadataResponse UpdatePxeProfileMetadataResponse;

        public UpdatePxeProfileMetadataResponse1() { }

        public UpdatePxeProfileMetadataResponse1(UpdatePxeProfileMetadataResponse UpdatePxeProfileMetadataResponse) {
            this.UpdatePxeProfileMetadataResponse = UpdatePxeProfileMetadataResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class UpdateRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateRequest {
        /// <summary>
        /// The field name Update is also the body element name.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public UpdateRequestType Update;

        public UpdateRequest() { }

        public UpdateRequest(UpdateRequestType Update) {
            this.Update = Update;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class UpdateResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public UpdateResponse UpdateResponse;

        public UpdateResponse1() { }

        public UpdateResponse1(UpdateResponse UpdateResponse) {
            this.UpdateResponse = UpdateResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class CheckPxeProfileForProblemsRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CheckPxeProfileForProblemsRequest {
        /// <summary>
        /// Written as the CheckPxeProfileForProblems body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public CheckPxeProfileForProblemsRequestType CheckPxeProfileForProblems;

        public CheckPxeProfileForProblemsRequest() { }

        public CheckPxeProfileForProblemsRequest(CheckPxeProfileForProblemsRequestType CheckPxeProfileForProblems) {
            this.CheckPxeProfileForProblems = CheckPxeProfileForProblems;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class CheckPxeProfileForProblemsResponse {
        /// <summary>
        /// One PxeProfilePxeProfileProblem per returnval child of
        /// CheckPxeProfileForProblemsResponse.
        /// </summary>
        [MessageBodyMember(Name="CheckPxeProfileForProblemsResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public PxeProfilePxeProfileProblem[] CheckPxeProfileForProblemsResponse1;

        public CheckPxeProfileForProblemsResponse() { }

        public CheckPxeProfileForProblemsResponse(PxeProfilePxeProfileProblem[] CheckPxeProfileForProblemsResponse1) {
            this.CheckPxeProfileForProblemsResponse1 = CheckPxeProfileForProblemsResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class CreatePxeProfileRequestType {
        /// <summary>
        /// Target first, then metadata, then configuration.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Metadata of the new profile, sent second. It is the type RetrievePxeProfileMetadata
        /// returns.
        /// </summary>
        [XmlElement(Order=1)]
        public PxeProfilePxeProfileMetadata pxeProfileMetadata;

        /// <summary>
        /// Configuration, sent last. It is the type RetrievePxeProfileConfig returns.
        /// </summary>
        [XmlElement(Order=2)]
        public PxeProfilePxeProfileConfig pxeProfileConfig;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreatePxeProfileRequest {
        /// <summary>
        /// Written as the CreatePxeProfile body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public CreatePxeProfileRequestType CreatePxeProfile;

        public CreatePxeProfileRequest() { }

        public CreatePxeProfileRequest(CreatePxeProfileRequestType CreatePxeProfile) {
            this.CreatePxeProfile = CreatePxeProfile;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class CreatePxeProfileResponse {
        /// <summary>
        /// Reference returned for the created profile. It is null if returnval is absent.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreatePxeProfileResponse1 {
        /// <summary>
        /// Reach the reference via result.CreatePxeProfileResponse.returnval.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public CreatePxeProfileResponse CreatePxeProfileResponse;

        public CreatePxeProfileResponse1() { }

        public CreatePxeProfileResponse1(CreatePxeProfileResponse CreatePxeProfileResponse) {
            this.CreatePxeProfileResponse = CreatePxeProfileResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrievePxeProfileListRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrievePxeProfileListRequest {
        /// <summary>
        /// Written as the RetrievePxeProfileList body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrievePxeProfileListRequestType RetrievePxeProfileList;

        public RetrievePxeProfileListRequest() { }

        public RetrievePxeProfileListRequest(RetrievePxeProfileListRequestType RetrievePxeProfileList) {
            this.RetrievePxeProfileList = RetrievePxeProfileList;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrievePxeProfileListResponse {
        /// <summary>
        /// References read from returnval children of RetrievePxeProfileListResponse.
        /// </summary>
        [MessageBodyMember(Name="RetrievePxeProfileListResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] RetrievePxeProfileListResponse1;

        public RetrievePxeProfileListResponse() { }

        public RetrievePxeProfileListResponse(ManagedObjectReference[] RetrievePxeProfileListResponse1) {
            this.RetrievePxeProfileListResponse1 = RetrievePxeProfileListResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class FindPxeProfileRequestType {
        /// <summary>
        /// Target first, then the name.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Name to look up, as a string. A null name is omitted.
        /// </summary>
        [XmlElement(Order=1)]
        public string name;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindPxeProfileRequest {
        /// <summary>
        /// Written as the FindPxeProfile body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public FindPxeProfileRequestType FindPxeProfile;

        public FindPxeProfileRequest() { }

        public FindPxeProfileRequest(FindPxeProfileRequestType FindPxeProfile) {
            this.FindPxeProfile = FindPxeProfile;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class FindPxeProfileResponse {
        /// <summary>
        /// Single reference. A reply without returnval leaves it null, so callers test for null.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindPxeProfileResponse1 {
        /// <summary>
        /// Reach the reference via result.FindPxeProfileResponse.returnval.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public FindPxeProfileResponse FindPxeProfileResponse;

        public FindPxeProfileResponse1() { }

        public FindPxeProfileResponse1(FindPxeProfileResponse FindPxeProfileResponse) {
            this.FindPxeProfileResponse = FindPxeProfileResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class FindAssociatedPxeProfileRequestType {
        /// <summary>
        /// Target first, then the entity.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// One entity reference, sent as the entity element.
        /// </summary>
        [XmlElement(Order=1)]
        public ManagedObjectReference entity;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindAssociatedPxeProfileRequest {
        /// <summary>
        /// Written as the FindAssociatedPxeProfile body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public FindAssociatedPxeProfileRequestType FindAssociatedPxeProfile;

        public FindAssociatedPxeProfileRequest() { }

        public FindAssociatedPxeProfileRequest(FindAssociatedPxeProfileRequestType FindAssociatedPxeProfile) {
            this.FindAssociatedPxeProfile = FindAssociatedPxeProfile;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindAssociatedPxeProfileResponse {
        /// <summary>
        /// An array, even though the request names one entity. Each returnval child becomes one
        /// entry.
        /// </summary>
        [MessageBodyMember(Name="FindAssociatedPxeProfileResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] FindAssociatedPxeProfileResponse1;

        public FindAssociatedPxeProfileResponse() { }

        public FindAssociatedPxeProfileResponse(ManagedObjectReference[] FindAssociatedPxeProfileResponse1) {
            this.FindAssociatedPxeProfileResponse1 = FindAssociatedPxeProfileResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveRuleSpecRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveRuleSpecRequest {
        /// <summary>
        /// Written as the RetrieveRuleSpec body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveRuleSpecRequestType RetrieveRuleSpec;

        public RetrieveRuleSpecRequest() { }

        public RetrieveRuleSpecRequest(RetrieveRuleSpecRequestType RetrieveRuleSpec) {
            this.RetrieveRuleSpec = RetrieveRuleSpec;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveRuleSpecResponse {
        /// <summary>
        /// The spec object. It is null if absent, and its type is the one UpdateRuleSpec,
        /// ValidateRule and CreateRule send.
        /// </summary>
        [XmlElement(Order=0)]
        public RuleRuleSpec returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveRuleSpecResponse1 {
        /// <summary>
        /// Reach the spec via result.RetrieveRuleSpecResponse.returnval.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveRuleSpecResponse RetrieveRuleSpecResponse;

        public RetrieveRuleSpecResponse1() { }

        public RetrieveRuleSpecResponse1(RetrieveRuleSpecResponse RetrieveRuleSpecResponse) {
            this.RetrieveRuleSpecResponse = RetrieveRuleSpecResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveRuleMetadataRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveRuleMetadataRequest {
        /// <summary>
        /// Written as the RetrieveRuleMetadata body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveRuleMetadataRequestType RetrieveRuleMetadata;

        public RetrieveRuleMetadataRequest() { }

        public RetrieveRuleMetadataRequest(RetrieveRuleMetadataRequestType RetrieveRuleMetadata) {
            this.RetrieveRuleMetadata = RetrieveRuleMetadata;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveRuleMetadataResponse {
        /// <summary>
        /// The metadata object. It is null if absent, and its type is the one UpdateRuleMetadata
        /// sends.
        /// </summary>
        [XmlElement(Order=0)]
        public RuleRuleMetadata returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveRuleMetadataResponse1 {
        /// <summary>
        /// Reach the metadata via result.RetrieveRuleMetadataResponse.returnval.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveRuleMetadataResponse RetrieveRuleMetadataResponse;

        public RetrieveRuleMetadataResponse1() { }

        public RetrieveRuleMetadataResponse1(RetrieveRuleMetadataResponse RetrieveRuleMetadataResponse) {
            this.RetrieveRuleMetadataResponse = RetrieveRuleMetadataResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveRuleEditableRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveRuleEditableRequest {
        /// <summary>
        /// Written as the RetrieveRuleEditable body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveRuleEditableRequestType RetrieveRuleEditable;

        public RetrieveRuleEditableRequest() { }

        public RetrieveRuleEditableRequest(RetrieveRuleEditableRequestType RetrieveRuleEditable) {
            this.RetrieveRuleEditable = RetrieveRuleEditable;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveRuleEditableResponse {
        /// <summary>
        /// Meaningful only when returnvalSpecified is true.
        /// </summary>
        [XmlElement(Order=0)]
        public bool returnval;

        /// <summary>
        /// XmlSerializer sets this when reading, true only if returnval was present. Example: a
        /// reply without returnval leaves both fields false, which means no answer rather than not
        /// editable.
        /// </summary>
        [XmlIgnore]
        public bool returnvalSpecified;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveRuleEditableResponse1 {
        /// <summary>
        /// Reach the flag via result.RetrieveRuleEditableResponse.returnval.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveRuleEditableResponse RetrieveRuleEditableResponse;

        public RetrieveRuleEditableResponse1() { }

        public RetrieveRuleEditableResponse1(RetrieveRuleEditableResponse RetrieveRuleEditableResponse) {
            this.RetrieveRuleEditableResponse = RetrieveRuleEditableResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveRuleLcmClusterRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveRuleLcmClusterRequest {
        /// <summary>
        /// Written as the RetrieveRuleLcmCluster body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveRuleLcmClusterRequestType RetrieveRuleLcmCluster;

        public RetrieveRuleLcmClusterRequest() { }

        public RetrieveRuleLcmClusterRequest(RetrieveRuleLcmClusterRequestType RetrieveRuleLcmCluster) {
            this.RetrieveRuleLcmCluster = RetrieveRuleLcmCluster;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveRuleLcmClusterResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveRuleLcmClusterResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members to fill.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveRuleLcmClusterResponse RetrieveRuleLcmClusterResponse;

        public RetrieveRuleLcmClusterResponse1() { }

        public RetrieveRuleLcmClusterResponse1(RetrieveRuleLcmClusterResponse RetrieveRuleLcmClusterResponse) {
            this.RetrieveRuleLcmClusterResponse = RetrieveRuleLcmClusterResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DestroyRuleRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DestroyRuleRequest {
        /// <summary>
        /// Written as the DestroyRule body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DestroyRuleRequestType DestroyRule;

        public DestroyRuleRequest() { }

        public DestroyRuleRequest(DestroyRuleRequestType DestroyRule) {
            this.DestroyRule = DestroyRule;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DestroyRuleResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DestroyRuleResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DestroyRuleResponse DestroyRuleResponse;

        public DestroyRuleResponse1() { }

        public DestroyRuleResponse1(DestroyRuleResponse DestroyRuleResponse) {
            this.DestroyRuleResponse = DestroyRuleResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class UpdateRuleMetadataRequestType {
        /// <summary>
        /// Target first, then the new metadata.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Metadata to store. It is omitted when null.
        /// </summary>
        [XmlElement(Order=1)]
        public RuleRuleMetadata meta;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateRuleMetadataRequest {
        /// <summary>
        /// Written as the UpdateRuleMetadata body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public UpdateRuleMetadataRequestType UpdateRuleMetadata;

        public UpdateRuleMetadataRequest() { }

        public UpdateRuleMetadataRequest(UpdateRuleMetadataRequestType UpdateRuleMetadata) {
            this.UpdateRuleMetadata = UpdateRuleMetadata;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class UpdateRuleMetadataResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateRuleMetadataResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public UpdateRuleMetadataResponse UpdateRuleMetadataResponse;

        public UpdateRuleMetadataResponse1() { }

        public UpdateRuleMetadataResponse1(UpdateRuleMetadataResponse UpdateRuleMetadataResponse) {
            this.UpdateRuleMetadataResponse = UpdateRuleMetadataResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class UpdateRuleSpecRequestType {
        /// <summary>
        /// Target first, then ruleSpec, then force if flagged.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// New spec for the rule, sent second.
        /// </summary>
        [XmlElement(Order=1)]
        public RuleRuleSpec ruleSpec;

        /// <summary>
        /// Sent only when forceSpecified is true.
        /// </summary>
        [XmlElement(Order=2)]
        public bool force;

        /// <summary>
        /// Example: to send force=false explicitly, set forceSpecified to true. Leaving
        /// forceSpecified false omits force entirely.
        /// </summary>
        [XmlIgnore]
        public bool forceSpecified;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateRuleSpecRequest {
        /// <summary>
        /// Written as the UpdateRuleSpec body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public UpdateRuleSpecRequestType UpdateRuleSpec;

        public UpdateRuleSpecRequest() { }

        public UpdateRuleSpecRequest(UpdateRuleSpecRequestType UpdateRuleSpec) {
            this.UpdateRuleSpec = UpdateRuleSpec;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class UpdateRuleSpecResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateRuleSpecResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public UpdateRuleSpecResponse UpdateRuleSpecResponse;

        public UpdateRuleSpecResponse1() { }

        public UpdateRuleSpecResponse1(UpdateRuleSpecResponse UpdateRuleSpecResponse) {
            this.UpdateRuleSpecResponse = UpdateRuleSpecResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class comvmwarerbdUpdateSpecWithTransformRequestType {
        /// <summary>
        /// Target first. Then come ruleSpec, the items to convert, and the two flags, each gated by
        /// its Specified field.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Spec sent second.
        /// </summary>
        [XmlElement(Order=1)]
        public RuleRuleSpec ruleSpec;

        /// <summary>
        /// Each reference becomes an itemsToBeConverted element with no wrapper. Example: two
        /// references send two itemsToBeConverted elements.
        /// </summary>
        [XmlElement("itemsToBeConverted", Order=2)]
        public ManagedObjectReference[] itemsToBeConverted;

        /// <summary>
        /// Emitted only when forceSpecified is true.
        /// </summary>
        [XmlElement(Order=3)]
        public bool force;

        /// <summary>
        /// Controls whether force is written. It is never written itself.
        /// </summary>
        [XmlIgnore]
        public bool forceSpecified;

        /// <summary>
        /// Emitted only when noSignatureCheckSpecified is true.
        /// </summary>
        [XmlElement(Order=4)]
        public bool noSignatureCheck;

        /// <summary>
        /// Example: noSignatureCheck=true with this false sends no noSignatureCheck element.
        /// </summary>
        [XmlIgnore]
        public bool noSignatureCheckSpecified;
    }

    [MessageContract(IsWrapped=false)]
    public partial class comvmwarerbdUpdateSpecWithTransform_TaskRequest {
        /// <summary>
        /// The request type's class name drops _Task, but the field, and therefore the body
        /// element, keeps it: comvmwarerbdUpdateSpecWithTransform_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public comvmwarerbdUpdateSpecWithTransformRequestType comvmwarerbdUpdateSpecWithTransform_Task;

        public comvmwarerbdUpdateSpecWithTransform_TaskRequest() { }

        public comvmwarerbdUpdateSpecWithTransform_TaskRequest(comvmwarerbdUpdateSpecWithTransformRequestType comvmwarerbdUpdateSpecWithTransform_Task) {
            this.comvmwarerbdUpdateSpecWithTransform_Task = comvmwarerbdUpdateSpecWithTransform_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class comvmwarerbdUpdateSpecWithTransform_TaskResponse {
        /// <summary>
        /// Single reference returned by the call. It is null if absent.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class comvmwarerbdUpdateSpecWithTransform_TaskResponse1 {
        /// <summary>
        /// Reach the reference via
        /// result.comvmwarerbdUpdateSpecWithTransform_TaskResponse.returnval.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public comvmwarerbdUpdateSpecWithTransform_TaskResponse comvmwarerbdUpdateSpecWithTransform_TaskResponse;

        public comvmwarerbdUpdateSpecWithTransform_TaskResponse1() { }

        public comvmwarerbdUpdateSpecWithTransform_TaskResponse1(comvmwarerbdUpdateSpecWithTransform_TaskResponse comvmwarerbdUpdateSpecWithTransform_TaskResponse) {
            this.comvmwarerbdUpdateSpecWithTransform_TaskResponse = comvmwarerbdUpdateSpecWithTransform_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class comvmwarerbdUpdateLcmClusterRuleSpecWithTransformRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskRequest {
        /// <summary>
        /// The body element name comes from this field and includes _Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public comvmwarerbdUpdateLcmClusterRuleSpecWithTransformRequestType comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_Task;

        public comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskRequest() { }

        public comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskRequest(comvmwarerbdUpdateLcmClusterRuleSpecWithTransformRequestType comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_Task) {
            this.comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_Task = comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskResponse comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskResponse;

        public comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskResponse1() { }

        public comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskResponse1(comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskResponse comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskResponse) {
            this.comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskResponse = comvmwarerbdUpdateLcmClusterRuleSpecWithTransform_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class comvmwarerbdRecreateLcmClusterPxeProfileRequestType {
        /// <summary>
        /// Target first, then force and noSignatureCheck, each written only when flagged.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Emitted only when forceSpecified is true.
        /// </summary>
        [XmlElement(Order=1)]
        public bool force;

        /// <summary>
        /// Set it to true to put force on the wire.
        /// </summary>
        [XmlIgnore]
        public bool forceSpecified;

        /// <summary>
        /// Emitted only when noSignatureCheckSpecified is true.
        /// </summary>
        [XmlElement(Order=2)]
        public bool noSignatureCheck;

        /// <summary>
        /// Set it to true to put noSignatureCheck on the wire.
        /// </summary>
        [XmlIgnore]
        public bool noSignatureCheckSpecified;
    }

    [MessageContract(IsWrapped=false)]
    public partial class comvmwarerbdRecreateLcmClusterPxeProfile_TaskRequest {
        /// <summary>
        /// The body element is comvmwarerbdRecreateLcmClusterPxeProfile_Task, taken from this
        /// field.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public comvmwarerbdRecreateLcmClusterPxeProfileRequestType comvmwarerbdRecreateLcmClusterPxeProfile_Task;

        public comvmwarerbdRecreateLcmClusterPxeProfile_TaskRequest() { }

        public comvmwarerbdRecreateLcmClusterPxeProfile_TaskRequest(comvmwarerbdRecreateLcmClusterPxeProfileRequestType comvmwarerbdRecreateLcmClusterPxeProfile_Task) {
            this.comvmwarerbdRecreateLcmClusterPxeProfile_Task = comvmwarerbdRecreateLcmClusterPxeProfile_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class comvmwarerbdRecreateLcmClusterPxeProfile_TaskResponse {
        /// <summary>
        /// Single reference returned. It is null if absent.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class comvmwarerbdRecreateLcmClusterPxeProfile_TaskResponse1 {
        /// <summary>
        /// Reach the reference via
        /// result.comvmwarerbdRecreateLcmClusterPxeProfile_TaskResponse.returnval.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public comvmwarerbdRecreateLcmClusterPxeProfile_TaskResponse comvmwarerbdRecreateLcmClusterPxeProfile_TaskResponse;

        public comvmwarerbdRecreateLcmClusterPxeProfile_TaskResponse1() { }

        public comvmwarerbdRecreateLcmClusterPxeProfile_TaskResponse1(comvmwarerbdRecreateLcmClusterPxeProfile_TaskResponse comvmwarerbdRecreateLcmClusterPxeProfile_TaskResponse) {
            this.comvmwarerbdRecreateLcmClusterPxeProfile_TaskResponse = comvmwarerbdRecreateLcmClusterPxeProfile_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveRuleSetListRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveRuleSetListRequest {
        /// <summary>
        /// Written as the RetrieveRuleSetList body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveRuleSetListRequestType RetrieveRuleSetList;

        public RetrieveRuleSetListRequest() { }

        public RetrieveRuleSetListRequest(RetrieveRuleSetListRequestType RetrieveRuleSetList) {
            this.RetrieveRuleSetList = RetrieveRuleSetList;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveRuleSetListResponse {
        /// <summary>
        /// References read from returnval children of RetrieveRuleSetListResponse.
        /// </summary>
        [MessageBodyMember(Name="RetrieveRuleSetListResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] RetrieveRuleSetListResponse1;

        public RetrieveRuleSetListResponse() { }

        public RetrieveRuleSetListResponse(ManagedObjectReference[] RetrieveRuleSetListResponse1) {
            this.RetrieveRuleSetListResponse1 = RetrieveRuleSetListResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class ActivateRequestType {
        /// <summary>
        /// Target first, then the rule set to activate.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Rule set reference sent as the ruleSet element. It is omitted if null.
        /// </summary>
        [XmlElement(Order=1)]
        public ManagedObjectReference ruleSet;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ActivateRequest {
        /// <summary>
        /// Written as the Activate body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public ActivateRequestType Activate;

        public ActivateRequest() { }

        public ActivateRequest(ActivateRequestType Activate) {
            this.Activate = Activate;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class ActivateResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ActivateResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public ActivateResponse ActivateResponse;

        public ActivateResponse1() { }

        public ActivateResponse1(ActivateResponse ActivateResponse) {
            this.ActivateResponse = ActivateResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveLiveRuleSetListRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveLiveRuleSetListRequest {
        /// <summary>
        /// Written as the RetrieveLiveRuleSetList body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveLiveRuleSetListRequestType RetrieveLiveRuleSetList;

        public RetrieveLiveRuleSetListRequest() { }

        public RetrieveLiveRuleSetListRequest(RetrieveLiveRuleSetListRequestType RetrieveLiveRuleSetList) {
            this.RetrieveLiveRuleSetList = RetrieveLiveRuleSetList;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveLiveRuleSetListResponse {
        /// <summary>
        /// References read from returnval children of RetrieveLiveRuleSetListResponse.
        /// </summary>
        [MessageBodyMember(Name="RetrieveLiveRuleSetListResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] RetrieveLiveRuleSetListResponse1;

        public RetrieveLiveRuleSetListResponse() { }

        public RetrieveLiveRuleSetListResponse(ManagedObjectReference[] RetrieveLiveRuleSetListResponse1) {
            this.RetrieveLiveRuleSetListResponse1 = RetrieveLiveRuleSetListResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveRuleListRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveRuleListRequest {
        /// <summary>
        /// Written as the RetrieveRuleList body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveRuleListRequestType RetrieveRuleList;

        public RetrieveRuleListRequest() { }

        public RetrieveRuleListRequest(RetrieveRuleListRequestType RetrieveRuleList) {
            this.RetrieveRuleList = RetrieveRuleList;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveRuleListResponse {
        /// <summary>
        /// References read from returnval children of RetrieveRuleListResponse.
        /// </summary>
        [MessageBodyMember(Name="RetrieveRuleListResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] RetrieveRuleListResponse1;

        public RetrieveRuleListResponse() { }

        public RetrieveRuleListResponse(ManagedObjectReference[] RetrieveRuleListResponse1) {
            this.RetrieveRuleListResponse1 = RetrieveRuleListResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveRuleObjectsRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveRuleObjectsRequest {
        /// <summary>
        /// Written as the RetrieveRuleObjects body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveRuleObjectsRequestType RetrieveRuleObjects;

        public RetrieveRuleObjectsRequest() { }

        public RetrieveRuleObjectsRequest(RetrieveRuleObjectsRequestType RetrieveRuleObjects) {
            this.RetrieveRuleObjects = RetrieveRuleObjects;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveRuleObjectsResponse {
        /// <summary>
        /// References read from returnval children of RetrieveRuleObjectsResponse.
        /// </summary>
        [MessageBodyMember(Name="RetrieveRuleObjectsResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] RetrieveRuleObjectsResponse1;

        public RetrieveRuleObjectsResponse() { }

        public RetrieveRuleObjectsResponse(ManagedObjectReference[] RetrieveRuleObjectsResponse1) {
            this.RetrieveRuleObjectsResponse1 = RetrieveRuleObjectsResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveAttributeListRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveAttributeListRequest {
        /// <summary>
        /// Written as the RetrieveAttributeList body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveAttributeListRequestType RetrieveAttributeList;

        public RetrieveAttributeListRequest() { }

        public RetrieveAttributeListRequest(RetrieveAttributeListRequestType RetrieveAttributeList) {
            this.RetrieveAttributeList = RetrieveAttributeList;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveAttributeListResponse {
        /// <summary>
        /// References read from returnval children of RetrieveAttributeListResponse.
        /// </summary>
        [MessageBodyMember(Name="RetrieveAttributeListResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] RetrieveAttributeListResponse1;

        public RetrieveAttributeListResponse() { }

        public RetrieveAttributeListResponse(ManagedObjectReference[] RetrieveAttributeListResponse1) {
            this.RetrieveAttributeListResponse1 = RetrieveAttributeListResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class HostAttributeListRequestType {
        /// <summary>
        /// Target first, then the host.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Host reference whose attributes are asked for.
        /// </summary>
        [XmlElement(Order=1)]
        public ManagedObjectReference host;
    }

    [MessageContract(IsWrapped=false)]
    public partial class HostAttributeListRequest {
        /// <summary>
        /// Written as the HostAttributeList body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public HostAttributeListRequestType HostAttributeList;

        public HostAttributeListRequest() { }

        public HostAttributeListRequest(HostAttributeListRequestType HostAttributeList) {
            this.HostAttributeList = HostAttributeList;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class HostAttributeListResponse {
        /// <summary>
        /// One RuleManagerHostAttribute per returnval child.
        /// </summary>
        [MessageBodyMember(Name="HostAttributeListResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public RuleManagerHostAttribute[] HostAttributeListResponse1;

        public HostAttributeListResponse() { }

        public HostAttributeListResponse(RuleManagerHostAttribute[] HostAttributeListResponse1) {
            this.HostAttributeListResponse1 = HostAttributeListResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class CreateRuleRequestType {
        /// <summary>
        /// Target first, then ruleSpec, then meta.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Spec of the new rule.
        /// </summary>
        [XmlElement(Order=1)]
        public RuleRuleSpec ruleSpec;

        /// <summary>
        /// Metadata of the new rule, sent after the spec.
        /// </summary>
        [XmlElement(Order=2)]
        public RuleRuleMetadata meta;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreateRuleRequest {
        /// <summary>
        /// Written as the CreateRule body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public CreateRuleRequestType CreateRule;

        public CreateRuleRequest() { }

        public CreateRuleRequest(CreateRuleRequestType CreateRule) {
            this.CreateRule = CreateRule;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class CreateRuleResponse {
        /// <summary>
        /// Reference returned for the new rule. It is null if absent.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreateRuleResponse1 {
        /// <summary>
        /// Reach the reference via result.CreateRuleResponse.returnval.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public CreateRuleResponse CreateRuleResponse;

        public CreateRuleResponse1() { }

        public CreateRuleResponse1(CreateRuleResponse CreateRuleResponse) {
            this.CreateRuleResponse = CreateRuleResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class FindRuleRequestType {
        /// <summary>
        /// Target only. No search criteria are carried.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindRuleRequest {
        /// <summary>
        /// Written as the FindRule body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public FindRuleRequestType FindRule;

        public FindRuleRequest() { }

        public FindRuleRequest(FindRuleRequestType FindRule) {
            this.FindRule = FindRule;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class FindRuleResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindRuleResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public FindRuleResponse FindRuleResponse;

        public FindRuleResponse1() { }

        public FindRuleResponse1(FindRuleResponse FindRuleResponse) {
            this.FindRuleResponse = FindRuleResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class ValidateRuleRequestType {
        /// <summary>
        /// Target first, then the spec to check.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Spec to validate. It is omitted if null.
        /// </summary>
        [XmlElement(Order=1)]
        public RuleRuleSpec ruleSpec;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ValidateRuleRequest {
        /// <summary>
        /// Written as the ValidateRule body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public ValidateRuleRequestType ValidateRule;

        public ValidateRuleRequest() { }

        public ValidateRuleRequest(ValidateRuleRequestType ValidateRule) {
            this.ValidateRule = ValidateRule;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class ValidateRuleResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ValidateRuleResponse1 {
        /// <summary>
        /// Empty reply. Completing the call is its only result.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public ValidateRuleResponse ValidateRuleResponse;

        public ValidateRuleResponse1() { }

        public ValidateRuleResponse1(ValidateRuleResponse ValidateRuleResponse) {
            this.ValidateRuleResponse = ValidateRuleResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class comvmwarerbdCreateRuleWithTransformRequestType {
        /// <summary>
        /// Target first, then ruleSpec, meta, the items to convert, and noSignatureCheck if
        /// flagged.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Spec of the new rule, sent second.
        /// </summary>
        [XmlElement(Order=1)]
        public RuleRuleSpec ruleSpec;

        /// <summary>
        /// Metadata, sent third.
        /// </summary>
        [XmlElement(Order=2)]
        public RuleRuleMetadata meta;

        /// <summary>
        /// Flat list: each reference becomes an itemsToBeConverted element.
        /// </summary>
        [XmlElement("itemsToBeConverted", Order=3)]
        public ManagedObjectReference[] itemsToBeConverted;

        /// <summary>
        /// Emitted only when noSignatureCheckSpecified is true.
        /// </summary>
        [XmlElement(Order=4)]
        public bool noSignatureCheck;

        /// <summary>
        /// Gate for noSignatureCheck. It is never written itself.
        /// </summary>
        [XmlIgnore]
        public bool noSignatureCheckSpecified;
    }

    [MessageContract(IsWrapped=false)]
    public partial class comvmwarerbdCreateRuleWithTransform_TaskRequest {
        /// <summary>
        /// The body element keeps the _Task suffix from this field name.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public comvmwarerbdCreateRuleWithTransformRequestType comvmwarerbdCreateRuleWithTransform_Task;

        public comvmwarerbdCreateRuleWithTransform_TaskRequest() { }

        public comvmwarerbdCreateRuleWithTransform_TaskRequest(comvmwarerbdCreateRuleWithTransformRequestType comvmwarerbdCreateRuleWithTransform_Task) {
            this.comvmwarerbdCreateRuleWithTransform_Task = comvmwarerbdCreateRuleWithTransform_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class comvmwarerbdCreateRuleWithTransform_TaskResponse {
        /// <summary>
        /// Single reference returned. It is null if absent.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class comvmwarerbdCreateRuleWithTransform_TaskResponse1 {
        /// <summary>
        /// Reach the reference via
        /// result.comvmwarerbdCreateRuleWithTransform_TaskResponse.returnval.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public comvmwarerbdCreateRuleWithTransform_TaskResponse comvmwarerbdCreateRuleWithTransform_TaskResponse;

        public comvmwarerbdCreateRuleWithTransform_TaskResponse1() { }

        public comvmwarerbdCreateRuleWithTransform_TaskResponse1(comvmwarerbdCreateRuleWithTransform_TaskResponse comvmwarerbdCreateRuleWithTransform_TaskResponse) {
            this.comvmwarerbdCreateRuleWithTransform_TaskResponse = comvmwarerbdCreateRuleWithTransform_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class comvmwarerbdCreateLcmClusterRuleWithTransformRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class comvmwarerbdCreateLcmClusterRuleWithTransform_TaskRequest {
        /// <summary>
        /// The body element is comvmwarerbdCreateLcmClusterRuleWithTransform_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public comvmwarerbdCreateLcmClusterRuleWithTransformRequestType comvmwarerbdCreateLcmClusterRuleWithTransform_Task;

        public comvmwarerbdCreateLcmClusterRuleWithTransform_TaskRequest() { }

        public comvmwarerbdCreateLcmClusterRuleWithTransform_TaskRequest(comvmwarerbdCreateLcmClusterRuleWithTransformRequestType comvmwarerbdCreateLcmClusterRuleWithTransform_Task) {
            this.comvmwarerbdCreateLcmClusterRuleWithTransform_Task = comvmwarerbdCreateLcmClusterRuleWithTransform_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class comvmwarerbdCreateLcmClusterRuleWithTransform_TaskResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class comvmwarerbdCreateLcmClusterRuleWithTransform_TaskResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public comvmwarerbdCreateLcmClusterRuleWithTransform_TaskResponse comvmwarerbdCreateLcmClusterRuleWithTransform_TaskResponse;

        public comvmwarerbdCreateLcmClusterRuleWithTransform_TaskResponse1() { }

        public comvmwarerbdCreateLcmClusterRuleWithTransform_TaskResponse1(comvmwarerbdCreateLcmClusterRuleWithTransform_TaskResponse comvmwarerbdCreateLcmClusterRuleWithTransform_TaskResponse) {
            this.comvmwarerbdCreateLcmClusterRuleWithTransform_TaskResponse = comvmwarerbdCreateLcmClusterRuleWithTransform_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class comvmwarerbdApplyImageProfileRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class comvmwarerbdApplyImageProfile_TaskRequest {
        /// <summary>
        /// The body element is comvmwarerbdApplyImageProfile_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public comvmwarerbdApplyImageProfileRequestType comvmwarerbdApplyImageProfile_Task;

        public comvmwarerbdApplyImageProfile_TaskRequest() { }

        public comvmwarerbdApplyImageProfile_TaskRequest(comvmwarerbdApplyImageProfileRequestType comvmwarerbdApplyImageProfile_Task) {
            this.comvmwarerbdApplyImageProfile_Task = comvmwarerbdApplyImageProfile_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class comvmwarerbdApplyImageProfile_TaskResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class comvmwarerbdApplyImageProfile_TaskResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public comvmwarerbdApplyImageProfile_TaskResponse comvmwarerbdApplyImageProfile_TaskResponse;

        public comvmwarerbdApplyImageProfile_TaskResponse1() { }

        public comvmwarerbdApplyImageProfile_TaskResponse1(comvmwarerbdApplyImageProfile_TaskResponse comvmwarerbdApplyImageProfile_TaskResponse) {
            this.comvmwarerbdApplyImageProfile_TaskResponse = comvmwarerbdApplyImageProfile_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class comvmwarerbdRepairDeployCacheRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class comvmwarerbdRepairDeployCache_TaskRequest {
        /// <summary>
        /// The body element is comvmwarerbdRepairDeployCache_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public comvmwarerbdRepairDeployCacheRequestType comvmwarerbdRepairDeployCache_Task;

        public comvmwarerbdRepairDeployCache_TaskRequest() { }

        public comvmwarerbdRepairDeployCache_TaskRequest(comvmwarerbdRepairDeployCacheRequestType comvmwarerbdRepairDeployCache_Task) {
            this.comvmwarerbdRepairDeployCache_Task = comvmwarerbdRepairDeployCache_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class comvmwarerbdRepairDeployCache_TaskResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class comvmwarerbdRepairDeployCache_TaskResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public comvmwarerbdRepairDeployCache_TaskResponse comvmwarerbdRepairDeployCache_TaskResponse;

        public comvmwarerbdRepairDeployCache_TaskResponse1() { }

        public comvmwarerbdRepairDeployCache_TaskResponse1(comvmwarerbdRepairDeployCache_TaskResponse comvmwarerbdRepairDeployCache_TaskResponse) {
            this.comvmwarerbdRepairDeployCache_TaskResponse = comvmwarerbdRepairDeployCache_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveRuleSetSpecRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveRuleSetSpecRequest {
        /// <summary>
        /// Written as the RetrieveRuleSetSpec body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveRuleSetSpecRequestType RetrieveRuleSetSpec;

        public RetrieveRuleSetSpecRequest() { }

        public RetrieveRuleSetSpecRequest(RetrieveRuleSetSpecRequestType RetrieveRuleSetSpec) {
            this.RetrieveRuleSetSpec = RetrieveRuleSetSpec;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveRuleSetSpecResponse {
        /// <summary>
        /// The rule set spec. It is null if absent, and its type is the one UpdateWorkingRuleSet
        /// sends as rss.
        /// </summary>
        [XmlElement(Order=0)]
        public RuleSetRuleSetSpec returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveRuleSetSpecResponse1 {
        /// <summary>
        /// Reach the spec via result.RetrieveRuleSetSpecResponse.returnval.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveRuleSetSpecResponse RetrieveRuleSetSpecResponse;

        public RetrieveRuleSetSpecResponse1() { }

        public RetrieveRuleSetSpecResponse1(RetrieveRuleSetSpecResponse RetrieveRuleSetSpecResponse) {
            this.RetrieveRuleSetSpecResponse = RetrieveRuleSetSpecResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class MappingComplianceCheckRequestType {
        /// <summary>
        /// Target first, then the host.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Host to check, sent as the host element.
        /// </summary>
        [XmlElement(Order=1)]
        public ManagedObjectReference host;
    }

    [MessageContract(IsWrapped=false)]
    public partial class MappingComplianceCheckRequest {
        /// <summary>
        /// Written as the MappingComplianceCheck body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public MappingComplianceCheckRequestType MappingComplianceCheck;

        public MappingComplianceCheckRequest() { }

        public MappingComplianceCheckRequest(MappingComplianceCheckRequestType MappingComplianceCheck) {
            this.MappingComplianceCheck = MappingComplianceCheck;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class MappingComplianceCheckResponse {
        /// <summary>
        /// RuleSetCheckResult entries, one per returnval. RemediateMapping takes the same type in
        /// mappingList.
        /// </summary>
        [MessageBodyMember(Name="MappingComplianceCheckResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public RuleSetCheckResult[] MappingComplianceCheckResponse1;

        public MappingComplianceCheckResponse() { }

        public MappingComplianceCheckResponse(RuleSetCheckResult[] MappingComplianceCheckResponse1) {
            this.MappingComplianceCheckResponse1 = MappingComplianceCheckResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RemediateMappingRequestType {
        /// <summary>
        /// Target first, then host, then the mappings.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Host whose mappings are remediated.
        /// </summary>
        [XmlElement(Order=1)]
        public ManagedObjectReference host;

        /// <summary>
        /// Each entry becomes a mappingList element, with no wrapper. Results from
        /// MappingComplianceCheck fit here by type.
        /// </summary>
        [XmlElement("mappingList", Order=2)]
        public RuleSetCheckResult[] mappingList;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemediateMappingRequest {
        /// <summary>
        /// Written as the RemediateMapping body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RemediateMappingRequestType RemediateMapping;

        public RemediateMappingRequest() { }

        public RemediateMappingRequest(RemediateMappingRequestType RemediateMapping) {
            this.RemediateMapping = RemediateMapping;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RemediateMappingResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemediateMappingResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RemediateMappingResponse RemediateMappingResponse;

        public RemediateMappingResponse1() { }

        public RemediateMappingResponse1(RemediateMappingResponse RemediateMappingResponse) {
            this.RemediateMappingResponse = RemediateMappingResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class MatchingRulesForEntityRequestType {
        /// <summary>
        /// Target first, then the entity.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Entity whose matching rules are asked for.
        /// </summary>
        [XmlElement(Order=1)]
        public ManagedObjectReference entity;
    }

    [MessageContract(IsWrapped=false)]
    public partial class MatchingRulesForEntityRequest {
        /// <summary>
        /// Written as the MatchingRulesForEntity body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public MatchingRulesForEntityRequestType MatchingRulesForEntity;

        public MatchingRulesForEntityRequest() { }

        public MatchingRulesForEntityRequest(MatchingRulesForEntityRequestType MatchingRulesForEntity) {
            this.MatchingRulesForEntity = MatchingRulesForEntity;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class MatchingRulesForEntityResponse {
        /// <summary>
        /// References read from returnval children of MatchingRulesForEntityResponse.
        /// </summary>
        [MessageBodyMember(Name="MatchingRulesForEntityResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] MatchingRulesForEntityResponse1;

        public MatchingRulesForEntityResponse() { }

        public MatchingRulesForEntityResponse(ManagedObjectReference[] MatchingRulesForEntityResponse1) {
            this.MatchingRulesForEntityResponse1 = MatchingRulesForEntityResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class BulkRemediateMappingRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class BulkRemediateMapping_TaskRequest {
        /// <summary>
        /// The body element is BulkRemediateMapping_Task, taken from the field name.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public BulkRemediateMappingRequestType BulkRemediateMapping_Task;

        public BulkRemediateMapping_TaskRequest() { }

        public BulkRemediateMapping_TaskRequest(BulkRemediateMappingRequestType BulkRemediateMapping_Task) {
            this.BulkRemediateMapping_Task = BulkRemediateMapping_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class BulkRemediateMapping_TaskResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class BulkRemediateMapping_TaskResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public BulkRemediateMapping_TaskResponse BulkRemediateMapping_TaskResponse;

        public BulkRemediateMapping_TaskResponse1() { }

        public BulkRemediateMapping_TaskResponse1(BulkRemediateMapping_TaskResponse BulkRemediateMapping_TaskResponse) {
            this.BulkRemediateMapping_TaskResponse = BulkRemediateMapping_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class BulkMappingComplianceCheckRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class BulkMappingComplianceCheck_TaskRequest {
        /// <summary>
        /// The body element is BulkMappingComplianceCheck_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public BulkMappingComplianceCheckRequestType BulkMappingComplianceCheck_Task;

        public BulkMappingComplianceCheck_TaskRequest() { }

        public BulkMappingComplianceCheck_TaskRequest(BulkMappingComplianceCheckRequestType BulkMappingComplianceCheck_Task) {
            this.BulkMappingComplianceCheck_Task = BulkMappingComplianceCheck_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class BulkMappingComplianceCheck_TaskResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class BulkMappingComplianceCheck_TaskResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public BulkMappingComplianceCheck_TaskResponse BulkMappingComplianceCheck_TaskResponse;

        public BulkMappingComplianceCheck_TaskResponse1() { }

        public BulkMappingComplianceCheck_TaskResponse1(BulkMappingComplianceCheck_TaskResponse BulkMappingComplianceCheck_TaskResponse) {
            this.BulkMappingComplianceCheck_TaskResponse = BulkMappingComplianceCheck_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class GetComplianceCheckResultRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetComplianceCheckResultRequest {
        /// <summary>
        /// Written as the GetComplianceCheckResult body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public GetComplianceCheckResultRequestType GetComplianceCheckResult;

        public GetComplianceCheckResultRequest() { }

        public GetComplianceCheckResultRequest(GetComplianceCheckResultRequestType GetComplianceCheckResult) {
            this.GetComplianceCheckResult = GetComplianceCheckResult;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetComplianceCheckResultResponse {
        /// <summary>
        /// References read from returnval children. They are typed ManagedObjectReference, not
        /// RuleSetCheckResult.
        /// </summary>
        [MessageBodyMember(Name="GetComplianceCheckResultResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] GetComplianceCheckResultResponse1;

        public GetComplianceCheckResultResponse() { }

        public GetComplianceCheckResultResponse(ManagedObjectReference[] GetComplianceCheckResultResponse1) {
            this.GetComplianceCheckResultResponse1 = GetComplianceCheckResultResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveScriptBundleConfigRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveScriptBundleConfigRequest {
        /// <summary>
        /// Written as the RetrieveScriptBundleConfig body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveScriptBundleConfigRequestType RetrieveScriptBundleConfig;

        public RetrieveScriptBundleConfigRequest() { }

        public RetrieveScriptBundleConfigRequest(RetrieveScriptBundleConfigRequestType RetrieveScriptBundleConfig) {
            this.RetrieveScriptBundleConfig = RetrieveScriptBundleConfig;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveScriptBundleConfigResponse {
        /// <summary>
        /// Config object. It is null if absent, and its type is the one CreateScriptBundle sends.
        /// </summary>
        [XmlElement(Order=0)]
        public ScriptBundleScriptBundleConfig returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveScriptBundleConfigResponse1 {
        /// <summary>
        /// Reach the config via result.RetrieveScriptBundleConfigResponse.returnval.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveScriptBundleConfigResponse RetrieveScriptBundleConfigResponse;

        public RetrieveScriptBundleConfigResponse1() { }

        public RetrieveScriptBundleConfigResponse1(RetrieveScriptBundleConfigResponse RetrieveScriptBundleConfigResponse) {
            this.RetrieveScriptBundleConfigResponse = RetrieveScriptBundleConfigResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveScriptBundleMetadataRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveScriptBundleMetadataRequest {
        /// <summary>
        /// Written as the RetrieveScriptBundleMetadata body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveScriptBundleMetadataRequestType RetrieveScriptBundleMetadata;

        public RetrieveScriptBundleMetadataRequest() { }

        public RetrieveScriptBundleMetadataRequest(RetrieveScriptBundleMetadataRequestType RetrieveScriptBundleMetadata) {
            this.RetrieveScriptBundleMetadata = RetrieveScriptBundleMetadata;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveScriptBundleMetadataResponse {
        /// <summary>
        /// Metadata object. It is null if absent, and its type is the one CreateScriptBundle sends.
        /// </summary>
        [XmlElement(Order=0)]
        public ScriptBundleScriptBundleMetadata returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveScriptBundleMetadataResponse1 {
        /// <summary>
        /// Reach the metadata via result.RetrieveScriptBundleMetadataResponse.returnval.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveScriptBundleMetadataResponse RetrieveScriptBundleMetadataResponse;

        public RetrieveScriptBundleMetadataResponse1() { }

        public RetrieveScriptBundleMetadataResponse1(RetrieveScriptBundleMetadataResponse RetrieveScriptBundleMetadataResponse) {
            this.RetrieveScriptBundleMetadataResponse = RetrieveScriptBundleMetadataResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveScriptBundleEntityListRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveScriptBundleEntityListRequest {
        /// <summary>
        /// Written as the RetrieveScriptBundleEntityList body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveScriptBundleEntityListRequestType RetrieveScriptBundleEntityList;

        public RetrieveScriptBundleEntityListRequest() { }

        public RetrieveScriptBundleEntityListRequest(RetrieveScriptBundleEntityListRequestType RetrieveScriptBundleEntityList) {
            this.RetrieveScriptBundleEntityList = RetrieveScriptBundleEntityList;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveScriptBundleEntityListResponse {
        /// <summary>
        /// References read from returnval children of RetrieveScriptBundleEntityListResponse.
        /// </summary>
        [MessageBodyMember(Name="RetrieveScriptBundleEntityListResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] RetrieveScriptBundleEntityListResponse1;

        public RetrieveScriptBundleEntityListResponse() { }

        public RetrieveScriptBundleEntityListResponse(ManagedObjectReference[] RetrieveScriptBundleEntityListResponse1) {
            this.RetrieveScriptBundleEntityListResponse1 = RetrieveScriptBundleEntityListResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class AssociateScriptBundleEntitiesRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AssociateScriptBundleEntitiesRequest {
        /// <summary>
        /// Written as the AssociateScriptBundleEntities body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public AssociateScriptBundleEntitiesRequestType AssociateScriptBundleEntities;

        public AssociateScriptBundleEntitiesRequest() { }

        public AssociateScriptBundleEntitiesRequest(AssociateScriptBundleEntitiesRequestType AssociateScriptBundleEntities) {
            this.AssociateScriptBundleEntities = AssociateScriptBundleEntities;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class AssociateScriptBundleEntitiesResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class AssociateScriptBundleEntitiesResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public AssociateScriptBundleEntitiesResponse AssociateScriptBundleEntitiesResponse;

        public AssociateScriptBundleEntitiesResponse1() { }

        public AssociateScriptBundleEntitiesResponse1(AssociateScriptBundleEntitiesResponse AssociateScriptBundleEntitiesResponse) {
            this.AssociateScriptBundleEntitiesResponse = AssociateScriptBundleEntitiesResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DissociateScriptBundleEntitiesRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DissociateScriptBundleEntitiesRequest {
        /// <summary>
        /// Written as the DissociateScriptBundleEntities body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DissociateScriptBundleEntitiesRequestType DissociateScriptBundleEntities;

        public DissociateScriptBundleEntitiesRequest() { }

        public DissociateScriptBundleEntitiesRequest(DissociateScriptBundleEntitiesRequestType DissociateScriptBundleEntities) {
            this.DissociateScriptBundleEntities = DissociateScriptBundleEntities;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DissociateScriptBundleEntitiesResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DissociateScriptBundleEntitiesResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DissociateScriptBundleEntitiesResponse DissociateScriptBundleEntitiesResponse;

        public DissociateScriptBundleEntitiesResponse1() { }

        public DissociateScriptBundleEntitiesResponse1(DissociateScriptBundleEntitiesResponse DissociateScriptBundleEntitiesResponse) {
            this.DissociateScriptBundleEntitiesResponse = DissociateScriptBundleEntitiesResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class UpdateScriptBundleMetadataRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateScriptBundleMetadataRequest {
        /// <summary>
        /// Written as the UpdateScriptBundleMetadata body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public UpdateScriptBundleMetadataRequestType UpdateScriptBundleMetadata;

        public UpdateScriptBundleMetadataRequest() { }

        public UpdateScriptBundleMetadataRequest(UpdateScriptBundleMetadataRequestType UpdateScriptBundleMetadata) {
            this.UpdateScriptBundleMetadata = UpdateScriptBundleMetadata;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class UpdateScriptBundleMetadataResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateScriptBundleMetadataResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public UpdateScriptBundleMetadataResponse UpdateScriptBundleMetadataResponse;

        public UpdateScriptBundleMetadataResponse1() { }

        public UpdateScriptBundleMetadataResponse1(UpdateScriptBundleMetadataResponse UpdateScriptBundleMetadataResponse) {
            this.UpdateScriptBundleMetadataResponse = UpdateScriptBundleMetadataResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class UpdateScriptBundleConfigRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateScriptBundleConfigRequest {
        /// <summary>
        /// Written as the UpdateScriptBundleConfig body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public UpdateScriptBundleConfigRequestType UpdateScriptBundleConfig;

        public UpdateScriptBundleConfigRequest() { }

        public UpdateScriptBundleConfigRequest(UpdateScriptBundleConfigRequestType UpdateScriptBundleConfig) {
            this.UpdateScriptBundleConfig = UpdateScriptBundleConfig;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class UpdateScriptBundleConfigResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateScriptBundleConfigResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public UpdateScriptBundleConfigResponse UpdateScriptBundleConfigResponse;

        public UpdateScriptBundleConfigResponse1() { }

        public UpdateScriptBundleConfigResponse1(UpdateScriptBundleConfigResponse UpdateScriptBundleConfigResponse) {
            this.UpdateScriptBundleConfigResponse = UpdateScriptBundleConfigResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class CreateScriptBundleRequestType {
        /// <summary>
        /// Target first, then metadata, then config. This mirrors CreatePxeProfile.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Metadata of the new bundle.
        /// </summary>
        [XmlElement(Order=1)]
        public ScriptBundleScriptBundleMetadata scriptBundleMetadata;

        /// <summary>
        /// Config of the new bundle, sent last.
        /// </summary>
        [XmlElement(Order=2)]
        public ScriptBundleScriptBundleConfig scriptBundleConfig;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreateScriptBundleRequest {
        /// <summary>
        /// Written as the CreateScriptBundle body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public CreateScriptBundleRequestType CreateScriptBundle;

        public CreateScriptBundleRequest() { }

        public CreateScriptBundleRequest(CreateScriptBundleRequestType CreateScriptBundle) {
            this.CreateScriptBundle = CreateScriptBundle;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class CreateScriptBundleResponse {
        /// <summary>
        /// Reference returned for the new bundle. It is null if absent.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreateScriptBundleResponse1 {
        /// <summary>
        /// Reach the reference via result.CreateScriptBundleResponse.returnval.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public CreateScriptBundleResponse CreateScriptBundleResponse;

        public CreateScriptBundleResponse1() { }

        public CreateScriptBundleResponse1(CreateScriptBundleResponse CreateScriptBundleResponse) {
            this.CreateScriptBundleResponse = CreateScriptBundleResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveScriptBundleListRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveScriptBundleListRequest {
        /// <summary>
        /// Written as the RetrieveScriptBundleList body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveScriptBundleListRequestType RetrieveScriptBundleList;

        public RetrieveScriptBundleListRequest() { }

        public RetrieveScriptBundleListRequest(RetrieveScriptBundleListRequestType RetrieveScriptBundleList) {
            this.RetrieveScriptBundleList = RetrieveScriptBundleList;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveScriptBundleListResponse {
        /// <summary>
        /// References read from returnval children of RetrieveScriptBundleListResponse.
        /// </summary>
        [MessageBodyMember(Name="RetrieveScriptBundleListResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] RetrieveScriptBundleListResponse1;

        public RetrieveScriptBundleListResponse() { }

        public RetrieveScriptBundleListResponse(ManagedObjectReference[] RetrieveScriptBundleListResponse1) {
            this.RetrieveScriptBundleListResponse1 = RetrieveScriptBundleListResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RemoveScriptBundleRequestType {
        /// <summary>
        /// Target first, then the name.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Name of the bundle to remove. It is omitted if null.
        /// </summary>
        [XmlElement(Order=1)]
        public string name;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveScriptBundleRequest {
        /// <summary>
        /// Written as the RemoveScriptBundle body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RemoveScriptBundleRequestType RemoveScriptBundle;

        public RemoveScriptBundleRequest() { }

        public RemoveScriptBundleRequest(RemoveScriptBundleRequestType RemoveScriptBundle) {
            this.RemoveScriptBundle = RemoveScriptBundle;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RemoveScriptBundleResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveScriptBundleResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RemoveScriptBundleResponse RemoveScriptBundleResponse;

        public RemoveScriptBundleResponse1() { }

        public RemoveScriptBundleResponse1(RemoveScriptBundleResponse RemoveScriptBundleResponse) {
            this.RemoveScriptBundleResponse = RemoveScriptBundleResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class FindScriptBundleRequestType {
        /// <summary>
        /// Target first, then the name.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Name to look up.
        /// </summary>
        [XmlElement(Order=1)]
        public string name;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindScriptBundleRequest {
        /// <summary>
        /// Written as the FindScriptBundle body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public FindScriptBundleRequestType FindScriptBundle;

        public FindScriptBundleRequest() { }

        public FindScriptBundleRequest(FindScriptBundleRequestType FindScriptBundle) {
            this.FindScriptBundle = FindScriptBundle;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class FindScriptBundleResponse {
        /// <summary>
        /// Single reference. It is null when returnval is absent.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindScriptBundleResponse1 {
        /// <summary>
        /// Reach the reference via result.FindScriptBundleResponse.returnval.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public FindScriptBundleResponse FindScriptBundleResponse;

        public FindScriptBundleResponse1() { }

        public FindScriptBundleResponse1(FindScriptBundleResponse FindScriptBundleResponse) {
            this.FindScriptBundleResponse = FindScriptBundleResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class FindAssociatedScriptBundleRequestType {
        /// <summary>
        /// Target first, then the entity.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Entity whose bundles are asked for.
        /// </summary>
        [XmlElement(Order=1)]
        public ManagedObjectReference entity;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindAssociatedScriptBundleRequest {
        /// <summary>
        /// Written as the FindAssociatedScriptBundle body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public FindAssociatedScriptBundleRequestType FindAssociatedScriptBundle;

        public FindAssociatedScriptBundleRequest() { }

        public FindAssociatedScriptBundleRequest(FindAssociatedScriptBundleRequestType FindAssociatedScriptBundle) {
            this.FindAssociatedScriptBundle = FindAssociatedScriptBundle;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class FindAssociatedScriptBundleResponse {
        /// <summary>
        /// References read from returnval children of FindAssociatedScriptBundleResponse.
        /// </summary>
        [MessageBodyMember(Name="FindAssociatedScriptBundleResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] FindAssociatedScriptBundleResponse1;

        public FindAssociatedScriptBundleResponse() { }

        public FindAssociatedScriptBundleResponse(ManagedObjectReference[] FindAssociatedScriptBundleResponse1) {
            this.FindAssociatedScriptBundleResponse1 = FindAssociatedScriptBundleResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class ValidateScriptBundleRequestType {
        /// <summary>
        /// Target first, then the archive data.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Archive content passed as one string. Any binary data must be encoded as text by the
        /// caller before it is assigned here.
        /// </summary>
        [XmlElement(Order=1)]
        public string archiveData;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ValidateScriptBundleRequest {
        /// <summary>
        /// Written as the ValidateScriptBundle body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public ValidateScriptBundleRequestType ValidateScriptBundle;

        public ValidateScriptBundleRequest() { }

        public ValidateScriptBundleRequest(ValidateScriptBundleRequestType ValidateScriptBundle) {
            this.ValidateScriptBundle = ValidateScriptBundle;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class ValidateScriptBundleResponse {
        /// <summary>
        /// One string per returnval child of ValidateScriptBundleResponse.
        /// </summary>
        [MessageBodyMember(Name="ValidateScriptBundleResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public string[] ValidateScriptBundleResponse1;

        public ValidateScriptBundleResponse() { }

        public ValidateScriptBundleResponse(string[] ValidateScriptBundleResponse1) {
            this.ValidateScriptBundleResponse1 = ValidateScriptBundleResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveContentRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveContentRequest {
        /// <summary>
        /// Written as the RetrieveContent body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveContentRequestType RetrieveContent;

        public RetrieveContentRequest() { }

        public RetrieveContentRequest(RetrieveContentRequestType RetrieveContent) {
            this.RetrieveContent = RetrieveContent;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveContentResponse {
        /// <summary>
        /// Content object. It is null if absent.
        /// </summary>
        [XmlElement(Order=0)]
        public RbdServiceContent returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveContentResponse1 {
        /// <summary>
        /// Reach the content via result.RetrieveContentResponse.returnval.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveContentResponse RetrieveContentResponse;

        public RetrieveContentResponse1() { }

        public RetrieveContentResponse1(RetrieveContentResponse RetrieveContentResponse) {
            this.RetrieveContentResponse = RetrieveContentResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveExtensionInfoRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveExtensionInfoRequest {
        /// <summary>
        /// Written as the RetrieveExtensionInfo body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveExtensionInfoRequestType RetrieveExtensionInfo;

        public RetrieveExtensionInfoRequest() { }

        public RetrieveExtensionInfoRequest(RetrieveExtensionInfoRequestType RetrieveExtensionInfo) {
            this.RetrieveExtensionInfo = RetrieveExtensionInfo;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveExtensionInfoResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveExtensionInfoResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveExtensionInfoResponse RetrieveExtensionInfoResponse;

        public RetrieveExtensionInfoResponse1() { }

        public RetrieveExtensionInfoResponse1(RetrieveExtensionInfoResponse RetrieveExtensionInfoResponse) {
            this.RetrieveExtensionInfoResponse = RetrieveExtensionInfoResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveStripReservedVibsSupportRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveStripReservedVibsSupportRequest {
        /// <summary>
        /// Written as the RetrieveStripReservedVibsSupport body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveStripReservedVibsSupportRequestType RetrieveStripReservedVibsSupport;

        public RetrieveStripReservedVibsSupportRequest() { }

        public RetrieveStripReservedVibsSupportRequest(RetrieveStripReservedVibsSupportRequestType RetrieveStripReservedVibsSupport) {
            this.RetrieveStripReservedVibsSupport = RetrieveStripReservedVibsSupport;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveStripReservedVibsSupportResponse {
        /// <summary>
        /// Bool with no Specified partner, so a reply without returnval reads as false.
        /// </summary>
        [XmlElement(Order=0)]
        public bool returnval;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveStripReservedVibsSupportResponse1 {
        /// <summary>
        /// Reach the flag via result.RetrieveStripReservedVibsSupportResponse.returnval.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveStripReservedVibsSupportResponse RetrieveStripReservedVibsSupportResponse;

        public RetrieveStripReservedVibsSupportResponse1() { }

        public RetrieveStripReservedVibsSupportResponse1(RetrieveStripReservedVibsSupportResponse RetrieveStripReservedVibsSupportResponse) {
            this.RetrieveStripReservedVibsSupportResponse = RetrieveStripReservedVibsSupportResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RbdSessionIsActiveRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RbdSessionIsActiveRequest {
        /// <summary>
        /// Written as the RbdSessionIsActive body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RbdSessionIsActiveRequestType RbdSessionIsActive;

        public RbdSessionIsActiveRequest() { }

        public RbdSessionIsActiveRequest(RbdSessionIsActiveRequestType RbdSessionIsActive) {
            this.RbdSessionIsActive = RbdSessionIsActive;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RbdSessionIsActiveResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RbdSessionIsActiveResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RbdSessionIsActiveResponse RbdSessionIsActiveResponse;

        public RbdSessionIsActiveResponse1() { }

        public RbdSessionIsActiveResponse1(RbdSessionIsActiveResponse RbdSessionIsActiveResponse) {
            this.RbdSessionIsActiveResponse = RbdSessionIsActiveResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RbdUserLoginRequestType {
        /// <summary>
        /// Target only. No credential fields are carried.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RbdUserLoginRequest {
        /// <summary>
        /// Written as the RbdUserLogin body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RbdUserLoginRequestType RbdUserLogin;

        public RbdUserLoginRequest() { }

        public RbdUserLoginRequest(RbdUserLoginRequestType RbdUserLogin) {
            this.RbdUserLogin = RbdUserLogin;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RbdUserLoginResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RbdUserLoginResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RbdUserLoginResponse RbdUserLoginResponse;

        public RbdUserLoginResponse1() { }

        public RbdUserLoginResponse1(RbdUserLoginResponse RbdUserLoginResponse) {
            this.RbdUserLoginResponse = RbdUserLoginResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RbdUserLogoutRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RbdUserLogoutRequest {
        /// <summary>
        /// Written as the RbdUserLogout body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RbdUserLogoutRequestType RbdUserLogout;

        public RbdUserLogoutRequest() { }

        public RbdUserLogoutRequest(RbdUserLogoutRequestType RbdUserLogout) {
            this.RbdUserLogout = RbdUserLogout;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RbdUserLogoutResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RbdUserLogoutResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RbdUserLogoutResponse RbdUserLogoutResponse;

        public RbdUserLogoutResponse1() { }

        public RbdUserLogoutResponse1(RbdUserLogoutResponse RbdUserLogoutResponse) {
            this.RbdUserLogoutResponse = RbdUserLogoutResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class UpdateWorkingRuleSetRequestType {
        /// <summary>
        /// Target first, then the rule set spec.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;

        /// <summary>
        /// Rule set spec of type RuleSetRuleSetSpec, the type RetrieveRuleSetSpec returns, so a
        /// read spec can be sent back here.
        /// </summary>
        [XmlElement(Order=1)]
        public RuleSetRuleSetSpec rss;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateWorkingRuleSetRequest {
        /// <summary>
        /// Written as the UpdateWorkingRuleSet body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public UpdateWorkingRuleSetRequestType UpdateWorkingRuleSet;

        public UpdateWorkingRuleSetRequest() { }

        public UpdateWorkingRuleSetRequest(UpdateWorkingRuleSetRequestType UpdateWorkingRuleSet) {
            this.UpdateWorkingRuleSet = UpdateWorkingRuleSet;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class UpdateWorkingRuleSetResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateWorkingRuleSetResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public UpdateWorkingRuleSetResponse UpdateWorkingRuleSetResponse;

        public UpdateWorkingRuleSetResponse1() { }

        public UpdateWorkingRuleSetResponse1(UpdateWorkingRuleSetResponse UpdateWorkingRuleSetResponse) {
            this.UpdateWorkingRuleSetResponse = UpdateWorkingRuleSetResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RevertToLiveRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RevertToLiveRequest {
        /// <summary>
        /// Written as the RevertToLive body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RevertToLiveRequestType RevertToLive;

        public RevertToLiveRequest() { }

        public RevertToLiveRequest(RevertToLiveRequestType RevertToLive) {
            this.RevertToLive = RevertToLive;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RevertToLiveResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RevertToLiveResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RevertToLiveResponse RevertToLiveResponse;

        public RevertToLiveResponse1() { }

        public RevertToLiveResponse1(RevertToLiveResponse RevertToLiveResponse) {
            this.RevertToLiveResponse = RevertToLiveResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class AddAuthorizationRoleRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddAuthorizationRoleRequest {
        /// <summary>
        /// Written as the AddAuthorizationRole body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public AddAuthorizationRoleRequestType AddAuthorizationRole;

        public AddAuthorizationRoleRequest() { }

        public AddAuthorizationRoleRequest(AddAuthorizationRoleRequestType AddAuthorizationRole) {
            this.AddAuthorizationRole = AddAuthorizationRole;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class AddAuthorizationRoleResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddAuthorizationRoleResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public AddAuthorizationRoleResponse AddAuthorizationRoleResponse;

        public AddAuthorizationRoleResponse1() { }

        public AddAuthorizationRoleResponse1(AddAuthorizationRoleResponse AddAuthorizationRoleResponse) {
            this.AddAuthorizationRoleResponse = AddAuthorizationRoleResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RemoveAuthorizationRoleRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveAuthorizationRoleRequest {
        /// <summary>
        /// Written as the RemoveAuthorizationRole body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RemoveAuthorizationRoleRequestType RemoveAuthorizationRole;

        public RemoveAuthorizationRoleRequest() { }

        public RemoveAuthorizationRoleRequest(RemoveAuthorizationRoleRequestType RemoveAuthorizationRole) {
            this.RemoveAuthorizationRole = RemoveAuthorizationRole;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RemoveAuthorizationRoleResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveAuthorizationRoleResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RemoveAuthorizationRoleResponse RemoveAuthorizationRoleResponse;

        public RemoveAuthorizationRoleResponse1() { }

        public RemoveAuthorizationRoleResponse1(RemoveAuthorizationRoleResponse RemoveAuthorizationRoleResponse) {
            this.RemoveAuthorizationRoleResponse = RemoveAuthorizationRoleResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class UpdateAuthorizationRoleRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateAuthorizationRoleRequest {
        /// <summary>
        /// Written as the UpdateAuthorizationRole body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public UpdateAuthorizationRoleRequestType UpdateAuthorizationRole;

        public UpdateAuthorizationRoleRequest() { }

        public UpdateAuthorizationRoleRequest(UpdateAuthorizationRoleRequestType UpdateAuthorizationRole) {
            this.UpdateAuthorizationRole = UpdateAuthorizationRole;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class UpdateAuthorizationRoleResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateAuthorizationRoleResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public UpdateAuthorizationRoleResponse UpdateAuthorizationRoleResponse;

        public UpdateAuthorizationRoleResponse1() { }

        public UpdateAuthorizationRoleResponse1(UpdateAuthorizationRoleResponse UpdateAuthorizationRoleResponse) {
            this.UpdateAuthorizationRoleResponse = UpdateAuthorizationRoleResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class MergePermissionsRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class MergePermissionsRequest {
        /// <summary>
        /// Written as the MergePermissions body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public MergePermissionsRequestType MergePermissions;

        public MergePermissionsRequest() { }

        public MergePermissionsRequest(MergePermissionsRequestType MergePermissions) {
            this.MergePermissions = MergePermissions;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class MergePermissionsResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class MergePermissionsResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public MergePermissionsResponse MergePermissionsResponse;

        public MergePermissionsResponse1() { }

        public MergePermissionsResponse1(MergePermissionsResponse MergePermissionsResponse) {
            this.MergePermissionsResponse = MergePermissionsResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveRolePermissionsRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveRolePermissionsRequest {
        /// <summary>
        /// Written as the RetrieveRolePermissions body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveRolePermissionsRequestType RetrieveRolePermissions;

        public RetrieveRolePermissionsRequest() { }

        public RetrieveRolePermissionsRequest(RetrieveRolePermissionsRequestType RetrieveRolePermissions) {
            this.RetrieveRolePermissions = RetrieveRolePermissions;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveRolePermissionsResponse {
        /// <summary>
        /// References read from returnval children of RetrieveRolePermissionsResponse.
        /// </summary>
        [MessageBodyMember(Name="RetrieveRolePermissionsResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] RetrieveRolePermissionsResponse1;

        public RetrieveRolePermissionsResponse() { }

        public RetrieveRolePermissionsResponse(ManagedObjectReference[] RetrieveRolePermissionsResponse1) {
            this.RetrieveRolePermissionsResponse1 = RetrieveRolePermissionsResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveEntityPermissionsRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveEntityPermissionsRequest {
        /// <summary>
        /// Written as the RetrieveEntityPermissions body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveEntityPermissionsRequestType RetrieveEntityPermissions;

        public RetrieveEntityPermissionsRequest() { }

        public RetrieveEntityPermissionsRequest(RetrieveEntityPermissionsRequestType RetrieveEntityPermissions) {
            this.RetrieveEntityPermissions = RetrieveEntityPermissions;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveEntityPermissionsResponse {
        /// <summary>
        /// References read from returnval children of RetrieveEntityPermissionsResponse.
        /// </summary>
        [MessageBodyMember(Name="RetrieveEntityPermissionsResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] RetrieveEntityPermissionsResponse1;

        public RetrieveEntityPermissionsResponse() { }

        public RetrieveEntityPermissionsResponse(ManagedObjectReference[] RetrieveEntityPermissionsResponse1) {
            this.RetrieveEntityPermissionsResponse1 = RetrieveEntityPermissionsResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveAllPermissionsRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveAllPermissionsRequest {
        /// <summary>
        /// Written as the RetrieveAllPermissions body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveAllPermissionsRequestType RetrieveAllPermissions;

        public RetrieveAllPermissionsRequest() { }

        public RetrieveAllPermissionsRequest(RetrieveAllPermissionsRequestType RetrieveAllPermissions) {
            this.RetrieveAllPermissions = RetrieveAllPermissions;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveAllPermissionsResponse {
        /// <summary>
        /// References read from returnval children of RetrieveAllPermissionsResponse.
        /// </summary>
        [MessageBodyMember(Name="RetrieveAllPermissionsResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] RetrieveAllPermissionsResponse1;

        public RetrieveAllPermissionsResponse() { }

        public RetrieveAllPermissionsResponse(ManagedObjectReference[] RetrieveAllPermissionsResponse1) {
            this.RetrieveAllPermissionsResponse1 = RetrieveAllPermissionsResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class SetEntityPermissionsRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetEntityPermissionsRequest {
        /// <summary>
        /// Written as the SetEntityPermissions body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public SetEntityPermissionsRequestType SetEntityPermissions;

        public SetEntityPermissionsRequest() { }

        public SetEntityPermissionsRequest(SetEntityPermissionsRequestType SetEntityPermissions) {
            this.SetEntityPermissions = SetEntityPermissions;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class SetEntityPermissionsResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetEntityPermissionsResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public SetEntityPermissionsResponse SetEntityPermissionsResponse;

        public SetEntityPermissionsResponse1() { }

        public SetEntityPermissionsResponse1(SetEntityPermissionsResponse SetEntityPermissionsResponse) {
            this.SetEntityPermissionsResponse = SetEntityPermissionsResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class ResetEntityPermissionsRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ResetEntityPermissionsRequest {
        /// <summary>
        /// Written as the ResetEntityPermissions body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public ResetEntityPermissionsRequestType ResetEntityPermissions;

        public ResetEntityPermissionsRequest() { }

        public ResetEntityPermissionsRequest(ResetEntityPermissionsRequestType ResetEntityPermissions) {
            this.ResetEntityPermissions = ResetEntityPermissions;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class ResetEntityPermissionsResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ResetEntityPermissionsResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public ResetEntityPermissionsResponse ResetEntityPermissionsResponse;

        public ResetEntityPermissionsResponse1() { }

        public ResetEntityPermissionsResponse1(ResetEntityPermissionsResponse ResetEntityPermissionsResponse) {
            this.ResetEntityPermissionsResponse = ResetEntityPermissionsResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RemoveEntityPermissionRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveEntityPermissionRequest {
        /// <summary>
        /// Written as the RemoveEntityPermission body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RemoveEntityPermissionRequestType RemoveEntityPermission;

        public RemoveEntityPermissionRequest() { }

        public RemoveEntityPermissionRequest(RemoveEntityPermissionRequestType RemoveEntityPermission) {
            this.RemoveEntityPermission = RemoveEntityPermission;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RemoveEntityPermissionResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveEntityPermissionResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RemoveEntityPermissionResponse RemoveEntityPermissionResponse;

        public RemoveEntityPermissionResponse1() { }

        public RemoveEntityPermissionResponse1(RemoveEntityPermissionResponse RemoveEntityPermissionResponse) {
            this.RemoveEntityPermissionResponse = RemoveEntityPermissionResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class HasPrivilegeOnEntityRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class HasPrivilegeOnEntityRequest {
        /// <summary>
        /// Written as the HasPrivilegeOnEntity body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public HasPrivilegeOnEntityRequestType HasPrivilegeOnEntity;

        public HasPrivilegeOnEntityRequest() { }

        public HasPrivilegeOnEntityRequest(HasPrivilegeOnEntityRequestType HasPrivilegeOnEntity) {
            this.HasPrivilegeOnEntity = HasPrivilegeOnEntity;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class HasPrivilegeOnEntityResponse {
        /// <summary>
        /// An array of references, one per returnval child, not a single bool.
        /// </summary>
        [MessageBodyMember(Name="HasPrivilegeOnEntityResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] HasPrivilegeOnEntityResponse1;

        public HasPrivilegeOnEntityResponse() { }

        public HasPrivilegeOnEntityResponse(ManagedObjectReference[] HasPrivilegeOnEntityResponse1) {
            this.HasPrivilegeOnEntityResponse1 = HasPrivilegeOnEntityResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class ReconfigureClusterRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReconfigureCluster_TaskRequest {
        /// <summary>
        /// The body element is ReconfigureCluster_Task, from this field. The request type's class
        /// name has no _Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public ReconfigureClusterRequestType ReconfigureCluster_Task;

        public ReconfigureCluster_TaskRequest() { }

        public ReconfigureCluster_TaskRequest(ReconfigureClusterRequestType ReconfigureCluster_Task) {
            this.ReconfigureCluster_Task = ReconfigureCluster_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class ReconfigureCluster_TaskResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReconfigureCluster_TaskResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public ReconfigureCluster_TaskResponse ReconfigureCluster_TaskResponse;

        public ReconfigureCluster_TaskResponse1() { }

        public ReconfigureCluster_TaskResponse1(ReconfigureCluster_TaskResponse ReconfigureCluster_TaskResponse) {
            this.ReconfigureCluster_TaskResponse = ReconfigureCluster_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class ApplyRecommendationRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ApplyRecommendationRequest {
        /// <summary>
        /// Written as the ApplyRecommendation body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public ApplyRecommendationRequestType ApplyRecommendation;

        public ApplyRecommendationRequest() { }

        public ApplyRecommendationRequest(ApplyRecommendationRequestType ApplyRecommendation) {
            this.ApplyRecommendation = ApplyRecommendation;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class ApplyRecommendationResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ApplyRecommendationResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public ApplyRecommendationResponse ApplyRecommendationResponse;

        public ApplyRecommendationResponse1() { }

        public ApplyRecommendationResponse1(ApplyRecommendationResponse ApplyRecommendationResponse) {
            this.ApplyRecommendationResponse = ApplyRecommendationResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class CancelRecommendationRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CancelRecommendationRequest {
        /// <summary>
        /// Written as the CancelRecommendation body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public CancelRecommendationRequestType CancelRecommendation;

        public CancelRecommendationRequest() { }

        public CancelRecommendationRequest(CancelRecommendationRequestType CancelRecommendation) {
            this.CancelRecommendation = CancelRecommendation;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class CancelRecommendationResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class CancelRecommendationResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public CancelRecommendationResponse CancelRecommendationResponse;

        public CancelRecommendationResponse1() { }

        public CancelRecommendationResponse1(CancelRecommendationResponse CancelRecommendationResponse) {
            this.CancelRecommendationResponse = CancelRecommendationResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RecommendHostsForVmRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RecommendHostsForVmRequest {
        /// <summary>
        /// Written as the RecommendHostsForVm body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RecommendHostsForVmRequestType RecommendHostsForVm;

        public RecommendHostsForVmRequest() { }

        public RecommendHostsForVmRequest(RecommendHostsForVmRequestType RecommendHostsForVm) {
            this.RecommendHostsForVm = RecommendHostsForVm;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class RecommendHostsForVmResponse {
        /// <summary>
        /// References read from returnval children of RecommendHostsForVmResponse.
        /// </summary>
        [MessageBodyMember(Name="RecommendHostsForVmResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] RecommendHostsForVmResponse1;

        public RecommendHostsForVmResponse() { }

        public RecommendHostsForVmResponse(ManagedObjectReference[] RecommendHostsForVmResponse1) {
            this.RecommendHostsForVmResponse1 = RecommendHostsForVmResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class AddHostRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddHost_TaskRequest {
        /// <summary>
        /// The body element is AddHost_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public AddHostRequestType AddHost_Task;

        public AddHost_TaskRequest() { }

        public AddHost_TaskRequest(AddHostRequestType AddHost_Task) {
            this.AddHost_Task = AddHost_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class AddHost_TaskResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddHost_TaskResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public AddHost_TaskResponse AddHost_TaskResponse;

        public AddHost_TaskResponse1() { }

        public AddHost_TaskResponse1(AddHost_TaskResponse AddHost_TaskResponse) {
            this.AddHost_TaskResponse = AddHost_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class MoveIntoRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class MoveInto_TaskRequest {
        /// <summary>
        /// The body element is MoveInto_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public MoveIntoRequestType MoveInto_Task;

        public MoveInto_TaskRequest() { }

        public MoveInto_TaskRequest(MoveIntoRequestType MoveInto_Task) {
            this.MoveInto_Task = MoveInto_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class MoveInto_TaskResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class MoveInto_TaskResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public MoveInto_TaskResponse MoveInto_TaskResponse;

        public MoveInto_TaskResponse1() { }

        public MoveInto_TaskResponse1(MoveInto_TaskResponse MoveInto_TaskResponse) {
            this.MoveInto_TaskResponse = MoveInto_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class MoveHostIntoRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class MoveHostInto_TaskRequest {
        /// <summary>
        /// The body element is MoveHostInto_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public MoveHostIntoRequestType MoveHostInto_Task;

        public MoveHostInto_TaskRequest() { }

        public MoveHostInto_TaskRequest(MoveHostIntoRequestType MoveHostInto_Task) {
            this.MoveHostInto_Task = MoveHostInto_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class MoveHostInto_TaskResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class MoveHostInto_TaskResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public MoveHostInto_TaskResponse MoveHostInto_TaskResponse;

        public MoveHostInto_TaskResponse1() { }

        public MoveHostInto_TaskResponse1(MoveHostInto_TaskResponse MoveHostInto_TaskResponse) {
            this.MoveHostInto_TaskResponse = MoveHostInto_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RefreshRecommendationRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RefreshRecommendationRequest {
        /// <summary>
        /// Written as the RefreshRecommendation body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RefreshRecommendationRequestType RefreshRecommendation;

        public RefreshRecommendationRequest() { }

        public RefreshRecommendationRequest(RefreshRecommendationRequestType RefreshRecommendation) {
            this.RefreshRecommendation = RefreshRecommendation;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RefreshRecommendationResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RefreshRecommendationResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RefreshRecommendationResponse RefreshRecommendationResponse;

        public RefreshRecommendationResponse1() { }

        public RefreshRecommendationResponse1(RefreshRecommendationResponse RefreshRecommendationResponse) {
            this.RefreshRecommendationResponse = RefreshRecommendationResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveDasAdvancedRuntimeInfoRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveDasAdvancedRuntimeInfoRequest {
        /// <summary>
        /// Written as the RetrieveDasAdvancedRuntimeInfo body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveDasAdvancedRuntimeInfoRequestType RetrieveDasAdvancedRuntimeInfo;

        public RetrieveDasAdvancedRuntimeInfoRequest() { }

        public RetrieveDasAdvancedRuntimeInfoRequest(RetrieveDasAdvancedRuntimeInfoRequestType RetrieveDasAdvancedRuntimeInfo) {
            this.RetrieveDasAdvancedRuntimeInfo = RetrieveDasAdvancedRuntimeInfo;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RetrieveDasAdvancedRuntimeInfoResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RetrieveDasAdvancedRuntimeInfoResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RetrieveDasAdvancedRuntimeInfoResponse RetrieveDasAdvancedRuntimeInfoResponse;

        public RetrieveDasAdvancedRuntimeInfoResponse1() { }

        public RetrieveDasAdvancedRuntimeInfoResponse1(RetrieveDasAdvancedRuntimeInfoResponse RetrieveDasAdvancedRuntimeInfoResponse) {
            this.RetrieveDasAdvancedRuntimeInfoResponse = RetrieveDasAdvancedRuntimeInfoResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class ClusterEnterMaintenanceModeRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ClusterEnterMaintenanceModeRequest {
        /// <summary>
        /// Written as the ClusterEnterMaintenanceMode body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public ClusterEnterMaintenanceModeRequestType ClusterEnterMaintenanceMode;

        public ClusterEnterMaintenanceModeRequest() { }

        public ClusterEnterMaintenanceModeRequest(ClusterEnterMaintenanceModeRequestType ClusterEnterMaintenanceMode) {
            this.ClusterEnterMaintenanceMode = ClusterEnterMaintenanceMode;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class ClusterEnterMaintenanceModeResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ClusterEnterMaintenanceModeResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public ClusterEnterMaintenanceModeResponse ClusterEnterMaintenanceModeResponse;

        public ClusterEnterMaintenanceModeResponse1() { }

        public ClusterEnterMaintenanceModeResponse1(ClusterEnterMaintenanceModeResponse ClusterEnterMaintenanceModeResponse) {
            this.ClusterEnterMaintenanceModeResponse = ClusterEnterMaintenanceModeResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class ReconfigureComputeResourceRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReconfigureComputeResource_TaskRequest {
        /// <summary>
        /// The body element is ReconfigureComputeResource_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public ReconfigureComputeResourceRequestType ReconfigureComputeResource_Task;

        public ReconfigureComputeResource_TaskRequest() { }

        public ReconfigureComputeResource_TaskRequest(ReconfigureComputeResourceRequestType ReconfigureComputeResource_Task) {
            this.ReconfigureComputeResource_Task = ReconfigureComputeResource_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class ReconfigureComputeResource_TaskResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReconfigureComputeResource_TaskResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public ReconfigureComputeResource_TaskResponse ReconfigureComputeResource_TaskResponse;

        public ReconfigureComputeResource_TaskResponse1() { }

        public ReconfigureComputeResource_TaskResponse1(ReconfigureComputeResource_TaskResponse ReconfigureComputeResource_TaskResponse) {
            this.ReconfigureComputeResource_TaskResponse = ReconfigureComputeResource_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class AddCustomFieldDefRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddCustomFieldDefRequest {
        /// <summary>
        /// Written as the AddCustomFieldDef body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public AddCustomFieldDefRequestType AddCustomFieldDef;

        public AddCustomFieldDefRequest() { }

        public AddCustomFieldDefRequest(AddCustomFieldDefRequestType AddCustomFieldDef) {
            this.AddCustomFieldDef = AddCustomFieldDef;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class AddCustomFieldDefResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddCustomFieldDefResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public AddCustomFieldDefResponse AddCustomFieldDefResponse;

        public AddCustomFieldDefResponse1() { }

        public AddCustomFieldDefResponse1(AddCustomFieldDefResponse AddCustomFieldDefResponse) {
            this.AddCustomFieldDefResponse = AddCustomFieldDefResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RemoveCustomFieldDefRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveCustomFieldDefRequest {
        /// <summary>
        /// Written as the RemoveCustomFieldDef body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RemoveCustomFieldDefRequestType RemoveCustomFieldDef;

        public RemoveCustomFieldDefRequest() { }

        public RemoveCustomFieldDefRequest(RemoveCustomFieldDefRequestType RemoveCustomFieldDef) {
            this.RemoveCustomFieldDef = RemoveCustomFieldDef;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RemoveCustomFieldDefResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveCustomFieldDefResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RemoveCustomFieldDefResponse RemoveCustomFieldDefResponse;

        public RemoveCustomFieldDefResponse1() { }

        public RemoveCustomFieldDefResponse1(RemoveCustomFieldDefResponse RemoveCustomFieldDefResponse) {
            this.RemoveCustomFieldDefResponse = RemoveCustomFieldDefResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RenameCustomFieldDefRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RenameCustomFieldDefRequest {
        /// <summary>
        /// Written as the RenameCustomFieldDef body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RenameCustomFieldDefRequestType RenameCustomFieldDef;

        public RenameCustomFieldDefRequest() { }

        public RenameCustomFieldDefRequest(RenameCustomFieldDefRequestType RenameCustomFieldDef) {
            this.RenameCustomFieldDef = RenameCustomFieldDef;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RenameCustomFieldDefResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RenameCustomFieldDefResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RenameCustomFieldDefResponse RenameCustomFieldDefResponse;

        public RenameCustomFieldDefResponse1() { }

        public RenameCustomFieldDefResponse1(RenameCustomFieldDefResponse RenameCustomFieldDefResponse) {
            this.RenameCustomFieldDefResponse = RenameCustomFieldDefResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class SetFieldRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetFieldRequest {
        /// <summary>
        /// Written as the SetField body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public SetFieldRequestType SetField;

        public SetFieldRequest() { }

        public SetFieldRequest(SetFieldRequestType SetField) {
            this.SetField = SetField;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class SetFieldResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class SetFieldResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public SetFieldResponse SetFieldResponse;

        public SetFieldResponse1() { }

        public SetFieldResponse1(SetFieldResponse SetFieldResponse) {
            this.SetFieldResponse = SetFieldResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DoesCustomizationSpecExistRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DoesCustomizationSpecExistRequest {
        /// <summary>
        /// Written as the DoesCustomizationSpecExist body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DoesCustomizationSpecExistRequestType DoesCustomizationSpecExist;

        public DoesCustomizationSpecExistRequest() { }

        public DoesCustomizationSpecExistRequest(DoesCustomizationSpecExistRequestType DoesCustomizationSpecExist) {
            this.DoesCustomizationSpecExist = DoesCustomizationSpecExist;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DoesCustomizationSpecExistResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DoesCustomizationSpecExistResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DoesCustomizationSpecExistResponse DoesCustomizationSpecExistResponse;

        public DoesCustomizationSpecExistResponse1() { }

        public DoesCustomizationSpecExistResponse1(DoesCustomizationSpecExistResponse DoesCustomizationSpecExistResponse) {
            this.DoesCustomizationSpecExistResponse = DoesCustomizationSpecExistResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class GetCustomizationSpecRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCustomizationSpecRequest {
        /// <summary>
        /// Written as the GetCustomizationSpec body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public GetCustomizationSpecRequestType GetCustomizationSpec;

        public GetCustomizationSpecRequest() { }

        public GetCustomizationSpecRequest(GetCustomizationSpecRequestType GetCustomizationSpec) {
            this.GetCustomizationSpec = GetCustomizationSpec;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class GetCustomizationSpecResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCustomizationSpecResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public GetCustomizationSpecResponse GetCustomizationSpecResponse;

        public GetCustomizationSpecResponse1() { }

        public GetCustomizationSpecResponse1(GetCustomizationSpecResponse GetCustomizationSpecResponse) {
            this.GetCustomizationSpecResponse = GetCustomizationSpecResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class CreateCustomizationSpecRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreateCustomizationSpecRequest {
        /// <summary>
        /// Written as the CreateCustomizationSpec body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public CreateCustomizationSpecRequestType CreateCustomizationSpec;

        public CreateCustomizationSpecRequest() { }

        public CreateCustomizationSpecRequest(CreateCustomizationSpecRequestType CreateCustomizationSpec) {
            this.CreateCustomizationSpec = CreateCustomizationSpec;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class CreateCustomizationSpecResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class CreateCustomizationSpecResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public CreateCustomizationSpecResponse CreateCustomizationSpecResponse;

        public CreateCustomizationSpecResponse1() { }

        public CreateCustomizationSpecResponse1(CreateCustomizationSpecResponse CreateCustomizationSpecResponse) {
            this.CreateCustomizationSpecResponse = CreateCustomizationSpecResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class OverwriteCustomizationSpecRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class OverwriteCustomizationSpecRequest {
        /// <summary>
        /// Written as the OverwriteCustomizationSpec body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public OverwriteCustomizationSpecRequestType OverwriteCustomizationSpec;

        public OverwriteCustomizationSpecRequest() { }

        public OverwriteCustomizationSpecRequest(OverwriteCustomizationSpecRequestType OverwriteCustomizationSpec) {
            this.OverwriteCustomizationSpec = OverwriteCustomizationSpec;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class OverwriteCustomizationSpecResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class OverwriteCustomizationSpecResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public OverwriteCustomizationSpecResponse OverwriteCustomizationSpecResponse;

        public OverwriteCustomizationSpecResponse1() { }

        public OverwriteCustomizationSpecResponse1(OverwriteCustomizationSpecResponse OverwriteCustomizationSpecResponse) {
            this.OverwriteCustomizationSpecResponse = OverwriteCustomizationSpecResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DeleteCustomizationSpecRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteCustomizationSpecRequest {
        /// <summary>
        /// Written as the DeleteCustomizationSpec body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DeleteCustomizationSpecRequestType DeleteCustomizationSpec;

        public DeleteCustomizationSpecRequest() { }

        public DeleteCustomizationSpecRequest(DeleteCustomizationSpecRequestType DeleteCustomizationSpec) {
            this.DeleteCustomizationSpec = DeleteCustomizationSpec;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DeleteCustomizationSpecResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DeleteCustomizationSpecResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DeleteCustomizationSpecResponse DeleteCustomizationSpecResponse;

        public DeleteCustomizationSpecResponse1() { }

        public DeleteCustomizationSpecResponse1(DeleteCustomizationSpecResponse DeleteCustomizationSpecResponse) {
            this.DeleteCustomizationSpecResponse = DeleteCustomizationSpecResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DuplicateCustomizationSpecRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DuplicateCustomizationSpecRequest {
        /// <summary>
        /// Written as the DuplicateCustomizationSpec body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DuplicateCustomizationSpecRequestType DuplicateCustomizationSpec;

        public DuplicateCustomizationSpecRequest() { }

        public DuplicateCustomizationSpecRequest(DuplicateCustomizationSpecRequestType DuplicateCustomizationSpec) {
            this.DuplicateCustomizationSpec = DuplicateCustomizationSpec;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DuplicateCustomizationSpecResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DuplicateCustomizationSpecResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DuplicateCustomizationSpecResponse DuplicateCustomizationSpecResponse;

        public DuplicateCustomizationSpecResponse1() { }

        public DuplicateCustomizationSpecResponse1(DuplicateCustomizationSpecResponse DuplicateCustomizationSpecResponse) {
            this.DuplicateCustomizationSpecResponse = DuplicateCustomizationSpecResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RenameCustomizationSpecRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RenameCustomizationSpecRequest {
        /// <summary>
        /// Written as the RenameCustomizationSpec body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RenameCustomizationSpecRequestType RenameCustomizationSpec;

        public RenameCustomizationSpecRequest() { }

        public RenameCustomizationSpecRequest(RenameCustomizationSpecRequestType RenameCustomizationSpec) {
            this.RenameCustomizationSpec = RenameCustomizationSpec;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RenameCustomizationSpecResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RenameCustomizationSpecResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RenameCustomizationSpecResponse RenameCustomizationSpecResponse;

        public RenameCustomizationSpecResponse1() { }

        public RenameCustomizationSpecResponse1(RenameCustomizationSpecResponse RenameCustomizationSpecResponse) {
            this.RenameCustomizationSpecResponse = RenameCustomizationSpecResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class CustomizationSpecItemToXmlRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CustomizationSpecItemToXmlRequest {
        /// <summary>
        /// Written as the CustomizationSpecItemToXml body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public CustomizationSpecItemToXmlRequestType CustomizationSpecItemToXml;

        public CustomizationSpecItemToXmlRequest() { }

        public CustomizationSpecItemToXmlRequest(CustomizationSpecItemToXmlRequestType CustomizationSpecItemToXml) {
            this.CustomizationSpecItemToXml = CustomizationSpecItemToXml;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class CustomizationSpecItemToXmlResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class CustomizationSpecItemToXmlResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public CustomizationSpecItemToXmlResponse CustomizationSpecItemToXmlResponse;

        public CustomizationSpecItemToXmlResponse1() { }

        public CustomizationSpecItemToXmlResponse1(CustomizationSpecItemToXmlResponse CustomizationSpecItemToXmlResponse) {
            this.CustomizationSpecItemToXmlResponse = CustomizationSpecItemToXmlResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class XmlToCustomizationSpecItemRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class XmlToCustomizationSpecItemRequest {
        /// <summary>
        /// Written as the XmlToCustomizationSpecItem body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public XmlToCustomizationSpecItemRequestType XmlToCustomizationSpecItem;

        public XmlToCustomizationSpecItemRequest() { }

        public XmlToCustomizationSpecItemRequest(XmlToCustomizationSpecItemRequestType XmlToCustomizationSpecItem) {
            this.XmlToCustomizationSpecItem = XmlToCustomizationSpecItem;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class XmlToCustomizationSpecItemResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class XmlToCustomizationSpecItemResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public XmlToCustomizationSpecItemResponse XmlToCustomizationSpecItemResponse;

        public XmlToCustomizationSpecItemResponse1() { }

        public XmlToCustomizationSpecItemResponse1(XmlToCustomizationSpecItemResponse XmlToCustomizationSpecItemResponse) {
            this.XmlToCustomizationSpecItemResponse = XmlToCustomizationSpecItemResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class CheckCustomizationResourcesRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class CheckCustomizationResourcesRequest {
        /// <summary>
        /// Written as the CheckCustomizationResources body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public CheckCustomizationResourcesRequestType CheckCustomizationResources;

        public CheckCustomizationResourcesRequest() { }

        public CheckCustomizationResourcesRequest(CheckCustomizationResourcesRequestType CheckCustomizationResources) {
            this.CheckCustomizationResources = CheckCustomizationResources;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class CheckCustomizationResourcesResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class CheckCustomizationResourcesResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public CheckCustomizationResourcesResponse CheckCustomizationResourcesResponse;

        public CheckCustomizationResourcesResponse1() { }

        public CheckCustomizationResourcesResponse1(CheckCustomizationResourcesResponse CheckCustomizationResourcesResponse) {
            this.CheckCustomizationResourcesResponse = CheckCustomizationResourcesResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class QueryConnectionInfoRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryConnectionInfoRequest {
        /// <summary>
        /// Written as the QueryConnectionInfo body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public QueryConnectionInfoRequestType QueryConnectionInfo;

        public QueryConnectionInfoRequest() { }

        public QueryConnectionInfoRequest(QueryConnectionInfoRequestType QueryConnectionInfo) {
            this.QueryConnectionInfo = QueryConnectionInfo;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class QueryConnectionInfoResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryConnectionInfoResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public QueryConnectionInfoResponse QueryConnectionInfoResponse;

        public QueryConnectionInfoResponse1() { }

        public QueryConnectionInfoResponse1(QueryConnectionInfoResponse QueryConnectionInfoResponse) {
            this.QueryConnectionInfoResponse = QueryConnectionInfoResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class PowerOnMultiVMRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class PowerOnMultiVM_TaskRequest {
        /// <summary>
        /// The body element is PowerOnMultiVM_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public PowerOnMultiVMRequestType PowerOnMultiVM_Task;

        public PowerOnMultiVM_TaskRequest() { }

        public PowerOnMultiVM_TaskRequest(PowerOnMultiVMRequestType PowerOnMultiVM_Task) {
            this.PowerOnMultiVM_Task = PowerOnMultiVM_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class PowerOnMultiVM_TaskResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class PowerOnMultiVM_TaskResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public PowerOnMultiVM_TaskResponse PowerOnMultiVM_TaskResponse;

        public PowerOnMultiVM_TaskResponse1() { }

        public PowerOnMultiVM_TaskResponse1(PowerOnMultiVM_TaskResponse PowerOnMultiVM_TaskResponse) {
            this.PowerOnMultiVM_TaskResponse = PowerOnMultiVM_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RefreshDatastoreRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RefreshDatastoreRequest {
        /// <summary>
        /// Written as the RefreshDatastore body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RefreshDatastoreRequestType RefreshDatastore;

        public RefreshDatastoreRequest() { }

        public RefreshDatastoreRequest(RefreshDatastoreRequestType RefreshDatastore) {
            this.RefreshDatastore = RefreshDatastore;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RefreshDatastoreResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RefreshDatastoreResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RefreshDatastoreResponse RefreshDatastoreResponse;

        public RefreshDatastoreResponse1() { }

        public RefreshDatastoreResponse1(RefreshDatastoreResponse RefreshDatastoreResponse) {
            this.RefreshDatastoreResponse = RefreshDatastoreResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RefreshDatastoreStorageInfoRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RefreshDatastoreStorageInfoRequest {
        /// <summary>
        /// Written as the RefreshDatastoreStorageInfo body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RefreshDatastoreStorageInfoRequestType RefreshDatastoreStorageInfo;

        public RefreshDatastoreStorageInfoRequest() { }

        public RefreshDatastoreStorageInfoRequest(RefreshDatastoreStorageInfoRequestType RefreshDatastoreStorageInfo) {
            this.RefreshDatastoreStorageInfo = RefreshDatastoreStorageInfo;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RefreshDatastoreStorageInfoResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RefreshDatastoreStorageInfoResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RefreshDatastoreStorageInfoResponse RefreshDatastoreStorageInfoResponse;

        public RefreshDatastoreStorageInfoResponse1() { }

        public RefreshDatastoreStorageInfoResponse1(RefreshDatastoreStorageInfoResponse RefreshDatastoreStorageInfoResponse) {
            this.RefreshDatastoreStorageInfoResponse = RefreshDatastoreStorageInfoResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class UpdateVirtualMachineFilesRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateVirtualMachineFiles_TaskRequest {
        /// <summary>
        /// The body element is UpdateVirtualMachineFiles_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public UpdateVirtualMachineFilesRequestType UpdateVirtualMachineFiles_Task;

        public UpdateVirtualMachineFiles_TaskRequest() { }

        public UpdateVirtualMachineFiles_TaskRequest(UpdateVirtualMachineFilesRequestType UpdateVirtualMachineFiles_Task) {
            this.UpdateVirtualMachineFiles_Task = UpdateVirtualMachineFiles_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class UpdateVirtualMachineFiles_TaskResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateVirtualMachineFiles_TaskResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public UpdateVirtualMachineFiles_TaskResponse UpdateVirtualMachineFiles_TaskResponse;

        public UpdateVirtualMachineFiles_TaskResponse1() { }

        public UpdateVirtualMachineFiles_TaskResponse1(UpdateVirtualMachineFiles_TaskResponse UpdateVirtualMachineFiles_TaskResponse) {
            this.UpdateVirtualMachineFiles_TaskResponse = UpdateVirtualMachineFiles_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RenameDatastoreRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RenameDatastoreRequest {
        /// <summary>
        /// Written as the RenameDatastore body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RenameDatastoreRequestType RenameDatastore;

        public RenameDatastoreRequest() { }

        public RenameDatastoreRequest(RenameDatastoreRequestType RenameDatastore) {
            this.RenameDatastore = RenameDatastore;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RenameDatastoreResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RenameDatastoreResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RenameDatastoreResponse RenameDatastoreResponse;

        public RenameDatastoreResponse1() { }

        public RenameDatastoreResponse1(RenameDatastoreResponse RenameDatastoreResponse) {
            this.RenameDatastoreResponse = RenameDatastoreResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DestroyDatastoreRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DestroyDatastoreRequest {
        /// <summary>
        /// Written as the DestroyDatastore body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DestroyDatastoreRequestType DestroyDatastore;

        public DestroyDatastoreRequest() { }

        public DestroyDatastoreRequest(DestroyDatastoreRequestType DestroyDatastore) {
            this.DestroyDatastore = DestroyDatastore;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DestroyDatastoreResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DestroyDatastoreResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DestroyDatastoreResponse DestroyDatastoreResponse;

        public DestroyDatastoreResponse1() { }

        public DestroyDatastoreResponse1(DestroyDatastoreResponse DestroyDatastoreResponse) {
            this.DestroyDatastoreResponse = DestroyDatastoreResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DatastoreEnterMaintenanceModeRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DatastoreEnterMaintenanceModeRequest {
        /// <summary>
        /// Written as the DatastoreEnterMaintenanceMode body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DatastoreEnterMaintenanceModeRequestType DatastoreEnterMaintenanceMode;

        public DatastoreEnterMaintenanceModeRequest() { }

        public DatastoreEnterMaintenanceModeRequest(DatastoreEnterMaintenanceModeRequestType DatastoreEnterMaintenanceMode) {
            this.DatastoreEnterMaintenanceMode = DatastoreEnterMaintenanceMode;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DatastoreEnterMaintenanceModeResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DatastoreEnterMaintenanceModeResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DatastoreEnterMaintenanceModeResponse DatastoreEnterMaintenanceModeResponse;

        public DatastoreEnterMaintenanceModeResponse1() { }

        public DatastoreEnterMaintenanceModeResponse1(DatastoreEnterMaintenanceModeResponse DatastoreEnterMaintenanceModeResponse) {
            this.DatastoreEnterMaintenanceModeResponse = DatastoreEnterMaintenanceModeResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DatastoreExitMaintenanceModeRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class DatastoreExitMaintenanceMode_TaskRequest {
        /// <summary>
        /// The body element is DatastoreExitMaintenanceMode_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DatastoreExitMaintenanceModeRequestType DatastoreExitMaintenanceMode_Task;

        public DatastoreExitMaintenanceMode_TaskRequest() { }

        public DatastoreExitMaintenanceMode_TaskRequest(DatastoreExitMaintenanceModeRequestType DatastoreExitMaintenanceMode_Task) {
            this.DatastoreExitMaintenanceMode_Task = DatastoreExitMaintenanceMode_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class DatastoreExitMaintenanceMode_TaskResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class DatastoreExitMaintenanceMode_TaskResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public DatastoreExitMaintenanceMode_TaskResponse DatastoreExitMaintenanceMode_TaskResponse;

        public DatastoreExitMaintenanceMode_TaskResponse1() { }

        public DatastoreExitMaintenanceMode_TaskResponse1(DatastoreExitMaintenanceMode_TaskResponse DatastoreExitMaintenanceMode_TaskResponse) {
            this.DatastoreExitMaintenanceMode_TaskResponse = DatastoreExitMaintenanceMode_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class QueryDescriptionsRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryDescriptionsRequest {
        /// <summary>
        /// Written as the QueryDescriptions body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public QueryDescriptionsRequestType QueryDescriptions;

        public QueryDescriptionsRequest() { }

        public QueryDescriptionsRequest(QueryDescriptionsRequestType QueryDescriptions) {
            this.QueryDescriptions = QueryDescriptions;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryDescriptionsResponse {
        /// <summary>
        /// References read from returnval children of QueryDescriptionsResponse.
        /// </summary>
        [MessageBodyMember(Name="QueryDescriptionsResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] QueryDescriptionsResponse1;

        public QueryDescriptionsResponse() { }

        public QueryDescriptionsResponse(ManagedObjectReference[] QueryDescriptionsResponse1) {
            this.QueryDescriptionsResponse1 = QueryDescriptionsResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class BrowseDiagnosticLogRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class BrowseDiagnosticLogRequest {
        /// <summary>
        /// Written as the BrowseDiagnosticLog body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public BrowseDiagnosticLogRequestType BrowseDiagnosticLog;

        public BrowseDiagnosticLogRequest() { }

        public BrowseDiagnosticLogRequest(BrowseDiagnosticLogRequestType BrowseDiagnosticLog) {
            this.BrowseDiagnosticLog = BrowseDiagnosticLog;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class BrowseDiagnosticLogResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class BrowseDiagnosticLogResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public BrowseDiagnosticLogResponse BrowseDiagnosticLogResponse;

        public BrowseDiagnosticLogResponse1() { }

        public BrowseDiagnosticLogResponse1(BrowseDiagnosticLogResponse BrowseDiagnosticLogResponse) {
            this.BrowseDiagnosticLogResponse = BrowseDiagnosticLogResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class GenerateLogBundlesRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class GenerateLogBundles_TaskRequest {
        /// <summary>
        /// The body element is GenerateLogBundles_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public GenerateLogBundlesRequestType GenerateLogBundles_Task;

        public GenerateLogBundles_TaskRequest() { }

        public GenerateLogBundles_TaskRequest(GenerateLogBundlesRequestType GenerateLogBundles_Task) {
            this.GenerateLogBundles_Task = GenerateLogBundles_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class GenerateLogBundles_TaskResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class GenerateLogBundles_TaskResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public GenerateLogBundles_TaskResponse GenerateLogBundles_TaskResponse;

        public GenerateLogBundles_TaskResponse1() { }

        public GenerateLogBundles_TaskResponse1(GenerateLogBundles_TaskResponse GenerateLogBundles_TaskResponse) {
            this.GenerateLogBundles_TaskResponse = GenerateLogBundles_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class FetchDVPortKeysRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FetchDVPortKeysRequest {
        /// <summary>
        /// Written as the FetchDVPortKeys body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public FetchDVPortKeysRequestType FetchDVPortKeys;

        public FetchDVPortKeysRequest() { }

        public FetchDVPortKeysRequest(FetchDVPortKeysRequestType FetchDVPortKeys) {
            this.FetchDVPortKeys = FetchDVPortKeys;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class FetchDVPortKeysResponse {
        /// <summary>
        /// References read from returnval children of FetchDVPortKeysResponse.
        /// </summary>
        [MessageBodyMember(Name="FetchDVPortKeysResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] FetchDVPortKeysResponse1;

        public FetchDVPortKeysResponse() { }

        public FetchDVPortKeysResponse(ManagedObjectReference[] FetchDVPortKeysResponse1) {
            this.FetchDVPortKeysResponse1 = FetchDVPortKeysResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class FetchDVPortsRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class FetchDVPortsRequest {
        /// <summary>
        /// Written as the FetchDVPorts body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public FetchDVPortsRequestType FetchDVPorts;

        public FetchDVPortsRequest() { }

        public FetchDVPortsRequest(FetchDVPortsRequestType FetchDVPorts) {
            this.FetchDVPorts = FetchDVPorts;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class FetchDVPortsResponse {
        /// <summary>
        /// References read from returnval children of FetchDVPortsResponse.
        /// </summary>
        [MessageBodyMember(Name="FetchDVPortsResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] FetchDVPortsResponse1;

        public FetchDVPortsResponse() { }

        public FetchDVPortsResponse(ManagedObjectReference[] FetchDVPortsResponse1) {
            this.FetchDVPortsResponse1 = FetchDVPortsResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class QueryUsedVlanIdInDvsRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryUsedVlanIdInDvsRequest {
        /// <summary>
        /// Written as the QueryUsedVlanIdInDvs body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public QueryUsedVlanIdInDvsRequestType QueryUsedVlanIdInDvs;

        public QueryUsedVlanIdInDvsRequest() { }

        public QueryUsedVlanIdInDvsRequest(QueryUsedVlanIdInDvsRequestType QueryUsedVlanIdInDvs) {
            this.QueryUsedVlanIdInDvs = QueryUsedVlanIdInDvs;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class QueryUsedVlanIdInDvsResponse {
        /// <summary>
        /// References read from returnval children of QueryUsedVlanIdInDvsResponse.
        /// </summary>
        [MessageBodyMember(Name="QueryUsedVlanIdInDvsResponse", Namespace="urn:rbd", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public ManagedObjectReference[] QueryUsedVlanIdInDvsResponse1;

        public QueryUsedVlanIdInDvsResponse() { }

        public QueryUsedVlanIdInDvsResponse(ManagedObjectReference[] QueryUsedVlanIdInDvsResponse1) {
            this.QueryUsedVlanIdInDvsResponse1 = QueryUsedVlanIdInDvsResponse1;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class ReconfigureDvsRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReconfigureDvs_TaskRequest {
        /// <summary>
        /// The body element is ReconfigureDvs_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public ReconfigureDvsRequestType ReconfigureDvs_Task;

        public ReconfigureDvs_TaskRequest() { }

        public ReconfigureDvs_TaskRequest(ReconfigureDvsRequestType ReconfigureDvs_Task) {
            this.ReconfigureDvs_Task = ReconfigureDvs_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class ReconfigureDvs_TaskResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReconfigureDvs_TaskResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public ReconfigureDvs_TaskResponse ReconfigureDvs_TaskResponse;

        public ReconfigureDvs_TaskResponse1() { }

        public ReconfigureDvs_TaskResponse1(ReconfigureDvs_TaskResponse ReconfigureDvs_TaskResponse) {
            this.ReconfigureDvs_TaskResponse = ReconfigureDvs_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class PerformDvsProductSpecOperationRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class PerformDvsProductSpecOperation_TaskRequest {
        /// <summary>
        /// The body element is PerformDvsProductSpecOperation_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public PerformDvsProductSpecOperationRequestType PerformDvsProductSpecOperation_Task;

        public PerformDvsProductSpecOperation_TaskRequest() { }

        public PerformDvsProductSpecOperation_TaskRequest(PerformDvsProductSpecOperationRequestType PerformDvsProductSpecOperation_Task) {
            this.PerformDvsProductSpecOperation_Task = PerformDvsProductSpecOperation_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class PerformDvsProductSpecOperation_TaskResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class PerformDvsProductSpecOperation_TaskResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public PerformDvsProductSpecOperation_TaskResponse PerformDvsProductSpecOperation_TaskResponse;

        public PerformDvsProductSpecOperation_TaskResponse1() { }

        public PerformDvsProductSpecOperation_TaskResponse1(PerformDvsProductSpecOperation_TaskResponse PerformDvsProductSpecOperation_TaskResponse) {
            this.PerformDvsProductSpecOperation_TaskResponse = PerformDvsProductSpecOperation_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class MergeDvsRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class MergeDvs_TaskRequest {
        /// <summary>
        /// The body element is MergeDvs_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public MergeDvsRequestType MergeDvs_Task;

        public MergeDvs_TaskRequest() { }

        public MergeDvs_TaskRequest(MergeDvsRequestType MergeDvs_Task) {
            this.MergeDvs_Task = MergeDvs_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class MergeDvs_TaskResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class MergeDvs_TaskResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public MergeDvs_TaskResponse MergeDvs_TaskResponse;

        public MergeDvs_TaskResponse1() { }

        public MergeDvs_TaskResponse1(MergeDvs_TaskResponse MergeDvs_TaskResponse) {
            this.MergeDvs_TaskResponse = MergeDvs_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class AddDVPortgroupRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddDVPortgroup_TaskRequest {
        /// <summary>
        /// The body element is AddDVPortgroup_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public AddDVPortgroupRequestType AddDVPortgroup_Task;

        public AddDVPortgroup_TaskRequest() { }

        public AddDVPortgroup_TaskRequest(AddDVPortgroupRequestType AddDVPortgroup_Task) {
            this.AddDVPortgroup_Task = AddDVPortgroup_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class AddDVPortgroup_TaskResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddDVPortgroup_TaskResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public AddDVPortgroup_TaskResponse AddDVPortgroup_TaskResponse;

        public AddDVPortgroup_TaskResponse1() { }

        public AddDVPortgroup_TaskResponse1(AddDVPortgroup_TaskResponse AddDVPortgroup_TaskResponse) {
            this.AddDVPortgroup_TaskResponse = AddDVPortgroup_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class MoveDVPortRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class MoveDVPort_TaskRequest {
        /// <summary>
        /// The body element is MoveDVPort_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public MoveDVPortRequestType MoveDVPort_Task;

        public MoveDVPort_TaskRequest() { }

        public MoveDVPort_TaskRequest(MoveDVPortRequestType MoveDVPort_Task) {
            this.MoveDVPort_Task = MoveDVPort_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class MoveDVPort_TaskResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class MoveDVPort_TaskResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public MoveDVPort_TaskResponse MoveDVPort_TaskResponse;

        public MoveDVPort_TaskResponse1() { }

        public MoveDVPort_TaskResponse1(MoveDVPort_TaskResponse MoveDVPort_TaskResponse) {
            this.MoveDVPort_TaskResponse = MoveDVPort_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class UpdateDvsCapabilityRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateDvsCapabilityRequest {
        /// <summary>
        /// Written as the UpdateDvsCapability body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public UpdateDvsCapabilityRequestType UpdateDvsCapability;

        public UpdateDvsCapabilityRequest() { }

        public UpdateDvsCapabilityRequest(UpdateDvsCapabilityRequestType UpdateDvsCapability) {
            this.UpdateDvsCapability = UpdateDvsCapability;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class UpdateDvsCapabilityResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateDvsCapabilityResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public UpdateDvsCapabilityResponse UpdateDvsCapabilityResponse;

        public UpdateDvsCapabilityResponse1() { }

        public UpdateDvsCapabilityResponse1(UpdateDvsCapabilityResponse UpdateDvsCapabilityResponse) {
            this.UpdateDvsCapabilityResponse = UpdateDvsCapabilityResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class ReconfigureDVPortRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReconfigureDVPort_TaskRequest {
        /// <summary>
        /// The body element is ReconfigureDVPort_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public ReconfigureDVPortRequestType ReconfigureDVPort_Task;

        public ReconfigureDVPort_TaskRequest() { }

        public ReconfigureDVPort_TaskRequest(ReconfigureDVPortRequestType ReconfigureDVPort_Task) {
            this.ReconfigureDVPort_Task = ReconfigureDVPort_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class ReconfigureDVPort_TaskResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class ReconfigureDVPort_TaskResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public ReconfigureDVPort_TaskResponse ReconfigureDVPort_TaskResponse;

        public ReconfigureDVPort_TaskResponse1() { }

        public ReconfigureDVPort_TaskResponse1(ReconfigureDVPort_TaskResponse ReconfigureDVPort_TaskResponse) {
            this.ReconfigureDVPort_TaskResponse = ReconfigureDVPort_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RefreshDVPortStateRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RefreshDVPortStateRequest {
        /// <summary>
        /// Written as the RefreshDVPortState body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RefreshDVPortStateRequestType RefreshDVPortState;

        public RefreshDVPortStateRequest() { }

        public RefreshDVPortStateRequest(RefreshDVPortStateRequestType RefreshDVPortState) {
            this.RefreshDVPortState = RefreshDVPortState;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RefreshDVPortStateResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RefreshDVPortStateResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RefreshDVPortStateResponse RefreshDVPortStateResponse;

        public RefreshDVPortStateResponse1() { }

        public RefreshDVPortStateResponse1(RefreshDVPortStateResponse RefreshDVPortStateResponse) {
            this.RefreshDVPortStateResponse = RefreshDVPortStateResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RectifyDvsHostRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RectifyDvsHost_TaskRequest {
        /// <summary>
        /// The body element is RectifyDvsHost_Task.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RectifyDvsHostRequestType RectifyDvsHost_Task;

        public RectifyDvsHost_TaskRequest() { }

        public RectifyDvsHost_TaskRequest(RectifyDvsHostRequestType RectifyDvsHost_Task) {
            this.RectifyDvsHost_Task = RectifyDvsHost_Task;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RectifyDvsHost_TaskResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RectifyDvsHost_TaskResponse1 {
        /// <summary>
        /// Holds the reply. Its type has no members.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RectifyDvsHost_TaskResponse RectifyDvsHost_TaskResponse;

        public RectifyDvsHost_TaskResponse1() { }

        public RectifyDvsHost_TaskResponse1(RectifyDvsHost_TaskResponse RectifyDvsHost_TaskResponse) {
            this.RectifyDvsHost_TaskResponse = RectifyDvsHost_TaskResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class UpdateNetworkResourcePoolRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateNetworkResourcePoolRequest {
        /// <summary>
        /// Written as the UpdateNetworkResourcePool body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public UpdateNetworkResourcePoolRequestType UpdateNetworkResourcePool;

        public UpdateNetworkResourcePoolRequest() { }

        public UpdateNetworkResourcePoolRequest(UpdateNetworkResourcePoolRequestType UpdateNetworkResourcePool) {
            this.UpdateNetworkResourcePool = UpdateNetworkResourcePool;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class UpdateNetworkResourcePoolResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class UpdateNetworkResourcePoolResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public UpdateNetworkResourcePoolResponse UpdateNetworkResourcePoolResponse;

        public UpdateNetworkResourcePoolResponse1() { }

        public UpdateNetworkResourcePoolResponse1(UpdateNetworkResourcePoolResponse UpdateNetworkResourcePoolResponse) {
            this.UpdateNetworkResourcePoolResponse = UpdateNetworkResourcePoolResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class AddNetworkResourcePoolRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddNetworkResourcePoolRequest {
        /// <summary>
        /// Written as the AddNetworkResourcePool body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public AddNetworkResourcePoolRequestType AddNetworkResourcePool;

        public AddNetworkResourcePoolRequest() { }

        public AddNetworkResourcePoolRequest(AddNetworkResourcePoolRequestType AddNetworkResourcePool) {
            this.AddNetworkResourcePool = AddNetworkResourcePool;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class AddNetworkResourcePoolResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class AddNetworkResourcePoolResponse1 {
        /// <summary>
        /// Empty reply wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public AddNetworkResourcePoolResponse AddNetworkResourcePoolResponse;

        public AddNetworkResourcePoolResponse1() { }

        public AddNetworkResourcePoolResponse1(AddNetworkResourcePoolResponse AddNetworkResourcePoolResponse) {
            this.AddNetworkResourcePoolResponse = AddNetworkResourcePoolResponse;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RemoveNetworkResourcePoolRequestType {
        /// <summary>
        /// Target only.
        /// </summary>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this;
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveNetworkResourcePoolRequest {
        /// <summary>
        /// Written as the RemoveNetworkResourcePool body element.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RemoveNetworkResourcePoolRequestType RemoveNetworkResourcePool;

        public RemoveNetworkResourcePoolRequest() { }

        public RemoveNetworkResourcePoolRequest(RemoveNetworkResourcePoolRequestType RemoveNetworkResourcePool) {
            this.RemoveNetworkResourcePool = RemoveNetworkResourcePool;
        }
    }

    [XmlType(Namespace="urn:rbd")]
    public partial class RemoveNetworkResourcePoolResponse {
    }

    [MessageContract(IsWrapped=false)]
    public partial class RemoveNetworkResourcePoolResponse1 {
        /// <summary>
        /// Empty reply wrapper for the contract's last operation.
        /// </summary>
        [MessageBodyMember(Namespace="urn:rbd", Order=0)]
        public RemoveNetworkResourcePoolResponse RemoveNetworkResourcePoolResponse;

        /// <summary>
        /// Leaves the reply field null until WCF, or a caller, assigns it.
        /// </summary>
        public RemoveNetworkResourcePoolResponse1() { }

        /// <summary>
        /// Stores the given response as the single body member.
        /// </summary>
        public RemoveNetworkResourcePoolResponse1(RemoveNetworkResourcePoolResponse RemoveNetworkResourcePoolResponse) {
            this.RemoveNetworkResourcePoolResponse = RemoveNetworkResourcePoolResponse;
        }
    }
}
