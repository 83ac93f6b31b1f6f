/*
 * Exposes three PowerShell cmdlets that create or change a CA bundle, identified by CabundleId,
 * through PolicyCertificateApi. Each one overrides the same base-class members: a
 * default-connections variable name, an operation id, a proxy factory and the call itself. One
 * cmdlet sends a CaBundle object by PATCH and another by PUT. The third sends an uploaded file by
 * POST, together with an optional description and display name. Each yields the single CaBundle
 * its call returns.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    #region PolicyCertificate

    /// <summary>
    /// ConfirmImpact is High and SupportsShouldProcess adds -WhatIf and -Confirm; the output type
    /// is the CaBundle the PATCH call returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "AddOrPatchCaBundle",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CaBundle))]
    public class InvokeAddOrPatchCaBundle :
        OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        #region Cmdlet Infrastructure

        /// <summary>
        /// Global-scope variable name given to the base class for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion

        #region Parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound from the pipeline, so piped strings become the bundle id, and each id produces its
        /// own call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CabundleId { get; set; }

        /// <summary>
        /// Mandatory but not pipeline-bound, so it must be supplied by name alongside the piped id.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(CaBundle), typeof(CaBundleJsonWrapper))]
        public CaBundle CaBundle { get; set; }

        #endregion

        #region OpenApiCmdlet Overrides

        protected override string OpenAPIOperationId
            => "AddOrPatchCaBundle";
        /// <summary>
        /// Always true, since the right operand of the OR is the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess
            => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Same proxy construction as in the other cmdlets: the client twice, the configuration,
        /// then null.
        /// </summary>
        protected override PolicyCertificateApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new PolicyCertificateApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(
            PolicyCertificateApi api)
        {
            // Sends the id and bundle in that order, and the returned CaBundle is the one item
            // yielded, produced only when the sequence is enumerated.
            yield return api.AddOrPatchCaBundle
            (CabundleId,
                CaBundle);
        }

        #endregion
    }

    /// <summary>
    /// Same shape as the PATCH cmdlet, but it maps to the PUT operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "AddOrReplaceCaBundle",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CaBundle))]
    public class InvokeAddOrReplaceCaBundle :
        OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        #region Cmdlet Infrastructure

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion

        #region Parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline-bound id, so one PUT is made for each piped string, each with the same
        /// CaBundle.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CabundleId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(CaBundle), typeof(CaBundleJsonWrapper))]
        public CaBundle CaBundle { get; set; }

        #endregion

        #region OpenApiCmdlet Overrides

        protected override string OpenAPIOperationId
            => "AddOrReplaceCaBundle";
        /// <summary>
        /// Always true, whatever the left comparison yields.
        /// </summary>
        protected override bool SuppressShouldProcess
            => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyCertificateApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new PolicyCertificateApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(
            PolicyCertificateApi api)
        {
            // Yields the single CaBundle from the PUT call, with the id passed before the body.
            yield return api.AddOrReplaceCaBundle
            (CabundleId,
                CaBundle);
        }

        #endregion
    }

    /// <summary>
    /// The upload variant takes a file instead of a CaBundle object and yields the CaBundle the
    /// POST returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "AddOrReplaceCaBundleUpload",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CaBundle))]
    public class InvokeAddOrReplaceCaBundleUpload :
        OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        #region Cmdlet Infrastructure

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion

        #region Parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CabundleId { get; set; }

        /// <summary>
        /// Mandatory file payload, typed as the binding library's FileParameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Binding.OpenApi.Client.FileParameter File { get; set; }

        /// <summary>
        /// Optional, so it stays null when omitted and is passed to the call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description { get; set; }

        /// <summary>
        /// Optional like Description, and null when not supplied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName { get; set; }

        #endregion

        #region OpenApiCmdlet Overrides

        protected override string OpenAPIOperationId
            => "AddOrReplaceCaBundleUpload";
        /// <summary>
        /// Always true because of the trailing true operand.
        /// </summary>
        protected override bool SuppressShouldProcess
            => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyCertificateApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new PolicyCertificateApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(
            PolicyCertificateApi api)
        {
            // Argument order is id, file, description, then display name; the returned CaBundle is
            // yielded once, on enumeration.
            yield return api.AddOrReplaceCaBundleUpload
            (CabundleId,
                File,
                Description,
                DisplayName);
        }

        #endregion
    }

    #endregion
}
