/*
 * Defines a PowerShell cmdlet that creates or replaces an IPv6 DAD profile within an organization
 * and project, sending an Ipv6DadProfile body plus an optional Override flag. The mandatory
 * identifiers and the body bind as PowerShell parameters while Override may stay unset.
 * CreateApiProxy wraps the client and configuration in a PolicyConnectivityApi, and CallApiProxy
 * passes the ids, the body and the flag to the proxy's create-or-replace method.
 */
using EvteTo.Binding.OpenApi.Client;
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Declaring SupportsShouldProcess exposes -WhatIf and -Confirm, and ConfirmImpact High
    /// triggers a ShouldProcess confirmation prompt under the default ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
            "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile",
            SupportsShouldProcess = true,
             ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(Ipv6DadProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(
                   Mandatory = false)]
                              [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Pipeline input binds only to OrgId; ProjectId and DadProfileId must be named, and
        /// omitted mandatory values are prompted for.
        /// </summary>
        [Parameter(
                   ValueFromPipeline = true,
                   Mandatory = true)]
        public string OrgId { get; set;}
        
        [Parameter(
                   Mandatory = true)]
        public string ProjectId { get; set;}
        
        [Parameter(
                   Mandatory = true)]
        public string DadProfileId { get; set;}
        
        /// <summary>
        /// Like the other bodies, Ipv6DadProfile is mandatory, whereas Override below is the only
        /// optional value besides Server.
        /// </summary>
        [JsonWrapperTransformation(typeof(Ipv6DadProfile), typeof(Ipv6DadProfileJsonWrapper))]
        [Parameter(
                   Mandatory = true)]
        public Ipv6DadProfile Ipv6DadProfile { get; set;}
        
        /// <summary>
        /// Set true if override the attributes of default system owned Ipv6DadProfile
        /// </summary>
        [Parameter(
                   Mandatory = false)]
        public Nullable<bool> Override { get; set;}
        
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile";
            }
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The constant true on the right makes this getter return true whatever the
                // case-insensitive comparison gives.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The constructor receives the same client for its first two arguments and null for
            // its fourth.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Override is passed through as a nullable bool, so it stays null when the switch is
            // not supplied; like the other cmdlets, this iterator defers the call until
            // enumeration and yields one result.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile(OrgId, ProjectId, DadProfileId, Ipv6DadProfile, Override);
        }
        
        /// <summary>
        /// The name of the global variable containing default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
