/*
 * Wraps the ReadServiceReference REST operation as a PowerShell cmdlet that returns a
 * ServiceReference. The base class drives the run. This class supplies the operation id, a
 * PolicyServiceInsertionApi built by CreateApiProxy, and CallApiProxy, which passes the bound
 * ServiceReferenceId to that proxy.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Invoke ReadServiceReference operation.
    ///
    /// Read service reference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadServiceReference", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceReference))]
    public partial class InvokeReadServiceReference :
        OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        #region REST OperationId
        protected override string OpenAPIOperationId => @"ReadServiceReference";
        #endregion
        #region Suppress ShouldProcess
        /// <summary>
        /// Returns true even though the Cmdlet attribute declares SupportsShouldProcess, and that
        /// attribute still makes PowerShell accept -WhatIf and -Confirm.
        /// </summary>
        protected override bool SuppressShouldProcess => true;
        #endregion

        #region Server cmdlet parameter
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        #endregion

        #region ServiceReferenceId cmdlet parameter
        /// <summary>
        /// Mandatory and taken from the pipeline, so a piped string binds here and is forwarded
        /// unchanged.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceReferenceId { get; set; }
        #endregion

        #region Work units
        protected override PolicyServiceInsertionApi CreateApiProxy(
            ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient fills both of the first two arguments, and the fourth argument is
            // null.
            return new PolicyServiceInsertionApi(client,
                client, configuration, null);
        }

        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }

        protected override System.Collections.IEnumerable CallApiProxy(
            PolicyServiceInsertionApi api)
        {
            // Because this is an iterator, the request is issued only when the sequence is
            // enumerated, and it yields exactly one item.
            yield return api.ReadServiceReference(ServiceReferenceId);
        }
        #endregion
    }
}
