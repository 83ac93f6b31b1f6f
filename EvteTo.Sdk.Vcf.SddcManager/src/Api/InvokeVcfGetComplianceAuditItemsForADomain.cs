/*
 * Exposes a PowerShell cmdlet that fetches the compliance audit items for a domain by calling
 * GetComplianceAuditItemsForADomain on a ComplianceApi proxy with Id and ComplianceAuditId. The
 * base class gets a factory for the proxy and an iterator that makes the call and yields one page
 * object.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetComplianceAuditItemsForADomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceAuditItem))]
    public class InvokeVcfGetComplianceAuditItemsForADomain : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi>
    {
        /// <summary>
        /// Optional; when supplied, ValidateNotNullOrEmpty rejects a null or empty array before the
        /// call is built.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound, so each string piped in becomes Id, while
        /// ComplianceAuditId must still be given.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ComplianceAuditId { get; set; }

        protected override string OpenAPIOperationId { get => "GetComplianceAuditItemsForADomain"; }

        /// <summary>
        /// Ignoring case, "get" equals "GET", so this property always returns true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase); }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi api)
        {
            // Because this is an iterator, the request is sent only when the returned sequence is
            // enumerated, and each enumeration yields exactly one page.
            yield return api.GetComplianceAuditItemsForADomain(Id, ComplianceAuditId);
        }
    }
}
