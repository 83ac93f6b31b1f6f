using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra
{
    public partial class OperationRegistry
    {
        /// <summary>
        /// Registers each Invoke cmdlet of the module with the binding operation it calls: the
        /// operation name is the binding method, the path and HTTP method are those the method sends.
        /// </summary>
        protected override void Initialize()
        {
            AddOperation(new ApiOperation("GlobalInfraAddCustomSignatures", "PolicyIDSCustomSignatureApi", "/global-infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraAddCustomSignatures", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraAddCustomSignatures)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraAddOrPatchCaBundle", "PolicyCertificateApi", "/global-infra/cabundles/{cabundle-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraAddOrPatchCaBundle", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraAddOrPatchCaBundle)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraAddOrReplaceCaBundle", "PolicyCertificateApi", "/global-infra/cabundles/{cabundle-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraAddOrReplaceCaBundle", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraAddOrReplaceCaBundle)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraAddOrReplaceCaBundleUpload", "PolicyCertificateApi", "/global-infra/cabundles/{cabundle-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraAddOrReplaceCaBundleUpload", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraAddOrReplaceCaBundleUpload)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraAddRemoveCustomAttribute", "PolicyContextProfileApi", "/global-infra/context-profiles/custom-attributes/default", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraAddRemoveCustomAttribute", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraAddRemoveCustomAttribute)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraAddRemoveCustomAttributeValues", "PolicyContextProfileApi", "/global-infra/context-profiles/custom-attributes", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraAddRemoveCustomAttributeValues", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraAddRemoveCustomAttributeValues)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraAddTlsCertificate", "PolicyCertificateApi", "/global-infra/certificates/{certificate-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraAddTlsCertificate", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraAddTlsCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraAddorRemoveGroupExternalIDMembers", "PolicyApi", "/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraAddorRemoveGroupExternalIDMembers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraAddorRemoveGroupExternalIDMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraAddorRemoveGroupIPAddresses", "PolicyApi", "/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraAddorRemoveGroupIPAddresses", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraAddorRemoveGroupIPAddresses)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraAddorRemoveGroupMACAddresses", "PolicyApi", "/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraAddorRemoveGroupMACAddresses", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraAddorRemoveGroupMACAddresses)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraAddorRemoveGroupPathMembers", "PolicyApi", "/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraAddorRemoveGroupPathMembers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraAddorRemoveGroupPathMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraApplyCustomSignaturesAction", "PolicyIDSCustomSignatureApi", "/global-infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraApplyCustomSignaturesAction", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraApplyCustomSignaturesAction)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCheckCompatibility", "PolicySiteGMApi", "/global-infra/onboarding-check-compatibility", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), GetPolicySiteGMApiAccessor,
                new string[] { "PolicySiteGM" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCheckCompatibility", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCheckCompatibility)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCheckConfigOnboardingConflict", "GmConfigOnboardingApi", "/global-infra/sites/{site-id}/onboarding?action=check_conflict", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi), GetGmConfigOnboardingApiAccessor,
                new string[] { "GmConfigOnboarding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCheckConfigOnboardingConflict", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCheckConfigOnboardingConflict)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor,
                new string[] { "PolicyIpDiscovery" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateIPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateIPDiscoveryProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrPatchTlsCrl", "PolicyCertificateApi", "/global-infra/crls/{crl-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrPatchTlsCrl", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrPatchTlsCrl)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceBgpNeighborConfig", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceBgpNeighborConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceBgpNeighborConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceBgpRoutingConfig", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceBgpRoutingConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceBgpRoutingConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceBgpTroubleshootConfig", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceBgpTroubleshootConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceBgpTroubleshootConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceCommunityList", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceCommunityList", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceCommunityList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceDhcpRelayConfig", "PolicyConnectivityApi", "/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceDhcpRelayConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceDhcpRelayConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceDhcpServerConfig", "PolicyConnectivityApi", "/global-infra/dhcp-server-configs/{dhcp-server-config-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceDhcpServerConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceDhcpServerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceGatewayPolicyForDomain", "PolicyEdgeFirewallApi", "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceGatewayPolicyForDomain", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceGatewayPolicyForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceGatewayQosProfile", "PolicyConnectivityApi", "/global-infra/gateway-qos-profiles/{qos-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceGatewayQosProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceGatewayQosProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceGatewayRule", "PolicyEdgeFirewallApi", "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceIdsGatewayPolicy", "PolicyIDSGatewayApi", "/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceIdsGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceIdsGatewayPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceIdsGatewayRule", "PolicyIDSGatewayApi", "/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceIdsGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceIdsGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceInfraSegment", "PolicyConnectivityApi", "/global-infra/segments/{segment-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/global-infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceInfraSegmentPort", "PolicyConnectivityApi", "/global-infra/segments/{segment-id}/ports/{port-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceInfraSegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceInfraSegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceInfraSegmentWithForce", "PolicyConnectivityApi", "/global-infra/segments/{segment-id}?force=true", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceInfraSegmentWithForce", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceInfraSegmentWithForce)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceIpv6DadProfile", "PolicyConnectivityApi", "/global-infra/ipv6-dad-profiles/{dad-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceIpv6DadProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceIpv6DadProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceIpv6NdraProfile", "PolicyConnectivityApi", "/global-infra/ipv6-ndra-profiles/{ndra-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceIpv6NdraProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceIpv6NdraProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplacePolicyNatRule", "PolicyNATApi", "/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplacePolicyNatRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplacePolicyNatRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplacePolicyNatRuleOnTier0", "PolicyNATApi", "/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplacePolicyNatRuleOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplacePolicyNatRuleOnTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplacePrefixList", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplacePrefixList", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplacePrefixList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceRouteMap", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceRouteMap", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceRouteMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceSegment", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceSegment", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceStaticARPConfig", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceStaticARPConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceStaticARPConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfig", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceTier0Interface", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceTier0Interface", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceTier0Interface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceTier0LocaleServices", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceTier0LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceTier0LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceTier0StaticRoutes", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/static-routes/{route-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceTier0StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceTier0StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceTier1", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceTier1", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceTier1Interface", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceTier1Interface", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceTier1Interface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceTier1LocaleServices", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceTier1LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceTier1LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceTier1SegmentPort", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceTier1SegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceTier1SegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceTier1StaticRoutes", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/static-routes/{route-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceTier1StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrReplaceTier1StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra", "PolicyEnforcementPointManagementApi", "/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrUpdateDomainDeploymentMapForInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateEnforcementPointForSite", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrUpdateEnforcementPointForSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateEvpnTenantConfig", "PolicyConnectivityApi", "/global-infra/evpn-tenant-configs/{config-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateEvpnTenantConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrUpdateEvpnTenantConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateGlobalIdsSignatureGM", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/gsm/global-signatures/{signature-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateGlobalIdsSignatureGM", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrUpdateGlobalIdsSignatureGM)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateGlobalManagerConfig", "PolicySiteGMApi", "/global-infra/global-manager-config", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), GetPolicySiteGMApiAccessor,
                new string[] { "PolicySiteGM" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateGlobalManagerConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrUpdateGlobalManagerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateIPReputationMapping", "DFWIPReputationSecurityConfigurationApi", "/global-infra/ip-reputation-site-mappings/{mapping-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.DFWIPReputationSecurityConfigurationApi), GetDFWIPReputationSecurityConfigurationApiAccessor,
                new string[] { "DFWIPReputationSecurityConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateIPReputationMapping", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrUpdateIPReputationMapping)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateIdsProfile", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateIdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrUpdateIdsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateIdsRule", "PolicyIDSApi", "/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrUpdateIdsRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateIdsSecurityPolicy", "PolicyIDSApi", "/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrUpdateIdsSecurityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateIdsSiteVersionMapping", "IDSSiteVersionMappingApi", "/global-infra/settings/firewall/security/intrusion-services/site-version-mappings/{mapping-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.IDSSiteVersionMappingApi), GetIDSSiteVersionMappingApiAccessor,
                new string[] { "IDSSiteVersionMapping" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateIdsSiteVersionMapping", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrUpdateIdsSiteVersionMapping)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateInfraGlobalManager", "PolicySiteGMApi", "/global-infra/global-managers/{global-manager-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), GetPolicySiteGMApiAccessor,
                new string[] { "PolicySiteGM" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateInfraGlobalManager", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrUpdateInfraGlobalManager)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateInfraSite", "PolicySiteGMApi", "/global-infra/sites/{site-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), GetPolicySiteGMApiAccessor,
                new string[] { "PolicySiteGM" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateInfraSite", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrUpdateInfraSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrUpdatePortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdatePortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrUpdatePortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateSegmentSecurityProfile", "PolicySegmentSecurityApi", "/global-infra/segment-security-profiles/{segment-security-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), GetPolicySegmentSecurityApiAccessor,
                new string[] { "PolicySegmentSecurity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateSegmentSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrUpdateSegmentSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrUpdateSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateSpoofGuardProfile", "PolicySpoofGuardApi", "/global-infra/spoofguard-profiles/{spoofguard-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi), GetPolicySpoofGuardApiAccessor,
                new string[] { "PolicySpoofGuard" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrUpdateSpoofGuardProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateTier0DeploymentMap", "PolicyEnforcementPointManagementApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateTier0DeploymentMap", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrUpdateTier0DeploymentMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateTlsCrl", "PolicyCertificateApi", "/global-infra/crls/{crl-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateTlsCrl", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateOrUpdateTlsCrl)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateServiceInterface", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateServiceInterface", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateServiceInterface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateTier1ServiceInterface", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateTier1ServiceInterface", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateTier1ServiceInterface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraCreateTlsCrl", "PolicyCertificateApi", "/global-infra/crls/{crl-id}?action=import", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraCreateTlsCrl", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraCreateTlsCrl)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteBfdProfile", "PolicyConnectivityApi", "/global-infra/bfd-profiles/{bfd-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteBfdProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteBfdProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteBgpNeighborConfig", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteBgpNeighborConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteBgpNeighborConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteCPUMemThresholdsProfile", "PolicyProfileApi", "/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteCPUMemThresholdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteCPUMemThresholdsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteCaBundle", "PolicyCertificateApi", "/global-infra/cabundles/{cabundle-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteCaBundle", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteCaBundle)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteCommunityList", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteCommunityList", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteCommunityList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteDhcpLease", "PolicyConnectivityApi", "/global-infra/segments/{segment-id}?action=delete_dhcp_leases", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteDhcpLease", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteDhcpLease)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteDhcpLeaseUnderTier1", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier1-id}/segments/{segment-id}?action=delete_dhcp_leases", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteDhcpLeaseUnderTier1", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteDhcpLeaseUnderTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteDhcpRelayConfig", "PolicyConnectivityApi", "/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteDhcpRelayConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteDhcpRelayConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteDhcpServerConfig", "PolicyConnectivityApi", "/global-infra/dhcp-server-configs/{dhcp-server-config-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteDhcpServerConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteDhcpServerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteDnsSecurityProfile", "PolicyProfileApi", "/global-infra/dns-security-profiles/{profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteDnsSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteDnsSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteDnsSecurityProfileBinding", "PolicyFirewallDnsSecurityProfileBindingApi", "/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi), GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                new string[] { "PolicyFirewallDnsSecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteDnsSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteDnsSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteDomain", "PolicyApi", "/global-infra/domains/{domain-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteDomain", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteDomainDeploymentMap", "PolicyEnforcementPointManagementApi", "/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteDomainDeploymentMap", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteDomainDeploymentMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteDraft", "PolicyDraftApi", "/global-infra/drafts/{draft-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteDraft", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteDraft)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteEnforcementPointForSite", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteEnforcementPointForSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteFloodProtectionProfile", "PolicyProfileApi", "/global-infra/flood-protection-profiles/{flood-protection-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteFloodProtectionProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteFloodProtectionProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteGatewayPolicy", "PolicyEdgeFirewallApi", "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteGatewayPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteGatewayQosProfile", "PolicyConnectivityApi", "/global-infra/gateway-qos-profiles/{qos-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteGatewayQosProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteGatewayQosProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteGatewayRule", "PolicyEdgeFirewallApi", "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteGroup", "PolicyApi", "/global-infra/domains/{domain-id}/groups/{group-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteGroup", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteGroupDiscoveryProfileBinding", "PolicyDiscoveryProfileBindingApi", "/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteGroupDiscoveryProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteGroupExternalIDExpression", "PolicyApi", "/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteGroupExternalIDExpression", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteGroupExternalIDExpression)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteGroupIPAddressExpression", "PolicyApi", "/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteGroupIPAddressExpression", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteGroupIPAddressExpression)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteGroupMACAddressExpression", "PolicyApi", "/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteGroupMACAddressExpression", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteGroupMACAddressExpression)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteGroupPathExpression", "PolicyApi", "/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteGroupPathExpression", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteGroupPathExpression)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor,
                new string[] { "PolicyIpDiscovery" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteIPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteIPDiscoveryProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteIPReputationSiteMapping", "DFWIPReputationSecurityConfigurationApi", "/global-infra/ip-reputation-site-mappings/{mapping-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.DFWIPReputationSecurityConfigurationApi), GetDFWIPReputationSecurityConfigurationApiAccessor,
                new string[] { "DFWIPReputationSecurityConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteIPReputationSiteMapping", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteIPReputationSiteMapping)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteIdsGatewayPolicy", "PolicyIDSGatewayApi", "/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteIdsGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteIdsGatewayPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteIdsGatewayRule", "PolicyIDSGatewayApi", "/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteIdsGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteIdsGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteIdsPcapFile", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/pcaps/{id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteIdsPcapFile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteIdsPcapFile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteIdsProfile", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteIdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteIdsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteIdsRule", "PolicyIDSApi", "/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteIdsRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteIdsSecurityPolicy", "PolicyIDSApi", "/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteIdsSecurityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteIdsSignatureThresholdConfig", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/global-signatures/threshold-configs/{signature-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteIdsSignatureThresholdConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteIdsSignatureThresholdConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteIdsSiteVersionMapping", "IDSSiteVersionMappingApi", "/global-infra/settings/firewall/security/intrusion-services/site-version-mappings/{mapping-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.IDSSiteVersionMappingApi), GetIDSSiteVersionMappingApiAccessor,
                new string[] { "IDSSiteVersionMapping" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteIdsSiteVersionMapping", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteIdsSiteVersionMapping)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteInfraGlobalManager", "PolicySiteGMApi", "/global-infra/global-managers/{global-manager-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), GetPolicySiteGMApiAccessor,
                new string[] { "PolicySiteGM" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteInfraGlobalManager", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteInfraGlobalManager)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteInfraPortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteInfraPortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteInfraPortQoSBinding", "PolicyQoSProfileBindingApi", "/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteInfraPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteInfraPortQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteInfraSegment", "PolicyConnectivityApi", "/global-infra/segments/{segment-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteInfraSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/global-infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteInfraSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteInfraSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteInfraSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteInfraSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteInfraSegmentPort", "PolicyConnectivityApi", "/global-infra/segments/{segment-id}/ports/{port-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteInfraSegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteInfraSegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteInfraSegmentPortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteInfraSegmentPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteInfraSegmentPortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteInfraSegmentQoSBinding", "PolicyQoSProfileBindingApi", "/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteInfraSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteInfraSegmentQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteInfraSegmentRealTimeEthBinding", "PolicyRealTimeEthProfileBindingApi", "/global-infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi), GetPolicyRealTimeEthProfileBindingApiAccessor,
                new string[] { "PolicyRealTimeEthProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteInfraSegmentRealTimeEthBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteInfraSegmentRealTimeEthBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteInfraSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteInfraSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteInfraSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteInfraSite", "PolicySiteGMApi", "/global-infra/sites/{site-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), GetPolicySiteGMApiAccessor,
                new string[] { "PolicySiteGM" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteInfraSite", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteInfraSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteIpv6DadProfile", "PolicyConnectivityApi", "/global-infra/ipv6-dad-profiles/{dad-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteIpv6DadProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteIpv6DadProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteIpv6NdraProfile", "PolicyConnectivityApi", "/global-infra/ipv6-ndra-profiles/{ndra-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteIpv6NdraProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteIpv6NdraProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteL2BridgeProfile", "PolicyConnectivityApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteL2BridgeProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteL2BridgeProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteOverriddenBgpRoutingConfig", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteOverriddenBgpRoutingConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteOverriddenBgpRoutingConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeletePolicyContextProfile", "PolicyContextProfileApi", "/global-infra/context-profiles/{context-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeletePolicyContextProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeletePolicyContextProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeletePolicyDnsForwarderOnTier0", "PolicyDnsForwarderApi", "/global-infra/tier-0s/{tier-0-id}/dns-forwarder", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeletePolicyDnsForwarderOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeletePolicyDnsForwarderOnTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeletePolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/global-infra/tier-1s/{tier-1-id}/dns-forwarder", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeletePolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeletePolicyDnsForwarderOnTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeletePolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeletePolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeletePolicyDnsForwarderZone)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap", "PolicyFirewallCPUMemThresholdsProfileBindingApi", "/global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi), GetPolicyFirewallCPUMemThresholdsProfileBindingApiAccessor,
                new string[] { "PolicyFirewallCPUMemThresholdsProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeletePolicyFirewallScheduler", "PolicyFirewallSchedulerApi", "/global-infra/firewall-schedulers/{firewall-scheduler-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi), GetPolicyFirewallSchedulerApiAccessor,
                new string[] { "PolicyFirewallScheduler" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeletePolicyFirewallScheduler", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeletePolicyFirewallScheduler)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeletePolicyFirewallSessionTimerProfile", "PolicyFirewallSessionTimerProfileApi", "/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi), GetPolicyFirewallSessionTimerProfileApiAccessor,
                new string[] { "PolicyFirewallSessionTimerProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeletePolicyFirewallSessionTimerProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeletePolicyFirewallSessionTimerProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeletePolicyNatRule", "PolicyNATApi", "/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeletePolicyNatRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeletePolicyNatRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeletePolicyNatRuleFromTier0", "PolicyNATApi", "/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeletePolicyNatRuleFromTier0", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeletePolicyNatRuleFromTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeletePortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeletePortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeletePortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeletePortQoSBinding", "PolicyQoSProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeletePortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeletePortQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeletePortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeletePortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeletePortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeletePrefixList", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeletePrefixList", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeletePrefixList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteSecurityPolicyForDomain", "DfwSecurityPolicyApi", "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteSecurityPolicyForDomain", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteSecurityPolicyForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteSecurityRule", "DfwSecurityPolicyApi", "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteSecurityRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteSecurityRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteSegment", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteSegment", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteSegmentQoSBinding", "PolicyQoSProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteSegmentQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteSegmentSecurityProfile", "PolicySegmentSecurityApi", "/global-infra/segment-security-profiles/{segment-security-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), GetPolicySegmentSecurityApiAccessor,
                new string[] { "PolicySegmentSecurity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteSegmentSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteSegmentSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteServiceEntry", "PolicyApi", "/global-infra/services/{service-id}/service-entries/{service-entry-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteServiceEntry", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteServiceEntry)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteServiceForTenant", "PolicyApi", "/global-infra/services/{service-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteServiceForTenant", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteServiceForTenant)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteServiceInterface", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteServiceInterface", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteServiceInterface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteSiteSecuritySetting", "PolicySiteSecuritySettingsApi", "/global-infra/sites/{site-id}/security-setting", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteSecuritySettingsApi), GetPolicySiteSecuritySettingsApiAccessor,
                new string[] { "PolicySiteSecuritySettings" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteSiteSecuritySetting", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteSiteSecuritySetting)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteSiteToElsServerMappings", "PolicyIdentitySiteMappingApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-els-server-mappings/{site-mapping-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentitySiteMappingApi), GetPolicyIdentitySiteMappingApiAccessor,
                new string[] { "PolicyIdentitySiteMapping" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteSiteToElsServerMappings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteSiteToElsServerMappings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteSiteToLdapServerMappings", "PolicyIdentitySiteMappingApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-ldap-server-mappings/{site-mapping-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentitySiteMappingApi), GetPolicyIdentitySiteMappingApiAccessor,
                new string[] { "PolicyIdentitySiteMapping" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteSiteToLdapServerMappings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteSiteToLdapServerMappings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteSpoofGuardProfile", "PolicySpoofGuardApi", "/global-infra/spoofguard-profiles/{spoofguard-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi), GetPolicySpoofGuardApiAccessor,
                new string[] { "PolicySpoofGuard" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteSpoofGuardProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteStaticARPConfig", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteStaticARPConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteStaticARPConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteStaticRouteBfdPeer", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteStaticRouteBfdPeer", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteStaticRouteBfdPeer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTier0", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier0", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTier0DeploymentMap", "PolicyEnforcementPointManagementApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier0DeploymentMap", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTier0DeploymentMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTier0FloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier0FloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTier0FloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTier0Interface", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier0Interface", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTier0Interface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTier0InterfaceGroup", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier0InterfaceGroup", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTier0InterfaceGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTier0LocaleServices", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier0LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTier0LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTier0SessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier0SessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTier0SessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTier0StaticRoutes", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/static-routes/{route-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier0StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTier0StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTier1", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier1", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTier1FloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier1FloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTier1FloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTier1Interface", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier1Interface", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTier1Interface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTier1InterfaceGroup", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier1InterfaceGroup", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTier1InterfaceGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTier1LocaleServices", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier1LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTier1LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTier1SegmentPort", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier1SegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTier1SegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTier1ServiceInterface", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier1ServiceInterface", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTier1ServiceInterface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTier1SessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier1SessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTier1SessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTier1StaticRoutes", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/static-routes/{route-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTier1StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTier1StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTlsCertificate", "PolicyCertificateApi", "/global-infra/certificates/{certificate-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTlsCertificate", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTlsCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTlsCrl", "PolicyCertificateApi", "/global-infra/crls/{crl-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTlsCrl", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTlsCrl)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTlsCsr", "PolicyCertificateApi", "/global-infra/csrs/{csr-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTlsCsr", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTlsCsr)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteTraceflowConfig", "PolicyConnectivityApi", "/global-infra/traceflows/{traceflow-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteTraceflowConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteTraceflowConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteVMTagReplicationPolicy", "VMTagReplicationPolicyApi", "/global-infra/vm-tag-replication-policies/{id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.VMTagReplicationPolicyApi), GetVMTagReplicationPolicyApiAccessor,
                new string[] { "VMTagReplicationPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteVMTagReplicationPolicy", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteVMTagReplicationPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDeleteVersionWithSignatures", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDeleteVersionWithSignatures", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDeleteVersionWithSignatures)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraDownloadExportedPcapFile", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/pcaps/{file-name}/download", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraDownloadExportedPcapFile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraDownloadExportedPcapFile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraExportIdsCustomSignatures", "PolicyIDSCustomSignatureApi", "/global-infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures/export", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraExportIdsCustomSignatures", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraExportIdsCustomSignatures)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraExportIdsPcapFile", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/pcaps/export", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraExportIdsPcapFile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraExportIdsPcapFile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraFetchFirewallIdentityStoreOrgUnits", "PolicyIdentityApi", "/global-infra/firewall-identity-stores-org-units", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraFetchFirewallIdentityStoreOrgUnits", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraFetchFirewallIdentityStoreOrgUnits)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraFetchFirewallIdentityStoreOrgUnitsForIdentityStore", "PolicyIdentityApi", "/global-infra/firewall-identity-stores/{firewall-identity-store-id}/org-units", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraFetchFirewallIdentityStoreOrgUnitsForIdentityStore", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraFetchFirewallIdentityStoreOrgUnitsForIdentityStore)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraFilterFirewallExcludeList", "PolicyFirewallConfigurationApi", "/global-infra/settings/firewall/security/exclude-list?action=filter", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraFilterFirewallExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraFilterFirewallExcludeList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraForceDeleteInfraSegment", "PolicyConnectivityApi", "/global-infra/segments/{segment-id}?force=true", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraForceDeleteInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraForceDeleteInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraForceDeleteSegment", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}?force=true", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraForceDeleteSegment", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraForceDeleteSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraFullSyncEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}?action=full-sync", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraFullSyncEnforcementPointForSite", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraFullSyncEnforcementPointForSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGatewaySiteFailoverAction", "PolicyConnectivityApi", "/global-infra/tier-0s?action=site_failover", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGatewaySiteFailoverAction", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGatewaySiteFailoverAction)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGenerateHostConfigReportInCsv", "PolicyFirewallConfigurationApi", "/global-infra/settings/security/host-configuration-report", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGenerateHostConfigReportInCsv", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGenerateHostConfigReportInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGenerateSelfSignedTlsCertificate", "PolicyCertificateApi", "/global-infra/csrs?action=self_sign", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGenerateSelfSignedTlsCertificate", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGenerateSelfSignedTlsCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGenerateTlsCsr", "PolicyCertificateApi", "/global-infra/csrs/{csr-id}?action=create", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGenerateTlsCsr", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGenerateTlsCsr)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetAdvertisedNetworks", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}/advertised-networks", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetAdvertisedNetworks", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetAdvertisedNetworks)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetAggregatedConfigurationToBePublishedForDraft", "PolicyDraftApi", "/global-infra/drafts/{draft-id}/aggregated", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetAggregatedConfigurationToBePublishedForDraft", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetAggregatedConfigurationToBePublishedForDraft)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetAllNetworkSpansByTz", "PolicyTransportZoneApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}/spans", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneApi), GetPolicyTransportZoneApiAccessor,
                new string[] { "PolicyTransportZone" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetAllNetworkSpansByTz", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetAllNetworkSpansByTz)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetAtpSecurityConfiguration", "ATPSecurityConfigurationApi", "/global-infra/settings/advanced-security-configuration", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.ATPSecurityConfigurationApi), GetATPSecurityConfigurationApiAccessor,
                new string[] { "ATPSecurityConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetAtpSecurityConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetAtpSecurityConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetAutoUpdateErrorDetailsForAirgappedSites", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/signatures/airgapped-auto-update-errors", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetAutoUpdateErrorDetailsForAirgappedSites", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetAutoUpdateErrorDetailsForAirgappedSites)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetCaBundle", "PolicyCertificateApi", "/global-infra/cabundles/{cabundle-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetCaBundle", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetCaBundle)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetCaBundlePemFile", "PolicyCertificateApi", "/global-infra/cabundles/{cabundle-id}/pem-file", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetCaBundlePemFile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetCaBundlePemFile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetClusterSecurityConfiguration", "ClusterSecurityConfigEnablementApi", "/global-infra/settings/security/cluster-configs/{cluster-external-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterSecurityConfigEnablementApi), GetClusterSecurityConfigEnablementApiAccessor,
                new string[] { "ClusterSecurityConfigEnablement" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetClusterSecurityConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetClusterSecurityConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetConfigOnboardingStatus", "GmConfigOnboardingApi", "/global-infra/sites/{site-id}/onboarding/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi), GetGmConfigOnboardingApiAccessor,
                new string[] { "GmConfigOnboarding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetConfigOnboardingStatus", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetConfigOnboardingStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetConsolidatedEffectiveIPMembers", "PolicyGroupRealizationApi", "/global-infra/domains/{domain-id}/groups/{group-id}/members/consolidated-effective-ip-addresses", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetConsolidatedEffectiveIPMembers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetConsolidatedEffectiveIPMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetCustomAttribute", "PolicyContextProfileApi", "/global-infra/context-profiles/custom-attributes/default", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetCustomAttribute", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetCustomAttribute)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetDfwFirewallConfiguration", "PolicyFirewallConfigurationApi", "/global-infra/settings/firewall/security", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetDfwFirewallConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetDfwFirewallConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetDistributedFirewallDependentServices", "PolicyFirewallConfigurationApi", "/global-infra/settings/firewall/security/dependent-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetDistributedFirewallDependentServices", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetDistributedFirewallDependentServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetDnsSecurityProfileBinding", "PolicyFirewallDnsSecurityProfileBindingApi", "/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi), GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                new string[] { "PolicyFirewallDnsSecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetDnsSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetDnsSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetDownlinkPortArpProxiesForInfraSegment", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segment-id}/arp-proxy", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetDownlinkPortArpProxiesForInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetDownlinkPortArpProxiesForInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segment-id}/arp-proxy?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetDownlinkPortArpProxiesForTier1Segment", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetDownlinkPortArpProxiesForTier1Segment", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetDownlinkPortArpProxiesForTier1Segment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetDownlinkPortArpTableForInfraSegment", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segment-id}/gateway-interface-arp-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetDownlinkPortArpTableForInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetDownlinkPortArpTableForInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segment-id}/gateway-interface-arp-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetDownlinkPortArpTableForTier1Segment", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetDownlinkPortArpTableForTier1Segment", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetDownlinkPortArpTableForTier1Segment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetDownlinkPortDadStateForInfraSegment", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segment-id}/gateway-interface-dad-state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetDownlinkPortDadStateForInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetDownlinkPortDadStateForInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetDownlinkPortDadStateForTier1Segment", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-dad-state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetDownlinkPortDadStateForTier1Segment", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetDownlinkPortDadStateForTier1Segment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetDownlinkPortStatisticsForInfraSegment", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segment-id}/gateway-interface-statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetDownlinkPortStatisticsForInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetDownlinkPortStatisticsForInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetDownlinkPortStatisticsForTier1Segment", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetDownlinkPortStatisticsForTier1Segment", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetDownlinkPortStatisticsForTier1Segment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segment-id}/gateway-interface-statistics/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetDownlinkPortStatisticsSummaryForInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetFederationFeatureSummaryDetails", "GmConfigOnboardingApi", "/global-infra/sites/{site-id}/onboarding/invalid-config-details", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi), GetGmConfigOnboardingApiAccessor,
                new string[] { "GmConfigOnboarding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetFederationFeatureSummaryDetails", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetFederationFeatureSummaryDetails)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetFederationUpgradeSummary", "FederationUpgradeApi", "/global-infra/upgrade-summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.FederationUpgradeApi), GetFederationUpgradeApiAccessor,
                new string[] { "FederationUpgrade" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetFederationUpgradeSummary", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetFederationUpgradeSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetFilteredPolicies", "PolicyFirewallConfigurationApi", "/global-infra/firewall/policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetFilteredPolicies", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetFilteredPolicies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetFilteredRules", "PolicyFirewallConfigurationApi", "/global-infra/firewall/rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetFilteredRules", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetFilteredRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetFirewallExcludeList", "PolicyFirewallConfigurationApi", "/global-infra/settings/firewall/security/exclude-list", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetFirewallExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetFirewallExcludeList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetFirewallExcludeListMembersCount", "PolicySecurityRealizationApi", "/global-infra/settings/firewall/security/exclude-list/members-count", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityRealizationApi), GetPolicySecurityRealizationApiAccessor,
                new string[] { "PolicySecurityRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetFirewallExcludeListMembersCount", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetFirewallExcludeListMembersCount)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetFirewallIdentityStore", "PolicyIdentityApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetFirewallIdentityStore", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetFirewallIdentityStore)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetFirewallIdentityStoreEventLogServer", "PolicyIdentityApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetFirewallIdentityStoreEventLogServer", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetFirewallIdentityStoreEventLogServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetFirewallIdentityStoreLdapServer", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetFirewallIdentityStoreLdapServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetFirewallIdentityStoreSyncStats", "PolicyIdentityApi", "/global-infra/firewall-identity-stores/{firewall-identity-store-id}/sync-stats", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetFirewallIdentityStoreSyncStats", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetFirewallIdentityStoreSyncStats)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetFloodProtectionProfile", "PolicyProfileApi", "/global-infra/flood-protection-profiles/{flood-protection-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetFloodProtectionProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetFloodProtectionProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetFullSyncStates", "PolicyFullSyncApi", "/global-infra/full-sync-states/{full-sync-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi), GetPolicyFullSyncApiAccessor,
                new string[] { "PolicyFullSync" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetFullSyncStates", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetFullSyncStates)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGatewayFirewallDependentServices", "PolicyFirewallConfigurationApi", "/global-infra/settings/firewall/gateway/dependent-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGatewayFirewallDependentServices", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGatewayFirewallDependentServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGatewayPolicyStatistics", "PolicyEdgeFirewallApi", "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGatewayPolicyStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGatewayPolicyStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGatewayRuleStatistics", "PolicyEdgeFirewallApi", "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGatewayRuleStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGatewayRuleStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGeoIpSetting", "PolicyGeoIpApi", "/global-infra/geo-ip/setting", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGeoIpApi), GetPolicyGeoIpApiAccessor,
                new string[] { "PolicyGeoIp" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGeoIpSetting", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGeoIpSetting)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGlobalDfwConfigurationForSite", "PolicyFirewallConfigurationApi", "/global-infra/sites/{site-id}/settings/firewall/security", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGlobalDfwConfigurationForSite", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGlobalDfwConfigurationForSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGlobalIdentityFirewallConfiguration", "PolicyFirewallConfigurationApi", "/global-infra/settings/firewall/idfw/global-config-setting", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGlobalIdentityFirewallConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGlobalIdentityFirewallConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGlobalIdsSettings", "PolicyIDSApi", "/global-infra/settings/firewall/security/global-intrusion-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGlobalIdsSettings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGlobalIdsSettings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGlobalIdsSignatureGM", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/gsm/global-signatures/{signature-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGlobalIdsSignatureGM", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGlobalIdsSignatureGM)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupBMSIMembers", "PolicyGroupRealizationApi", "/global-infra/domains/{domain-id}/groups/{group-id}/members/bmsi", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupBMSIMembers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupBMSIMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupBMSMembers", "PolicyGroupRealizationApi", "/global-infra/domains/{domain-id}/groups/{group-id}/members/bms", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupBMSMembers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupBMSMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupCloudNativeServiceInstances", "PolicyGroupRealizationApi", "/global-infra/domains/{domain-id}/groups/{group-id}/members/cloud-native-service-instances", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupCloudNativeServiceInstances", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupCloudNativeServiceInstances)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupDVPGMembers", "PolicyGroupRealizationApi", "/global-infra/domains/{domain-id}/groups/{group-id}/members/dvpg", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupDVPGMembers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupDVPGMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupDiscoveredPortMembers", "PolicyGroupRealizationApi", "/global-infra/domains/{domain-id}/groups/{group-id}/members/dvports", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupDiscoveredPortMembers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupDiscoveredPortMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupDiscoveryProfileBinding", "PolicyDiscoveryProfileBindingApi", "/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupDiscoveryProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupIPAddressGroupMembers", "PolicyGroupRealizationApi", "/global-infra/domains/{domain-id}/groups/{group-id}/members/ip-groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupIPAddressGroupMembers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupIPAddressGroupMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupIPMembers", "PolicyGroupRealizationApi", "/global-infra/domains/{domain-id}/groups/{group-id}/members/ip-addresses", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupIPMembers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupIPMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupLPMembers", "PolicyGroupRealizationApi", "/global-infra/domains/{domain-id}/groups/{group-id}/members/logical-ports", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupLPMembers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupLPMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupLSMembers", "PolicyGroupRealizationApi", "/global-infra/domains/{domain-id}/groups/{group-id}/members/logical-switches", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupLSMembers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupLSMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupPodMembers", "PolicyGroupRealizationApi", "/global-infra/domains/{domain-id}/groups/{group-id}/members/pods", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupPodMembers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupPodMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupSegmentMembers", "PolicyGroupRealizationApi", "/global-infra/domains/{domain-id}/groups/{group-id}/members/segments", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupSegmentMembers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupSegmentMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupSegmentPortMembers", "PolicyGroupRealizationApi", "/global-infra/domains/{domain-id}/groups/{group-id}/members/segment-ports", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupSegmentPortMembers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupSegmentPortMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupTags", "PolicyGroupRealizationApi", "/global-infra/domains/{domain-id}/groups/{group-id}/tags", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupTags", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupTags)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupVIFMembers", "PolicyGroupRealizationApi", "/global-infra/domains/{domain-id}/groups/{group-id}/members/vifs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupVIFMembers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupVIFMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupVMMembers", "PolicyGroupRealizationApi", "/global-infra/domains/{domain-id}/groups/{group-id}/members/virtual-machines", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupVMMembers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupVMMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupVmDetails", "PolicyIdentityApi", "/global-infra/settings/firewall/idfw/group-vm-details", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupVmDetails", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupVmDetails)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupVpcMembers", "PolicyGroupRealizationApi", "/global-infra/domains/{domain-id}/groups/{group-id}/members/vpcs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupVpcMembers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupVpcMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupsForBMS", "PolicyGroupRealizationApi", "/global-infra/bms-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupsForBMS", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupsForBMS)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupsForBMSI", "PolicyGroupRealizationApi", "/global-infra/bmsi-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupsForBMSI", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupsForBMSI)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupsForCloudNativeServiceInstance", "PolicyGroupRealizationApi", "/global-infra/cloud-native-service-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupsForCloudNativeServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupsForCloudNativeServiceInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupsForContainerApplicationInstance", "PolicyGroupRealizationApi", "/global-infra/pod-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupsForContainerApplicationInstance", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupsForContainerApplicationInstance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupsForIPAddress", "PolicyGroupRealizationApi", "/global-infra/ip-address-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupsForIPAddress", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupsForIPAddress)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupsForObject", "PolicyGroupRealizationApi", "/global-infra/group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupsForObject", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupsForObject)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupsForVIF", "PolicyGroupRealizationApi", "/global-infra/virtual-network-interface-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupsForVIF", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupsForVIF)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetGroupsForVM", "PolicyGroupRealizationApi", "/global-infra/virtual-machine-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetGroupsForVM", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetGroupsForVM)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIDFWSystemStatisticsData", "PolicyIdentityApi", "/global-infra/settings/firewall/idfw/system-stats", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIDFWSystemStatisticsData", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIDFWSystemStatisticsData)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor,
                new string[] { "PolicyIpDiscovery" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIPDiscoveryProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIPDiscoveryProfiles", "PolicyIpDiscoveryApi", "/global-infra/ip-discovery-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor,
                new string[] { "PolicyIpDiscovery" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIPDiscoveryProfiles", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIPDiscoveryProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIPReputationExclusionList", "DFWIPReputationSecurityConfigurationApi", "/global-infra/ip-reputation-exclusion-list", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DFWIPReputationSecurityConfigurationApi), GetDFWIPReputationSecurityConfigurationApiAccessor,
                new string[] { "DFWIPReputationSecurityConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIPReputationExclusionList", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIPReputationExclusionList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIPReputationLastFeedDownloadStatus", "DFWIPReputationSecurityConfigurationApi", "/global-infra/firewall-ip-reputation-feed/download/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DFWIPReputationSecurityConfigurationApi), GetDFWIPReputationSecurityConfigurationApiAccessor,
                new string[] { "DFWIPReputationSecurityConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIPReputationLastFeedDownloadStatus", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIPReputationLastFeedDownloadStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIPReputationSiteMapping", "DFWIPReputationSecurityConfigurationApi", "/global-infra/ip-reputation-site-mappings/{mapping-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DFWIPReputationSecurityConfigurationApi), GetDFWIPReputationSecurityConfigurationApiAccessor,
                new string[] { "DFWIPReputationSecurityConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIPReputationSiteMapping", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIPReputationSiteMapping)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIdsClusterConfig", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIdsClusterConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIdsClusterConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIdsCustomSignature", "PolicyIDSCustomSignatureApi", "/global-infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures/{sig-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIdsCustomSignature", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIdsCustomSignature)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIdsCustomSignatureVersion", "PolicyIDSCustomSignatureApi", "/global-infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIdsCustomSignatureVersion", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIdsCustomSignatureVersion)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIdsCustomSignaturesDiff", "PolicyIDSCustomSignatureApi", "/global-infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures-diff", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIdsCustomSignaturesDiff", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIdsCustomSignaturesDiff)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIdsGatewayPolicyStatistics", "PolicyIDSStatsApi", "/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSStatsApi), GetPolicyIDSStatsApiAccessor,
                new string[] { "PolicyIDSStats" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIdsGatewayPolicyStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIdsGatewayPolicyStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIdsGatewayRuleStatistics", "PolicyIDSStatsApi", "/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSStatsApi), GetPolicyIDSStatsApiAccessor,
                new string[] { "PolicyIDSStats" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIdsGatewayRuleStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIdsGatewayRuleStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIdsProfile", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIdsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIdsProfileSignatures", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/profiles/{profile-id}/effective-signatures", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIdsProfileSignatures", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIdsProfileSignatures)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIdsRule", "PolicyIDSApi", "/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIdsRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIdsRuleStatistics", "PolicyIDSStatsApi", "/global-infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/rules/{rule-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSStatsApi), GetPolicyIDSStatsApiAccessor,
                new string[] { "PolicyIDSStats" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIdsRuleStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIdsRuleStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIdsSecurityPolicy", "PolicyIDSApi", "/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIdsSecurityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIdsSecurityPolicyStatistics", "PolicyIDSStatsApi", "/global-infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSStatsApi), GetPolicyIDSStatsApiAccessor,
                new string[] { "PolicyIDSStats" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIdsSecurityPolicyStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIdsSecurityPolicyStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIdsSignature", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}/signatures/{sig-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIdsSignature", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIdsSignature)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIdsSignatureStatus", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/signatures/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIdsSignatureStatus", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIdsSignatureStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIdsSignatureThresholdConfig", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/global-signatures/threshold-configs/{signature-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIdsSignatureThresholdConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIdsSignatureThresholdConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIdsSignatureVersion", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIdsSignatureVersion", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIdsSignatureVersion)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIdsSignatureVersions", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/signature-versions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIdsSignatureVersions", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIdsSignatureVersions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetIdsSiteVersionMapping", "IDSSiteVersionMappingApi", "/global-infra/settings/firewall/security/intrusion-services/site-version-mappings/{mapping-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.IDSSiteVersionMappingApi), GetIDSSiteVersionMappingApiAccessor,
                new string[] { "IDSSiteVersionMapping" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetIdsSiteVersionMapping", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetIdsSiteVersionMapping)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraPortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraPortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraPortQoSBinding", "PolicyQoSProfileBindingApi", "/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraPortQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentCsSpanInfo", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segment-id}/inter-site-forwarder/site-span-info", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentCsSpanInfo", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraSegmentCsSpanInfo)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentCsTrafficStatistics", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segment-id}/inter-site-forwarder/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentCsTrafficStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraSegmentCsTrafficStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentCsTrafficStats", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segment-id}/inter-site-forwarder/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentCsTrafficStats", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraSegmentCsTrafficStats)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentInterfaceArpTable", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segment-id}/arp-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentInterfaceArpTable", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraSegmentInterfaceArpTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentInterfaceArpTableCsv", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segment-id}/arp-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentInterfaceArpTableCsv", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraSegmentInterfaceArpTableCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentMacTable", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segment-id}/mac-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentMacTable", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraSegmentMacTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentMacTableInCsv", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segment-id}/mac-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentMacTableInCsv", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraSegmentMacTableInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentPort", "PolicyConnectivityApi", "/global-infra/segments/{segment-id}/ports/{port-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraSegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentPortMacTable", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segment-id}/ports/{port-id}/mac-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentPortMacTable", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraSegmentPortMacTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentPortMacTableInCsv", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentPortMacTableInCsv", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraSegmentPortMacTableInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentPortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraSegmentPortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentPortState", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segment-id}/ports/{port-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentPortState", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraSegmentPortState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentPortStatistics", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segments-id}/ports/{port-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentPortStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraSegmentPortStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentPortStatus", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segments-id}/ports/{port-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentPortStatus", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraSegmentPortStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentQoSBinding", "PolicyQoSProfileBindingApi", "/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraSegmentQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentState", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segments-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentState", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraSegmentState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentStatistics", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segments-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraSegmentStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraSegmentTepTable", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segment-id}/tep-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentTepTable", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraSegmentTepTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInfraSiteListenerCertificate", "PolicySiteGMApi", "/global-infra/sites/listener_certificate", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), GetPolicySiteGMApiAccessor,
                new string[] { "PolicySiteGM" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSiteListenerCertificate", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInfraSiteListenerCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetInternalFirewallExcludeList", "PolicyFirewallConfigurationApi", "/global-infra/settings/firewall/security/exclude-list?system_owned=true", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetInternalFirewallExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetInternalFirewallExcludeList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetMemberTypesForGroup", "PolicyApi", "/global-infra/domains/{domain-id}/groups/{group-id}/member-types", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetMemberTypesForGroup", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetMemberTypesForGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetNatStatisticsPerPolicyEdgeNode", "PolicyEdgeClusterStatisticsApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/nat/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi), GetPolicyEdgeClusterStatisticsApiAccessor,
                new string[] { "PolicyEdgeClusterStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetNatStatisticsPerPolicyEdgeNode", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetNatStatisticsPerPolicyEdgeNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPerformanceMonitoring", "PolicyMonitoringApi", "/global-infra/performance", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringApi), GetPolicyMonitoringApiAccessor,
                new string[] { "PolicyMonitoring" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPerformanceMonitoring", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPerformanceMonitoring)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPolicyAffectedIps", "PolicyIDSMetricsApi", "/global-infra/settings/firewall/security/intrusion-services/affected-ips", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi), GetPolicyIDSMetricsApiAccessor,
                new string[] { "PolicyIDSMetrics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPolicyAffectedIps", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPolicyAffectedIps)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPolicyAffectedUsers", "PolicyIDSMetricsApi", "/global-infra/settings/firewall/security/intrusion-services/affected-users", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi), GetPolicyIDSMetricsApiAccessor,
                new string[] { "PolicyIDSMetrics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPolicyAffectedUsers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPolicyAffectedUsers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPolicyAffectedVms", "PolicyIDSMetricsApi", "/global-infra/settings/firewall/security/intrusion-services/affected-vms", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi), GetPolicyIDSMetricsApiAccessor,
                new string[] { "PolicyIDSMetrics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPolicyAffectedVms", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPolicyAffectedVms)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPolicyAllIdsEvents", "PolicyIDSMetricsApi", "/global-infra/settings/firewall/security/intrusion-services/ids-events", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi), GetPolicyIDSMetricsApiAccessor,
                new string[] { "PolicyIDSMetrics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPolicyAllIdsEvents", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPolicyAllIdsEvents)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPolicyContextProfile", "PolicyContextProfileApi", "/global-infra/context-profiles/{context-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPolicyContextProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPolicyContextProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult", "PolicyDraftApi", "/global-infra/drafts/{draft-id}/aggregated_with_pagination", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPolicyEdgeClusterAllocationStatusWithHttpInfo", "PolicyEdgeClusterStatisticsApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/allocation/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi), GetPolicyEdgeClusterStatisticsApiAccessor,
                new string[] { "PolicyEdgeClusterStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPolicyEdgeClusterAllocationStatus", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPolicyEdgeClusterAllocationStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPolicyEdgeClusterStatusWithHttpInfo", "PolicyEdgeClusterStatisticsApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi), GetPolicyEdgeClusterStatisticsApiAccessor,
                new string[] { "PolicyEdgeClusterStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPolicyEdgeClusterStatus", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPolicyEdgeClusterStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutesWithHttpInfo", "PolicyEdgeClusterStatisticsApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/bgp/neighbors/{neighbor-id}/advertised-routes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi), GetPolicyEdgeClusterStatisticsApiAccessor,
                new string[] { "PolicyEdgeClusterStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutes", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPolicyEdgeNodeBgpNeighborAdvertisedRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPolicyFirewallIpReputationConfig", "PolicyFirewallIpReputationApi", "/global-infra/firewall-ip-reputation-feed", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallIpReputationApi), GetPolicyFirewallIpReputationApiAccessor,
                new string[] { "PolicyFirewallIpReputation" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPolicyFirewallIpReputationConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPolicyFirewallIpReputationConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPolicyFirewallScheduler", "PolicyFirewallSchedulerApi", "/global-infra/firewall-schedulers/{firewall-scheduler-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi), GetPolicyFirewallSchedulerApiAccessor,
                new string[] { "PolicyFirewallScheduler" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPolicyFirewallScheduler", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPolicyFirewallScheduler)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPolicyFirewallSessionTimerProfile", "PolicyFirewallSessionTimerProfileApi", "/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi), GetPolicyFirewallSessionTimerProfileApiAccessor,
                new string[] { "PolicyFirewallSessionTimerProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPolicyFirewallSessionTimerProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPolicyFirewallSessionTimerProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPolicyGroupServiceAssociations", "PolicyGroupRealizationApi", "/global-infra/group-service-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPolicyGroupServiceAssociations", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPolicyGroupServiceAssociations)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPolicyIdsDashboardSummary", "PolicyIDSMetricsApi", "/global-infra/settings/firewall/security/intrusion-services/ids-summary", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi), GetPolicyIDSMetricsApiAccessor,
                new string[] { "PolicyIDSMetrics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPolicyIdsDashboardSummary", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPolicyIdsDashboardSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPolicyMonitoringConfig", "PolicyMonitoringApi", "/global-infra/config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringApi), GetPolicyMonitoringApiAccessor,
                new string[] { "PolicyMonitoring" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPolicyMonitoringConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPolicyMonitoringConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPolicyNatRule", "PolicyNATApi", "/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPolicyNatRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPolicyNatRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPolicyNatRuleFromTier0", "PolicyNATApi", "/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPolicyNatRuleFromTier0", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPolicyNatRuleFromTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPolicyNatRuleStatisticsFromTier0", "PolicyNATApi", "/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPolicyNatRuleStatisticsFromTier0", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPolicyNatRuleStatisticsFromTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPolicyNatRuleStatisticsFromTier1", "PolicyNATApi", "/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPolicyNatRuleStatisticsFromTier1", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPolicyNatRuleStatisticsFromTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPortQoSBinding", "PolicyQoSProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPortQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft", "PolicyDraftApi", "/global-infra/drafts/{draft-id}/complete", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetProviderGroupIPMembers", "PolicyGroupRealizationApi", "/global-infra/tier-0s/{tier-0-id}/groups/{group-id}/members/ip-addresses", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetProviderGroupIPMembers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetProviderGroupIPMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetProviderGroupVMMembers", "PolicyGroupRealizationApi", "/global-infra/tier-0s/{tier-0-id}/groups/{group-id}/members/virtual-machines", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetProviderGroupVMMembers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetProviderGroupVMMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetRuleStatistics", "DfwSecurityPolicyApi", "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetRuleStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetRuleStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetSecurityPolicyStatistics", "DfwSecurityPolicyApi", "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetSecurityPolicyStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetSecurityPolicyStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetSegmentCsTrafficStatistics", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/inter-site-forwarder/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetSegmentCsTrafficStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetSegmentCsTrafficStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetSegmentCsTrafficStats", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/inter-site-forwarder/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetSegmentCsTrafficStats", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetSegmentCsTrafficStats)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetSegmentInterfaceArpTable", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetSegmentInterfaceArpTable", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetSegmentInterfaceArpTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetSegmentInterfaceArpTableCsv", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetSegmentInterfaceArpTableCsv", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetSegmentInterfaceArpTableCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetSegmentPortStatistics", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetSegmentPortStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetSegmentPortStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetSegmentPortStatus", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetSegmentPortStatus", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetSegmentPortStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetSegmentSecurityProfile", "PolicySegmentSecurityApi", "/global-infra/segment-security-profiles/{segment-security-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), GetPolicySegmentSecurityApiAccessor,
                new string[] { "PolicySegmentSecurity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetSegmentSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetSegmentSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetSegmentState", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segments-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetSegmentState", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetSegmentState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetSegmentStatistics", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segments-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetSegmentStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetSegmentStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetSiteOnboardingPreference", "GmConfigOnboardingApi", "/global-infra/sites/{site-id}/onboarding/preferences", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi), GetGmConfigOnboardingApiAccessor,
                new string[] { "GmConfigOnboarding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetSiteOnboardingPreference", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetSiteOnboardingPreference)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetSiteSecuritySetting", "PolicySiteSecuritySettingsApi", "/global-infra/sites/{site-id}/security-setting", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteSecuritySettingsApi), GetPolicySiteSecuritySettingsApiAccessor,
                new string[] { "PolicySiteSecuritySettings" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetSiteSecuritySetting", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetSiteSecuritySetting)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetSpan", "PolicySitesSpanApi", "/global-infra/span", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySitesSpanApi), GetPolicySitesSpanApiAccessor,
                new string[] { "PolicySitesSpan" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetSpan", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetSpan)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetSpoofGuardProfile", "PolicySpoofGuardApi", "/global-infra/spoofguard-profiles/{spoofguard-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi), GetPolicySpoofGuardApiAccessor,
                new string[] { "PolicySpoofGuard" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetSpoofGuardProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTagBulkOperationStatus", "PolicyTagApi", "/global-infra/tags/tag-operations/{operation-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTagBulkOperationStatus", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTagBulkOperationStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0ArpProxies", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/arp-proxies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0ArpProxies", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0ArpProxies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0BgpNeighborAdvertisedRoutes", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/advertised-routes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0BgpNeighborAdvertisedRoutes", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0BgpNeighborAdvertisedRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/advertised-routes?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0BgpNeighborRoutes", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/routes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0BgpNeighborRoutes", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0BgpNeighborRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/routes?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0BgpNeighborRoutesInCsvFormat)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0BgpNeighborsStatus", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0BgpNeighborsStatus", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0BgpNeighborsStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0FloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0FloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0FloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0ForwardingTable", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/forwarding-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0ForwardingTable", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0ForwardingTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0ForwardingTableCsv", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/forwarding-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0ForwardingTableCsv", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0ForwardingTableCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0GatewayArpProxies", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/arp-proxies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0GatewayArpProxies", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0GatewayArpProxies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0GatewayArpProxiesInCsv", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/arp-proxies?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0GatewayArpProxiesInCsv", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0GatewayArpProxiesInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0InterfaceArpTableCsv", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0InterfaceArpTableCsv", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0InterfaceArpTableCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0InterfaceDADState", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/dad-state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0InterfaceDADState", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0InterfaceDADState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0InterfaceGroupStatistics", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{interface-group-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0InterfaceGroupStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0InterfaceGroupStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0InterfaceStatistics", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0InterfaceStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0InterfaceStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0InterfaceStatisticsSummary", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0InterfaceStatisticsSummary", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0InterfaceStatisticsSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0NumberOfRoutes", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/number-of-routes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0NumberOfRoutes", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0NumberOfRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0RouterLinkArpTable", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/tier-1-interface/arp-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0RouterLinkArpTable", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0RouterLinkArpTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0RouterLinkArpTableCsv", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/tier-1-interface/arp-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0RouterLinkArpTableCsv", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0RouterLinkArpTableCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0RouterLinkStatistics", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/tier-1-interface/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0RouterLinkStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0RouterLinkStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0RouterLinkSummaryStatistics", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/tier-1-interface/statistics/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0RouterLinkSummaryStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0RouterLinkSummaryStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0Routes", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/routing-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0Routes", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0Routes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0RoutesCsv", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/routing-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0RoutesCsv", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0RoutesCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0SessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0SessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0SessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier0State", "PolicyConnectivityStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier0State", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier0State)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1AdvertisedNetworks", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/advertised-networks", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1AdvertisedNetworks", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1AdvertisedNetworks)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1AdvertisedNetworksInCsvFormat", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/advertised-networks/csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1AdvertisedNetworksInCsvFormat", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1AdvertisedNetworksInCsvFormat)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1ArpProxies", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/arp-proxies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1ArpProxies", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1ArpProxies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1FloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1FloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1FloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1ForwardingTable", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/forwarding-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1ForwardingTable", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1ForwardingTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1ForwardingTableCsv", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/forwarding-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1ForwardingTableCsv", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1ForwardingTableCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1GatewayArpProxies", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/arp-proxies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1GatewayArpProxies", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1GatewayArpProxies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1GatewayArpProxiesInCsv", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/arp-proxies?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1GatewayArpProxiesInCsv", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1GatewayArpProxiesInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1InterfaceArpProxies", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1InterfaceArpProxies", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1InterfaceArpProxies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1InterfaceArpProxiesInCsv", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1InterfaceArpProxiesInCsv", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1InterfaceArpProxiesInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1InterfaceArpTable", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1InterfaceArpTable", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1InterfaceArpTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1InterfaceArpTableCsv", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1InterfaceArpTableCsv", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1InterfaceArpTableCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1InterfaceDADState", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/dad-state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1InterfaceDADState", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1InterfaceDADState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1InterfaceGroupStatistics", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{interface-group-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1InterfaceGroupStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1InterfaceGroupStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1InterfaceStatistics", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1InterfaceStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1InterfaceStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1InterfaceStatisticsSummary", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1InterfaceStatisticsSummary", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1InterfaceStatisticsSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1RouterLinkArpTable", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/tier-0-interface/arp-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1RouterLinkArpTable", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1RouterLinkArpTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1RouterLinkArpTableCsv", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/tier-0-interface/arp-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1RouterLinkArpTableCsv", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1RouterLinkArpTableCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1RouterLinkStatistics", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/tier-0-interface/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1RouterLinkStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1RouterLinkStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1RouterLinkSummaryStatistics", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/tier-0-interface/statistics/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1RouterLinkSummaryStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1RouterLinkSummaryStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1SegmentMacTable", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1SegmentMacTable", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1SegmentMacTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1SegmentPort", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1SegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1SegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1SegmentPortState", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1SegmentPortState", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1SegmentPortState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1SegmentTepTable", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1SegmentTepTable", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1SegmentTepTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1SegmentTepTableInCsv", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1SegmentTepTableInCsv", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1SegmentTepTableInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1SegmentsByState", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1SegmentsByState", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1SegmentsByState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1SessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1SessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1SessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTier1State", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTier1State", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTier1State)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTlsCertificate", "PolicyCertificateApi", "/global-infra/certificates/{certificate-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTlsCertificate", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTlsCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTlsCrl", "PolicyCertificateApi", "/global-infra/crls/{crl-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTlsCrl", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTlsCrl)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTlsCsr", "PolicyCertificateApi", "/global-infra/csrs/{csr-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTlsCsr", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTlsCsr)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetTlsCsrPem", "PolicyCertificateApi", "/global-infra/csrs/{csr-id}/pem-file", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetTlsCsrPem", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetTlsCsrPem)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetUserLoginEventsForAVM", "PolicyIdentityApi", "/global-infra/settings/firewall/idfw/vm-stats/{vm-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetUserLoginEventsForAVM", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetUserLoginEventsForAVM)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetUserSessionData", "PolicyIdentityApi", "/global-infra/settings/firewall/idfw/user-session-data", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetUserSessionData", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetUserSessionData)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraGetVMTagReplicationPolicy", "VMTagReplicationPolicyApi", "/global-infra/vm-tag-replication-policies/{id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.VMTagReplicationPolicyApi), GetVMTagReplicationPolicyApiAccessor,
                new string[] { "VMTagReplicationPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraGetVMTagReplicationPolicy", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraGetVMTagReplicationPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraHealthStats", "PolicyMonitoringApi", "/global-infra/health", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringApi), GetPolicyMonitoringApiAccessor,
                new string[] { "PolicyMonitoring" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraHealthStats", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraHealthStats)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraIdsSiteVersionMappingActions", "IDSSiteVersionMappingApi", "/global-infra/settings/firewall/security/intrusion-services/site-version-mappings", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.IDSSiteVersionMappingApi), GetIDSSiteVersionMappingApiAccessor,
                new string[] { "IDSSiteVersionMapping" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraIdsSiteVersionMappingActions", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraIdsSiteVersionMappingActions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraImportK8sNPtoDFW", "PolicyFirewallConfigurationApi", "/global-infra/import-k8s-np-to-dfw", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraImportK8sNPtoDFW", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraImportK8sNPtoDFW)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraImportSignedTlsCertificate", "PolicyCertificateApi", "/global-infra/csrs/{csr-id}?action=import", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraImportSignedTlsCertificate", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraImportSignedTlsCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListAlarms", "PolicyRealizedStateApi", "/global-infra/realized-state/alarms", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListAlarms", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListAlarms)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListAllGlobalDfwConfigurations", "PolicyFirewallConfigurationApi", "/global-infra/sites/settings/firewall/security", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListAllGlobalDfwConfigurations", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListAllGlobalDfwConfigurations)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListAllInfraSegments", "PolicyConnectivityApi", "/global-infra/segments", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListAllInfraSegments", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListAllInfraSegments)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListAllRouteMaps", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/route-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListAllRouteMaps", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListAllRouteMaps)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListAllTags", "PolicyTagApi", "/global-infra/tags", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListAllTags", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListAllTags)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListBfdProfile", "PolicyConnectivityApi", "/global-infra/bfd-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListBfdProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListBfdProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListBgpNeighborConfigs", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListBgpNeighborConfigs", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListBgpNeighborConfigs)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListCPUMemThresholdsProfiles", "PolicyProfileApi", "/global-infra/settings/firewall/cpu-mem-thresholds-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListCPUMemThresholdsProfiles", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListCPUMemThresholdsProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListCaBundles", "PolicyCertificateApi", "/global-infra/cabundles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListCaBundles", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListCaBundles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListCommunityList", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/community-lists", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListCommunityList", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListCommunityList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListContextProfileSupportedAttributesTypes", "PolicyContextProfileApi", "/global-infra/context-profiles/attribute-types", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListContextProfileSupportedAttributesTypes", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListContextProfileSupportedAttributesTypes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListDhcpRelayConfig", "PolicyConnectivityApi", "/global-infra/dhcp-relay-configs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListDhcpRelayConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListDhcpRelayConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListDhcpServerConfig", "PolicyConnectivityApi", "/global-infra/dhcp-server-configs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListDhcpServerConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListDhcpServerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListDnsSecurityProfileBindings", "PolicyFirewallDnsSecurityProfileBindingApi", "/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi), GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                new string[] { "PolicyFirewallDnsSecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListDnsSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListDnsSecurityProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListDnsSecurityProfiles", "PolicyProfileApi", "/global-infra/dns-security-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListDnsSecurityProfiles", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListDnsSecurityProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListDomainForInfra", "PolicyApi", "/global-infra/domains", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListDomainForInfra", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListDomainForInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListDrafts", "PolicyDraftApi", "/global-infra/drafts", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListDrafts", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListDrafts)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/global-infra/sites/{site-id}/enforcement-points", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListEnforcementPointForSite", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListEnforcementPointForSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListFederationFeatureSummary", "GmConfigOnboardingApi", "/global-infra/sites/{site-id}/onboarding/feature-summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi), GetGmConfigOnboardingApiAccessor,
                new string[] { "GmConfigOnboarding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListFederationFeatureSummary", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListFederationFeatureSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListFirewallIdentityAdStores", "PolicyIdentityApi", "/global-infra/identity-firewall-stores", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListFirewallIdentityAdStores", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListFirewallIdentityAdStores)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListFloodProtectionProfileBindings", "PolicyProfileApi", "/global-infra/flood-protection-profiles/{flood-protection-profile-id}/bindings", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListFloodProtectionProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListFloodProtectionProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListFloodProtectionProfiles", "PolicyProfileApi", "/global-infra/flood-protection-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListFloodProtectionProfiles", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListFloodProtectionProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListFullSyncStates", "PolicyFullSyncApi", "/global-infra/full-sync-states", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFullSyncApi), GetPolicyFullSyncApiAccessor,
                new string[] { "PolicyFullSync" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListFullSyncStates", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListFullSyncStates)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListGatewayPoliciesForDomain", "PolicyEdgeFirewallApi", "/global-infra/domains/{domain-id}/gateway-policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListGatewayPoliciesForDomain", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListGatewayPoliciesForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListGatewayQosProfiles", "PolicyConnectivityApi", "/global-infra/gateway-qos-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListGatewayQosProfiles", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListGatewayQosProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListGatewayRules", "PolicyEdgeFirewallApi", "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListGatewayRules", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListGatewayRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListGlobalIdsSignaturesGM", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/gsm/global-signatures", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListGlobalIdsSignaturesGM", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListGlobalIdsSignaturesGM)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListGroupChildren", "PolicyIdentityApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/groups/{group-id}/children", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListGroupChildren", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListGroupChildren)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListGroupDiscoveryProfileBindings", "PolicyDiscoveryProfileBindingApi", "/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListGroupDiscoveryProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListGroupDiscoveryProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListGroupForDomain", "PolicyApi", "/global-infra/domains/{domain-id}/groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListGroupForDomain", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListGroupForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListGroupParentGroups", "PolicyIdentityApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/groups/{group-id}/parent-groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListGroupParentGroups", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListGroupParentGroups)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListIPReputationSiteMapping", "DFWIPReputationSecurityConfigurationApi", "/global-infra/ip-reputation-site-mappings", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DFWIPReputationSecurityConfigurationApi), GetDFWIPReputationSecurityConfigurationApiAccessor,
                new string[] { "DFWIPReputationSecurityConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListIPReputationSiteMapping", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListIPReputationSiteMapping)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListIdentityFirewallStoreLdapServers", "PolicyIdentityApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListIdentityFirewallStoreLdapServers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListIdentityFirewallStoreLdapServers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListIdsClusterConfigs", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/cluster-configs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListIdsClusterConfigs", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListIdsClusterConfigs)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListIdsCustomSignatureVersions", "PolicyIDSCustomSignatureApi", "/global-infra/settings/firewall/security/intrusion-services/custom-signature-versions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListIdsCustomSignatureVersions", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListIdsCustomSignatureVersions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListIdsCustomSignatures", "PolicyIDSCustomSignatureApi", "/global-infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListIdsCustomSignatures", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListIdsCustomSignatures)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListIdsGatewayPolicies", "PolicyIDSGatewayApi", "/global-infra/domains/{domain-id}/intrusion-service-gateway-policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListIdsGatewayPolicies", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListIdsGatewayPolicies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListIdsGatewayRules", "PolicyIDSGatewayApi", "/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListIdsGatewayRules", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListIdsGatewayRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListIdsPcapFiles", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/pcaps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListIdsPcapFiles", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListIdsPcapFiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListIdsProfiles", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListIdsProfiles", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListIdsProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListIdsRules", "PolicyIDSApi", "/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListIdsRules", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListIdsRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListIdsSecurityPolicies", "PolicyIDSApi", "/global-infra/domains/{domain-id}/intrusion-service-policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListIdsSecurityPolicies", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListIdsSecurityPolicies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListIdsSignatureThresholdConfigs", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/global-signatures/threshold-configs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListIdsSignatureThresholdConfigs", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListIdsSignatureThresholdConfigs)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListIdsSignatures", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}/signatures", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListIdsSignatures", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListIdsSignatures)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListIdsSiteVersionMapping", "IDSSiteVersionMappingApi", "/global-infra/settings/firewall/security/intrusion-services/site-version-mappings", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.IDSSiteVersionMappingApi), GetIDSSiteVersionMappingApiAccessor,
                new string[] { "IDSSiteVersionMapping" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListIdsSiteVersionMapping", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListIdsSiteVersionMapping)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListInfraGlobalManagers", "PolicySiteGMApi", "/global-infra/global-managers", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), GetPolicySiteGMApiAccessor,
                new string[] { "PolicySiteGM" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListInfraGlobalManagers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListInfraGlobalManagers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListInfraPortDiscoveryBindings", "PolicyDiscoveryProfileBindingApi", "/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListInfraPortDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListInfraPortDiscoveryBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListInfraSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/global-infra/segments/{segment-id}/dhcp-static-binding-configs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListInfraSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListInfraSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListInfraSegmentDiscoveryBindings", "PolicyDiscoveryProfileBindingApi", "/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListInfraSegmentDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListInfraSegmentDiscoveryBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListInfraSegmentEffectiveProfiles", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segment-id}/effective-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListInfraSegmentEffectiveProfiles", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListInfraSegmentEffectiveProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListInfraSegmentPortSecurityProfileBindings", "PolicySecurityProfileBindingApi", "/global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListInfraSegmentPortSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListInfraSegmentPortSecurityProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListInfraSegmentPorts", "PolicyConnectivityApi", "/global-infra/segments/{segment-id}/ports", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListInfraSegmentPorts", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListInfraSegmentPorts)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListInfraSegmentPortsEffectiveProfiles", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segment-id}/ports/{port-id}/effective-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListInfraSegmentPortsEffectiveProfiles", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListInfraSegmentPortsEffectiveProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListInfraSegmentSecurityProfileBindings", "PolicySecurityProfileBindingApi", "/global-infra/segments/{segment-id}/segment-security-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListInfraSegmentSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListInfraSegmentSecurityProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListIpv6DadProfiles", "PolicyConnectivityApi", "/global-infra/ipv6-dad-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListIpv6DadProfiles", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListIpv6DadProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListIpv6NdraProfiles", "PolicyConnectivityApi", "/global-infra/ipv6-ndra-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListIpv6NdraProfiles", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListIpv6NdraProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListL2BridgeProfiles", "PolicyConnectivityApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListL2BridgeProfiles", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListL2BridgeProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListOverriddenResources", "PolicyOverridesApi", "/global-infra/overridden-resources", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOverridesApi), GetPolicyOverridesApiAccessor,
                new string[] { "PolicyOverrides" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListOverriddenResources", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListOverriddenResources)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListPolicyContextProfiles", "PolicyContextProfileApi", "/global-infra/context-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListPolicyContextProfiles", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListPolicyContextProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListPolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/global-infra/dns-forwarder-zones", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListPolicyDnsForwarderZone)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListPolicyEdgeNodeBgpNeighbors", "PolicyEdgeClusterStatisticsApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/remote-tep-connectivity/bgp/neighbors", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi), GetPolicyEdgeClusterStatisticsApiAccessor,
                new string[] { "PolicyEdgeClusterStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListPolicyEdgeNodeBgpNeighbors", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListPolicyEdgeNodeBgpNeighbors)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps", "PolicyFirewallCPUMemThresholdsProfileBindingApi", "/global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi), GetPolicyFirewallCPUMemThresholdsProfileBindingApiAccessor,
                new string[] { "PolicyFirewallCPUMemThresholdsProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListPolicyFirewallSchedulers", "PolicyFirewallSchedulerApi", "/global-infra/firewall-schedulers", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi), GetPolicyFirewallSchedulerApiAccessor,
                new string[] { "PolicyFirewallScheduler" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListPolicyFirewallSchedulers", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListPolicyFirewallSchedulers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListPolicyFirewallSessionTimerProfiles", "PolicyFirewallSessionTimerProfileApi", "/global-infra/firewall-session-timer-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi), GetPolicyFirewallSessionTimerProfileApiAccessor,
                new string[] { "PolicyFirewallSessionTimerProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListPolicyFirewallSessionTimerProfiles", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListPolicyFirewallSessionTimerProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListPolicyNatOnTier0", "PolicyNATApi", "/global-infra/tier-0s/{tier-0-id}/nat", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListPolicyNatOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListPolicyNatOnTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListPolicyNatOnTier1", "PolicyNATApi", "/global-infra/tier-1s/{tier-1-id}/nat", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListPolicyNatOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListPolicyNatOnTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListPolicyNatRules", "PolicyNATApi", "/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListPolicyNatRules", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListPolicyNatRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListPolicyNatRulesFromTier0", "PolicyNATApi", "/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListPolicyNatRulesFromTier0", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListPolicyNatRulesFromTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListPolicyNatRulesStatisticsFromTier0", "PolicyNATApi", "/global-infra/tier-0s/{tier-0-id}/nat/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListPolicyNatRulesStatisticsFromTier0", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListPolicyNatRulesStatisticsFromTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListPolicyNatRulesStatisticsFromTier1", "PolicyNATApi", "/global-infra/tier-1s/{tier-1-id}/nat/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListPolicyNatRulesStatisticsFromTier1", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListPolicyNatRulesStatisticsFromTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListPortDiscoveryBindings", "PolicyDiscoveryProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListPortDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListPortDiscoveryBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListPortSecurityProfileBindings", "PolicySecurityProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListPortSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListPortSecurityProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListPrefixLists", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/prefix-lists", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListPrefixLists", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListPrefixLists)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListProfileSupportedAttributes", "PolicyContextProfileApi", "/global-infra/context-profiles/attributes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListProfileSupportedAttributes", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListProfileSupportedAttributes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListRealizedEntities", "PolicyRealizedStateApi", "/global-infra/realized-state/realized-entities", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListRealizedEntities", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListRealizedEntities)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListSecurityPoliciesForDomain", "DfwSecurityPolicyApi", "/global-infra/domains/{domain-id}/security-policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListSecurityPoliciesForDomain", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListSecurityPoliciesForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListSecurityRules", "DfwSecurityPolicyApi", "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListSecurityRules", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListSecurityRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListSegmentDiscoveryBindings", "PolicyDiscoveryProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListSegmentDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListSegmentDiscoveryBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListSegmentEffectiveProfiles", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/effective-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListSegmentEffectiveProfiles", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListSegmentEffectiveProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListSegmentQoSBindings", "PolicyQoSProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListSegmentQoSBindings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListSegmentQoSBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListSegmentSecurityProfileBindings", "PolicySecurityProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListSegmentSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListSegmentSecurityProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListSegmentSecurityProfiles", "PolicySegmentSecurityApi", "/global-infra/segment-security-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), GetPolicySegmentSecurityApiAccessor,
                new string[] { "PolicySegmentSecurity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListSegmentSecurityProfiles", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListSegmentSecurityProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListSegments", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/segments", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListSegments", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListSegments)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListServiceEntries", "PolicyApi", "/global-infra/services/{service-id}/service-entries", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListServiceEntries", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListServiceEntries)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListServiceInterfaces", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListServiceInterfaces", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListServiceInterfaces)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListServicesForTenant", "PolicyApi", "/global-infra/services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListServicesForTenant", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListServicesForTenant)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListSessionTimerProfileBindings", "PolicyProfileApi", "/global-infra/session-timer-profiles/{session-timer-profile-id}/bindings", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListSessionTimerProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListSessionTimerProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListShaDynamicPlugins", "PolicyShaApi", "/global-infra/sha/dynamic-plugins", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi), GetPolicyShaApiAccessor,
                new string[] { "PolicySha" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListShaDynamicPlugins", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListShaDynamicPlugins)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListShaPluginProfiles", "PolicyShaApi", "/global-infra/sha/plugin-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi), GetPolicyShaApiAccessor,
                new string[] { "PolicySha" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListShaPluginProfiles", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListShaPluginProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListShaPredefinedPlugins", "PolicyShaApi", "/global-infra/sha/pre-defined-plugins", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi), GetPolicyShaApiAccessor,
                new string[] { "PolicySha" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListShaPredefinedPlugins", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListShaPredefinedPlugins)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListSiteCleanupPending", "GmSiteCleanupPendingApi", "/global-infra/site-cleanup-pending", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.GmSiteCleanupPendingApi), GetGmSiteCleanupPendingApiAccessor,
                new string[] { "GmSiteCleanupPending" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListSiteCleanupPending", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListSiteCleanupPending)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListSiteToElsServerMappings", "PolicyIdentitySiteMappingApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-els-server-mappings", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentitySiteMappingApi), GetPolicyIdentitySiteMappingApiAccessor,
                new string[] { "PolicyIdentitySiteMapping" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListSiteToElsServerMappings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListSiteToElsServerMappings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListSiteToLdapServerMappings", "PolicyIdentitySiteMappingApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-ldap-server-mappings", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentitySiteMappingApi), GetPolicyIdentitySiteMappingApiAccessor,
                new string[] { "PolicyIdentitySiteMapping" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListSiteToLdapServerMappings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListSiteToLdapServerMappings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListSites", "PolicyEnforcementPointManagementApi", "/global-infra/sites", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListSites", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListSites)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListSpoofGuardProfiles", "PolicySpoofGuardApi", "/global-infra/spoofguard-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi), GetPolicySpoofGuardApiAccessor,
                new string[] { "PolicySpoofGuard" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListSpoofGuardProfiles", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListSpoofGuardProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListStaticRouteBfdPeer", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListStaticRouteBfdPeer", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListStaticRouteBfdPeer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTaggedObjects", "PolicyTagApi", "/global-infra/tags/effective-resources", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTaggedObjects", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTaggedObjects)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTenantConstraints", "PolicyConstraintsApi", "/global-infra/constraints", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi), GetPolicyConstraintsApiAccessor,
                new string[] { "PolicyConstraints" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTenantConstraints", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTenantConstraints)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTier0DeploymentMaps", "PolicyEnforcementPointManagementApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTier0DeploymentMaps", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTier0DeploymentMaps)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTier0Group", "PolicyEdgeFirewallApi", "/global-infra/tier-0s/{tier-0-id}/groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTier0Group", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTier0Group)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTier0InterfaceGroup", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTier0InterfaceGroup", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTier0InterfaceGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTier0Interfaces", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTier0Interfaces", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTier0Interfaces)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTier0LocaleServices", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTier0LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTier0LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTier0StaticRoutes", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/static-routes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTier0StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTier0StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTier0s", "PolicyConnectivityApi", "/global-infra/tier-0s", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTier0s", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTier0s)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTier1", "PolicyConnectivityApi", "/global-infra/tier-1s", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTier1", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTier1InterfaceGroup", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTier1InterfaceGroup", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTier1InterfaceGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTier1Interfaces", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTier1Interfaces", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTier1Interfaces)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTier1LocaleServices", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/locale-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTier1LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTier1LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTier1SegmentPorts", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTier1SegmentPorts", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTier1SegmentPorts)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTier1SegmentPortsEffectiveProfiles", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/effective-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTier1SegmentPortsEffectiveProfiles", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTier1SegmentPortsEffectiveProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTier1ServiceInterfaces", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTier1ServiceInterfaces", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTier1ServiceInterfaces)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTier1StaticRoutes", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/static-routes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTier1StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTier1StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTlsCertificates", "PolicyCertificateApi", "/global-infra/certificates", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTlsCertificates", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTlsCertificates)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTlsCrls", "PolicyCertificateApi", "/global-infra/crls", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTlsCrls", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTlsCrls)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTlsCsrs", "PolicyCertificateApi", "/global-infra/csrs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTlsCsrs", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTlsCsrs)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTraceflowConfig", "PolicyConnectivityApi", "/global-infra/traceflows", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTraceflowConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTraceflowConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTraceflowObservations", "PolicyConnectivityApi", "/global-infra/traceflows/{traceflow-id}/observations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTraceflowObservations", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTraceflowObservations)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListTransportZonesForEnforcementPoint", "PolicyTransportZoneApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneApi), GetPolicyTransportZoneApiAccessor,
                new string[] { "PolicyTransportZone" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListTransportZonesForEnforcementPoint", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListTransportZonesForEnforcementPoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListUserParentGroups", "PolicyIdentityApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/users/{user-id}/parent-groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListUserParentGroups", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListUserParentGroups)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListUsersByUserName", "PolicyIdentityApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/users", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListUsersByUserName", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListUsersByUserName)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraListVMTagReplicationPolicies", "VMTagReplicationPolicyApi", "/global-infra/vm-tag-replication-policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.VMTagReplicationPolicyApi), GetVMTagReplicationPolicyApiAccessor,
                new string[] { "VMTagReplicationPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraListVMTagReplicationPolicies", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraListVMTagReplicationPolicies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraLookupAddressViaTier0DNSForwarder", "PolicyDnsForwarderApi", "/global-infra/tier-0s/{tier-0-id}/dns-forwarder/nslookup", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraLookupAddressViaTier0DNSForwarder", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraLookupAddressViaTier0DNSForwarder)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraLookupAddressViaTier1DNSForwarder", "PolicyDnsForwarderApi", "/global-infra/tier-1s/{tier-1-id}/dns-forwarder/nslookup", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraLookupAddressViaTier1DNSForwarder", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraLookupAddressViaTier1DNSForwarder)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraOperationalStats", "PolicyMonitoringApi", "/global-infra/opstats", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringApi), GetPolicyMonitoringApiAccessor,
                new string[] { "PolicyMonitoring" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraOperationalStats", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraOperationalStats)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchAtpSecurityConfiguration", "ATPSecurityConfigurationApi", "/global-infra/settings/advanced-security-configuration", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.ATPSecurityConfigurationApi), GetATPSecurityConfigurationApiAccessor,
                new string[] { "ATPSecurityConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchAtpSecurityConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchAtpSecurityConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchBfdProfile", "PolicyConnectivityApi", "/global-infra/bfd-profiles/{bfd-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchBfdProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchBfdProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchBgpNeighborConfig", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchBgpNeighborConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchBgpNeighborConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchBgpRoutingConfig", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchBgpRoutingConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchBgpRoutingConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchBgpTroubleshootConfig", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchBgpTroubleshootConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchBgpTroubleshootConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchCPUMemThresholdsProfile", "PolicyProfileApi", "/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchCPUMemThresholdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchCPUMemThresholdsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchCommunityList", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchCommunityList", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchCommunityList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchCreateOrUpdatePolicyContextProfile", "PolicyContextProfileApi", "/global-infra/context-profiles/{context-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchCreateOrUpdatePolicyContextProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchCreateOrUpdatePolicyContextProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchCustomAttribute", "PolicyContextProfileApi", "/global-infra/context-profiles/custom-attributes/default", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchCustomAttribute", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchCustomAttribute)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchCustomAttributeList", "PolicyContextProfileApi", "/global-infra/context-profiles/custom-attributes", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchCustomAttributeList", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchCustomAttributeList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchDfwFirewallConfiguration", "PolicyFirewallConfigurationApi", "/global-infra/settings/firewall/security", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchDfwFirewallConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchDfwFirewallConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchDhcpRelayConfig", "PolicyConnectivityApi", "/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchDhcpRelayConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchDhcpRelayConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchDhcpServerConfig", "PolicyConnectivityApi", "/global-infra/dhcp-server-configs/{dhcp-server-config-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchDhcpServerConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchDhcpServerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchDnsSecurityProfile", "PolicyProfileApi", "/global-infra/dns-security-profiles/{profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchDnsSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchDnsSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchDnsSecurityProfileBinding", "PolicyFirewallDnsSecurityProfileBindingApi", "/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi), GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                new string[] { "PolicyFirewallDnsSecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchDnsSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchDnsSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchDomainDeploymentMapForInfra", "PolicyEnforcementPointManagementApi", "/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchDomainDeploymentMapForInfra", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchDomainDeploymentMapForInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchDomainForInfra", "PolicyApi", "/global-infra/domains/{domain-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchDomainForInfra", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchDomainForInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchDraft", "PolicyDraftApi", "/global-infra/drafts/{draft-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchDraft", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchDraft)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchEnforcementPointForSite", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchEnforcementPointForSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchEvpnTenantConfig", "PolicyConnectivityApi", "/global-infra/evpn-tenant-configs/{config-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchEvpnTenantConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchEvpnTenantConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchExcludeList", "PolicyFirewallConfigurationApi", "/global-infra/settings/firewall/security/exclude-list", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchExcludeList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchFloodProtectionProfile", "PolicyProfileApi", "/global-infra/flood-protection-profiles/{flood-protection-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchFloodProtectionProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchFloodProtectionProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchGatewayPolicyForDomain", "PolicyEdgeFirewallApi", "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchGatewayPolicyForDomain", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchGatewayPolicyForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchGatewayQosProfile", "PolicyConnectivityApi", "/global-infra/gateway-qos-profiles/{qos-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchGatewayQosProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchGatewayQosProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchGatewayRule", "PolicyEdgeFirewallApi", "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchGeoIpSetting", "PolicyGeoIpApi", "/global-infra/geo-ip/setting", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGeoIpApi), GetPolicyGeoIpApiAccessor,
                new string[] { "PolicyGeoIp" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchGeoIpSetting", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchGeoIpSetting)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchGlobalDfwConfigurationForSite", "PolicyFirewallConfigurationApi", "/global-infra/sites/{site-id}/settings/firewall/security", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchGlobalDfwConfigurationForSite", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchGlobalDfwConfigurationForSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchGlobalIdentityFirewallConfiguration", "PolicyFirewallConfigurationApi", "/global-infra/settings/firewall/idfw/global-config-setting", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchGlobalIdentityFirewallConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchGlobalIdentityFirewallConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchGlobalIdsSettings", "PolicyIDSApi", "/global-infra/settings/firewall/security/global-intrusion-services", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchGlobalIdsSettings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchGlobalIdsSettings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchGlobalIdsSignatureGM", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/gsm/global-signatures/{signature-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchGlobalIdsSignatureGM", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchGlobalIdsSignatureGM)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchGlobalManagerConfig", "PolicySiteGMApi", "/global-infra/global-manager-config", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), GetPolicySiteGMApiAccessor,
                new string[] { "PolicySiteGM" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchGlobalManagerConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchGlobalManagerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchGroupDiscoveryProfileBinding", "PolicyDiscoveryProfileBindingApi", "/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchGroupDiscoveryProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchGroupExternalIDExpressionForDomain", "PolicyApi", "/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchGroupExternalIDExpressionForDomain", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchGroupExternalIDExpressionForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchGroupForDomain", "PolicyApi", "/global-infra/domains/{domain-id}/groups/{group-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchGroupForDomain", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchGroupForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchGroupIPAddressExpressionForDomain", "PolicyApi", "/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchGroupIPAddressExpressionForDomain", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchGroupIPAddressExpressionForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchGroupMACAddressExpressionForDomain", "PolicyApi", "/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchGroupMACAddressExpressionForDomain", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchGroupMACAddressExpressionForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchGroupPathExpressionForDomain", "PolicyApi", "/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchGroupPathExpressionForDomain", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchGroupPathExpressionForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchIPReputationSiteMapping", "DFWIPReputationSecurityConfigurationApi", "/global-infra/ip-reputation-site-mappings/{mapping-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.DFWIPReputationSecurityConfigurationApi), GetDFWIPReputationSecurityConfigurationApiAccessor,
                new string[] { "DFWIPReputationSecurityConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchIPReputationSiteMapping", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchIPReputationSiteMapping)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchIdsGatewayPolicy", "PolicyIDSGatewayApi", "/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchIdsGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchIdsGatewayPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchIdsGatewayRule", "PolicyIDSGatewayApi", "/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchIdsGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchIdsGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchIdsProfile", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchIdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchIdsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchIdsRule", "PolicyIDSApi", "/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchIdsRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchIdsSecurityPolicy", "PolicyIDSApi", "/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchIdsSecurityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchIdsSignatureThresholdConfig", "PolicyIDSApi", "/global-infra/settings/firewall/security/intrusion-services/global-signatures/threshold-configs/{signature-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchIdsSignatureThresholdConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchIdsSignatureThresholdConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchIdsSiteVersionMapping", "IDSSiteVersionMappingApi", "/global-infra/settings/firewall/security/intrusion-services/site-version-mappings/{mapping-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.IDSSiteVersionMappingApi), GetIDSSiteVersionMappingApiAccessor,
                new string[] { "IDSSiteVersionMapping" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchIdsSiteVersionMapping", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchIdsSiteVersionMapping)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchInfraGlobalManager", "PolicySiteGMApi", "/global-infra/global-managers/{global-manager-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), GetPolicySiteGMApiAccessor,
                new string[] { "PolicySiteGM" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchInfraGlobalManager", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchInfraGlobalManager)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchInfraPortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchInfraPortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchInfraPortQoSBinding", "PolicyQoSProfileBindingApi", "/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchInfraPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchInfraPortQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchInfraSegment", "PolicyConnectivityApi", "/global-infra/segments/{segment-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchInfraSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/global-infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchInfraSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchInfraSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchInfraSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchInfraSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchInfraSegmentPort", "PolicyConnectivityApi", "/global-infra/segments/{segment-id}/ports/{port-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchInfraSegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchInfraSegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchInfraSegmentPortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchInfraSegmentPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchInfraSegmentPortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchInfraSegmentQoSBinding", "PolicyQoSProfileBindingApi", "/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchInfraSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchInfraSegmentQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchInfraSegmentRealTimeEthBinding", "PolicyRealTimeEthProfileBindingApi", "/global-infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi), GetPolicyRealTimeEthProfileBindingApiAccessor,
                new string[] { "PolicyRealTimeEthProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchInfraSegmentRealTimeEthBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchInfraSegmentRealTimeEthBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchInfraSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchInfraSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchInfraSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchInfraSegmentWithForce", "PolicyConnectivityApi", "/global-infra/segments/{segment-id}?force=true", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchInfraSegmentWithForce", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchInfraSegmentWithForce)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchInfraSite", "PolicySiteGMApi", "/global-infra/sites/{site-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), GetPolicySiteGMApiAccessor,
                new string[] { "PolicySiteGM" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchInfraSite", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchInfraSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchIpv6DadProfile", "PolicyConnectivityApi", "/global-infra/ipv6-dad-profiles/{dad-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchIpv6DadProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchIpv6DadProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchIpv6NdraProfile", "PolicyConnectivityApi", "/global-infra/ipv6-ndra-profiles/{ndra-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchIpv6NdraProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchIpv6NdraProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchOrCreateFirewallIdentityStore", "PolicyIdentityApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchOrCreateFirewallIdentityStore", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchOrCreateFirewallIdentityStore)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServer", "PolicyIdentityApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServer", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServer", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchOrCreateFirewallIdentityStoreLdapServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchPolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/global-infra/tier-1s/{tier-1-id}/dns-forwarder", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchPolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchPolicyDnsForwarderOnTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchPolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchPolicyDnsForwarderZone)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchPolicyFirewallSessionTimerProfile", "PolicyFirewallSessionTimerProfileApi", "/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi), GetPolicyFirewallSessionTimerProfileApiAccessor,
                new string[] { "PolicyFirewallSessionTimerProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchPolicyFirewallSessionTimerProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchPolicyFirewallSessionTimerProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchPolicyNatRule", "PolicyNATApi", "/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchPolicyNatRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchPolicyNatRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchPolicyNatRuleOnTier0", "PolicyNATApi", "/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchPolicyNatRuleOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchPolicyNatRuleOnTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchPortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchPortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchPortQoSBinding", "PolicyQoSProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchPortQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchPortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchPortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchPrefixList", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchPrefixList", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchPrefixList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchRouteMap", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchRouteMap", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchRouteMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchSecurityPolicyForDomain", "DfwSecurityPolicyApi", "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchSecurityPolicyForDomain", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchSecurityPolicyForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchSecurityRule", "DfwSecurityPolicyApi", "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchSecurityRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchSecurityRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchSegment", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchSegment", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchSegmentQoSBinding", "PolicyQoSProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchSegmentQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchSegmentSecurityProfile", "PolicySegmentSecurityApi", "/global-infra/segment-security-profiles/{segment-security-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), GetPolicySegmentSecurityApiAccessor,
                new string[] { "PolicySegmentSecurity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchSegmentSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchSegmentSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchServiceEntry", "PolicyApi", "/global-infra/services/{service-id}/service-entries/{service-entry-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchServiceEntry", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchServiceEntry)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchServiceForTenant", "PolicyApi", "/global-infra/services/{service-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchServiceForTenant", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchServiceForTenant)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchServiceInterface", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchServiceInterface", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchServiceInterface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchSiteSecuritySetting", "PolicySiteSecuritySettingsApi", "/global-infra/sites/{site-id}/security-setting", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteSecuritySettingsApi), GetPolicySiteSecuritySettingsApiAccessor,
                new string[] { "PolicySiteSecuritySettings" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchSiteSecuritySetting", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchSiteSecuritySetting)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchSiteToElsServerMappings", "PolicyIdentitySiteMappingApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-els-server-mappings/{site-mapping-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentitySiteMappingApi), GetPolicyIdentitySiteMappingApiAccessor,
                new string[] { "PolicyIdentitySiteMapping" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchSiteToElsServerMappings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchSiteToElsServerMappings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchSiteToLdapServerMappings", "PolicyIdentitySiteMappingApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-ldap-server-mappings/{site-mapping-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentitySiteMappingApi), GetPolicyIdentitySiteMappingApiAccessor,
                new string[] { "PolicyIdentitySiteMapping" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchSiteToLdapServerMappings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchSiteToLdapServerMappings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchSpoofGuardProfile", "PolicySpoofGuardApi", "/global-infra/spoofguard-profiles/{spoofguard-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi), GetPolicySpoofGuardApiAccessor,
                new string[] { "PolicySpoofGuard" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchSpoofGuardProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchStaticARPConfig", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchStaticARPConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchStaticARPConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchStaticRouteBfdPeer", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchStaticRouteBfdPeer", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchStaticRouteBfdPeer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchStaticRouteBfdTroubleshootConfig", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchStaticRouteBfdTroubleshootConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchStaticRouteBfdTroubleshootConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchTier0DeploymentMap", "PolicyEnforcementPointManagementApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchTier0DeploymentMap", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchTier0DeploymentMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchTier0FloodProtectionProfileBindingMap", "PolicyGatewayProfileBindingApi", "/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchTier0FloodProtectionProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchTier0FloodProtectionProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchTier0Interface", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchTier0Interface", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchTier0Interface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchTier0InterfaceGroup", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchTier0InterfaceGroup", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchTier0InterfaceGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap", "PolicyGatewayProfileBindingApi", "/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchTier0LocaleServices", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchTier0LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchTier0LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap", "PolicyGatewayProfileBindingApi", "/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchTier0SessionTimerProfileBindingMap", "PolicyGatewayProfileBindingApi", "/global-infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchTier0SessionTimerProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchTier0SessionTimerProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchTier0StaticRoutes", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/static-routes/{route-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchTier0StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchTier0StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchTier1", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchTier1", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchTier1FloodProtectionProfileBindingMap", "PolicyGatewayProfileBindingApi", "/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchTier1FloodProtectionProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchTier1FloodProtectionProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchTier1Interface", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchTier1Interface", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchTier1Interface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchTier1LocaleServices", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchTier1LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchTier1LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap", "PolicyGatewayProfileBindingApi", "/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap", "PolicyGatewayProfileBindingApi", "/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchTier1SegmentPort", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchTier1SegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchTier1SegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchTier1ServiceInterface", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchTier1ServiceInterface", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchTier1ServiceInterface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchTier1SessionTimerProfileBindingMap", "PolicyGatewayProfileBindingApi", "/global-infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchTier1SessionTimerProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchTier1SessionTimerProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchTier1StaticRoutes", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/static-routes/{route-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchTier1StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchTier1StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchTlsCertificate", "PolicyCertificateApi", "/global-infra/certificates/{certificate-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchTlsCertificate", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchTlsCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchTraceflowConfig", "PolicyConnectivityApi", "/global-infra/traceflows/{traceflow-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchTraceflowConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchTraceflowConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchVMTagReplicationPolicy", "VMTagReplicationPolicyApi", "/global-infra/vm-tag-replication-policies/{id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.VMTagReplicationPolicyApi), GetVMTagReplicationPolicyApiAccessor,
                new string[] { "VMTagReplicationPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchVMTagReplicationPolicy", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPatchVMTagReplicationPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPerformEPActionForDnsForwarderAtTier0", "PolicyDnsForwarderApi", "/global-infra/tier-0s/{tier-0-id}/dns-forwarder", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPerformEPActionForDnsForwarderAtTier0", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPerformEPActionForDnsForwarderAtTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPerformEPActionForDnsForwarderAtTier1", "PolicyDnsForwarderApi", "/global-infra/tier-1s/{tier-1-id}/dns-forwarder", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPerformEPActionForDnsForwarderAtTier1", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPerformEPActionForDnsForwarderAtTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPerformIdentityFirewallStoreDeltaSync", "PolicyIdentityApi", "/global-infra/identity-firewall-stores/action/delta-sync", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPerformIdentityFirewallStoreDeltaSync", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPerformIdentityFirewallStoreDeltaSync)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPerformIdentityFirewallStoreFullSync", "PolicyIdentityApi", "/global-infra/identity-firewall-stores/action/full-sync", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPerformIdentityFirewallStoreFullSync", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPerformIdentityFirewallStoreFullSync)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPerformIdentityFirewallStoreStopSync", "PolicyIdentityApi", "/global-infra/identity-firewall-stores/action/stop-sync", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPerformIdentityFirewallStoreStopSync", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPerformIdentityFirewallStoreStopSync)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPostPolicyFirewallIpReputationConfig", "PolicyFirewallIpReputationApi", "/global-infra/firewall-ip-reputation-feed", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallIpReputationApi), GetPolicyFirewallIpReputationApiAccessor,
                new string[] { "PolicyFirewallIpReputation" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPostPolicyFirewallIpReputationConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPostPolicyFirewallIpReputationConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPublishDraft", "PolicyDraftApi", "/global-infra/drafts/{draft-id}?action=publish", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPublishDraft", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPublishDraft)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPutAtpSecurityConfiguration", "ATPSecurityConfigurationApi", "/global-infra/settings/advanced-security-configuration", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.ATPSecurityConfigurationApi), GetATPSecurityConfigurationApiAccessor,
                new string[] { "ATPSecurityConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPutAtpSecurityConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPutAtpSecurityConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPutCreateOrUpdatePolicyContextProfile", "PolicyContextProfileApi", "/global-infra/context-profiles/{context-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPutCreateOrUpdatePolicyContextProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPutCreateOrUpdatePolicyContextProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPutDfwFirewallConfiguration", "PolicyFirewallConfigurationApi", "/global-infra/settings/firewall/security", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPutDfwFirewallConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPutDfwFirewallConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPutDraft", "PolicyDraftApi", "/global-infra/drafts/{draft-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPutDraft", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPutDraft)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPutExcludeList", "PolicyFirewallConfigurationApi", "/global-infra/settings/firewall/security/exclude-list", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPutExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPutExcludeList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPutGlobalIdentityFirewallConfiguration", "PolicyFirewallConfigurationApi", "/global-infra/settings/firewall/idfw/global-config-setting", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPutGlobalIdentityFirewallConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPutGlobalIdentityFirewallConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPutSiteSecuritySetting", "PolicySiteSecuritySettingsApi", "/global-infra/sites/{site-id}/security-setting", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteSecuritySettingsApi), GetPolicySiteSecuritySettingsApiAccessor,
                new string[] { "PolicySiteSecuritySettings" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPutSiteSecuritySetting", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPutSiteSecuritySetting)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPutVMTagReplicationPolicy", "VMTagReplicationPolicyApi", "/global-infra/vm-tag-replication-policies/{id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.VMTagReplicationPolicyApi), GetVMTagReplicationPolicyApiAccessor,
                new string[] { "VMTagReplicationPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPutVMTagReplicationPolicy", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraPutVMTagReplicationPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadBfdProfile", "PolicyConnectivityApi", "/global-infra/bfd-profiles/{bfd-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadBfdProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadBfdProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadBgpNeighborConfig", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadBgpNeighborConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadBgpNeighborConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadBgpRoutingConfig", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadBgpRoutingConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadBgpRoutingConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadBgpTroubleshootConfig", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadBgpTroubleshootConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadBgpTroubleshootConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadCPUMemThresholdsProfile", "PolicyProfileApi", "/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadCPUMemThresholdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadCPUMemThresholdsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadCommunityList", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadCommunityList", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadCommunityList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadDhcpRelayConfig", "PolicyConnectivityApi", "/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadDhcpRelayConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadDhcpRelayConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadDhcpServerConfig", "PolicyConnectivityApi", "/global-infra/dhcp-server-configs/{dhcp-server-config-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadDhcpServerConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadDhcpServerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadDhcpServerLeases", "PolicyConnectivityStatisticsApi", "/global-infra/dhcp-server-configs/{config-id}/leases", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadDhcpServerLeases", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadDhcpServerLeases)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadDhcpServerState", "PolicyConnectivityStatisticsApi", "/global-infra/dhcp-server-configs/{config-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadDhcpServerState", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadDhcpServerState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadDhcpServerStats", "PolicyConnectivityStatisticsApi", "/global-infra/dhcp-server-configs/{config-id}/stats", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadDhcpServerStats", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadDhcpServerStats)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadDhcpServerStatus", "PolicyConnectivityStatisticsApi", "/global-infra/dhcp-server-configs/{config-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadDhcpServerStatus", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadDhcpServerStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadDnsSecurityProfile", "PolicyProfileApi", "/global-infra/dns-security-profiles/{profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadDnsSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadDnsSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadDomainDeploymentMapForInfra", "PolicyEnforcementPointManagementApi", "/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadDomainDeploymentMapForInfra", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadDomainDeploymentMapForInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadDomainForInfra", "PolicyApi", "/global-infra/domains/{domain-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadDomainForInfra", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadDomainForInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadDraft", "PolicyDraftApi", "/global-infra/drafts/{draft-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadDraft", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadDraft)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadEdgeClusterForEnforcementPoint", "PolicyEnforcementPointManagementApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadEdgeClusterForEnforcementPoint", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadEdgeClusterForEnforcementPoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint", "PolicyEnforcementPointManagementApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{edge-node-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadEnforcementPointForSite", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadEnforcementPointForSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadFailedDnsQueriesOnTier0", "PolicyDnsForwarderApi", "/global-infra/tier-0s/{tier-0-id}/dns-forwarder/failed-queries", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadFailedDnsQueriesOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadFailedDnsQueriesOnTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadFailedDnsQueriesOnTier1", "PolicyDnsForwarderApi", "/global-infra/tier-1s/{tier-1-id}/dns-forwarder/failed-queries", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadFailedDnsQueriesOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadFailedDnsQueriesOnTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadFederationConfig", "PolicySiteGMApi", "/global-infra/federation-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), GetPolicySiteGMApiAccessor,
                new string[] { "PolicySiteGM" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadFederationConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadFederationConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadGatewayPolicyForDomain", "PolicyEdgeFirewallApi", "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadGatewayPolicyForDomain", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadGatewayPolicyForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadGatewayQosProfile", "PolicyConnectivityApi", "/global-infra/gateway-qos-profiles/{qos-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadGatewayQosProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadGatewayQosProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadGatewayRule", "PolicyEdgeFirewallApi", "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadGlobalManagerConfigWithSensitiveData", "PolicySiteGMApi", "/global-infra/global-manager-config?action=show-sensitive-data", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), GetPolicySiteGMApiAccessor,
                new string[] { "PolicySiteGM" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadGlobalManagerConfigWithSensitiveData", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadGlobalManagerConfigWithSensitiveData)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadGroupForDomain", "PolicyApi", "/global-infra/domains/{domain-id}/groups/{group-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadGroupForDomain", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadGroupForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadIdsGatewayPolicy", "PolicyIDSGatewayApi", "/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadIdsGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadIdsGatewayPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadIdsGatewayRule", "PolicyIDSGatewayApi", "/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadIdsGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadIdsGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadInfraGlobalManager", "PolicySiteGMApi", "/global-infra/global-managers/{global-manager-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), GetPolicySiteGMApiAccessor,
                new string[] { "PolicySiteGM" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadInfraGlobalManager", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadInfraGlobalManager)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadInfraSegment", "PolicyConnectivityApi", "/global-infra/segments/{segment-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadInfraSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/global-infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadInfraSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadInfraSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadInfraSegmentDhcpStaticBindingState", "PolicyConnectivityStatisticsApi", "/global-infra/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadInfraSegmentDhcpStaticBindingState", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadInfraSegmentDhcpStaticBindingState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadIntentStatus", "PolicyRealizedStateApi", "/global-infra/realized-state/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadIntentStatus", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadIntentStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadIpv6DadProfile", "PolicyConnectivityApi", "/global-infra/ipv6-dad-profiles/{dad-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadIpv6DadProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadIpv6DadProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadIpv6NdraProfile", "PolicyConnectivityApi", "/global-infra/ipv6-ndra-profiles/{ndra-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadIpv6NdraProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadIpv6NdraProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadL2BridgeProfile", "PolicyConnectivityApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadL2BridgeProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadL2BridgeProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadMetadataProxyStatistics", "PolicyMetadataProxyApi", "/global-infra/metadata-proxies/{metadata-proxy-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMetadataProxyApi), GetPolicyMetadataProxyApiAccessor,
                new string[] { "PolicyMetadataProxy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadMetadataProxyStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadMetadataProxyStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadMetadataProxyStatus", "PolicyMetadataProxyApi", "/global-infra/metadata-proxies/{metadata-proxy-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMetadataProxyApi), GetPolicyMetadataProxyApiAccessor,
                new string[] { "PolicyMetadataProxy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadMetadataProxyStatus", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadMetadataProxyStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadPolicyDnsForwarderOnTier0", "PolicyDnsForwarderApi", "/global-infra/tier-0s/{tier-0-id}/dns-forwarder", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadPolicyDnsForwarderOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadPolicyDnsForwarderOnTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadPolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/global-infra/tier-1s/{tier-1-id}/dns-forwarder", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadPolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadPolicyDnsForwarderOnTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadPolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadPolicyDnsForwarderZone)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus", "PolicyEdgeClusterStatisticsApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/remote-tep-connectivity/bgp/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi), GetPolicyEdgeClusterStatisticsApiAccessor,
                new string[] { "PolicyEdgeClusterStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatus", "PolicyEdgeClusterStatisticsApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/remote-tep-connectivity/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeClusterStatisticsApi), GetPolicyEdgeClusterStatisticsApiAccessor,
                new string[] { "PolicyEdgeClusterStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatus", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadPolicyEdgeClusterRemoteTunnelConnectivityStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadPrefixList", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadPrefixList", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadPrefixList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadSecurityGlobalConfig", "PolicyApi", "/global-infra/security-global-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadSecurityGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadSecurityGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadSecurityPolicyForDomain", "DfwSecurityPolicyApi", "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadSecurityPolicyForDomain", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadSecurityPolicyForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadSecurityRule", "DfwSecurityPolicyApi", "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadSecurityRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadSecurityRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadSegment", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadSegment", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadSegmentDhcpStaticBindingState", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadSegmentDhcpStaticBindingState", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadSegmentDhcpStaticBindingState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadServiceEntry", "PolicyApi", "/global-infra/services/{service-id}/service-entries/{service-entry-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadServiceEntry", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadServiceEntry)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadServiceForTenant", "PolicyApi", "/global-infra/services/{service-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadServiceForTenant", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadServiceForTenant)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadServiceInterface", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadServiceInterface", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadServiceInterface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadShaDynamicPlugin", "PolicyShaApi", "/global-infra/sha/dynamic-plugins/{plugin-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi), GetPolicyShaApiAccessor,
                new string[] { "PolicySha" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadShaDynamicPlugin", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadShaDynamicPlugin)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadShaPluginProfile", "PolicyShaApi", "/global-infra/sha/plugin-profiles/{sha-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi), GetPolicyShaApiAccessor,
                new string[] { "PolicySha" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadShaPluginProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadShaPluginProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadShaPredefinedPlugin", "PolicyShaApi", "/global-infra/sha/pre-defined-plugins/{plugin-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi), GetPolicyShaApiAccessor,
                new string[] { "PolicySha" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadShaPredefinedPlugin", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadShaPredefinedPlugin)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadSite", "PolicyEnforcementPointManagementApi", "/global-infra/sites/{site-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadSite", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadStaticARPConfig", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadStaticARPConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadStaticARPConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadStaticRouteBfdPeer", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadStaticRouteBfdPeer", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadStaticRouteBfdPeer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadStaticRouteBfdTroubleshootConfig", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadStaticRouteBfdTroubleshootConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadStaticRouteBfdTroubleshootConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadTenantConstraint", "PolicyConstraintsApi", "/global-infra/constraints/{constraint-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi), GetPolicyConstraintsApiAccessor,
                new string[] { "PolicyConstraints" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadTenantConstraint", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadTenantConstraint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadTier0", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadTier0", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadTier0DeploymentMap", "PolicyEnforcementPointManagementApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadTier0DeploymentMap", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadTier0DeploymentMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadTier0Group", "PolicyEdgeFirewallApi", "/global-infra/tier-0s/{tier-0-id}/groups/{group-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadTier0Group", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadTier0Group)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadTier0Interface", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadTier0Interface", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadTier0Interface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadTier0InterfaceGroup", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadTier0InterfaceGroup", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadTier0InterfaceGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadTier0LocaleServices", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadTier0LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadTier0LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadTier0StaticRoutes", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/static-routes/{route-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadTier0StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadTier0StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadTier1", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadTier1", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadTier1Interface", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadTier1Interface", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadTier1Interface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadTier1InterfaceGroup", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadTier1InterfaceGroup", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadTier1InterfaceGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadTier1LocaleServices", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadTier1LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadTier1LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadTier1ServiceInterface", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadTier1ServiceInterface", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadTier1ServiceInterface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadTier1StaticRoutes", "PolicyConnectivityApi", "/global-infra/tier-1s/{tier-1-id}/static-routes/{route-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadTier1StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadTier1StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadTraceflowConfig", "PolicyConnectivityApi", "/global-infra/traceflows/{traceflow-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadTraceflowConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadTraceflowConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadTraceflowStatus", "PolicyConnectivityApi", "/global-infra/traceflows/{traceflow-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadTraceflowStatus", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadTraceflowStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadTransportZoneForEnforcementPoint", "PolicyTransportZoneApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneApi), GetPolicyTransportZoneApiAccessor,
                new string[] { "PolicyTransportZone" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadTransportZoneForEnforcementPoint", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReadTransportZoneForEnforcementPoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraRefreshRealizedState", "PolicyRealizedStateApi", "/global-infra/realized-state/realized-entity?action=refresh", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraRefreshRealizedState", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraRefreshRealizedState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReloadEnforcementPointForSite", "PolicyEnforcementPointManagementApi", "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}?action=reload", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi), GetPolicyEnforcementPointManagementApiAccessor,
                new string[] { "PolicyEnforcementPointManagement" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReloadEnforcementPointForSite", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReloadEnforcementPointForSite)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraRemoveFirewallIdentityStore", "PolicyIdentityApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraRemoveFirewallIdentityStore", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraRemoveFirewallIdentityStore)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraRemoveFirewallIdentityStoreEventLogServer", "PolicyIdentityApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraRemoveFirewallIdentityStoreEventLogServer", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraRemoveFirewallIdentityStoreEventLogServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraRemoveFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraRemoveFirewallIdentityStoreLdapServer", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraRemoveFirewallIdentityStoreLdapServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraRemoveRouteMap", "PolicyConnectivityApi", "/global-infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraRemoveRouteMap", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraRemoveRouteMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReplaceOrCreateFirewallIdentityStore", "PolicyIdentityApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReplaceOrCreateFirewallIdentityStore", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReplaceOrCreateFirewallIdentityStore)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServer", "PolicyIdentityApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServer", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReplaceOrCreateFirewallIdentityStoreEventLogServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServer", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReplaceOrCreateFirewallIdentityStoreLdapServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraRequestFirewallIdentityStoreSync", "PolicyIdentityApi", "/global-infra/firewall-identity-stores/{firewall-identity-store-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraRequestFirewallIdentityStoreSync", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraRequestFirewallIdentityStoreSync)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraResetDhcpServerStats", "PolicyConnectivityStatisticsApi", "/global-infra/dhcp-server-configs/{config-id}/stats?action=reset", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraResetDhcpServerStats", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraResetDhcpServerStats)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraResetIdsRuleStats", "PolicyIDSStatsApi", "/global-infra/settings/firewall/security/intrusion-services/stats?action=reset", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSStatsApi), GetPolicyIDSStatsApiAccessor,
                new string[] { "PolicyIDSStats" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraResetIdsRuleStats", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraResetIdsRuleStats)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraResetRuleStats", "DfwSecurityPolicyApi", "/global-infra/settings/firewall/stats?action=reset", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraResetRuleStats", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraResetRuleStats)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraResetTier0VpnIPSecVpnSessionStatistics", "PolicyVPNStatisticsApi", "/global-infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraResetTier0VpnIPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraResetTier0VpnIPSecVpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraResetTier1VpnIPSecVpnSessionStatistics", "PolicyVPNStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraResetTier1VpnIPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraResetTier1VpnIPSecVpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraRestartTraceflow", "PolicyConnectivityApi", "/global-infra/traceflows/{traceflow-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraRestartTraceflow", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraRestartTraceflow)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReviseGatewayPolicy", "PolicyEdgeFirewallApi", "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReviseGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReviseGatewayPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReviseGatewayRule", "PolicyEdgeFirewallApi", "/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReviseGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReviseGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReviseIdsGatewayPolicy", "PolicyIDSGatewayApi", "/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReviseIdsGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReviseIdsGatewayPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReviseIdsGatewayRule", "PolicyIDSGatewayApi", "/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi), GetPolicyIDSGatewayApiAccessor,
                new string[] { "PolicyIDSGateway" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReviseIdsGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReviseIdsGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReviseIdsRule", "PolicyIDSApi", "/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReviseIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReviseIdsRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReviseIdsSecurityPolicy", "PolicyIDSApi", "/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReviseIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReviseIdsSecurityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReviseSecurityPolicies", "DfwSecurityPolicyApi", "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReviseSecurityPolicies", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReviseSecurityPolicies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReviseSecurityRule", "DfwSecurityPolicyApi", "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReviseSecurityRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraReviseSecurityRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraSearchFirewallIdentityGroups", "PolicyIdentityApi", "/global-infra/firewall-identity-stores/{firewall-identity-store-id}/groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraSearchFirewallIdentityGroups", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraSearchFirewallIdentityGroups)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraSelfSignTlsCertificate", "PolicyCertificateApi", "/global-infra/csrs/{csr-id}?action=self_sign", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraSelfSignTlsCertificate", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraSelfSignTlsCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraShowPluginStatusOnNode", "PolicyShaApi", "/global-infra/sha/plugin-status/{node-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi), GetPolicyShaApiAccessor,
                new string[] { "PolicySha" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraShowPluginStatusOnNode", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraShowPluginStatusOnNode)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraSiteToElsServerMappings", "PolicyIdentitySiteMappingApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-els-server-mappings/{site-mapping-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentitySiteMappingApi), GetPolicyIdentitySiteMappingApiAccessor,
                new string[] { "PolicyIdentitySiteMapping" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraSiteToElsServerMappings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraSiteToElsServerMappings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraSiteToLdapServerMappings", "PolicyIdentitySiteMappingApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-ldap-server-mappings/{site-mapping-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentitySiteMappingApi), GetPolicyIdentitySiteMappingApiAccessor,
                new string[] { "PolicyIdentitySiteMapping" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraSiteToLdapServerMappings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraSiteToLdapServerMappings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraStartConfigOnboarding", "GmConfigOnboardingApi", "/global-infra/sites/{site-id}/onboarding?action=start_onboarding", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi), GetGmConfigOnboardingApiAccessor,
                new string[] { "GmConfigOnboarding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraStartConfigOnboarding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraStartConfigOnboarding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraTagBulkUpdate", "PolicyTagApi", "/global-infra/tags/tag-operations/{operation-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraTagBulkUpdate", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraTagBulkUpdate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraTestFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/global-infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraTestFirewallIdentityStoreLdapServer", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraTestFirewallIdentityStoreLdapServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraTestIdentityFirewallStoreLdapServerConnectivity", "PolicyIdentityApi", "/global-infra/identity-firewall-stores/ldap-servers/action/connectivity-check", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraTestIdentityFirewallStoreLdapServerConnectivity", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraTestIdentityFirewallStoreLdapServerConnectivity)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraTier1SegmentBridgeEndpointStatistics", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraTier1SegmentBridgeEndpointStatistics", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraTier1SegmentBridgeEndpointStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraTier1SegmentBridgeEndpointStatus", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraTier1SegmentBridgeEndpointStatus", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraTier1SegmentBridgeEndpointStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateBfdProfile", "PolicyConnectivityApi", "/global-infra/bfd-profiles/{bfd-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateBfdProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateBfdProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateCPUMemThresholdsProfile", "PolicyProfileApi", "/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateCPUMemThresholdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateCPUMemThresholdsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateDnsSecurityProfile", "PolicyProfileApi", "/global-infra/dns-security-profiles/{profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateDnsSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateDnsSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateDnsSecurityProfileBinding", "PolicyFirewallDnsSecurityProfileBindingApi", "/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi), GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                new string[] { "PolicyFirewallDnsSecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateDnsSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateDnsSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateDomainForInfra", "PolicyApi", "/global-infra/domains/{domain-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateDomainForInfra", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateDomainForInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateFloodProtectionProfile", "PolicyProfileApi", "/global-infra/flood-protection-profiles/{flood-protection-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateFloodProtectionProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateFloodProtectionProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateGeoIpSetting", "PolicyGeoIpApi", "/global-infra/geo-ip/setting", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGeoIpApi), GetPolicyGeoIpApiAccessor,
                new string[] { "PolicyGeoIp" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateGeoIpSetting", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateGeoIpSetting)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateGroupDiscoveryProfileBinding", "PolicyDiscoveryProfileBindingApi", "/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateGroupDiscoveryProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateGroupForDomain", "PolicyApi", "/global-infra/domains/{domain-id}/groups/{group-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateGroupForDomain", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateGroupForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/global-infra/ip-discovery-profiles/{ip-discovery-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor,
                new string[] { "PolicyIpDiscovery" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateIPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateIPDiscoveryProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateInfraPortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateInfraPortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateInfraPortQoSBinding", "PolicyQoSProfileBindingApi", "/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateInfraPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateInfraPortQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateInfraSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateInfraSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateInfraSegmentQoSBinding", "PolicyQoSProfileBindingApi", "/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateInfraSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateInfraSegmentQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateInfraSegmentRealTimeEthBinding", "PolicyRealTimeEthProfileBindingApi", "/global-infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi), GetPolicyRealTimeEthProfileBindingApiAccessor,
                new string[] { "PolicyRealTimeEthProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateInfraSegmentRealTimeEthBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateInfraSegmentRealTimeEthBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdatePolicyDnsForwarderOnTier0", "PolicyDnsForwarderApi", "/global-infra/tier-0s/{tier-0-id}/dns-forwarder", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdatePolicyDnsForwarderOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdatePolicyDnsForwarderOnTier0)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdatePolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/global-infra/tier-1s/{tier-1-id}/dns-forwarder", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdatePolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdatePolicyDnsForwarderOnTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdatePolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdatePolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdatePolicyDnsForwarderZone)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdatePolicyFirewallSessionTimerProfile", "PolicyFirewallSessionTimerProfileApi", "/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi), GetPolicyFirewallSessionTimerProfileApiAccessor,
                new string[] { "PolicyFirewallSessionTimerProfile" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdatePolicyFirewallSessionTimerProfile", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdatePolicyFirewallSessionTimerProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdatePortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdatePortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdatePortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdatePortQoSBinding", "PolicyQoSProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdatePortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdatePortQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateSecurityPolicyForDomain", "DfwSecurityPolicyApi", "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateSecurityPolicyForDomain", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateSecurityPolicyForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateSecurityRule", "DfwSecurityPolicyApi", "/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateSecurityRule", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateSecurityRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateSegmentQoSBinding", "PolicyQoSProfileBindingApi", "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateSegmentQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateServiceEntry", "PolicyApi", "/global-infra/services/{service-id}/service-entries/{service-entry-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateServiceEntry", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateServiceEntry)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateServiceForTenant", "PolicyApi", "/global-infra/services/{service-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateServiceForTenant", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateServiceForTenant)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateSiteOnboardingPreference", "GmConfigOnboardingApi", "/global-infra/sites/{site-id}/onboarding/preferences", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi), GetGmConfigOnboardingApiAccessor,
                new string[] { "GmConfigOnboarding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateSiteOnboardingPreference", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateSiteOnboardingPreference)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateSiteToElsServerMappings", "PolicyIdentitySiteMappingApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-els-server-mappings/{site-mapping-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentitySiteMappingApi), GetPolicyIdentitySiteMappingApiAccessor,
                new string[] { "PolicyIdentitySiteMapping" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateSiteToElsServerMappings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateSiteToElsServerMappings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateSiteToLdapServerMappings", "PolicyIdentitySiteMappingApi", "/global-infra/identity-firewall-stores/{identity-firewall-store-id}/site-to-ldap-server-mappings/{site-mapping-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentitySiteMappingApi), GetPolicyIdentitySiteMappingApiAccessor,
                new string[] { "PolicyIdentitySiteMapping" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateSiteToLdapServerMappings", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateSiteToLdapServerMappings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateTier0SessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateTier0SessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateTier0SessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateTier1FloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateTier1FloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateTier1FloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateTier1SessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/global-infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateTier1SessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateTier1SessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateTraceflowConfig", "PolicyConnectivityApi", "/global-infra/traceflows/{traceflow-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateTraceflowConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUpdateTraceflowConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUploadIdsCustomSignatures", "PolicyIDSCustomSignatureApi", "/global-infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures/upload-custom-signatures", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUploadIdsCustomSignatures", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUploadIdsCustomSignatures)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUploadPemSignedTlsCertificate", "PolicyCertificateApi", "/global-infra/csrs/{csr-id}?action=upload", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUploadPemSignedTlsCertificate", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUploadPemSignedTlsCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUploadTlsCrl", "PolicyCertificateApi", "/global-infra/crls/{crl-id}?action=upload", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUploadTlsCrl", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraUploadTlsCrl)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraVerifyFirewallIdentityStoreEventLogServer", "PolicyIdentityApi", "/global-infra/firewall-identity-store-event-log-servers/status", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraVerifyFirewallIdentityStoreEventLogServer", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraVerifyFirewallIdentityStoreEventLogServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraVerifyFirewallIdentityStoreLdapServer", "PolicyIdentityApi", "/global-infra/firewall-identity-store-ldap-server", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi), GetPolicyIdentityApiAccessor,
                new string[] { "PolicyIdentity" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraVerifyFirewallIdentityStoreLdapServer", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraVerifyFirewallIdentityStoreLdapServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraViewTier0GatewayFirewall", "PolicyEdgeFirewallApi", "/global-infra/tier-0s/{tier-0-id}/gateway-firewall", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraViewTier0GatewayFirewall", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraViewTier0GatewayFirewall)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraViewTier0LocaleServicesGatewayFirewall", "PolicyEdgeFirewallApi", "/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/gateway-firewall", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraViewTier0LocaleServicesGatewayFirewall", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraViewTier0LocaleServicesGatewayFirewall)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraViewTier1GatewayFirewall", "PolicyEdgeFirewallApi", "/global-infra/tier-1s/{tier-1-id}/gateway-firewall", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraViewTier1GatewayFirewall", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraViewTier1GatewayFirewall)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraViewTier1LocaleServicesGatewayFirewall", "PolicyEdgeFirewallApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/gateway-firewall", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraViewTier1LocaleServicesGatewayFirewall", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraViewTier1LocaleServicesGatewayFirewall)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfragetTier1InterSiteForwarderStatus", "PolicyConnectivityStatisticsApi", "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/inter-site-forwarder/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfragetTier1InterSiteForwarderStatus", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfragetTier1InterSiteForwarderStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfrapatchConstraintGlobalConfig", "PolicyApi", "/global-infra/constraint-global-config", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfrapatchConstraintGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfrapatchConstraintGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraputConstraintGlobalConfig", "PolicyApi", "/global-infra/constraint-global-config", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraputConstraintGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfraputConstraintGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfrareadConstraintGlobalConfig", "PolicyApi", "/global-infra/constraint-global-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfrareadConstraintGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api.InvokeGlobalInfrareadConstraintGlobalConfig)), new CommandInfo[] { }));
        }
    }
}
