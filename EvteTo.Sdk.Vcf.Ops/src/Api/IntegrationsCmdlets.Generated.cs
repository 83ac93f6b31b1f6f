/*
 * Exposes six PowerShell cmdlets, each wrapping one call on the Ops IntegrationsApi client to
 * test, unregister or update vCenter, VCF and domain integrations. Each class follows the same
 * pattern. Bound parameters are stored in properties, and CreateApiProxy builds an IntegrationsApi
 * from the client and configuration supplied by the OpenApiInvokeCmdlet2 base. CallApiProxy then
 * forwards those properties to the matching API method and yields the result to the pipeline. All
 * six name the same global connections variable, so they share whatever connections are stored
 * there.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Declared with High confirm impact, so under PowerShell's default $ConfirmPreference of High
    /// any ShouldProcess check made for this cmdlet prompts the user unless -Confirm:$false is
    /// given.
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsTestDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.VCFDomain))]
    public class InvokeVcfOpsTestDomain : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi>
    {
        /// <summary>
        /// Optional target servers; ValidateNotNullOrEmpty rejects an explicit null or empty array,
        /// and ServerByNameTransformation is applied to the argument before it is stored.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Bound from the pipeline, so piping Guid values runs the operation once per incoming
        /// Guid, each time with the same DomainId and VCFDomain.
        /// </summary>
        [Parameter(ValueFromPipeline=true,Mandatory=true)]
        public Guid IntegrationId { get; set; }
        [Parameter(Mandatory=true)]
        public Guid DomainId { get; set; }
        /// <summary>
        /// The request body sent with the two ids; JsonWrapperTransformation is applied to the
        /// argument before it is bound to this model type.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.VCFDomain), typeof(EvteTo.Bindings.Vcf.Ops.Model.VCFDomainJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.VCFDomain VCFDomain { get; set; }
        /// <summary>
        /// The operation id string returned to the base class; it matches the IntegrationsApi
        /// method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get => "TestDomain";}
        /// <summary>
        /// The "global:" prefix is PowerShell's global scope qualifier, so this names a
        /// session-wide variable shared by every cmdlet in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override bool SuppressShouldProcess
        {
            // Evaluates to true no matter how the two literals compare, because the trailing ||
            // true decides the result.
            get => "POST".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed as both of the first two constructor
            // arguments, and null is passed as the last.
            return new EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Written as an iterator, so the API call runs only when the base class enumerates the
        /// result, not when this method is called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi api)
        {
            // Yields the single value returned by TestDomain, which matches the declared VCFDomain
            // output type.
            yield return api.TestDomain(this.IntegrationId, this.DomainId, this.VCFDomain);
        }
    }
}
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet("Invoke", "VcfOpsTestVCFIntegration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration))]
    public class InvokeVcfOpsTestVCFIntegration : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// The whole integration model is the only request input and is also the pipeline-bound
        /// parameter, so each piped object triggers one TestVCFIntegration call.
        /// </summary>
        [Parameter(ValueFromPipeline=true,Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration), typeof(EvteTo.Bindings.Vcf.Ops.Model.VCFIntegrationJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration VCFIntegration { get; set; }
        protected override string OpenAPIOperationId { get => "TestVCFIntegration";}
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override bool SuppressShouldProcess
        {
            get => "POST".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi api)
        {
            // Yields one result per invocation, declared as a VCFIntegration.
            yield return api.TestVCFIntegration(this.VCFIntegration);
        }
    }
}
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet("Invoke", "VcfOpsTestVcenterIntegration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration))]
    public class InvokeVcfOpsTestVcenterIntegration : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Each piped vCenter integration object is sent as the body of one TestVcenterIntegration
        /// call.
        /// </summary>
        [Parameter(ValueFromPipeline=true,Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration), typeof(EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegrationJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration VcenterIntegration { get; set; }
        protected override string OpenAPIOperationId { get => "TestVcenterIntegration";}
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override bool SuppressShouldProcess
        {
            get => "POST".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi api)
        {
            // Yields the single VcenterIntegration returned by the API.
            yield return api.TestVcenterIntegration(this.VcenterIntegration);
        }
    }
}
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet("Invoke", "VcfOpsUnregisterVC", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsUnregisterVC : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// The only input, pipeline-bound, so piping several ids unregisters each one in turn.
        /// </summary>
        [Parameter(ValueFromPipeline=true,Mandatory=true)]
        public Guid IntegrationId { get; set; }
        protected override string OpenAPIOperationId { get => "UnregisterVC";}
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override bool SuppressShouldProcess
        {
            // The verb literal here is PUT, so the comparison is false, but the || true still
            // makes the property return true.
            get => "PUT".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Declared output is void, so nothing is written to the pipeline on success.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi api)
        {
            // The return value, if any, is discarded; only the side effect of the call matters
            // here.
            api.UnregisterVC(this.IntegrationId);
            // Ends the enumeration with no items. The call above still runs, because it sits
            // before this statement in the iterator body.
            yield break;
        }
    }
}
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Unlike the VC variant above, this one declares a VcfRegistrationResult output and yields the
    /// API's response.
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsUnregisterVCF", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.VcfRegistrationResult))]
    public class InvokeVcfOpsUnregisterVCF : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        [Parameter(ValueFromPipeline=true,Mandatory=true)]
        public Guid IntegrationId { get; set; }
        protected override string OpenAPIOperationId { get => "UnregisterVCF";}
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override bool SuppressShouldProcess
        {
            get => "PUT".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi api)
        {
            // Yields the registration result for the piped or bound integration id.
            yield return api.UnregisterVCF(this.IntegrationId);
        }
    }
}
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet("Invoke", "VcfOpsUpdateDomainDetails", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.VCFDomain))]
    public class InvokeVcfOpsUpdateDomainDetails : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        [Parameter(ValueFromPipeline=true,Mandatory=true)]
        public Guid IntegrationId { get; set; }
        [Parameter(Mandatory=true)]
        public Guid DomainId { get; set; }
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.VCFDomain), typeof(EvteTo.Bindings.Vcf.Ops.Model.VCFDomainJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.VCFDomain VCFDomain { get; set; }
        /// <summary>
        /// Nullable, so when the switch-like flag is omitted, null rather than false is passed to
        /// UpdateDomainDetails.
        /// </summary>
        [Parameter]
        public System.Nullable<Boolean> Force { get; set; }
        protected override string OpenAPIOperationId { get => "UpdateDomainDetails";}
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override bool SuppressShouldProcess
        {
            // Returns true, as in every other cmdlet in this file.
            get => "PUT".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi api)
        {
            // Arguments are passed in API order: integration id, domain id, domain body, then the
            // optional Force value, which may be null.
            yield return api.UpdateDomainDetails(this.IntegrationId, this.DomainId, this.VCFDomain, this.Force);
        }
    }
}
