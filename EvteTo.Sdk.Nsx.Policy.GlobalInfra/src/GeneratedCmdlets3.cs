/*
 * Exposes five PowerShell cmdlets, each a thin wrapper around one PolicyIDSApi operation on NSX
 * global infrastructure: updating IDS settings, a signature's threshold config, or the signatures
 * themselves, uploading a replacement signature bundle, and reading bundle status. Every class
 * overrides the same members of OpenApiInvokeCmdlet2: an operation id, a ShouldProcess switch, a
 * factory that builds the PolicyIDSApi proxy, a connection-variable name, and CallApiProxy.
 * PowerShell binds the parameters, and CallApiProxy passes them unchanged to the matching proxy
 * method. It yields that method's result as output, or yields nothing for the void operations.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm, and ConfirmImpact High meets
    /// PowerShell's default $ConfirmPreference of High, so confirmation is requested by default
    /// when ShouldProcess is consulted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateGlobalIdsSettings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GlobalIdsSettings))]
    public class InvokeGlobalInfraUpdateGlobalIdsSettings : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        /// <summary>
        /// NSX Policy manager HTTP connection(s)
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// Mandatory and pipeline-bound, so a settings object can be piped straight in; the
        /// transformation attribute lets the argument pass through the JSON wrapper type before it
        /// is bound as GlobalIdsSettings.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        [JsonWrapperTransformation(typeof(GlobalIdsSettings), typeof(GlobalIdsSettingsJsonWrapper))]
        public GlobalIdsSettings GlobalIdsSettings { get; set; }


        protected override string OpenAPIOperationId => "GlobalInfraUpdateGlobalIdsSettings";
        /// <summary>
        /// The string comparison is false for PUT, but the trailing "|| true" makes this property
        /// true whatever the HTTP method.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; // Default value is 'true'

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both client arguments, and the final argument is
            // passed as null.
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // Because this is an iterator, the API call runs only when the base class enumerates
            // the result, and the updated GlobalIdsSettings is emitted as the single output
            // object.
            yield return api.GlobalInfraUpdateGlobalIdsSettings(
                GlobalIdsSettings
            );
        }

        /// <summary>
        /// The "global:" prefix scopes the variable lookup to the PowerShell global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateIdsSignatureThresholdConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsThresholdConfig))]
    public class InvokeGlobalInfraUpdateIdsSignatureThresholdConfig : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        /// <summary>
        /// NSX Policy manager HTTP connection(s)
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, so signature ids can be streamed in, while the threshold config
        /// must be given by name.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string SignatureId { get; set; }

        [Parameter(
            Mandatory = true
        )]
        [JsonWrapperTransformation(typeof(IdsThresholdConfig), typeof(IdsThresholdConfigJsonWrapper))]
        public IdsThresholdConfig IdsThresholdConfig { get; set; }


        protected override string OpenAPIOperationId => "GlobalInfraUpdateIdsSignatureThresholdConfig";
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; // Default value is 'true'

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // Arguments follow the proxy method's order, signature id first, and the returned
            // IdsThresholdConfig becomes the cmdlet's only output.
            yield return api.GlobalInfraUpdateIdsSignatureThresholdConfig(
                SignatureId,
                IdsThresholdConfig
            );
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateIdsSignatures", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraUpdateIdsSignatures : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        /// <summary>
        /// NSX Policy manager HTTP connection(s)
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }


        protected override string OpenAPIOperationId => "GlobalInfraUpdateIdsSignatures";
        /// <summary>
        /// The comparison is false for POST, yet "|| true" still makes this true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; // Default value is 'true'

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // The call is made only for its side effect, and its return value, if any, is
            // discarded.
            api.GlobalInfraUpdateIdsSignatures(
            );
            // Ending the iterator without yielding emits no pipeline output, which matches the
            // void OutputType.
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUploadAndReplaceIdsSignatures", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraUploadAndReplaceIdsSignatures : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        /// <summary>
        /// NSX Policy manager HTTP connection(s)
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is the only pipeline-bound parameter, so piped strings become the action, while the
        /// version and file must be named.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string Action { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string ExistingVersion { get; set; }

        /// <summary>
        /// The signature bundle to upload, passed as a FileParameter to the proxy.
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public FileParameter File { get; set; }


        protected override string OpenAPIOperationId => "GlobalInfraUploadAndReplaceIdsSignatures";
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; // Default value is 'true'

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // All three mandatory values are passed in declaration order, and nothing is written
            // to the pipeline afterwards.
            api.GlobalInfraUploadAndReplaceIdsSignatures(
                Action,
                ExistingVersion,
                File
            );
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraVtisBundleStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VtisBundleInfo))]
    public class InvokeGlobalInfraVtisBundleStatus : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        /// <summary>
        /// NSX Policy manager HTTP connection(s)
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }


        protected override string OpenAPIOperationId => "GlobalInfraVtisBundleStatus";
        /// <summary>
        /// Here the comparison itself is true, since "get" matches "GET" ignoring case, so the
        /// result is true on both sides of the "||".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; // Default value is 'true'

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // Takes no arguments and emits the returned VtisBundleInfo as one object; like the
            // other cmdlets, it still declares High confirm impact.
            yield return api.GlobalInfraVtisBundleStatus(
            );
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
