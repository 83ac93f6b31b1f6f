/*
 * Exposes the cancel-import operation of the Policy API as a PowerShell cmdlet. PowerShell binds
 * OrgId (accepted from the pipeline) and ProjectId, and the overrides supply the base class with
 * the operation id, the connections variable name and a PolicyTaskApi factory. CallApiProxy
 * forwards the two ids to the API and yields the single ImportTask result.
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
    /// This is an auto-generated cmdlet class from OpenApi operation 'OrgsOrgIdProjectsProjectIdInfraCancelImportTask'
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCancelImportTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ImportTask))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCancelImportTask : OpenApiInvokeCmdlet2<PolicyTaskApi>
    {
        
        /// <summary>
        /// Transformation by ServerByNameTransformation happens first, then PowerShell rejects a
        /// null or empty array before the cmdlet runs.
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
                return "OrgsOrgIdProjectsProjectIdInfraCancelImportTask";
            }
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Whatever the case-insensitive comparison returns, || true forces the property to
                // true.
                return ("get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        
        /// <summary>
        /// The global: scope prefix makes this one session-wide variable rather than a variable
        /// local to a script or function.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
        
        protected override PolicyTaskApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one client object is passed twice, as the first and second arguments, and null
            // is given for the fourth.
            return new PolicyTaskApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyTaskApi api)
        {
            // Iterator semantics defer the API request until the caller enumerates, and each
            // enumeration yields one ImportTask.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCancelImportTask(OrgId, ProjectId);
        }
    }
}
