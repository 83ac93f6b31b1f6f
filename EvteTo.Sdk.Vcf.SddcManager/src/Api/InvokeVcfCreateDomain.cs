/*
 * Exposes the domain-creation call of the SDDC Manager domains API as a PowerShell cmdlet: the
 * base class gets a DomainsApi from CreateApiProxy and then enumerates CallApiProxy, which sends
 * the bound DomainCreationSpec.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// ConfirmImpact High matches PowerShell's default $ConfirmPreference, so any ShouldProcess
    /// call made for this cmdlet prompts by default; Task in OutputType is not
    /// System.Threading.Tasks.Task, since that namespace is not imported.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfCreateDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfCreateDomain : OpenApiInvokeCmdlet2<DomainsApi>
    {
        [Parameter, ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        public VcfSddcManagerServer[] Server { get; set; }

        ///<summary>
        ///Domain Creation Spec
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true), JsonWrapperTransformation(typeof(DomainCreationSpec), typeof(DomainCreationSpecJsonWrapper))]
        public DomainCreationSpec DomainCreationSpec { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "CreateDomain";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Evaluates to true, because the case-insensitive comparison of "get" with "POST" is false
        /// but is or-ed with a literal true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("POST", StringComparison.OrdinalIgnoreCase)) || true; } }

        protected override DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new DomainsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DomainsApi api)
        {
            // As an iterator, the request is sent only when the caller advances the enumeration,
            // and exactly one result is yielded.
            yield return api.CreateDomain(this.DomainCreationSpec);
        }
    }
}
