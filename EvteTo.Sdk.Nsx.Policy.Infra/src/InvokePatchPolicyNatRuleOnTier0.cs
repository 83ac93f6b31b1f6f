/*
 * Exposes the PatchPolicyNatRuleOnTier0 operation of PolicyNATApi as a PowerShell cmdlet that
 * takes a Tier0Id, NatId, NatRuleId and a PolicyNatRule. The overrides give the
 * OpenApiInvokeCmdlet2 base its operation id, the name of a global connections variable, a proxy
 * factory and the call to make. CreateApiProxy builds the PolicyNATApi that CallApiProxy uses for
 * one patch request. CallApiProxy then yields nothing, so the cmdlet emits no objects, as its void
 * output type says.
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
/// SupportsShouldProcess adds -WhatIf and -Confirm. At ConfirmImpact High, equal to the default
/// $ConfirmPreference, ShouldProcess checks ask for confirmation unless -Confirm:$false is used.
/// </summary>
[Cmdlet("Invoke", "PatchPolicyNatRuleOnTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
                    [OutputType(typeof(void))]
                    public class InvokePatchPolicyNatRuleOnTier0 : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi>
                    {
                    
                        /// <summary>
                        /// Not required; when supplied, binding rejects $null or an empty array
                        /// through ValidateNotNullOrEmpty.
                        /// </summary>
                        [ServerByNameTransformation(typeof(NsxServer))]
                        [Parameter] [ValidateNotNullOrEmpty]
                        public NsxServer[] Server { get; set; }
                    
                        /// <summary>
                        /// Required and accepted by value from the pipeline, for example a piped
                        /// "t0-a"; it goes first in the patch call.
                        /// </summary>
                        [Parameter(Mandatory = true, ValueFromPipeline = true)]
                        public System.String Tier0Id { get; set; }
                            
                            [Parameter(Mandatory = true)]
                            public System.String NatId { get; set; }
                            
                            [Parameter(Mandatory = true)]
                            public System.String NatRuleId { get; set; }
                            
                            /// <summary>
                            /// Mandatory rule object, handed as the final argument to
                            /// PatchPolicyNatRuleOnTier0.
                            /// </summary>
                            [Parameter(Mandatory = true)]
                            [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleJsonWrapper))]
                            public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule PolicyNatRule { get; set; }
                            

                    protected override string OpenAPIOperationId { get { return "PatchPolicyNatRuleOnTier0"; } }

                    #pragma warning disable CS0162
                    /// <summary>
                    /// The left side compares "get" with "PATCH" and is false, but the constant
                    /// true on the right makes the property true regardless.
                    /// </summary>
                    protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; } }
                    #pragma warning restore CS0162

                    /// <summary>
                    /// With the global: qualifier, this name refers to a variable in PowerShell's
                    /// global scope.
                    /// </summary>
                    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

                    protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
                    {
                        // The client is passed in both the first and second positions, followed by
                        // the configuration and then null.
                        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(client, client, configuration, null);
                    }

                    protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi api)
                    {
                        // The iterator defers this call until enumeration, which is also when a
                        // failure is thrown; any return value is discarded.
                        api.PatchPolicyNatRuleOnTier0(
                                                this.Tier0Id,
                                                this.NatId,
                                                this.NatRuleId,
                                                this.PolicyNatRule);
                        // Finishes the sequence empty, so nothing is written to the pipeline after
                        // the patch.
                        yield break;
                    }
                }
}
