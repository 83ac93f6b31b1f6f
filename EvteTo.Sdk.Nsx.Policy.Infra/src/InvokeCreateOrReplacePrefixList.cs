/*
 * Defines a PowerShell cmdlet that creates or replaces a prefix list under a given Tier0 through
 * PolicyConnectivityApi. It binds the Tier0 ID, the prefix list ID and the PrefixList body, then
 * passes them in that order to CreateOrReplacePrefixList. That call goes through the proxy that
 * CreateApiProxy builds and CallApiProxy receives. The other overrides give the
 * OpenApiInvokeCmdlet2 base its operation ID, its ShouldProcess setting and its connection
 * variable name.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Collections.Generic;
            using EvteTo.Bindings.Nsx.Policy.Model;
            using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// createOrReplacePrefixList
    /// </summary>
    /// <remarks>
    /// API will create new prefix list associated with given Tier0, If given prefix list id already exist, then it will update existing prefix list.
    /// </remarks>
    [Cmdlet("Invoke", "CreateOrReplacePrefixList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
            [OutputType(typeof(PrefixList))]
            public class InvokeCreateOrReplacePrefixList : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
                [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(NsxServer))]
                [Parameter(Mandatory = false)]
                [ValidateNotNullOrEmpty()]
            public NsxServer[] Server { get; set; }
                    /// <summary>
                    /// A piped string becomes the Tier0Id. PrefixListId and PrefixList are not
                    /// pipeline-bound and must be passed by name.
                    /// </summary>
                    [Parameter(Mandatory = true, ValueFromPipeline = true)]
                    public string Tier0Id { get; set; }

                    [Parameter(Mandatory = true)]
                    public string PrefixListId { get; set; }

                    [Parameter(Mandatory = true)]
                    [JsonWrapperTransformationAttribute(typeof(PrefixList), typeof(PrefixListJsonWrapper))]
                    public PrefixList PrefixList { get; set; }

            protected override string OpenAPIOperationId {
                get { return "CreateOrReplacePrefixList"; }
            }

            /// <summary>
            /// The expression always yields true: "get" never matches "PUT", and the || true
            /// settles the result.
            /// </summary>
            protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

            protected override string DefaultConnectionsVarName {
                get;
            } = "global:defaultNsxConnections";

            /// <summary>
            /// Builds a new proxy on every call, with the same ApiClient as both of the first two
            /// arguments and null as the last.
            /// </summary>
            protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
                return new PolicyConnectivityApi(client, client, configuration, null);
            }

            protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
                // The argument order is Tier0Id, then PrefixListId, then PrefixList. Because this
                // is an iterator, the call happens only when the sequence is enumerated.
                yield return api.CreateOrReplacePrefixList(Tier0Id, PrefixListId, PrefixList);
            }
        }
}
