/*
 * Runs the Policy API call that downloads an exported file as a PowerShell cmdlet. OrgId, which
 * can come from the pipeline, and ProjectId are the only inputs passed to the request. The
 * overrides provide the operation id, the global connections variable name and a PolicyTaskApi
 * factory. CallApiProxy makes the call but discards its return value, so the enumeration it
 * returns contains no items, in line with OutputType void.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// This is an auto-generated cmdlet class from OpenApi operation 'OrgsOrgIdProjectsProjectIdInfraDownloadExportedFile'
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDownloadExportedFile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDownloadExportedFile : OpenApiInvokeCmdlet2<PolicyTaskApi>
    {
        
        /// <summary>
        /// PowerShell runs ServerByNameTransformation on the argument and then fails binding if the
        /// result is null or an empty array.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server
        {
            get;
            set;
        }
        
        /// <summary>
        /// Org Id
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public string OrgId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Project Id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProjectId
        {
            get;
            set;
        }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraDownloadExportedFile";
            }
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison is already true for GET, and the || true keeps the result true
                // for any verb.
                return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        
        /// <summary>
        /// The global: prefix points at PowerShell's global scope, so all scopes share this
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
        
        protected override PolicyTaskApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The first two constructor arguments are the same client object, and null goes in the
            // final position.
            return new PolicyTaskApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyTaskApi api)
        {
            // The request is sent only when enumeration starts, and its return value is dropped
            // rather than yielded.
            api.OrgsOrgIdProjectsProjectIdInfraDownloadExportedFile(OrgId, ProjectId);
            // Ending without any yield return makes the sequence empty.
            yield break;
        }
    }
}
