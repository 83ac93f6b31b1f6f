/*
 * Exposes one read of a certificate signing request as a PowerShell cmdlet. The three mandatory
 * identifiers, bound from the command line or the pipeline, go unchanged to
 * PolicyCertificateApi.OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem, and its string result is
 * emitted. The class only overrides hooks of its generic base: a proxy factory, the call itself,
 * an operation id and a connections variable name.
 */
using System;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm. ConfirmImpact High equals PowerShell's
    /// default ConfirmPreference, so any ShouldProcess check made for this cmdlet prompts by
    /// default.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [global::System.Management.Automation.OutputType(typeof(string))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem : OpenApiInvokeCmdlet2<PolicyCertificateApi> 
    {
        public InvokeOrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem() : base()
        {
        }

        [ServerByNameTransformation(typeof(NsxServer))]
        [global::System.Management.Automation.ParameterAttribute()]
        [global::System.Management.Automation.ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline binds each piped string to OrgId, while ProjectId and CsrId must still
        /// be supplied.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ProjectId { get; set; }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string CsrId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true: "get" against "GET" compares true, and the trailing || true would
                // give true even if it did not.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both the first and second constructor arguments,
            // and the fourth gets its type's default value.
            return new PolicyCertificateApi(client, client, configuration, default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // Being an iterator, this sends the request only when the sequence is enumerated,
            // yielding exactly one string each time.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem(OrgId, ProjectId, CsrId);
        }
    }
}
