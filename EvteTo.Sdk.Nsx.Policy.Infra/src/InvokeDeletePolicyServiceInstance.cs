/*
 * Deletes a service instance that sits under a tier-0 gateway's locale service, using three
 * mandatory IDs that must all name the same path. After PowerShell binds the parameters, the base
 * class uses CreateApiProxy to get a PolicyServiceInsertionApi and CallApiProxy to run the call.
 * CallApiProxy forwards the IDs in tier-0, locale-service, service-instance order.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using Client = EvteTo.Binding.OpenApi.Client;
using Model = EvteTo.Bindings.Nsx.Policy.Model;
using Types = EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    /// <summary>
    /// PowerShell's default $ConfirmPreference is High, so with ConfirmImpact.High a prompt appears
    /// unless the caller passes -Confirm:$false; SupportsShouldProcess makes -WhatIf and -Confirm
    /// available.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyServiceInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyServiceInstance : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {

        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array; the parameter is not mandatory, so
        /// it may also be left unbound.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }


        /// <summary>
        /// tier-0 id
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string Tier0Id {get; set;} = default!;

        /// <summary>
        /// locale-service id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string LocaleServiceId {get; set;} = default!;

        /// <summary>
        /// Service-instance id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ServiceInstanceId {get; set;} = default!;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";



        protected override string OpenAPIOperationId {
            get {
                return "DeletePolicyServiceInstance";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override PolicyServiceInsertionApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration) {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            {
            api.DeletePolicyServiceInstance(Tier0Id, LocaleServiceId, ServiceInstanceId);
            yield break;
            }
        }



    }
}
