using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Infra
{
    public partial class OperationRegistry
    {
        /// <summary>
        /// Registers each Invoke cmdlet of the module with the binding operation it calls: the
        /// operation name is the binding method, the path and HTTP method are those the method sends.
        /// </summary>
        protected override void Initialize()
        {
            AddOperation(new ApiOperation("AddContainerClusterSpan", "DfwSecurityPolicyApi", "/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{container-cluster-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-AddContainerClusterSpan", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeAddContainerClusterSpan)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("AddContainerClusterStatus", "PolicyHeatmapApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-ncpstatus", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi), GetPolicyHeatmapApiAccessor,
                new string[] { "PolicyHeatmap" }, new string[] { },
                new CmdletInfo("Invoke-AddContainerClusterStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeAddContainerClusterStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("AddCustomSignatures", "PolicyIDSCustomSignatureApi", "/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-AddCustomSignatures", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeAddCustomSignatures)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("AddOrPatchCaBundle", "PolicyCertificateApi", "/infra/cabundles/{cabundle-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-AddOrPatchCaBundle", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeAddOrPatchCaBundle)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("AddOrReplaceCaBundle", "PolicyCertificateApi", "/infra/cabundles/{cabundle-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-AddOrReplaceCaBundle", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeAddOrReplaceCaBundle)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("AddOrReplaceCaBundleUpload", "PolicyCertificateApi", "/infra/cabundles/{cabundle-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-AddOrReplaceCaBundleUpload", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeAddOrReplaceCaBundleUpload)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("AddRemoveCustomAttribute", "PolicyContextProfileApi", "/infra/context-profiles/custom-attributes/default", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-AddRemoveCustomAttribute", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeAddRemoveCustomAttribute)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("AddRemoveCustomAttributeValues", "PolicyContextProfileApi", "/infra/context-profiles/custom-attributes", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-AddRemoveCustomAttributeValues", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeAddRemoveCustomAttributeValues)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("AddTlsCertificate", "PolicyCertificateApi", "/infra/certificates/{certificate-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-AddTlsCertificate", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeAddTlsCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("AddorRemoveGroupExternalIDMembers", "PolicyApi", "/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-AddorRemoveGroupExternalIDMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeAddorRemoveGroupExternalIDMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("AddorRemoveGroupIPAddresses", "PolicyApi", "/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-AddorRemoveGroupIPAddresses", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeAddorRemoveGroupIPAddresses)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("AddorRemoveGroupMACAddresses", "PolicyApi", "/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-AddorRemoveGroupMACAddresses", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeAddorRemoveGroupMACAddresses)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("AddorRemoveGroupPathMembers", "PolicyApi", "/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-AddorRemoveGroupPathMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeAddorRemoveGroupPathMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ApplyCustomSignaturesAction", "PolicyIDSCustomSignatureApi", "/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-ApplyCustomSignaturesAction", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeApplyCustomSignaturesAction)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ApplyTagOnBareMetalServer", "PolicyTagApi", "/infra/baremetal-servers/tags", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-ApplyTagOnBareMetalServer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeApplyTagOnBareMetalServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ApplyTagOnBareMetalServerInterface", "PolicyTagApi", "/infra/baremetal-server-interfaces/tags", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-ApplyTagOnBareMetalServerInterface", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeApplyTagOnBareMetalServerInterface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ApplyTagOnVirtualMachine", "PolicyRealizedStateApi", "/infra/realized-state/virtual-machines/{virtual-machine-id}/tags", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ApplyTagOnVirtualMachine", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeApplyTagOnVirtualMachine)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ControlPktCaptureSession", "PolicyPacketCaptureApi", "/infra/pktcap/session/{session-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi), GetPolicyPacketCaptureApiAccessor,
                new string[] { "PolicyPacketCapture" }, new string[] { },
                new CmdletInfo("Invoke-ControlPktCaptureSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeControlPktCaptureSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateAndUpdatePolicyFailureDomain", "PolicyFailureDomainApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/failure-domains/{failure-domain-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFailureDomainApi), GetPolicyFailureDomainApiAccessor,
                new string[] { "PolicyFailureDomain" }, new string[] { },
                new CmdletInfo("Invoke-CreateAndUpdatePolicyFailureDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateAndUpdatePolicyFailureDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateByodPolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-CreateByodPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateByodPolicyServiceInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/infra/ip-discovery-profiles/{ip-discovery-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor,
                new string[] { "PolicyIpDiscovery" }, new string[] { },
                new CmdletInfo("Invoke-CreateIPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateIPDiscoveryProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchFirewallIdentityStore", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchFirewallIdentityStore", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchFirewallIdentityStore)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchFirewallIdentityStoreEventLogServer", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchFirewallIdentityStoreEventLogServer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchFirewallIdentityStoreEventLogServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchFirewallIdentityStoreLdapServer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchFirewallIdentityStoreLdapServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchIPSecVpnDpdProfile", "PolicyVpnIPSecVpnApi", "/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchIPSecVpnDpdProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchIPSecVpnIkeProfile", "PolicyVpnIPSecVpnApi", "/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchIPSecVpnIkeProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchIPSecVpnTunnelProfile", "PolicyVpnIPSecVpnApi", "/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchIPSecVpnTunnelProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchInfraReaction", "PolicyReactionApi", "/infra/reactions/{reaction-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyReactionApi), GetPolicyReactionApiAccessor,
                new string[] { "PolicyReaction" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchInfraReaction", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchInfraReaction)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchIpAddressBlock", "PolicyIpamApi", "/infra/ip-blocks/{ip-block-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchIpAddressBlock", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchIpAddressBlock)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchIpAddressPool", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchIpAddressPool", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchIpAddressPool)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchIpAddressPoolAllocation", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchIpAddressPoolAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchIpAddressPoolAllocation)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchIpAddressPoolSubnet", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchIpAddressPoolSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchIpAddressPoolSubnet)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchL2VPNService", "PolicyLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor,
                new string[] { "PolicyLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchL2VPNService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchL2VPNSession", "PolicyLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor,
                new string[] { "PolicyLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchL2VPNSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchL2VPNSessionFromPeerCodes", "PolicyLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor,
                new string[] { "PolicyLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchL2VPNSessionFromPeerCodes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchL2VPNSessionFromPeerCodes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchL2Vpn", "PolicyL2VpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi), GetPolicyL2VpnApiAccessor,
                new string[] { "PolicyL2Vpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchL2Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchL2Vpn)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchThirdPartyIPAMProvider", "PolicyIpamApi", "/infra/third-party-ipam-providers/{provider-instance-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchThirdPartyIPAMProvider", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchThirdPartyIPAMProvider)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchTier0IPSecVpnLocalEndpoint", "PolicyIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchTier0IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchTier0IPSecVpnLocalEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchTier0IPSecVpnService", "PolicyIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchTier0IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchTier0IPSecVpnService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchTier0IPSecVpnSession", "PolicyIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchTier0IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchTier0IPSecVpnSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchTier0VpnIPSecVpnLocalEndpoint", "PolicyVpnIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchTier0VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchTier0VpnIPSecVpnLocalEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchTier0VpnIPSecVpnService", "PolicyVpnIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchTier0VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchTier0VpnIPSecVpnService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchTier0VpnIPSecVpnSession", "PolicyVpnIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchTier0VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchTier0VpnIPSecVpnSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchTier0VpnL2VPNService", "PolicyVpnLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchTier0VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchTier0VpnL2VPNService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchTier0VpnL2VPNSession", "PolicyVpnLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchTier0VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchTier0VpnL2VPNSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchTier0VpnL2VPNSessionFromPeerCodes", "PolicyVpnLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchTier0VpnL2VPNSessionFromPeerCodes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchTier0VpnL2VPNSessionFromPeerCodes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchTier1IPSecVpnLocalEndpoint", "PolicyIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchTier1IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchTier1IPSecVpnLocalEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchTier1IPSecVpnService", "PolicyIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchTier1IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchTier1IPSecVpnService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchTier1IPSecVpnSession", "PolicyIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchTier1IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchTier1IPSecVpnSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchTier1L2VPNService", "PolicyLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor,
                new string[] { "PolicyLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchTier1L2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchTier1L2VPNService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchTier1L2VPNSession", "PolicyLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor,
                new string[] { "PolicyLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchTier1L2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchTier1L2VPNSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchTier1L2VPNSessionFromPeerCodes", "PolicyLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor,
                new string[] { "PolicyLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchTier1L2VPNSessionFromPeerCodes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchTier1L2VPNSessionFromPeerCodes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchTier1VpnIPSecVpnLocalEndpoint", "PolicyVpnIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchTier1VpnIPSecVpnLocalEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchTier1VpnIPSecVpnService", "PolicyVpnIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchTier1VpnIPSecVpnService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchTier1VpnIPSecVpnSession", "PolicyVpnIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchTier1VpnIPSecVpnSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchTier1VpnL2VPNService", "PolicyVpnLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchTier1VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchTier1VpnL2VPNService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchTier1VpnL2VPNSession", "PolicyVpnLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchTier1VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchTier1VpnL2VPNSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes", "PolicyVpnLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrPatchTlsCrl", "PolicyCertificateApi", "/infra/crls/{crl-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrPatchTlsCrl", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrPatchTlsCrl)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceBgpNeighborConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceBgpNeighborConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceBgpNeighborConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceBgpRoutingConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceBgpRoutingConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceBgpRoutingConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceBgpTroubleshootConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceBgpTroubleshootConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceBgpTroubleshootConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceBridgeFirewallPolicy", "PolicyBridgeFirewallApi", "/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyBridgeFirewallApi), GetPolicyBridgeFirewallApiAccessor,
                new string[] { "PolicyBridgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceBridgeFirewallPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceBridgeFirewallPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceBridgeFirewallRule", "PolicyBridgeFirewallApi", "/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/rules/{rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyBridgeFirewallApi), GetPolicyBridgeFirewallApiAccessor,
                new string[] { "PolicyBridgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceBridgeFirewallRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceBridgeFirewallRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceCommunityList", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceCommunityList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceCommunityList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceDhcpRelayConfig", "PolicyConnectivityApi", "/infra/dhcp-relay-configs/{dhcp-relay-config-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceDhcpRelayConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceDhcpRelayConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceDhcpServerConfig", "PolicyConnectivityApi", "/infra/dhcp-server-configs/{dhcp-server-config-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceDhcpServerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceDhcpServerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceFirewallIdentityStore", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceFirewallIdentityStore", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceFirewallIdentityStore)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceFirewallIdentityStoreEventLogServer", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceFirewallIdentityStoreEventLogServer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceFirewallIdentityStoreEventLogServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceFirewallIdentityStoreLdapServer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceFirewallIdentityStoreLdapServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceGatewayPolicyForDomain", "PolicyEdgeFirewallApi", "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceGatewayPolicyForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceGatewayPolicyForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceGatewayQosProfile", "PolicyConnectivityApi", "/infra/gateway-qos-profiles/{qos-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceGatewayQosProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceGatewayQosProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceGatewayRule", "PolicyEdgeFirewallApi", "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceIPFIXDFWCollectorProfile", "PolicyIPFIXDFWApi", "/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi), GetPolicyIPFIXDFWApiAccessor,
                new string[] { "PolicyIPFIXDFW" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceIPFIXDFWCollectorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceIPFIXDFWCollectorProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceIPFIXDFWProfile", "PolicyIPFIXDFWApi", "/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi), GetPolicyIPFIXDFWApiAccessor,
                new string[] { "PolicyIPFIXDFW" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceIPFIXDFWProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceIPFIXDFWProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceIdsGatewayPolicy", "PolicyIDSGatewayApi", "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceIdsGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceIdsGatewayPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceIdsGatewayRule", "PolicyIDSGatewayApi", "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceIdsGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceIdsGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceInfraPrefixList", "PolicyConnectivityApi", "/infra/routing-config/prefix-lists/{prefix-list-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceInfraPrefixList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceInfraPrefixList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceInfraSegment", "PolicyConnectivityApi", "/infra/segments/{segment-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceInfraSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceInfraSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceInfraSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceInfraSegmentPort", "PolicyConnectivityApi", "/infra/segments/{segment-id}/ports/{port-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceInfraSegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceInfraSegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceInfraSegmentWithForce", "PolicyConnectivityApi", "/infra/segments/{segment-id}?force=true", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceInfraSegmentWithForce", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceInfraSegmentWithForce)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceIpAddressBlock", "PolicyIpamApi", "/infra/ip-blocks/{ip-block-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceIpAddressBlock", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceIpAddressBlock)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceIpAddressPool", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceIpAddressPool", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceIpAddressPool)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceIpAddressPoolAllocation", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceIpAddressPoolAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceIpAddressPoolAllocation)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceIpAddressPoolSubnet", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceIpAddressPoolSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceIpAddressPoolSubnet)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceIpv6DadProfile", "PolicyConnectivityApi", "/infra/ipv6-dad-profiles/{dad-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceIpv6DadProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceIpv6DadProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceIpv6NdraProfile", "PolicyConnectivityApi", "/infra/ipv6-ndra-profiles/{ndra-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceIpv6NdraProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceIpv6NdraProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceL2Vpn", "PolicyL2VpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi), GetPolicyL2VpnApiAccessor,
                new string[] { "PolicyL2Vpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceL2Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceL2Vpn)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceNetworkSpan", "PolicyNetworkSpanApi", "/infra/network-spans/{span-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNetworkSpanApi), GetPolicyNetworkSpanApiAccessor,
                new string[] { "PolicyNetworkSpan" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceNetworkSpan", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceNetworkSpan)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceOspfAreaConfig", "PolicyOspfApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOspfApi), GetPolicyOspfApiAccessor,
                new string[] { "PolicyOspf" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceOspfAreaConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceOspfAreaConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceOspfRoutingConfig", "PolicyOspfApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOspfApi), GetPolicyOspfApiAccessor,
                new string[] { "PolicyOspf" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceOspfRoutingConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceOspfRoutingConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplacePolicyNatRule", "PolicyNATApi", "/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplacePolicyNatRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplacePolicyNatRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplacePolicyNatRuleOnTier0", "PolicyNATApi", "/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplacePolicyNatRuleOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplacePolicyNatRuleOnTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplacePortMirroringProfile", "PolicyPortMirroringApi", "/infra/port-mirroring-profiles/{port-mirroring-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi), GetPolicyPortMirroringApiAccessor,
                new string[] { "PolicyPortMirroring" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplacePortMirroringProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplacePortMirroringProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplacePrefixList", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplacePrefixList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplacePrefixList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceRealTimeEthProfile", "PolicyRealTimeEthApi", "/infra/real-time-eth-profiles/{real-time-eth-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthApi), GetPolicyRealTimeEthApiAccessor,
                new string[] { "PolicyRealTimeEth" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceRealTimeEthProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceRealTimeEthProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceRouteMap", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceRouteMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceRouteMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceSegment", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceSegment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceShaDynamicPlugin", "PolicyShaApi", "/infra/sha/dynamic-plugins/{plugin-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi), GetPolicyShaApiAccessor,
                new string[] { "PolicySha" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceShaDynamicPlugin", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceShaDynamicPlugin)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceShaPluginProfile", "PolicyShaApi", "/infra/sha/plugin-profiles/{sha-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi), GetPolicyShaApiAccessor,
                new string[] { "PolicySha" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceShaPluginProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceShaPluginProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceStaticARPConfig", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceStaticARPConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceStaticARPConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceStaticRouteBfdTroubleshootConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceStaticRouteBfdTroubleshootConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceStaticRouteBfdTroubleshootConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceTenantConstraint", "PolicyConstraintsApi", "/infra/constraints/{constraint-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi), GetPolicyConstraintsApiAccessor,
                new string[] { "PolicyConstraints" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceTenantConstraint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceTenantConstraint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceTier0Group", "PolicyEdgeFirewallApi", "/infra/tier-0s/{tier-0-id}/groups/{group-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceTier0Group", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceTier0Group)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceTier0Interface", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceTier0Interface", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceTier0Interface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceTier0LocaleServices", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceTier0LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceTier0LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceTier0StaticRoutes", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/static-routes/{route-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceTier0StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceTier0StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceTier1", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceTier1", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceTier1Interface", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceTier1Interface", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceTier1Interface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceTier1LocaleServices", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceTier1LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceTier1LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceTier1SegmentPort", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceTier1SegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceTier1SegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceTier1StaticRoutes", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceTier1StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceTier1StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceTlsPolicy", "PolicyTlsPolicyApi", "/infra/tls-inspection-policies/{policy-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi), GetPolicyTlsPolicyApiAccessor,
                new string[] { "PolicyTlsPolicy" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceTlsPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceTlsPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceTlsRule", "PolicyTlsPolicyApi", "/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi), GetPolicyTlsPolicyApiAccessor,
                new string[] { "PolicyTlsPolicy" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceTlsRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrReplaceTlsRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateClusterControlPlane", "ClusterControlPlaneApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterControlPlaneApi), GetClusterControlPlaneApiAccessor,
                new string[] { "ClusterControlPlane" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateClusterControlPlane", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateClusterControlPlane)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateDomainDeploymentMapForInfra", "PolicyEnforcementPointManagementApi", "/infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateDomainDeploymentMapForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateDomainDeploymentMapForInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateEndpointPolicy", "PolicyGuestIntrospectionApi", "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi), GetPolicyGuestIntrospectionApiAccessor,
                new string[] { "PolicyGuestIntrospection" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateEndpointPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateEndpointPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateEndpointRule", "PolicyGuestIntrospectionApi", "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi), GetPolicyGuestIntrospectionApiAccessor,
                new string[] { "PolicyGuestIntrospection" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateEndpointRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateEndpointRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateEnforcementPointForInfra", "PolicyEnforcementPointManagementApi", "/infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateEnforcementPointForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateEnforcementPointForInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateEnforcementPointForSite", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateEnforcementPointForSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateEvpnConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/evpn", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateEvpnConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateEvpnConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateEvpnTenantConfig", "PolicyConnectivityApi", "/infra/evpn-tenant-configs/{config-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateEvpnTenantConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateEvpnTenantConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateEvpnTunnelEndpointConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateEvpnTunnelEndpointConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateEvpnTunnelEndpointConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateGlobalIdsSignature", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateGlobalIdsSignature", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateGlobalIdsSignature)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateIPSecVpnDpdProfile", "PolicyVpnIPSecVpnApi", "/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateIPSecVpnDpdProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateIPSecVpnIkeProfile", "PolicyVpnIPSecVpnApi", "/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateIPSecVpnIkeProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateIPSecVpnTunnelProfile", "PolicyVpnIPSecVpnApi", "/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateIPSecVpnTunnelProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateIdsClusterConfig", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateIdsClusterConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateIdsClusterConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateIdsProfile", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateIdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateIdsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateIdsRule", "PolicyIDSApi", "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateIdsRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateIdsSecurityPolicy", "PolicyIDSApi", "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateIdsSecurityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateIdsStandaloneHostConfig", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateIdsStandaloneHostConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateIdsStandaloneHostConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateInfraReaction", "PolicyReactionApi", "/infra/reactions/{reaction-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyReactionApi), GetPolicyReactionApiAccessor,
                new string[] { "PolicyReaction" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateInfraReaction", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateInfraReaction)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateInfraSegmentConnectionBindingMap", "PolicyConnectivityApi", "/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateInfraSegmentConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateInfraSegmentConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateInfraSegmentSecurityFeature", "PolicySegmentSecurityFeatureApi", "/infra/segments/{segment-id}/security-config", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityFeatureApi), GetPolicySegmentSecurityFeatureApiAccessor,
                new string[] { "PolicySegmentSecurityFeature" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateInfraSegmentSecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateInfraSegmentSecurityFeature)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateInfraSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateInfraSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateInfraSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateInfraSite", "PolicySiteGMApi", "/infra/sites/{site-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), GetPolicySiteGMApiAccessor,
                new string[] { "PolicySiteGM" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateInfraSite", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateInfraSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateL2VPNService", "PolicyLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor,
                new string[] { "PolicyLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateL2VPNService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateLimit", "PolicyLimitApi", "/infra/limits/{limit-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi), GetPolicyLimitApiAccessor,
                new string[] { "PolicyLimit" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateLimit", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateLimit)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdatePolicyEdgeCluster", "PolicyEdgeClusterApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterApi), GetPolicyEdgeClusterApiAccessor,
                new string[] { "PolicyEdgeCluster" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdatePolicyEdgeCluster", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdatePolicyEdgeCluster)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfile", "PolicyEdgeClusterProfileApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-cluster-high-availability-profiles/{edge-cluster-high-availability-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterProfileApi), GetPolicyEdgeClusterProfileApiAccessor,
                new string[] { "PolicyEdgeClusterProfile" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdatePolicyEdgeClusterHighAvailabilityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdatePolicyEdgeTransportNode", "PolicyEdgeTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeTransportNodeApi), GetPolicyEdgeTransportNodeApiAccessor,
                new string[] { "PolicyEdgeTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdatePolicyEdgeTransportNode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdatePolicyEdgeTransportNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdatePolicyHostSwitchProfile", "PolicyBaseHostSwitchProfileApi", "/infra/host-switch-profiles/{host-switch-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi), GetPolicyBaseHostSwitchProfileApiAccessor,
                new string[] { "PolicyBaseHostSwitchProfile" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdatePolicyHostSwitchProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdatePolicyHostSwitchProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdatePolicyHostTransportNodeProfile", "PolicyHostTransportNodeProfileApi", "/infra/host-transport-node-profiles/{transport-node-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi), GetPolicyHostTransportNodeProfileApiAccessor,
                new string[] { "PolicyHostTransportNodeProfile" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdatePolicyHostTransportNodeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdatePolicyHostTransportNodeProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdatePolicyIgmpProfile", "PolicyMulticastApi", "/infra/igmp-profiles/{igmp-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi), GetPolicyMulticastApiAccessor,
                new string[] { "PolicyMulticast" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdatePolicyIgmpProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdatePolicyIgmpProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdatePolicyMulticastConfig", "PolicyMulticastApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi), GetPolicyMulticastApiAccessor,
                new string[] { "PolicyMulticast" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdatePolicyMulticastConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdatePolicyMulticastConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdatePolicyPimProfile", "PolicyMulticastApi", "/infra/pim-profiles/{pim-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi), GetPolicyMulticastApiAccessor,
                new string[] { "PolicyMulticast" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdatePolicyPimProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdatePolicyPimProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdatePolicyStaticMimeContent", "PolicyStaticMimeContentApi", "/infra/static-mime-contents/{static-mime-content-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyStaticMimeContentApi), GetPolicyStaticMimeContentApiAccessor,
                new string[] { "PolicyStaticMimeContent" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdatePolicyStaticMimeContent", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdatePolicyStaticMimeContent)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdatePolicyTier1MulticastConfig", "PolicyMulticastApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi), GetPolicyMulticastApiAccessor,
                new string[] { "PolicyMulticast" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdatePolicyTier1MulticastConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdatePolicyTier1MulticastConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdatePortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdatePortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdatePortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateRedirectionPolicy", "PolicyServiceInsertionApi", "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateRedirectionPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateRedirectionPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateRedirectionRule", "PolicyServiceInsertionApi", "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateRedirectionRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateRedirectionRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateScrxClusterConfig", "PolicyScxApi", "/infra/settings/scrx/cluster-configs/{cluster-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyScxApi), GetPolicyScxApiAccessor,
                new string[] { "PolicyScx" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateScrxClusterConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateScrxClusterConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateSegmentSecurityProfile", "PolicySegmentSecurityApi", "/infra/segment-security-profiles/{segment-security-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), GetPolicySegmentSecurityApiAccessor,
                new string[] { "PolicySegmentSecurity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateSegmentSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateSegmentSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateServiceReference", "PolicyServiceInsertionApi", "/infra/service-references/{service-reference-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateServiceReference", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateServiceReference)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateSpoofGuardProfile", "PolicySpoofGuardApi", "/infra/spoofguard-profiles/{spoofguard-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi), GetPolicySpoofGuardApiAccessor,
                new string[] { "PolicySpoofGuard" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateSpoofGuardProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateSubCluster", "SubClusterApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/sub-clusters/{subcluster-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.SubClusterApi), GetSubClusterApiAccessor,
                new string[] { "SubCluster" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateSubCluster", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateSubCluster)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTagAttachments", "PolicyTagApi", "/infra/categories/{category-id}/tags/{tag-id}/attachments", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTagAttachments", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTagAttachments)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateThirdPartyIPAMProvider", "PolicyIpamApi", "/infra/third-party-ipam-providers/{provider-instance-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateThirdPartyIPAMProvider", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateThirdPartyIPAMProvider)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTier0DeploymentMap", "PolicyEnforcementPointManagementApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTier0DeploymentMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTier0DeploymentMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTier0IPSecVpnLocalEndpoint", "PolicyIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTier0IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTier0IPSecVpnLocalEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTier0IPSecVpnService", "PolicyIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTier0IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTier0IPSecVpnService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTier0IPSecVpnSession", "PolicyIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTier0IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTier0IPSecVpnSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint", "PolicyVpnIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTier0VpnIPSecVpnLocalEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTier0VpnIPSecVpnService", "PolicyVpnIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTier0VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTier0VpnIPSecVpnService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTier0VpnIPSecVpnSession", "PolicyVpnIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTier0VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTier0VpnIPSecVpnSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTier0VpnL2VPNService", "PolicyVpnLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTier0VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTier0VpnL2VPNService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTier0VpnL2VPNSession", "PolicyVpnLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTier0VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTier0VpnL2VPNSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTier1IPSecVpnLocalEndpoint", "PolicyIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTier1IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTier1IPSecVpnLocalEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTier1IPSecVpnService", "PolicyIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTier1IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTier1IPSecVpnService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTier1IPSecVpnSession", "PolicyIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTier1IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTier1IPSecVpnSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTier1SegmentConnectionBindingMap", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTier1SegmentConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTier1SegmentConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTier1SegmentSecurityFeature", "PolicySegmentSecurityFeatureApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/security-config", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityFeatureApi), GetPolicySegmentSecurityFeatureApiAccessor,
                new string[] { "PolicySegmentSecurityFeature" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTier1SegmentSecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTier1SegmentSecurityFeature)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTier1VirtualEndpoint", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTier1VirtualEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTier1VirtualEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint", "PolicyVpnIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTier1VpnIPSecVpnService", "PolicyVpnIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTier1VpnIPSecVpnService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTier1VpnIPSecVpnSession", "PolicyVpnIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTier1VpnIPSecVpnSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTier1VpnL2VPNService", "PolicyVpnLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTier1VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTier1VpnL2VPNService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTier1VpnL2VPNSession", "PolicyVpnLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTier1VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTier1VpnL2VPNSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTlsCrl", "PolicyCertificateApi", "/infra/crls/{crl-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTlsCrl", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTlsCrl)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTransportNodeMonitoringProfileBindingMap", "PolicyMonitoringProfileBindingApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps/{binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTransportNodeMonitoringProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTransportNodeMonitoringProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTransportZoneForEnforcementPoint", "PolicyTransportZoneApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneApi), GetPolicyTransportZoneApiAccessor,
                new string[] { "PolicyTransportZone" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTransportZoneForEnforcementPoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTransportZoneForEnforcementPoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTunnel", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTunnel", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateTunnel)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateVirtualEndpoint", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateVirtualEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateVirtualEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateVirtualNetworkAppliance", "NetworkApplianceApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi), GetNetworkApplianceApiAccessor,
                new string[] { "NetworkAppliance" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateVirtualNetworkAppliance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateVirtualNetworkAppliance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateVirtualNetworkApplianceCluster", "VirtualNetworkApplianceClusterApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.VirtualNetworkApplianceClusterApi), GetVirtualNetworkApplianceClusterApiAccessor,
                new string[] { "VirtualNetworkApplianceCluster" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateVirtualNetworkApplianceCluster", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateOrUpdateVirtualNetworkApplianceCluster)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreatePktCaptureSession", "PolicyPacketCaptureApi", "/infra/pktcap/session", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi), GetPolicyPacketCaptureApiAccessor,
                new string[] { "PolicyPacketCapture" }, new string[] { },
                new CmdletInfo("Invoke-CreatePktCaptureSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreatePktCaptureSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreatePolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-CreatePolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreatePolicyServiceInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreatePolicyServiceProfile", "PolicyServiceInsertionApi", "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-CreatePolicyServiceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreatePolicyServiceProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateServiceChain", "PolicyServiceInsertionApi", "/infra/service-chains/{service-chain-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-CreateServiceChain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateServiceChain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateServiceInstanceEndpoint", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-CreateServiceInstanceEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateServiceInstanceEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateTier1ByodPolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-CreateTier1ByodPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateTier1ByodPolicyServiceInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateTier1PolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-CreateTier1PolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateTier1PolicyServiceInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateTier1ServiceInstanceEndpoint", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-CreateTier1ServiceInstanceEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateTier1ServiceInstanceEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateTlsCrl", "PolicyCertificateApi", "/infra/crls/{crl-id}?action=import", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-CreateTlsCrl", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeCreateTlsCrl)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteAlbOnBoardingWorkflow", "PolicyALBControllerOnBoardingApi", "/infra/alb-onboarding-workflow/{managed-by}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi), GetPolicyALBControllerOnBoardingApiAccessor,
                new string[] { "PolicyALBControllerOnBoarding" }, new string[] { },
                new CmdletInfo("Invoke-DeleteAlbOnBoardingWorkflow", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteAlbOnBoardingWorkflow)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteAllPktCaptureSessions", "PolicyPacketCaptureApi", "/infra/pktcap/sessions", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi), GetPolicyPacketCaptureApiAccessor,
                new string[] { "PolicyPacketCapture" }, new string[] { },
                new CmdletInfo("Invoke-DeleteAllPktCaptureSessions", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteAllPktCaptureSessions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteBfdProfile", "PolicyConnectivityApi", "/infra/bfd-profiles/{bfd-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteBfdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteBfdProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteBgpNeighborConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteBgpNeighborConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteBgpNeighborConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteBridgeFirewallPolicy", "PolicyBridgeFirewallApi", "/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyBridgeFirewallApi), GetPolicyBridgeFirewallApiAccessor,
                new string[] { "PolicyBridgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-DeleteBridgeFirewallPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteBridgeFirewallPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteBridgeFirewallRule", "PolicyBridgeFirewallApi", "/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/rules/{rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyBridgeFirewallApi), GetPolicyBridgeFirewallApiAccessor,
                new string[] { "PolicyBridgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-DeleteBridgeFirewallRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteBridgeFirewallRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteByodPolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-DeleteByodPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteByodPolicyServiceInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteCPUMemThresholdsProfile", "PolicyProfileApi", "/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-DeleteCPUMemThresholdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteCPUMemThresholdsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteCaBundle", "PolicyCertificateApi", "/infra/cabundles/{cabundle-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-DeleteCaBundle", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteCaBundle)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteClusterContainerForSecurityPolicy", "DfwSecurityPolicyApi", "/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{antrea-cluster-1}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-DeleteClusterContainerForSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteClusterContainerForSecurityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteClusterControlPlane", "ClusterControlPlaneApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterControlPlaneApi), GetClusterControlPlaneApiAccessor,
                new string[] { "ClusterControlPlane" }, new string[] { },
                new CmdletInfo("Invoke-DeleteClusterControlPlane", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteClusterControlPlane)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteCommunicationEntry", "PolicyDfwApi", "/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi), GetPolicyDfwApiAccessor,
                new string[] { "PolicyDfw" }, new string[] { },
                new CmdletInfo("Invoke-DeleteCommunicationEntry", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteCommunicationEntry)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteCommunicationMapForDomain", "PolicyDfwApi", "/infra/domains/{domain-id}/communication-maps/{communication-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi), GetPolicyDfwApiAccessor,
                new string[] { "PolicyDfw" }, new string[] { },
                new CmdletInfo("Invoke-DeleteCommunicationMapForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteCommunicationMapForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteCommunityList", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteCommunityList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteCommunityList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteComputeClusterIdfwConfiguration", "PolicyFirewallConfigurationApi", "/infra/settings/firewall/idfw/cluster/{cluster-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-DeleteComputeClusterIdfwConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteComputeClusterIdfwConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteContainerClusterStatus", "PolicyHeatmapApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster/{cluster-id}/ncpstatus", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi), GetPolicyHeatmapApiAccessor,
                new string[] { "PolicyHeatmap" }, new string[] { },
                new CmdletInfo("Invoke-DeleteContainerClusterStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteContainerClusterStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteDhcpLease", "PolicyConnectivityApi", "/infra/segments/{segment-id}?action=delete_dhcp_leases", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteDhcpLease", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteDhcpLease)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteDhcpLeaseUnderTier1", "PolicyConnectivityApi", "/infra/tier-1s/{tier1-id}/segments/{segment-id}?action=delete_dhcp_leases", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteDhcpLeaseUnderTier1", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteDhcpLeaseUnderTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteDhcpRelayConfig", "PolicyConnectivityApi", "/infra/dhcp-relay-configs/{dhcp-relay-config-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteDhcpRelayConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteDhcpRelayConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteDhcpServerConfig", "PolicyConnectivityApi", "/infra/dhcp-server-configs/{dhcp-server-config-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteDhcpServerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteDhcpServerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteDnsSecurityProfile", "PolicyProfileApi", "/infra/dns-security-profiles/{profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-DeleteDnsSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteDnsSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteDnsSecurityProfileBinding", "PolicyFirewallDnsSecurityProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi), GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                new string[] { "PolicyFirewallDnsSecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-DeleteDnsSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteDnsSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteDomain", "PolicyApi", "/infra/domains/{domain-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-DeleteDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteDomainDeploymentMap", "PolicyEnforcementPointManagementApi", "/infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-DeleteDomainDeploymentMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteDomainDeploymentMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteDraft", "PolicyDraftApi", "/infra/drafts/{draft-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-DeleteDraft", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteDraft)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteEndpointPolicy", "PolicyGuestIntrospectionApi", "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi), GetPolicyGuestIntrospectionApiAccessor,
                new string[] { "PolicyGuestIntrospection" }, new string[] { },
                new CmdletInfo("Invoke-DeleteEndpointPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteEndpointPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteEndpointRule", "PolicyGuestIntrospectionApi", "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi), GetPolicyGuestIntrospectionApiAccessor,
                new string[] { "PolicyGuestIntrospection" }, new string[] { },
                new CmdletInfo("Invoke-DeleteEndpointRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteEndpointRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-DeleteEnforcementPointForSite", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteEnforcementPointForSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteEvpnTenantConfig", "PolicyConnectivityApi", "/infra/evpn-tenant-configs/{config-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteEvpnTenantConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteEvpnTenantConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteEvpnTunnelEndpointConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteEvpnTunnelEndpointConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteEvpnTunnelEndpointConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteFirewallIdentityStore", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteFirewallIdentityStore", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteFirewallIdentityStore)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteFirewallIdentityStoreEventLogServer", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteFirewallIdentityStoreEventLogServer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteFirewallIdentityStoreEventLogServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteFirewallIdentityStoreLdapServer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteFirewallIdentityStoreLdapServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteFloodProtectionProfile", "PolicyProfileApi", "/infra/flood-protection-profiles/{flood-protection-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-DeleteFloodProtectionProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteFloodProtectionProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteFqdnAnalysisConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi), GetPolicyUrlCategorizationApiAccessor,
                new string[] { "PolicyUrlCategorization" }, new string[] { },
                new CmdletInfo("Invoke-DeleteFqdnAnalysisConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteFqdnAnalysisConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteGatewayPolicy", "PolicyEdgeFirewallApi", "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-DeleteGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteGatewayPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteGatewayQosProfile", "PolicyConnectivityApi", "/infra/gateway-qos-profiles/{qos-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteGatewayQosProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteGatewayQosProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteGatewayRule", "PolicyEdgeFirewallApi", "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-DeleteGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteGlobalIdsSignature", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-DeleteGlobalIdsSignature", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteGlobalIdsSignature)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteGroup", "PolicyApi", "/infra/domains/{domain-id}/groups/{group-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-DeleteGroup", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteGroupDiscoveryProfileBinding", "PolicyDiscoveryProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-DeleteGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteGroupDiscoveryProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteGroupExternalIDExpression", "PolicyApi", "/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-DeleteGroupExternalIDExpression", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteGroupExternalIDExpression)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteGroupIPAddressExpression", "PolicyApi", "/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-DeleteGroupIPAddressExpression", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteGroupIPAddressExpression)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteGroupMACAddressExpression", "PolicyApi", "/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-DeleteGroupMACAddressExpression", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteGroupMACAddressExpression)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteGroupMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-DeleteGroupMonitoringBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteGroupMonitoringBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteGroupPathExpression", "PolicyApi", "/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-DeleteGroupPathExpression", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteGroupPathExpression)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteHostTransportNode", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor,
                new string[] { "PolicyHostTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-DeleteHostTransportNode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteHostTransportNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/infra/ip-discovery-profiles/{ip-discovery-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor,
                new string[] { "PolicyIpDiscovery" }, new string[] { },
                new CmdletInfo("Invoke-DeleteIPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteIPDiscoveryProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteIPFIXDFWCollectorProfile", "PolicyIPFIXDFWApi", "/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi), GetPolicyIPFIXDFWApiAccessor,
                new string[] { "PolicyIPFIXDFW" }, new string[] { },
                new CmdletInfo("Invoke-DeleteIPFIXDFWCollectorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteIPFIXDFWCollectorProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteIPFIXDFWProfile", "PolicyIPFIXDFWApi", "/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi), GetPolicyIPFIXDFWApiAccessor,
                new string[] { "PolicyIPFIXDFW" }, new string[] { },
                new CmdletInfo("Invoke-DeleteIPFIXDFWProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteIPFIXDFWProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteIPSecVpnDpdProfile", "PolicyVpnIPSecVpnApi", "/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-DeleteIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteIPSecVpnDpdProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteIPSecVpnIkeProfile", "PolicyVpnIPSecVpnApi", "/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-DeleteIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteIPSecVpnIkeProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteIPSecVpnTunnelProfile", "PolicyVpnIPSecVpnApi", "/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-DeleteIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteIPSecVpnTunnelProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteIdsGatewayPolicy", "PolicyIDSGatewayApi", "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-DeleteIdsGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteIdsGatewayPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteIdsGatewayRule", "PolicyIDSGatewayApi", "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-DeleteIdsGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteIdsGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteIdsPcapFile", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/pcaps/{id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-DeleteIdsPcapFile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteIdsPcapFile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteIdsProfile", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-DeleteIdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteIdsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteIdsRule", "PolicyIDSApi", "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-DeleteIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteIdsRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteIdsSecurityPolicy", "PolicyIDSApi", "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-DeleteIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteIdsSecurityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteIdsSignatureThresholdConfig", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/global-signatures/threshold-configs/{signature-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-DeleteIdsSignatureThresholdConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteIdsSignatureThresholdConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteInfraPortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-DeleteInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteInfraPortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteInfraPortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-DeleteInfraPortMonitoringBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteInfraPortMonitoringBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteInfraPortRealTimeEthBinding", "PolicyRealTimeEthProfileBindingApi", "/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi), GetPolicyRealTimeEthProfileBindingApiAccessor,
                new string[] { "PolicyRealTimeEthProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-DeleteInfraPortRealTimeEthBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteInfraPortRealTimeEthBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteInfraPrefixList", "PolicyConnectivityApi", "/infra/routing-config/prefix-lists/{prefix-list-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteInfraPrefixList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteInfraPrefixList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteInfraReaction", "PolicyReactionApi", "/infra/reactions/{reaction-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyReactionApi), GetPolicyReactionApiAccessor,
                new string[] { "PolicyReaction" }, new string[] { },
                new CmdletInfo("Invoke-DeleteInfraReaction", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteInfraReaction)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteInfraSegment", "PolicyConnectivityApi", "/infra/segments/{segment-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteInfraSegmentConnectionBindingMap", "PolicyConnectivityApi", "/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteInfraSegmentConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteInfraSegmentConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteInfraSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteInfraSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteInfraSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteInfraSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-DeleteInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteInfraSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteInfraSegmentMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-DeleteInfraSegmentMonitoringBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteInfraSegmentMonitoringBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteInfraSegmentPort", "PolicyConnectivityApi", "/infra/segments/{segment-id}/ports/{port-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteInfraSegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteInfraSegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteInfraSegmentPortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-DeleteInfraSegmentPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteInfraSegmentPortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteInfraSegmentRealTimeEthBinding", "PolicyRealTimeEthProfileBindingApi", "/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi), GetPolicyRealTimeEthProfileBindingApiAccessor,
                new string[] { "PolicyRealTimeEthProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-DeleteInfraSegmentRealTimeEthBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteInfraSegmentRealTimeEthBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteInfraSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-DeleteInfraSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteInfraSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteInfraSite", "PolicySiteGMApi", "/infra/sites/{site-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), GetPolicySiteGMApiAccessor,
                new string[] { "PolicySiteGM" }, new string[] { },
                new CmdletInfo("Invoke-DeleteInfraSite", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteInfraSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteIpAddressBlock", "PolicyIpamApi", "/infra/ip-blocks/{ip-block-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-DeleteIpAddressBlock", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteIpAddressBlock)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteIpAddressPool", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-DeleteIpAddressPool", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteIpAddressPool)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteIpAddressPoolAllocation", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-DeleteIpAddressPoolAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteIpAddressPoolAllocation)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteIpAddressPoolSubnet", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-DeleteIpAddressPoolSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteIpAddressPoolSubnet)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteIpv6DadProfile", "PolicyConnectivityApi", "/infra/ipv6-dad-profiles/{dad-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteIpv6DadProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteIpv6DadProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteIpv6NdraProfile", "PolicyConnectivityApi", "/infra/ipv6-ndra-profiles/{ndra-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteIpv6NdraProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteIpv6NdraProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteL2BridgeProfile", "PolicyConnectivityApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteL2BridgeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteL2BridgeProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteL2Vpn", "PolicyL2VpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi), GetPolicyL2VpnApiAccessor,
                new string[] { "PolicyL2Vpn" }, new string[] { },
                new CmdletInfo("Invoke-DeleteL2Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteL2Vpn)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteL7AccessEntry", "L7AccessProfileApi", "/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), GetL7AccessProfileApiAccessor,
                new string[] { "L7AccessProfile" }, new string[] { },
                new CmdletInfo("Invoke-DeleteL7AccessEntry", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteL7AccessEntry)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteL7AccessProfile", "L7AccessProfileApi", "/infra/l7-access-profiles/{l7-access-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), GetL7AccessProfileApiAccessor,
                new string[] { "L7AccessProfile" }, new string[] { },
                new CmdletInfo("Invoke-DeleteL7AccessProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteL7AccessProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteLBAppProfile", "PolicyLoadBalancerApi", "/infra/lb-app-profiles/{lb-app-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-DeleteLBAppProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteLBAppProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteLBClientSslProfile", "PolicyLoadBalancerApi", "/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-DeleteLBClientSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteLBClientSslProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteLBMonitorProfile", "PolicyLoadBalancerApi", "/infra/lb-monitor-profiles/{lb-monitor-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-DeleteLBMonitorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteLBMonitorProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteLBPersistenceProfile", "PolicyLoadBalancerApi", "/infra/lb-persistence-profiles/{lb-persistence-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-DeleteLBPersistenceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteLBPersistenceProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteLBPool", "PolicyLoadBalancerApi", "/infra/lb-pools/{lb-pool-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-DeleteLBPool", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteLBPool)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteLBServerSslProfile", "PolicyLoadBalancerApi", "/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-DeleteLBServerSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteLBServerSslProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteLBService", "PolicyLoadBalancerApi", "/infra/lb-services/{lb-service-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-DeleteLBService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteLBService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteLBVirtualServer", "PolicyLoadBalancerApi", "/infra/lb-virtual-servers/{lb-virtual-server-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-DeleteLBVirtualServer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteLBVirtualServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteLimit", "PolicyLimitApi", "/infra/limits/{limit-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi), GetPolicyLimitApiAccessor,
                new string[] { "PolicyLimit" }, new string[] { },
                new CmdletInfo("Invoke-DeleteLimit", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteLimit)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteLiveTraceConfig", "PolicyConnectivityApi", "/infra/livetraces/{livetrace-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteLiveTraceConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteLiveTraceConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteMetadataProxyConfig", "PolicyMetadataProxyApi", "/infra/metadata-proxies/{metadata-proxy-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMetadataProxyApi), GetPolicyMetadataProxyApiAccessor,
                new string[] { "PolicyMetadataProxy" }, new string[] { },
                new CmdletInfo("Invoke-DeleteMetadataProxyConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteMetadataProxyConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteNetworkSpan", "PolicyNetworkSpanApi", "/infra/network-spans/{span-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNetworkSpanApi), GetPolicyNetworkSpanApiAccessor,
                new string[] { "PolicyNetworkSpan" }, new string[] { },
                new CmdletInfo("Invoke-DeleteNetworkSpan", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteNetworkSpan)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteOdsRunbookInvocation", "PolicyOdsApi", "/infra/sha/runbook-invocations/{invocation-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-DeleteOdsRunbookInvocation", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteOdsRunbookInvocation)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteOdsRunbookSetting", "PolicyOdsApi", "/infra/sha/runbook-settings/{runbook-setting-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-DeleteOdsRunbookSetting", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteOdsRunbookSetting)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteOspfAreaConfig", "PolicyOspfApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOspfApi), GetPolicyOspfApiAccessor,
                new string[] { "PolicyOspf" }, new string[] { },
                new CmdletInfo("Invoke-DeleteOspfAreaConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteOspfAreaConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteOverriddenBgpRoutingConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteOverriddenBgpRoutingConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteOverriddenBgpRoutingConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePktCaptureSession", "PolicyPacketCaptureApi", "/infra/pktcap/session/{session-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi), GetPolicyPacketCaptureApiAccessor,
                new string[] { "PolicyPacketCapture" }, new string[] { },
                new CmdletInfo("Invoke-DeletePktCaptureSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePktCaptureSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyContextProfile", "PolicyContextProfileApi", "/infra/context-profiles/{context-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyContextProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyContextProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyDnsForwarderOnTier0", "PolicyDnsForwarderApi", "/infra/tier-0s/{tier-0-id}/dns-forwarder", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyDnsForwarderOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyDnsForwarderOnTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/infra/tier-1s/{tier-1-id}/dns-forwarder", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyDnsForwarderOnTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyDnsForwarderZone)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyEdgeCluster", "PolicyEdgeClusterApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterApi), GetPolicyEdgeClusterApiAccessor,
                new string[] { "PolicyEdgeCluster" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyEdgeCluster", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyEdgeCluster)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyEdgeClusterHighAvailabilityProfile", "PolicyEdgeClusterProfileApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-cluster-high-availability-profiles/{edge-cluster-high-availability-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterProfileApi), GetPolicyEdgeClusterProfileApiAccessor,
                new string[] { "PolicyEdgeClusterProfile" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyEdgeClusterHighAvailabilityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyEdgeClusterHighAvailabilityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyEdgeTransportNode", "PolicyEdgeTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeTransportNodeApi), GetPolicyEdgeTransportNodeApiAccessor,
                new string[] { "PolicyEdgeTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyEdgeTransportNode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyEdgeTransportNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyFailureDomain", "PolicyFailureDomainApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/failure-domains/{failure-domain-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFailureDomainApi), GetPolicyFailureDomainApiAccessor,
                new string[] { "PolicyFailureDomain" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyFailureDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyFailureDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyFirewallCPUMemThresholdsProfileBindingMap", "PolicyFirewallCPUMemThresholdsProfileBindingApi", "/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi), GetPolicyFirewallCPUMemThresholdsProfileBindingApiAccessor,
                new string[] { "PolicyFirewallCPUMemThresholdsProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyFirewallCPUMemThresholdsProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyFirewallCPUMemThresholdsProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyFirewallScheduler", "PolicyFirewallSchedulerApi", "/infra/firewall-schedulers/{firewall-scheduler-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi), GetPolicyFirewallSchedulerApiAccessor,
                new string[] { "PolicyFirewallScheduler" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyFirewallScheduler", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyFirewallScheduler)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyFirewallSessionTimerProfile", "PolicyFirewallSessionTimerProfileApi", "/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi), GetPolicyFirewallSessionTimerProfileApiAccessor,
                new string[] { "PolicyFirewallSessionTimerProfile" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyFirewallSessionTimerProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyFirewallSessionTimerProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyHostSwitchProfile", "PolicyBaseHostSwitchProfileApi", "/infra/host-switch-profiles/{host-switch-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi), GetPolicyBaseHostSwitchProfileApiAccessor,
                new string[] { "PolicyBaseHostSwitchProfile" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyHostSwitchProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyHostSwitchProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyHostTransportNodeProfile", "PolicyHostTransportNodeProfileApi", "/infra/host-transport-node-profiles/{transport-node-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi), GetPolicyHostTransportNodeProfileApiAccessor,
                new string[] { "PolicyHostTransportNodeProfile" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyHostTransportNodeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyHostTransportNodeProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyIgmpProfile", "PolicyMulticastApi", "/infra/igmp-profiles/{igmp-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi), GetPolicyMulticastApiAccessor,
                new string[] { "PolicyMulticast" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyIgmpProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyIgmpProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyInterVrfRoutingConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyInterVrfRoutingConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyInterVrfRoutingConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyNatRule", "PolicyNATApi", "/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyNatRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyNatRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyNatRuleFromTier0", "PolicyNATApi", "/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyNatRuleFromTier0", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyNatRuleFromTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyPimProfile", "PolicyMulticastApi", "/infra/pim-profiles/{pim-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi), GetPolicyMulticastApiAccessor,
                new string[] { "PolicyMulticast" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyPimProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyPimProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyServiceChain", "PolicyServiceInsertionApi", "/infra/service-chains/{service-chain-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyServiceChain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyServiceChain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyServiceInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyServiceInstanceEndpoint", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyServiceInstanceEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyServiceInstanceEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyServiceProfile", "PolicyServiceInsertionApi", "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyServiceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyServiceProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyStaticMimeContent", "PolicyStaticMimeContentApi", "/infra/static-mime-contents/{static-mime-content-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyStaticMimeContentApi), GetPolicyStaticMimeContentApiAccessor,
                new string[] { "PolicyStaticMimeContent" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyStaticMimeContent", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyStaticMimeContent)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyUrlCategorizationConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi), GetPolicyUrlCategorizationApiAccessor,
                new string[] { "PolicyUrlCategorization" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyUrlCategorizationConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePolicyUrlCategorizationConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-DeletePortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePortMirroringProfile", "PolicyPortMirroringApi", "/infra/port-mirroring-profiles/{port-mirroring-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi), GetPolicyPortMirroringApiAccessor,
                new string[] { "PolicyPortMirroring" }, new string[] { },
                new CmdletInfo("Invoke-DeletePortMirroringProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePortMirroringProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-DeletePortMonitoringBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePortMonitoringBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-DeletePortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePrefixList", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeletePrefixList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeletePrefixList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteProjectRouteFilter", "PolicyConnectivityApi", "/infra/routing-config/project-route-filters/{route-filter-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteProjectRouteFilter", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteProjectRouteFilter)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteRealTimeEthProfile", "PolicyRealTimeEthApi", "/infra/real-time-eth-profiles/{real-time-eth-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthApi), GetPolicyRealTimeEthApiAccessor,
                new string[] { "PolicyRealTimeEth" }, new string[] { },
                new CmdletInfo("Invoke-DeleteRealTimeEthProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteRealTimeEthProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteRedirectionPolicy", "PolicyServiceInsertionApi", "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-DeleteRedirectionPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteRedirectionPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteRedirectionRule", "PolicyServiceInsertionApi", "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-DeleteRedirectionRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteRedirectionRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteSecurityPolicyForDomain", "DfwSecurityPolicyApi", "/infra/domains/{domain-id}/security-policies/{security-policy-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-DeleteSecurityPolicyForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteSecurityPolicyForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteSecurityRule", "DfwSecurityPolicyApi", "/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-DeleteSecurityRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteSecurityRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteSegment", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteSegment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-DeleteSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteSegmentMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-DeleteSegmentMonitoringBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteSegmentMonitoringBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteSegmentSecurityProfile", "PolicySegmentSecurityApi", "/infra/segment-security-profiles/{segment-security-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), GetPolicySegmentSecurityApiAccessor,
                new string[] { "PolicySegmentSecurity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteSegmentSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteSegmentSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-DeleteSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteServiceEntry", "PolicyApi", "/infra/services/{service-id}/service-entries/{service-entry-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-DeleteServiceEntry", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteServiceEntry)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteServiceForTenant", "PolicyApi", "/infra/services/{service-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-DeleteServiceForTenant", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteServiceForTenant)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteServiceInterface", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteServiceInterface", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteServiceInterface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteServiceReference", "PolicyServiceInsertionApi", "/infra/service-references/{service-reference-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-DeleteServiceReference", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteServiceReference)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteServiceSegment", "PolicyConnectivityApi", "/infra/segments/service-segments/{service-segment-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteServiceSegment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteServiceSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteShaDynamicPlugin", "PolicyShaApi", "/infra/sha/dynamic-plugins/{plugin-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi), GetPolicyShaApiAccessor,
                new string[] { "PolicySha" }, new string[] { },
                new CmdletInfo("Invoke-DeleteShaDynamicPlugin", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteShaDynamicPlugin)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteShaMonitorProfile", "PolicyShaMonitorApi", "/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi), GetPolicyShaMonitorApiAccessor,
                new string[] { "PolicyShaMonitor" }, new string[] { },
                new CmdletInfo("Invoke-DeleteShaMonitorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteShaMonitorProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteShaPluginProfile", "PolicyShaApi", "/infra/sha/plugin-profiles/{sha-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi), GetPolicyShaApiAccessor,
                new string[] { "PolicySha" }, new string[] { },
                new CmdletInfo("Invoke-DeleteShaPluginProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteShaPluginProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteShare", "PolicyShareApi", "/infra/shares/{share-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-DeleteShare", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteShare)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteSharedResource", "PolicyShareApi", "/infra/shares/{share-id}/resources/{shared-resource-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-DeleteSharedResource", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteSharedResource)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteSpoofGuardProfile", "PolicySpoofGuardApi", "/infra/spoofguard-profiles/{spoofguard-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi), GetPolicySpoofGuardApiAccessor,
                new string[] { "PolicySpoofGuard" }, new string[] { },
                new CmdletInfo("Invoke-DeleteSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteSpoofGuardProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteStaticARPConfig", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteStaticARPConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteStaticARPConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteStaticRouteBfdPeer", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteStaticRouteBfdPeer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteStaticRouteBfdPeer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteSubCluster", "SubClusterApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/sub-clusters/{subcluster-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.SubClusterApi), GetSubClusterApiAccessor,
                new string[] { "SubCluster" }, new string[] { },
                new CmdletInfo("Invoke-DeleteSubCluster", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteSubCluster)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTagAttachments", "PolicyTagApi", "/infra/categories/{category-id}/tags/{tag-id}/attachments", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTagAttachments", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTagAttachments)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTenantConstraint", "PolicyConstraintsApi", "/infra/constraints/{constraint-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi), GetPolicyConstraintsApiAccessor,
                new string[] { "PolicyConstraints" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTenantConstraint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTenantConstraint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteThirdPartyIPAMProvider", "PolicyIpamApi", "/infra/third-party-ipam-providers/{provider-instance-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-DeleteThirdPartyIPAMProvider", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteThirdPartyIPAMProvider)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier0", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier0", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier0DeploymentMap", "PolicyEnforcementPointManagementApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier0DeploymentMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier0DeploymentMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier0FloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier0FloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier0FloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier0Group", "PolicyEdgeFirewallApi", "/infra/tier-0s/{tier-0-id}/groups/{group-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier0Group", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier0Group)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier0IPSecVpnLocalEndpoint", "PolicyIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier0IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier0IPSecVpnLocalEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier0IPSecVpnService", "PolicyIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier0IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier0IPSecVpnService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier0IPSecVpnSession", "PolicyIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier0IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier0IPSecVpnSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier0Interface", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier0Interface", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier0Interface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier0InterfaceGroup", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier0InterfaceGroup", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier0InterfaceGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier0LocaleServices", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier0LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier0LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier0LocaleServicesFloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier0LocaleServicesFloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier0LocaleServicesFloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier0LocaleServicesSessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier0LocaleServicesSessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier0LocaleServicesSessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier0StaticRoutes", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/static-routes/{route-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier0StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier0StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier0VpnIPSecVpnLocalEndpoint", "PolicyVpnIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier0VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier0VpnIPSecVpnLocalEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier0VpnIPSecVpnService", "PolicyVpnIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier0VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier0VpnIPSecVpnService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier0VpnIPSecVpnSession", "PolicyVpnIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier0VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier0VpnIPSecVpnSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier0VpnL2VPNService", "PolicyVpnLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier0VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier0VpnL2VPNService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier0VpnL2VPNSession", "PolicyVpnLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier0VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier0VpnL2VPNSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier1", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier1", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier1ByodPolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier1ByodPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier1ByodPolicyServiceInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier1IPSecVpnLocalEndpoint", "PolicyIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier1IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier1IPSecVpnLocalEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier1IPSecVpnService", "PolicyIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier1IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier1IPSecVpnService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier1IPSecVpnSession", "PolicyIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier1IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier1IPSecVpnSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier1Interface", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier1Interface", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier1Interface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier1InterfaceGroup", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier1InterfaceGroup", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier1InterfaceGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier1L2VPNService", "PolicyLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor,
                new string[] { "PolicyLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier1L2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier1L2VPNService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier1L2VPNSession", "PolicyLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor,
                new string[] { "PolicyLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier1L2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier1L2VPNSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier1LocaleServices", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier1LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier1LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier1PolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier1PolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier1PolicyServiceInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier1PolicyServiceInstanceEndpoint", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier1PolicyServiceInstanceEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier1PolicyServiceInstanceEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier1SegmentConnectionBindingMap", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier1SegmentConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier1SegmentConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier1SegmentPort", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier1SegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier1SegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier1ServiceInterface", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier1ServiceInterface", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier1ServiceInterface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier1StaticRoutes", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier1StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier1StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier1VpnIPSecVpnLocalEndpoint", "PolicyVpnIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier1VpnIPSecVpnLocalEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier1VpnIPSecVpnService", "PolicyVpnIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier1VpnIPSecVpnService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier1VpnIPSecVpnSession", "PolicyVpnIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier1VpnIPSecVpnSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier1VpnL2VPNService", "PolicyVpnLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier1VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier1VpnL2VPNService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTier1VpnL2VPNSession", "PolicyVpnLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTier1VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTier1VpnL2VPNSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTlsCertificate", "PolicyCertificateApi", "/infra/certificates/{certificate-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTlsCertificate", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTlsCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTlsCrl", "PolicyCertificateApi", "/infra/crls/{crl-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTlsCrl", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTlsCrl)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTlsCsr", "PolicyCertificateApi", "/infra/csrs/{csr-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTlsCsr", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTlsCsr)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTlsPolicy", "PolicyTlsPolicyApi", "/infra/tls-inspection-policies/{policy-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi), GetPolicyTlsPolicyApiAccessor,
                new string[] { "PolicyTlsPolicy" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTlsPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTlsPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTlsProfile", "PolicyTlsActionProfileApi", "/infra/tls-inspection-action-profiles/{action-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi), GetPolicyTlsActionProfileApiAccessor,
                new string[] { "PolicyTlsActionProfile" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTlsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTlsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTlsRule", "PolicyTlsPolicyApi", "/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi), GetPolicyTlsPolicyApiAccessor,
                new string[] { "PolicyTlsPolicy" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTlsRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTlsRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTraceflowConfig", "PolicyConnectivityApi", "/infra/traceflows/{traceflow-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTraceflowConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTraceflowConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTransportNodeMonitoringProfileBindingMap", "PolicyMonitoringProfileBindingApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps/{binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTransportNodeMonitoringProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTransportNodeMonitoringProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTransportZoneForEnforcementPoint", "PolicyTransportZoneApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneApi), GetPolicyTransportZoneApiAccessor,
                new string[] { "PolicyTransportZone" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTransportZoneForEnforcementPoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTransportZoneForEnforcementPoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTunnel", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTunnel", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteTunnel)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVirtualNetworkAppliance", "NetworkApplianceApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi), GetNetworkApplianceApiAccessor,
                new string[] { "NetworkAppliance" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVirtualNetworkAppliance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteVirtualNetworkAppliance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVirtualNetworkApplianceCluster", "VirtualNetworkApplianceClusterApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.VirtualNetworkApplianceClusterApi), GetVirtualNetworkApplianceClusterApiAccessor,
                new string[] { "VirtualNetworkApplianceCluster" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVirtualNetworkApplianceCluster", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteVirtualNetworkApplianceCluster)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVniPoolConfig", "PolicyConnectivityApi", "/infra/vni-pools/{vni-pool-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVniPoolConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDeleteVniPoolConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DownloadExportedPcapFile", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/pcaps/{file-name}/download", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-DownloadExportedPcapFile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeDownloadExportedPcapFile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("EvacuateVirtualNetworkAppliance", "NetworkApplianceApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}/action/evacuate", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi), GetNetworkApplianceApiAccessor,
                new string[] { "NetworkAppliance" }, new string[] { },
                new CmdletInfo("Invoke-EvacuateVirtualNetworkAppliance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeEvacuateVirtualNetworkAppliance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ExportIdsCustomSignatures", "PolicyIDSCustomSignatureApi", "/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures/export", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-ExportIdsCustomSignatures", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeExportIdsCustomSignatures)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ExportIdsPcapFile", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/pcaps/export", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-ExportIdsPcapFile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeExportIdsPcapFile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("FetchFirewallIdentityStoreOrgUnits", "PolicyIdentityApi", "/infra/firewall-identity-stores-org-units", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-FetchFirewallIdentityStoreOrgUnits", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeFetchFirewallIdentityStoreOrgUnits)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("FetchFirewallIdentityStoreOrgUnitsForIdentityStore", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/org-units", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-FetchFirewallIdentityStoreOrgUnitsForIdentityStore", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeFetchFirewallIdentityStoreOrgUnitsForIdentityStore)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("FetchVdrConnectionInfo", "PolicyVdrSystemCountersApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vdr-connection-statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVdrSystemCountersApi), GetPolicyVdrSystemCountersApiAccessor,
                new string[] { "PolicyVdrSystemCounters" }, new string[] { },
                new CmdletInfo("Invoke-FetchVdrConnectionInfo", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeFetchVdrConnectionInfo)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("FetchVdrInstanceStats", "PolicyVdrSystemCountersApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vdr-router-statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVdrSystemCountersApi), GetPolicyVdrSystemCountersApiAccessor,
                new string[] { "PolicyVdrSystemCounters" }, new string[] { },
                new CmdletInfo("Invoke-FetchVdrInstanceStats", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeFetchVdrInstanceStats)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("FetchVdrLifStats", "PolicyVdrSystemCountersApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vdr-interface-statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVdrSystemCountersApi), GetPolicyVdrSystemCountersApiAccessor,
                new string[] { "PolicyVdrSystemCounters" }, new string[] { },
                new CmdletInfo("Invoke-FetchVdrLifStats", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeFetchVdrLifStats)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("FilterFirewallExcludeList", "PolicyFirewallConfigurationApi", "/infra/settings/firewall/security/exclude-list?action=filter", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-FilterFirewallExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeFilterFirewallExcludeList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ForceDeleteInfraSegment", "PolicyConnectivityApi", "/infra/segments/{segment-id}?force=true", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ForceDeleteInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeForceDeleteInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ForceDeleteSegment", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}?force=true", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ForceDeleteSegment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeForceDeleteSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("FullSyncEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}?action=full-sync", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-FullSyncEnforcementPointForSite", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeFullSyncEnforcementPointForSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GatewayReallocation", "PolicyConnectivityStatisticsApi", "/infra/gateways/action/reallocate", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GatewayReallocation", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGatewayReallocation)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GatewaySiteFailoverAction", "PolicyConnectivityApi", "/infra/tier-0s?action=site_failover", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GatewaySiteFailoverAction", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGatewaySiteFailoverAction)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GenerateHostConfigReportInCsv", "PolicyFirewallConfigurationApi", "/infra/settings/security/host-configuration-report", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GenerateHostConfigReportInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGenerateHostConfigReportInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GenerateSelfSignedTlsCertificate", "PolicyCertificateApi", "/infra/csrs?action=self_sign", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GenerateSelfSignedTlsCertificate", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGenerateSelfSignedTlsCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GenerateTlsCsr", "PolicyCertificateApi", "/infra/csrs/{csr-id}?action=create", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GenerateTlsCsr", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGenerateTlsCsr)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GeoIpBundleAction", "PolicyGeoIpApi", "/infra/geo-ip/bundle", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGeoIpApi), GetPolicyGeoIpApiAccessor,
                new string[] { "PolicyGeoIp" }, new string[] { },
                new CmdletInfo("Invoke-GeoIpBundleAction", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGeoIpBundleAction)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetALBAuthToken", "PolicyALBControllerOnBoardingApi", "/infra/alb-auth-token", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi), GetPolicyALBControllerOnBoardingApiAccessor,
                new string[] { "PolicyALBControllerOnBoarding" }, new string[] { },
                new CmdletInfo("Invoke-GetALBAuthToken", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetALBAuthToken)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetAdvertisedNetworks", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}/advertised-networks", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetAdvertisedNetworks", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetAdvertisedNetworks)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetAdvertisedNetworksInCsvFormat", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}/advertised-networks?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetAdvertisedNetworksInCsvFormat", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetAdvertisedNetworksInCsvFormat)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetAggregatedConfigurationToBePublishedForDraft", "PolicyDraftApi", "/infra/drafts/{draft-id}/aggregated", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-GetAggregatedConfigurationToBePublishedForDraft", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetAggregatedConfigurationToBePublishedForDraft)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetAllApplianceLatencyData", "PolicyShaApplianceApi", "/infra/sha/appliances/latency/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApplianceApi), GetPolicyShaApplianceApiAccessor,
                new string[] { "PolicyShaAppliance" }, new string[] { },
                new CmdletInfo("Invoke-GetAllApplianceLatencyData", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetAllApplianceLatencyData)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetAllIpAddressBlocksAllocationState", "PolicyIpamApi", "/infra/ip-blocks/allocation-state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-GetAllIpAddressBlocksAllocationState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetAllIpAddressBlocksAllocationState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetAllIpAddressBlocksUsage", "PolicyIpamApi", "/infra/ip-blocks/usage", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-GetAllIpAddressBlocksUsage", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetAllIpAddressBlocksUsage)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetAllNetworkSpansByTz", "PolicyTransportZoneApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}/spans", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneApi), GetPolicyTransportZoneApiAccessor,
                new string[] { "PolicyTransportZone" }, new string[] { },
                new CmdletInfo("Invoke-GetAllNetworkSpansByTz", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetAllNetworkSpansByTz)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetAllTNsStatus", "PolicyHeatmapApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes-aggstatus", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi), GetPolicyHeatmapApiAccessor,
                new string[] { "PolicyHeatmap" }, new string[] { },
                new CmdletInfo("Invoke-GetAllTNsStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetAllTNsStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetAllTZStatus", "PolicyHeatmapApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones-aggstatus", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi), GetPolicyHeatmapApiAccessor,
                new string[] { "PolicyHeatmap" }, new string[] { },
                new CmdletInfo("Invoke-GetAllTZStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetAllTZStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetApplianceLatencyData", "PolicyShaApplianceApi", "/infra/sha/appliances/{appliance-id}/latency/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApplianceApi), GetPolicyShaApplianceApiAccessor,
                new string[] { "PolicyShaAppliance" }, new string[] { },
                new CmdletInfo("Invoke-GetApplianceLatencyData", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetApplianceLatencyData)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetAtpSecurityConfiguration", "ATPSecurityConfigurationApi", "/infra/settings/advanced-security-configuration", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.ATPSecurityConfigurationApi), GetATPSecurityConfigurationApiAccessor,
                new string[] { "ATPSecurityConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GetAtpSecurityConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetAtpSecurityConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetAvailableFormFactors", "PolicyCloudNativePlatformApi", "/infra/sites/{site-id}/napp/deployment/platform/form-factors", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi), GetPolicyCloudNativePlatformApiAccessor,
                new string[] { "PolicyCloudNativePlatform" }, new string[] { },
                new CmdletInfo("Invoke-GetAvailableFormFactors", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetAvailableFormFactors)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetAvailableUCVersions", "PolicyCloudNativeUpgradeCoordinatorApi", "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/versions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi), GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                new string[] { "PolicyCloudNativeUpgradeCoordinator" }, new string[] { },
                new CmdletInfo("Invoke-GetAvailableUCVersions", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetAvailableUCVersions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetAvailableVersions", "PolicyCloudNativePlatformApi", "/infra/sites/{site-id}/napp/deployment/platform/versions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi), GetPolicyCloudNativePlatformApiAccessor,
                new string[] { "PolicyCloudNativePlatform" }, new string[] { },
                new CmdletInfo("Invoke-GetAvailableVersions", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetAvailableVersions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetBridgeFirewallPolicy", "PolicyBridgeFirewallApi", "/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyBridgeFirewallApi), GetPolicyBridgeFirewallApiAccessor,
                new string[] { "PolicyBridgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GetBridgeFirewallPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetBridgeFirewallPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetBridgeFirewallPolicyStatistics", "PolicyBridgeFirewallApi", "/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyBridgeFirewallApi), GetPolicyBridgeFirewallApiAccessor,
                new string[] { "PolicyBridgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GetBridgeFirewallPolicyStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetBridgeFirewallPolicyStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetBridgeFirewallRule", "PolicyBridgeFirewallApi", "/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/rules/{rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyBridgeFirewallApi), GetPolicyBridgeFirewallApiAccessor,
                new string[] { "PolicyBridgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GetBridgeFirewallRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetBridgeFirewallRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetBridgeFirewallRuleStatistics", "PolicyBridgeFirewallApi", "/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/rules/{rule-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyBridgeFirewallApi), GetPolicyBridgeFirewallApiAccessor,
                new string[] { "PolicyBridgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GetBridgeFirewallRuleStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetBridgeFirewallRuleStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetCaBundle", "PolicyCertificateApi", "/infra/cabundles/{cabundle-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GetCaBundle", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetCaBundle)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetCaBundlePemFile", "PolicyCertificateApi", "/infra/cabundles/{cabundle-id}/pem-file", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GetCaBundlePemFile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetCaBundlePemFile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetCapturedFile", "PolicyPacketCaptureApi", "/infra/pktcap/session/{session-id}/CapturedFile", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi), GetPolicyPacketCaptureApiAccessor,
                new string[] { "PolicyPacketCapture" }, new string[] { },
                new CmdletInfo("Invoke-GetCapturedFile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetCapturedFile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetClusterControlPlane", "ClusterControlPlaneApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterControlPlaneApi), GetClusterControlPlaneApiAccessor,
                new string[] { "ClusterControlPlane" }, new string[] { },
                new CmdletInfo("Invoke-GetClusterControlPlane", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetClusterControlPlane)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetClusterSecurityConfiguration", "ClusterSecurityConfigEnablementApi", "/infra/settings/security/cluster-configs/{cluster-external-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterSecurityConfigEnablementApi), GetClusterSecurityConfigEnablementApiAccessor,
                new string[] { "ClusterSecurityConfigEnablement" }, new string[] { },
                new CmdletInfo("Invoke-GetClusterSecurityConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetClusterSecurityConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetComputeClusterIdfwConfiguration", "PolicyFirewallConfigurationApi", "/infra/settings/firewall/idfw/cluster/{cluster-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GetComputeClusterIdfwConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetComputeClusterIdfwConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetContainerClusterStatus", "PolicyHeatmapApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster/{cluster-id}/ncpstatus", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi), GetPolicyHeatmapApiAccessor,
                new string[] { "PolicyHeatmap" }, new string[] { },
                new CmdletInfo("Invoke-GetContainerClusterStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetContainerClusterStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetContainerClusterStatusList", "PolicyHeatmapApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-ncpstatus", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi), GetPolicyHeatmapApiAccessor,
                new string[] { "PolicyHeatmap" }, new string[] { },
                new CmdletInfo("Invoke-GetContainerClusterStatusList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetContainerClusterStatusList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetCustomAttribute", "PolicyContextProfileApi", "/infra/context-profiles/custom-attributes/default", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-GetCustomAttribute", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetCustomAttribute)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetDeploymentRegistry", "PolicyCloudNativeApi", "/infra/sites/{site-id}/napp/deployment/registry", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeApi), GetPolicyCloudNativeApiAccessor,
                new string[] { "PolicyCloudNative" }, new string[] { },
                new CmdletInfo("Invoke-GetDeploymentRegistry", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetDeploymentRegistry)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetDfwFirewallConfiguration", "PolicyFirewallConfigurationApi", "/infra/settings/firewall/security", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GetDfwFirewallConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetDfwFirewallConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetDistributedFirewallDependentServices", "PolicyFirewallConfigurationApi", "/infra/settings/firewall/security/dependent-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GetDistributedFirewallDependentServices", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetDistributedFirewallDependentServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetDnsSecurityProfileBinding", "PolicyFirewallDnsSecurityProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi), GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                new string[] { "PolicyFirewallDnsSecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetDnsSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetDnsSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetDownlinkPortArpProxiesForInfraSegment", "PolicyConnectivityStatisticsApi", "/infra/segments/{segment-id}/arp-proxy", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetDownlinkPortArpProxiesForInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetDownlinkPortArpProxiesForInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetDownlinkPortArpProxiesForInfraSegmentInCsv", "PolicyConnectivityStatisticsApi", "/infra/segments/{segment-id}/arp-proxy?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetDownlinkPortArpProxiesForInfraSegmentInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetDownlinkPortArpProxiesForInfraSegmentInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetDownlinkPortArpProxiesForTier1Segment", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetDownlinkPortArpProxiesForTier1Segment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetDownlinkPortArpProxiesForTier1Segment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetDownlinkPortArpProxiesForTier1SegmentInCsv", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetDownlinkPortArpProxiesForTier1SegmentInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetDownlinkPortArpProxiesForTier1SegmentInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetDownlinkPortArpTableForInfraSegment", "PolicyConnectivityStatisticsApi", "/infra/segments/{segment-id}/gateway-interface-arp-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetDownlinkPortArpTableForInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetDownlinkPortArpTableForInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetDownlinkPortArpTableForInfraSegmentInCsv", "PolicyConnectivityStatisticsApi", "/infra/segments/{segment-id}/gateway-interface-arp-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetDownlinkPortArpTableForInfraSegmentInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetDownlinkPortArpTableForInfraSegmentInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetDownlinkPortArpTableForTier1Segment", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetDownlinkPortArpTableForTier1Segment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetDownlinkPortArpTableForTier1Segment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetDownlinkPortArpTableForTier1SegmentInCsv", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetDownlinkPortArpTableForTier1SegmentInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetDownlinkPortArpTableForTier1SegmentInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetDownlinkPortDadStateForInfraSegment", "PolicyConnectivityStatisticsApi", "/infra/segments/{segment-id}/gateway-interface-dad-state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetDownlinkPortDadStateForInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetDownlinkPortDadStateForInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetDownlinkPortDadStateForTier1Segment", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-dad-state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetDownlinkPortDadStateForTier1Segment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetDownlinkPortDadStateForTier1Segment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetDownlinkPortStatisticsForInfraSegment", "PolicyConnectivityStatisticsApi", "/infra/segments/{segment-id}/gateway-interface-statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetDownlinkPortStatisticsForInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetDownlinkPortStatisticsForInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetDownlinkPortStatisticsForTier1Segment", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetDownlinkPortStatisticsForTier1Segment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetDownlinkPortStatisticsForTier1Segment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetDownlinkPortStatisticsSummaryForInfraSegment", "PolicyConnectivityStatisticsApi", "/infra/segments/{segment-id}/gateway-interface-statistics/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetDownlinkPortStatisticsSummaryForInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetDownlinkPortStatisticsSummaryForInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetDownlinkPortStatisticsSummaryForTier1Segment", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetDownlinkPortStatisticsSummaryForTier1Segment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetDownlinkPortStatisticsSummaryForTier1Segment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetEdgeTunnelByName", "PolicyEdgeTransportNodeStatisticsApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-transport-nodes/{node-id}/tunnels/{tunnel-name}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeTransportNodeStatisticsApi), GetPolicyEdgeTransportNodeStatisticsApiAccessor,
                new string[] { "PolicyEdgeTransportNodeStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetEdgeTunnelByName", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetEdgeTunnelByName)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetEdgeTunnels", "PolicyEdgeTransportNodeStatisticsApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-transport-nodes/{node-id}/tunnels", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeTransportNodeStatisticsApi), GetPolicyEdgeTransportNodeStatisticsApiAccessor,
                new string[] { "PolicyEdgeTransportNodeStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetEdgeTunnels", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetEdgeTunnels)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetFabricNodeModulesOfHostTransportNode", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/modules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor,
                new string[] { "PolicyHostTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-GetFabricNodeModulesOfHostTransportNode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetFabricNodeModulesOfHostTransportNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetFeatureOptIn", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/feature-opt-in", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor,
                new string[] { "PolicyHostTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-GetFeatureOptIn", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetFeatureOptIn)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetFilteredPolicies", "PolicyFirewallConfigurationApi", "/infra/firewall/policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GetFilteredPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetFilteredPolicies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetFilteredRules", "PolicyFirewallConfigurationApi", "/infra/firewall/rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GetFilteredRules", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetFilteredRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetFirewallExcludeList", "PolicyFirewallConfigurationApi", "/infra/settings/firewall/security/exclude-list", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GetFirewallExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetFirewallExcludeList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetFirewallExcludeListMembersCount", "PolicySecurityRealizationApi", "/infra/settings/firewall/security/exclude-list/members-count", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityRealizationApi), GetPolicySecurityRealizationApiAccessor,
                new string[] { "PolicySecurityRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetFirewallExcludeListMembersCount", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetFirewallExcludeListMembersCount)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetFirewallIdentityStore", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GetFirewallIdentityStore", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetFirewallIdentityStore)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetFirewallIdentityStoreEventLogServer", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GetFirewallIdentityStoreEventLogServer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetFirewallIdentityStoreEventLogServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GetFirewallIdentityStoreLdapServer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetFirewallIdentityStoreLdapServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetFirewallIdentityStoreSyncStats", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/sync-stats", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GetFirewallIdentityStoreSyncStats", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetFirewallIdentityStoreSyncStats)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetFloodProtectionProfile", "PolicyProfileApi", "/infra/flood-protection-profiles/{flood-protection-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-GetFloodProtectionProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetFloodProtectionProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetFqdnAnalysisConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi), GetPolicyUrlCategorizationApiAccessor,
                new string[] { "PolicyUrlCategorization" }, new string[] { },
                new CmdletInfo("Invoke-GetFqdnAnalysisConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetFqdnAnalysisConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetFreeSubnetCountForIpAddressBlock", "PolicyIpamApi", "/infra/ip-blocks/{ip-block-id}/available-subnets", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-GetFreeSubnetCountForIpAddressBlock", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetFreeSubnetCountForIpAddressBlock)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGatewayFirewallDependentServices", "PolicyFirewallConfigurationApi", "/infra/settings/firewall/gateway/dependent-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GetGatewayFirewallDependentServices", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGatewayFirewallDependentServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGatewayPolicyStatistics", "PolicyEdgeFirewallApi", "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GetGatewayPolicyStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGatewayPolicyStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGatewayRuleStatistics", "PolicyEdgeFirewallApi", "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GetGatewayRuleStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGatewayRuleStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGeoIpBlockedEvents", "PolicyGeoIpApi", "/infra/geo-ip/blocked-events", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGeoIpApi), GetPolicyGeoIpApiAccessor,
                new string[] { "PolicyGeoIp" }, new string[] { },
                new CmdletInfo("Invoke-GetGeoIpBlockedEvents", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGeoIpBlockedEvents)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGeoIpBundleInfo", "PolicyGeoIpApi", "/infra/geo-ip/bundle", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGeoIpApi), GetPolicyGeoIpApiAccessor,
                new string[] { "PolicyGeoIp" }, new string[] { },
                new CmdletInfo("Invoke-GetGeoIpBundleInfo", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGeoIpBundleInfo)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGeoIpLookUp", "PolicyGeoIpApi", "/infra/geo-ip/look-up", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGeoIpApi), GetPolicyGeoIpApiAccessor,
                new string[] { "PolicyGeoIp" }, new string[] { },
                new CmdletInfo("Invoke-GetGeoIpLookUp", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGeoIpLookUp)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGeoIpSetting", "PolicyGeoIpApi", "/infra/geo-ip/setting", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGeoIpApi), GetPolicyGeoIpApiAccessor,
                new string[] { "PolicyGeoIp" }, new string[] { },
                new CmdletInfo("Invoke-GetGeoIpSetting", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGeoIpSetting)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGlobalDfwConfigurationForSite", "PolicyFirewallConfigurationApi", "/infra/sites/{site-id}/settings/firewall/security", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GetGlobalDfwConfigurationForSite", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGlobalDfwConfigurationForSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGlobalIdsSignature", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GetGlobalIdsSignature", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGlobalIdsSignature)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupAntreaEgressMembers", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/antrea-egresses", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupAntreaEgressMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupAntreaEgressMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupAntreaIPPoolMembers", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/antrea-ip-pools", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupAntreaIPPoolMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupAntreaIPPoolMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupAssociatedKubernetesClusters", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/associated-kubernetes-clusters", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupAssociatedKubernetesClusters", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupAssociatedKubernetesClusters)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupBMSIMembers", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/bmsi", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupBMSIMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupBMSIMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupBMSMembers", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/bms", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupBMSMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupBMSMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupCloudNativeServiceInstances", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/cloud-native-service-instances", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupCloudNativeServiceInstances", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupCloudNativeServiceInstances)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupDVPGMembers", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/dvpg", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupDVPGMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupDVPGMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupDiscoveredPortMembers", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/dvports", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupDiscoveredPortMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupDiscoveredPortMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupDiscoveryProfileBinding", "PolicyDiscoveryProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupDiscoveryProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupIPAddressGroupMembers", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/ip-groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupIPAddressGroupMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupIPAddressGroupMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupIPMembers", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/ip-addresses", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupIPMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupIPMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupIdentityGroups", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/identity-groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupIdentityGroups", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupIdentityGroups)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupKubernetesGatewayMembers", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-gateways", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupKubernetesGatewayMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupKubernetesGatewayMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupKubernetesIngressMembers", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-ingresses", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupKubernetesIngressMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupKubernetesIngressMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupKubernetesNodeMembers", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-node-ips", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupKubernetesNodeMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupKubernetesNodeMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupKubernetesServiceMembers", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupKubernetesServiceMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupKubernetesServiceMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupLPMembers", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/logical-ports", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupLPMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupLPMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupLSMembers", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/logical-switches", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupLSMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupLSMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupMonitoringBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupMonitoringBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupMonitoringBindingMirrorStackStatus", "PolicyMonitoringProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}/mirror-stack-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupMonitoringBindingMirrorStackStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupMonitoringBindingMirrorStackStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupPodCidrMembers", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-node-pod-cidrs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupPodCidrMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupPodCidrMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupPodMembers", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/pods", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupPodMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupPodMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupSegmentMembers", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/segments", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupSegmentMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupSegmentMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupSegmentPortMembers", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/segment-ports", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupSegmentPortMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupSegmentPortMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupTags", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/tags", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupTags", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupTags)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupTransportNodeMembers", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/transport-nodes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupTransportNodeMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupTransportNodeMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupVIFMembers", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/vifs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupVIFMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupVIFMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupVMMembers", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/virtual-machines", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupVMMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupVMMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupVMStatistics", "PolicyGroupStatisticsApi", "/infra/domains/{domain-id}/groups/{group-id}/statistics/virtual-machines", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupStatisticsApi), GetPolicyGroupStatisticsApiAccessor,
                new string[] { "PolicyGroupStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupVMStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupVMStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupVmDetails", "PolicyIdentityApi", "/infra/settings/firewall/idfw/group-vm-details", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupVmDetails", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupVmDetails)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupVpcMembers", "PolicyGroupRealizationApi", "/infra/domains/{domain-id}/groups/{group-id}/members/vpcs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupVpcMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupVpcMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupsForBMS", "PolicyGroupRealizationApi", "/infra/bms-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupsForBMS", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupsForBMS)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupsForBMSI", "PolicyGroupRealizationApi", "/infra/bmsi-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupsForBMSI", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupsForBMSI)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupsForCloudNativeServiceInstance", "PolicyGroupRealizationApi", "/infra/cloud-native-service-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupsForCloudNativeServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupsForCloudNativeServiceInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupsForContainerApplicationInstance", "PolicyGroupRealizationApi", "/infra/pod-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupsForContainerApplicationInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupsForContainerApplicationInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupsForIPAddress", "PolicyGroupRealizationApi", "/infra/ip-address-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupsForIPAddress", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupsForIPAddress)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupsForIdentityGroup", "PolicyGroupRealizationApi", "/infra/identity-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupsForIdentityGroup", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupsForIdentityGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupsForObject", "PolicyGroupRealizationApi", "/infra/group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupsForObject", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupsForObject)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupsForVIF", "PolicyGroupRealizationApi", "/infra/virtual-network-interface-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupsForVIF", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupsForVIF)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupsForVM", "PolicyGroupRealizationApi", "/infra/virtual-machine-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupsForVM", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetGroupsForVM)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetHeatmapTZStatus", "PolicyHeatmapApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi), GetPolicyHeatmapApiAccessor,
                new string[] { "PolicyHeatmap" }, new string[] { },
                new CmdletInfo("Invoke-GetHeatmapTZStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetHeatmapTZStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetHostTNStatus", "PolicyHeatmapApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi), GetPolicyHeatmapApiAccessor,
                new string[] { "PolicyHeatmap" }, new string[] { },
                new CmdletInfo("Invoke-GetHostTNStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetHostTNStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetHostTransportNode", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor,
                new string[] { "PolicyHostTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-GetHostTransportNode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetHostTransportNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetHostTransportNodeState", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor,
                new string[] { "PolicyHostTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-GetHostTransportNodeState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetHostTransportNodeState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIDFWStatusForAComputeCollection", "PolicyIdentityApi", "/infra/settings/firewall/idfw/compute-collections/{compute-collection-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GetIDFWStatusForAComputeCollection", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIDFWStatusForAComputeCollection)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIDFWStatusForAllComputeCollections", "PolicyIdentityApi", "/infra/settings/firewall/idfw/compute-collections/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GetIDFWStatusForAllComputeCollections", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIDFWStatusForAllComputeCollections)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIDFWSystemStatisticsData", "PolicyIdentityApi", "/infra/settings/firewall/idfw/system-stats", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GetIDFWSystemStatisticsData", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIDFWSystemStatisticsData)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/infra/ip-discovery-profiles/{ip-discovery-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor,
                new string[] { "PolicyIpDiscovery" }, new string[] { },
                new CmdletInfo("Invoke-GetIPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIPDiscoveryProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIPDiscoveryProfiles", "PolicyIpDiscoveryApi", "/infra/ip-discovery-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor,
                new string[] { "PolicyIpDiscovery" }, new string[] { },
                new CmdletInfo("Invoke-GetIPDiscoveryProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIPDiscoveryProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIPReputationExclusionList", "DFWIPReputationSecurityConfigurationApi", "/infra/ip-reputation-exclusion-list", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DFWIPReputationSecurityConfigurationApi), GetDFWIPReputationSecurityConfigurationApiAccessor,
                new string[] { "DFWIPReputationSecurityConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GetIPReputationExclusionList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIPReputationExclusionList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIPSecVpnDpdProfile", "PolicyVpnIPSecVpnApi", "/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-GetIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIPSecVpnDpdProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIPSecVpnIkeProfile", "PolicyVpnIPSecVpnApi", "/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-GetIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIPSecVpnIkeProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIPSecVpnTunnelProfile", "PolicyVpnIPSecVpnApi", "/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-GetIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIPSecVpnTunnelProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIdsClusterConfig", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GetIdsClusterConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIdsClusterConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIdsCustomSignature", "PolicyIDSCustomSignatureApi", "/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures/{sig-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-GetIdsCustomSignature", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIdsCustomSignature)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIdsCustomSignatureSettings", "PolicyIDSCustomSignatureApi", "/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/settings", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-GetIdsCustomSignatureSettings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIdsCustomSignatureSettings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIdsCustomSignatureVersion", "PolicyIDSCustomSignatureApi", "/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-GetIdsCustomSignatureVersion", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIdsCustomSignatureVersion)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIdsCustomSignaturesDiff", "PolicyIDSCustomSignatureApi", "/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures-diff", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-GetIdsCustomSignaturesDiff", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIdsCustomSignaturesDiff)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIdsGatewayPolicyStatistics", "PolicyIDSStatsApi", "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSStatsApi), GetPolicyIDSStatsApiAccessor,
                new string[] { "PolicyIDSStats" }, new string[] { },
                new CmdletInfo("Invoke-GetIdsGatewayPolicyStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIdsGatewayPolicyStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIdsGatewayRuleStatistics", "PolicyIDSStatsApi", "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSStatsApi), GetPolicyIDSStatsApiAccessor,
                new string[] { "PolicyIDSStats" }, new string[] { },
                new CmdletInfo("Invoke-GetIdsGatewayRuleStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIdsGatewayRuleStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIdsProfile", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GetIdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIdsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIdsProfileSignatures", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}/effective-signatures", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GetIdsProfileSignatures", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIdsProfileSignatures)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIdsRule", "PolicyIDSApi", "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GetIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIdsRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIdsRuleStatistics", "PolicyIDSStatsApi", "/infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/rules/{rule-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSStatsApi), GetPolicyIDSStatsApiAccessor,
                new string[] { "PolicyIDSStats" }, new string[] { },
                new CmdletInfo("Invoke-GetIdsRuleStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIdsRuleStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIdsSecurityPolicy", "PolicyIDSApi", "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GetIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIdsSecurityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIdsSecurityPolicyStatistics", "PolicyIDSStatsApi", "/infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSStatsApi), GetPolicyIDSStatsApiAccessor,
                new string[] { "PolicyIDSStats" }, new string[] { },
                new CmdletInfo("Invoke-GetIdsSecurityPolicyStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIdsSecurityPolicyStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIdsSettings", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GetIdsSettings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIdsSettings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIdsSignature", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}/signatures/{sig-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GetIdsSignature", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIdsSignature)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIdsSignatureStatus", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/signatures/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GetIdsSignatureStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIdsSignatureStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIdsSignatureThresholdConfig", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/global-signatures/threshold-configs/{signature-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GetIdsSignatureThresholdConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIdsSignatureThresholdConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIdsSignatureVersion", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GetIdsSignatureVersion", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIdsSignatureVersion)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraPortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraPortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraPortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraPortMonitoringBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraPortMonitoringBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraPortMonitoringBindingMirrorStackStatus", "PolicyMonitoringProfileBindingApi", "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}/mirror-stack-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraPortMonitoringBindingMirrorStackStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraPortMonitoringBindingMirrorStackStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraPortQoSBinding", "PolicyQoSProfileBindingApi", "/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraPortQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraPortRealTimeEthBinding", "PolicyRealTimeEthProfileBindingApi", "/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi), GetPolicyRealTimeEthProfileBindingApiAccessor,
                new string[] { "PolicyRealTimeEthProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraPortRealTimeEthBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraPortRealTimeEthBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraReaction", "PolicyReactionApi", "/infra/reactions/{reaction-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyReactionApi), GetPolicyReactionApiAccessor,
                new string[] { "PolicyReaction" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraReaction", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraReaction)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSegmentInterfaceArpTable", "PolicyConnectivityStatisticsApi", "/infra/segments/{segment-id}/arp-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSegmentInterfaceArpTable", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSegmentInterfaceArpTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSegmentInterfaceArpTableCsv", "PolicyConnectivityStatisticsApi", "/infra/segments/{segment-id}/arp-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSegmentInterfaceArpTableCsv", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSegmentInterfaceArpTableCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSegmentMacTable", "PolicyConnectivityStatisticsApi", "/infra/segments/{segment-id}/mac-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSegmentMacTable", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSegmentMacTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSegmentMacTableInCsv", "PolicyConnectivityStatisticsApi", "/infra/segments/{segment-id}/mac-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSegmentMacTableInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSegmentMacTableInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSegmentMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSegmentMonitoringBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSegmentMonitoringBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSegmentMonitoringBindingMirrorStackStatus", "PolicyMonitoringProfileBindingApi", "/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}/mirror-stack-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSegmentMonitoringBindingMirrorStackStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSegmentMonitoringBindingMirrorStackStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSegmentPort", "PolicyConnectivityApi", "/infra/segments/{segment-id}/ports/{port-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSegmentPortMacTable", "PolicyConnectivityStatisticsApi", "/infra/segments/{segment-id}/ports/{port-id}/mac-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSegmentPortMacTable", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSegmentPortMacTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSegmentPortMacTableInCsv", "PolicyConnectivityStatisticsApi", "/infra/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSegmentPortMacTableInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSegmentPortMacTableInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSegmentPortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSegmentPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSegmentPortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSegmentPortState", "PolicyConnectivityStatisticsApi", "/infra/segments/{segment-id}/ports/{port-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSegmentPortState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSegmentPortState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSegmentPortStatistics", "PolicyConnectivityStatisticsApi", "/infra/segments/{segments-id}/ports/{port-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSegmentPortStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSegmentPortStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSegmentPortStatus", "PolicyConnectivityStatisticsApi", "/infra/segments/{segments-id}/ports/{port-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSegmentPortStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSegmentPortStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSegmentQoSBinding", "PolicyQoSProfileBindingApi", "/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSegmentQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSegmentRealTimeEthBinding", "PolicyRealTimeEthProfileBindingApi", "/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi), GetPolicyRealTimeEthProfileBindingApiAccessor,
                new string[] { "PolicyRealTimeEthProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSegmentRealTimeEthBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSegmentRealTimeEthBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSegmentState", "PolicyConnectivityStatisticsApi", "/infra/segments/{segments-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSegmentState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSegmentState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSegmentStatistics", "PolicyConnectivityStatisticsApi", "/infra/segments/{segments-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSegmentStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSegmentStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSegmentTepTable", "PolicyConnectivityStatisticsApi", "/infra/segments/{segment-id}/tep-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSegmentTepTable", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSegmentTepTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSegmentTepTableInCsv", "PolicyConnectivityStatisticsApi", "/infra/segments/{segment-id}/tep-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSegmentTepTableInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSegmentTepTableInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSegmentsByState", "PolicyConnectivityStatisticsApi", "/infra/segments/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSegmentsByState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSegmentsByState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInfraSiteListenerCertificate", "PolicySiteGMApi", "/infra/sites/listener_certificate", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), GetPolicySiteGMApiAccessor,
                new string[] { "PolicySiteGM" }, new string[] { },
                new CmdletInfo("Invoke-GetInfraSiteListenerCertificate", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInfraSiteListenerCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetInternalFirewallExcludeList", "PolicyFirewallConfigurationApi", "/infra/settings/firewall/security/exclude-list?system_owned=true", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GetInternalFirewallExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetInternalFirewallExcludeList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIpAddressBlockAllocationState", "PolicyIpamApi", "/infra/ip-blocks/{ip-block-id}/allocation-state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-GetIpAddressBlockAllocationState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIpAddressBlockAllocationState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIpAddressBlockState", "PolicyIpamApi", "/infra/ip-blocks/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-GetIpAddressBlockState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIpAddressBlockState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIpAddressBlockUsage", "PolicyIpamApi", "/infra/ip-blocks/{ip-block-id}/usage", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-GetIpAddressBlockUsage", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetIpAddressBlockUsage)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetKubeconfigInfo", "PolicyCloudNativeApi", "/infra/sites/{site-id}/napp/deployment/kubeconfig", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeApi), GetPolicyCloudNativeApiAccessor,
                new string[] { "PolicyCloudNative" }, new string[] { },
                new CmdletInfo("Invoke-GetKubeconfigInfo", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetKubeconfigInfo)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetKubernetesToolsInfo", "PolicyCloudNativeApi", "/infra/sites/{site-id}/napp/deployment/kubernetes-tools", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeApi), GetPolicyCloudNativeApiAccessor,
                new string[] { "PolicyCloudNative" }, new string[] { },
                new CmdletInfo("Invoke-GetKubernetesToolsInfo", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetKubernetesToolsInfo)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetL2VPNService", "PolicyLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor,
                new string[] { "PolicyLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-GetL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetL2VPNService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetL2VPNSession", "PolicyLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor,
                new string[] { "PolicyLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-GetL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetL2VPNSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetL2VPNSessionPeerConfig", "PolicyLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor,
                new string[] { "PolicyLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-GetL2VPNSessionPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetL2VPNSessionPeerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetL2VpnSessionStatistics", "PolicyVPNStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetL2VpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetL2VpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetL2VpnSessionStatus", "PolicyVPNStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetL2VpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetL2VpnSessionStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetL2VpnStatistics", "PolicyVPNStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetL2VpnStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetL2VpnStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetL3VpnStatistics", "PolicyVPNStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetL3VpnStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetL3VpnStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetL7AccessProfile", "L7AccessProfileApi", "/infra/l7-access-profiles/{l7-access-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), GetL7AccessProfileApiAccessor,
                new string[] { "L7AccessProfile" }, new string[] { },
                new CmdletInfo("Invoke-GetL7AccessProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetL7AccessProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetLBNodeUsage", "PolicyLBStatisticsApi", "/infra/lb-node-usage", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi), GetPolicyLBStatisticsApiAccessor,
                new string[] { "PolicyLBStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetLBNodeUsage", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetLBNodeUsage)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetLBNodeUsageSummary", "PolicyLBStatisticsApi", "/infra/lb-node-usage-summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi), GetPolicyLBStatisticsApiAccessor,
                new string[] { "PolicyLBStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetLBNodeUsageSummary", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetLBNodeUsageSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetLBPoolStatistics", "PolicyLBStatisticsApi", "/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi), GetPolicyLBStatisticsApiAccessor,
                new string[] { "PolicyLBStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetLBPoolStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetLBPoolStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetLBPoolStatus", "PolicyLBStatisticsApi", "/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/detailed-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi), GetPolicyLBStatisticsApiAccessor,
                new string[] { "PolicyLBStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetLBPoolStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetLBPoolStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetLBServiceStatistics", "PolicyLBStatisticsApi", "/infra/lb-services/{lb-service-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi), GetPolicyLBStatisticsApiAccessor,
                new string[] { "PolicyLBStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetLBServiceStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetLBServiceStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetLBServiceStatus", "PolicyLBStatisticsApi", "/infra/lb-services/{lb-service-id}/detailed-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi), GetPolicyLBStatisticsApiAccessor,
                new string[] { "PolicyLBStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetLBServiceStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetLBServiceStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetLBServiceUsage", "PolicyLBStatisticsApi", "/infra/lb-services/{lb-service-id}/service-usage", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi), GetPolicyLBStatisticsApiAccessor,
                new string[] { "PolicyLBStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetLBServiceUsage", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetLBServiceUsage)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetLBServiceUsageSummary", "PolicyLBStatisticsApi", "/infra/lb-service-usage-summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi), GetPolicyLBStatisticsApiAccessor,
                new string[] { "PolicyLBStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetLBServiceUsageSummary", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetLBServiceUsageSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetLBVirtualServerStatistics", "PolicyLBStatisticsApi", "/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi), GetPolicyLBStatisticsApiAccessor,
                new string[] { "PolicyLBStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetLBVirtualServerStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetLBVirtualServerStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetLBVirtualServerStatus", "PolicyLBStatisticsApi", "/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/detailed-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi), GetPolicyLBStatisticsApiAccessor,
                new string[] { "PolicyLBStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetLBVirtualServerStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetLBVirtualServerStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetLimit", "PolicyLimitApi", "/infra/limits/{limit-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi), GetPolicyLimitApiAccessor,
                new string[] { "PolicyLimit" }, new string[] { },
                new CmdletInfo("Invoke-GetLimit", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetLimit)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetLimitState", "PolicyLimitApi", "/infra/limits/{limit-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi), GetPolicyLimitApiAccessor,
                new string[] { "PolicyLimit" }, new string[] { },
                new CmdletInfo("Invoke-GetLimitState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetLimitState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetLimitsState", "PolicyLimitApi", "/infra/limits/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi), GetPolicyLimitApiAccessor,
                new string[] { "PolicyLimit" }, new string[] { },
                new CmdletInfo("Invoke-GetLimitsState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetLimitsState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetMemberTypesForGroup", "PolicyApi", "/infra/domains/{domain-id}/groups/{group-id}/member-types", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GetMemberTypesForGroup", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetMemberTypesForGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetNatStatisticsPerEdgeNode", "PolicyEdgeTransportNodeStatisticsApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{node-id}/nat/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeTransportNodeStatisticsApi), GetPolicyEdgeTransportNodeStatisticsApiAccessor,
                new string[] { "PolicyEdgeTransportNodeStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetNatStatisticsPerEdgeNode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetNatStatisticsPerEdgeNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetNatStatisticsPerPolicyEdgeNode", "PolicyEdgeClusterStatisticsApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/nat/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi), GetPolicyEdgeClusterStatisticsApiAccessor,
                new string[] { "PolicyEdgeClusterStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetNatStatisticsPerPolicyEdgeNode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetNatStatisticsPerPolicyEdgeNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetNetworkApplianceState", "NetworkApplianceApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi), GetNetworkApplianceApiAccessor,
                new string[] { "NetworkAppliance" }, new string[] { },
                new CmdletInfo("Invoke-GetNetworkApplianceState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetNetworkApplianceState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetObservabilityDebugStatics", "ObservabilityCountersApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/statistics/debug", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.ObservabilityCountersApi), GetObservabilityCountersApiAccessor,
                new string[] { "ObservabilityCounters" }, new string[] { },
                new CmdletInfo("Invoke-GetObservabilityDebugStatics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetObservabilityDebugStatics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetObservabilityMonitorStatics", "ObservabilityCountersApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/statistics/monitor", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.ObservabilityCountersApi), GetObservabilityCountersApiAccessor,
                new string[] { "ObservabilityCounters" }, new string[] { },
                new CmdletInfo("Invoke-GetObservabilityMonitorStatics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetObservabilityMonitorStatics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetOspfDatabase", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/database", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetOspfDatabase", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetOspfDatabase)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetOspfDatabaseInCsvFormat", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/database?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetOspfDatabaseInCsvFormat", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetOspfDatabaseInCsvFormat)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetOspfNeighbors", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/neighbors", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetOspfNeighbors", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetOspfNeighbors)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetOspfRoutes", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/routes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetOspfRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetOspfRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetOspfRoutesInCsvFormat", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/routes?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetOspfRoutesInCsvFormat", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetOspfRoutesInCsvFormat)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPlatformDeploymentChecksExecutionRequired", "PolicyCloudNativePlatformApi", "/infra/sites/{site-id}/napp/deployment/platform/checks/execution/required", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi), GetPolicyCloudNativePlatformApiAccessor,
                new string[] { "PolicyCloudNativePlatform" }, new string[] { },
                new CmdletInfo("Invoke-GetPlatformDeploymentChecksExecutionRequired", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPlatformDeploymentChecksExecutionRequired)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPlatformDeploymentChecksStatus", "PolicyCloudNativePlatformApi", "/infra/sites/{site-id}/napp/deployment/platform/checks/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi), GetPolicyCloudNativePlatformApiAccessor,
                new string[] { "PolicyCloudNativePlatform" }, new string[] { },
                new CmdletInfo("Invoke-GetPlatformDeploymentChecksStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPlatformDeploymentChecksStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPlatformDeploymentConfig", "PolicyCloudNativePlatformApi", "/infra/sites/{site-id}/napp/deployment/platform", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi), GetPolicyCloudNativePlatformApiAccessor,
                new string[] { "PolicyCloudNativePlatform" }, new string[] { },
                new CmdletInfo("Invoke-GetPlatformDeploymentConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPlatformDeploymentConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPmaasFirewallExcludeList", "PolicyFirewallConfigurationApi", "/infra/settings/firewall/security/exclude-list/global", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GetPmaasFirewallExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPmaasFirewallExcludeList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPnicStatusesForTN", "PolicyHeatmapApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/pnic-bond-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi), GetPolicyHeatmapApiAccessor,
                new string[] { "PolicyHeatmap" }, new string[] { },
                new CmdletInfo("Invoke-GetPnicStatusesForTN", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPnicStatusesForTN)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyAffectedIps", "PolicyIDSMetricsApi", "/infra/settings/firewall/security/intrusion-services/affected-ips", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi), GetPolicyIDSMetricsApiAccessor,
                new string[] { "PolicyIDSMetrics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyAffectedIps", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyAffectedIps)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyAffectedUsers", "PolicyIDSMetricsApi", "/infra/settings/firewall/security/intrusion-services/affected-users", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi), GetPolicyIDSMetricsApiAccessor,
                new string[] { "PolicyIDSMetrics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyAffectedUsers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyAffectedUsers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyAffectedVms", "PolicyIDSMetricsApi", "/infra/settings/firewall/security/intrusion-services/affected-vms", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi), GetPolicyIDSMetricsApiAccessor,
                new string[] { "PolicyIDSMetrics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyAffectedVms", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyAffectedVms)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyAllIdsEvents", "PolicyIDSMetricsApi", "/infra/settings/firewall/security/intrusion-services/ids-events", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi), GetPolicyIDSMetricsApiAccessor,
                new string[] { "PolicyIDSMetrics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyAllIdsEvents", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyAllIdsEvents)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyCapacityDashboardUsage", "PolicyCapacityDashboardApi", "/infra/capacity/dashboard/usage", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCapacityDashboardApi), GetPolicyCapacityDashboardApiAccessor,
                new string[] { "PolicyCapacityDashboard" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyCapacityDashboardUsage", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyCapacityDashboardUsage)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyCapacityThresholds", "PolicyCapacityDashboardApi", "/infra/capacity/threshold", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCapacityDashboardApi), GetPolicyCapacityDashboardApiAccessor,
                new string[] { "PolicyCapacityDashboard" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyCapacityThresholds", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyCapacityThresholds)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyCapacityUsage", "PolicyCapacityDashboardApi", "/infra/capacity/usage", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCapacityDashboardApi), GetPolicyCapacityDashboardApiAccessor,
                new string[] { "PolicyCapacityDashboard" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyCapacityUsage", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyCapacityUsage)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyContextProfile", "PolicyContextProfileApi", "/infra/context-profiles/{context-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyContextProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyContextProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyDraftPaginatedAggregatedConfigurationResult", "PolicyDraftApi", "/infra/drafts/{draft-id}/aggregated_with_pagination", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyDraftPaginatedAggregatedConfigurationResult", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyDraftPaginatedAggregatedConfigurationResult)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyEdgeClusterAllocationStatus", "PolicyEdgeClusterStatisticsApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/allocation/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi), GetPolicyEdgeClusterStatisticsApiAccessor,
                new string[] { "PolicyEdgeClusterStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyEdgeClusterAllocationStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyEdgeClusterAllocationStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyEdgeClusterState", "PolicyEdgeClusterApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterApi), GetPolicyEdgeClusterApiAccessor,
                new string[] { "PolicyEdgeCluster" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyEdgeClusterState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyEdgeClusterState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyEdgeClusterStatus", "PolicyEdgeClusterStatisticsApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi), GetPolicyEdgeClusterStatisticsApiAccessor,
                new string[] { "PolicyEdgeClusterStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyEdgeClusterStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyEdgeClusterStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyEdgeNodeBgpNeighborAdvertisedRoutes", "PolicyEdgeClusterStatisticsApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/bgp/neighbors/{neighbor-id}/advertised-routes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi), GetPolicyEdgeClusterStatisticsApiAccessor,
                new string[] { "PolicyEdgeClusterStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyEdgeNodeBgpNeighborAdvertisedRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyEdgeNodeBgpNeighborAdvertisedRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyEdgeNodeBgpNeighborRoutes", "PolicyEdgeClusterStatisticsApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/bgp/neighbors/{neighbor-id}/routes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi), GetPolicyEdgeClusterStatisticsApiAccessor,
                new string[] { "PolicyEdgeClusterStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyEdgeNodeBgpNeighborRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyEdgeNodeBgpNeighborRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyEdgeNodeRemoteTepBgpSummary", "PolicyEdgeClusterStatisticsApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/bgp/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi), GetPolicyEdgeClusterStatisticsApiAccessor,
                new string[] { "PolicyEdgeClusterStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyEdgeNodeRemoteTepBgpSummary", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyEdgeNodeRemoteTepBgpSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyEdgeNodeRemoteTepStatistics", "PolicyEdgeClusterStatisticsApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/tunnels/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi), GetPolicyEdgeClusterStatisticsApiAccessor,
                new string[] { "PolicyEdgeClusterStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyEdgeNodeRemoteTepStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyEdgeNodeRemoteTepStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyEdgeTransportNode", "PolicyEdgeTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeTransportNodeApi), GetPolicyEdgeTransportNodeApiAccessor,
                new string[] { "PolicyEdgeTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyEdgeTransportNode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyEdgeTransportNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyEdgeTransportNodeInterfaceStatistics", "PolicyEdgeTransportNodeStatisticsApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}/network/interfaces/{interface-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeTransportNodeStatisticsApi), GetPolicyEdgeTransportNodeStatisticsApiAccessor,
                new string[] { "PolicyEdgeTransportNodeStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyEdgeTransportNodeInterfaceStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyEdgeTransportNodeInterfaceStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyEdgeTransportNodeState", "PolicyEdgeTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeTransportNodeApi), GetPolicyEdgeTransportNodeApiAccessor,
                new string[] { "PolicyEdgeTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyEdgeTransportNodeState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyEdgeTransportNodeState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyEdgeTransportNodeStatus", "PolicyEdgeTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeTransportNodeApi), GetPolicyEdgeTransportNodeApiAccessor,
                new string[] { "PolicyEdgeTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyEdgeTransportNodeStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyEdgeTransportNodeStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyEdgeTransportNodesTroubleshootConfig", "PolicyEdgeTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-transport-nodes/troubleshoot/datapath", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeTransportNodeApi), GetPolicyEdgeTransportNodeApiAccessor,
                new string[] { "PolicyEdgeTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyEdgeTransportNodesTroubleshootConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyEdgeTransportNodesTroubleshootConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyFailureDomain", "PolicyFailureDomainApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/failure-domains/{failure-domain-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFailureDomainApi), GetPolicyFailureDomainApiAccessor,
                new string[] { "PolicyFailureDomain" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyFailureDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyFailureDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyFirewallCPUMemThresholdsProfileBindingMap", "PolicyFirewallCPUMemThresholdsProfileBindingApi", "/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi), GetPolicyFirewallCPUMemThresholdsProfileBindingApiAccessor,
                new string[] { "PolicyFirewallCPUMemThresholdsProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyFirewallCPUMemThresholdsProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyFirewallCPUMemThresholdsProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyFirewallIpReputationConfig", "PolicyFirewallIpReputationApi", "/infra/firewall-ip-reputation-feed", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallIpReputationApi), GetPolicyFirewallIpReputationApiAccessor,
                new string[] { "PolicyFirewallIpReputation" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyFirewallIpReputationConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyFirewallIpReputationConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyFirewallScheduler", "PolicyFirewallSchedulerApi", "/infra/firewall-schedulers/{firewall-scheduler-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi), GetPolicyFirewallSchedulerApiAccessor,
                new string[] { "PolicyFirewallScheduler" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyFirewallScheduler", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyFirewallScheduler)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyFirewallSessionTimerProfile", "PolicyFirewallSessionTimerProfileApi", "/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi), GetPolicyFirewallSessionTimerProfileApiAccessor,
                new string[] { "PolicyFirewallSessionTimerProfile" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyFirewallSessionTimerProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyFirewallSessionTimerProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyGroupServiceAssociations", "PolicyGroupRealizationApi", "/infra/group-service-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyGroupServiceAssociations", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyGroupServiceAssociations)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyHostSwitchProfile", "PolicyBaseHostSwitchProfileApi", "/infra/host-switch-profiles/{host-switch-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi), GetPolicyBaseHostSwitchProfileApiAccessor,
                new string[] { "PolicyBaseHostSwitchProfile" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyHostSwitchProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyHostSwitchProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyHostTransportNodeProfile", "PolicyHostTransportNodeProfileApi", "/infra/host-transport-node-profiles/{host-transport-node-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi), GetPolicyHostTransportNodeProfileApiAccessor,
                new string[] { "PolicyHostTransportNodeProfile" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyHostTransportNodeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyHostTransportNodeProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyIdsDashboardSummary", "PolicyIDSMetricsApi", "/infra/settings/firewall/security/intrusion-services/ids-summary", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi), GetPolicyIDSMetricsApiAccessor,
                new string[] { "PolicyIDSMetrics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyIdsDashboardSummary", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyIdsDashboardSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyIgmpMemberships", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/igmp-memberships", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyIgmpMemberships", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyIgmpMemberships)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyIgmpMembershipsInCsvFormat", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/igmp-memberships?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyIgmpMembershipsInCsvFormat", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyIgmpMembershipsInCsvFormat)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyMulticastForwarding", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/forwarding", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyMulticastForwarding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyMulticastForwarding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyMulticastForwardingInCsvFormat", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/forwarding?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyMulticastForwardingInCsvFormat", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyMulticastForwardingInCsvFormat)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyMulticastRoutes", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/routes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyMulticastRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyMulticastRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyMulticastRoutesInCsvFormat", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/routes?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyMulticastRoutesInCsvFormat", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyMulticastRoutesInCsvFormat)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyNatRule", "PolicyNATApi", "/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyNatRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyNatRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyNatRuleFromTier0", "PolicyNATApi", "/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyNatRuleFromTier0", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyNatRuleFromTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyNatRuleStatisticsFromTier0", "PolicyNATApi", "/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyNatRuleStatisticsFromTier0", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyNatRuleStatisticsFromTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyNatRuleStatisticsFromTier1", "PolicyNATApi", "/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyNatRuleStatisticsFromTier1", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyNatRuleStatisticsFromTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyPimRpMappings", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/pim-rp-mappings", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyPimRpMappings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyPimRpMappings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyPimRpMappingsInCsvFormat", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/pim-rp-mappings?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyPimRpMappingsInCsvFormat", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyPimRpMappingsInCsvFormat)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyStaticMimeContent", "PolicyStaticMimeContentApi", "/infra/static-mime-contents/{static-mime-content-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyStaticMimeContentApi), GetPolicyStaticMimeContentApiAccessor,
                new string[] { "PolicyStaticMimeContent" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyStaticMimeContent", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyStaticMimeContent)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyTunnelStatistics", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyTunnelStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyTunnelStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyTunnelStatisticsSummary", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}/statistics/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyTunnelStatisticsSummary", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyTunnelStatisticsSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyTunnelStatus", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyTunnelStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyTunnelStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyUrlCategorizationConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi), GetPolicyUrlCategorizationApiAccessor,
                new string[] { "PolicyUrlCategorization" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyUrlCategorizationConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPolicyUrlCategorizationConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetPortMonitoringBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPortMonitoringBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPortMonitoringBindingMirrorStackStatus", "PolicyMonitoringProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}/mirror-stack-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetPortMonitoringBindingMirrorStackStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPortMonitoringBindingMirrorStackStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPortQoSBinding", "PolicyQoSProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPortQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPreviewOfConfigurationAfterPublishOfDraft", "PolicyDraftApi", "/infra/drafts/{draft-id}/complete", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-GetPreviewOfConfigurationAfterPublishOfDraft", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetPreviewOfConfigurationAfterPublishOfDraft)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetProcessDataForAllAppliance", "PolicyShaApplianceApi", "/infra/sha/appliances/process/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApplianceApi), GetPolicyShaApplianceApiAccessor,
                new string[] { "PolicyShaAppliance" }, new string[] { },
                new CmdletInfo("Invoke-GetProcessDataForAllAppliance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetProcessDataForAllAppliance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetProcessDataForAppliance", "PolicyShaApplianceApi", "/infra/sha/appliances/{appliance-id}/process/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApplianceApi), GetPolicyShaApplianceApiAccessor,
                new string[] { "PolicyShaAppliance" }, new string[] { },
                new CmdletInfo("Invoke-GetProcessDataForAppliance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetProcessDataForAppliance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetProviderGroupIPMembers", "PolicyGroupRealizationApi", "/infra/tier-0s/{tier-0-id}/groups/{group-id}/members/ip-addresses", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetProviderGroupIPMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetProviderGroupIPMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetProviderGroupVMMembers", "PolicyGroupRealizationApi", "/infra/tier-0s/{tier-0-id}/groups/{group-id}/members/virtual-machines", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GetProviderGroupVMMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetProviderGroupVMMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetRouteMap", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GetRouteMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetRouteMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetRuleStatistics", "DfwSecurityPolicyApi", "/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GetRuleStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetRuleStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSandboxedResources", "SandboxVisibilityApi", "/infra/sandboxed-resources", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.SandboxVisibilityApi), GetSandboxVisibilityApiAccessor,
                new string[] { "SandboxVisibility" }, new string[] { },
                new CmdletInfo("Invoke-GetSandboxedResources", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetSandboxedResources)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetScrxResizeStatus", "PolicyScrxResizeApi", "/infra/settings/scrx/cluster-configs/{cluster-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyScrxResizeApi), GetPolicyScrxResizeApiAccessor,
                new string[] { "PolicyScrxResize" }, new string[] { },
                new CmdletInfo("Invoke-GetScrxResizeStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetScrxResizeStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSecurityPolicyStatistics", "DfwSecurityPolicyApi", "/infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GetSecurityPolicyStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetSecurityPolicyStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSegmentInterfaceArpTable", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetSegmentInterfaceArpTable", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetSegmentInterfaceArpTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSegmentInterfaceArpTableCsv", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetSegmentInterfaceArpTableCsv", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetSegmentInterfaceArpTableCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSegmentMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetSegmentMonitoringBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetSegmentMonitoringBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSegmentMonitoringBindingMirrorStackStatus", "PolicyMonitoringProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}/mirror-stack-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetSegmentMonitoringBindingMirrorStackStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetSegmentMonitoringBindingMirrorStackStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSegmentPortStatistics", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetSegmentPortStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetSegmentPortStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSegmentPortStatus", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetSegmentPortStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetSegmentPortStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSegmentQoSBinding", "PolicyQoSProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetSegmentQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSegmentSecurityProfile", "PolicySegmentSecurityApi", "/infra/segment-security-profiles/{segment-security-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), GetPolicySegmentSecurityApiAccessor,
                new string[] { "PolicySegmentSecurity" }, new string[] { },
                new CmdletInfo("Invoke-GetSegmentSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetSegmentSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSegmentState", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/segments/{segments-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetSegmentState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetSegmentState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSegmentStatistics", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/segments/{segments-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetSegmentStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetSegmentStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetShare", "PolicyShareApi", "/infra/shares/{share-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-GetShare", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetShare)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSharedResource", "PolicyShareApi", "/infra/shares/{share-id}/resources/{shared-resource-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-GetSharedResource", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetSharedResource)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSiExcludeList", "PolicyServiceInsertionApi", "/infra/settings/service-insertion/security/exclude-list", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-GetSiExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetSiExcludeList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSiStatus", "PolicyServiceInsertionApi", "/infra/settings/service-insertion/security/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-GetSiStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetSiStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSpan", "PolicySitesSpanApi", "/infra/span", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySitesSpanApi), GetPolicySitesSpanApiAccessor,
                new string[] { "PolicySitesSpan" }, new string[] { },
                new CmdletInfo("Invoke-GetSpan", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetSpan)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSpoofGuardProfile", "PolicySpoofGuardApi", "/infra/spoofguard-profiles/{spoofguard-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi), GetPolicySpoofGuardApiAccessor,
                new string[] { "PolicySpoofGuard" }, new string[] { },
                new CmdletInfo("Invoke-GetSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetSpoofGuardProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSspRegistration", "PolicySspRegistrationApi", "/infra/ssp/registration/{cluster-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySspRegistrationApi), GetPolicySspRegistrationApiAccessor,
                new string[] { "PolicySspRegistration" }, new string[] { },
                new CmdletInfo("Invoke-GetSspRegistration", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetSspRegistration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetStandaloneHostIdfwConfiguration", "PolicyFirewallConfigurationApi", "/infra/settings/firewall/idfw/standalone-host-switch-setting", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GetStandaloneHostIdfwConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetStandaloneHostIdfwConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetStorageClasses", "PolicyCloudNativeApi", "/infra/sites/{site-id}/napp/deployment/storage-classes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeApi), GetPolicyCloudNativeApiAccessor,
                new string[] { "PolicyCloudNative" }, new string[] { },
                new CmdletInfo("Invoke-GetStorageClasses", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetStorageClasses)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTNJsonReport", "PolicyHeatmapApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-node-status-report-json", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi), GetPolicyHeatmapApiAccessor,
                new string[] { "PolicyHeatmap" }, new string[] { },
                new CmdletInfo("Invoke-GetTNJsonReport", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTNJsonReport)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTNJsonReportForATZ", "PolicyHeatmapApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status-report-json", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi), GetPolicyHeatmapApiAccessor,
                new string[] { "PolicyHeatmap" }, new string[] { },
                new CmdletInfo("Invoke-GetTNJsonReportForATZ", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTNJsonReportForATZ)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTNReport", "PolicyHeatmapApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-node-status-report", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi), GetPolicyHeatmapApiAccessor,
                new string[] { "PolicyHeatmap" }, new string[] { },
                new CmdletInfo("Invoke-GetTNReport", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTNReport)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTNReportForATZ", "PolicyHeatmapApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status-report", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi), GetPolicyHeatmapApiAccessor,
                new string[] { "PolicyHeatmap" }, new string[] { },
                new CmdletInfo("Invoke-GetTNReportForATZ", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTNReportForATZ)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTagAttachments", "PolicyTagApi", "/infra/categories/{category-id}/tags/{tag-id}/attachments", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-GetTagAttachments", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTagAttachments)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTagBulkOperation", "PolicyTagApi", "/infra/tags/tag-operations/{operation-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-GetTagBulkOperation", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTagBulkOperation)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTagBulkOperationStatus", "PolicyTagApi", "/infra/tags/tag-operations/{operation-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-GetTagBulkOperationStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTagBulkOperationStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0ArpProxies", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/arp-proxies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0ArpProxies", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0ArpProxies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0BgpNeighborAdvertisedRoutes", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/advertised-routes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0BgpNeighborAdvertisedRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0BgpNeighborAdvertisedRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0BgpNeighborAdvertisedRoutesInCsvFormat", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/advertised-routes?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0BgpNeighborAdvertisedRoutesInCsvFormat", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0BgpNeighborAdvertisedRoutesInCsvFormat)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0BgpNeighborRoutes", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/routes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0BgpNeighborRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0BgpNeighborRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0BgpNeighborRoutesInCsvFormat", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/routes?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0BgpNeighborRoutesInCsvFormat", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0BgpNeighborRoutesInCsvFormat)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0BgpNeighborsStatus", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0BgpNeighborsStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0BgpNeighborsStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0FloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0FloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0FloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0ForwardingTable", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/forwarding-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0ForwardingTable", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0ForwardingTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0ForwardingTableCsv", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/forwarding-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0ForwardingTableCsv", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0ForwardingTableCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0GatewayArpProxies", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/arp-proxies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0GatewayArpProxies", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0GatewayArpProxies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0GatewayArpProxiesInCsv", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/arp-proxies?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0GatewayArpProxiesInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0GatewayArpProxiesInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0IPSecVpnLocalEndpoint", "PolicyIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0IPSecVpnLocalEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0IPSecVpnPeerConfig", "PolicyIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0IPSecVpnPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0IPSecVpnPeerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0IPSecVpnService", "PolicyIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0IPSecVpnService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0IPSecVpnSession", "PolicyIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0IPSecVpnSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0IPSecVpnSessionStatistics", "PolicyVPNStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0IPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0IPSecVpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0IPSecVpnSessionStatus", "PolicyVPNStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0IPSecVpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0IPSecVpnSessionStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0IPSecVpnSessionWithSensitiveData", "PolicyIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0IPSecVpnSessionWithSensitiveData", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0IPSecVpnSessionWithSensitiveData)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0InterfaceArpProxies", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0InterfaceArpProxies", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0InterfaceArpProxies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0InterfaceArpProxiesInCsv", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0InterfaceArpProxiesInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0InterfaceArpProxiesInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0InterfaceArpTable", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0InterfaceArpTable", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0InterfaceArpTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0InterfaceArpTableCsv", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0InterfaceArpTableCsv", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0InterfaceArpTableCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0InterfaceDADState", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/dad-state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0InterfaceDADState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0InterfaceDADState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0InterfaceGroupStatistics", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{interface-group-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0InterfaceGroupStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0InterfaceGroupStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0InterfaceStatistics", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0InterfaceStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0InterfaceStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0InterfaceStatisticsSummary", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0InterfaceStatisticsSummary", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0InterfaceStatisticsSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0IpsecVpnSessionSummary", "PolicyVPNStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0IpsecVpnSessionSummary", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0IpsecVpnSessionSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0L2VpnSessionRemoteMacsForLS", "PolicyVPNStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0L2VpnSessionRemoteMacsForLS", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0L2VpnSessionRemoteMacsForLS)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0LocaleServicesFloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0LocaleServicesFloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0LocaleServicesFloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0LocaleServicesSessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0LocaleServicesSessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0LocaleServicesSessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0NumberOfRoutes", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/number-of-routes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0NumberOfRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0NumberOfRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0Routes", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/routing-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0Routes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0Routes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0RoutesCsv", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/routing-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0RoutesCsv", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0RoutesCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0SessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0SessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0SessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0State", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0State", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0State)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0VpnIPSecVpnLocalEndpoint", "PolicyVpnIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0VpnIPSecVpnLocalEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0VpnIPSecVpnPeerConfig", "PolicyVpnIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0VpnIPSecVpnPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0VpnIPSecVpnPeerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0VpnIPSecVpnService", "PolicyVpnIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0VpnIPSecVpnService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0VpnIPSecVpnSessionStatistics", "PolicyVPNStatisticsApi", "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0VpnIPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0VpnIPSecVpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0VpnIPSecVpnSessionStatus", "PolicyVPNStatisticsApi", "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0VpnIPSecVpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0VpnIPSecVpnSessionStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0VpnIpsecVpnSessionSummary", "PolicyVPNStatisticsApi", "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0VpnIpsecVpnSessionSummary", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0VpnIpsecVpnSessionSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0VpnL2VPNService", "PolicyVpnLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0VpnL2VPNService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0VpnL2VPNSession", "PolicyVpnLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0VpnL2VPNSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0VpnL2VPNSessionPeerConfig", "PolicyVpnLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0VpnL2VPNSessionPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0VpnL2VPNSessionPeerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0VpnL2VpnSessionRemoteMacsForLS", "PolicyVPNStatisticsApi", "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0VpnL2VpnSessionRemoteMacsForLS", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0VpnL2VpnSessionRemoteMacsForLS)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0VpnL2VpnSessionStatistics", "PolicyVPNStatisticsApi", "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0VpnL2VpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0VpnL2VpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier0VpnL2VpnSessionStatus", "PolicyVPNStatisticsApi", "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier0VpnL2VpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier0VpnL2VpnSessionStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1AdvertisedNetworks", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/advertised-networks", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1AdvertisedNetworks", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1AdvertisedNetworks)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1AdvertisedNetworksInCsvFormat", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/advertised-networks/csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1AdvertisedNetworksInCsvFormat", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1AdvertisedNetworksInCsvFormat)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1ArpProxies", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/arp-proxies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1ArpProxies", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1ArpProxies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1FloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1FloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1FloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1ForwardingTable", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/forwarding-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1ForwardingTable", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1ForwardingTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1IPSecVpnLocalEndpoint", "PolicyIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1IPSecVpnLocalEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1IPSecVpnPeerConfig", "PolicyIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1IPSecVpnPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1IPSecVpnPeerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1IPSecVpnSessionStatistics", "PolicyVPNStatisticsApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1IPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1IPSecVpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1IPSecVpnSessionStatus", "PolicyVPNStatisticsApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1IPSecVpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1IPSecVpnSessionStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1InterfaceArpProxies", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1InterfaceArpProxies", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1InterfaceArpProxies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1InterfaceArpProxiesInCsv", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1InterfaceArpProxiesInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1InterfaceArpProxiesInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1InterfaceArpTable", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1InterfaceArpTable", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1InterfaceArpTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1InterfaceArpTableCsv", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1InterfaceArpTableCsv", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1InterfaceArpTableCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1InterfaceDADState", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/dad-state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1InterfaceDADState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1InterfaceDADState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1InterfaceGroupStatistics", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{interface-group-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1InterfaceGroupStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1InterfaceGroupStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1InterfaceStatistics", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1InterfaceStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1InterfaceStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1InterfaceStatisticsSummary", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1InterfaceStatisticsSummary", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1InterfaceStatisticsSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1IpsecVpnSessionSummary", "PolicyVPNStatisticsApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1IpsecVpnSessionSummary", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1IpsecVpnSessionSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1L2VPNService", "PolicyLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor,
                new string[] { "PolicyLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1L2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1L2VPNService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1L2VPNSession", "PolicyLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor,
                new string[] { "PolicyLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1L2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1L2VPNSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1L2VPNSessionPeerConfig", "PolicyLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor,
                new string[] { "PolicyLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1L2VPNSessionPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1L2VPNSessionPeerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1L2VpnSessionRemoteMacsForLS", "PolicyVPNStatisticsApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1L2VpnSessionRemoteMacsForLS", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1L2VpnSessionRemoteMacsForLS)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1L2VpnSessionStatistics", "PolicyVPNStatisticsApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1L2VpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1L2VpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1L2VpnSessionStatus", "PolicyVPNStatisticsApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1L2VpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1L2VpnSessionStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1LocaleServicesFloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1LocaleServicesFloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1LocaleServicesFloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1LocaleServicesSessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1LocaleServicesSessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1LocaleServicesSessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1PolicyIgmpMemberships", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/igmp-memberships", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1PolicyIgmpMemberships", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1PolicyIgmpMemberships)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1PolicyIgmpMembershipsInCsvFormat", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/igmp-memberships?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1PolicyIgmpMembershipsInCsvFormat", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1PolicyIgmpMembershipsInCsvFormat)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1PolicyMulticastForwarding", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/forwarding", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1PolicyMulticastForwarding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1PolicyMulticastForwarding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1PolicyMulticastForwardingInCsvFormat", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/forwarding?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1PolicyMulticastForwardingInCsvFormat", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1PolicyMulticastForwardingInCsvFormat)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1PolicyServiceInstanceStatistics", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1PolicyServiceInstanceStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1PolicyServiceInstanceStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1RouterLinkArpTable", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/tier-0-interface/arp-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1RouterLinkArpTable", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1RouterLinkArpTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1RouterLinkArpTableCsv", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/tier-0-interface/arp-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1RouterLinkArpTableCsv", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1RouterLinkArpTableCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1RouterLinkStatistics", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/tier-0-interface/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1RouterLinkStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1RouterLinkStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1RouterLinkSummaryStatistics", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/tier-0-interface/statistics/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1RouterLinkSummaryStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1RouterLinkSummaryStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1SegmentMacTable", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1SegmentMacTable", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1SegmentMacTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1SegmentMacTableInCsv", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1SegmentMacTableInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1SegmentMacTableInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1SegmentPort", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1SegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1SegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1SegmentPortMacTable", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1SegmentPortMacTable", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1SegmentPortMacTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1SegmentPortMacTableInCsv", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1SegmentPortMacTableInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1SegmentPortMacTableInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1SessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1SessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1SessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1VpnIPSecVpnLocalEndpoint", "PolicyVpnIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1VpnIPSecVpnLocalEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1VpnIPSecVpnPeerConfig", "PolicyVpnIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1VpnIPSecVpnPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1VpnIPSecVpnPeerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1VpnIPSecVpnService", "PolicyVpnIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1VpnIPSecVpnService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1VpnIPSecVpnSession", "PolicyVpnIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1VpnIPSecVpnSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1VpnIPSecVpnSessionStatistics", "PolicyVPNStatisticsApi", "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1VpnIPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1VpnIPSecVpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1VpnIPSecVpnSessionStatus", "PolicyVPNStatisticsApi", "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1VpnIPSecVpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1VpnIPSecVpnSessionStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1VpnIPSecVpnSessionWithSensitiveData", "PolicyVpnIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1VpnIPSecVpnSessionWithSensitiveData", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1VpnIPSecVpnSessionWithSensitiveData)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1VpnIpsecVpnSessionSummary", "PolicyVPNStatisticsApi", "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1VpnIpsecVpnSessionSummary", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1VpnIpsecVpnSessionSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1VpnL2VPNService", "PolicyVpnLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1VpnL2VPNService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1VpnL2VPNSession", "PolicyVpnLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1VpnL2VPNSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1VpnL2VPNSessionPeerConfig", "PolicyVpnLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1VpnL2VPNSessionPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1VpnL2VPNSessionPeerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1VpnL2VpnSessionRemoteMacsForLS", "PolicyVPNStatisticsApi", "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1VpnL2VpnSessionRemoteMacsForLS", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1VpnL2VpnSessionRemoteMacsForLS)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1VpnL2VpnSessionStatistics", "PolicyVPNStatisticsApi", "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1VpnL2VpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1VpnL2VpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTier1VpnL2VpnSessionStatus", "PolicyVPNStatisticsApi", "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTier1VpnL2VpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTier1VpnL2VpnSessionStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTlsCertificate", "PolicyCertificateApi", "/infra/certificates/{certificate-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GetTlsCertificate", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTlsCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTlsCrl", "PolicyCertificateApi", "/infra/crls/{crl-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GetTlsCrl", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTlsCrl)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTlsCsr", "PolicyCertificateApi", "/infra/csrs/{csr-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GetTlsCsr", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTlsCsr)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTlsCsrPem", "PolicyCertificateApi", "/infra/csrs/{csr-id}/pem-file", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GetTlsCsrPem", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTlsCsrPem)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTlsProfile", "PolicyTlsActionProfileApi", "/infra/tls-inspection-action-profiles/{action-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi), GetPolicyTlsActionProfileApiAccessor,
                new string[] { "PolicyTlsActionProfile" }, new string[] { },
                new CmdletInfo("Invoke-GetTlsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTlsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTlsStateFqdn", "PolicyTlsStateApi", "/infra/tier-1s/{tier-1-id}/tls-inspection-state/fqdns/{fqdn-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsStateApi), GetPolicyTlsStateApiAccessor,
                new string[] { "PolicyTlsState" }, new string[] { },
                new CmdletInfo("Invoke-GetTlsStateFqdn", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTlsStateFqdn)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTlsStateFqdnForTier0", "PolicyTlsStateApi", "/infra/tier-0s/{tier-0-id}/tls-inspection-state/fqdns/{fqdn-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsStateApi), GetPolicyTlsStateApiAccessor,
                new string[] { "PolicyTlsState" }, new string[] { },
                new CmdletInfo("Invoke-GetTlsStateFqdnForTier0", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTlsStateFqdnForTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTnContainerAgentStatus", "PolicyHeatmapApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/node-agent-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi), GetPolicyHeatmapApiAccessor,
                new string[] { "PolicyHeatmap" }, new string[] { },
                new CmdletInfo("Invoke-GetTnContainerAgentStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTnContainerAgentStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTnHyperbusStatus", "PolicyHeatmapApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/hyperbus-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi), GetPolicyHeatmapApiAccessor,
                new string[] { "PolicyHeatmap" }, new string[] { },
                new CmdletInfo("Invoke-GetTnHyperbusStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTnHyperbusStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTransportNodeMonitoringProfileBindingMap", "PolicyMonitoringProfileBindingApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps/{binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GetTransportNodeMonitoringProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTransportNodeMonitoringProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTunnelByName", "PolicyHeatmapApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/tunnels/{tunnel-name}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi), GetPolicyHeatmapApiAccessor,
                new string[] { "PolicyHeatmap" }, new string[] { },
                new CmdletInfo("Invoke-GetTunnelByName", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTunnelByName)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTunnels", "PolicyHeatmapApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/tunnels", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi), GetPolicyHeatmapApiAccessor,
                new string[] { "PolicyHeatmap" }, new string[] { },
                new CmdletInfo("Invoke-GetTunnels", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetTunnels)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetUCDeploymentChecksStatus", "PolicyCloudNativeUpgradeCoordinatorApi", "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/checks/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi), GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                new string[] { "PolicyCloudNativeUpgradeCoordinator" }, new string[] { },
                new CmdletInfo("Invoke-GetUCDeploymentChecksStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetUCDeploymentChecksStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetUpgradeCoordinatorDeploymentConfig", "PolicyCloudNativeUpgradeCoordinatorApi", "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi), GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                new string[] { "PolicyCloudNativeUpgradeCoordinator" }, new string[] { },
                new CmdletInfo("Invoke-GetUpgradeCoordinatorDeploymentConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetUpgradeCoordinatorDeploymentConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetUpgradeCoordinatorDeploymentProgressStatus", "PolicyCloudNativeUpgradeCoordinatorApi", "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi), GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                new string[] { "PolicyCloudNativeUpgradeCoordinator" }, new string[] { },
                new CmdletInfo("Invoke-GetUpgradeCoordinatorDeploymentProgressStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetUpgradeCoordinatorDeploymentProgressStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetUserLoginEvents", "PolicyIdentityApi", "/infra/settings/firewall/idfw/user-stats/{user-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GetUserLoginEvents", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetUserLoginEvents)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetUserLoginEventsForAVM", "PolicyIdentityApi", "/infra/settings/firewall/idfw/vm-stats/{vm-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GetUserLoginEventsForAVM", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetUserLoginEventsForAVM)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetUserSessionData", "PolicyIdentityApi", "/infra/settings/firewall/idfw/user-session-data", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GetUserSessionData", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetUserSessionData)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVirtualNetworkAppliance", "NetworkApplianceApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi), GetNetworkApplianceApiAccessor,
                new string[] { "NetworkAppliance" }, new string[] { },
                new CmdletInfo("Invoke-GetVirtualNetworkAppliance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeGetVirtualNetworkAppliance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ImportK8sNPtoDFW", "PolicyFirewallConfigurationApi", "/infra/import-k8s-np-to-dfw", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-ImportK8sNPtoDFW", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeImportK8sNPtoDFW)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ImportSignedTlsCertificate", "PolicyCertificateApi", "/infra/csrs/{csr-id}?action=import", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-ImportSignedTlsCertificate", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeImportSignedTlsCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("InfraSegmentBridgeEndpointStatistics", "PolicyConnectivityStatisticsApi", "/infra/segments/{segment-id}/bep-statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-InfraSegmentBridgeEndpointStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeInfraSegmentBridgeEndpointStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("InfraSegmentBridgeEndpointStatus", "PolicyConnectivityStatisticsApi", "/infra/segments/{segment-id}/bep-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-InfraSegmentBridgeEndpointStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeInfraSegmentBridgeEndpointStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("InstallOdsDynamicRunbook", "PolicyOdsApi", "/infra/sha/dynamic-runbook-instances/{instance-id}/file", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-InstallOdsDynamicRunbook", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeInstallOdsDynamicRunbook)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListAggregatedFeatureState", "PolicyFeatureFlagsApi", "/infra/features", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFeatureFlagsApi), GetPolicyFeatureFlagsApiAccessor,
                new string[] { "PolicyFeatureFlags" }, new string[] { },
                new CmdletInfo("Invoke-ListAggregatedFeatureState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListAggregatedFeatureState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListAggregatedFeatureStateDetails", "PolicyFeatureFlagsApi", "/infra/features/detailed-view", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFeatureFlagsApi), GetPolicyFeatureFlagsApiAccessor,
                new string[] { "PolicyFeatureFlags" }, new string[] { },
                new CmdletInfo("Invoke-ListAggregatedFeatureStateDetails", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListAggregatedFeatureStateDetails)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListAlarms", "PolicyRealizedStateApi", "/infra/realized-state/alarms", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ListAlarms", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListAlarms)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListAllEdgeLldpNeighborInterfaces", "PolicyLldpInterfaceApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-transport-nodes/{node-id}/lldp/interfaces", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLldpInterfaceApi), GetPolicyLldpInterfaceApiAccessor,
                new string[] { "PolicyLldpInterface" }, new string[] { },
                new CmdletInfo("Invoke-ListAllEdgeLldpNeighborInterfaces", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListAllEdgeLldpNeighborInterfaces)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListAllGlobalDfwConfigurations", "PolicyFirewallConfigurationApi", "/infra/sites/settings/firewall/security", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-ListAllGlobalDfwConfigurations", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListAllGlobalDfwConfigurations)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListAllInfraSegments", "PolicyConnectivityApi", "/infra/segments", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListAllInfraSegments", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListAllInfraSegments)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListAllLldpNeighborInterfaces", "PolicyLldpInterfaceApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLldpInterfaceApi), GetPolicyLldpInterfaceApiAccessor,
                new string[] { "PolicyLldpInterface" }, new string[] { },
                new CmdletInfo("Invoke-ListAllLldpNeighborInterfaces", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListAllLldpNeighborInterfaces)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListAllRouteMaps", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/route-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListAllRouteMaps", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListAllRouteMaps)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListAllTags", "PolicyTagApi", "/infra/tags", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-ListAllTags", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListAllTags)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListAllUnAssociatedVirtualMachines", "PolicyRealizedStateApi", "/infra/realized-state/unassociated-virtual-machines", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ListAllUnAssociatedVirtualMachines", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListAllUnAssociatedVirtualMachines)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListAllVirtualMachines", "PolicyRealizedStateApi", "/infra/realized-state/virtual-machines", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ListAllVirtualMachines", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListAllVirtualMachines)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListAntreaTraceflowConfig", "PolicyConnectivityApi", "/infra/antrea/traceflows", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListAntreaTraceflowConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListAntreaTraceflowConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListAntreaTraceflowObservations", "PolicyConnectivityApi", "/infra/antrea/traceflows/{traceflow-id}/observations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListAntreaTraceflowObservations", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListAntreaTraceflowObservations)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListBMCStatus", "PolicyBMCMonitoringApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/bm-ccpn-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyBMCMonitoringApi), GetPolicyBMCMonitoringApiAccessor,
                new string[] { "PolicyBMCMonitoring" }, new string[] { },
                new CmdletInfo("Invoke-ListBMCStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListBMCStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListBfdProfile", "PolicyConnectivityApi", "/infra/bfd-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListBfdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListBfdProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListBgpNeighborConfigs", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListBgpNeighborConfigs", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListBgpNeighborConfigs)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListBridgeFirewallPolicies", "PolicyBridgeFirewallApi", "/infra/domains/{domain-id}/bridge-policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyBridgeFirewallApi), GetPolicyBridgeFirewallApiAccessor,
                new string[] { "PolicyBridgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-ListBridgeFirewallPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListBridgeFirewallPolicies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListBridgeFirewallRules", "PolicyBridgeFirewallApi", "/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyBridgeFirewallApi), GetPolicyBridgeFirewallApiAccessor,
                new string[] { "PolicyBridgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-ListBridgeFirewallRules", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListBridgeFirewallRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListByodPolicyServiceInstancesForTier0", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ListByodPolicyServiceInstancesForTier0", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListByodPolicyServiceInstancesForTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListCPUMemThresholdsProfiles", "PolicyProfileApi", "/infra/settings/firewall/cpu-mem-thresholds-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-ListCPUMemThresholdsProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListCPUMemThresholdsProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListCaBundles", "PolicyCertificateApi", "/infra/cabundles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-ListCaBundles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListCaBundles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListClusterControlPlane", "ClusterControlPlaneApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterControlPlaneApi), GetClusterControlPlaneApiAccessor,
                new string[] { "ClusterControlPlane" }, new string[] { },
                new CmdletInfo("Invoke-ListClusterControlPlane", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListClusterControlPlane)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListClusterSecurityConfiguration", "ClusterSecurityConfigEnablementApi", "/infra/settings/security/cluster-configs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterSecurityConfigEnablementApi), GetClusterSecurityConfigEnablementApiAccessor,
                new string[] { "ClusterSecurityConfigEnablement" }, new string[] { },
                new CmdletInfo("Invoke-ListClusterSecurityConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListClusterSecurityConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListCommunicationEntry", "PolicyDfwApi", "/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi), GetPolicyDfwApiAccessor,
                new string[] { "PolicyDfw" }, new string[] { },
                new CmdletInfo("Invoke-ListCommunicationEntry", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListCommunicationEntry)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListCommunicationMapsForDomain", "PolicyDfwApi", "/infra/domains/{domain-id}/communication-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi), GetPolicyDfwApiAccessor,
                new string[] { "PolicyDfw" }, new string[] { },
                new CmdletInfo("Invoke-ListCommunicationMapsForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListCommunicationMapsForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListCommunityList", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/community-lists", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListCommunityList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListCommunityList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListComputeClusterIdfwConfiguration", "PolicyFirewallConfigurationApi", "/infra/settings/firewall/idfw/cluster", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-ListComputeClusterIdfwConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListComputeClusterIdfwConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListContainerClustersForSecurityPolicy", "DfwSecurityPolicyApi", "/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-ListContainerClustersForSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListContainerClustersForSecurityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListContextProfileSupportedAttributesTypes", "PolicyContextProfileApi", "/infra/context-profiles/attribute-types", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-ListContextProfileSupportedAttributesTypes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListContextProfileSupportedAttributesTypes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListDeploymentZonesForInfra", "PolicyEnforcementPointManagementApi", "/infra/deployment-zones", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-ListDeploymentZonesForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListDeploymentZonesForInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListDhcpRelayConfig", "PolicyConnectivityApi", "/infra/dhcp-relay-configs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListDhcpRelayConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListDhcpRelayConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListDhcpServerConfig", "PolicyConnectivityApi", "/infra/dhcp-server-configs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListDhcpServerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListDhcpServerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListDnsSecurityProfileBindings", "PolicyFirewallDnsSecurityProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi), GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                new string[] { "PolicyFirewallDnsSecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListDnsSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListDnsSecurityProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListDnsSecurityProfiles", "PolicyProfileApi", "/infra/dns-security-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-ListDnsSecurityProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListDnsSecurityProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListDomainDeploymentMapsForInfra", "PolicyEnforcementPointManagementApi", "/infra/domains/{domain-id}/domain-deployment-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-ListDomainDeploymentMapsForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListDomainDeploymentMapsForInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListDomainForInfra", "PolicyApi", "/infra/domains", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-ListDomainForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListDomainForInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListDrafts", "PolicyDraftApi", "/infra/drafts", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-ListDrafts", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListDrafts)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListEdgeClustersForEnforcementPoint", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-ListEdgeClustersForEnforcementPoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListEdgeClustersForEnforcementPoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListEdgeNodesUnderEdgeClusterForEnforcementPoint", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-ListEdgeNodesUnderEdgeClusterForEnforcementPoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListEdgeNodesUnderEdgeClusterForEnforcementPoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListEndpointPoliciesAcrossAllDomains", "PolicyGuestIntrospectionApi", "/infra/domains/endpoint-policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi), GetPolicyGuestIntrospectionApiAccessor,
                new string[] { "PolicyGuestIntrospection" }, new string[] { },
                new CmdletInfo("Invoke-ListEndpointPoliciesAcrossAllDomains", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListEndpointPoliciesAcrossAllDomains)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListEndpointRule", "PolicyGuestIntrospectionApi", "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi), GetPolicyGuestIntrospectionApiAccessor,
                new string[] { "PolicyGuestIntrospection" }, new string[] { },
                new CmdletInfo("Invoke-ListEndpointRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListEndpointRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListEnforcementPointForInfra", "PolicyEnforcementPointManagementApi", "/infra/deployment-zones/{deployment-zone-id}/enforcement-points", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-ListEnforcementPointForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListEnforcementPointForInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}/enforcement-points", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-ListEnforcementPointForSite", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListEnforcementPointForSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListEnforcementPointRealizedStates", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ListEnforcementPointRealizedStates", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListEnforcementPointRealizedStates)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListEvpnTenantConfig", "PolicyConnectivityApi", "/infra/evpn-tenant-configs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListEvpnTenantConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListEvpnTenantConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListEvpnTunnelEndpointConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListEvpnTunnelEndpointConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListEvpnTunnelEndpointConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListFirewallIdentityAdStores", "PolicyIdentityApi", "/infra/identity-firewall-stores", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-ListFirewallIdentityAdStores", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListFirewallIdentityAdStores)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListFirewallIdentityStoreGroupMemberGroups", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/groups/{group-id}/member-groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-ListFirewallIdentityStoreGroupMemberGroups", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListFirewallIdentityStoreGroupMemberGroups)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListFirewallIdentityStoreLdapServers", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-ListFirewallIdentityStoreLdapServers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListFirewallIdentityStoreLdapServers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListFirewallIdentityStores", "PolicyIdentityApi", "/infra/firewall-identity-stores", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-ListFirewallIdentityStores", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListFirewallIdentityStores)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListFirewallSectionRealizedStates", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/firewalls/firewall-sections", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ListFirewallSectionRealizedStates", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListFirewallSectionRealizedStates)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListFloodProtectionProfileBindings", "PolicyProfileApi", "/infra/flood-protection-profiles/{flood-protection-profile-id}/bindings", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-ListFloodProtectionProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListFloodProtectionProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListFloodProtectionProfiles", "PolicyProfileApi", "/infra/flood-protection-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-ListFloodProtectionProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListFloodProtectionProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListGatewayPoliciesForDomain", "PolicyEdgeFirewallApi", "/infra/domains/{domain-id}/gateway-policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-ListGatewayPoliciesForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListGatewayPoliciesForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListGatewayQosProfiles", "PolicyConnectivityApi", "/infra/gateway-qos-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListGatewayQosProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListGatewayQosProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListGatewayRules", "PolicyEdgeFirewallApi", "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-ListGatewayRules", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListGatewayRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListGroupChildren", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}/groups/{group-id}/children", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-ListGroupChildren", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListGroupChildren)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListGroupDiscoveryProfileBindings", "PolicyDiscoveryProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListGroupDiscoveryProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListGroupDiscoveryProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListGroupForDomain", "PolicyApi", "/infra/domains/{domain-id}/groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-ListGroupForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListGroupForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListGroupMonitoringBindings", "PolicyMonitoringProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListGroupMonitoringBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListGroupMonitoringBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListGroupParentGroups", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}/groups/{group-id}/parent-groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-ListGroupParentGroups", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListGroupParentGroups)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListHostTransportNodes", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor,
                new string[] { "PolicyHostTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-ListHostTransportNodes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListHostTransportNodes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListHostTransportNodesByState", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor,
                new string[] { "PolicyHostTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-ListHostTransportNodesByState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListHostTransportNodesByState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIDFWStatusForAllTransportNodesInAComputeCollection", "PolicyIdentityApi", "/infra/settings/firewall/idfw/compute-collections/{compute-collection-id}/transport-nodes/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-ListIDFWStatusForAllTransportNodesInAComputeCollection", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIDFWStatusForAllTransportNodesInAComputeCollection)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIPCidrs", "PolicyIpamApi", "/infra/third-party-ipam-providers/{provider-instance-id}/ip-cidrs", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-ListIPCidrs", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIPCidrs)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIPFIXDFWCollectorProfiles", "PolicyIPFIXDFWApi", "/infra/ipfix-dfw-collector-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi), GetPolicyIPFIXDFWApiAccessor,
                new string[] { "PolicyIPFIXDFW" }, new string[] { },
                new CmdletInfo("Invoke-ListIPFIXDFWCollectorProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIPFIXDFWCollectorProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIPFIXDFWProfiles", "PolicyIPFIXDFWApi", "/infra/ipfix-dfw-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi), GetPolicyIPFIXDFWApiAccessor,
                new string[] { "PolicyIPFIXDFW" }, new string[] { },
                new CmdletInfo("Invoke-ListIPFIXDFWProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIPFIXDFWProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIPSecVpnDpdProfiles", "PolicyVpnIPSecVpnApi", "/infra/ipsec-vpn-dpd-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-ListIPSecVpnDpdProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIPSecVpnDpdProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIPSecVpnIkeProfiles", "PolicyVpnIPSecVpnApi", "/infra/ipsec-vpn-ike-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-ListIPSecVpnIkeProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIPSecVpnIkeProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIPSecVpnTunnelProfiles", "PolicyVpnIPSecVpnApi", "/infra/ipsec-vpn-tunnel-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-ListIPSecVpnTunnelProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIPSecVpnTunnelProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIPSetRealizedStates", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/ip-sets/ip-sets-nsxt", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ListIPSetRealizedStates", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIPSetRealizedStates)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIdentityFirewallStoreLdapServers", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-ListIdentityFirewallStoreLdapServers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIdentityFirewallStoreLdapServers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIdsCustomSignatureVersions", "PolicyIDSCustomSignatureApi", "/infra/settings/firewall/security/intrusion-services/custom-signature-versions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-ListIdsCustomSignatureVersions", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIdsCustomSignatureVersions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIdsCustomSignatures", "PolicyIDSCustomSignatureApi", "/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-ListIdsCustomSignatures", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIdsCustomSignatures)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIdsGatewayPolicies", "PolicyIDSGatewayApi", "/infra/domains/{domain-id}/intrusion-service-gateway-policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-ListIdsGatewayPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIdsGatewayPolicies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIdsGatewayRules", "PolicyIDSGatewayApi", "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-ListIdsGatewayRules", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIdsGatewayRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIdsPcapFiles", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/pcaps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-ListIdsPcapFiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIdsPcapFiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIdsProfiles", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-ListIdsProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIdsProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIdsRules", "PolicyIDSApi", "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-ListIdsRules", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIdsRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIdsSecurityPolicies", "PolicyIDSApi", "/infra/domains/{domain-id}/intrusion-service-policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-ListIdsSecurityPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIdsSecurityPolicies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIdsSignatureThresholdConfigs", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/global-signatures/threshold-configs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-ListIdsSignatureThresholdConfigs", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIdsSignatureThresholdConfigs)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIdsSignatures", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}/signatures", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-ListIdsSignatures", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIdsSignatures)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListInfraPortDiscoveryBindings", "PolicyDiscoveryProfileBindingApi", "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListInfraPortDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListInfraPortDiscoveryBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListInfraPortMonitoringBindings", "PolicyMonitoringProfileBindingApi", "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListInfraPortMonitoringBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListInfraPortMonitoringBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListInfraPortQoSBindings", "PolicyQoSProfileBindingApi", "/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListInfraPortQoSBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListInfraPortQoSBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListInfraPortRealTimeEthBindings", "PolicyRealTimeEthProfileBindingApi", "/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi), GetPolicyRealTimeEthProfileBindingApiAccessor,
                new string[] { "PolicyRealTimeEthProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListInfraPortRealTimeEthBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListInfraPortRealTimeEthBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListInfraPrefixLists", "PolicyConnectivityApi", "/infra/routing-config/prefix-lists", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListInfraPrefixLists", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListInfraPrefixLists)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListInfraReactions", "PolicyReactionApi", "/infra/reactions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyReactionApi), GetPolicyReactionApiAccessor,
                new string[] { "PolicyReaction" }, new string[] { },
                new CmdletInfo("Invoke-ListInfraReactions", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListInfraReactions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListInfraSegmentConnectionBindingMap", "PolicyConnectivityApi", "/infra/segments/{segment-id}/segment-connection-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListInfraSegmentConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListInfraSegmentConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListInfraSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/infra/segments/{segment-id}/dhcp-static-binding-configs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListInfraSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListInfraSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListInfraSegmentDiscoveryBindings", "PolicyDiscoveryProfileBindingApi", "/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListInfraSegmentDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListInfraSegmentDiscoveryBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListInfraSegmentEffectiveProfiles", "PolicyConnectivityStatisticsApi", "/infra/segments/{segment-id}/effective-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-ListInfraSegmentEffectiveProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListInfraSegmentEffectiveProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListInfraSegmentMonitoringBindings", "PolicyMonitoringProfileBindingApi", "/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListInfraSegmentMonitoringBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListInfraSegmentMonitoringBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListInfraSegmentPortSecurityProfileBindings", "PolicySecurityProfileBindingApi", "/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListInfraSegmentPortSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListInfraSegmentPortSecurityProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListInfraSegmentPorts", "PolicyConnectivityApi", "/infra/segments/{segment-id}/ports", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListInfraSegmentPorts", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListInfraSegmentPorts)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListInfraSegmentPortsEffectiveProfiles", "PolicyConnectivityStatisticsApi", "/infra/segments/{segment-id}/ports/{port-id}/effective-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-ListInfraSegmentPortsEffectiveProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListInfraSegmentPortsEffectiveProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListInfraSegmentQoSBindings", "PolicyQoSProfileBindingApi", "/infra/segments/{segment-id}/segment-qos-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListInfraSegmentQoSBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListInfraSegmentQoSBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListInfraSegmentRealTimeEthBindings", "PolicyRealTimeEthProfileBindingApi", "/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi), GetPolicyRealTimeEthProfileBindingApiAccessor,
                new string[] { "PolicyRealTimeEthProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListInfraSegmentRealTimeEthBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListInfraSegmentRealTimeEthBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListInfraSegmentSecurityProfileBindings", "PolicySecurityProfileBindingApi", "/infra/segments/{segment-id}/segment-security-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListInfraSegmentSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListInfraSegmentSecurityProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIpAddressBlocks", "PolicyIpamApi", "/infra/ip-blocks", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-ListIpAddressBlocks", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIpAddressBlocks)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIpAddressPoolAllocations", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}/ip-allocations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-ListIpAddressPoolAllocations", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIpAddressPoolAllocations)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIpAddressPoolSubnets", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}/ip-subnets", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-ListIpAddressPoolSubnets", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIpAddressPoolSubnets)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIpAddressPools", "PolicyIpamApi", "/infra/ip-pools", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-ListIpAddressPools", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIpAddressPools)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIpv6DadProfiles", "PolicyConnectivityApi", "/infra/ipv6-dad-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListIpv6DadProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIpv6DadProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListIpv6NdraProfiles", "PolicyConnectivityApi", "/infra/ipv6-ndra-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListIpv6NdraProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListIpv6NdraProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListL2BridgeProfiles", "PolicyConnectivityApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListL2BridgeProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListL2BridgeProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListL2VPNServices", "PolicyLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor,
                new string[] { "PolicyLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-ListL2VPNServices", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListL2VPNServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListL2VPNSessions", "PolicyLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor,
                new string[] { "PolicyLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-ListL2VPNSessions", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListL2VPNSessions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListL2Vpns", "PolicyL2VpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi), GetPolicyL2VpnApiAccessor,
                new string[] { "PolicyL2Vpn" }, new string[] { },
                new CmdletInfo("Invoke-ListL2Vpns", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListL2Vpns)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListL7AccessEntries", "L7AccessProfileApi", "/infra/l7-access-profiles/{l7-access-profile-id}/entries", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), GetL7AccessProfileApiAccessor,
                new string[] { "L7AccessProfile" }, new string[] { },
                new CmdletInfo("Invoke-ListL7AccessEntries", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListL7AccessEntries)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListL7AccessProfileProfileSupportedAttributes", "L7AccessProfileApi", "/infra/l7-access-profiles/attributes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), GetL7AccessProfileApiAccessor,
                new string[] { "L7AccessProfile" }, new string[] { },
                new CmdletInfo("Invoke-ListL7AccessProfileProfileSupportedAttributes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListL7AccessProfileProfileSupportedAttributes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListLBAppProfiles", "PolicyLoadBalancerApi", "/infra/lb-app-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-ListLBAppProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListLBAppProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListLBClientSslProfiles", "PolicyLoadBalancerApi", "/infra/lb-client-ssl-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-ListLBClientSslProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListLBClientSslProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListLBMonitorProfiles", "PolicyLoadBalancerApi", "/infra/lb-monitor-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-ListLBMonitorProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListLBMonitorProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListLBPersistenceProfiles", "PolicyLoadBalancerApi", "/infra/lb-persistence-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-ListLBPersistenceProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListLBPersistenceProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListLBPools", "PolicyLoadBalancerApi", "/infra/lb-pools", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-ListLBPools", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListLBPools)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListLBServerSslProfiles", "PolicyLoadBalancerApi", "/infra/lb-server-ssl-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-ListLBServerSslProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListLBServerSslProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListLBServices", "PolicyLoadBalancerApi", "/infra/lb-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-ListLBServices", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListLBServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListLBVirtualServers", "PolicyLoadBalancerApi", "/infra/lb-virtual-servers", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-ListLBVirtualServers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListLBVirtualServers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListLimits", "PolicyLimitApi", "/infra/limits", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi), GetPolicyLimitApiAccessor,
                new string[] { "PolicyLimit" }, new string[] { },
                new CmdletInfo("Invoke-ListLimits", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListLimits)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListLiveTraceConfig", "PolicyConnectivityApi", "/infra/livetraces", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListLiveTraceConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListLiveTraceConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListLiveTraceStatus", "PolicyConnectivityApi", "/infra/livetraces/statuses", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListLiveTraceStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListLiveTraceStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListMACSetRealizedStates", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/mac-sets/mac-sets-nsxt", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ListMACSetRealizedStates", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListMACSetRealizedStates)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListManagerIpPools", "PolicyIpamApi", "/infra/manager-ip-pools", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-ListManagerIpPools", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListManagerIpPools)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListMetadataProxyConfig", "PolicyMetadataProxyApi", "/infra/metadata-proxies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMetadataProxyApi), GetPolicyMetadataProxyApiAccessor,
                new string[] { "PolicyMetadataProxy" }, new string[] { },
                new CmdletInfo("Invoke-ListMetadataProxyConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListMetadataProxyConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListNSGroupRealizedStates", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/nsgroups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ListNSGroupRealizedStates", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListNSGroupRealizedStates)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListNSServiceRealizedStates", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/services/nsservices", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ListNSServiceRealizedStates", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListNSServiceRealizedStates)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListNetworkSpan", "PolicyNetworkSpanApi", "/infra/network-spans", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNetworkSpanApi), GetPolicyNetworkSpanApiAccessor,
                new string[] { "PolicyNetworkSpan" }, new string[] { },
                new CmdletInfo("Invoke-ListNetworkSpan", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListNetworkSpan)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListNetworkSpanMembers", "PolicyNetworkSpanApi", "/infra/network-spans/{span-id}/members", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNetworkSpanApi), GetPolicyNetworkSpanApiAccessor,
                new string[] { "PolicyNetworkSpan" }, new string[] { },
                new CmdletInfo("Invoke-ListNetworkSpanMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListNetworkSpanMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListOdsDynamicRunbook", "PolicyOdsApi", "/infra/sha/dynamic-runbooks", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-ListOdsDynamicRunbook", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListOdsDynamicRunbook)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListOdsDynamicRunbookInstance", "PolicyOdsApi", "/infra/sha/dynamic-runbook-instances", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-ListOdsDynamicRunbookInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListOdsDynamicRunbookInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListOdsPredefinedRunbooks", "PolicyOdsApi", "/infra/sha/pre-defined-runbooks", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-ListOdsPredefinedRunbooks", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListOdsPredefinedRunbooks)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListOdsRunbookInvocationArtifacts", "PolicyOdsApi", "/infra/sha/runbook-artifacts", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-ListOdsRunbookInvocationArtifacts", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListOdsRunbookInvocationArtifacts)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListOdsRunbookInvocations", "PolicyOdsApi", "/infra/sha/runbook-invocations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-ListOdsRunbookInvocations", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListOdsRunbookInvocations)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListOdsRunbookSettings", "PolicyOdsApi", "/infra/sha/runbook-settings", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-ListOdsRunbookSettings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListOdsRunbookSettings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPktCaptureSessions", "PolicyPacketCaptureApi", "/infra/pktcap/sessions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi), GetPolicyPacketCaptureApiAccessor,
                new string[] { "PolicyPacketCapture" }, new string[] { },
                new CmdletInfo("Invoke-ListPktCaptureSessions", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPktCaptureSessions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyContextProfiles", "PolicyContextProfileApi", "/infra/context-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyContextProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyContextProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/infra/dns-forwarder-zones", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyDnsForwarderZone)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyEdgeClusterHighAvailabilityProfile", "PolicyEdgeClusterProfileApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-cluster-high-availability-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterProfileApi), GetPolicyEdgeClusterProfileApiAccessor,
                new string[] { "PolicyEdgeClusterProfile" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyEdgeClusterHighAvailabilityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyEdgeClusterHighAvailabilityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyEdgeNodeBgpNeighbors", "PolicyEdgeClusterStatisticsApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/bgp/neighbors", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi), GetPolicyEdgeClusterStatisticsApiAccessor,
                new string[] { "PolicyEdgeClusterStatistics" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyEdgeNodeBgpNeighbors", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyEdgeNodeBgpNeighbors)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyEdgeTransportNode", "PolicyEdgeTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeTransportNodeApi), GetPolicyEdgeTransportNodeApiAccessor,
                new string[] { "PolicyEdgeTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyEdgeTransportNode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyEdgeTransportNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyEdgeTransportNodeInterfaces", "PolicyEdgeTransportNodeStatisticsApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}/network/interfaces", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeTransportNodeStatisticsApi), GetPolicyEdgeTransportNodeStatisticsApiAccessor,
                new string[] { "PolicyEdgeTransportNodeStatistics" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyEdgeTransportNodeInterfaces", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyEdgeTransportNodeInterfaces)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyEdgeTransportNodesState", "PolicyEdgeTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeTransportNodeApi), GetPolicyEdgeTransportNodeApiAccessor,
                new string[] { "PolicyEdgeTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyEdgeTransportNodesState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyEdgeTransportNodesState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyEdgeTransportNodesStatus", "PolicyEdgeTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeTransportNodeApi), GetPolicyEdgeTransportNodeApiAccessor,
                new string[] { "PolicyEdgeTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyEdgeTransportNodesStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyEdgeTransportNodesStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyFailureDomain", "PolicyFailureDomainApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/failure-domains", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFailureDomainApi), GetPolicyFailureDomainApiAccessor,
                new string[] { "PolicyFailureDomain" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyFailureDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyFailureDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyFirewallCPUMemThresholdsProfileBindingMaps", "PolicyFirewallCPUMemThresholdsProfileBindingApi", "/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi), GetPolicyFirewallCPUMemThresholdsProfileBindingApiAccessor,
                new string[] { "PolicyFirewallCPUMemThresholdsProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyFirewallCPUMemThresholdsProfileBindingMaps", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyFirewallCPUMemThresholdsProfileBindingMaps)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyFirewallSchedulers", "PolicyFirewallSchedulerApi", "/infra/firewall-schedulers", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi), GetPolicyFirewallSchedulerApiAccessor,
                new string[] { "PolicyFirewallScheduler" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyFirewallSchedulers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyFirewallSchedulers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyFirewallSessionTimerProfiles", "PolicyFirewallSessionTimerProfileApi", "/infra/firewall-session-timer-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi), GetPolicyFirewallSessionTimerProfileApiAccessor,
                new string[] { "PolicyFirewallSessionTimerProfile" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyFirewallSessionTimerProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyFirewallSessionTimerProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyHostSwitchProfiles", "PolicyBaseHostSwitchProfileApi", "/infra/host-switch-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi), GetPolicyBaseHostSwitchProfileApiAccessor,
                new string[] { "PolicyBaseHostSwitchProfile" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyHostSwitchProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyHostSwitchProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyHostTransportNodeProfiles", "PolicyHostTransportNodeProfileApi", "/infra/host-transport-node-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeProfileApi), GetPolicyHostTransportNodeProfileApiAccessor,
                new string[] { "PolicyHostTransportNodeProfile" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyHostTransportNodeProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyHostTransportNodeProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyIgmpProfile", "PolicyMulticastApi", "/infra/igmp-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi), GetPolicyMulticastApiAccessor,
                new string[] { "PolicyMulticast" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyIgmpProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyIgmpProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyInterVrfRoutingConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/inter-vrf-routing", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyInterVrfRoutingConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyInterVrfRoutingConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyLatencyProfiles", "PolicyLatencyApi", "/infra/latency-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLatencyApi), GetPolicyLatencyApiAccessor,
                new string[] { "PolicyLatency" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyLatencyProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyLatencyProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyNatOnTier0", "PolicyNATApi", "/infra/tier-0s/{tier-0-id}/nat", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyNatOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyNatOnTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyNatOnTier1", "PolicyNATApi", "/infra/tier-1s/{tier-1-id}/nat", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyNatOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyNatOnTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyNatRules", "PolicyNATApi", "/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyNatRules", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyNatRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyNatRulesFromTier0", "PolicyNATApi", "/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyNatRulesFromTier0", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyNatRulesFromTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyNatRulesStatisticsFromTier0", "PolicyNATApi", "/infra/tier-0s/{tier-0-id}/nat/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyNatRulesStatisticsFromTier0", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyNatRulesStatisticsFromTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyNatRulesStatisticsFromTier1", "PolicyNATApi", "/infra/tier-1s/{tier-1-id}/nat/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyNatRulesStatisticsFromTier1", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyNatRulesStatisticsFromTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyOspfAreaConfig", "PolicyOspfApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOspfApi), GetPolicyOspfApiAccessor,
                new string[] { "PolicyOspf" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyOspfAreaConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyOspfAreaConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyPimProfile", "PolicyMulticastApi", "/infra/pim-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi), GetPolicyMulticastApiAccessor,
                new string[] { "PolicyMulticast" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyPimProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyPimProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyServiceChainMappings", "PolicyServiceInsertionApi", "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}/service-chain-mappings", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyServiceChainMappings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyServiceChainMappings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyServiceChains", "PolicyServiceInsertionApi", "/infra/service-chains", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyServiceChains", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyServiceChains)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyServiceInstanceEndpoints", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyServiceInstanceEndpoints", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyServiceInstanceEndpoints)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyServiceProfiles", "PolicyServiceInsertionApi", "/infra/service-references/{service-reference-id}/service-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyServiceProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyServiceProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyStaticMimeContents", "PolicyStaticMimeContentApi", "/infra/static-mime-contents", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyStaticMimeContentApi), GetPolicyStaticMimeContentApiAccessor,
                new string[] { "PolicyStaticMimeContent" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyStaticMimeContents", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyStaticMimeContents)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyUrlCategories", "PolicyUrlCategorizationApi", "/infra/url-categories", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi), GetPolicyUrlCategorizationApiAccessor,
                new string[] { "PolicyUrlCategorization" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyUrlCategories", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyUrlCategories)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyUrlReputationSeverities", "PolicyUrlCategorizationApi", "/infra/url-reputation-severities", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi), GetPolicyUrlCategorizationApiAccessor,
                new string[] { "PolicyUrlCategorization" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyUrlReputationSeverities", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPolicyUrlReputationSeverities)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPortDiscoveryBindings", "PolicyDiscoveryProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListPortDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPortDiscoveryBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPortMirroringProfiles", "PolicyPortMirroringApi", "/infra/port-mirroring-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi), GetPolicyPortMirroringApiAccessor,
                new string[] { "PolicyPortMirroring" }, new string[] { },
                new CmdletInfo("Invoke-ListPortMirroringProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPortMirroringProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPortMonitoringBindings", "PolicyMonitoringProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListPortMonitoringBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPortMonitoringBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPortQoSBindings", "PolicyQoSProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListPortQoSBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPortQoSBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPortSecurityProfileBindings", "PolicySecurityProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListPortSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPortSecurityProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPrefixLists", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/prefix-lists", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListPrefixLists", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListPrefixLists)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListProfileSupportedAttributes", "PolicyContextProfileApi", "/infra/context-profiles/attributes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-ListProfileSupportedAttributes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListProfileSupportedAttributes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListProjectRouteFilters", "PolicyConnectivityApi", "/infra/routing-config/project-route-filters", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListProjectRouteFilters", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListProjectRouteFilters)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListRealTimeEthProfiles", "PolicyRealTimeEthApi", "/infra/real-time-eth-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthApi), GetPolicyRealTimeEthApiAccessor,
                new string[] { "PolicyRealTimeEth" }, new string[] { },
                new CmdletInfo("Invoke-ListRealTimeEthProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListRealTimeEthProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListRealizedEntities", "PolicyRealizedStateApi", "/infra/realized-state/realized-entities", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ListRealizedEntities", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListRealizedEntities)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListRedirectionPolicies", "PolicyServiceInsertionApi", "/infra/domains/{domain-id}/redirection-policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ListRedirectionPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListRedirectionPolicies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListRedirectionPoliciesAcrossAllDomains", "PolicyServiceInsertionApi", "/infra/domains/redirection-policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ListRedirectionPoliciesAcrossAllDomains", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListRedirectionPoliciesAcrossAllDomains)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListRedirectionRules", "PolicyServiceInsertionApi", "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ListRedirectionRules", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListRedirectionRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSecurityGroupRealizedStates", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/securitygroups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ListSecurityGroupRealizedStates", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListSecurityGroupRealizedStates)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSecurityPoliciesForDomain", "DfwSecurityPolicyApi", "/infra/domains/{domain-id}/security-policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-ListSecurityPoliciesForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListSecurityPoliciesForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSecurityRules", "DfwSecurityPolicyApi", "/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-ListSecurityRules", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListSecurityRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSegmentDiscoveryBindings", "PolicyDiscoveryProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListSegmentDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListSegmentDiscoveryBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSegmentEffectiveProfiles", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/effective-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-ListSegmentEffectiveProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListSegmentEffectiveProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSegmentMonitoringBindings", "PolicyMonitoringProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListSegmentMonitoringBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListSegmentMonitoringBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSegmentQoSBindings", "PolicyQoSProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListSegmentQoSBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListSegmentQoSBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSegmentSecurityProfileBindings", "PolicySecurityProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListSegmentSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListSegmentSecurityProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSegmentSecurityProfiles", "PolicySegmentSecurityApi", "/infra/segment-security-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), GetPolicySegmentSecurityApiAccessor,
                new string[] { "PolicySegmentSecurity" }, new string[] { },
                new CmdletInfo("Invoke-ListSegmentSecurityProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListSegmentSecurityProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSegments", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListSegments", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListSegments)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListServiceEntries", "PolicyApi", "/infra/services/{service-id}/service-entries", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-ListServiceEntries", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListServiceEntries)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListServiceInterfaces", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListServiceInterfaces", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListServiceInterfaces)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListServiceReferences", "PolicyServiceInsertionApi", "/infra/service-references", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ListServiceReferences", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListServiceReferences)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListServiceSegments", "PolicyConnectivityApi", "/infra/segments/service-segments", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListServiceSegments", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListServiceSegments)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListServicesForTenant", "PolicyApi", "/infra/services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-ListServicesForTenant", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListServicesForTenant)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSessionTimerProfileBindings", "PolicyProfileApi", "/infra/session-timer-profiles/{session-timer-profile-id}/bindings", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-ListSessionTimerProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListSessionTimerProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListShaDynamicPlugins", "PolicyShaApi", "/infra/sha/dynamic-plugins", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi), GetPolicyShaApiAccessor,
                new string[] { "PolicySha" }, new string[] { },
                new CmdletInfo("Invoke-ListShaDynamicPlugins", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListShaDynamicPlugins)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListShaMonitorProfile", "PolicyShaMonitorApi", "/infra/sha/monitors/{monitor-id}/profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi), GetPolicyShaMonitorApiAccessor,
                new string[] { "PolicyShaMonitor" }, new string[] { },
                new CmdletInfo("Invoke-ListShaMonitorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListShaMonitorProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListShaMonitorStatus", "PolicyShaMonitorApi", "/infra/sha/monitors-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi), GetPolicyShaMonitorApiAccessor,
                new string[] { "PolicyShaMonitor" }, new string[] { },
                new CmdletInfo("Invoke-ListShaMonitorStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListShaMonitorStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListShaMonitors", "PolicyShaMonitorApi", "/infra/sha/monitors", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi), GetPolicyShaMonitorApiAccessor,
                new string[] { "PolicyShaMonitor" }, new string[] { },
                new CmdletInfo("Invoke-ListShaMonitors", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListShaMonitors)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListShaPluginProfiles", "PolicyShaApi", "/infra/sha/plugin-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi), GetPolicyShaApiAccessor,
                new string[] { "PolicySha" }, new string[] { },
                new CmdletInfo("Invoke-ListShaPluginProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListShaPluginProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListShaPredefinedPlugins", "PolicyShaApi", "/infra/sha/pre-defined-plugins", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi), GetPolicyShaApiAccessor,
                new string[] { "PolicySha" }, new string[] { },
                new CmdletInfo("Invoke-ListShaPredefinedPlugins", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListShaPredefinedPlugins)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSharedResources", "PolicyShareApi", "/infra/shares/{share-id}/resources", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-ListSharedResources", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListSharedResources)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListShares", "PolicyShareApi", "/infra/shares", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-ListShares", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListShares)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSites", "PolicyEnforcementPointManagementApi", "/infra/sites", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-ListSites", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListSites)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSpoofGuardProfiles", "PolicySpoofGuardApi", "/infra/spoofguard-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi), GetPolicySpoofGuardApiAccessor,
                new string[] { "PolicySpoofGuard" }, new string[] { },
                new CmdletInfo("Invoke-ListSpoofGuardProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListSpoofGuardProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSslCiphersAndProtocols", "PolicyLoadBalancerApi", "/infra/lb-ssl-ciphers-and-protocols", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-ListSslCiphersAndProtocols", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListSslCiphersAndProtocols)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSspRegistrations", "PolicySspRegistrationApi", "/infra/ssp/registration", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySspRegistrationApi), GetPolicySspRegistrationApiAccessor,
                new string[] { "PolicySspRegistration" }, new string[] { },
                new CmdletInfo("Invoke-ListSspRegistrations", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListSspRegistrations)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListStaticRouteBfdPeer", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListStaticRouteBfdPeer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListStaticRouteBfdPeer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSubClusters", "SubClusterApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/sub-clusters", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.SubClusterApi), GetSubClusterApiAccessor,
                new string[] { "SubCluster" }, new string[] { },
                new CmdletInfo("Invoke-ListSubClusters", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListSubClusters)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSystemExcludedVMs", "PolicyRealizedStateApi", "/infra/realized-state/system-excluded-virtual-machines", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ListSystemExcludedVMs", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListSystemExcludedVMs)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSystemVMs", "PolicyRealizedStateApi", "/infra/realized-state/system-virtual-machines", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ListSystemVMs", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListSystemVMs)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTaggedObjects", "PolicyTagApi", "/infra/tags/effective-resources", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-ListTaggedObjects", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTaggedObjects)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTenantConstraints", "PolicyConstraintsApi", "/infra/constraints", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi), GetPolicyConstraintsApiAccessor,
                new string[] { "PolicyConstraints" }, new string[] { },
                new CmdletInfo("Invoke-ListTenantConstraints", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTenantConstraints)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListThirdPartyIPAMProviders", "PolicyIpamApi", "/infra/third-party-ipam-providers", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-ListThirdPartyIPAMProviders", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListThirdPartyIPAMProviders)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier0DeploymentMaps", "PolicyEnforcementPointManagementApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-ListTier0DeploymentMaps", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier0DeploymentMaps)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier0Group", "PolicyEdgeFirewallApi", "/infra/tier-0s/{tier-0-id}/groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-ListTier0Group", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier0Group)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier0IPSecVpnSessions", "PolicyIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-ListTier0IPSecVpnSessions", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier0IPSecVpnSessions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier0InterfaceGroup", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListTier0InterfaceGroup", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier0InterfaceGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier0Interfaces", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListTier0Interfaces", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier0Interfaces)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier0LocaleServices", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListTier0LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier0LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier0StaticRoutes", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/static-routes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListTier0StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier0StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier0VpnIPSecVpnLocalEndpoints", "PolicyVpnIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-ListTier0VpnIPSecVpnLocalEndpoints", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier0VpnIPSecVpnLocalEndpoints)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier0VpnIPSecVpnServices", "PolicyVpnIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-ListTier0VpnIPSecVpnServices", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier0VpnIPSecVpnServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier0VpnIPSecVpnSessions", "PolicyVpnIPSecVpnApi", "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-ListTier0VpnIPSecVpnSessions", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier0VpnIPSecVpnSessions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier0VpnL2VPNServices", "PolicyVpnLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/l2vpn-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-ListTier0VpnL2VPNServices", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier0VpnL2VPNServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier0VpnL2VPNSessions", "PolicyVpnLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-ListTier0VpnL2VPNSessions", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier0VpnL2VPNSessions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier0s", "PolicyConnectivityApi", "/infra/tier-0s", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListTier0s", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier0s)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier1", "PolicyConnectivityApi", "/infra/tier-1s", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListTier1", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier1ByodPolicyServiceInstances", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ListTier1ByodPolicyServiceInstances", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier1ByodPolicyServiceInstances)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier1IPSecVpnLocalEndpoints", "PolicyIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-ListTier1IPSecVpnLocalEndpoints", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier1IPSecVpnLocalEndpoints)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier1IPSecVpnServices", "PolicyIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-ListTier1IPSecVpnServices", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier1IPSecVpnServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier1IPSecVpnSessions", "PolicyIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi), GetPolicyIPSecVpnApiAccessor,
                new string[] { "PolicyIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-ListTier1IPSecVpnSessions", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier1IPSecVpnSessions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier1InterfaceGroup", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListTier1InterfaceGroup", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier1InterfaceGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier1Interfaces", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListTier1Interfaces", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier1Interfaces)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier1L2VPNServices", "PolicyLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor,
                new string[] { "PolicyLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-ListTier1L2VPNServices", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier1L2VPNServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier1L2VPNSessions", "PolicyLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor,
                new string[] { "PolicyLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-ListTier1L2VPNSessions", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier1L2VPNSessions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier1LocaleServices", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/locale-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListTier1LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier1LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier1PolicyServiceInstanceEndpoints", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ListTier1PolicyServiceInstanceEndpoints", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier1PolicyServiceInstanceEndpoints)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier1SegmentConnectionBindingMap", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListTier1SegmentConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier1SegmentConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier1SegmentPorts", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListTier1SegmentPorts", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier1SegmentPorts)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier1SegmentPortsEffectiveProfiles", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/effective-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-ListTier1SegmentPortsEffectiveProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier1SegmentPortsEffectiveProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier1ServiceInterfaces", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListTier1ServiceInterfaces", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier1ServiceInterfaces)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier1StaticRoutes", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/static-routes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListTier1StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier1StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier1VirtualEndpoints", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ListTier1VirtualEndpoints", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier1VirtualEndpoints)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier1VpnIPSecVpnLocalEndpoints", "PolicyVpnIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-ListTier1VpnIPSecVpnLocalEndpoints", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier1VpnIPSecVpnLocalEndpoints)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier1VpnIPSecVpnServices", "PolicyVpnIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-ListTier1VpnIPSecVpnServices", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier1VpnIPSecVpnServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier1VpnIPSecVpnSessions", "PolicyVpnIPSecVpnApi", "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-ListTier1VpnIPSecVpnSessions", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier1VpnIPSecVpnSessions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier1VpnL2VPNServices", "PolicyVpnLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/l2vpn-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-ListTier1VpnL2VPNServices", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier1VpnL2VPNServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTier1VpnL2VPNSessions", "PolicyVpnLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-ListTier1VpnL2VPNSessions", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTier1VpnL2VPNSessions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTlsCertificates", "PolicyCertificateApi", "/infra/certificates", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-ListTlsCertificates", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTlsCertificates)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTlsCrls", "PolicyCertificateApi", "/infra/crls", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-ListTlsCrls", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTlsCrls)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTlsCsrs", "PolicyCertificateApi", "/infra/csrs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-ListTlsCsrs", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTlsCsrs)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTlsPolicies", "PolicyTlsPolicyApi", "/infra/tls-inspection-policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi), GetPolicyTlsPolicyApiAccessor,
                new string[] { "PolicyTlsPolicy" }, new string[] { },
                new CmdletInfo("Invoke-ListTlsPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTlsPolicies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTlsProfiles", "PolicyTlsActionProfileApi", "/infra/tls-inspection-action-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi), GetPolicyTlsActionProfileApiAccessor,
                new string[] { "PolicyTlsActionProfile" }, new string[] { },
                new CmdletInfo("Invoke-ListTlsProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTlsProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTlsRules", "PolicyTlsPolicyApi", "/infra/tls-inspection-policies/{policy-id}/rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi), GetPolicyTlsPolicyApiAccessor,
                new string[] { "PolicyTlsPolicy" }, new string[] { },
                new CmdletInfo("Invoke-ListTlsRules", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTlsRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTlsState", "PolicyTlsStateApi", "/infra/tier-1s/{tier-1-id}/tls-inspection-state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsStateApi), GetPolicyTlsStateApiAccessor,
                new string[] { "PolicyTlsState" }, new string[] { },
                new CmdletInfo("Invoke-ListTlsState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTlsState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTlsStateForTier0", "PolicyTlsStateApi", "/infra/tier-0s/{tier-0-id}/tls-inspection-state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsStateApi), GetPolicyTlsStateApiAccessor,
                new string[] { "PolicyTlsState" }, new string[] { },
                new CmdletInfo("Invoke-ListTlsStateForTier0", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTlsStateForTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTlsStateFqdns", "PolicyTlsStateApi", "/infra/tier-1s/{tier-1-id}/tls-inspection-state/fqdns", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsStateApi), GetPolicyTlsStateApiAccessor,
                new string[] { "PolicyTlsState" }, new string[] { },
                new CmdletInfo("Invoke-ListTlsStateFqdns", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTlsStateFqdns)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTlsStateFqdnsForTier0", "PolicyTlsStateApi", "/infra/tier-0s/{tier-0-id}/tls-inspection-state/fqdns", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsStateApi), GetPolicyTlsStateApiAccessor,
                new string[] { "PolicyTlsState" }, new string[] { },
                new CmdletInfo("Invoke-ListTlsStateFqdnsForTier0", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTlsStateFqdnsForTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTraceflowConfig", "PolicyConnectivityApi", "/infra/traceflows", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListTraceflowConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTraceflowConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTraceflowObservations", "PolicyConnectivityApi", "/infra/traceflows/{traceflow-id}/observations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListTraceflowObservations", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTraceflowObservations)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTransportNodeMonitoringProfileBindingMap", "PolicyMonitoringProfileBindingApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-ListTransportNodeMonitoringProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTransportNodeMonitoringProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTransportNodeVtepActionsStatus", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vteps/actions/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor,
                new string[] { "PolicyHostTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-ListTransportNodeVtepActionsStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTransportNodeVtepActionsStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTransportZonesForEnforcementPoint", "PolicyTransportZoneApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneApi), GetPolicyTransportZoneApiAccessor,
                new string[] { "PolicyTransportZone" }, new string[] { },
                new CmdletInfo("Invoke-ListTransportZonesForEnforcementPoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTransportZonesForEnforcementPoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTunnel", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListTunnel", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListTunnel)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListUserParentGroups", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}/users/{user-id}/parent-groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-ListUserParentGroups", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListUserParentGroups)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListUsersByUserName", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}/users", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-ListUsersByUserName", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListUsersByUserName)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVdsVifsOnTransportNode", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/discovered-vifs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor,
                new string[] { "PolicyHostTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-ListVdsVifsOnTransportNode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListVdsVifsOnTransportNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVifsOnEnforcementPoint", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/vifs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ListVifsOnEnforcementPoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListVifsOnEnforcementPoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVirtualEndpointsForTier0", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ListVirtualEndpointsForTier0", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListVirtualEndpointsForTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVirtualMachineIDFWStatusByTransportNode", "PolicyIdentityApi", "/infra/settings/firewall/idfw/transport-nodes/{transport-node-id}/vms/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-ListVirtualMachineIDFWStatusByTransportNode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListVirtualMachineIDFWStatusByTransportNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVirtualMachinesOnEnforcementPoint", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ListVirtualMachinesOnEnforcementPoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListVirtualMachinesOnEnforcementPoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVirtualNetworkAppliances", "NetworkApplianceApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi), GetNetworkApplianceApiAccessor,
                new string[] { "NetworkAppliance" }, new string[] { },
                new CmdletInfo("Invoke-ListVirtualNetworkAppliances", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListVirtualNetworkAppliances)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVniPoolConfig", "PolicyConnectivityApi", "/infra/vni-pools", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ListVniPoolConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListVniPoolConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListZoneMembers", "PolicyNetworkSpanApi", "/infra/zones/{zone-id}/members", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNetworkSpanApi), GetPolicyNetworkSpanApiAccessor,
                new string[] { "PolicyNetworkSpan" }, new string[] { },
                new CmdletInfo("Invoke-ListZoneMembers", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListZoneMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("LoadOdsDynamicRunbookHelpInfo", "PolicyOdsApi", "/infra/sha/dynamic-runbooks/{runbook-id}/help", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-LoadOdsDynamicRunbookHelpInfo", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeLoadOdsDynamicRunbookHelpInfo)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("LoadOdsInvocationArtifactInBatch", "PolicyOdsApi", "/infra/sha/runbook-artifacts/{request-id}/artifact", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-LoadOdsInvocationArtifactInBatch", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeLoadOdsInvocationArtifactInBatch)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("LoadOdsPredefinedRunbookHelpInfo", "PolicyOdsApi", "/infra/sha/pre-defined-runbooks/{runbook-id}/help", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-LoadOdsPredefinedRunbookHelpInfo", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeLoadOdsPredefinedRunbookHelpInfo)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("LoadOdsRunbookInvocationArtifact", "PolicyOdsApi", "/infra/sha/runbook-invocations/{invocation-id}/artifact", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-LoadOdsRunbookInvocationArtifact", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeLoadOdsRunbookInvocationArtifact)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("LookupAddressViaTier0DNSForwarder", "PolicyDnsForwarderApi", "/infra/tier-0s/{tier-0-id}/dns-forwarder/nslookup", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-LookupAddressViaTier0DNSForwarder", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeLookupAddressViaTier0DNSForwarder)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("LookupAddressViaTier1DNSForwarder", "PolicyDnsForwarderApi", "/infra/tier-1s/{tier-1-id}/dns-forwarder/nslookup", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-LookupAddressViaTier1DNSForwarder", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeLookupAddressViaTier1DNSForwarder)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("MakeVersionAsActive", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/signature-versions?action=make_active_version", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-MakeVersionAsActive", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeMakeVersionAsActive)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("MoveHosts", "SubClusterApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/sub-clusters?action=move", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.SubClusterApi), GetSubClusterApiAccessor,
                new string[] { "SubCluster" }, new string[] { },
                new CmdletInfo("Invoke-MoveHosts", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeMoveHosts)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchAntreaTraceflowConfig", "PolicyConnectivityApi", "/infra/antrea/traceflows/{traceflow-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchAntreaTraceflowConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchAntreaTraceflowConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchAtpSecurityConfiguration", "ATPSecurityConfigurationApi", "/infra/settings/advanced-security-configuration", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.ATPSecurityConfigurationApi), GetATPSecurityConfigurationApiAccessor,
                new string[] { "ATPSecurityConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-PatchAtpSecurityConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchAtpSecurityConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchBfdProfile", "PolicyConnectivityApi", "/infra/bfd-profiles/{bfd-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchBfdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchBfdProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchBgpNeighborConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchBgpNeighborConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchBgpNeighborConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchBgpRoutingConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchBgpRoutingConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchBgpRoutingConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchBgpTroubleshootConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchBgpTroubleshootConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchBgpTroubleshootConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchBridgeFirewallPolicy", "PolicyBridgeFirewallApi", "/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyBridgeFirewallApi), GetPolicyBridgeFirewallApiAccessor,
                new string[] { "PolicyBridgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-PatchBridgeFirewallPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchBridgeFirewallPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchBridgeFirewallRule", "PolicyBridgeFirewallApi", "/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/rules/{rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyBridgeFirewallApi), GetPolicyBridgeFirewallApiAccessor,
                new string[] { "PolicyBridgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-PatchBridgeFirewallRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchBridgeFirewallRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchByodPolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-PatchByodPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchByodPolicyServiceInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchCPUMemThresholdsProfile", "PolicyProfileApi", "/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-PatchCPUMemThresholdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchCPUMemThresholdsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchClusterSecurityConfiguration", "ClusterSecurityConfigEnablementApi", "/infra/settings/security/cluster-configs/{cluster-external-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterSecurityConfigEnablementApi), GetClusterSecurityConfigEnablementApiAccessor,
                new string[] { "ClusterSecurityConfigEnablement" }, new string[] { },
                new CmdletInfo("Invoke-PatchClusterSecurityConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchClusterSecurityConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchCommunicationEntry", "PolicyDfwApi", "/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi), GetPolicyDfwApiAccessor,
                new string[] { "PolicyDfw" }, new string[] { },
                new CmdletInfo("Invoke-PatchCommunicationEntry", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchCommunicationEntry)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchCommunicationMapForDomain", "PolicyDfwApi", "/infra/domains/{domain-id}/communication-maps/{communication-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi), GetPolicyDfwApiAccessor,
                new string[] { "PolicyDfw" }, new string[] { },
                new CmdletInfo("Invoke-PatchCommunicationMapForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchCommunicationMapForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchCommunityList", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchCommunityList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchCommunityList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchConnectivityGlobalConfig", "PolicyApi", "/infra/connectivity-global-config", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-PatchConnectivityGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchConnectivityGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchConstraintGlobalConfig", "PolicyApi", "/infra/constraint-global-config", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-PatchConstraintGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchConstraintGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchContainerClusterSpan", "DfwSecurityPolicyApi", "/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{container-cluster-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-PatchContainerClusterSpan", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchContainerClusterSpan)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchCreateOrUpdatePolicyContextProfile", "PolicyContextProfileApi", "/infra/context-profiles/{context-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-PatchCreateOrUpdatePolicyContextProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchCreateOrUpdatePolicyContextProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchCustomAttribute", "PolicyContextProfileApi", "/infra/context-profiles/custom-attributes/default", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-PatchCustomAttribute", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchCustomAttribute)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchCustomAttributeList", "PolicyContextProfileApi", "/infra/context-profiles/custom-attributes", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-PatchCustomAttributeList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchCustomAttributeList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchDfwFirewallConfiguration", "PolicyFirewallConfigurationApi", "/infra/settings/firewall/security", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-PatchDfwFirewallConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchDfwFirewallConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchDhcpRelayConfig", "PolicyConnectivityApi", "/infra/dhcp-relay-configs/{dhcp-relay-config-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchDhcpRelayConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchDhcpRelayConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchDhcpServerConfig", "PolicyConnectivityApi", "/infra/dhcp-server-configs/{dhcp-server-config-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchDhcpServerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchDhcpServerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchDnsSecurityProfile", "PolicyProfileApi", "/infra/dns-security-profiles/{profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-PatchDnsSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchDnsSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchDnsSecurityProfileBinding", "PolicyFirewallDnsSecurityProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi), GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                new string[] { "PolicyFirewallDnsSecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-PatchDnsSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchDnsSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchDomainDeploymentMapForInfra", "PolicyEnforcementPointManagementApi", "/infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-PatchDomainDeploymentMapForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchDomainDeploymentMapForInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchDomainForInfra", "PolicyApi", "/infra/domains/{domain-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-PatchDomainForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchDomainForInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchDraft", "PolicyDraftApi", "/infra/drafts/{draft-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-PatchDraft", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchDraft)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchEndpointPolicy", "PolicyGuestIntrospectionApi", "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi), GetPolicyGuestIntrospectionApiAccessor,
                new string[] { "PolicyGuestIntrospection" }, new string[] { },
                new CmdletInfo("Invoke-PatchEndpointPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchEndpointPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchEndpointRule", "PolicyGuestIntrospectionApi", "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi), GetPolicyGuestIntrospectionApiAccessor,
                new string[] { "PolicyGuestIntrospection" }, new string[] { },
                new CmdletInfo("Invoke-PatchEndpointRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchEndpointRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchEnforcementPointForInfra", "PolicyEnforcementPointManagementApi", "/infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-PatchEnforcementPointForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchEnforcementPointForInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-PatchEnforcementPointForSite", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchEnforcementPointForSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchEvpnConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/evpn", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchEvpnConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchEvpnConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchEvpnTenantConfig", "PolicyConnectivityApi", "/infra/evpn-tenant-configs/{config-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchEvpnTenantConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchEvpnTenantConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchEvpnTunnelEndpointConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchEvpnTunnelEndpointConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchEvpnTunnelEndpointConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchExcludeList", "PolicyFirewallConfigurationApi", "/infra/settings/firewall/security/exclude-list", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-PatchExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchExcludeList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchFloodProtectionProfile", "PolicyProfileApi", "/infra/flood-protection-profiles/{flood-protection-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-PatchFloodProtectionProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchFloodProtectionProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchFqdnAnalysisConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi), GetPolicyUrlCategorizationApiAccessor,
                new string[] { "PolicyUrlCategorization" }, new string[] { },
                new CmdletInfo("Invoke-PatchFqdnAnalysisConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchFqdnAnalysisConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchGatewayPolicyForDomain", "PolicyEdgeFirewallApi", "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-PatchGatewayPolicyForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchGatewayPolicyForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchGatewayQosProfile", "PolicyConnectivityApi", "/infra/gateway-qos-profiles/{qos-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchGatewayQosProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchGatewayQosProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchGatewayRule", "PolicyEdgeFirewallApi", "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-PatchGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchGeoIpSetting", "PolicyGeoIpApi", "/infra/geo-ip/setting", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGeoIpApi), GetPolicyGeoIpApiAccessor,
                new string[] { "PolicyGeoIp" }, new string[] { },
                new CmdletInfo("Invoke-PatchGeoIpSetting", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchGeoIpSetting)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchGlobalConfig", "PolicyApi", "/infra/global-config", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-PatchGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchGlobalIdsSignature", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-PatchGlobalIdsSignature", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchGlobalIdsSignature)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchGroupDiscoveryProfileBinding", "PolicyDiscoveryProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-PatchGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchGroupDiscoveryProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchGroupExternalIDExpressionForDomain", "PolicyApi", "/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-PatchGroupExternalIDExpressionForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchGroupExternalIDExpressionForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchGroupForDomain", "PolicyApi", "/infra/domains/{domain-id}/groups/{group-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-PatchGroupForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchGroupForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchGroupIPAddressExpressionForDomain", "PolicyApi", "/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-PatchGroupIPAddressExpressionForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchGroupIPAddressExpressionForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchGroupMACAddressExpressionForDomain", "PolicyApi", "/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-PatchGroupMACAddressExpressionForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchGroupMACAddressExpressionForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchGroupMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-PatchGroupMonitoringBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchGroupMonitoringBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchGroupPathExpressionForDomain", "PolicyApi", "/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-PatchGroupPathExpressionForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchGroupPathExpressionForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchHostTransportNode", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor,
                new string[] { "PolicyHostTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-PatchHostTransportNode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchHostTransportNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchIPFIXDFWCollectorProfile", "PolicyIPFIXDFWApi", "/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi), GetPolicyIPFIXDFWApiAccessor,
                new string[] { "PolicyIPFIXDFW" }, new string[] { },
                new CmdletInfo("Invoke-PatchIPFIXDFWCollectorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchIPFIXDFWCollectorProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchIPFIXDFWProfile", "PolicyIPFIXDFWApi", "/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi), GetPolicyIPFIXDFWApiAccessor,
                new string[] { "PolicyIPFIXDFW" }, new string[] { },
                new CmdletInfo("Invoke-PatchIPFIXDFWProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchIPFIXDFWProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchIdsClusterConfig", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-PatchIdsClusterConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchIdsClusterConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchIdsCustomSignatureSettings", "PolicyIDSCustomSignatureApi", "/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/settings", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-PatchIdsCustomSignatureSettings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchIdsCustomSignatureSettings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchIdsGatewayPolicy", "PolicyIDSGatewayApi", "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-PatchIdsGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchIdsGatewayPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchIdsGatewayRule", "PolicyIDSGatewayApi", "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-PatchIdsGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchIdsGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchIdsProfile", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-PatchIdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchIdsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchIdsRule", "PolicyIDSApi", "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-PatchIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchIdsRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchIdsSecurityPolicy", "PolicyIDSApi", "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-PatchIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchIdsSecurityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchIdsSignatureThresholdConfig", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/global-signatures/threshold-configs/{signature-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-PatchIdsSignatureThresholdConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchIdsSignatureThresholdConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchInfraPortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-PatchInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchInfraPortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchInfraPortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-PatchInfraPortMonitoringBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchInfraPortMonitoringBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchInfraPortQoSBinding", "PolicyQoSProfileBindingApi", "/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-PatchInfraPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchInfraPortQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchInfraPortRealTimeEthBinding", "PolicyRealTimeEthProfileBindingApi", "/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi), GetPolicyRealTimeEthProfileBindingApiAccessor,
                new string[] { "PolicyRealTimeEthProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-PatchInfraPortRealTimeEthBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchInfraPortRealTimeEthBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchInfraPrefixList", "PolicyConnectivityApi", "/infra/routing-config/prefix-lists/{prefix-list-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchInfraPrefixList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchInfraPrefixList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchInfraSegment", "PolicyConnectivityApi", "/infra/segments/{segment-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchInfraSegmentConnectionBindingMap", "PolicyConnectivityApi", "/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchInfraSegmentConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchInfraSegmentConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchInfraSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchInfraSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchInfraSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchInfraSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-PatchInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchInfraSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchInfraSegmentPort", "PolicyConnectivityApi", "/infra/segments/{segment-id}/ports/{port-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchInfraSegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchInfraSegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchInfraSegmentPortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-PatchInfraSegmentPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchInfraSegmentPortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchInfraSegmentQoSBinding", "PolicyQoSProfileBindingApi", "/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-PatchInfraSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchInfraSegmentQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchInfraSegmentSecurityFeature", "PolicySegmentSecurityFeatureApi", "/infra/segments/{segment-id}/security-config", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityFeatureApi), GetPolicySegmentSecurityFeatureApiAccessor,
                new string[] { "PolicySegmentSecurityFeature" }, new string[] { },
                new CmdletInfo("Invoke-PatchInfraSegmentSecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchInfraSegmentSecurityFeature)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchInfraSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-PatchInfraSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchInfraSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchInfraSegmentWithForce", "PolicyConnectivityApi", "/infra/segments/{segment-id}?force=true", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchInfraSegmentWithForce", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchInfraSegmentWithForce)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchInfraSite", "PolicySiteGMApi", "/infra/sites/{site-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), GetPolicySiteGMApiAccessor,
                new string[] { "PolicySiteGM" }, new string[] { },
                new CmdletInfo("Invoke-PatchInfraSite", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchInfraSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchIpv6DadProfile", "PolicyConnectivityApi", "/infra/ipv6-dad-profiles/{dad-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchIpv6DadProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchIpv6DadProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchIpv6NdraProfile", "PolicyConnectivityApi", "/infra/ipv6-ndra-profiles/{ndra-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchIpv6NdraProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchIpv6NdraProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchLBAppProfile", "PolicyLoadBalancerApi", "/infra/lb-app-profiles/{lb-app-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-PatchLBAppProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchLBAppProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchLBClientSslProfile", "PolicyLoadBalancerApi", "/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-PatchLBClientSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchLBClientSslProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchLBMonitorProfile", "PolicyLoadBalancerApi", "/infra/lb-monitor-profiles/{lb-monitor-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-PatchLBMonitorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchLBMonitorProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchLBPersistenceProfile", "PolicyLoadBalancerApi", "/infra/lb-persistence-profiles/{lb-persistence-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-PatchLBPersistenceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchLBPersistenceProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchLBPool", "PolicyLoadBalancerApi", "/infra/lb-pools/{lb-pool-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-PatchLBPool", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchLBPool)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchLBServerSslProfile", "PolicyLoadBalancerApi", "/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-PatchLBServerSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchLBServerSslProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchLBService", "PolicyLoadBalancerApi", "/infra/lb-services/{lb-service-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-PatchLBService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchLBService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchLBVirtualServer", "PolicyLoadBalancerApi", "/infra/lb-virtual-servers/{lb-virtual-server-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-PatchLBVirtualServer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchLBVirtualServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchLiveTraceConfig", "PolicyConnectivityApi", "/infra/livetraces/{livetrace-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchLiveTraceConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchLiveTraceConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchMetadataProxyConfig", "PolicyMetadataProxyApi", "/infra/metadata-proxies/{metadata-proxy-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMetadataProxyApi), GetPolicyMetadataProxyApiAccessor,
                new string[] { "PolicyMetadataProxy" }, new string[] { },
                new CmdletInfo("Invoke-PatchMetadataProxyConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchMetadataProxyConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchOdsDynamicRunbookInstance", "PolicyOdsApi", "/infra/sha/dynamic-runbook-instances/{instance-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-PatchOdsDynamicRunbookInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchOdsDynamicRunbookInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchOdsInvocationArtifactInBatchRequest", "PolicyOdsApi", "/infra/sha/runbook-artifacts/{request-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-PatchOdsInvocationArtifactInBatchRequest", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchOdsInvocationArtifactInBatchRequest)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchOpsGlobalConfig", "PolicyApi", "/infra/ops-global-config", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-PatchOpsGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchOpsGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchOrCreateFirewallIdentityStore", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-PatchOrCreateFirewallIdentityStore", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchOrCreateFirewallIdentityStore)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchOrCreateFirewallIdentityStoreEventLogServer", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-PatchOrCreateFirewallIdentityStoreEventLogServer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchOrCreateFirewallIdentityStoreEventLogServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchOrCreateFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-PatchOrCreateFirewallIdentityStoreLdapServer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchOrCreateFirewallIdentityStoreLdapServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchOspfAreaConfig", "PolicyOspfApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOspfApi), GetPolicyOspfApiAccessor,
                new string[] { "PolicyOspf" }, new string[] { },
                new CmdletInfo("Invoke-PatchOspfAreaConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchOspfAreaConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchOspfRoutingConfig", "PolicyOspfApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOspfApi), GetPolicyOspfApiAccessor,
                new string[] { "PolicyOspf" }, new string[] { },
                new CmdletInfo("Invoke-PatchOspfRoutingConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchOspfRoutingConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPmaasExcludeList", "PolicyFirewallConfigurationApi", "/infra/settings/firewall/security/exclude-list/global", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-PatchPmaasExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPmaasExcludeList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyCapacityThresholds", "PolicyCapacityDashboardApi", "/infra/capacity/threshold", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCapacityDashboardApi), GetPolicyCapacityDashboardApiAccessor,
                new string[] { "PolicyCapacityDashboard" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyCapacityThresholds", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPolicyCapacityThresholds)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/infra/tier-1s/{tier-1-id}/dns-forwarder", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPolicyDnsForwarderOnTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPolicyDnsForwarderZone)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyEdgeCluster", "PolicyEdgeClusterApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterApi), GetPolicyEdgeClusterApiAccessor,
                new string[] { "PolicyEdgeCluster" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyEdgeCluster", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPolicyEdgeCluster)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyEdgeClusterHighAvailabilityProfile", "PolicyEdgeClusterProfileApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-cluster-high-availability-profiles/{edge-cluster-high-availability-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterProfileApi), GetPolicyEdgeClusterProfileApiAccessor,
                new string[] { "PolicyEdgeClusterProfile" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyEdgeClusterHighAvailabilityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPolicyEdgeClusterHighAvailabilityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyEdgeTransportNode", "PolicyEdgeTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeTransportNodeApi), GetPolicyEdgeTransportNodeApiAccessor,
                new string[] { "PolicyEdgeTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyEdgeTransportNode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPolicyEdgeTransportNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyEdgeTransportNodesTroubleshootConfig", "PolicyEdgeTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-transport-nodes/troubleshoot/datapath", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeTransportNodeApi), GetPolicyEdgeTransportNodeApiAccessor,
                new string[] { "PolicyEdgeTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyEdgeTransportNodesTroubleshootConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPolicyEdgeTransportNodesTroubleshootConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyFailureDomain", "PolicyFailureDomainApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/failure-domains/{failure-domain-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFailureDomainApi), GetPolicyFailureDomainApiAccessor,
                new string[] { "PolicyFailureDomain" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyFailureDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPolicyFailureDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyFirewallCPUMemThresholdsProfileBindingMap", "PolicyFirewallCPUMemThresholdsProfileBindingApi", "/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi), GetPolicyFirewallCPUMemThresholdsProfileBindingApiAccessor,
                new string[] { "PolicyFirewallCPUMemThresholdsProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyFirewallCPUMemThresholdsProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPolicyFirewallCPUMemThresholdsProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyFirewallSessionTimerProfile", "PolicyFirewallSessionTimerProfileApi", "/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi), GetPolicyFirewallSessionTimerProfileApiAccessor,
                new string[] { "PolicyFirewallSessionTimerProfile" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyFirewallSessionTimerProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPolicyFirewallSessionTimerProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyHostSwitchProfile", "PolicyBaseHostSwitchProfileApi", "/infra/host-switch-profiles/{host-switch-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi), GetPolicyBaseHostSwitchProfileApiAccessor,
                new string[] { "PolicyBaseHostSwitchProfile" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyHostSwitchProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPolicyHostSwitchProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyIgmpProfile", "PolicyMulticastApi", "/infra/igmp-profiles/{igmp-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi), GetPolicyMulticastApiAccessor,
                new string[] { "PolicyMulticast" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyIgmpProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPolicyIgmpProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyLatencyStatProfile", "PolicyLatencyApi", "/infra/latency-profiles/{profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLatencyApi), GetPolicyLatencyApiAccessor,
                new string[] { "PolicyLatency" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyLatencyStatProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPolicyLatencyStatProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyMulticastConfig", "PolicyMulticastApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi), GetPolicyMulticastApiAccessor,
                new string[] { "PolicyMulticast" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyMulticastConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPolicyMulticastConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyNatRule", "PolicyNATApi", "/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyNatRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPolicyNatRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyNatRuleOnTier0", "PolicyNATApi", "/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyNatRuleOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPolicyNatRuleOnTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyPimProfile", "PolicyMulticastApi", "/infra/pim-profiles/{pim-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi), GetPolicyMulticastApiAccessor,
                new string[] { "PolicyMulticast" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyPimProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPolicyPimProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPolicyServiceInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyServiceProfile", "PolicyServiceInsertionApi", "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyServiceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPolicyServiceProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyStaticMimeContent", "PolicyStaticMimeContentApi", "/infra/static-mime-contents/{static-mime-content-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyStaticMimeContentApi), GetPolicyStaticMimeContentApiAccessor,
                new string[] { "PolicyStaticMimeContent" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyStaticMimeContent", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPolicyStaticMimeContent)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyTier1MulticastConfig", "PolicyMulticastApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi), GetPolicyMulticastApiAccessor,
                new string[] { "PolicyMulticast" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyTier1MulticastConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPolicyTier1MulticastConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyUrlCategorizationConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi), GetPolicyUrlCategorizationApiAccessor,
                new string[] { "PolicyUrlCategorization" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyUrlCategorizationConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPolicyUrlCategorizationConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-PatchPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPortMirroringProfile", "PolicyPortMirroringApi", "/infra/port-mirroring-profiles/{port-mirroring-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi), GetPolicyPortMirroringApiAccessor,
                new string[] { "PolicyPortMirroring" }, new string[] { },
                new CmdletInfo("Invoke-PatchPortMirroringProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPortMirroringProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-PatchPortMonitoringBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPortMonitoringBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-PatchPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPrefixList", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchPrefixList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchPrefixList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchProjectRouteFilter", "PolicyConnectivityApi", "/infra/routing-config/project-route-filters/{route-filter-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchProjectRouteFilter", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchProjectRouteFilter)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchRealTimeEthProfile", "PolicyRealTimeEthApi", "/infra/real-time-eth-profiles/{real-time-eth-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthApi), GetPolicyRealTimeEthApiAccessor,
                new string[] { "PolicyRealTimeEth" }, new string[] { },
                new CmdletInfo("Invoke-PatchRealTimeEthProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchRealTimeEthProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchRedirectionPolicy", "PolicyServiceInsertionApi", "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-PatchRedirectionPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchRedirectionPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchRedirectionRule", "PolicyServiceInsertionApi", "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-PatchRedirectionRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchRedirectionRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchRouteMap", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchRouteMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchRouteMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchSecurityPolicyForDomain", "DfwSecurityPolicyApi", "/infra/domains/{domain-id}/security-policies/{security-policy-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-PatchSecurityPolicyForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchSecurityPolicyForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchSecurityRule", "DfwSecurityPolicyApi", "/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-PatchSecurityRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchSecurityRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchSegment", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchSegment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-PatchSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchSegmentSecurityProfile", "PolicySegmentSecurityApi", "/infra/segment-security-profiles/{segment-security-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), GetPolicySegmentSecurityApiAccessor,
                new string[] { "PolicySegmentSecurity" }, new string[] { },
                new CmdletInfo("Invoke-PatchSegmentSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchSegmentSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-PatchSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchServiceChain", "PolicyServiceInsertionApi", "/infra/service-chains/{service-chain-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-PatchServiceChain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchServiceChain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchServiceEntry", "PolicyApi", "/infra/services/{service-id}/service-entries/{service-entry-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-PatchServiceEntry", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchServiceEntry)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchServiceForTenant", "PolicyApi", "/infra/services/{service-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-PatchServiceForTenant", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchServiceForTenant)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchServiceInstanceEndpoint", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-PatchServiceInstanceEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchServiceInstanceEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchServiceInterface", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchServiceInterface", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchServiceInterface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchServiceReference", "PolicyServiceInsertionApi", "/infra/service-references/{service-reference-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-PatchServiceReference", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchServiceReference)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchServiceSegment", "PolicyConnectivityApi", "/infra/segments/service-segments/{service-segment-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchServiceSegment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchServiceSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchShaDynamicPlugin", "PolicyShaApi", "/infra/sha/dynamic-plugins/{plugin-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi), GetPolicyShaApiAccessor,
                new string[] { "PolicySha" }, new string[] { },
                new CmdletInfo("Invoke-PatchShaDynamicPlugin", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchShaDynamicPlugin)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchShaMonitorProfile", "PolicyShaMonitorApi", "/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi), GetPolicyShaMonitorApiAccessor,
                new string[] { "PolicyShaMonitor" }, new string[] { },
                new CmdletInfo("Invoke-PatchShaMonitorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchShaMonitorProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchShaPluginProfile", "PolicyShaApi", "/infra/sha/plugin-profiles/{sha-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi), GetPolicyShaApiAccessor,
                new string[] { "PolicySha" }, new string[] { },
                new CmdletInfo("Invoke-PatchShaPluginProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchShaPluginProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchShare", "PolicyShareApi", "/infra/shares/{share-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-PatchShare", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchShare)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchSharedResource", "PolicyShareApi", "/infra/shares/{share-id}/resources/{shared-resource-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-PatchSharedResource", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchSharedResource)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchSiExcludeList", "PolicyServiceInsertionApi", "/infra/settings/service-insertion/security/exclude-list", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-PatchSiExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchSiExcludeList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchSiStatus", "PolicyServiceInsertionApi", "/infra/settings/service-insertion/security/status", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-PatchSiStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchSiStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchSpoofGuardProfile", "PolicySpoofGuardApi", "/infra/spoofguard-profiles/{spoofguard-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi), GetPolicySpoofGuardApiAccessor,
                new string[] { "PolicySpoofGuard" }, new string[] { },
                new CmdletInfo("Invoke-PatchSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchSpoofGuardProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchStaticARPConfig", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchStaticARPConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchStaticARPConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchStaticRouteBfdPeer", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchStaticRouteBfdPeer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchStaticRouteBfdPeer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchStaticRouteBfdTroubleshootConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchStaticRouteBfdTroubleshootConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchStaticRouteBfdTroubleshootConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchSubCluster", "SubClusterApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/sub-clusters/{subcluster-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.SubClusterApi), GetSubClusterApiAccessor,
                new string[] { "SubCluster" }, new string[] { },
                new CmdletInfo("Invoke-PatchSubCluster", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchSubCluster)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTenantConstraint", "PolicyConstraintsApi", "/infra/constraints/{constraint-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi), GetPolicyConstraintsApiAccessor,
                new string[] { "PolicyConstraints" }, new string[] { },
                new CmdletInfo("Invoke-PatchTenantConstraint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTenantConstraint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTier0DeploymentMap", "PolicyEnforcementPointManagementApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-PatchTier0DeploymentMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTier0DeploymentMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTier0FloodProtectionProfileBindingMap", "PolicyGatewayProfileBindingApi", "/infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-PatchTier0FloodProtectionProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTier0FloodProtectionProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTier0Group", "PolicyEdgeFirewallApi", "/infra/tier-0s/{tier-0-id}/groups/{group-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-PatchTier0Group", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTier0Group)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTier0Interface", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchTier0Interface", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTier0Interface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTier0InterfaceGroup", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchTier0InterfaceGroup", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTier0InterfaceGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTier0LocalServicesSessionTimerProfileBindingMap", "PolicyGatewayProfileBindingApi", "/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-PatchTier0LocalServicesSessionTimerProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTier0LocalServicesSessionTimerProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTier0LocaleServices", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchTier0LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTier0LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTier0StaticRoutes", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/static-routes/{route-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchTier0StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTier0StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTier1", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchTier1", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTier1ByodPolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-PatchTier1ByodPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTier1ByodPolicyServiceInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTier1PolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-PatchTier1PolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTier1PolicyServiceInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTier1SegmentSecurityFeature", "PolicySegmentSecurityFeatureApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/security-config", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityFeatureApi), GetPolicySegmentSecurityFeatureApiAccessor,
                new string[] { "PolicySegmentSecurityFeature" }, new string[] { },
                new CmdletInfo("Invoke-PatchTier1SegmentSecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTier1SegmentSecurityFeature)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTier1ServiceInstanceEndpoint", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-PatchTier1ServiceInstanceEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTier1ServiceInstanceEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTier1ServiceInterface", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchTier1ServiceInterface", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTier1ServiceInterface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTier1StaticRoutes", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchTier1StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTier1StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTier1VirtualEndpoint", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-PatchTier1VirtualEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTier1VirtualEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTlsCertificate", "PolicyCertificateApi", "/infra/certificates/{certificate-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-PatchTlsCertificate", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTlsCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTlsPolicy", "PolicyTlsPolicyApi", "/infra/tls-inspection-policies/{policy-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi), GetPolicyTlsPolicyApiAccessor,
                new string[] { "PolicyTlsPolicy" }, new string[] { },
                new CmdletInfo("Invoke-PatchTlsPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTlsPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTlsProfile", "PolicyTlsActionProfileApi", "/infra/tls-inspection-action-profiles/{action-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi), GetPolicyTlsActionProfileApiAccessor,
                new string[] { "PolicyTlsActionProfile" }, new string[] { },
                new CmdletInfo("Invoke-PatchTlsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTlsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTlsRule", "PolicyTlsPolicyApi", "/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi), GetPolicyTlsPolicyApiAccessor,
                new string[] { "PolicyTlsPolicy" }, new string[] { },
                new CmdletInfo("Invoke-PatchTlsRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTlsRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTraceflowConfig", "PolicyConnectivityApi", "/infra/traceflows/{traceflow-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchTraceflowConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTraceflowConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTransportNodeMonitoringProfileBindingMap", "PolicyMonitoringProfileBindingApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps/{binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-PatchTransportNodeMonitoringProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTransportNodeMonitoringProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTransportZoneForEnforcementPoint", "PolicyTransportZoneApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneApi), GetPolicyTransportZoneApiAccessor,
                new string[] { "PolicyTransportZone" }, new string[] { },
                new CmdletInfo("Invoke-PatchTransportZoneForEnforcementPoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTransportZoneForEnforcementPoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTunnel", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchTunnel", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchTunnel)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVirtualEndpoint", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-PatchVirtualEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchVirtualEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVirtualNetworkAppliance", "NetworkApplianceApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi), GetNetworkApplianceApiAccessor,
                new string[] { "NetworkAppliance" }, new string[] { },
                new CmdletInfo("Invoke-PatchVirtualNetworkAppliance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchVirtualNetworkAppliance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVniPoolConfig", "PolicyConnectivityApi", "/infra/vni-pools/{vni-pool-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-PatchVniPoolConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePatchVniPoolConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PerformEPActionForDnsForwarderAtTier0", "PolicyDnsForwarderApi", "/infra/tier-0s/{tier-0-id}/dns-forwarder", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-PerformEPActionForDnsForwarderAtTier0", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePerformEPActionForDnsForwarderAtTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PerformEPActionForDnsForwarderAtTier1", "PolicyDnsForwarderApi", "/infra/tier-1s/{tier-1-id}/dns-forwarder", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-PerformEPActionForDnsForwarderAtTier1", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePerformEPActionForDnsForwarderAtTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PerformIdentityFirewallStoreDeltaSync", "PolicyIdentityApi", "/infra/identity-firewall-stores/action/delta-sync", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-PerformIdentityFirewallStoreDeltaSync", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePerformIdentityFirewallStoreDeltaSync)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PerformIdentityFirewallStoreFullSync", "PolicyIdentityApi", "/infra/identity-firewall-stores/action/full-sync", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-PerformIdentityFirewallStoreFullSync", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePerformIdentityFirewallStoreFullSync)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PerformIdentityFirewallStoreStopSync", "PolicyIdentityApi", "/infra/identity-firewall-stores/action/stop-sync", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-PerformIdentityFirewallStoreStopSync", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePerformIdentityFirewallStoreStopSync)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PlatformDeploymentProgress", "PolicyCloudNativePlatformApi", "/infra/sites/{site-id}/napp/deployment/platform/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi), GetPolicyCloudNativePlatformApiAccessor,
                new string[] { "PolicyCloudNativePlatform" }, new string[] { },
                new CmdletInfo("Invoke-PlatformDeploymentProgress", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePlatformDeploymentProgress)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PolicyEdgeTransportNodeEnterMaintenanceMode", "PolicyEdgeTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}/action/enter-maintenance-mode", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeTransportNodeApi), GetPolicyEdgeTransportNodeApiAccessor,
                new string[] { "PolicyEdgeTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-PolicyEdgeTransportNodeEnterMaintenanceMode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePolicyEdgeTransportNodeEnterMaintenanceMode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PolicyEdgeTransportNodeExitMaintenanceMode", "PolicyEdgeTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}/action/exit-maintenance-mode", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeTransportNodeApi), GetPolicyEdgeTransportNodeApiAccessor,
                new string[] { "PolicyEdgeTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-PolicyEdgeTransportNodeExitMaintenanceMode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePolicyEdgeTransportNodeExitMaintenanceMode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PostPolicyFirewallIpReputationConfig", "PolicyFirewallIpReputationApi", "/infra/firewall-ip-reputation-feed", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallIpReputationApi), GetPolicyFirewallIpReputationApiAccessor,
                new string[] { "PolicyFirewallIpReputation" }, new string[] { },
                new CmdletInfo("Invoke-PostPolicyFirewallIpReputationConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePostPolicyFirewallIpReputationConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PublishDraft", "PolicyDraftApi", "/infra/drafts/{draft-id}?action=publish", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-PublishDraft", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePublishDraft)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PutAtpSecurityConfiguration", "ATPSecurityConfigurationApi", "/infra/settings/advanced-security-configuration", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.ATPSecurityConfigurationApi), GetATPSecurityConfigurationApiAccessor,
                new string[] { "ATPSecurityConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-PutAtpSecurityConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePutAtpSecurityConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PutClusterSecurityConfiguration", "ClusterSecurityConfigEnablementApi", "/infra/settings/security/cluster-configs/{cluster-external-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterSecurityConfigEnablementApi), GetClusterSecurityConfigEnablementApiAccessor,
                new string[] { "ClusterSecurityConfigEnablement" }, new string[] { },
                new CmdletInfo("Invoke-PutClusterSecurityConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePutClusterSecurityConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PutConstraintGlobalConfig", "PolicyApi", "/infra/constraint-global-config", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-PutConstraintGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePutConstraintGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PutCreateOrUpdatePolicyContextProfile", "PolicyContextProfileApi", "/infra/context-profiles/{context-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-PutCreateOrUpdatePolicyContextProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePutCreateOrUpdatePolicyContextProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PutDraft", "PolicyDraftApi", "/infra/drafts/{draft-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-PutDraft", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePutDraft)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PutFqdnAnalysisConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/fqdn-analysis-config", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi), GetPolicyUrlCategorizationApiAccessor,
                new string[] { "PolicyUrlCategorization" }, new string[] { },
                new CmdletInfo("Invoke-PutFqdnAnalysisConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePutFqdnAnalysisConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PutOpsGlobalConfig", "PolicyApi", "/infra/ops-global-config", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-PutOpsGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePutOpsGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PutPolicyUrlCategorizationConfig", "PolicyUrlCategorizationApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-clusters/{edge-cluster-id}/url-categorization-configs/{url-categorization-config-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi), GetPolicyUrlCategorizationApiAccessor,
                new string[] { "PolicyUrlCategorization" }, new string[] { },
                new CmdletInfo("Invoke-PutPolicyUrlCategorizationConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokePutPolicyUrlCategorizationConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadAllPolicyServiceInstancesForTier0", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ReadAllPolicyServiceInstancesForTier0", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadAllPolicyServiceInstancesForTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadAllPolicyServiceInstancesForTier1", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ReadAllPolicyServiceInstancesForTier1", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadAllPolicyServiceInstancesForTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadAntreaHeartbeatConfig", "PolicyAntreaMonitoringApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyAntreaMonitoringApi), GetPolicyAntreaMonitoringApiAccessor,
                new string[] { "PolicyAntreaMonitoring" }, new string[] { },
                new CmdletInfo("Invoke-ReadAntreaHeartbeatConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadAntreaHeartbeatConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadAntreaStatus", "PolicyAntreaMonitoringApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyAntreaMonitoringApi), GetPolicyAntreaMonitoringApiAccessor,
                new string[] { "PolicyAntreaMonitoring" }, new string[] { },
                new CmdletInfo("Invoke-ReadAntreaStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadAntreaStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadBMCStatus", "PolicyBMCMonitoringApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/bm-ccpn/{cluster-control-plane-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyBMCMonitoringApi), GetPolicyBMCMonitoringApiAccessor,
                new string[] { "PolicyBMCMonitoring" }, new string[] { },
                new CmdletInfo("Invoke-ReadBMCStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadBMCStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadBgpTroubleshootConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadBgpTroubleshootConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadBgpTroubleshootConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadByodPolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ReadByodPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadByodPolicyServiceInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadCPUMemThresholdsProfile", "PolicyProfileApi", "/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-ReadCPUMemThresholdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadCPUMemThresholdsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadCommunicationEntry", "PolicyDfwApi", "/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi), GetPolicyDfwApiAccessor,
                new string[] { "PolicyDfw" }, new string[] { },
                new CmdletInfo("Invoke-ReadCommunicationEntry", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadCommunicationEntry)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadCommunicationMapForDomain", "PolicyDfwApi", "/infra/domains/{domain-id}/communication-maps/{communication-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi), GetPolicyDfwApiAccessor,
                new string[] { "PolicyDfw" }, new string[] { },
                new CmdletInfo("Invoke-ReadCommunicationMapForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadCommunicationMapForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadCommunityList", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadCommunityList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadCommunityList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadConnectivityGlobalConfig", "PolicyApi", "/infra/connectivity-global-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-ReadConnectivityGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadConnectivityGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadConstraintGlobalConfig", "PolicyApi", "/infra/constraint-global-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-ReadConstraintGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadConstraintGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadContainerClusterSpanForSecurityPolicy", "DfwSecurityPolicyApi", "/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{antrea-cluster-1}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-ReadContainerClusterSpanForSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadContainerClusterSpanForSecurityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadDeploymentZoneInfra", "PolicyEnforcementPointManagementApi", "/infra/deployment-zones/{deployment-zone-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-ReadDeploymentZoneInfra", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadDeploymentZoneInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadDhcpRelayConfig", "PolicyConnectivityApi", "/infra/dhcp-relay-configs/{dhcp-relay-config-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadDhcpRelayConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadDhcpRelayConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadDhcpServerConfig", "PolicyConnectivityApi", "/infra/dhcp-server-configs/{dhcp-server-config-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadDhcpServerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadDhcpServerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadDhcpServerLeases", "PolicyConnectivityStatisticsApi", "/infra/dhcp-server-configs/{config-id}/leases", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-ReadDhcpServerLeases", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadDhcpServerLeases)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadDhcpServerState", "PolicyConnectivityStatisticsApi", "/infra/dhcp-server-configs/{config-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-ReadDhcpServerState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadDhcpServerState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadDhcpServerStats", "PolicyConnectivityStatisticsApi", "/infra/dhcp-server-configs/{config-id}/stats", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-ReadDhcpServerStats", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadDhcpServerStats)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadDhcpServerStatus", "PolicyConnectivityStatisticsApi", "/infra/dhcp-server-configs/{config-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-ReadDhcpServerStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadDhcpServerStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadDnsSecurityProfile", "PolicyProfileApi", "/infra/dns-security-profiles/{profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-ReadDnsSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadDnsSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadDomainDeploymentMapForInfra", "PolicyEnforcementPointManagementApi", "/infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-ReadDomainDeploymentMapForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadDomainDeploymentMapForInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadDomainForInfra", "PolicyApi", "/infra/domains/{domain-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-ReadDomainForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadDomainForInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadDraft", "PolicyDraftApi", "/infra/drafts/{draft-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-ReadDraft", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadDraft)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadEdgeClusterForEnforcementPoint", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-ReadEdgeClusterForEnforcementPoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadEdgeClusterForEnforcementPoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadEdgeNodeUnderEdgeClusterForEnforcementPoint", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{edge-node-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-ReadEdgeNodeUnderEdgeClusterForEnforcementPoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadEdgeNodeUnderEdgeClusterForEnforcementPoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadEndpointPolicy", "PolicyGuestIntrospectionApi", "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi), GetPolicyGuestIntrospectionApiAccessor,
                new string[] { "PolicyGuestIntrospection" }, new string[] { },
                new CmdletInfo("Invoke-ReadEndpointPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadEndpointPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadEndpointRule", "PolicyGuestIntrospectionApi", "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi), GetPolicyGuestIntrospectionApiAccessor,
                new string[] { "PolicyGuestIntrospection" }, new string[] { },
                new CmdletInfo("Invoke-ReadEndpointRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadEndpointRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadEnforcementPointForInfra", "PolicyEnforcementPointManagementApi", "/infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-ReadEnforcementPointForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadEnforcementPointForInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-ReadEnforcementPointForSite", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadEnforcementPointForSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadEnforcementPointRealizedState", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ReadEnforcementPointRealizedState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadEnforcementPointRealizedState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadEvpnConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/evpn", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadEvpnConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadEvpnConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadEvpnTenantConfig", "PolicyConnectivityApi", "/infra/evpn-tenant-configs/{config-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadEvpnTenantConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadEvpnTenantConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadEvpnTunnelEndpointConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadEvpnTunnelEndpointConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadEvpnTunnelEndpointConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadFailedDnsQueriesOnTier0", "PolicyDnsForwarderApi", "/infra/tier-0s/{tier-0-id}/dns-forwarder/failed-queries", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-ReadFailedDnsQueriesOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadFailedDnsQueriesOnTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadFailedDnsQueriesOnTier1", "PolicyDnsForwarderApi", "/infra/tier-1s/{tier-1-id}/dns-forwarder/failed-queries", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-ReadFailedDnsQueriesOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadFailedDnsQueriesOnTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadFederationConfig", "PolicySiteGMApi", "/infra/federation-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), GetPolicySiteGMApiAccessor,
                new string[] { "PolicySiteGM" }, new string[] { },
                new CmdletInfo("Invoke-ReadFederationConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadFederationConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadFirewallSectionRealizedState", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/firewalls/firewall-sections/{firewall-section-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ReadFirewallSectionRealizedState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadFirewallSectionRealizedState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadGatewayPolicyForDomain", "PolicyEdgeFirewallApi", "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-ReadGatewayPolicyForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadGatewayPolicyForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadGatewayQosProfile", "PolicyConnectivityApi", "/infra/gateway-qos-profiles/{qos-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadGatewayQosProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadGatewayQosProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadGatewayRule", "PolicyEdgeFirewallApi", "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-ReadGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadGlobalConfig", "PolicyApi", "/infra/global-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-ReadGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadGroupForDomain", "PolicyApi", "/infra/domains/{domain-id}/groups/{group-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-ReadGroupForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadGroupForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadIPFIXDFWCollectorProfile", "PolicyIPFIXDFWApi", "/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi), GetPolicyIPFIXDFWApiAccessor,
                new string[] { "PolicyIPFIXDFW" }, new string[] { },
                new CmdletInfo("Invoke-ReadIPFIXDFWCollectorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadIPFIXDFWCollectorProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadIPFIXDFWProfile", "PolicyIPFIXDFWApi", "/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi), GetPolicyIPFIXDFWApiAccessor,
                new string[] { "PolicyIPFIXDFW" }, new string[] { },
                new CmdletInfo("Invoke-ReadIPFIXDFWProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadIPFIXDFWProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadIPSetRealizedState", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/ip-sets/ip-sets-nsxt/{ip-set-name}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ReadIPSetRealizedState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadIPSetRealizedState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadIdsGatewayPolicy", "PolicyIDSGatewayApi", "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-ReadIdsGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadIdsGatewayPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadIdsGatewayRule", "PolicyIDSGatewayApi", "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-ReadIdsGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadIdsGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadInfraPrefixList", "PolicyConnectivityApi", "/infra/routing-config/prefix-lists/{prefix-list-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadInfraPrefixList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadInfraPrefixList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadInfraSegment", "PolicyConnectivityApi", "/infra/segments/{segment-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadInfraSegmentConnectionBindingMap", "PolicyConnectivityApi", "/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadInfraSegmentConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadInfraSegmentConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadInfraSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadInfraSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadInfraSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadInfraSegmentDhcpStaticBindingState", "PolicyConnectivityStatisticsApi", "/infra/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-ReadInfraSegmentDhcpStaticBindingState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadInfraSegmentDhcpStaticBindingState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadInfraSegmentSecurityFeature", "PolicySegmentSecurityFeatureApi", "/infra/segments/{segment-id}/security-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityFeatureApi), GetPolicySegmentSecurityFeatureApiAccessor,
                new string[] { "PolicySegmentSecurityFeature" }, new string[] { },
                new CmdletInfo("Invoke-ReadInfraSegmentSecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadInfraSegmentSecurityFeature)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadIntentStatus", "PolicyRealizedStateApi", "/infra/realized-state/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ReadIntentStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadIntentStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadIpAddressBlock", "PolicyIpamApi", "/infra/ip-blocks/{ip-block-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-ReadIpAddressBlock", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadIpAddressBlock)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadIpAddressPool", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-ReadIpAddressPool", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadIpAddressPool)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadIpAddressPoolAllocation", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-ReadIpAddressPoolAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadIpAddressPoolAllocation)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadIpAddressPoolSubnet", "PolicyIpamApi", "/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-ReadIpAddressPoolSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadIpAddressPoolSubnet)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadIpv6DadProfile", "PolicyConnectivityApi", "/infra/ipv6-dad-profiles/{dad-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadIpv6DadProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadIpv6DadProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadIpv6NdraProfile", "PolicyConnectivityApi", "/infra/ipv6-ndra-profiles/{ndra-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadIpv6NdraProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadIpv6NdraProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadL2BridgeProfile", "PolicyConnectivityApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadL2BridgeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadL2BridgeProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadL2Vpn", "PolicyL2VpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi), GetPolicyL2VpnApiAccessor,
                new string[] { "PolicyL2Vpn" }, new string[] { },
                new CmdletInfo("Invoke-ReadL2Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadL2Vpn)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadL2VpnContext", "PolicyL2VpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi), GetPolicyL2VpnApiAccessor,
                new string[] { "PolicyL2Vpn" }, new string[] { },
                new CmdletInfo("Invoke-ReadL2VpnContext", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadL2VpnContext)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadL3Vpn", "PolicyL3VpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL3VpnApi), GetPolicyL3VpnApiAccessor,
                new string[] { "PolicyL3Vpn" }, new string[] { },
                new CmdletInfo("Invoke-ReadL3Vpn", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadL3Vpn)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadL3VpnContext", "PolicyL3VpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpn-context", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL3VpnApi), GetPolicyL3VpnApiAccessor,
                new string[] { "PolicyL3Vpn" }, new string[] { },
                new CmdletInfo("Invoke-ReadL3VpnContext", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadL3VpnContext)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadL3VpnPeerConfig", "PolicyL3VpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/peer-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL3VpnApi), GetPolicyL3VpnApiAccessor,
                new string[] { "PolicyL3Vpn" }, new string[] { },
                new CmdletInfo("Invoke-ReadL3VpnPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadL3VpnPeerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadL3VpnWithSensitiveData", "PolicyL3VpnApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}?action=show_sensitive_data", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyL3VpnApi), GetPolicyL3VpnApiAccessor,
                new string[] { "PolicyL3Vpn" }, new string[] { },
                new CmdletInfo("Invoke-ReadL3VpnWithSensitiveData", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadL3VpnWithSensitiveData)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadLBAppProfile", "PolicyLoadBalancerApi", "/infra/lb-app-profiles/{lb-app-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-ReadLBAppProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadLBAppProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadLBClientSslProfile", "PolicyLoadBalancerApi", "/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-ReadLBClientSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadLBClientSslProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadLBMonitorProfile", "PolicyLoadBalancerApi", "/infra/lb-monitor-profiles/{lb-monitor-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-ReadLBMonitorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadLBMonitorProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadLBPersistenceProfile", "PolicyLoadBalancerApi", "/infra/lb-persistence-profiles/{lb-persistence-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-ReadLBPersistenceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadLBPersistenceProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadLBPool", "PolicyLoadBalancerApi", "/infra/lb-pools/{lb-pool-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-ReadLBPool", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadLBPool)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadLBServerSslProfile", "PolicyLoadBalancerApi", "/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-ReadLBServerSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadLBServerSslProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadLBService", "PolicyLoadBalancerApi", "/infra/lb-services/{lb-service-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-ReadLBService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadLBService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadLiveTraceConfig", "PolicyConnectivityApi", "/infra/livetraces/{livetrace-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadLiveTraceConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadLiveTraceConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadLiveTraceResult", "PolicyConnectivityApi", "/infra/livetraces/{livetrace-id}/result", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadLiveTraceResult", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadLiveTraceResult)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadLiveTraceStatus", "PolicyConnectivityApi", "/infra/livetraces/{livetrace-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadLiveTraceStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadLiveTraceStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadMACSetRealizedState", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/mac-sets/mac-sets-nsxt/{mac-set-name}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ReadMACSetRealizedState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadMACSetRealizedState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadManagerIpPool", "PolicyIpamApi", "/infra/manager-ip-pools/{manager-ip-pool-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-ReadManagerIpPool", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadManagerIpPool)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadMetadataProxyConfig", "PolicyMetadataProxyApi", "/infra/metadata-proxies/{metadata-proxy-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMetadataProxyApi), GetPolicyMetadataProxyApiAccessor,
                new string[] { "PolicyMetadataProxy" }, new string[] { },
                new CmdletInfo("Invoke-ReadMetadataProxyConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadMetadataProxyConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadMetadataProxyStatistics", "PolicyMetadataProxyApi", "/infra/metadata-proxies/{metadata-proxy-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMetadataProxyApi), GetPolicyMetadataProxyApiAccessor,
                new string[] { "PolicyMetadataProxy" }, new string[] { },
                new CmdletInfo("Invoke-ReadMetadataProxyStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadMetadataProxyStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadMetadataProxyStatus", "PolicyMetadataProxyApi", "/infra/metadata-proxies/{metadata-proxy-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMetadataProxyApi), GetPolicyMetadataProxyApiAccessor,
                new string[] { "PolicyMetadataProxy" }, new string[] { },
                new CmdletInfo("Invoke-ReadMetadataProxyStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadMetadataProxyStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadNSGroupRealizedState", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/nsgroups/{nsgroup-name}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ReadNSGroupRealizedState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadNSGroupRealizedState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadNSServiceRealizedState", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/services/nsservices/{nsservice-name}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ReadNSServiceRealizedState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadNSServiceRealizedState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadOdsDynamicRunbook", "PolicyOdsApi", "/infra/sha/dynamic-runbooks/{runbook-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-ReadOdsDynamicRunbook", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadOdsDynamicRunbook)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadOdsDynamicRunbookInstance", "PolicyOdsApi", "/infra/sha/dynamic-runbook-instances/{instance-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-ReadOdsDynamicRunbookInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadOdsDynamicRunbookInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadOdsDynamicRunbookInstanceState", "PolicyOdsApi", "/infra/sha/dynamic-runbook-instances/{instance-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-ReadOdsDynamicRunbookInstanceState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadOdsDynamicRunbookInstanceState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadOdsInvocationArtifactInBatchStatus", "PolicyOdsApi", "/infra/sha/runbook-artifacts/{request-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-ReadOdsInvocationArtifactInBatchStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadOdsInvocationArtifactInBatchStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadOdsPredefinedRunbook", "PolicyOdsApi", "/infra/sha/pre-defined-runbooks/{runbook-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-ReadOdsPredefinedRunbook", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadOdsPredefinedRunbook)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadOdsRunbookInvocation", "PolicyOdsApi", "/infra/sha/runbook-invocations/{invocation-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-ReadOdsRunbookInvocation", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadOdsRunbookInvocation)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadOdsRunbookInvocationReport", "PolicyOdsApi", "/infra/sha/runbook-invocations/{invocation-id}/report", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-ReadOdsRunbookInvocationReport", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadOdsRunbookInvocationReport)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadOdsRunbookSetting", "PolicyOdsApi", "/infra/sha/runbook-settings/{runbook-setting-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-ReadOdsRunbookSetting", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadOdsRunbookSetting)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadOpsGlobalConfig", "PolicyApi", "/infra/ops-global-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-ReadOpsGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadOpsGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadOspfAreaConfig", "PolicyOspfApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/areas/{area-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOspfApi), GetPolicyOspfApiAccessor,
                new string[] { "PolicyOspf" }, new string[] { },
                new CmdletInfo("Invoke-ReadOspfAreaConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadOspfAreaConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadOspfRoutingConfig", "PolicyOspfApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOspfApi), GetPolicyOspfApiAccessor,
                new string[] { "PolicyOspf" }, new string[] { },
                new CmdletInfo("Invoke-ReadOspfRoutingConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadOspfRoutingConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadPartnerService", "PolicyServiceInsertionApi", "/infra/partner-services/{service-name}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ReadPartnerService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadPartnerService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadPartnerServices", "PolicyServiceInsertionApi", "/infra/partner-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ReadPartnerServices", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadPartnerServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadPktCaptureSession", "PolicyPacketCaptureApi", "/infra/pktcap/session/{session-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyPacketCaptureApi), GetPolicyPacketCaptureApiAccessor,
                new string[] { "PolicyPacketCapture" }, new string[] { },
                new CmdletInfo("Invoke-ReadPktCaptureSession", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadPktCaptureSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadPolicyDnsForwarderOnTier0", "PolicyDnsForwarderApi", "/infra/tier-0s/{tier-0-id}/dns-forwarder", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-ReadPolicyDnsForwarderOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadPolicyDnsForwarderOnTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadPolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/infra/tier-1s/{tier-1-id}/dns-forwarder", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-ReadPolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadPolicyDnsForwarderOnTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadPolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-ReadPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadPolicyDnsForwarderZone)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadPolicyEdgeClusterHighAvailabilityProfile", "PolicyEdgeClusterProfileApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-cluster-high-availability-profiles/{edge-cluster-high-availability-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterProfileApi), GetPolicyEdgeClusterProfileApiAccessor,
                new string[] { "PolicyEdgeClusterProfile" }, new string[] { },
                new CmdletInfo("Invoke-ReadPolicyEdgeClusterHighAvailabilityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadPolicyEdgeClusterHighAvailabilityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus", "PolicyEdgeClusterStatisticsApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/remote-tep-connectivity/bgp/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi), GetPolicyEdgeClusterStatisticsApiAccessor,
                new string[] { "PolicyEdgeClusterStatistics" }, new string[] { },
                new CmdletInfo("Invoke-ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadPolicyEdgeClusterRemoteTunnelConnectivityStatus", "PolicyEdgeClusterStatisticsApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/remote-tep-connectivity/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi), GetPolicyEdgeClusterStatisticsApiAccessor,
                new string[] { "PolicyEdgeClusterStatistics" }, new string[] { },
                new CmdletInfo("Invoke-ReadPolicyEdgeClusterRemoteTunnelConnectivityStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadPolicyEdgeClusterRemoteTunnelConnectivityStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadPolicyIgmpProfile", "PolicyMulticastApi", "/infra/igmp-profiles/{igmp-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi), GetPolicyMulticastApiAccessor,
                new string[] { "PolicyMulticast" }, new string[] { },
                new CmdletInfo("Invoke-ReadPolicyIgmpProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadPolicyIgmpProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadPolicyInterVrfRoutingConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadPolicyInterVrfRoutingConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadPolicyInterVrfRoutingConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadPolicyLatencyStatProfile", "PolicyLatencyApi", "/infra/latency-profiles/{profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLatencyApi), GetPolicyLatencyApiAccessor,
                new string[] { "PolicyLatency" }, new string[] { },
                new CmdletInfo("Invoke-ReadPolicyLatencyStatProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadPolicyLatencyStatProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadPolicyMulticastConfig", "PolicyMulticastApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi), GetPolicyMulticastApiAccessor,
                new string[] { "PolicyMulticast" }, new string[] { },
                new CmdletInfo("Invoke-ReadPolicyMulticastConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadPolicyMulticastConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadPolicyPimProfile", "PolicyMulticastApi", "/infra/pim-profiles/{pim-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi), GetPolicyMulticastApiAccessor,
                new string[] { "PolicyMulticast" }, new string[] { },
                new CmdletInfo("Invoke-ReadPolicyPimProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadPolicyPimProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadPolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ReadPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadPolicyServiceInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadPolicyServiceInstanceEndpoint", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ReadPolicyServiceInstanceEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadPolicyServiceInstanceEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadPolicyServiceProfile", "PolicyServiceInsertionApi", "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ReadPolicyServiceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadPolicyServiceProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadPolicyTier1MulticastConfig", "PolicyMulticastApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi), GetPolicyMulticastApiAccessor,
                new string[] { "PolicyMulticast" }, new string[] { },
                new CmdletInfo("Invoke-ReadPolicyTier1MulticastConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadPolicyTier1MulticastConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadPortMirroringProfile", "PolicyPortMirroringApi", "/infra/port-mirroring-profiles/{port-mirroring-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi), GetPolicyPortMirroringApiAccessor,
                new string[] { "PolicyPortMirroring" }, new string[] { },
                new CmdletInfo("Invoke-ReadPortMirroringProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadPortMirroringProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadPrefixList", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadPrefixList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadPrefixList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadProjectRouteFilter", "PolicyConnectivityApi", "/infra/routing-config/project-route-filters/{route-filter-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadProjectRouteFilter", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadProjectRouteFilter)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadRealTimeEthProfile", "PolicyRealTimeEthApi", "/infra/real-time-eth-profiles/{real-time-eth-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthApi), GetPolicyRealTimeEthApiAccessor,
                new string[] { "PolicyRealTimeEth" }, new string[] { },
                new CmdletInfo("Invoke-ReadRealTimeEthProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadRealTimeEthProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadRealizedEntity", "PolicyRealizedStateApi", "/infra/realized-state/realized-entity", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ReadRealizedEntity", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadRealizedEntity)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadRedirectionPolicy", "PolicyServiceInsertionApi", "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ReadRedirectionPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadRedirectionPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadRedirectionRule", "PolicyServiceInsertionApi", "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ReadRedirectionRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadRedirectionRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadSecurityGlobalConfig", "PolicyApi", "/infra/security-global-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-ReadSecurityGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadSecurityGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadSecurityGroupRealizedState", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/securitygroups/{securitygroup-name}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ReadSecurityGroupRealizedState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadSecurityGroupRealizedState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadSecurityPolicyForDomain", "DfwSecurityPolicyApi", "/infra/domains/{domain-id}/security-policies/{security-policy-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-ReadSecurityPolicyForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadSecurityPolicyForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadSecurityRule", "DfwSecurityPolicyApi", "/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-ReadSecurityRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadSecurityRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadSegment", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadSegment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadSegmentDhcpStaticBindingState", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-ReadSegmentDhcpStaticBindingState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadSegmentDhcpStaticBindingState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadServiceChain", "PolicyServiceInsertionApi", "/infra/service-chains/{service-chain-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ReadServiceChain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadServiceChain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadServiceEntry", "PolicyApi", "/infra/services/{service-id}/service-entries/{service-entry-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-ReadServiceEntry", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadServiceEntry)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadServiceForTenant", "PolicyApi", "/infra/services/{service-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-ReadServiceForTenant", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadServiceForTenant)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadServiceInterface", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadServiceInterface", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadServiceInterface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadServicePath", "PolicyServiceInsertionApi", "/infra/service-chains/{service-chain-id}/service-paths", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ReadServicePath", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadServicePath)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadServiceReference", "PolicyServiceInsertionApi", "/infra/service-references/{service-reference-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ReadServiceReference", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadServiceReference)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadServiceSegment", "PolicyConnectivityApi", "/infra/segments/service-segments/{service-segment-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadServiceSegment", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadServiceSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadShaDynamicPlugin", "PolicyShaApi", "/infra/sha/dynamic-plugins/{plugin-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi), GetPolicyShaApiAccessor,
                new string[] { "PolicySha" }, new string[] { },
                new CmdletInfo("Invoke-ReadShaDynamicPlugin", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadShaDynamicPlugin)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadShaMonitor", "PolicyShaMonitorApi", "/infra/sha/monitors/{monitor-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi), GetPolicyShaMonitorApiAccessor,
                new string[] { "PolicyShaMonitor" }, new string[] { },
                new CmdletInfo("Invoke-ReadShaMonitor", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadShaMonitor)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadShaMonitorProfile", "PolicyShaMonitorApi", "/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi), GetPolicyShaMonitorApiAccessor,
                new string[] { "PolicyShaMonitor" }, new string[] { },
                new CmdletInfo("Invoke-ReadShaMonitorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadShaMonitorProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadShaMonitorStatusOnNode", "PolicyShaMonitorApi", "/infra/sha/monitors/{monitor-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi), GetPolicyShaMonitorApiAccessor,
                new string[] { "PolicyShaMonitor" }, new string[] { },
                new CmdletInfo("Invoke-ReadShaMonitorStatusOnNode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadShaMonitorStatusOnNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadShaPluginProfile", "PolicyShaApi", "/infra/sha/plugin-profiles/{sha-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi), GetPolicyShaApiAccessor,
                new string[] { "PolicySha" }, new string[] { },
                new CmdletInfo("Invoke-ReadShaPluginProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadShaPluginProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadShaPredefinedPlugin", "PolicyShaApi", "/infra/sha/pre-defined-plugins/{plugin-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi), GetPolicyShaApiAccessor,
                new string[] { "PolicySha" }, new string[] { },
                new CmdletInfo("Invoke-ReadShaPredefinedPlugin", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadShaPredefinedPlugin)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadSite", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-ReadSite", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadStaticARPConfig", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadStaticARPConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadStaticARPConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadStaticRouteBfdPeer", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadStaticRouteBfdPeer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadStaticRouteBfdPeer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadStaticRouteBfdTroubleshootConfig", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadStaticRouteBfdTroubleshootConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadStaticRouteBfdTroubleshootConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadSubCluster", "SubClusterApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/sub-clusters/{subcluster-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.SubClusterApi), GetSubClusterApiAccessor,
                new string[] { "SubCluster" }, new string[] { },
                new CmdletInfo("Invoke-ReadSubCluster", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadSubCluster)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTenantConstraint", "PolicyConstraintsApi", "/infra/constraints/{constraint-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi), GetPolicyConstraintsApiAccessor,
                new string[] { "PolicyConstraints" }, new string[] { },
                new CmdletInfo("Invoke-ReadTenantConstraint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTenantConstraint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadThirdPartyIPAMProvider", "PolicyIpamApi", "/infra/third-party-ipam-providers/{provider-instance-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-ReadThirdPartyIPAMProvider", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadThirdPartyIPAMProvider)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadThirdPartyIPAMProviderConnectionStatus", "PolicyIpamApi", "/infra/third-party-ipam-providers/{provider-instance-id}/connection-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-ReadThirdPartyIPAMProviderConnectionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadThirdPartyIPAMProviderConnectionStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadThirdPartyIPAMProviderVersion", "PolicyIpamApi", "/infra/third-party-ipam-providers/{provider-instance-id}/version", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-ReadThirdPartyIPAMProviderVersion", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadThirdPartyIPAMProviderVersion)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadThirdPartyIPAMProviderViews", "PolicyIpamApi", "/infra/third-party-ipam-providers/{provider-instance-id}/views", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-ReadThirdPartyIPAMProviderViews", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadThirdPartyIPAMProviderViews)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTier0", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadTier0", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTier0DeploymentMap", "PolicyEnforcementPointManagementApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-ReadTier0DeploymentMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTier0DeploymentMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTier0Group", "PolicyEdgeFirewallApi", "/infra/tier-0s/{tier-0-id}/groups/{group-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-ReadTier0Group", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTier0Group)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTier0Interface", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadTier0Interface", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTier0Interface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTier0InterfaceGroup", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadTier0InterfaceGroup", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTier0InterfaceGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTier0LocaleServices", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadTier0LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTier0LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTier0StaticRoutes", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/static-routes/{route-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadTier0StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTier0StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTier1", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadTier1", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTier1ByodPolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ReadTier1ByodPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTier1ByodPolicyServiceInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTier1Interface", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadTier1Interface", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTier1Interface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTier1InterfaceGroup", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadTier1InterfaceGroup", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTier1InterfaceGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTier1LocaleServices", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadTier1LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTier1LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTier1PolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ReadTier1PolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTier1PolicyServiceInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTier1PolicyServiceInstanceEndpoint", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ReadTier1PolicyServiceInstanceEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTier1PolicyServiceInstanceEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTier1SegmentConnectionBindingMap", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadTier1SegmentConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTier1SegmentConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTier1SegmentSecurityFeature", "PolicySegmentSecurityFeatureApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/security-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityFeatureApi), GetPolicySegmentSecurityFeatureApiAccessor,
                new string[] { "PolicySegmentSecurityFeature" }, new string[] { },
                new CmdletInfo("Invoke-ReadTier1SegmentSecurityFeature", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTier1SegmentSecurityFeature)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTier1ServiceInterface", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadTier1ServiceInterface", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTier1ServiceInterface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTier1StaticRoutes", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadTier1StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTier1StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTier1VirtualEndpoint", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ReadTier1VirtualEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTier1VirtualEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTlsPolicy", "PolicyTlsPolicyApi", "/infra/tls-inspection-policies/{policy-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi), GetPolicyTlsPolicyApiAccessor,
                new string[] { "PolicyTlsPolicy" }, new string[] { },
                new CmdletInfo("Invoke-ReadTlsPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTlsPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTlsRule", "PolicyTlsPolicyApi", "/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi), GetPolicyTlsPolicyApiAccessor,
                new string[] { "PolicyTlsPolicy" }, new string[] { },
                new CmdletInfo("Invoke-ReadTlsRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTlsRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTraceflowConfig", "PolicyConnectivityApi", "/infra/traceflows/{traceflow-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadTraceflowConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTraceflowConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTraceflowStatus", "PolicyConnectivityApi", "/infra/traceflows/{traceflow-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-ReadTraceflowStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTraceflowStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTransportZoneForEnforcementPoint", "PolicyTransportZoneApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneApi), GetPolicyTransportZoneApiAccessor,
                new string[] { "PolicyTransportZone" }, new string[] { },
                new CmdletInfo("Invoke-ReadTransportZoneForEnforcementPoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadTransportZoneForEnforcementPoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadVirtualEndpoint", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ReadVirtualEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadVirtualEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadVirtualMachineDetails", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines/{virtual-machine-id}/details", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-ReadVirtualMachineDetails", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReadVirtualMachineDetails)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RedeployPolicyEdgeTransportNode", "PolicyEdgeTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}/action/redeploy", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeTransportNodeApi), GetPolicyEdgeTransportNodeApiAccessor,
                new string[] { "PolicyEdgeTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-RedeployPolicyEdgeTransportNode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeRedeployPolicyEdgeTransportNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RedeployVirtualNetworkAppliance", "NetworkApplianceApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}/action/redeploy", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi), GetNetworkApplianceApiAccessor,
                new string[] { "NetworkAppliance" }, new string[] { },
                new CmdletInfo("Invoke-RedeployVirtualNetworkAppliance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeRedeployVirtualNetworkAppliance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RefreshRealizedState", "PolicyRealizedStateApi", "/infra/realized-state/realized-entity?action=refresh", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-RefreshRealizedState", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeRefreshRealizedState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReloadEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}?action=reload", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-ReloadEnforcementPointForSite", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReloadEnforcementPointForSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RelocateAndRemovePolicyEdgeNode", "PolicyEdgeClusterApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/action/relocate-and-remove-edge-transport-node", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterApi), GetPolicyEdgeClusterApiAccessor,
                new string[] { "PolicyEdgeCluster" }, new string[] { },
                new CmdletInfo("Invoke-RelocateAndRemovePolicyEdgeNode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeRelocateAndRemovePolicyEdgeNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RemedyOdsDynamicRunbook", "PolicyOdsApi", "/infra/sha/dynamic-runbook-instances/{instance-id}/file/action/remedy", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-RemedyOdsDynamicRunbook", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeRemedyOdsDynamicRunbook)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RemoveFirewallIdentityStore", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-RemoveFirewallIdentityStore", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeRemoveFirewallIdentityStore)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RemoveFirewallIdentityStoreEventLogServer", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-RemoveFirewallIdentityStoreEventLogServer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeRemoveFirewallIdentityStoreEventLogServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RemoveFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-RemoveFirewallIdentityStoreLdapServer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeRemoveFirewallIdentityStoreLdapServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RemoveRouteMap", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-RemoveRouteMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeRemoveRouteMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RenewAuthenticationTokensForPolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}?action=reauth", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-RenewAuthenticationTokensForPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeRenewAuthenticationTokensForPolicyServiceInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReplaceOrCreateFirewallIdentityStore", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-ReplaceOrCreateFirewallIdentityStore", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReplaceOrCreateFirewallIdentityStore)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReplaceOrCreateFirewallIdentityStoreEventLogServer", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-ReplaceOrCreateFirewallIdentityStoreEventLogServer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReplaceOrCreateFirewallIdentityStoreEventLogServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReplaceOrCreateFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-ReplaceOrCreateFirewallIdentityStoreLdapServer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReplaceOrCreateFirewallIdentityStoreLdapServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReplacePolicyEdgeNode", "PolicyEdgeClusterApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/action/replace-edge-transport-node", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterApi), GetPolicyEdgeClusterApiAccessor,
                new string[] { "PolicyEdgeCluster" }, new string[] { },
                new CmdletInfo("Invoke-ReplacePolicyEdgeNode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReplacePolicyEdgeNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RequestFirewallIdentityStoreSync", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-RequestFirewallIdentityStoreSync", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeRequestFirewallIdentityStoreSync)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ResetDhcpServerStats", "PolicyConnectivityStatisticsApi", "/infra/dhcp-server-configs/{config-id}/stats?action=reset", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-ResetDhcpServerStats", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeResetDhcpServerStats)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ResetIdsRuleStats", "PolicyIDSStatsApi", "/infra/settings/firewall/security/intrusion-services/stats?action=reset", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSStatsApi), GetPolicyIDSStatsApiAccessor,
                new string[] { "PolicyIDSStats" }, new string[] { },
                new CmdletInfo("Invoke-ResetIdsRuleStats", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeResetIdsRuleStats)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ResetRuleStats", "DfwSecurityPolicyApi", "/infra/settings/firewall/stats?action=reset", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-ResetRuleStats", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeResetRuleStats)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ResetTier0IPSecVpnSessionStatistics", "PolicyVPNStatisticsApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-ResetTier0IPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeResetTier0IPSecVpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ResetTier0VpnIPSecVpnSessionStatistics", "PolicyVPNStatisticsApi", "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-ResetTier0VpnIPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeResetTier0VpnIPSecVpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ResetTier1IPSecVpnSessionStatistics", "PolicyVPNStatisticsApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-ResetTier1IPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeResetTier1IPSecVpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ResetTier1VpnIPSecVpnSessionStatistics", "PolicyVPNStatisticsApi", "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-ResetTier1VpnIPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeResetTier1VpnIPSecVpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RestartAntreaTraceflow", "PolicyConnectivityApi", "/infra/antrea/traceflows/{traceflow-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-RestartAntreaTraceflow", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeRestartAntreaTraceflow)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RestartLivetrace", "PolicyConnectivityApi", "/infra/livetraces/{livetrace-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-RestartLivetrace", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeRestartLivetrace)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RestartTraceflow", "PolicyConnectivityApi", "/infra/traceflows/{traceflow-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-RestartTraceflow", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeRestartTraceflow)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RestoreParentClusterConfigurationOnHostTransportNode", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=restore_cluster_config", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor,
                new string[] { "PolicyHostTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-RestoreParentClusterConfigurationOnHostTransportNode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeRestoreParentClusterConfigurationOnHostTransportNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ResyncHostTransportNode", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=resync_host_config", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor,
                new string[] { "PolicyHostTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-ResyncHostTransportNode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeResyncHostTransportNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReviseBridgeFirewallPolicy", "PolicyBridgeFirewallApi", "/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyBridgeFirewallApi), GetPolicyBridgeFirewallApiAccessor,
                new string[] { "PolicyBridgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-ReviseBridgeFirewallPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReviseBridgeFirewallPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReviseBridgeFirewallRule", "PolicyBridgeFirewallApi", "/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/rules/{rule-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyBridgeFirewallApi), GetPolicyBridgeFirewallApiAccessor,
                new string[] { "PolicyBridgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-ReviseBridgeFirewallRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReviseBridgeFirewallRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReviseCommunicationEntry", "PolicyDfwApi", "/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi), GetPolicyDfwApiAccessor,
                new string[] { "PolicyDfw" }, new string[] { },
                new CmdletInfo("Invoke-ReviseCommunicationEntry", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReviseCommunicationEntry)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReviseCommunicationMaps", "PolicyDfwApi", "/infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi), GetPolicyDfwApiAccessor,
                new string[] { "PolicyDfw" }, new string[] { },
                new CmdletInfo("Invoke-ReviseCommunicationMaps", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReviseCommunicationMaps)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReviseGatewayPolicy", "PolicyEdgeFirewallApi", "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-ReviseGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReviseGatewayPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReviseGatewayRule", "PolicyEdgeFirewallApi", "/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-ReviseGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReviseGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReviseIdsGatewayPolicy", "PolicyIDSGatewayApi", "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-ReviseIdsGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReviseIdsGatewayPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReviseIdsGatewayRule", "PolicyIDSGatewayApi", "/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-ReviseIdsGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReviseIdsGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReviseIdsRule", "PolicyIDSApi", "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-ReviseIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReviseIdsRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReviseIdsSecurityPolicy", "PolicyIDSApi", "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-ReviseIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReviseIdsSecurityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReviseSecurityPolicies", "DfwSecurityPolicyApi", "/infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-ReviseSecurityPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReviseSecurityPolicies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReviseSecurityRule", "DfwSecurityPolicyApi", "/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-ReviseSecurityRule", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeReviseSecurityRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RunDeploymentChecks", "PolicyCloudNativePlatformApi", "/infra/sites/{site-id}/napp/deployment/platform/checks", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi), GetPolicyCloudNativePlatformApiAccessor,
                new string[] { "PolicyCloudNativePlatform" }, new string[] { },
                new CmdletInfo("Invoke-RunDeploymentChecks", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeRunDeploymentChecks)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RunUCDeploymentChecks", "PolicyCloudNativeUpgradeCoordinatorApi", "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/checks", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi), GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                new string[] { "PolicyCloudNativeUpgradeCoordinator" }, new string[] { },
                new CmdletInfo("Invoke-RunUCDeploymentChecks", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeRunUCDeploymentChecks)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ScanFirewallIdentityStoreSize", "PolicyIdentityApi", "/infra/firewall-identity-store-size", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-ScanFirewallIdentityStoreSize", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeScanFirewallIdentityStoreSize)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("SearchFirewallIdentityGroups", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-SearchFirewallIdentityGroups", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeSearchFirewallIdentityGroups)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("SelfSignTlsCertificate", "PolicyCertificateApi", "/infra/csrs/{csr-id}?action=self_sign", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-SelfSignTlsCertificate", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeSelfSignTlsCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("SetFeatureOptIn", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/feature-opt-in", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor,
                new string[] { "PolicyHostTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-SetFeatureOptIn", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeSetFeatureOptIn)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ShowEdgeLldpNeighborInterfaces", "PolicyLldpInterfaceApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-transport-nodes/{node-id}/lldp/interfaces/{interface-name}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLldpInterfaceApi), GetPolicyLldpInterfaceApiAccessor,
                new string[] { "PolicyLldpInterface" }, new string[] { },
                new CmdletInfo("Invoke-ShowEdgeLldpNeighborInterfaces", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeShowEdgeLldpNeighborInterfaces)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ShowLldpNeighborInterfaces", "PolicyLldpInterfaceApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces/{interface-name}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLldpInterfaceApi), GetPolicyLldpInterfaceApiAccessor,
                new string[] { "PolicyLldpInterface" }, new string[] { },
                new CmdletInfo("Invoke-ShowLldpNeighborInterfaces", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeShowLldpNeighborInterfaces)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ShowPluginStatusOnNode", "PolicyShaApi", "/infra/sha/plugin-status/{node-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi), GetPolicyShaApiAccessor,
                new string[] { "PolicySha" }, new string[] { },
                new CmdletInfo("Invoke-ShowPluginStatusOnNode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeShowPluginStatusOnNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("SubmitTransportNodeVtepAction", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vteps/actions", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor,
                new string[] { "PolicyHostTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-SubmitTransportNodeVtepAction", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeSubmitTransportNodeVtepAction)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("SyncInfobloxHostRecords", "PolicyIpamApi", "/infra/third-party-ipam-providers/{provider-instance-id}/dns-records-sync", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-SyncInfobloxHostRecords", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeSyncInfobloxHostRecords)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("SyncPolicyEdgeTransportNode", "PolicyEdgeTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-transport-nodes/{edge-transport-node-id}/action/sync-edge-configuration", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeTransportNodeApi), GetPolicyEdgeTransportNodeApiAccessor,
                new string[] { "PolicyEdgeTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-SyncPolicyEdgeTransportNode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeSyncPolicyEdgeTransportNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("TagBulkUpdate", "PolicyTagApi", "/infra/tags/tag-operations/{operation-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-TagBulkUpdate", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeTagBulkUpdate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("TagVirtualMachine", "PolicyRealizedStateApi", "/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines?action=update_tags", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-TagVirtualMachine", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeTagVirtualMachine)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("TestFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-TestFirewallIdentityStoreLdapServer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeTestFirewallIdentityStoreLdapServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("TestIdentityFirewallStoreLdapServerConnectivity", "PolicyIdentityApi", "/infra/identity-firewall-stores/ldap-servers/action/connectivity-check", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-TestIdentityFirewallStoreLdapServerConnectivity", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeTestIdentityFirewallStoreLdapServerConnectivity)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("Tier0GatewayFailover", "PolicyConnectivityStatisticsApi", "/infra/tier-0s/{tier-0-id}/actions/failover", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-Tier0GatewayFailover", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeTier0GatewayFailover)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("Tier0GatewayReprocess", "PolicyConnectivityApi", "/infra/tier-0s/{tier-0-id}?action=reprocess", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-Tier0GatewayReprocess", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeTier0GatewayReprocess)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("Tier1GatewayFailover", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/actions/failover", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-Tier1GatewayFailover", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeTier1GatewayFailover)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("Tier1GatewayReprocess", "PolicyConnectivityApi", "/infra/tier-1s/{tier-1-id}?action=reprocess", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-Tier1GatewayReprocess", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeTier1GatewayReprocess)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("Tier1SegmentBridgeEndpointStatistics", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-Tier1SegmentBridgeEndpointStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeTier1SegmentBridgeEndpointStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("Tier1SegmentBridgeEndpointStatus", "PolicyConnectivityStatisticsApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-Tier1SegmentBridgeEndpointStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeTier1SegmentBridgeEndpointStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UninstallOdsDynamicRunbook", "PolicyOdsApi", "/infra/sha/dynamic-runbook-instances/{instance-id}/file", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-UninstallOdsDynamicRunbook", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUninstallOdsDynamicRunbook)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateAntreaHeartbeatConfig", "PolicyAntreaMonitoringApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyAntreaMonitoringApi), GetPolicyAntreaMonitoringApiAccessor,
                new string[] { "PolicyAntreaMonitoring" }, new string[] { },
                new CmdletInfo("Invoke-UpdateAntreaHeartbeatConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateAntreaHeartbeatConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateAntreaTraceflowConfig", "PolicyConnectivityApi", "/infra/antrea/traceflows/{traceflow-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-UpdateAntreaTraceflowConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateAntreaTraceflowConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateBfdProfile", "PolicyConnectivityApi", "/infra/bfd-profiles/{bfd-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-UpdateBfdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateBfdProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateCPUMemThresholdsProfile", "PolicyProfileApi", "/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-UpdateCPUMemThresholdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateCPUMemThresholdsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateCommunicationEntry", "PolicyDfwApi", "/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi), GetPolicyDfwApiAccessor,
                new string[] { "PolicyDfw" }, new string[] { },
                new CmdletInfo("Invoke-UpdateCommunicationEntry", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateCommunicationEntry)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateCommunicationMapForDomain", "PolicyDfwApi", "/infra/domains/{domain-id}/communication-maps/{communication-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi), GetPolicyDfwApiAccessor,
                new string[] { "PolicyDfw" }, new string[] { },
                new CmdletInfo("Invoke-UpdateCommunicationMapForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateCommunicationMapForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateConnectivityGlobalConfig", "PolicyApi", "/infra/connectivity-global-config", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-UpdateConnectivityGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateConnectivityGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateDnsSecurityProfile", "PolicyProfileApi", "/infra/dns-security-profiles/{profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-UpdateDnsSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateDnsSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateDnsSecurityProfileBinding", "PolicyFirewallDnsSecurityProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi), GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                new string[] { "PolicyFirewallDnsSecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-UpdateDnsSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateDnsSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateDomainForInfra", "PolicyApi", "/infra/domains/{domain-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-UpdateDomainForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateDomainForInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateFloodProtectionProfile", "PolicyProfileApi", "/infra/flood-protection-profiles/{flood-protection-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-UpdateFloodProtectionProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateFloodProtectionProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateGeoIpSetting", "PolicyGeoIpApi", "/infra/geo-ip/setting", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGeoIpApi), GetPolicyGeoIpApiAccessor,
                new string[] { "PolicyGeoIp" }, new string[] { },
                new CmdletInfo("Invoke-UpdateGeoIpSetting", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateGeoIpSetting)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateGlobalConfig", "PolicyApi", "/infra/global-config", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-UpdateGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateGroupDiscoveryProfileBinding", "PolicyDiscoveryProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-UpdateGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateGroupDiscoveryProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateGroupForDomain", "PolicyApi", "/infra/domains/{domain-id}/groups/{group-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-UpdateGroupForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateGroupForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateGroupMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-UpdateGroupMonitoringBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateGroupMonitoringBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/infra/ip-discovery-profiles/{ip-discovery-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor,
                new string[] { "PolicyIpDiscovery" }, new string[] { },
                new CmdletInfo("Invoke-UpdateIPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateIPDiscoveryProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateIdsCustomSignatureSettings", "PolicyIDSCustomSignatureApi", "/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/settings", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-UpdateIdsCustomSignatureSettings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateIdsCustomSignatureSettings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateIdsSettings", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-UpdateIdsSettings", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateIdsSettings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateIdsSignatureThresholdConfig", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/global-signatures/threshold-configs/{signature-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-UpdateIdsSignatureThresholdConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateIdsSignatureThresholdConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateIdsSignatures", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/signatures?action=update_signatures", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-UpdateIdsSignatures", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateIdsSignatures)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateInfraPortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-UpdateInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateInfraPortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateInfraPortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-UpdateInfraPortMonitoringBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateInfraPortMonitoringBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateInfraSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-UpdateInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateInfraSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateLBPersistenceProfile", "PolicyLoadBalancerApi", "/infra/lb-persistence-profiles/{lb-persistence-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-UpdateLBPersistenceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateLBPersistenceProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateLBPool", "PolicyLoadBalancerApi", "/infra/lb-pools/{lb-pool-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-UpdateLBPool", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateLBPool)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateLBServerSslProfile", "PolicyLoadBalancerApi", "/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-UpdateLBServerSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateLBServerSslProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateLBService", "PolicyLoadBalancerApi", "/infra/lb-services/{lb-service-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-UpdateLBService", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateLBService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateLBVirtualServer", "PolicyLoadBalancerApi", "/infra/lb-virtual-servers/{lb-virtual-server-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi), GetPolicyLoadBalancerApiAccessor,
                new string[] { "PolicyLoadBalancer" }, new string[] { },
                new CmdletInfo("Invoke-UpdateLBVirtualServer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateLBVirtualServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateLimit", "PolicyLimitApi", "/infra/limits/{limit-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi), GetPolicyLimitApiAccessor,
                new string[] { "PolicyLimit" }, new string[] { },
                new CmdletInfo("Invoke-UpdateLimit", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateLimit)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateLiveTraceConfig", "PolicyConnectivityApi", "/infra/livetraces/{livetrace-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-UpdateLiveTraceConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateLiveTraceConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateMetadataProxyConfig", "PolicyMetadataProxyApi", "/infra/metadata-proxies/{metadata-proxy-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMetadataProxyApi), GetPolicyMetadataProxyApiAccessor,
                new string[] { "PolicyMetadataProxy" }, new string[] { },
                new CmdletInfo("Invoke-UpdateMetadataProxyConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateMetadataProxyConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateOdsDynamicRunbookInstance", "PolicyOdsApi", "/infra/sha/dynamic-runbook-instances/{instance-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi), GetPolicyOdsApiAccessor,
                new string[] { "PolicyOds" }, new string[] { },
                new CmdletInfo("Invoke-UpdateOdsDynamicRunbookInstance", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateOdsDynamicRunbookInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdatePlatformDeploymentConfig", "PolicyCloudNativePlatformApi", "/infra/sites/{site-id}/napp/deployment/platform", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi), GetPolicyCloudNativePlatformApiAccessor,
                new string[] { "PolicyCloudNativePlatform" }, new string[] { },
                new CmdletInfo("Invoke-UpdatePlatformDeploymentConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdatePlatformDeploymentConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdatePolicyCapacityThresholds", "PolicyCapacityDashboardApi", "/infra/capacity/threshold", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCapacityDashboardApi), GetPolicyCapacityDashboardApiAccessor,
                new string[] { "PolicyCapacityDashboard" }, new string[] { },
                new CmdletInfo("Invoke-UpdatePolicyCapacityThresholds", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdatePolicyCapacityThresholds)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdatePolicyDnsForwarderOnTier0", "PolicyDnsForwarderApi", "/infra/tier-0s/{tier-0-id}/dns-forwarder", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-UpdatePolicyDnsForwarderOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdatePolicyDnsForwarderOnTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdatePolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/infra/tier-1s/{tier-1-id}/dns-forwarder", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-UpdatePolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdatePolicyDnsForwarderOnTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdatePolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-UpdatePolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdatePolicyDnsForwarderZone)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap", "PolicyFirewallCPUMemThresholdsProfileBindingApi", "/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi), GetPolicyFirewallCPUMemThresholdsProfileBindingApiAccessor,
                new string[] { "PolicyFirewallCPUMemThresholdsProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdatePolicyFirewallCPUMemThresholdsProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdatePolicyFirewallSessionTimerProfile", "PolicyFirewallSessionTimerProfileApi", "/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi), GetPolicyFirewallSessionTimerProfileApiAccessor,
                new string[] { "PolicyFirewallSessionTimerProfile" }, new string[] { },
                new CmdletInfo("Invoke-UpdatePolicyFirewallSessionTimerProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdatePolicyFirewallSessionTimerProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdatePolicyHostTransportNodeMaintenanceMode", "PolicyHostTransportNodeApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi), GetPolicyHostTransportNodeApiAccessor,
                new string[] { "PolicyHostTransportNode" }, new string[] { },
                new CmdletInfo("Invoke-UpdatePolicyHostTransportNodeMaintenanceMode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdatePolicyHostTransportNodeMaintenanceMode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdatePortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-UpdatePortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdatePortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdatePortMonitoringBinding", "PolicyMonitoringProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-UpdatePortMonitoringBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdatePortMonitoringBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateSecurityPolicyForDomain", "DfwSecurityPolicyApi", "/infra/domains/{domain-id}/security-policies/{security-policy-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-UpdateSecurityPolicyForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateSecurityPolicyForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-UpdateSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateSegmentQoSBinding", "PolicyQoSProfileBindingApi", "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-UpdateSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateSegmentQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateServiceEntry", "PolicyApi", "/infra/services/{service-id}/service-entries/{service-entry-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-UpdateServiceEntry", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateServiceEntry)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateServiceForTenant", "PolicyApi", "/infra/services/{service-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-UpdateServiceForTenant", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateServiceForTenant)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateShaMonitorProfile", "PolicyShaMonitorApi", "/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaMonitorApi), GetPolicyShaMonitorApiAccessor,
                new string[] { "PolicyShaMonitor" }, new string[] { },
                new CmdletInfo("Invoke-UpdateShaMonitorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateShaMonitorProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateShare", "PolicyShareApi", "/infra/shares/{share-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-UpdateShare", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateShare)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateSharedResource", "PolicyShareApi", "/infra/shares/{share-id}/resources/{shared-resource-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-UpdateSharedResource", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateSharedResource)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateSiExcludeList", "PolicyServiceInsertionApi", "/infra/settings/service-insertion/security/exclude-list", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-UpdateSiExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateSiExcludeList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateSiStatus", "PolicyServiceInsertionApi", "/infra/settings/service-insertion/security/status", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-UpdateSiStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateSiStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateTier1FloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-UpdateTier1FloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateTier1FloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateTier1LocaleServicesFloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-UpdateTier1LocaleServicesFloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateTier1LocaleServicesFloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateTier1LocaleServicesSessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-UpdateTier1LocaleServicesSessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateTier1LocaleServicesSessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateTier1SessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-UpdateTier1SessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateTier1SessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateUpgradeCoordinatorDeploymentConfig", "PolicyCloudNativeUpgradeCoordinatorApi", "/infra/sites/{site-id}/napp/deployment/upgrade-coordinator", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi), GetPolicyCloudNativeUpgradeCoordinatorApiAccessor,
                new string[] { "PolicyCloudNativeUpgradeCoordinator" }, new string[] { },
                new CmdletInfo("Invoke-UpdateUpgradeCoordinatorDeploymentConfig", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUpdateUpgradeCoordinatorDeploymentConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UploadIdsCustomSignatures", "PolicyIDSCustomSignatureApi", "/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures/upload-custom-signatures", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-UploadIdsCustomSignatures", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUploadIdsCustomSignatures)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UploadPemSignedTlsCertificate", "PolicyCertificateApi", "/infra/csrs/{csr-id}?action=upload", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-UploadPemSignedTlsCertificate", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUploadPemSignedTlsCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UploadShaDynamicPlugin", "PolicyShaApi", "/infra/sha/dynamic-plugins/{plugin-id}/files/{file-name}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi), GetPolicyShaApiAccessor,
                new string[] { "PolicySha" }, new string[] { },
                new CmdletInfo("Invoke-UploadShaDynamicPlugin", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUploadShaDynamicPlugin)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UploadTlsCrl", "PolicyCertificateApi", "/infra/crls/{crl-id}?action=upload", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-UploadTlsCrl", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeUploadTlsCrl)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("VerifyFirewallIdentityStoreEventLogServer", "PolicyIdentityApi", "/infra/firewall-identity-store-event-log-servers/status", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-VerifyFirewallIdentityStoreEventLogServer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeVerifyFirewallIdentityStoreEventLogServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("VerifyFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/infra/firewall-identity-store-ldap-server", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-VerifyFirewallIdentityStoreLdapServer", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeVerifyFirewallIdentityStoreLdapServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ViewTier0GatewayFirewall", "PolicyEdgeFirewallApi", "/infra/tier-0s/{tier-0-id}/gateway-firewall", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-ViewTier0GatewayFirewall", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeViewTier0GatewayFirewall)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ViewTier0LocaleServicesGatewayFirewall", "PolicyEdgeFirewallApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/gateway-firewall", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-ViewTier0LocaleServicesGatewayFirewall", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeViewTier0LocaleServicesGatewayFirewall)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ViewTier1GatewayFirewall", "PolicyEdgeFirewallApi", "/infra/tier-1s/{tier-1-id}/gateway-firewall", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-ViewTier1GatewayFirewall", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeViewTier1GatewayFirewall)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ViewTier1LocaleServicesGatewayFirewall", "PolicyEdgeFirewallApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/gateway-firewall", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-ViewTier1LocaleServicesGatewayFirewall", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeViewTier1LocaleServicesGatewayFirewall)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("VirtualNetworkApplianceEnterMaintenanceMode", "NetworkApplianceApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}/action/enter-maintenance-mode", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi), GetNetworkApplianceApiAccessor,
                new string[] { "NetworkAppliance" }, new string[] { },
                new CmdletInfo("Invoke-VirtualNetworkApplianceEnterMaintenanceMode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeVirtualNetworkApplianceEnterMaintenanceMode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("VirtualNetworkApplianceExitMaintenanceMode", "NetworkApplianceApi", "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}/action/exit-maintenance-mode", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.NetworkApplianceApi), GetNetworkApplianceApiAccessor,
                new string[] { "NetworkAppliance" }, new string[] { },
                new CmdletInfo("Invoke-VirtualNetworkApplianceExitMaintenanceMode", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeVirtualNetworkApplianceExitMaintenanceMode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("VtisBundleStatus", "PolicyIDSApi", "/infra/settings/firewall/security/intrusion-services/signatures/vtis-bundle-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-VtisBundleStatus", typeof(EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeVtisBundleStatus)), new CommandInfo[] { }));
        }
    }
}
