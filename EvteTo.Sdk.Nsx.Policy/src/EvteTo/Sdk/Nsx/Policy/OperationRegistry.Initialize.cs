using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry
    {
        /// <summary>
        /// Registers each Invoke cmdlet of the module with the binding operation it calls: the
        /// operation name is the binding method, the path and HTTP method are those the method sends.
        /// </summary>
        protected override void Initialize()
        {
            AddOperation(new ApiOperation("AcceptEULA", "EULAApi", "/eula/accept", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.EULAApi), GetEULAApiAccessor,
                new string[] { "EULA" }, new string[] { },
                new CmdletInfo("Invoke-AcceptEULA", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeAcceptEULA)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("AdminCheckPassword", "PolicyALBControllerOnBoardingApi", "/alb/controller-nodes/check-password", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi), GetPolicyALBControllerOnBoardingApiAccessor,
                new string[] { "PolicyALBControllerOnBoarding" }, new string[] { },
                new CmdletInfo("Invoke-AdminCheckPassword", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeAdminCheckPassword)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("AdvanceClusterRestore", "ClusterRestoreApi", "/cluster/restore?action=advance", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi), GetClusterRestoreApiAccessor,
                new string[] { "ClusterRestore" }, new string[] { },
                new CmdletInfo("Invoke-AdvanceClusterRestore", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeAdvanceClusterRestore)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ApplyTagOnVirtualMachineVpc", "PolicyVpcTagApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/virtual-machines/{virtual-machine-id}/tags", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi), GetPolicyVpcTagApiAccessor,
                new string[] { "PolicyVpcTag" }, new string[] { },
                new CmdletInfo("Invoke-ApplyTagOnVirtualMachineVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeApplyTagOnVirtualMachineVpc)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("AsyncLicenses", "VCSyncApi", "/licenses/action/async-query", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.VCSyncApi), GetVCSyncApiAccessor,
                new string[] { "VCSync" }, new string[] { },
                new CmdletInfo("Invoke-AsyncLicenses", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeAsyncLicenses)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("AsyncVCFLicenses", "VCSyncApi", "/licenses/vcf/action/async", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.VCSyncApi), GetVCSyncApiAccessor,
                new string[] { "VCSync" }, new string[] { },
                new CmdletInfo("Invoke-AsyncVCFLicenses", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeAsyncVCFLicenses)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CancelClusterRestore", "ClusterRestoreApi", "/cluster/restore?action=cancel", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi), GetClusterRestoreApiAccessor,
                new string[] { "ClusterRestore" }, new string[] { },
                new CmdletInfo("Invoke-CancelClusterRestore", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCancelClusterRestore)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CloneRole", "AAAApi", "/aaa/roles/{role}?action=clone", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.AAAApi), GetAAAApiAccessor,
                new string[] { "AAA" }, new string[] { },
                new CmdletInfo("Invoke-CloneRole", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCloneRole)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ConfigureBackupConfig", "BackupConfigurationApi", "/cluster/backups/config", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi), GetBackupConfigurationApiAccessor,
                new string[] { "BackupConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-ConfigureBackupConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeConfigureBackupConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ConfigureRestoreConfig", "BackupConfigurationApi", "/cluster/restore/config", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi), GetBackupConfigurationApiAccessor,
                new string[] { "BackupConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-ConfigureRestoreConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeConfigureRestoreConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateALBControllerCloud", "PolicyALBControllerOnBoardingApi", "/alb/controller-nodes/cloud", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi), GetPolicyALBControllerOnBoardingApiAccessor,
                new string[] { "PolicyALBControllerOnBoarding" }, new string[] { },
                new CmdletInfo("Invoke-CreateALBControllerCloud", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateALBControllerCloud)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateALBControllerUser", "PolicyALBControllerOnBoardingApi", "/alb/controller-nodes/user", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi), GetPolicyALBControllerOnBoardingApiAccessor,
                new string[] { "PolicyALBControllerOnBoarding" }, new string[] { },
                new CmdletInfo("Invoke-CreateALBControllerUser", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateALBControllerUser)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateAlbPortalCertificateCSR", "PolicyALBControllerOnBoardingApi", "/alb/controller-nodes/certificate/csr", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi), GetPolicyALBControllerOnBoardingApiAccessor,
                new string[] { "PolicyALBControllerOnBoarding" }, new string[] { },
                new CmdletInfo("Invoke-CreateAlbPortalCertificateCSR", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateAlbPortalCertificateCSR)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateAlbUserCredentialObject", "PolicyALBControllerOnBoardingApi", "/alb/controller-nodes/user-credential", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi), GetPolicyALBControllerOnBoardingApiAccessor,
                new string[] { "PolicyALBControllerOnBoarding" }, new string[] { },
                new CmdletInfo("Invoke-CreateAlbUserCredentialObject", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateAlbUserCredentialObject)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateAuthenticatedSession", "AAAApi", "/api/session/create", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.AAAApi), GetAAAApiAccessor,
                new string[] { "AAA" }, new string[] { },
                new CmdletInfo("Invoke-CreateAuthenticatedSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateAuthenticatedSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceCentralizedConfig", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/centralized-configs/{centralized-config-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceCentralizedConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateOrReplaceCentralizedConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceConnectivityPolicy", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/connectivity-policies/{connectivity-policy-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceConnectivityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateOrReplaceConnectivityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplacePolicyNatRuleOnVpc", "PolicyVpcNatApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcNatApi), GetPolicyVpcNatApiAccessor,
                new string[] { "PolicyVpcNat" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplacePolicyNatRuleOnVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateOrReplacePolicyNatRuleOnVpc)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceProjectIpAddressAllocation", "PolicyProjectApi", "/orgs/{org-id}/projects/{project-id}/ip-address-allocations/{ip-address-allocation-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProjectApi), GetPolicyProjectApiAccessor,
                new string[] { "PolicyProject" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceProjectIpAddressAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateOrReplaceProjectIpAddressAllocation)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceTgwStaticRoute", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/static-routes/{route-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceTgwStaticRoute", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateOrReplaceTgwStaticRoute)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceTransitGateway", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceTransitGateway", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateOrReplaceTransitGateway)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceTransitGatewayAttachment", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{attachment-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceTransitGatewayAttachment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateOrReplaceTransitGatewayAttachment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceTransitGatewayNatRule", "PolicyTransitGatewayNatApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{tgw-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayNatApi), GetPolicyTransitGatewayNatApiAccessor,
                new string[] { "PolicyTransitGatewayNat" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceTransitGatewayNatRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateOrReplaceTransitGatewayNatRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceVpcConnectivityProfile", "PolicyVpcProfileApi", "/orgs/{org-id}/projects/{project-id}/vpc-connectivity-profiles/{vpc-connectivity-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcProfileApi), GetPolicyVpcProfileApiAccessor,
                new string[] { "PolicyVpcProfile" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceVpcConnectivityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateOrReplaceVpcConnectivityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceVpcServiceProfile", "PolicyVpcProfileApi", "/orgs/{org-id}/projects/{project-id}/vpc-service-profiles/{vpc-service-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcProfileApi), GetPolicyVpcProfileApiAccessor,
                new string[] { "PolicyVpcProfile" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceVpcServiceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateOrReplaceVpcServiceProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceVpcStaticRoutes", "PolicyVpcStaticRoutesApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStaticRoutesApi), GetPolicyVpcStaticRoutesApiAccessor,
                new string[] { "PolicyVpcStaticRoutes" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceVpcStaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateOrReplaceVpcStaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrReplaceVpcSubnetDhcpStaticBinding", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs/{binding-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrReplaceVpcSubnetDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateOrReplaceVpcSubnetDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateLdapIdentitySource", "LdapIdentitySourcesApi", "/aaa/ldap-identity-sources/{ldap-identity-source-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi), GetLdapIdentitySourcesApiAccessor,
                new string[] { "LdapIdentitySources" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateLdapIdentitySource", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateOrUpdateLdapIdentitySource)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateRole", "AAAApi", "/aaa/roles/{role}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.AAAApi), GetAAAApiAccessor,
                new string[] { "AAA" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateRole", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateOrUpdateRole)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateRoleBindingMultitenancyProject", "PolicyMultitenancyAuthorizationApi", "/orgs/{org-id}/projects/{project-id}/aaa/role-bindings", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi), GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[] { "PolicyMultitenancyAuthorization" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateRoleBindingMultitenancyProject", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateOrUpdateRoleBindingMultitenancyProject)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateRoleBindingMultitenancyVPC", "PolicyMultitenancyAuthorizationApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi), GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[] { "PolicyMultitenancyAuthorization" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateRoleBindingMultitenancyVPC", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateOrUpdateRoleBindingMultitenancyVPC)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateSubnetConnectionBindingMap", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/subnet-connection-binding-maps/{map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateSubnetConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateOrUpdateSubnetConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateOrUpdateTagAttachmentsForVPC", "PolicyTagApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/categories/{category-id}/tags/{tag-id}/attachments", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-CreateOrUpdateTagAttachmentsForVPC", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateOrUpdateTagAttachmentsForVPC)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateRegistrationToken", "RegistrationTokenEndPointApi", "/aaa/registration-token", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.RegistrationTokenEndPointApi), GetRegistrationTokenEndPointApiAccessor,
                new string[] { "RegistrationTokenEndPoint" }, new string[] { },
                new CmdletInfo("Invoke-CreateRegistrationToken", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateRegistrationToken)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateRoleBinding", "AAAApi", "/aaa/role-bindings", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.AAAApi), GetAAAApiAccessor,
                new string[] { "AAA" }, new string[] { },
                new CmdletInfo("Invoke-CreateRoleBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateRoleBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateServiceDefinition", "PolicyServiceInsertionApi", "/enforcement-points/{enforcement-point-id}/service-definitions", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-CreateServiceDefinition", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateServiceDefinition)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("CreateWidgetConfiguration", "NsxDashboardApi", "/ui-views/{view-id}/widgetconfigurations", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi), GetNsxDashboardApiAccessor,
                new string[] { "NsxDashboard" }, new string[] { },
                new CmdletInfo("Invoke-CreateWidgetConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeCreateWidgetConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletView", "NsxDashboardApi", "/ui-views/{view-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi), GetNsxDashboardApiAccessor,
                new string[] { "NsxDashboard" }, new string[] { },
                new CmdletInfo("Invoke-DeletView", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeletView)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteALBControllerUser", "PolicyALBControllerOnBoardingApi", "/alb/controller-nodes/user/{username}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi), GetPolicyALBControllerOnBoardingApiAccessor,
                new string[] { "PolicyALBControllerOnBoarding" }, new string[] { },
                new CmdletInfo("Invoke-DeleteALBControllerUser", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteALBControllerUser)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteALBControllerVcenterServer", "PolicyALBControllerOnBoardingApi", "/alb/controller-nodes/vcenterserver/{vcenter-server-name}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi), GetPolicyALBControllerOnBoardingApiAccessor,
                new string[] { "PolicyALBControllerOnBoarding" }, new string[] { },
                new CmdletInfo("Invoke-DeleteALBControllerVcenterServer", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteALBControllerVcenterServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteAlbUserCredentialObject", "PolicyALBControllerOnBoardingApi", "/alb/controller-nodes/user-credential/{username}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi), GetPolicyALBControllerOnBoardingApiAccessor,
                new string[] { "PolicyALBControllerOnBoarding" }, new string[] { },
                new CmdletInfo("Invoke-DeleteAlbUserCredentialObject", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteAlbUserCredentialObject)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteAllStaleRoleBindings", "AAAApi", "/aaa/role-bindings?action=delete_stale_bindings", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.AAAApi), GetAAAApiAccessor,
                new string[] { "AAA" }, new string[] { },
                new CmdletInfo("Invoke-DeleteAllStaleRoleBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteAllStaleRoleBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteBridgeConnection", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-connections/{bridge-connection-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-DeleteBridgeConnection", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteBridgeConnection)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteCentralizedConfig", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/centralized-configs/{centralized-config-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-DeleteCentralizedConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteCentralizedConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteConnectivityPolicy", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/connectivity-policies/{connectivity-policy-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-DeleteConnectivityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteConnectivityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteLdapIdentitySource", "LdapIdentitySourcesApi", "/aaa/ldap-identity-sources/{ldap-identity-source-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi), GetLdapIdentitySourcesApiAccessor,
                new string[] { "LdapIdentitySources" }, new string[] { },
                new CmdletInfo("Invoke-DeleteLdapIdentitySource", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteLdapIdentitySource)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteObjectPermissions", "PolicyAuthzApi", "/aaa/object-permissions", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyAuthzApi), GetPolicyAuthzApiAccessor,
                new string[] { "PolicyAuthz" }, new string[] { },
                new CmdletInfo("Invoke-DeleteObjectPermissions", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteObjectPermissions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeletePolicyNatRuleOnVpc", "PolicyVpcNatApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcNatApi), GetPolicyVpcNatApiAccessor,
                new string[] { "PolicyVpcNat" }, new string[] { },
                new CmdletInfo("Invoke-DeletePolicyNatRuleOnVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeletePolicyNatRuleOnVpc)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteProject", "PolicyProjectApi", "/orgs/{org-id}/projects/{project-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProjectApi), GetPolicyProjectApiAccessor,
                new string[] { "PolicyProject" }, new string[] { },
                new CmdletInfo("Invoke-DeleteProject", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteProject)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteProjectIpAddressAllocation", "PolicyProjectApi", "/orgs/{org-id}/projects/{project-id}/ip-address-allocations/{ip-address-allocation-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProjectApi), GetPolicyProjectApiAccessor,
                new string[] { "PolicyProject" }, new string[] { },
                new CmdletInfo("Invoke-DeleteProjectIpAddressAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteProjectIpAddressAllocation)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteRegistrationToken", "RegistrationTokenEndPointApi", "/aaa/registration-token/{token}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.RegistrationTokenEndPointApi), GetRegistrationTokenEndPointApiAccessor,
                new string[] { "RegistrationTokenEndPoint" }, new string[] { },
                new CmdletInfo("Invoke-DeleteRegistrationToken", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteRegistrationToken)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteRole", "AAAApi", "/aaa/roles/{role}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.AAAApi), GetAAAApiAccessor,
                new string[] { "AAA" }, new string[] { },
                new CmdletInfo("Invoke-DeleteRole", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteRole)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteRoleBinding", "AAAApi", "/aaa/role-bindings/{binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.AAAApi), GetAAAApiAccessor,
                new string[] { "AAA" }, new string[] { },
                new CmdletInfo("Invoke-DeleteRoleBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteRoleBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteRoleBindingMultitenancyProject", "PolicyMultitenancyAuthorizationApi", "/orgs/{org-id}/projects/{project-id}/aaa/role-bindings/{binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi), GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[] { "PolicyMultitenancyAuthorization" }, new string[] { },
                new CmdletInfo("Invoke-DeleteRoleBindingMultitenancyProject", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteRoleBindingMultitenancyProject)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteRoleBindingMultitenancyVPC", "PolicyMultitenancyAuthorizationApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings/{binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi), GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[] { "PolicyMultitenancyAuthorization" }, new string[] { },
                new CmdletInfo("Invoke-DeleteRoleBindingMultitenancyVPC", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteRoleBindingMultitenancyVPC)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteServiceDefinition", "PolicyServiceInsertionApi", "/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-DeleteServiceDefinition", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteServiceDefinition)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteSubnetConnectionBindingMap", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/subnet-connection-binding-maps/{map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-DeleteSubnetConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteSubnetConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteSubnetDhcpServerLeases", "PolicyVpcSubnetStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/actions/release-dhcp-server-leases", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi), GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[] { "PolicyVpcSubnetStatistics" }, new string[] { },
                new CmdletInfo("Invoke-DeleteSubnetDhcpServerLeases", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteSubnetDhcpServerLeases)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTagAttachmentsForVPC", "PolicyTagApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/categories/{category-id}/tags/{tag-id}/attachments", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTagAttachmentsForVPC", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteTagAttachmentsForVPC)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTgwStaticRoute", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/static-routes/{route-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTgwStaticRoute", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteTgwStaticRoute)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTransitGateway", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTransitGateway", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteTransitGateway)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTransitGatewayAttachment", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{attachment-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTransitGatewayAttachment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteTransitGatewayAttachment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteTransitGatewayNatRule", "PolicyTransitGatewayNatApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{tgw-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayNatApi), GetPolicyTransitGatewayNatApiAccessor,
                new string[] { "PolicyTransitGatewayNat" }, new string[] { },
                new CmdletInfo("Invoke-DeleteTransitGatewayNatRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteTransitGatewayNatRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVpc", "PolicyVpcApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi), GetPolicyVpcApiAccessor,
                new string[] { "PolicyVpc" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteVpc)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVpcAttachment", "PolicyVpcApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/attachments/{vpc-attachment-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi), GetPolicyVpcApiAccessor,
                new string[] { "PolicyVpc" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVpcAttachment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteVpcAttachment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVpcConnectivityProfile", "PolicyVpcProfileApi", "/orgs/{org-id}/projects/{project-id}/vpc-connectivity-profiles/{vpc-connectivity-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcProfileApi), GetPolicyVpcProfileApiAccessor,
                new string[] { "PolicyVpcProfile" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVpcConnectivityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteVpcConnectivityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVpcGatewayPolicy", "PolicyVpcGatewayPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi), GetPolicyVpcGatewayPolicyApiAccessor,
                new string[] { "PolicyVpcGatewayPolicy" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVpcGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteVpcGatewayPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVpcGatewayRule", "PolicyVpcGatewayPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi), GetPolicyVpcGatewayPolicyApiAccessor,
                new string[] { "PolicyVpcGatewayPolicy" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVpcGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteVpcGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVpcGroup", "PolicyVpcGroupApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi), GetPolicyVpcGroupApiAccessor,
                new string[] { "PolicyVpcGroup" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVpcGroup", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteVpcGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVpcLBAppProfile", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-app-profiles/{vpc-lb-app-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVpcLBAppProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteVpcLBAppProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVpcLBClientSslProfile", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-client-ssl-profiles/{vpc-lb-client-ssl-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVpcLBClientSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteVpcLBClientSslProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVpcLBMonitorProfile", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-monitor-profiles/{vpc-lb-monitor-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVpcLBMonitorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteVpcLBMonitorProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVpcLBPersistenceProfile", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-persistence-profiles/{vpc-lb-persistence-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVpcLBPersistenceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteVpcLBPersistenceProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVpcLBPool", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-pools/{vpc-lb-pool-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVpcLBPool", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteVpcLBPool)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVpcLBServerSslProfile", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-server-ssl-profiles/{vpc-lb-server-ssl-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVpcLBServerSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteVpcLBServerSslProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVpcLBService", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVpcLBService", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteVpcLBService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVpcLBVirtualServer", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-virtual-servers/{vpc-lb-virtual-server-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVpcLBVirtualServer", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteVpcLBVirtualServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVpcPolicyRule", "PolicyVpcPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi), GetPolicyVpcPolicyApiAccessor,
                new string[] { "PolicyVpcPolicy" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVpcPolicyRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteVpcPolicyRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVpcSecurityPolicy", "PolicyVpcPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi), GetPolicyVpcPolicyApiAccessor,
                new string[] { "PolicyVpcPolicy" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVpcSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteVpcSecurityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVpcServiceProfile", "PolicyVpcProfileApi", "/orgs/{org-id}/projects/{project-id}/vpc-service-profiles/{vpc-service-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcProfileApi), GetPolicyVpcProfileApiAccessor,
                new string[] { "PolicyVpcProfile" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVpcServiceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteVpcServiceProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVpcStaticRoutes", "PolicyVpcStaticRoutesApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStaticRoutesApi), GetPolicyVpcStaticRoutesApiAccessor,
                new string[] { "PolicyVpcStaticRoutes" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVpcStaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteVpcStaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVpcSubnet", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVpcSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteVpcSubnet)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVpcSubnetBridgeProfile", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-profile", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVpcSubnetBridgeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteVpcSubnetBridgeProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVpcSubnetDhcpStaticBinding", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs/{binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVpcSubnetDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteVpcSubnetDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteVpcSubnetPort", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-DeleteVpcSubnetPort", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteVpcSubnetPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeleteWidgetConfiguration", "NsxDashboardApi", "/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi), GetNsxDashboardApiAccessor,
                new string[] { "NsxDashboard" }, new string[] { },
                new CmdletInfo("Invoke-DeleteWidgetConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeleteWidgetConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DeprecatedSyncVCFLicenses", "VCSyncApi", "/licenses/vcf-licenses", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.VCSyncApi), GetVCSyncApiAccessor,
                new string[] { "VCSync" }, new string[] { },
                new CmdletInfo("Invoke-DeprecatedSyncVCFLicenses", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDeprecatedSyncVCFLicenses)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DestroyAuthenticatedSession", "AAAApi", "/api/session/destroy", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.AAAApi), GetAAAApiAccessor,
                new string[] { "AAA" }, new string[] { },
                new CmdletInfo("Invoke-DestroyAuthenticatedSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDestroyAuthenticatedSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("DslSearch", "SearchApi", "/search/dsl", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.SearchApi), GetSearchApiAccessor,
                new string[] { "Search" }, new string[] { },
                new CmdletInfo("Invoke-DslSearch", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeDslSearch)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("FetchIdentitySourceLdapServerCertificate", "LdapIdentitySourcesApi", "/aaa/ldap-identity-sources?action=fetch_certificate", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi), GetLdapIdentitySourcesApiAccessor,
                new string[] { "LdapIdentitySources" }, new string[] { },
                new CmdletInfo("Invoke-FetchIdentitySourceLdapServerCertificate", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeFetchIdentitySourceLdapServerCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetAllRoleBindings", "AAAApi", "/aaa/role-bindings", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.AAAApi), GetAAAApiAccessor,
                new string[] { "AAA" }, new string[] { },
                new CmdletInfo("Invoke-GetAllRoleBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetAllRoleBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetAllRolesInfo", "AAAApi", "/aaa/roles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.AAAApi), GetAAAApiAccessor,
                new string[] { "AAA" }, new string[] { },
                new CmdletInfo("Invoke-GetAllRolesInfo", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetAllRolesInfo)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetAsyncLicensesStatus", "VCSyncApi", "/licenses/action/async-query/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.VCSyncApi), GetVCSyncApiAccessor,
                new string[] { "VCSync" }, new string[] { },
                new CmdletInfo("Invoke-GetAsyncLicensesStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetAsyncLicensesStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetAsyncVCFLicensesStatus", "VCSyncApi", "/licenses/vcf/action/async/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.VCSyncApi), GetVCSyncApiAccessor,
                new string[] { "VCSync" }, new string[] { },
                new CmdletInfo("Invoke-GetAsyncVCFLicensesStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetAsyncVCFLicensesStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetAutoEnableGatewayFirewallConfig", "PolicySystemConfigApi", "/system-config/auto-enable-gateway-firewall", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySystemConfigApi), GetPolicySystemConfigApiAccessor,
                new string[] { "PolicySystemConfig" }, new string[] { },
                new CmdletInfo("Invoke-GetAutoEnableGatewayFirewallConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetAutoEnableGatewayFirewallConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetAutoRejectIPOptionsGatewayFirewallConfig", "PolicySystemConfigApi", "/system-config/auto-reject-ip-options-gateway-firewall", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySystemConfigApi), GetPolicySystemConfigApiAccessor,
                new string[] { "PolicySystemConfig" }, new string[] { },
                new CmdletInfo("Invoke-GetAutoRejectIPOptionsGatewayFirewallConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetAutoRejectIPOptionsGatewayFirewallConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetBackupConfig", "BackupConfigurationApi", "/cluster/backups/config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi), GetBackupConfigurationApiAccessor,
                new string[] { "BackupConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GetBackupConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetBackupConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetBackupHistory", "BackupConfigurationApi", "/cluster/backups/history", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi), GetBackupConfigurationApiAccessor,
                new string[] { "BackupConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GetBackupHistory", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetBackupHistory)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetBackupOverview", "BackupConfigurationApi", "/cluster/backups/overview", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi), GetBackupConfigurationApiAccessor,
                new string[] { "BackupConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GetBackupOverview", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetBackupOverview)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetBackupStatus", "BackupConfigurationApi", "/cluster/backups/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi), GetBackupConfigurationApiAccessor,
                new string[] { "BackupConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GetBackupStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetBackupStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetBridgeConnection", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-connections/{bridge-connection-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-GetBridgeConnection", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetBridgeConnection)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetCurrentUserInfo", "AAAApi", "/aaa/user-info", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.AAAApi), GetAAAApiAccessor,
                new string[] { "AAA" }, new string[] { },
                new CmdletInfo("Invoke-GetCurrentUserInfo", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetCurrentUserInfo)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetDhcpManagedPortAllocations", "PolicyVpcSubnetStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/state/dhcp-server-managed-ports", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi), GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[] { "PolicyVpcSubnetStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetDhcpManagedPortAllocations", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetDhcpManagedPortAllocations)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetDnsForwarderStats", "PolicyVpcStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/dns-forwarder-statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi), GetPolicyVpcStatisticsApiAccessor,
                new string[] { "PolicyVpcStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetDnsForwarderStats", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetDnsForwarderStats)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetEULAAcceptance", "EULAApi", "/eula/acceptance", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.EULAApi), GetEULAApiAccessor,
                new string[] { "EULA" }, new string[] { },
                new CmdletInfo("Invoke-GetEULAAcceptance", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetEULAAcceptance)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetEULAContent", "EULAApi", "/eula/content", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.EULAApi), GetEULAApiAccessor,
                new string[] { "EULA" }, new string[] { },
                new CmdletInfo("Invoke-GetEULAContent", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetEULAContent)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetFlowDetails", "FederationObservabilityApi", "/observability/flow-details", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.FederationObservabilityApi), GetFederationObservabilityApiAccessor,
                new string[] { "FederationObservability" }, new string[] { },
                new CmdletInfo("Invoke-GetFlowDetails", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetFlowDetails)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGmOperationalState", "GmOperationalStateApi", "/gm-operational-state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.GmOperationalStateApi), GetGmOperationalStateApiAccessor,
                new string[] { "GmOperationalState" }, new string[] { },
                new CmdletInfo("Invoke-GetGmOperationalState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetGmOperationalState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetGroupVidmSearchResult", "AAAApi", "/aaa/vidm/groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.AAAApi), GetAAAApiAccessor,
                new string[] { "AAA" }, new string[] { },
                new CmdletInfo("Invoke-GetGroupVidmSearchResult", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetGroupVidmSearchResult)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIpAddressBlockAllocationStateForVPC", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-blocks/allocation-state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-GetIpAddressBlockAllocationStateForVPC", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetIpAddressBlockAllocationStateForVPC)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetIpAddressBlockUsageForVPC", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-blocks/usage", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-GetIpAddressBlockUsageForVPC", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetIpAddressBlockUsageForVPC)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetLimitsStateForVpc", "PolicyLimitApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/limits/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi), GetPolicyLimitApiAccessor,
                new string[] { "PolicyLimit" }, new string[] { },
                new CmdletInfo("Invoke-GetLimitsStateForVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetLimitsStateForVpc)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetMultitenantCurrentUserInfo", "PolicyMultitenancyAuthorizationApi", "/orgs/{org-id}/projects/{project-id}/aaa/user-info", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi), GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[] { "PolicyMultitenancyAuthorization" }, new string[] { },
                new CmdletInfo("Invoke-GetMultitenantCurrentUserInfo", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetMultitenantCurrentUserInfo)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetMultitenantCurrentUserInfoVPC", "PolicyMultitenancyAuthorizationApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/user-info", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi), GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[] { "PolicyMultitenancyAuthorization" }, new string[] { },
                new CmdletInfo("Invoke-GetMultitenantCurrentUserInfoVPC", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetMultitenantCurrentUserInfoVPC)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetObjectPermissions", "PolicyAuthzApi", "/aaa/object-permissions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyAuthzApi), GetPolicyAuthzApiAccessor,
                new string[] { "PolicyAuthz" }, new string[] { },
                new CmdletInfo("Invoke-GetObjectPermissions", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetObjectPermissions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetOrg", "PolicyOrgApi", "/orgs/{org-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOrgApi), GetPolicyOrgApiAccessor,
                new string[] { "PolicyOrg" }, new string[] { },
                new CmdletInfo("Invoke-GetOrg", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetOrg)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPartialPatchConfiguration", "PolicySystemConfigApi", "/system-config/nsx-partial-patch-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySystemConfigApi), GetPolicySystemConfigApiAccessor,
                new string[] { "PolicySystemConfig" }, new string[] { },
                new CmdletInfo("Invoke-GetPartialPatchConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetPartialPatchConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyNatOnVpc", "PolicyVpcNatApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcNatApi), GetPolicyVpcNatApiAccessor,
                new string[] { "PolicyVpcNat" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyNatOnVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetPolicyNatOnVpc)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyVpcNatRuleOnVpc", "PolicyVpcNatApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcNatApi), GetPolicyVpcNatApiAccessor,
                new string[] { "PolicyVpcNat" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyVpcNatRuleOnVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetPolicyVpcNatRuleOnVpc)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetPolicyVpcNatRuleStatistics", "PolicyVpcNatApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcNatApi), GetPolicyVpcNatApiAccessor,
                new string[] { "PolicyVpcNat" }, new string[] { },
                new CmdletInfo("Invoke-GetPolicyVpcNatRuleStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetPolicyVpcNatRuleStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetProject", "PolicyProjectApi", "/orgs/{org-id}/projects/{project-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProjectApi), GetPolicyProjectApiAccessor,
                new string[] { "PolicyProject" }, new string[] { },
                new CmdletInfo("Invoke-GetProject", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetProject)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetProjectLBNodeCapacityStatus", "PolicyVpcLBStatisticsApi", "/orgs/{org-id}/projects/{project-id}/lb-node-capacity-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBStatisticsApi), GetPolicyVpcLBStatisticsApiAccessor,
                new string[] { "PolicyVpcLBStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetProjectLBNodeCapacityStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetProjectLBNodeCapacityStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetProjectState", "PolicyProjectApi", "/orgs/{org-id}/projects/{project-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProjectApi), GetPolicyProjectApiAccessor,
                new string[] { "PolicyProject" }, new string[] { },
                new CmdletInfo("Invoke-GetProjectState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetProjectState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetProjectVCFolderStatus", "PolicyProjectApi", "/orgs/{org-id}/projects/{project-id}/vc-folder-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProjectApi), GetPolicyProjectApiAccessor,
                new string[] { "PolicyProject" }, new string[] { },
                new CmdletInfo("Invoke-GetProjectVCFolderStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetProjectVCFolderStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetQuotaDetails", "PolicyMultiTenancyQuotaApi", "/orgs/{org-id}/projects/{project-id}/quota-stats", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMultiTenancyQuotaApi), GetPolicyMultiTenancyQuotaApiAccessor,
                new string[] { "PolicyMultiTenancyQuota" }, new string[] { },
                new CmdletInfo("Invoke-GetQuotaDetails", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetQuotaDetails)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetRegistrationToken", "RegistrationTokenEndPointApi", "/aaa/registration-token/{token}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.RegistrationTokenEndPointApi), GetRegistrationTokenEndPointApiAccessor,
                new string[] { "RegistrationTokenEndPoint" }, new string[] { },
                new CmdletInfo("Invoke-GetRegistrationToken", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetRegistrationToken)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetRestoreConfig", "BackupConfigurationApi", "/cluster/restore/config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi), GetBackupConfigurationApiAccessor,
                new string[] { "BackupConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GetRestoreConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetRestoreConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetRoleBinding", "AAAApi", "/aaa/role-bindings/{binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.AAAApi), GetAAAApiAccessor,
                new string[] { "AAA" }, new string[] { },
                new CmdletInfo("Invoke-GetRoleBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetRoleBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetRoleBindingMultitenancyProject", "PolicyMultitenancyAuthorizationApi", "/orgs/{org-id}/projects/{project-id}/aaa/role-bindings/{binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi), GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[] { "PolicyMultitenancyAuthorization" }, new string[] { },
                new CmdletInfo("Invoke-GetRoleBindingMultitenancyProject", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetRoleBindingMultitenancyProject)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetRoleBindingMultitenancyVPC", "PolicyMultitenancyAuthorizationApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings/{binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi), GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[] { "PolicyMultitenancyAuthorization" }, new string[] { },
                new CmdletInfo("Invoke-GetRoleBindingMultitenancyVPC", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetRoleBindingMultitenancyVPC)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetRoleInfo", "AAAApi", "/aaa/roles/{role}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.AAAApi), GetAAAApiAccessor,
                new string[] { "AAA" }, new string[] { },
                new CmdletInfo("Invoke-GetRoleInfo", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetRoleInfo)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSecurityProfileAttachment", "PolicyVpcSecurityProfileApi", "/orgs/{org-id}/projects/{project-id}/security-profile-attachments/{security-profile-attachment-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSecurityProfileApi), GetPolicyVpcSecurityProfileApiAccessor,
                new string[] { "PolicyVpcSecurityProfile" }, new string[] { },
                new CmdletInfo("Invoke-GetSecurityProfileAttachment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetSecurityProfileAttachment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSecurityStrategy", "PolicyVpcSecurityProfileApi", "/orgs/{org-id}/projects/{project-id}/security-strategies/{security-strategy-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSecurityProfileApi), GetPolicyVpcSecurityProfileApiAccessor,
                new string[] { "PolicyVpcSecurityProfile" }, new string[] { },
                new CmdletInfo("Invoke-GetSecurityStrategy", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetSecurityStrategy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSshFingerprintOfServer", "BackupConfigurationApi", "/cluster/backups?action=retrieve_ssh_fingerprint", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi), GetBackupConfigurationApiAccessor,
                new string[] { "BackupConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-GetSshFingerprintOfServer", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetSshFingerprintOfServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSubnetPortStatistics", "PolicyVpcSubnetStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi), GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[] { "PolicyVpcSubnetStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetSubnetPortStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetSubnetPortStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSubnetPortStatus", "PolicyVpcSubnetStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi), GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[] { "PolicyVpcSubnetStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetSubnetPortStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetSubnetPortStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetSubnetStatistics", "PolicyVpcSubnetStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi), GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[] { "PolicyVpcSubnetStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetSubnetStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetSubnetStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTagAttachmentsForVPC", "PolicyTagApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/categories/{category-id}/tags/{tag-id}/attachments", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-GetTagAttachmentsForVPC", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetTagAttachmentsForVPC)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTransitGatewayAdvertisedNetworks", "PolicyTransitGatewayStatisticsApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{external-attachment-id}/advertised-networks", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi), GetPolicyTransitGatewayStatisticsApiAccessor,
                new string[] { "PolicyTransitGatewayStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTransitGatewayAdvertisedNetworks", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetTransitGatewayAdvertisedNetworks)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTransitGatewayAdvertisedNetworksDownload", "PolicyTransitGatewayStatisticsApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{external-attachment-id}/advertised-networks/download", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi), GetPolicyTransitGatewayStatisticsApiAccessor,
                new string[] { "PolicyTransitGatewayStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTransitGatewayAdvertisedNetworksDownload", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetTransitGatewayAdvertisedNetworksDownload)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTransitGatewayAlarms", "PolicyTransitGatewayStatisticsApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/realization-failures", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi), GetPolicyTransitGatewayStatisticsApiAccessor,
                new string[] { "PolicyTransitGatewayStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTransitGatewayAlarms", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetTransitGatewayAlarms)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTransitGatewayArpProxies", "PolicyTransitGatewayStatisticsApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/arp-proxies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi), GetPolicyTransitGatewayStatisticsApiAccessor,
                new string[] { "PolicyTransitGatewayStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTransitGatewayArpProxies", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetTransitGatewayArpProxies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTransitGatewayArpProxiesDownload", "PolicyTransitGatewayStatisticsApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/arp-proxies/download", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi), GetPolicyTransitGatewayStatisticsApiAccessor,
                new string[] { "PolicyTransitGatewayStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTransitGatewayArpProxiesDownload", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetTransitGatewayArpProxiesDownload)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTransitGatewayAttachmentInterfaceState", "PolicyTransitGatewayStatisticsApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{attachment-id}/state/interfaces", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi), GetPolicyTransitGatewayStatisticsApiAccessor,
                new string[] { "PolicyTransitGatewayStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTransitGatewayAttachmentInterfaceState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetTransitGatewayAttachmentInterfaceState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTransitGatewayAttachmentInterfaceStatistics", "PolicyTransitGatewayStatisticsApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{attachment-id}/state/interfaces/{interface-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi), GetPolicyTransitGatewayStatisticsApiAccessor,
                new string[] { "PolicyTransitGatewayStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTransitGatewayAttachmentInterfaceStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetTransitGatewayAttachmentInterfaceStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTransitGatewayAttachmentStatistics", "PolicyTransitGatewayStatisticsApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{attachment-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi), GetPolicyTransitGatewayStatisticsApiAccessor,
                new string[] { "PolicyTransitGatewayStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTransitGatewayAttachmentStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetTransitGatewayAttachmentStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTransitGatewayForwardingTable", "PolicyTransitGatewayStatisticsApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/forwarding-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi), GetPolicyTransitGatewayStatisticsApiAccessor,
                new string[] { "PolicyTransitGatewayStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTransitGatewayForwardingTable", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetTransitGatewayForwardingTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTransitGatewayForwardingTableDownload", "PolicyTransitGatewayStatisticsApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/forwarding-table/download", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi), GetPolicyTransitGatewayStatisticsApiAccessor,
                new string[] { "PolicyTransitGatewayStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTransitGatewayForwardingTableDownload", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetTransitGatewayForwardingTableDownload)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTransitGatewayIPSecVpnSessionStatistics", "PolicyVPNTransitGatewayStatisticsApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNTransitGatewayStatisticsApi), GetPolicyVPNTransitGatewayStatisticsApiAccessor,
                new string[] { "PolicyVPNTransitGatewayStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTransitGatewayIPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetTransitGatewayIPSecVpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTransitGatewayIPSecVpnSessionStatus", "PolicyVPNTransitGatewayStatisticsApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNTransitGatewayStatisticsApi), GetPolicyVPNTransitGatewayStatisticsApiAccessor,
                new string[] { "PolicyVPNTransitGatewayStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTransitGatewayIPSecVpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetTransitGatewayIPSecVpnSessionStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTransitGatewayIpsecVpnSessionSummary", "PolicyVPNTransitGatewayStatisticsApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/ipsec-vpn-services/{service-id}/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNTransitGatewayStatisticsApi), GetPolicyVPNTransitGatewayStatisticsApiAccessor,
                new string[] { "PolicyVPNTransitGatewayStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTransitGatewayIpsecVpnSessionSummary", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetTransitGatewayIpsecVpnSessionSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTransitGatewayNat", "PolicyTransitGatewayNatApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{tgw-id}/nat/{nat-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayNatApi), GetPolicyTransitGatewayNatApiAccessor,
                new string[] { "PolicyTransitGatewayNat" }, new string[] { },
                new CmdletInfo("Invoke-GetTransitGatewayNat", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetTransitGatewayNat)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTransitGatewayNatRule", "PolicyTransitGatewayNatApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{tgw-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayNatApi), GetPolicyTransitGatewayNatApiAccessor,
                new string[] { "PolicyTransitGatewayNat" }, new string[] { },
                new CmdletInfo("Invoke-GetTransitGatewayNatRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetTransitGatewayNatRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTransitGatewayNatRuleStatistics", "PolicyTransitGatewayStatisticsApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi), GetPolicyTransitGatewayStatisticsApiAccessor,
                new string[] { "PolicyTransitGatewayStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTransitGatewayNatRuleStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetTransitGatewayNatRuleStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTransitGatewayRoutingTable", "PolicyTransitGatewayStatisticsApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/routing-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi), GetPolicyTransitGatewayStatisticsApiAccessor,
                new string[] { "PolicyTransitGatewayStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTransitGatewayRoutingTable", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetTransitGatewayRoutingTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTransitGatewayRoutingTableDownload", "PolicyTransitGatewayStatisticsApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/routing-table/download", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi), GetPolicyTransitGatewayStatisticsApiAccessor,
                new string[] { "PolicyTransitGatewayStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTransitGatewayRoutingTableDownload", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetTransitGatewayRoutingTableDownload)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTransitGatewayState", "PolicyTransitGatewayStatisticsApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi), GetPolicyTransitGatewayStatisticsApiAccessor,
                new string[] { "PolicyTransitGatewayStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTransitGatewayState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetTransitGatewayState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTransitGatewayStatistics", "PolicyTransitGatewayStatisticsApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi), GetPolicyTransitGatewayStatisticsApiAccessor,
                new string[] { "PolicyTransitGatewayStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTransitGatewayStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetTransitGatewayStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetTransitGatewayStatus", "PolicyTransitGatewayStatisticsApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi), GetPolicyTransitGatewayStatisticsApiAccessor,
                new string[] { "PolicyTransitGatewayStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetTransitGatewayStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetTransitGatewayStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetUserVidmSearchResult", "AAAApi", "/aaa/vidm/users", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.AAAApi), GetAAAApiAccessor,
                new string[] { "AAA" }, new string[] { },
                new CmdletInfo("Invoke-GetUserVidmSearchResult", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetUserVidmSearchResult)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVersionWhitelist", "VersionWhitelistApi", "/upgrade/version-whitelist", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.VersionWhitelistApi), GetVersionWhitelistApiAccessor,
                new string[] { "VersionWhitelist" }, new string[] { },
                new CmdletInfo("Invoke-GetVersionWhitelist", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVersionWhitelist)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVersionWhitelistByComponent", "VersionWhitelistApi", "/upgrade/version-whitelist/{component_type}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.VersionWhitelistApi), GetVersionWhitelistApiAccessor,
                new string[] { "VersionWhitelist" }, new string[] { },
                new CmdletInfo("Invoke-GetVersionWhitelistByComponent", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVersionWhitelistByComponent)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVidmSearchResult", "AAAApi", "/aaa/vidm/search", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.AAAApi), GetAAAApiAccessor,
                new string[] { "AAA" }, new string[] { },
                new CmdletInfo("Invoke-GetVidmSearchResult", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVidmSearchResult)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetView", "NsxDashboardApi", "/ui-views/{view-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi), GetNsxDashboardApiAccessor,
                new string[] { "NsxDashboard" }, new string[] { },
                new CmdletInfo("Invoke-GetView", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetView)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpc", "PolicyVpcApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi), GetPolicyVpcApiAccessor,
                new string[] { "PolicyVpc" }, new string[] { },
                new CmdletInfo("Invoke-GetVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpc)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcAdvertisedNetworks", "PolicyVpcStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/advertised-networks", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi), GetPolicyVpcStatisticsApiAccessor,
                new string[] { "PolicyVpcStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcAdvertisedNetworks", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcAdvertisedNetworks)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcAdvertisedNetworksDownload", "PolicyVpcStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/advertised-networks/download", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi), GetPolicyVpcStatisticsApiAccessor,
                new string[] { "PolicyVpcStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcAdvertisedNetworksDownload", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcAdvertisedNetworksDownload)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcAlarms", "PolicyVpcStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/realization-failures", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi), GetPolicyVpcStatisticsApiAccessor,
                new string[] { "PolicyVpcStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcAlarms", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcAlarms)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcArpProxies", "PolicyVpcStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/arp-proxies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi), GetPolicyVpcStatisticsApiAccessor,
                new string[] { "PolicyVpcStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcArpProxies", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcArpProxies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcArpProxiesDownload", "PolicyVpcStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/arp-proxies/download", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi), GetPolicyVpcStatisticsApiAccessor,
                new string[] { "PolicyVpcStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcArpProxiesDownload", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcArpProxiesDownload)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcAttachment", "PolicyVpcApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/attachments/{vpc-attachment-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi), GetPolicyVpcApiAccessor,
                new string[] { "PolicyVpc" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcAttachment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcAttachment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcConnectivityProfile", "PolicyVpcProfileApi", "/orgs/{org-id}/projects/{project-id}/vpc-connectivity-profiles/{vpc-connectivity-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcProfileApi), GetPolicyVpcProfileApiAccessor,
                new string[] { "PolicyVpcProfile" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcConnectivityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcConnectivityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcForwardingTable", "PolicyVpcStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/forwarding-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi), GetPolicyVpcStatisticsApiAccessor,
                new string[] { "PolicyVpcStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcForwardingTable", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcForwardingTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcForwardingTableDownload", "PolicyVpcStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/forwarding-table/download", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi), GetPolicyVpcStatisticsApiAccessor,
                new string[] { "PolicyVpcStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcForwardingTableDownload", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcForwardingTableDownload)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcGatewayPolicy", "PolicyVpcGatewayPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi), GetPolicyVpcGatewayPolicyApiAccessor,
                new string[] { "PolicyVpcGatewayPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcGatewayPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcGatewayPolicyStatistics", "PolicyVpcGatewayPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi), GetPolicyVpcGatewayPolicyApiAccessor,
                new string[] { "PolicyVpcGatewayPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcGatewayPolicyStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcGatewayPolicyStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcGatewayRule", "PolicyVpcGatewayPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi), GetPolicyVpcGatewayPolicyApiAccessor,
                new string[] { "PolicyVpcGatewayPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcGatewayRuleStatistics", "PolicyVpcGatewayPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi), GetPolicyVpcGatewayPolicyApiAccessor,
                new string[] { "PolicyVpcGatewayPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcGatewayRuleStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcGatewayRuleStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcGroup", "PolicyVpcGroupApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi), GetPolicyVpcGroupApiAccessor,
                new string[] { "PolicyVpcGroup" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcGroup", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcGroupIPMembers", "PolicyVpcGroupApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}/members/ip-addresses", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi), GetPolicyVpcGroupApiAccessor,
                new string[] { "PolicyVpcGroup" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcGroupIPMembers", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcGroupIPMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcGroupMemberTypes", "PolicyVpcGroupApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}/member-types", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi), GetPolicyVpcGroupApiAccessor,
                new string[] { "PolicyVpcGroup" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcGroupMemberTypes", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcGroupMemberTypes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcGroupSubnetMembers", "PolicyVpcGroupApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}/members/subnets", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi), GetPolicyVpcGroupApiAccessor,
                new string[] { "PolicyVpcGroup" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcGroupSubnetMembers", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcGroupSubnetMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcGroupSubnetPortMembers", "PolicyVpcGroupApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}/members/subnet-ports", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi), GetPolicyVpcGroupApiAccessor,
                new string[] { "PolicyVpcGroup" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcGroupSubnetPortMembers", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcGroupSubnetPortMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcGroupVIFMembers", "PolicyVpcGroupApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}/members/vifs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi), GetPolicyVpcGroupApiAccessor,
                new string[] { "PolicyVpcGroup" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcGroupVIFMembers", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcGroupVIFMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcGroupVMMembers", "PolicyVpcGroupApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}/members/virtual-machines", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi), GetPolicyVpcGroupApiAccessor,
                new string[] { "PolicyVpcGroup" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcGroupVMMembers", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcGroupVMMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcGroupsForIPAddress", "PolicyVpcGroupApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi), GetPolicyVpcGroupApiAccessor,
                new string[] { "PolicyVpcGroup" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcGroupsForIPAddress", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcGroupsForIPAddress)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcGroupsForObject", "PolicyVpcGroupApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi), GetPolicyVpcGroupApiAccessor,
                new string[] { "PolicyVpcGroup" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcGroupsForObject", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcGroupsForObject)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcGroupsForVIF", "PolicyVpcGroupApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/virtual-network-interface-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi), GetPolicyVpcGroupApiAccessor,
                new string[] { "PolicyVpcGroup" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcGroupsForVIF", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcGroupsForVIF)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcGroupsForVM", "PolicyVpcGroupApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/virtual-machine-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi), GetPolicyVpcGroupApiAccessor,
                new string[] { "PolicyVpcGroup" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcGroupsForVM", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcGroupsForVM)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcIpAddressUsage", "PolicyVpcStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-usage", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi), GetPolicyVpcStatisticsApiAccessor,
                new string[] { "PolicyVpcStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcIpAddressUsage", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcIpAddressUsage)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcLBNodeCapacityStatus", "PolicyVpcLBStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-node-capacity-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBStatisticsApi), GetPolicyVpcLBStatisticsApiAccessor,
                new string[] { "PolicyVpcLBStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcLBNodeCapacityStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcLBNodeCapacityStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcLBPoolStatistics", "PolicyVpcLBStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}/vpc-lb-pools/{vpc-lb-pool-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBStatisticsApi), GetPolicyVpcLBStatisticsApiAccessor,
                new string[] { "PolicyVpcLBStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcLBPoolStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcLBPoolStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcLBPoolStatus", "PolicyVpcLBStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}/vpc-lb-pools/{vpc-lb-pool-id}/detailed-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBStatisticsApi), GetPolicyVpcLBStatisticsApiAccessor,
                new string[] { "PolicyVpcLBStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcLBPoolStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcLBPoolStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcLBServiceStatistics", "PolicyVpcLBStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBStatisticsApi), GetPolicyVpcLBStatisticsApiAccessor,
                new string[] { "PolicyVpcLBStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcLBServiceStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcLBServiceStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcLBServiceStatus", "PolicyVpcLBStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}/detailed-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBStatisticsApi), GetPolicyVpcLBStatisticsApiAccessor,
                new string[] { "PolicyVpcLBStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcLBServiceStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcLBServiceStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcLBServiceUsage", "PolicyVpcLBStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}/usage", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBStatisticsApi), GetPolicyVpcLBStatisticsApiAccessor,
                new string[] { "PolicyVpcLBStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcLBServiceUsage", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcLBServiceUsage)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcLBVirtualServerStatistics", "PolicyVpcLBStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}/vpc-lb-virtual-servers/{vpc-lb-virtual-server-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBStatisticsApi), GetPolicyVpcLBStatisticsApiAccessor,
                new string[] { "PolicyVpcLBStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcLBVirtualServerStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcLBVirtualServerStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcLBVirtualServerStatus", "PolicyVpcLBStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}/vpc-lb-virtual-servers/{vpc-lb-virtual-server-id}/detailed-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBStatisticsApi), GetPolicyVpcLBStatisticsApiAccessor,
                new string[] { "PolicyVpcLBStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcLBVirtualServerStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcLBVirtualServerStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcPolicyRule", "PolicyVpcPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi), GetPolicyVpcPolicyApiAccessor,
                new string[] { "PolicyVpcPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcPolicyRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcPolicyRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcQuotaDetails", "PolicyMultiTenancyQuotaApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/quota-stats", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMultiTenancyQuotaApi), GetPolicyMultiTenancyQuotaApiAccessor,
                new string[] { "PolicyMultiTenancyQuota" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcQuotaDetails", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcQuotaDetails)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSecurityPolicy", "PolicyVpcPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi), GetPolicyVpcPolicyApiAccessor,
                new string[] { "PolicyVpcPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSecurityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSecurityPolicyAlarms", "PolicyVpcStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/realization-failures", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi), GetPolicyVpcStatisticsApiAccessor,
                new string[] { "PolicyVpcStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSecurityPolicyAlarms", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSecurityPolicyAlarms)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSecurityPolicyStatistics", "PolicyVpcPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi), GetPolicyVpcPolicyApiAccessor,
                new string[] { "PolicyVpcPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSecurityPolicyStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSecurityPolicyStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSecurityProfile", "PolicyVpcSecurityProfileApi", "/orgs/{org-id}/projects/{project-id}/vpc-security-profiles/{vpc-security-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSecurityProfileApi), GetPolicyVpcSecurityProfileApiAccessor,
                new string[] { "PolicyVpcSecurityProfile" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSecurityRuleStatistics", "PolicyVpcPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi), GetPolicyVpcPolicyApiAccessor,
                new string[] { "PolicyVpcPolicy" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSecurityRuleStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSecurityRuleStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcServiceProfile", "PolicyVpcProfileApi", "/orgs/{org-id}/projects/{project-id}/vpc-service-profiles/{vpc-service-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcProfileApi), GetPolicyVpcProfileApiAccessor,
                new string[] { "PolicyVpcProfile" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcServiceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcServiceProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcState", "PolicyVpcStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi), GetPolicyVpcStatisticsApiAccessor,
                new string[] { "PolicyVpcStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcStatistics", "PolicyVpcStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi), GetPolicyVpcStatisticsApiAccessor,
                new string[] { "PolicyVpcStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcStatisticsSummary", "PolicyVpcApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/statistics/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi), GetPolicyVpcApiAccessor,
                new string[] { "PolicyVpc" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcStatisticsSummary", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcStatisticsSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcStatus", "PolicyVpcStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi), GetPolicyVpcStatisticsApiAccessor,
                new string[] { "PolicyVpcStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSubnet", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSubnet)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSubnetAlarms", "PolicyVpcSubnetStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/realization-failures", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi), GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[] { "PolicyVpcSubnetStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSubnetAlarms", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSubnetAlarms)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSubnetArpProxy", "PolicyVpcSubnetStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/arp-proxy", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi), GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[] { "PolicyVpcSubnetStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSubnetArpProxy", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSubnetArpProxy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSubnetArpProxyDownload", "PolicyVpcSubnetStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/arp-proxy/download", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi), GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[] { "PolicyVpcSubnetStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSubnetArpProxyDownload", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSubnetArpProxyDownload)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSubnetArpTable", "PolicyVpcSubnetStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/arp-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi), GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[] { "PolicyVpcSubnetStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSubnetArpTable", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSubnetArpTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSubnetArpTableDownload", "PolicyVpcSubnetStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/arp-table/download", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi), GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[] { "PolicyVpcSubnetStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSubnetArpTableDownload", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSubnetArpTableDownload)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSubnetBridgeProfile", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-profile", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSubnetBridgeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSubnetBridgeProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSubnetDhcpServerStats", "PolicyVpcSubnetStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-server-config/stats", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi), GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[] { "PolicyVpcSubnetStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSubnetDhcpServerStats", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSubnetDhcpServerStats)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSubnetDhcpServerStatus", "PolicyVpcSubnetStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-server-config/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi), GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[] { "PolicyVpcSubnetStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSubnetDhcpServerStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSubnetDhcpServerStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSubnetGatewayInterfaceStatisticsSummary", "PolicyVpcSubnetStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/gateway-interface-statistics/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi), GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[] { "PolicyVpcSubnetStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSubnetGatewayInterfaceStatisticsSummary", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSubnetGatewayInterfaceStatisticsSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSubnetMacTable", "PolicyVpcSubnetStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/mac-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi), GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[] { "PolicyVpcSubnetStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSubnetMacTable", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSubnetMacTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSubnetMacTableDownload", "PolicyVpcSubnetStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/mac-table/download", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi), GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[] { "PolicyVpcSubnetStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSubnetMacTableDownload", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSubnetMacTableDownload)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSubnetPort", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSubnetPort", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSubnetPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSubnetPortMacTable", "PolicyVpcSubnetStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}/mac-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi), GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[] { "PolicyVpcSubnetStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSubnetPortMacTable", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSubnetPortMacTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSubnetPortMacTableInCsv", "PolicyVpcSubnetStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}/mac-table/csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi), GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[] { "PolicyVpcSubnetStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSubnetPortMacTableInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSubnetPortMacTableInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSubnetPortState", "PolicyVpcSubnetStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi), GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[] { "PolicyVpcSubnetStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSubnetPortState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSubnetPortState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSubnetState", "PolicyVpcSubnetStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi), GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[] { "PolicyVpcSubnetStatistics" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSubnetState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSubnetState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcSubnetStatus", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcSubnetStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcSubnetStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcTagBulkOperation", "PolicyVpcTagApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/tags/vpc-tag-operations/{operation-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi), GetPolicyVpcTagApiAccessor,
                new string[] { "PolicyVpcTag" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcTagBulkOperation", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcTagBulkOperation)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcTagBulkOperationStatus", "PolicyVpcTagApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/tags/vpc-tag-operations/{operation-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi), GetPolicyVpcTagApiAccessor,
                new string[] { "PolicyVpcTag" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcTagBulkOperationStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcTagBulkOperationStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetVpcVCFolderStatus", "PolicyVpcApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vc-folder-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi), GetPolicyVpcApiAccessor,
                new string[] { "PolicyVpc" }, new string[] { },
                new CmdletInfo("Invoke-GetVpcVCFolderStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetVpcVCFolderStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GetWidgetConfiguration", "NsxDashboardApi", "/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi), GetNsxDashboardApiAccessor,
                new string[] { "NsxDashboard" }, new string[] { },
                new CmdletInfo("Invoke-GetWidgetConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGetWidgetConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraPatchInfra", "PolicyApi", "/global-infra", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraPatchInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGlobalInfraPatchInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraReadInfra", "PolicyApi", "/global-infra", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraReadInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGlobalInfraReadInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("GlobalInfraUpdateInfra", "PolicyApi", "/global-infra", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-GlobalInfraUpdateInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeGlobalInfraUpdateInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("InitiateClusterRestore", "ClusterRestoreApi", "/cluster/restore?action=start", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi), GetClusterRestoreApiAccessor,
                new string[] { "ClusterRestore" }, new string[] { },
                new CmdletInfo("Invoke-InitiateClusterRestore", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeInitiateClusterRestore)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("InstallAlbPortalCertificate", "PolicyALBControllerOnBoardingApi", "/alb/controller-nodes/certificate/install", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi), GetPolicyALBControllerOnBoardingApiAccessor,
                new string[] { "PolicyALBControllerOnBoarding" }, new string[] { },
                new CmdletInfo("Invoke-InstallAlbPortalCertificate", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeInstallAlbPortalCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListAllVpcTags", "PolicyVpcTagApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/tags", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi), GetPolicyVpcTagApiAccessor,
                new string[] { "PolicyVpcTag" }, new string[] { },
                new CmdletInfo("Invoke-ListAllVpcTags", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListAllVpcTags)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListAllVpcVirtualMachines", "PolicyVpcVMsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/virtual-machines", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcVMsApi), GetPolicyVpcVMsApiAccessor,
                new string[] { "PolicyVpcVMs" }, new string[] { },
                new CmdletInfo("Invoke-ListAllVpcVirtualMachines", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListAllVpcVirtualMachines)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListBridgeConnection", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-connections", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-ListBridgeConnection", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListBridgeConnection)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListCentralizedConfig", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/centralized-configs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-ListCentralizedConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListCentralizedConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListClusterBackupTimestamps", "ClusterRestoreApi", "/cluster/restore/backuptimestamps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi), GetClusterRestoreApiAccessor,
                new string[] { "ClusterRestore" }, new string[] { },
                new CmdletInfo("Invoke-ListClusterBackupTimestamps", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListClusterBackupTimestamps)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListConnectivityPolicy", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/connectivity-policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-ListConnectivityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListConnectivityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListFeatures", "AAAApi", "/aaa/features-with-properties", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.AAAApi), GetAAAApiAccessor,
                new string[] { "AAA" }, new string[] { },
                new CmdletInfo("Invoke-ListFeatures", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListFeatures)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListLdapIdentitySources", "LdapIdentitySourcesApi", "/aaa/ldap-identity-sources", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi), GetLdapIdentitySourcesApiAccessor,
                new string[] { "LdapIdentitySources" }, new string[] { },
                new CmdletInfo("Invoke-ListLdapIdentitySources", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListLdapIdentitySources)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListLimitsStateForVpcs", "PolicyLimitApi", "/orgs/{org-id}/projects/{project-id}/limits/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi), GetPolicyLimitApiAccessor,
                new string[] { "PolicyLimit" }, new string[] { },
                new CmdletInfo("Invoke-ListLimitsStateForVpcs", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListLimitsStateForVpcs)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListOrg", "PolicyOrgApi", "/orgs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOrgApi), GetPolicyOrgApiAccessor,
                new string[] { "PolicyOrg" }, new string[] { },
                new CmdletInfo("Invoke-ListOrg", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListOrg)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyNatOnVpc", "PolicyVpcNatApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcNatApi), GetPolicyVpcNatApiAccessor,
                new string[] { "PolicyVpcNat" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyNatOnVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListPolicyNatOnVpc)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyNatRulesOnVpc", "PolicyVpcNatApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcNatApi), GetPolicyVpcNatApiAccessor,
                new string[] { "PolicyVpcNat" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyNatRulesOnVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListPolicyNatRulesOnVpc)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyTransitGateWayNatRulesStatistics", "PolicyTransitGatewayStatisticsApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/nat/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi), GetPolicyTransitGatewayStatisticsApiAccessor,
                new string[] { "PolicyTransitGatewayStatistics" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyTransitGateWayNatRulesStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListPolicyTransitGateWayNatRulesStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListPolicyVpcNatRulesStatistics", "PolicyVpcNatApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcNatApi), GetPolicyVpcNatApiAccessor,
                new string[] { "PolicyVpcNat" }, new string[] { },
                new CmdletInfo("Invoke-ListPolicyVpcNatRulesStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListPolicyVpcNatRulesStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListProject", "PolicyProjectApi", "/orgs/{org-id}/projects", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProjectApi), GetPolicyProjectApiAccessor,
                new string[] { "PolicyProject" }, new string[] { },
                new CmdletInfo("Invoke-ListProject", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListProject)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListProjectIpAddressAllocations", "PolicyProjectApi", "/orgs/{org-id}/projects/{project-id}/ip-address-allocations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProjectApi), GetPolicyProjectApiAccessor,
                new string[] { "PolicyProject" }, new string[] { },
                new CmdletInfo("Invoke-ListProjectIpAddressAllocations", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListProjectIpAddressAllocations)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListResourceInfo", "PolicyFineTuningApi", "/fine-tuning/resources", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFineTuningApi), GetPolicyFineTuningApiAccessor,
                new string[] { "PolicyFineTuning" }, new string[] { },
                new CmdletInfo("Invoke-ListResourceInfo", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListResourceInfo)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListResourcesSharedWithMeOrg", "PolicyShareApi", "/orgs/{org-id}/shared-with-me", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-ListResourcesSharedWithMeOrg", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListResourcesSharedWithMeOrg)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListResourcesSharedWithMeProject", "PolicyShareApi", "/orgs/{org-id}/projects/{project-id}/shared-with-me", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-ListResourcesSharedWithMeProject", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListResourcesSharedWithMeProject)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListResourcesSharedWithMeVpc", "PolicyShareApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/shared-with-me", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-ListResourcesSharedWithMeVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListResourcesSharedWithMeVpc)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListRestoreInstructionResources", "ClusterRestoreApi", "/cluster/restore/instruction-resources", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi), GetClusterRestoreApiAccessor,
                new string[] { "ClusterRestore" }, new string[] { },
                new CmdletInfo("Invoke-ListRestoreInstructionResources", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListRestoreInstructionResources)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListRoleBindingsMultitenancyProject", "PolicyMultitenancyAuthorizationApi", "/orgs/{org-id}/projects/{project-id}/aaa/role-bindings", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi), GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[] { "PolicyMultitenancyAuthorization" }, new string[] { },
                new CmdletInfo("Invoke-ListRoleBindingsMultitenancyProject", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListRoleBindingsMultitenancyProject)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListRoleBindingsMultitenancyVPC", "PolicyMultitenancyAuthorizationApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi), GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[] { "PolicyMultitenancyAuthorization" }, new string[] { },
                new CmdletInfo("Invoke-ListRoleBindingsMultitenancyVPC", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListRoleBindingsMultitenancyVPC)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListRolesInfo", "AAAApi", "/aaa/roles-with-feature-permissions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.AAAApi), GetAAAApiAccessor,
                new string[] { "AAA" }, new string[] { },
                new CmdletInfo("Invoke-ListRolesInfo", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListRolesInfo)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListRolesOfOrgMultitenancyProject", "PolicyMultitenancyAuthorizationApi", "/orgs/{org-id}/projects/{project-id}/aaa/roles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi), GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[] { "PolicyMultitenancyAuthorization" }, new string[] { },
                new CmdletInfo("Invoke-ListRolesOfOrgMultitenancyProject", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListRolesOfOrgMultitenancyProject)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListRolesOfOrgMultitenancyVPC", "PolicyMultitenancyAuthorizationApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/roles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi), GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[] { "PolicyMultitenancyAuthorization" }, new string[] { },
                new CmdletInfo("Invoke-ListRolesOfOrgMultitenancyVPC", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListRolesOfOrgMultitenancyVPC)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSecurityProfileAttachments", "PolicyVpcSecurityProfileApi", "/orgs/{org-id}/projects/{project-id}/security-profile-attachments", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSecurityProfileApi), GetPolicyVpcSecurityProfileApiAccessor,
                new string[] { "PolicyVpcSecurityProfile" }, new string[] { },
                new CmdletInfo("Invoke-ListSecurityProfileAttachments", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListSecurityProfileAttachments)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSecurityStrategies", "PolicyVpcSecurityProfileApi", "/orgs/{org-id}/projects/{project-id}/security-strategies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSecurityProfileApi), GetPolicyVpcSecurityProfileApiAccessor,
                new string[] { "PolicyVpcSecurityProfile" }, new string[] { },
                new CmdletInfo("Invoke-ListSecurityStrategies", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListSecurityStrategies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListServiceDefinitions", "PolicyServiceInsertionApi", "/enforcement-points/{enforcement-point-id}/service-definitions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ListServiceDefinitions", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListServiceDefinitions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSubnetConnectionBindingMap", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/subnet-connection-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-ListSubnetConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListSubnetConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListSubnetDhcpServerLeases", "PolicyVpcSubnetStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/state/dhcp-server-leases", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi), GetPolicyVpcSubnetStatisticsApiAccessor,
                new string[] { "PolicyVpcSubnetStatistics" }, new string[] { },
                new CmdletInfo("Invoke-ListSubnetDhcpServerLeases", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListSubnetDhcpServerLeases)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTaggedObjectsForVpc", "PolicyVpcTagApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/tags/effective-resources", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi), GetPolicyVpcTagApiAccessor,
                new string[] { "PolicyVpcTag" }, new string[] { },
                new CmdletInfo("Invoke-ListTaggedObjectsForVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListTaggedObjectsForVpc)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTgwStaticRoute", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/static-routes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-ListTgwStaticRoute", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListTgwStaticRoute)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTransitGateway", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-ListTransitGateway", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListTransitGateway)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTransitGatewayAttachment", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-ListTransitGatewayAttachment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListTransitGatewayAttachment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTransitGatewayConnectedVpcs", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/connected-vpcs", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-ListTransitGatewayConnectedVpcs", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListTransitGatewayConnectedVpcs)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTransitGatewayNat", "PolicyTransitGatewayNatApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{tgw-id}/nat", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayNatApi), GetPolicyTransitGatewayNatApiAccessor,
                new string[] { "PolicyTransitGatewayNat" }, new string[] { },
                new CmdletInfo("Invoke-ListTransitGatewayNat", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListTransitGatewayNat)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListTransitGatewayNatRules", "PolicyTransitGatewayNatApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{tgw-id}/nat/{nat-id}/nat-rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayNatApi), GetPolicyTransitGatewayNatApiAccessor,
                new string[] { "PolicyTransitGatewayNat" }, new string[] { },
                new CmdletInfo("Invoke-ListTransitGatewayNatRules", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListTransitGatewayNatRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListViews", "NsxDashboardApi", "/ui-views", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi), GetNsxDashboardApiAccessor,
                new string[] { "NsxDashboard" }, new string[] { },
                new CmdletInfo("Invoke-ListViews", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListViews)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVpc", "PolicyVpcApi", "/orgs/{org-id}/projects/{project-id}/vpcs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi), GetPolicyVpcApiAccessor,
                new string[] { "PolicyVpc" }, new string[] { },
                new CmdletInfo("Invoke-ListVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListVpc)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVpcAttachment", "PolicyVpcApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/attachments", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi), GetPolicyVpcApiAccessor,
                new string[] { "PolicyVpc" }, new string[] { },
                new CmdletInfo("Invoke-ListVpcAttachment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListVpcAttachment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVpcConnectivityProfiles", "PolicyVpcProfileApi", "/orgs/{org-id}/projects/{project-id}/vpc-connectivity-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcProfileApi), GetPolicyVpcProfileApiAccessor,
                new string[] { "PolicyVpcProfile" }, new string[] { },
                new CmdletInfo("Invoke-ListVpcConnectivityProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListVpcConnectivityProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVpcGatewayPolicies", "PolicyVpcGatewayPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi), GetPolicyVpcGatewayPolicyApiAccessor,
                new string[] { "PolicyVpcGatewayPolicy" }, new string[] { },
                new CmdletInfo("Invoke-ListVpcGatewayPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListVpcGatewayPolicies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVpcGatewayRules", "PolicyVpcGatewayPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi), GetPolicyVpcGatewayPolicyApiAccessor,
                new string[] { "PolicyVpcGatewayPolicy" }, new string[] { },
                new CmdletInfo("Invoke-ListVpcGatewayRules", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListVpcGatewayRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVpcGroups", "PolicyVpcGroupApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi), GetPolicyVpcGroupApiAccessor,
                new string[] { "PolicyVpcGroup" }, new string[] { },
                new CmdletInfo("Invoke-ListVpcGroups", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListVpcGroups)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVpcLBAppProfiles", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-app-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-ListVpcLBAppProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListVpcLBAppProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVpcLBClientSslProfiles", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-client-ssl-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-ListVpcLBClientSslProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListVpcLBClientSslProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVpcLBMonitorProfiles", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-monitor-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-ListVpcLBMonitorProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListVpcLBMonitorProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVpcLBPersistenceProfiles", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-persistence-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-ListVpcLBPersistenceProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListVpcLBPersistenceProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVpcLBPools", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-pools", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-ListVpcLBPools", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListVpcLBPools)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVpcLBServerSslProfiles", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-server-ssl-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-ListVpcLBServerSslProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListVpcLBServerSslProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVpcLBServices", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-ListVpcLBServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListVpcLBServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVpcLBVirtualServers", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-virtual-servers", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-ListVpcLBVirtualServers", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListVpcLBVirtualServers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVpcPolicyRules", "PolicyVpcPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi), GetPolicyVpcPolicyApiAccessor,
                new string[] { "PolicyVpcPolicy" }, new string[] { },
                new CmdletInfo("Invoke-ListVpcPolicyRules", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListVpcPolicyRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVpcSecurityPolicies", "PolicyVpcPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi), GetPolicyVpcPolicyApiAccessor,
                new string[] { "PolicyVpcPolicy" }, new string[] { },
                new CmdletInfo("Invoke-ListVpcSecurityPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListVpcSecurityPolicies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVpcSecurityProfiles", "PolicyVpcSecurityProfileApi", "/orgs/{org-id}/projects/{project-id}/vpc-security-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSecurityProfileApi), GetPolicyVpcSecurityProfileApiAccessor,
                new string[] { "PolicyVpcSecurityProfile" }, new string[] { },
                new CmdletInfo("Invoke-ListVpcSecurityProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListVpcSecurityProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVpcServiceProfiles", "PolicyVpcProfileApi", "/orgs/{org-id}/projects/{project-id}/vpc-service-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcProfileApi), GetPolicyVpcProfileApiAccessor,
                new string[] { "PolicyVpcProfile" }, new string[] { },
                new CmdletInfo("Invoke-ListVpcServiceProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListVpcServiceProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVpcStaticRoutes", "PolicyVpcStaticRoutesApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStaticRoutesApi), GetPolicyVpcStaticRoutesApiAccessor,
                new string[] { "PolicyVpcStaticRoutes" }, new string[] { },
                new CmdletInfo("Invoke-ListVpcStaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListVpcStaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVpcSubnet", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-ListVpcSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListVpcSubnet)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVpcSubnetDhcpStaticBinding", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-ListVpcSubnetDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListVpcSubnetDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListVpcSubnetPorts", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-ListVpcSubnetPorts", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListVpcSubnetPorts)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ListWidgetConfigurations", "NsxDashboardApi", "/ui-views/{view-id}/widgetconfigurations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi), GetNsxDashboardApiAccessor,
                new string[] { "NsxDashboard" }, new string[] { },
                new CmdletInfo("Invoke-ListWidgetConfigurations", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeListWidgetConfigurations)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute", "PolicyContextProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes/default", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues", "PolicyContextProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate", "PolicyCertificateApi", "/orgs/{org-id}/projects/{project-id}/infra/certificates/{certificate-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraAddTlsCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServer", "PolicyTagApi", "/orgs/{org-id}/projects/{project-id}/infra/baremetal-servers/tags", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServer", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterface", "PolicyTagApi", "/orgs/{org-id}/projects/{project-id}/infra/baremetal-server-interfaces/tags", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterface", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraApplyTagOnBareMetalServerInterface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine", "PolicyRealizedStateApi", "/orgs/{org-id}/projects/{project-id}/infra/realized-state/virtual-machines/{virtual-machine-id}/tags", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor,
                new string[] { "PolicyIpDiscovery" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService", "PolicyVpnLayer2VPNApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession", "PolicyVpnLayer2VPNApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes", "PolicyVpnLayer2VPNApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl", "PolicyCertificateApi", "/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/dhcp-relay-configs/{dhcp-relay-config-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{dhcp-server-config-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/gateway-qos-profiles/{qos-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule", "PolicyEdgeFirewallApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegment", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPort", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}?force=true", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/ipv6-dad-profiles/{dad-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/ipv6-ndra-profiles/{ndra-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule", "PolicyNATApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfile", "PolicyRealTimeEthApi", "/orgs/{org-id}/projects/{project-id}/infra/real-time-eth-profiles/{real-time-eth-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthApi), GetPolicyRealTimeEthApiAccessor,
                new string[] { "PolicyRealTimeEth" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegment", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint", "PolicyConstraintsApi", "/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi), GetPolicyConstraintsApiAccessor,
                new string[] { "PolicyConstraints" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile", "PolicyIDSApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule", "PolicyIDSApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy", "PolicyIDSApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateLimit", "PolicyLimitApi", "/orgs/{org-id}/projects/{project-id}/infra/limits/{limit-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi), GetPolicyLimitApiAccessor,
                new string[] { "PolicyLimit" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateLimit", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateLimit)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile", "PolicySegmentSecurityApi", "/orgs/{org-id}/projects/{project-id}/infra/segment-security-profiles/{segment-security-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), GetPolicySegmentSecurityApiAccessor,
                new string[] { "PolicySegmentSecurity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile", "PolicySpoofGuardApi", "/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi), GetPolicySpoofGuardApiAccessor,
                new string[] { "PolicySpoofGuard" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachments", "PolicyTagApi", "/orgs/{org-id}/projects/{project-id}/infra/categories/{category-id}/tags/{tag-id}/attachments", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachments", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTagAttachments)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService", "PolicyVpnLayer2VPNApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession", "PolicyVpnLayer2VPNApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl", "PolicyCertificateApi", "/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap", "PolicyMonitoringProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps/{binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl", "PolicyCertificateApi", "/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}?action=import", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraCreateTlsCrl)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}?action=delete_dhcp_leases", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/segments/{segment-id}?action=delete_dhcp_leases", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/dhcp-relay-configs/{dhcp-relay-config-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{dhcp-server-config-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfile", "PolicyProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding", "PolicyFirewallDnsSecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi), GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                new string[] { "PolicyFirewallDnsSecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteDraft", "PolicyDraftApi", "/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteDraft", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteDraft)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile", "PolicyProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy", "PolicyEdgeFirewallApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/gateway-qos-profiles/{qos-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule", "PolicyEdgeFirewallApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteGroup", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteGroup", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor,
                new string[] { "PolicyIpDiscovery" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile", "PolicyIDSApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/pcaps/{id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfile", "PolicyIDSApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIdsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteIdsRule", "PolicyIDSApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIdsRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicy", "PolicyIDSApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortQoSBinding", "PolicyQoSProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraPortQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBinding", "PolicyRealTimeEthProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi), GetPolicyRealTimeEthProfileBindingApiAccessor,
                new string[] { "PolicyRealTimeEthProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPort", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentQoSBinding", "PolicyQoSProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBinding", "PolicyRealTimeEthProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi), GetPolicyRealTimeEthProfileBindingApiAccessor,
                new string[] { "PolicyRealTimeEthProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlock", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlock", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlock)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteIpv6DadProfile", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/ipv6-dad-profiles/{dad-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIpv6DadProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIpv6DadProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteIpv6NdraProfile", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/ipv6-ndra-profiles/{ndra-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIpv6NdraProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIpv6NdraProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteLimit", "PolicyLimitApi", "/orgs/{org-id}/projects/{project-id}/infra/limits/{limit-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi), GetPolicyLimitApiAccessor,
                new string[] { "PolicyLimit" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteLimit", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteLimit)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile", "PolicyContextProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler", "PolicyFirewallSchedulerApi", "/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers/{firewall-scheduler-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi), GetPolicyFirewallSchedulerApiAccessor,
                new string[] { "PolicyFirewallScheduler" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallScheduler)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile", "PolicyFirewallSessionTimerProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi), GetPolicyFirewallSessionTimerProfileApiAccessor,
                new string[] { "PolicyFirewallSessionTimerProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule", "PolicyNATApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding", "PolicyQoSProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfile", "PolicyRealTimeEthApi", "/orgs/{org-id}/projects/{project-id}/infra/real-time-eth-profiles/{real-time-eth-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthApi), GetPolicyRealTimeEthApiAccessor,
                new string[] { "PolicyRealTimeEth" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain", "DfwSecurityPolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule", "DfwSecurityPolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteSegment", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteSegment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding", "PolicyQoSProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile", "PolicySegmentSecurityApi", "/orgs/{org-id}/projects/{project-id}/infra/segment-security-profiles/{segment-security-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), GetPolicySegmentSecurityApiAccessor,
                new string[] { "PolicySegmentSecurity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries/{service-entry-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteShare", "PolicyShareApi", "/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteShare", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteShare)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource", "PolicyShareApi", "/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSharedResource)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile", "PolicySpoofGuardApi", "/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi), GetPolicySpoofGuardApiAccessor,
                new string[] { "PolicySpoofGuard" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteStaticARPConfig", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteStaticARPConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteStaticARPConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachments", "PolicyTagApi", "/orgs/{org-id}/projects/{project-id}/infra/categories/{category-id}/tags/{tag-id}/attachments", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTagAttachments", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTagAttachments)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint", "PolicyConstraintsApi", "/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi), GetPolicyConstraintsApiAccessor,
                new string[] { "PolicyConstraints" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTier1", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTier1FloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1FloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1FloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService", "PolicyVpnLayer2VPNApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession", "PolicyVpnLayer2VPNApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate", "PolicyCertificateApi", "/orgs/{org-id}/projects/{project-id}/infra/certificates/{certificate-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl", "PolicyCertificateApi", "/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr", "PolicyCertificateApi", "/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTlsCsr)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfig", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap", "PolicyMonitoringProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps/{binding-map-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFile", "PolicyIDSApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/pcaps/{file-name}/download", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraExportIdsCustomSignatures", "PolicyIDSCustomSignatureApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures/export", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraExportIdsCustomSignatures", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraExportIdsCustomSignatures)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile", "PolicyIDSApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/pcaps/export", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegment", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}?force=true", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraForceDeleteSegment", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}?force=true", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraForceDeleteSegment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraForceDeleteSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGatewayReallocation", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/gateways/action/reallocate", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGatewayReallocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGatewayReallocation)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate", "PolicyCertificateApi", "/orgs/{org-id}/projects/{project-id}/infra/csrs?action=self_sign", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr", "PolicyCertificateApi", "/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}?action=create", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft", "PolicyDraftApi", "/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}/aggregated", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksAllocationState", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/allocation-state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksAllocationState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksAllocationState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsage", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/usage", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsage", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsage)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfiguration", "ATPSecurityConfigurationApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/advanced-security-configuration", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.ATPSecurityConfigurationApi), GetATPSecurityConfigurationApiAccessor,
                new string[] { "ATPSecurityConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute", "PolicyContextProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes/default", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetCustomAttribute)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration", "PolicyFirewallConfigurationApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding", "PolicyFirewallDnsSecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi), GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                new string[] { "PolicyFirewallDnsSecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/arp-proxy", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1Segment", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1Segment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1Segment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-arp-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-arp-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForInfraSegmentInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1Segment", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1Segment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1Segment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-dad-state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-dad-state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForTier1Segment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-statistics/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-statistics/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies", "PolicyFirewallConfigurationApi", "/orgs/{org-id}/projects/{project-id}/infra/firewall/policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetFilteredRules", "PolicyFirewallConfigurationApi", "/orgs/{org-id}/projects/{project-id}/infra/firewall/rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetFilteredRules", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetFilteredRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile", "PolicyProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics", "PolicyEdgeFirewallApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics", "PolicyEdgeFirewallApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGeoIpBlockedEvents", "PolicyGeoIpApi", "/orgs/{org-id}/projects/{project-id}/infra/geo-ip/blocked-events", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGeoIpApi), GetPolicyGeoIpApiAccessor,
                new string[] { "PolicyGeoIp" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGeoIpBlockedEvents", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGeoIpBlockedEvents)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGeoIpLookUp", "PolicyGeoIpApi", "/orgs/{org-id}/projects/{project-id}/infra/geo-ip/look-up", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGeoIpApi), GetPolicyGeoIpApiAccessor,
                new string[] { "PolicyGeoIp" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGeoIpLookUp", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGeoIpLookUp)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBinding", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers", "PolicyGroupRealizationApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/ip-groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGroupIPMembers", "PolicyGroupRealizationApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/ip-addresses", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGroupIPMembers", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupIPMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGroupLPMembers", "PolicyGroupRealizationApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/logical-ports", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGroupLPMembers", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupLPMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGroupLSMembers", "PolicyGroupRealizationApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/logical-switches", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGroupLSMembers", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupLSMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers", "PolicyGroupRealizationApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/pods", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers", "PolicyGroupRealizationApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/segments", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers", "PolicyGroupRealizationApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/segment-ports", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGroupTags", "PolicyGroupRealizationApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/tags", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGroupTags", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupTags)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembers", "PolicyGroupRealizationApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/vifs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembers", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers", "PolicyGroupRealizationApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/virtual-machines", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGroupVMStatistics", "PolicyGroupStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/statistics/virtual-machines", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupStatisticsApi), GetPolicyGroupStatisticsApiAccessor,
                new string[] { "PolicyGroupStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGroupVMStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupVMStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGroupVpcMembers", "PolicyGroupRealizationApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/vpcs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGroupVpcMembers", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupVpcMembers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMS", "PolicyGroupRealizationApi", "/orgs/{org-id}/projects/{project-id}/infra/bms-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMS", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupsForBMS)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSI", "PolicyGroupRealizationApi", "/orgs/{org-id}/projects/{project-id}/infra/bmsi-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSI", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSI)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress", "PolicyGroupRealizationApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-address-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject", "PolicyGroupRealizationApi", "/orgs/{org-id}/projects/{project-id}/infra/group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupsForObject)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIF", "PolicyGroupRealizationApi", "/orgs/{org-id}/projects/{project-id}/infra/virtual-network-interface-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIF", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupsForVIF)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetGroupsForVM", "PolicyGroupRealizationApi", "/orgs/{org-id}/projects/{project-id}/infra/virtual-machine-group-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGroupsForVM", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupsForVM)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor,
                new string[] { "PolicyIpDiscovery" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles", "PolicyIpDiscoveryApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor,
                new string[] { "PolicyIpDiscovery" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetIdsProfile", "PolicyIDSApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetIdsRule", "PolicyIDSApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics", "PolicyIDSStatsApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/rules/{rule-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSStatsApi), GetPolicyIDSStatsApiAccessor,
                new string[] { "PolicyIDSStats" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy", "PolicyIDSApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics", "PolicyIDSStatsApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSStatsApi), GetPolicyIDSStatsApiAccessor,
                new string[] { "PolicyIDSStats" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetIdsSignature", "PolicyIDSApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}/signatures/{sig-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIdsSignature", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsSignature)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding", "PolicyQoSProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBinding", "PolicyRealTimeEthProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi), GetPolicyRealTimeEthProfileBindingApiAccessor,
                new string[] { "PolicyRealTimeEthProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/arp-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsv", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/arp-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsv", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentInterfaceArpTableCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTable", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/mac-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTable", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTableInCsv", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/mac-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTableInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTableInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPort", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTable", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/mac-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTable", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segments-id}/ports/{port-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segments-id}/ports/{port-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding", "PolicyQoSProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBinding", "PolicyRealTimeEthProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi), GetPolicyRealTimeEthProfileBindingApiAccessor,
                new string[] { "PolicyRealTimeEthProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segments-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segments-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/tep-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/tep-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByState", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationState", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}/allocation-state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockState", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsage", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}/usage", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsage", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsage)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile", "L7AccessProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), GetL7AccessProfileApiAccessor,
                new string[] { "L7AccessProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetLimit", "PolicyLimitApi", "/orgs/{org-id}/projects/{project-id}/infra/limits/{limit-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi), GetPolicyLimitApiAccessor,
                new string[] { "PolicyLimit" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetLimit", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetLimit)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetLimitState", "PolicyLimitApi", "/orgs/{org-id}/projects/{project-id}/infra/limits/{limit-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi), GetPolicyLimitApiAccessor,
                new string[] { "PolicyLimit" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetLimitState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetLimitState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetLimitsState", "PolicyLimitApi", "/orgs/{org-id}/projects/{project-id}/infra/limits/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi), GetPolicyLimitApiAccessor,
                new string[] { "PolicyLimit" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetLimitsState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetLimitsState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/member-types", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps", "PolicyIDSMetricsApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/affected-ips", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi), GetPolicyIDSMetricsApiAccessor,
                new string[] { "PolicyIDSMetrics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers", "PolicyIDSMetricsApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/affected-users", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi), GetPolicyIDSMetricsApiAccessor,
                new string[] { "PolicyIDSMetrics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms", "PolicyIDSMetricsApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/affected-vms", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi), GetPolicyIDSMetricsApiAccessor,
                new string[] { "PolicyIDSMetrics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents", "PolicyIDSMetricsApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/ids-events", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi), GetPolicyIDSMetricsApiAccessor,
                new string[] { "PolicyIDSMetrics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile", "PolicyContextProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult", "PolicyDraftApi", "/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}/aggregated_with_pagination", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler", "PolicyFirewallSchedulerApi", "/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers/{firewall-scheduler-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi), GetPolicyFirewallSchedulerApiAccessor,
                new string[] { "PolicyFirewallScheduler" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallScheduler)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile", "PolicyFirewallSessionTimerProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi), GetPolicyFirewallSessionTimerProfileApiAccessor,
                new string[] { "PolicyFirewallSessionTimerProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociations", "PolicyGroupRealizationApi", "/orgs/{org-id}/projects/{project-id}/infra/group-service-associations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi), GetPolicyGroupRealizationApiAccessor,
                new string[] { "PolicyGroupRealization" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociations", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociations)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary", "PolicyIDSMetricsApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/ids-summary", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi), GetPolicyIDSMetricsApiAccessor,
                new string[] { "PolicyIDSMetrics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule", "PolicyNATApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1", "PolicyNATApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding", "PolicyQoSProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraft", "PolicyDraftApi", "/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}/complete", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraft", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraft)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics", "DfwSecurityPolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetRuleStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics", "DfwSecurityPolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableCsv", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableCsv", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetSegmentPortStatistics", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetSegmentPortStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentPortStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetSegmentPortStatus", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetSegmentPortStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentPortStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding", "PolicyQoSProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile", "PolicySegmentSecurityApi", "/orgs/{org-id}/projects/{project-id}/infra/segment-security-profiles/{segment-security-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), GetPolicySegmentSecurityApiAccessor,
                new string[] { "PolicySegmentSecurity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetSegmentState", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segments-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetSegmentState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segments-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetShare", "PolicyShareApi", "/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetShare", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetShare)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetSharedResource", "PolicyShareApi", "/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetSharedResource", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetSharedResource)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetSpan", "PolicySitesSpanApi", "/orgs/{org-id}/projects/{project-id}/infra/span", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySitesSpanApi), GetPolicySitesSpanApiAccessor,
                new string[] { "PolicySitesSpan" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetSpan", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetSpan)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile", "PolicySpoofGuardApi", "/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi), GetPolicySpoofGuardApiAccessor,
                new string[] { "PolicySpoofGuard" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTagAttachments", "PolicyTagApi", "/orgs/{org-id}/projects/{project-id}/infra/categories/{category-id}/tags/{tag-id}/attachments", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTagAttachments", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTagAttachments)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation", "PolicyTagApi", "/orgs/{org-id}/projects/{project-id}/infra/tags/tag-operations/{operation-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus", "PolicyTagApi", "/orgs/{org-id}/projects/{project-id}/infra/tags/tag-operations/{operation-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics", "PolicyVPNStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus", "PolicyVPNStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary", "PolicyVPNStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummary", "PolicyVPNStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummary", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/advertised-networks", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworks)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/advertised-networks/csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1AdvertisedNetworksInCsvFormat)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/arp-proxies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1ArpProxies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatistics", "PolicyVPNStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatus", "PolicyVPNStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpProxiesInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceArpTableCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/dad-state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceDADState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{interface-group-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatistics", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatisticsSummary", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatisticsSummary", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceStatisticsSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary", "PolicyVPNStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding", "PolicyGatewayProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTable", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/tier-0-interface/arp-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTable", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsv", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/tier-0-interface/arp-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsv", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkArpTableCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/tier-0-interface/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatistics", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/tier-0-interface/statistics/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTable", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTable", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTableInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPort", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTableInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table?format=csv", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByState", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1State", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1State", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1State)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics", "PolicyVPNStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus", "PolicyVPNStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary", "PolicyVPNStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/summary", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService", "PolicyVpnLayer2VPNApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession", "PolicyVpnLayer2VPNApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfig", "PolicyVpnLayer2VPNApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS", "PolicyVPNStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics", "PolicyVPNStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus", "PolicyVPNStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTlsCertificate", "PolicyCertificateApi", "/orgs/{org-id}/projects/{project-id}/infra/certificates/{certificate-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTlsCertificate", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTlsCertificate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTlsCrl", "PolicyCertificateApi", "/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTlsCrl", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTlsCrl)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTlsCsr", "PolicyCertificateApi", "/orgs/{org-id}/projects/{project-id}/infra/csrs/{csr-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi), GetPolicyCertificateApiAccessor,
                new string[] { "PolicyCertificate" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTlsCsr", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTlsCsr)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap", "PolicyMonitoringProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps/{binding-map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW", "PolicyFirewallConfigurationApi", "/orgs/{org-id}/projects/{project-id}/infra/import-k8s-np-to-dfw", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListAllInfraSegments", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListAllInfraSegments", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListAllInfraSegments)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListAllTags", "PolicyTagApi", "/orgs/{org-id}/projects/{project-id}/infra/tags", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListAllTags", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListAllTags)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines", "PolicyRealizedStateApi", "/orgs/{org-id}/projects/{project-id}/infra/realized-state/virtual-machines", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListDhcpRelayConfig", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/dhcp-relay-configs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListDhcpRelayConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListDhcpRelayConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListDhcpServerConfig", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListDhcpServerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListDhcpServerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings", "PolicyFirewallDnsSecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi), GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                new string[] { "PolicyFirewallDnsSecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles", "PolicyProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListDomainForInfra", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListDomainForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListDomainForInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListDrafts", "PolicyDraftApi", "/orgs/{org-id}/projects/{project-id}/infra/drafts", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDraftApi), GetPolicyDraftApiAccessor,
                new string[] { "PolicyDraft" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListDrafts", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListDrafts)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings", "PolicyProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}/bindings", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfiles", "PolicyProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain", "PolicyEdgeFirewallApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListGatewayQosProfiles", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/gateway-qos-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListGatewayQosProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListGatewayQosProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListGatewayRules", "PolicyEdgeFirewallApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListGatewayRules", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListGatewayRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListGroupForDomain", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListGroupForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListGroupForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfiles", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfiles", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatures", "PolicyIDSCustomSignatureApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi), GetPolicyIDSCustomSignatureApiAccessor,
                new string[] { "PolicyIDSCustomSignature" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatures", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatures)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles", "PolicyIDSApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/pcaps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListIdsProfiles", "PolicyIDSApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIdsProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListIdsProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListIdsRules", "PolicyIDSApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIdsRules", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListIdsRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies", "PolicyIDSApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings", "PolicyQoSProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindings", "PolicyRealTimeEthProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi), GetPolicyRealTimeEthProfileBindingApiAccessor,
                new string[] { "PolicyRealTimeEthProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentConnectionBindingMap", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-connection-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListInfraSegmentConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-binding-configs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindings", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/effective-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindings", "PolicySecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/effective-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings", "PolicyQoSProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-qos-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentRealTimeEthBindings", "PolicyRealTimeEthProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi), GetPolicyRealTimeEthProfileBindingApiAccessor,
                new string[] { "PolicyRealTimeEthProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListInfraSegmentRealTimeEthBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentRealTimeEthBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindings", "PolicySecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-security-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocks", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-blocks", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocks", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListIpAddressBlocks)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListIpAddressPools", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-pools", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIpAddressPools", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListIpAddressPools)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfiles", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/ipv6-dad-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListIpv6DadProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfiles", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/ipv6-ndra-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries", "L7AccessProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/entries", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), GetL7AccessProfileApiAccessor,
                new string[] { "L7AccessProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListL7AccessEntries)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes", "L7AccessProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/attributes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), GetL7AccessProfileApiAccessor,
                new string[] { "L7AccessProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles", "L7AccessProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), GetL7AccessProfileApiAccessor,
                new string[] { "L7AccessProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListLimits", "PolicyLimitApi", "/orgs/{org-id}/projects/{project-id}/infra/limits", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi), GetPolicyLimitApiAccessor,
                new string[] { "PolicyLimit" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListLimits", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListLimits)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles", "PolicyContextProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/context-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers", "PolicyFirewallSchedulerApi", "/orgs/{org-id}/projects/{project-id}/infra/firewall-schedulers", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi), GetPolicyFirewallSchedulerApiAccessor,
                new string[] { "PolicyFirewallScheduler" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSchedulers)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles", "PolicyFirewallSessionTimerProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi), GetPolicyFirewallSessionTimerProfileApiAccessor,
                new string[] { "PolicyFirewallSessionTimerProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1", "PolicyNATApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListPolicyNatRules", "PolicyNATApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListPolicyNatRules", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyNatRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1", "PolicyNATApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/statistics", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListPortDiscoveryBindings", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListPortDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListPortDiscoveryBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListPortQoSBindings", "PolicyQoSProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListPortQoSBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListPortQoSBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindings", "PolicySecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes", "PolicyContextProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/context-profiles/attributes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfiles", "PolicyRealTimeEthApi", "/orgs/{org-id}/projects/{project-id}/infra/real-time-eth-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthApi), GetPolicyRealTimeEthApiAccessor,
                new string[] { "PolicyRealTimeEth" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListRealizedEntities", "PolicyRealizedStateApi", "/orgs/{org-id}/projects/{project-id}/infra/realized-state/realized-entities", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListRealizedEntities", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListRealizedEntities)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain", "DfwSecurityPolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListSecurityRules", "DfwSecurityPolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListSecurityRules", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListSecurityRules)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListSegmentDiscoveryBindings", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListSegmentDiscoveryBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListSegmentDiscoveryBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/effective-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings", "PolicyQoSProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfileBindings", "PolicySecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfiles", "PolicySegmentSecurityApi", "/orgs/{org-id}/projects/{project-id}/infra/segment-security-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), GetPolicySegmentSecurityApiAccessor,
                new string[] { "PolicySegmentSecurity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListSegments", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListSegments", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListSegments)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListServiceEntries", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListServiceEntries", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListServiceEntries)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListServicesForTenant", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListServicesForTenant", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListServicesForTenant)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings", "PolicyProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/session-timer-profiles/{session-timer-profile-id}/bindings", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListSharedResources", "PolicyShareApi", "/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListSharedResources", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListSharedResources)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListShares", "PolicyShareApi", "/orgs/{org-id}/projects/{project-id}/infra/shares", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListShares", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListShares)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles", "PolicySpoofGuardApi", "/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi), GetPolicySpoofGuardApiAccessor,
                new string[] { "PolicySpoofGuard" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListTaggedObjects", "PolicyTagApi", "/orgs/{org-id}/projects/{project-id}/infra/tags/effective-resources", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTaggedObjects", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListTaggedObjects)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListTenantConstraints", "PolicyConstraintsApi", "/orgs/{org-id}/projects/{project-id}/infra/constraints", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi), GetPolicyConstraintsApiAccessor,
                new string[] { "PolicyConstraints" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTenantConstraints", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListTenantConstraints)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListTier1", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListTier1Interfaces)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListTier1SegmentPorts)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/effective-profiles", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListTier1ServiceInterfaces)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/static-routes", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnLocalEndpoints", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnLocalEndpoints", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnLocalEndpoints)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServices", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessions", "PolicyVpnIPSecVpnApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi), GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "PolicyVpnIPSecVpn" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessions", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNServices", "PolicyVpnLayer2VPNApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions", "PolicyVpnLayer2VPNApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi), GetPolicyVpnLayer2VPNApiAccessor,
                new string[] { "PolicyVpnLayer2VPN" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListTraceflowConfig", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/traceflows", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTraceflowConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListTraceflowConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListTraceflowObservations", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}/observations", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTraceflowObservations", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListTraceflowObservations)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMap", "PolicyMonitoringProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder", "PolicyDnsForwarderApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder/nslookup", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfiguration", "ATPSecurityConfigurationApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/advanced-security-configuration", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.ATPSecurityConfigurationApi), GetATPSecurityConfigurationApiAccessor,
                new string[] { "ATPSecurityConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/connectivity-global-config", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile", "PolicyContextProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute", "PolicyContextProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes/default", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList", "PolicyContextProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfiguration", "PolicyFirewallConfigurationApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfig", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/dhcp-relay-configs/{dhcp-relay-config-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{dhcp-server-config-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile", "PolicyProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding", "PolicyFirewallDnsSecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi), GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                new string[] { "PolicyFirewallDnsSecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile", "PolicyProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain", "PolicyEdgeFirewallApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/gateway-qos-profiles/{qos-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule", "PolicyEdgeFirewallApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/global-config", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchIdsProfile", "PolicyIDSApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchIdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchIdsProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchIdsRule", "PolicyIDSApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchIdsRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy", "PolicyIDSApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchInfra", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding", "PolicyQoSProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding", "PolicyRealTimeEthProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi), GetPolicyRealTimeEthProfileBindingApiAccessor,
                new string[] { "PolicyRealTimeEthProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding", "PolicyQoSProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBinding", "PolicyRealTimeEthProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi), GetPolicyRealTimeEthProfileBindingApiAccessor,
                new string[] { "PolicyRealTimeEthProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}?force=true", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfile", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/ipv6-dad-profiles/{dad-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfile", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/ipv6-ndra-profiles/{ndra-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry", "L7AccessProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), GetL7AccessProfileApiAccessor,
                new string[] { "L7AccessProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile", "L7AccessProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), GetL7AccessProfileApiAccessor,
                new string[] { "L7AccessProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile", "PolicyFirewallSessionTimerProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi), GetPolicyFirewallSessionTimerProfileApiAccessor,
                new string[] { "PolicyFirewallSessionTimerProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule", "PolicyNATApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi), GetPolicyNATApiAccessor,
                new string[] { "PolicyNAT" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding", "PolicyQoSProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchPortSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchPortSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfile", "PolicyRealTimeEthApi", "/orgs/{org-id}/projects/{project-id}/infra/real-time-eth-profiles/{real-time-eth-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthApi), GetPolicyRealTimeEthApiAccessor,
                new string[] { "PolicyRealTimeEth" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain", "DfwSecurityPolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule", "DfwSecurityPolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchSecurityRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchSegment", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchSegment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding", "PolicyQoSProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile", "PolicySegmentSecurityApi", "/orgs/{org-id}/projects/{project-id}/infra/segment-security-profiles/{segment-security-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), GetPolicySegmentSecurityApiAccessor,
                new string[] { "PolicySegmentSecurity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfileBinding", "PolicySecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi), GetPolicySecurityProfileBindingApiAccessor,
                new string[] { "PolicySecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchServiceEntry", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries/{service-entry-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchServiceEntry", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchServiceEntry)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchShare", "PolicyShareApi", "/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchShare", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchShare)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchSharedResource", "PolicyShareApi", "/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchSharedResource", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchSharedResource)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile", "PolicySpoofGuardApi", "/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi), GetPolicySpoofGuardApiAccessor,
                new string[] { "PolicySpoofGuard" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchStaticARPConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint", "PolicyConstraintsApi", "/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi), GetPolicyConstraintsApiAccessor,
                new string[] { "PolicyConstraints" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchTier1", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap", "PolicyGatewayProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1Interface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap", "PolicyGatewayProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap", "PolicyGatewayProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfig", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap", "PolicyMonitoringProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps/{binding-map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi), GetPolicyMonitoringProfileBindingApiAccessor,
                new string[] { "PolicyMonitoringProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfiguration", "ATPSecurityConfigurationApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/advanced-security-configuration", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.ATPSecurityConfigurationApi), GetATPSecurityConfigurationApiAccessor,
                new string[] { "ATPSecurityConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile", "PolicyContextProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyContextProfileApi), GetPolicyContextProfileApiAccessor,
                new string[] { "PolicyContextProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration", "PolicyFirewallConfigurationApi", "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi), GetPolicyFirewallConfigurationApiAccessor,
                new string[] { "PolicyFirewallConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfig", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/connectivity-global-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfig", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/dhcp-relay-configs/{dhcp-relay-config-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadDhcpRelayConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{dhcp-server-config-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadDhcpServerConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeases", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{config-id}/leases", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeases", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeases)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{config-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadDhcpServerState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{config-id}/stats", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{config-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile", "PolicyProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadDomainForInfra", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadDomainForInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadDomainForInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain", "PolicyEdgeFirewallApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/gateway-qos-profiles/{qos-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadGatewayRule", "PolicyEdgeFirewallApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadGlobalConfig", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/global-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadGroupForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadInfra", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadInfra", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadInfra)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadInfraSegment", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadInfraSegment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadInfraSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadIntentStatus", "PolicyRealizedStateApi", "/orgs/{org-id}/projects/{project-id}/infra/realized-state/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadIntentStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadIntentStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadIpAddressPool)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/ipv6-dad-profiles/{dad-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadIpv6DadProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/ipv6-ndra-profiles/{ndra-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry", "L7AccessProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi), GetL7AccessProfileApiAccessor,
                new string[] { "L7AccessProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfile", "PolicyRealTimeEthApi", "/orgs/{org-id}/projects/{project-id}/infra/real-time-eth-profiles/{real-time-eth-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthApi), GetPolicyRealTimeEthApiAccessor,
                new string[] { "PolicyRealTimeEth" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain", "DfwSecurityPolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadSecurityRule", "DfwSecurityPolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadSecurityRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadSecurityRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadSegment", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadSegment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadSegment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-bindings/{binding-id}/state", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadServiceEntry", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries/{service-entry-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadServiceEntry", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadServiceEntry)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadServiceForTenant)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint", "PolicyConstraintsApi", "/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi), GetPolicyConstraintsApiAccessor,
                new string[] { "PolicyConstraints" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadTenantConstraint)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadTier1", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadTier1Interface", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadTier1Interface", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1Interface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServices", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServices)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutes", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadTraceflowConfig", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadTraceflowConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadTraceflowConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadTraceflowStatus", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}/status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadTraceflowStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReadTraceflowStatus)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState", "PolicyRealizedStateApi", "/orgs/{org-id}/projects/{project-id}/infra/realized-state/realized-entity?action=refresh", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi), GetPolicyRealizedStateApiAccessor,
                new string[] { "PolicyRealizedState" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraRefreshRealizedState)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStats", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{config-id}/stats?action=reset", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStats", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraResetDhcpServerStats)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics", "PolicyVPNStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics", "PolicyVPNStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics", "PolicyVPNStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi), GetPolicyVPNStatisticsApiAccessor,
                new string[] { "PolicyVPNStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraRestartTraceflow", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraRestartTraceflow", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraRestartTraceflow)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy", "PolicyEdgeFirewallApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule", "PolicyEdgeFirewallApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReviseGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReviseIdsRule", "PolicyIDSApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReviseIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReviseIdsRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy", "PolicyIDSApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi), GetPolicyIDSApiAccessor,
                new string[] { "PolicyIDS" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies", "DfwSecurityPolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule", "DfwSecurityPolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraReviseSecurityRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecords", "PolicyIpamApi", "/orgs/{org-id}/projects/{project-id}/infra/third-party-ipam-providers/{provider-instance-id}/dns-records-sync", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi), GetPolicyIpamApiAccessor,
                new string[] { "PolicyIpam" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecords", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraSyncInfobloxHostRecords)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate", "PolicyTagApi", "/orgs/{org-id}/projects/{project-id}/infra/tags/tag-operations/{operation-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi), GetPolicyTagApiAccessor,
                new string[] { "PolicyTag" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraTagBulkUpdate)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraTier0GatewayFailover", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-0s/{tier-0-id}/actions/failover", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraTier0GatewayFailover", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraTier0GatewayFailover)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraTier1GatewayFailover", "PolicyConnectivityStatisticsApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/actions/failover", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi), GetPolicyConnectivityStatisticsApiAccessor,
                new string[] { "PolicyConnectivityStatistics" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraTier1GatewayFailover", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraTier1GatewayFailover)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocess", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}?action=reprocess", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocess", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocess)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/connectivity-global-config", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile", "PolicyProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding", "PolicyFirewallDnsSecurityProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi), GetPolicyFirewallDnsSecurityProfileBindingApiAccessor,
                new string[] { "PolicyFirewallDnsSecurityProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile", "PolicyProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi), GetPolicyProfileApiAccessor,
                new string[] { "PolicyProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/global-config", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile", "PolicyIpDiscoveryApi", "/orgs/{org-id}/projects/{project-id}/infra/ip-discovery-profiles/{ip-discovery-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi), GetPolicyIpDiscoveryApiAccessor,
                new string[] { "PolicyIpDiscovery" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateIPDiscoveryProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding", "PolicyQoSProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding", "PolicyRealTimeEthProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports/{port-id}/port-real-time-eth-profile-binding-maps/{port-real-time-eth-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi), GetPolicyRealTimeEthProfileBindingApiAccessor,
                new string[] { "PolicyRealTimeEthProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding", "PolicyQoSProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBinding", "PolicyRealTimeEthProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-real-time-eth-profile-binding-maps/{segment-real-time-eth-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi), GetPolicyRealTimeEthProfileBindingApiAccessor,
                new string[] { "PolicyRealTimeEthProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateLimit", "PolicyLimitApi", "/orgs/{org-id}/projects/{project-id}/infra/limits/{limit-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi), GetPolicyLimitApiAccessor,
                new string[] { "PolicyLimit" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateLimit", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateLimit)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1", "PolicyDnsForwarderApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone", "PolicyDnsForwarderApi", "/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi), GetPolicyDnsForwarderApiAccessor,
                new string[] { "PolicyDnsForwarder" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile", "PolicyFirewallSessionTimerProfileApi", "/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi), GetPolicyFirewallSessionTimerProfileApiAccessor,
                new string[] { "PolicyFirewallSessionTimerProfile" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBinding", "PolicyQoSProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain", "DfwSecurityPolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule", "DfwSecurityPolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi), GetDfwSecurityPolicyApiAccessor,
                new string[] { "DfwSecurityPolicy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding", "PolicyDiscoveryProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi), GetPolicyDiscoveryProfileBindingApiAccessor,
                new string[] { "PolicyDiscoveryProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding", "PolicyQoSProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi), GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "PolicyQoSProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries/{service-entry-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateShare", "PolicyShareApi", "/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateShare", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateShare)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource", "PolicyShareApi", "/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi), GetPolicyShareApiAccessor,
                new string[] { "PolicyShare" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateSharedResource)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding", "PolicyGatewayProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi), GetPolicyGatewayProfileBindingApiAccessor,
                new string[] { "PolicyGatewayProfileBinding" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig", "PolicyConnectivityApi", "/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi), GetPolicyConnectivityApiAccessor,
                new string[] { "PolicyConnectivity" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall", "PolicyEdgeFirewallApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/gateway-firewall", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall", "PolicyEdgeFirewallApi", "/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/gateway-firewall", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi), GetPolicyEdgeFirewallApiAccessor,
                new string[] { "PolicyEdgeFirewall" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/constraint-global-config", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/ops-global-config", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/constraint-global-config", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig", "PolicyApi", "/orgs/{org-id}/projects/{project-id}/infra/ops-global-config", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi), GetPolicyApiAccessor,
                new string[] { "Policy" }, new string[] { },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeOrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchBridgeConnection", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-connections/{bridge-connection-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-PatchBridgeConnection", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchBridgeConnection)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchCentralizedConfig", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/centralized-configs/{centralized-config-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-PatchCentralizedConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchCentralizedConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchConnectivityPolicy", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/connectivity-policies/{connectivity-policy-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-PatchConnectivityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchConnectivityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchOrgRoot", "PolicyOrgRootApi", "/org-root", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOrgRootApi), GetPolicyOrgRootApiAccessor,
                new string[] { "PolicyOrgRoot" }, new string[] { },
                new CmdletInfo("Invoke-PatchOrgRoot", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchOrgRoot)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchPolicyVpcNatRuleOnVpc", "PolicyVpcNatApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcNatApi), GetPolicyVpcNatApiAccessor,
                new string[] { "PolicyVpcNat" }, new string[] { },
                new CmdletInfo("Invoke-PatchPolicyVpcNatRuleOnVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchPolicyVpcNatRuleOnVpc)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchProject", "PolicyProjectApi", "/orgs/{org-id}/projects/{project-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProjectApi), GetPolicyProjectApiAccessor,
                new string[] { "PolicyProject" }, new string[] { },
                new CmdletInfo("Invoke-PatchProject", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchProject)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchProjectIpAddressAllocation", "PolicyProjectApi", "/orgs/{org-id}/projects/{project-id}/ip-address-allocations/{ip-address-allocation-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProjectApi), GetPolicyProjectApiAccessor,
                new string[] { "PolicyProject" }, new string[] { },
                new CmdletInfo("Invoke-PatchProjectIpAddressAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchProjectIpAddressAllocation)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchSecurityProfileAttachment", "PolicyVpcSecurityProfileApi", "/orgs/{org-id}/projects/{project-id}/security-profile-attachments/{security-profile-attachment-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSecurityProfileApi), GetPolicyVpcSecurityProfileApiAccessor,
                new string[] { "PolicyVpcSecurityProfile" }, new string[] { },
                new CmdletInfo("Invoke-PatchSecurityProfileAttachment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchSecurityProfileAttachment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchSubnetConnectionBindingMap", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/subnet-connection-binding-maps/{map-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-PatchSubnetConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchSubnetConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTgwStaticRoute", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/static-routes/{route-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-PatchTgwStaticRoute", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchTgwStaticRoute)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTransitGateway", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-PatchTransitGateway", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchTransitGateway)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTransitGatewayAttachment", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{attachment-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-PatchTransitGatewayAttachment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchTransitGatewayAttachment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchTransitGatewayNatRule", "PolicyTransitGatewayNatApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{tgw-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayNatApi), GetPolicyTransitGatewayNatApiAccessor,
                new string[] { "PolicyTransitGatewayNat" }, new string[] { },
                new CmdletInfo("Invoke-PatchTransitGatewayNatRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchTransitGatewayNatRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVPC", "PolicyVpcApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi), GetPolicyVpcApiAccessor,
                new string[] { "PolicyVpc" }, new string[] { },
                new CmdletInfo("Invoke-PatchVPC", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVPC)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVpcAttachment", "PolicyVpcApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/attachments/{vpc-attachment-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi), GetPolicyVpcApiAccessor,
                new string[] { "PolicyVpc" }, new string[] { },
                new CmdletInfo("Invoke-PatchVpcAttachment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVpcAttachment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVpcConnectivityProfile", "PolicyVpcProfileApi", "/orgs/{org-id}/projects/{project-id}/vpc-connectivity-profiles/{vpc-connectivity-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcProfileApi), GetPolicyVpcProfileApiAccessor,
                new string[] { "PolicyVpcProfile" }, new string[] { },
                new CmdletInfo("Invoke-PatchVpcConnectivityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVpcConnectivityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVpcGatewayPolicy", "PolicyVpcGatewayPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi), GetPolicyVpcGatewayPolicyApiAccessor,
                new string[] { "PolicyVpcGatewayPolicy" }, new string[] { },
                new CmdletInfo("Invoke-PatchVpcGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVpcGatewayPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVpcGatewayRule", "PolicyVpcGatewayPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi), GetPolicyVpcGatewayPolicyApiAccessor,
                new string[] { "PolicyVpcGatewayPolicy" }, new string[] { },
                new CmdletInfo("Invoke-PatchVpcGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVpcGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVpcGroup", "PolicyVpcGroupApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi), GetPolicyVpcGroupApiAccessor,
                new string[] { "PolicyVpcGroup" }, new string[] { },
                new CmdletInfo("Invoke-PatchVpcGroup", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVpcGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVpcLBAppProfile", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-app-profiles/{vpc-lb-app-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-PatchVpcLBAppProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVpcLBAppProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVpcLBClientSslProfile", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-client-ssl-profiles/{vpc-lb-client-ssl-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-PatchVpcLBClientSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVpcLBClientSslProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVpcLBMonitorProfile", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-monitor-profiles/{vpc-lb-monitor-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-PatchVpcLBMonitorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVpcLBMonitorProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVpcLBPersistenceProfile", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-persistence-profiles/{vpc-lb-persistence-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-PatchVpcLBPersistenceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVpcLBPersistenceProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVpcLBPool", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-pools/{vpc-lb-pool-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-PatchVpcLBPool", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVpcLBPool)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVpcLBServerSslProfile", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-server-ssl-profiles/{vpc-lb-server-ssl-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-PatchVpcLBServerSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVpcLBServerSslProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVpcLBService", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-PatchVpcLBService", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVpcLBService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVpcLBVirtualServer", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-virtual-servers/{vpc-lb-virtual-server-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-PatchVpcLBVirtualServer", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVpcLBVirtualServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVpcPolicyRule", "PolicyVpcPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi), GetPolicyVpcPolicyApiAccessor,
                new string[] { "PolicyVpcPolicy" }, new string[] { },
                new CmdletInfo("Invoke-PatchVpcPolicyRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVpcPolicyRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVpcSecurityPolicy", "PolicyVpcPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi), GetPolicyVpcPolicyApiAccessor,
                new string[] { "PolicyVpcPolicy" }, new string[] { },
                new CmdletInfo("Invoke-PatchVpcSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVpcSecurityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVpcSecurityProfile", "PolicyVpcSecurityProfileApi", "/orgs/{org-id}/projects/{project-id}/vpc-security-profiles/{vpc-security-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSecurityProfileApi), GetPolicyVpcSecurityProfileApiAccessor,
                new string[] { "PolicyVpcSecurityProfile" }, new string[] { },
                new CmdletInfo("Invoke-PatchVpcSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVpcSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVpcServiceProfile", "PolicyVpcProfileApi", "/orgs/{org-id}/projects/{project-id}/vpc-service-profiles/{vpc-service-profile-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcProfileApi), GetPolicyVpcProfileApiAccessor,
                new string[] { "PolicyVpcProfile" }, new string[] { },
                new CmdletInfo("Invoke-PatchVpcServiceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVpcServiceProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVpcStaticRoutes", "PolicyVpcStaticRoutesApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStaticRoutesApi), GetPolicyVpcStaticRoutesApiAccessor,
                new string[] { "PolicyVpcStaticRoutes" }, new string[] { },
                new CmdletInfo("Invoke-PatchVpcStaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVpcStaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVpcSubnet", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-PatchVpcSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVpcSubnet)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVpcSubnetBridgeProfile", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-profile", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-PatchVpcSubnetBridgeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVpcSubnetBridgeProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVpcSubnetDhcpStaticBinding", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs/{binding-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-PatchVpcSubnetDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVpcSubnetDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PatchVpcSubnetPort", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-PatchVpcSubnetPort", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePatchVpcSubnetPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ProbeConfiguredLdapIdentitySource", "LdapIdentitySourcesApi", "/aaa/ldap-identity-sources/{ldap-identity-source-id}?action=probe", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi), GetLdapIdentitySourcesApiAccessor,
                new string[] { "LdapIdentitySources" }, new string[] { },
                new CmdletInfo("Invoke-ProbeConfiguredLdapIdentitySource", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeProbeConfiguredLdapIdentitySource)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ProbeIdentitySourceLdapServer", "LdapIdentitySourcesApi", "/aaa/ldap-identity-sources?action=probe_ldap_server", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi), GetLdapIdentitySourcesApiAccessor,
                new string[] { "LdapIdentitySources" }, new string[] { },
                new CmdletInfo("Invoke-ProbeIdentitySourceLdapServer", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeProbeIdentitySourceLdapServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ProbeUnconfiguredLdapIdentitySource", "LdapIdentitySourcesApi", "/aaa/ldap-identity-sources?action=probe_identity_source", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi), GetLdapIdentitySourcesApiAccessor,
                new string[] { "LdapIdentitySources" }, new string[] { },
                new CmdletInfo("Invoke-ProbeUnconfiguredLdapIdentitySource", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeProbeUnconfiguredLdapIdentitySource)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PutBridgeConnection", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-connections/{bridge-connection-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-PutBridgeConnection", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePutBridgeConnection)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("PutVpcSubnetBridgeProfile", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-profile", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-PutVpcSubnetBridgeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokePutVpcSubnetBridgeProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadCentralizedConfig", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/centralized-configs/{centralized-config-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-ReadCentralizedConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReadCentralizedConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadConnectivityPolicy", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/connectivity-policies/{connectivity-policy-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-ReadConnectivityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReadConnectivityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadOrgRoot", "PolicyOrgRootApi", "/org-root", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyOrgRootApi), GetPolicyOrgRootApiAccessor,
                new string[] { "PolicyOrgRoot" }, new string[] { },
                new CmdletInfo("Invoke-ReadOrgRoot", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReadOrgRoot)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadProjectIpAddressAllocation", "PolicyProjectApi", "/orgs/{org-id}/projects/{project-id}/ip-address-allocations/{ip-address-allocation-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProjectApi), GetPolicyProjectApiAccessor,
                new string[] { "PolicyProject" }, new string[] { },
                new CmdletInfo("Invoke-ReadProjectIpAddressAllocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReadProjectIpAddressAllocation)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadServiceDefinition", "PolicyServiceInsertionApi", "/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-ReadServiceDefinition", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReadServiceDefinition)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadSubnetConnectionBindingMap", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/subnet-connection-binding-maps/{map-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-ReadSubnetConnectionBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReadSubnetConnectionBindingMap)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTgwStaticRoute", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/static-routes/{route-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-ReadTgwStaticRoute", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReadTgwStaticRoute)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTransitGateway", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-ReadTransitGateway", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReadTransitGateway)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadTransitGatewayAttachment", "PolicyTransitGatewayApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{attachment-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi), GetPolicyTransitGatewayApiAccessor,
                new string[] { "PolicyTransitGateway" }, new string[] { },
                new CmdletInfo("Invoke-ReadTransitGatewayAttachment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReadTransitGatewayAttachment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadVpcLBAppProfile", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-app-profiles/{vpc-lb-app-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-ReadVpcLBAppProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReadVpcLBAppProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadVpcLBClientSslProfile", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-client-ssl-profiles/{vpc-lb-client-ssl-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-ReadVpcLBClientSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReadVpcLBClientSslProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadVpcLBMonitorProfile", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-monitor-profiles/{vpc-lb-monitor-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-ReadVpcLBMonitorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReadVpcLBMonitorProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadVpcLBPersistenceProfile", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-persistence-profiles/{vpc-lb-persistence-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-ReadVpcLBPersistenceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReadVpcLBPersistenceProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadVpcLBPool", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-pools/{vpc-lb-pool-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-ReadVpcLBPool", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReadVpcLBPool)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadVpcLBServerSslProfile", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-server-ssl-profiles/{vpc-lb-server-ssl-profile-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-ReadVpcLBServerSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReadVpcLBServerSslProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadVpcLBService", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-ReadVpcLBService", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReadVpcLBService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadVpcLBVirtualServer", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-virtual-servers/{vpc-lb-virtual-server-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-ReadVpcLBVirtualServer", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReadVpcLBVirtualServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadVpcStaticRoutes", "PolicyVpcStaticRoutesApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStaticRoutesApi), GetPolicyVpcStaticRoutesApiAccessor,
                new string[] { "PolicyVpcStaticRoutes" }, new string[] { },
                new CmdletInfo("Invoke-ReadVpcStaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReadVpcStaticRoutes)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReadVpcSubnetDhcpStaticBinding", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs/{binding-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-ReadVpcSubnetDhcpStaticBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReadVpcSubnetDhcpStaticBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RemoveRegistrationToken", "RegistrationTokenEndPointApi", "/aaa/registration-token/delete", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.RegistrationTokenEndPointApi), GetRegistrationTokenEndPointApiAccessor,
                new string[] { "RegistrationTokenEndPoint" }, new string[] { },
                new CmdletInfo("Invoke-RemoveRegistrationToken", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeRemoveRegistrationToken)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RequestOnetimeBackup", "BackupConfigurationApi", "/cluster?action=backup_to_remote", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi), GetBackupConfigurationApiAccessor,
                new string[] { "BackupConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-RequestOnetimeBackup", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeRequestOnetimeBackup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RequestOnetimeInventorySummary", "BackupConfigurationApi", "/cluster?action=summarize_inventory_to_remote", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi), GetBackupConfigurationApiAccessor,
                new string[] { "BackupConfiguration" }, new string[] { },
                new CmdletInfo("Invoke-RequestOnetimeInventorySummary", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeRequestOnetimeInventorySummary)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ResetTransitGatewayIPSecVpnSessionStatistics", "PolicyVPNTransitGatewayStatisticsApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNTransitGatewayStatisticsApi), GetPolicyVPNTransitGatewayStatisticsApiAccessor,
                new string[] { "PolicyVPNTransitGatewayStatistics" }, new string[] { },
                new CmdletInfo("Invoke-ResetTransitGatewayIPSecVpnSessionStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeResetTransitGatewayIPSecVpnSessionStatistics)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RetrieveRegistrationToken", "RegistrationTokenEndPointApi", "/aaa/registration-token/retrieve", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.RegistrationTokenEndPointApi), GetRegistrationTokenEndPointApiAccessor,
                new string[] { "RegistrationTokenEndPoint" }, new string[] { },
                new CmdletInfo("Invoke-RetrieveRegistrationToken", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeRetrieveRegistrationToken)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RetryClusterRestore", "ClusterRestoreApi", "/cluster/restore?action=retry", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi), GetClusterRestoreApiAccessor,
                new string[] { "ClusterRestore" }, new string[] { },
                new CmdletInfo("Invoke-RetryClusterRestore", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeRetryClusterRestore)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("RetryClusterRestoreWithUpdatedConfig", "ClusterRestoreApi", "/cluster/restore/action/retry_with_updated_config", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi), GetClusterRestoreApiAccessor,
                new string[] { "ClusterRestore" }, new string[] { },
                new CmdletInfo("Invoke-RetryClusterRestoreWithUpdatedConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeRetryClusterRestoreWithUpdatedConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReviseVpcGatewayPolicies", "PolicyVpcGatewayPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi), GetPolicyVpcGatewayPolicyApiAccessor,
                new string[] { "PolicyVpcGatewayPolicy" }, new string[] { },
                new CmdletInfo("Invoke-ReviseVpcGatewayPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReviseVpcGatewayPolicies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReviseVpcGatewayRule", "PolicyVpcGatewayPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi), GetPolicyVpcGatewayPolicyApiAccessor,
                new string[] { "PolicyVpcGatewayPolicy" }, new string[] { },
                new CmdletInfo("Invoke-ReviseVpcGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReviseVpcGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReviseVpcSecurityPolicies", "PolicyVpcPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi), GetPolicyVpcPolicyApiAccessor,
                new string[] { "PolicyVpcPolicy" }, new string[] { },
                new CmdletInfo("Invoke-ReviseVpcSecurityPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReviseVpcSecurityPolicies)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ReviseVpcSecurityRule", "PolicyVpcPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi), GetPolicyVpcPolicyApiAccessor,
                new string[] { "PolicyVpcPolicy" }, new string[] { },
                new CmdletInfo("Invoke-ReviseVpcSecurityRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeReviseVpcSecurityRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("SetupALBControllerPKIProfile", "PolicyALBControllerOnBoardingApi", "/alb/controller-nodes/pki-profile", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi), GetPolicyALBControllerOnBoardingApiAccessor,
                new string[] { "PolicyALBControllerOnBoarding" }, new string[] { },
                new CmdletInfo("Invoke-SetupALBControllerPKIProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeSetupALBControllerPKIProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("SuspendClusterRestore", "ClusterRestoreApi", "/cluster/restore?action=suspend", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi), GetClusterRestoreApiAccessor,
                new string[] { "ClusterRestore" }, new string[] { },
                new CmdletInfo("Invoke-SuspendClusterRestore", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeSuspendClusterRestore)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("SyncVCFLicenses", "VCSyncApi", "/licenses/vcf/action/sync", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.VCSyncApi), GetVCSyncApiAccessor,
                new string[] { "VCSync" }, new string[] { },
                new CmdletInfo("Invoke-SyncVCFLicenses", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeSyncVCFLicenses)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("TransitGatewayFailover", "PolicyTransitGatewayStatisticsApi", "/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/actions/failover", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayStatisticsApi), GetPolicyTransitGatewayStatisticsApiAccessor,
                new string[] { "PolicyTransitGatewayStatistics" }, new string[] { },
                new CmdletInfo("Invoke-TransitGatewayFailover", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeTransitGatewayFailover)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateALBControllerUser", "PolicyALBControllerOnBoardingApi", "/alb/controller-nodes/user", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi), GetPolicyALBControllerOnBoardingApiAccessor,
                new string[] { "PolicyALBControllerOnBoarding" }, new string[] { },
                new CmdletInfo("Invoke-UpdateALBControllerUser", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateALBControllerUser)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateAlbSystemConfiguration", "PolicyALBControllerOnBoardingApi", "/alb/controller-nodes/system-configuration", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi), GetPolicyALBControllerOnBoardingApiAccessor,
                new string[] { "PolicyALBControllerOnBoarding" }, new string[] { },
                new CmdletInfo("Invoke-UpdateAlbSystemConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateAlbSystemConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateAlbUserCredentialObject", "PolicyALBControllerOnBoardingApi", "/alb/controller-nodes/user-credential", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi), GetPolicyALBControllerOnBoardingApiAccessor,
                new string[] { "PolicyALBControllerOnBoarding" }, new string[] { },
                new CmdletInfo("Invoke-UpdateAlbUserCredentialObject", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateAlbUserCredentialObject)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateAutoEnableGatewayFirewallConfig", "PolicySystemConfigApi", "/system-config/auto-enable-gateway-firewall", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySystemConfigApi), GetPolicySystemConfigApiAccessor,
                new string[] { "PolicySystemConfig" }, new string[] { },
                new CmdletInfo("Invoke-UpdateAutoEnableGatewayFirewallConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateAutoEnableGatewayFirewallConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateAutoRejectIPOptionsGatewayFirewallConfig", "PolicySystemConfigApi", "/system-config/auto-reject-ip-options-gateway-firewall", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySystemConfigApi), GetPolicySystemConfigApiAccessor,
                new string[] { "PolicySystemConfig" }, new string[] { },
                new CmdletInfo("Invoke-UpdateAutoRejectIPOptionsGatewayFirewallConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateAutoRejectIPOptionsGatewayFirewallConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateObjectPermissions", "PolicyAuthzApi", "/aaa/object-permissions", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyAuthzApi), GetPolicyAuthzApiAccessor,
                new string[] { "PolicyAuthz" }, new string[] { },
                new CmdletInfo("Invoke-UpdateObjectPermissions", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateObjectPermissions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdatePartialPatchConfig", "PolicySystemConfigApi", "/system-config/nsx-partial-patch-config", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySystemConfigApi), GetPolicySystemConfigApiAccessor,
                new string[] { "PolicySystemConfig" }, new string[] { },
                new CmdletInfo("Invoke-UpdatePartialPatchConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdatePartialPatchConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateProject", "PolicyProjectApi", "/orgs/{org-id}/projects/{project-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyProjectApi), GetPolicyProjectApiAccessor,
                new string[] { "PolicyProject" }, new string[] { },
                new CmdletInfo("Invoke-UpdateProject", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateProject)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateRoleAssignmentConfig", "AAAApi", "/aaa/roles/{role}/role-assignment-permission-config", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.AAAApi), GetAAAApiAccessor,
                new string[] { "AAA" }, new string[] { },
                new CmdletInfo("Invoke-UpdateRoleAssignmentConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateRoleAssignmentConfig)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateRoleBinding", "AAAApi", "/aaa/role-bindings/{binding-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.AAAApi), GetAAAApiAccessor,
                new string[] { "AAA" }, new string[] { },
                new CmdletInfo("Invoke-UpdateRoleBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateRoleBinding)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateSecurityProfileAttachment", "PolicyVpcSecurityProfileApi", "/orgs/{org-id}/projects/{project-id}/security-profile-attachments/{security-profile-attachment-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSecurityProfileApi), GetPolicyVpcSecurityProfileApiAccessor,
                new string[] { "PolicyVpcSecurityProfile" }, new string[] { },
                new CmdletInfo("Invoke-UpdateSecurityProfileAttachment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateSecurityProfileAttachment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateServiceDefinition", "PolicyServiceInsertionApi", "/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
                new string[] { "PolicyServiceInsertion" }, new string[] { },
                new CmdletInfo("Invoke-UpdateServiceDefinition", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateServiceDefinition)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateVersionWhitelist", "VersionWhitelistApi", "/upgrade/version-whitelist/{component_type}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.VersionWhitelistApi), GetVersionWhitelistApiAccessor,
                new string[] { "VersionWhitelist" }, new string[] { },
                new CmdletInfo("Invoke-UpdateVersionWhitelist", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateVersionWhitelist)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateView", "NsxDashboardApi", "/ui-views/{view-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi), GetNsxDashboardApiAccessor,
                new string[] { "NsxDashboard" }, new string[] { },
                new CmdletInfo("Invoke-UpdateView", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateView)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateVpc", "PolicyVpcApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi), GetPolicyVpcApiAccessor,
                new string[] { "PolicyVpc" }, new string[] { },
                new CmdletInfo("Invoke-UpdateVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateVpc)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateVpcAttachment", "PolicyVpcApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/attachments/{vpc-attachment-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi), GetPolicyVpcApiAccessor,
                new string[] { "PolicyVpc" }, new string[] { },
                new CmdletInfo("Invoke-UpdateVpcAttachment", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateVpcAttachment)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateVpcGatewayPolicy", "PolicyVpcGatewayPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi), GetPolicyVpcGatewayPolicyApiAccessor,
                new string[] { "PolicyVpcGatewayPolicy" }, new string[] { },
                new CmdletInfo("Invoke-UpdateVpcGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateVpcGatewayPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateVpcGatewayRule", "PolicyVpcGatewayPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi), GetPolicyVpcGatewayPolicyApiAccessor,
                new string[] { "PolicyVpcGatewayPolicy" }, new string[] { },
                new CmdletInfo("Invoke-UpdateVpcGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateVpcGatewayRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateVpcGroup", "PolicyVpcGroupApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGroupApi), GetPolicyVpcGroupApiAccessor,
                new string[] { "PolicyVpcGroup" }, new string[] { },
                new CmdletInfo("Invoke-UpdateVpcGroup", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateVpcGroup)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateVpcLBAppProfile", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-app-profiles/{vpc-lb-app-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-UpdateVpcLBAppProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateVpcLBAppProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateVpcLBClientSslProfile", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-client-ssl-profiles/{vpc-lb-client-ssl-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-UpdateVpcLBClientSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateVpcLBClientSslProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateVpcLBMonitorProfile", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-monitor-profiles/{vpc-lb-monitor-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-UpdateVpcLBMonitorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateVpcLBMonitorProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateVpcLBPersistenceProfile", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-persistence-profiles/{vpc-lb-persistence-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-UpdateVpcLBPersistenceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateVpcLBPersistenceProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateVpcLBPool", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-pools/{vpc-lb-pool-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-UpdateVpcLBPool", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateVpcLBPool)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateVpcLBServerSslProfile", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-server-ssl-profiles/{vpc-lb-server-ssl-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-UpdateVpcLBServerSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateVpcLBServerSslProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateVpcLBService", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-UpdateVpcLBService", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateVpcLBService)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateVpcLBVirtualServer", "PolicyVpcLBApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-virtual-servers/{vpc-lb-virtual-server-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi), GetPolicyVpcLBApiAccessor,
                new string[] { "PolicyVpcLB" }, new string[] { },
                new CmdletInfo("Invoke-UpdateVpcLBVirtualServer", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateVpcLBVirtualServer)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateVpcPolicyRule", "PolicyVpcPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi), GetPolicyVpcPolicyApiAccessor,
                new string[] { "PolicyVpcPolicy" }, new string[] { },
                new CmdletInfo("Invoke-UpdateVpcPolicyRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateVpcPolicyRule)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateVpcSecurityPolicy", "PolicyVpcPolicyApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi), GetPolicyVpcPolicyApiAccessor,
                new string[] { "PolicyVpcPolicy" }, new string[] { },
                new CmdletInfo("Invoke-UpdateVpcSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateVpcSecurityPolicy)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateVpcSecurityProfile", "PolicyVpcSecurityProfileApi", "/orgs/{org-id}/projects/{project-id}/vpc-security-profiles/{vpc-security-profile-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSecurityProfileApi), GetPolicyVpcSecurityProfileApiAccessor,
                new string[] { "PolicyVpcSecurityProfile" }, new string[] { },
                new CmdletInfo("Invoke-UpdateVpcSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateVpcSecurityProfile)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateVpcSubnet", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-UpdateVpcSubnet", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateVpcSubnet)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateVpcSubnetPort", "PolicyVpcSubnetApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi), GetPolicyVpcSubnetApiAccessor,
                new string[] { "PolicyVpcSubnet" }, new string[] { },
                new CmdletInfo("Invoke-UpdateVpcSubnetPort", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateVpcSubnetPort)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("UpdateWidgetConfiguration", "NsxDashboardApi", "/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi), GetNsxDashboardApiAccessor,
                new string[] { "NsxDashboard" }, new string[] { },
                new CmdletInfo("Invoke-UpdateWidgetConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeUpdateWidgetConfiguration)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("ValidateAndRecommendPermissions", "AAAApi", "/aaa/roles?action=validate", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.AAAApi), GetAAAApiAccessor,
                new string[] { "AAA" }, new string[] { },
                new CmdletInfo("Invoke-ValidateAndRecommendPermissions", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeValidateAndRecommendPermissions)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("VpcGatewayFailover", "PolicyVpcStatisticsApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/actions/failover", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi), GetPolicyVpcStatisticsApiAccessor,
                new string[] { "PolicyVpcStatistics" }, new string[] { },
                new CmdletInfo("Invoke-VpcGatewayFailover", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeVpcGatewayFailover)), new CommandInfo[] { }));
            AddOperation(new ApiOperation("VpcTagBulkUpdate", "PolicyVpcTagApi", "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/tags/vpc-tag-operations/{operation-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi), GetPolicyVpcTagApiAccessor,
                new string[] { "PolicyVpcTag" }, new string[] { },
                new CmdletInfo("Invoke-VpcTagBulkUpdate", typeof(EvteTo.Sdk.Nsx.Policy.Api.InvokeVpcTagBulkUpdate)), new CommandInfo[] { }));
        }
    }
}
