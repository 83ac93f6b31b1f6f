/*
 * Defines a PowerShell cmdlet that submits a directory domain to an NSX identity store size scan
 * and returns the result. The DirectoryDomain parameter, which can arrive from the pipeline, is
 * the request body. It and the optional enforcement point path go to ScanFirewallIdentityStoreSize
 * on a PolicyIdentityApi proxy built by CreateApiProxy. CallApiProxy yields the single value that
 * call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    ///<summary>
    ///  Scan Directory Domain Size  
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke
        , "ScanFirewallIdentityStoreSize"
        , SupportsShouldProcess = true
        , ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(new Type[] {typeof(DirectoryDomainSize)})]
    
    public class InvokeScanFirewallIdentityStoreSize : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        ///<summary>
        ///  EvteTo NSX connection(s) to use for communication
        ///</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }
        ///<remarks>
        ///  Directory domain  
        ///</remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(DirectoryDomain), typeof(DirectoryDomainJsonWrapper))]
        public DirectoryDomain DirectoryDomain
        {
            // Can be bound from pipeline input. The whole object is sent as the scan request body.
            get;
            set;
        }
        ///<remarks>
        ///  Path of enforcement point where the manager resource is realized  
        ///</remarks>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath
        {
            // When left out this stays null and is passed to the call as null.
            get;
            set;
        }
        protected override string OpenAPIOperationId
        {
            get { return "ScanFirewallIdentityStoreSize"; }
        }

        // "get" never equals "POST", but the "|| true" makes this property always return true.
        protected override bool SuppressShouldProcess =>
            "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyIdentityApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration)
        {
            // Passes the one ApiClient as both of the first two arguments, with null as the
            // fourth.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // Deferred until enumeration; the sequence then holds exactly one item, the value
            // returned by the scan call.
            yield return api.ScanFirewallIdentityStoreSize(
                DirectoryDomain, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName
        {
            // Set once by the initializer and never changed, since the property has no setter.
            get;
        } = "global:defaultNsxConnections";
    }
}
