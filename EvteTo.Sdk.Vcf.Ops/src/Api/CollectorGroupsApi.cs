/*
 * Five PowerShell cmdlets that each wrap one collector-group operation of the VCF Operations REST
 * binding. Each class overrides the same hooks of the OpenApiInvokeCmdlet2 base. CreateApiProxy
 * builds a CollectorGroupsApi from a client and configuration. CallApiProxy then makes one request
 * with the cmdlet's bound parameters and yields the response as a single item. Apart from the
 * operation id, parameters and call, the classes differ only in SuppressShouldProcess, which is
 * false just for the remove cmdlet.
 */
using System.Management.Automation;
using System;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// SupportsShouldProcess makes PowerShell add -WhatIf and -Confirm to the cmdlet, and every
    /// cmdlet in this file declares it with High impact.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetCollectorGroupCertificateRenewalStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CollectorGroupCertificateRenewalStatusResponse))]
    public class InvokeVcfOpsGetCollectorGroupCertificateRenewalStatus : OpenApiInvokeCmdlet2<CollectorGroupsApi>
    {
        /// <summary>
        /// Mandatory and bound from the pipeline, so Guids piped into the cmdlet fill this
        /// property.
        /// </summary>
        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid Id { get; set; }

        /// <summary>
        /// Optional. When it is given, the transformation attribute runs before
        /// ValidateNotNullOrEmpty, which then rejects a null or empty array.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

        protected override string OpenAPIOperationId => @"GetCollectorGroupCertificateRenewalStatus";
        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so this names a variable in the
        /// global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => $"global:defaultOpsConnections";
        /// <summary>
        /// Always true: the comparison is OR-ed with the literal true, so the verb string never
        /// changes the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override CollectorGroupsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed as the first two arguments, with null for the
            // last one.
            return new CollectorGroupsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CollectorGroupsApi api)
        {
            // The body runs once: yield hands back the single response and break leaves the loop,
            // so the sequence has exactly one item. Because this is an iterator, the request is
            // sent only when the caller starts enumerating.
            do
            {
                yield return api.GetCollectorGroupCertificateRenewalStatus(Id);
                break;
            }
            while (true);
        }
    }

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetCollectorGroups", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CollectorGroups))]
    public class InvokeVcfOpsGetCollectorGroups : OpenApiInvokeCmdlet2<CollectorGroupsApi>
    {
        /// <summary>
        /// This is the only parameter, since the list call below takes no arguments.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

        protected override string OpenAPIOperationId => @"GetCollectorGroups";
        protected override string DefaultConnectionsVarName => $"global:defaultOpsConnections";
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override CollectorGroupsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new CollectorGroupsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CollectorGroupsApi api)
        {
            do
            {
                // The whole CollectorGroups result comes back as one item, not one item per group.
                yield return api.GetCollectorGroups();
                break;
            }
            while (true);
        }
    }

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsRemoveCollectorFromCollectorGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CollectorGroup))]
    public class InvokeVcfOpsRemoveCollectorFromCollectorGroup : OpenApiInvokeCmdlet2<CollectorGroupsApi>
    {
        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid Id { get; set; }
        /// <summary>
        /// Not bound from the pipeline, so it must be given by name next to a piped Id.
        /// </summary>
        [ParameterAttribute(Mandatory = true)]
        public System.Int32 CollectorId { get; set; }
        /// <summary>
        /// Nullable, so leaving it out passes null to the API call rather than false.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public System.Boolean? CheckCollectorMembers { get; set; }

        [ParameterAttribute(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

        protected override string OpenAPIOperationId => @"RemoveCollectorFromCollectorGroup";
        protected override string DefaultConnectionsVarName => $"global:defaultOpsConnections";
        /// <summary>
        /// Evaluates to false because "get" does not match "DELETE" and no true is OR-ed in. This
        /// is the only cmdlet in this file whose override is false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override CollectorGroupsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new CollectorGroupsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CollectorGroupsApi api)
        {
            do
            {
                // All three bound values go straight to the call, and CheckCollectorMembers may
                // still be null.
                yield return api.RemoveCollectorFromCollectorGroup(Id, CollectorId, CheckCollectorMembers);
                break;
            }
            while (true);
        }
    }

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsRenewCollectorGroupCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CertificateRenewalResponse))]
    public class InvokeVcfOpsRenewCollectorGroupCertificate : OpenApiInvokeCmdlet2<CollectorGroupsApi>
    {
        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid Id { get; set; }

        [ParameterAttribute(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

        protected override string OpenAPIOperationId => @"RenewCollectorGroupCertificate";
        protected override string DefaultConnectionsVarName => $"global:defaultOpsConnections";
        /// <summary>
        /// True despite the POST verb, because of the OR with true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override CollectorGroupsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new CollectorGroupsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CollectorGroupsApi api)
        {
            do
            {
                yield return api.RenewCollectorGroupCertificate(Id);
                break;
            }
            while (true);
        }
    }

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateCollectorGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CollectorGroup))]
    public class InvokeVcfOpsUpdateCollectorGroup : OpenApiInvokeCmdlet2<CollectorGroupsApi>
    {
        /// <summary>
        /// The group object carries what is updated, and there is no separate Id parameter. The
        /// JSON wrapper transformation is applied to the input before it binds here.
        /// </summary>
        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(CollectorGroup), typeof(CollectorGroupJsonWrapper))]
        public CollectorGroup CollectorGroup { get; set; }
        [ParameterAttribute(Mandatory = false)]
        public System.Boolean? CheckCollectorMembers { get; set; }

        [ParameterAttribute(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

        protected override string OpenAPIOperationId => @"UpdateCollectorGroup";
        protected override string DefaultConnectionsVarName => $"global:defaultOpsConnections";
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override CollectorGroupsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new CollectorGroupsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CollectorGroupsApi api)
        {
            do
            {
                // Sends the group and the optional flag, and the returned CollectorGroup is the
                // one item yielded.
                yield return api.UpdateCollectorGroup(CollectorGroup, CheckCollectorMembers);
                break;
            }
            while (true);
        }
    }

}
