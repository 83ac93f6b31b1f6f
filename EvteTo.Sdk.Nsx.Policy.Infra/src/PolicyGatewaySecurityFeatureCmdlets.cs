/*
 * PowerShell cmdlets that each wrap one operation of PolicyGatewaySecurityFeatureApi, reading,
 * creating, patching or deleting security feature settings of a Tier-0 or Tier-1 gateway. Every
 * class has the same shape: PowerShell binds the parameters, CreateApiProxy builds the proxy from
 * the client and configuration supplied by OpenApiInvokeCmdlet2, and CallApiProxy then runs the
 * one operation named by OpenAPIOperationId. Because CallApiProxy takes the proxy as its argument,
 * the proxy must exist before it runs. The PUT, PATCH and GET cmdlets yield the server's reply as
 * output, while the delete cmdlet yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Creates or replaces the security features of the Tier-0 gateway given by Tier0Id, sending
    /// the whole Tier0SecurityFeatures body.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier0SecurityFeature", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier0SecurityFeatures))]
    public class InvokeCreateOrUpdateTier0SecurityFeature : OpenApiInvokeCmdlet2<PolicyGatewaySecurityFeatureApi>
    {
        /// <summary>
        /// Name of the PowerShell global variable from which default connections are taken, used
        /// when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Optional target servers; ValidateNotNullOrEmpty rejects a null or empty array, and
        /// PowerShell runs the transformation attribute before that check.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline binds each piped string to this id, so piping several ids runs the
        /// operation once per id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Mandatory request body, passed through the transformation attribute before binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier0SecurityFeatures), typeof(Tier0SecurityFeaturesJsonWrapper))]
        public Tier0SecurityFeatures Tier0SecurityFeatures { get; set; }


        protected override string OpenAPIOperationId => "CreateOrUpdateTier0SecurityFeature";

        /// <summary>
        /// The "|| true" makes this property return true whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => String.Equals("PUT", "GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client object is cast to both the synchronous and the asynchronous client
        /// interface and handed to the proxy.
        /// </summary>
        protected override PolicyGatewaySecurityFeatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyGatewaySecurityFeatureApi((ISynchronousClient) client, (IAsynchronousClient) client, configuration, null);

        /// <summary>
        /// As an iterator, this method makes the API call only when the caller enumerates it, and
        /// the single yielded value is the reply.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGatewaySecurityFeatureApi api)
        {
            yield return api.CreateOrUpdateTier0SecurityFeature(this.Tier0Id, this.Tier0SecurityFeatures);
        }

    }


    /// <summary>
    /// Deletes security features of the Tier-0 gateway given by Tier0Id and writes no output,
    /// matching its void OutputType.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier0SecurityFeature", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0SecurityFeature : OpenApiInvokeCmdlet2<PolicyGatewaySecurityFeatureApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// The optional parameters below keep null when unset, and that null is forwarded unchanged
        /// to the API call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string Feature { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable so that leaving it out differs from passing 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        protected override string OpenAPIOperationId => "DeleteTier0SecurityFeature";

        /// <summary>
        /// "DELETE" never equals "GET", so this property returns false, unlike the other cmdlets
        /// here, which all return true.
        /// </summary>
        protected override bool SuppressShouldProcess => String.Equals("DELETE", "GET", StringComparison.OrdinalIgnoreCase);

        protected override PolicyGatewaySecurityFeatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyGatewaySecurityFeatureApi((ISynchronousClient) client, (IAsynchronousClient) client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyGatewaySecurityFeatureApi api)
        {
            // The result of the call is discarded, so enumerating this iterator performs the
            // delete and then ends.
            api.DeleteTier0SecurityFeature(this.Tier0Id, this.Cursor, this.Feature, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // Ends the sequence with no items, so the pipeline gets no object from this cmdlet.
            yield break;
        }

    }


    /// <summary>
    /// Patches the security features of the Tier-1 gateway given by Tier1Id and returns the
    /// SecurityFeatures the server sends back.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchSecurityFeature", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityFeatures))]
    public class InvokePatchSecurityFeature : OpenApiInvokeCmdlet2<PolicyGatewaySecurityFeatureApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to this Tier-1 id rather than to a Tier-0 id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SecurityFeatures), typeof(SecurityFeaturesJsonWrapper))]
        public SecurityFeatures SecurityFeatures { get; set; }


        protected override string OpenAPIOperationId => "PatchSecurityFeature";

        /// <summary>
        /// Returns true through "|| true", as in the PUT cmdlet above.
        /// </summary>
        protected override bool SuppressShouldProcess => String.Equals("PATCH", "GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGatewaySecurityFeatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyGatewaySecurityFeatureApi((ISynchronousClient) client, (IAsynchronousClient) client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyGatewaySecurityFeatureApi api)
        {
            // Yields exactly one object per enumeration, the patched SecurityFeatures reply.
            yield return api.PatchSecurityFeature(this.Tier1Id, this.SecurityFeatures);
        }

    }


    /// <summary>
    /// Patches Tier-0 security features with the same parameters as the create-or-update cmdlet,
    /// but invokes the PATCH operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier0SecurityFeature", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier0SecurityFeatures))]
    public class InvokePatchTier0SecurityFeature : OpenApiInvokeCmdlet2<PolicyGatewaySecurityFeatureApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier0SecurityFeatures), typeof(Tier0SecurityFeaturesJsonWrapper))]
        public Tier0SecurityFeatures Tier0SecurityFeatures { get; set; }


        protected override string OpenAPIOperationId => "PatchTier0SecurityFeature";

        /// <summary>
        /// Always true because of the "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => String.Equals("PATCH", "GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGatewaySecurityFeatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyGatewaySecurityFeatureApi((ISynchronousClient) client, (IAsynchronousClient) client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyGatewaySecurityFeatureApi api)
        {
            // The Tier0SecurityFeatures reply is the one item yielded.
            yield return api.PatchTier0SecurityFeature(this.Tier0Id, this.Tier0SecurityFeatures);
        }

    }


    /// <summary>
    /// Reads the security features of a Tier-1 gateway, forwarding the optional cursor, feature,
    /// field and sorting values to the API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadSecurityFeature", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityFeatures))]
    public class InvokeReadSecurityFeature : OpenApiInvokeCmdlet2<PolicyGatewaySecurityFeatureApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// The optional values below stay null unless given and are forwarded to
        /// ReadSecurityFeature in declaration order.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string Feature { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        protected override string OpenAPIOperationId => "ReadSecurityFeature";

        /// <summary>
        /// "GET" equals "GET", so the comparison is already true before the "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => String.Equals("GET", "GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGatewaySecurityFeatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyGatewaySecurityFeatureApi((ISynchronousClient) client, (IAsynchronousClient) client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyGatewaySecurityFeatureApi api)
        {
            // One SecurityFeatures object is yielded per call, and this method does not loop over
            // cursor pages itself.
            yield return api.ReadSecurityFeature(this.Tier1Id, this.Cursor, this.Feature, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

    }
}
