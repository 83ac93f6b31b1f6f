/*
 * Exposes the PatchPolicyNatRule operation of PolicyNATApi as a PowerShell cmdlet that takes a
 * Tier1Id, NatId, NatRuleId and a PolicyNatRule object. The overrides supply the
 * OpenApiInvokeCmdlet2 base with an operation id, a global connections variable name, a proxy
 * factory and the call. CallApiProxy makes the patch call and then ends its sequence without
 * yielding anything. The cmdlet therefore writes no output, which agrees with its declared output
 * type of void.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;


/// <summary>
/// -WhatIf and -Confirm come from SupportsShouldProcess. ConfirmImpact High equals the default
/// $ConfirmPreference, so ShouldProcess checks prompt before the patch unless they are suppressed.
/// </summary>
[Cmdlet("Invoke", "PatchPolicyNatRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
                    [OutputType(typeof(void))]
                    public class InvokePatchPolicyNatRule : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi>
                    {
                    
                        /// <summary>
                        /// Optional; if passed, $null or an empty array is refused by
                        /// ValidateNotNullOrEmpty.
                        /// </summary>
                        [ServerByNameTransformation(typeof(NsxServer))]
                        [Parameter] [ValidateNotNullOrEmpty]
                        public NsxServer[] Server { get; set; }
                    
                        /// <summary>
                        /// Mandatory and bindable by value from the pipeline; it is the first
                        /// argument of the patch call.
                        /// </summary>
                        [Parameter(Mandatory = true, ValueFromPipeline = true)]
                        public System.String Tier1Id { get; set; }
                            
                            [Parameter(Mandatory = true)]
                            public System.String NatId { get; set; }
                            
                            [Parameter(Mandatory = true)]
                            public System.String NatRuleId { get; set; }
                            
                            /// <summary>
                            /// Mandatory; the rule object is passed last to PatchPolicyNatRule.
                            /// </summary>
                            [Parameter(Mandatory = true)]
                            [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleJsonWrapper))]
                            public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule PolicyNatRule { get; set; }
                            

                    protected override string OpenAPIOperationId { get { return "PatchPolicyNatRule"; } }

                    #pragma warning disable CS0162
                    /// <summary>
                    /// "get" compared with "PATCH" ignoring case is false, but || true turns the
                    /// result into true anyway, so this property is never false.
                    /// </summary>
                    protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; } }
                    #pragma warning restore CS0162

                    /// <summary>
                    /// The global: prefix places this variable name in PowerShell's global scope.
                    /// </summary>
                    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

                    protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
                    {
                        // The client fills both the first and second constructor arguments; the
                        // fourth is null.
                        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(client, client, configuration, null);
                    }

                    protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi api)
                    {
                        // Because this is an iterator, the patch runs only when the sequence is
                        // enumerated, and any value the call returns is dropped.
                        api.PatchPolicyNatRule(
                                                this.Tier1Id,
                                                this.NatId,
                                                this.NatRuleId,
                                                this.PolicyNatRule);
                        // Ends the sequence with no items, so a successful patch produces no
                        // pipeline output.
                        yield break;
                    }
                }
}
