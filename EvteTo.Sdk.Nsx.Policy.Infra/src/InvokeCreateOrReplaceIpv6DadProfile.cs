/*
 * Defines a PowerShell cmdlet that creates or replaces an Ipv6DadProfile by ID through
 * PolicyConnectivityApi. CallApiProxy passes the profile ID, the profile body and the optional
 * Override flag to CreateOrReplaceIpv6DadProfile on the proxy that CreateApiProxy builds. The
 * other overrides supply constant settings to the OpenApiInvokeCmdlet2 base.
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
    /// createOrReplaceIpv6DadProfile
    /// </summary>
    /// <remarks>
    /// API to create new Ipv6DadProfile.
    /// </remarks>
    [Cmdlet("Invoke", "CreateOrReplaceIpv6DadProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
            [OutputType(typeof(Ipv6DadProfile))]
            public class InvokeCreateOrReplaceIpv6DadProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
                [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(NsxServer))]
                [Parameter(Mandatory = false)]
                [ValidateNotNullOrEmpty()]
            public NsxServer[] Server { get; set; }
                    /// <summary>
                    /// Piped strings bind to DadProfileId. Ipv6DadProfile has no pipeline binding,
                    /// so it must be supplied as an argument.
                    /// </summary>
                    [Parameter(Mandatory = true, ValueFromPipeline = true)]
                    public string DadProfileId { get; set; }

                    [Parameter(Mandatory = true)]
                    [JsonWrapperTransformationAttribute(typeof(Ipv6DadProfile), typeof(Ipv6DadProfileJsonWrapper))]
                    public Ipv6DadProfile Ipv6DadProfile { get; set; }

                    /// <summary>
                    /// The type is nullable, so leaving the parameter out passes null to the API
                    /// call rather than false.
                    /// </summary>
                    [Parameter(Mandatory = false)]
                    public bool? Override { get; set; }

            protected override string OpenAPIOperationId {
                get { return "CreateOrReplaceIpv6DadProfile"; }
            }

            /// <summary>
            /// The value is always true, because the string comparison is false and is then OR-ed
            /// with true.
            /// </summary>
            protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

            protected override string DefaultConnectionsVarName {
                get;
            } = "global:defaultNsxConnections";

            protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
                // Each call creates a new proxy, passing the same ApiClient as both of the first
                // two constructor arguments and null as the last.
                return new PolicyConnectivityApi(client, client, configuration, null);
            }

            protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
                // This iterator defers the call until enumeration. Override is forwarded
                // unchanged, including null when it was not given.
                yield return api.CreateOrReplaceIpv6DadProfile(DadProfileId, Ipv6DadProfile, Override);
            }
        }
}
