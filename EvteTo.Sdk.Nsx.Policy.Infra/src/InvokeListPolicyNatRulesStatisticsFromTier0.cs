/*
 * Exposes the ListPolicyNatRulesStatisticsFromTier0 operation of PolicyNATApi as a PowerShell
 * cmdlet that returns per-router NAT rule statistics for one Tier0Id. The overrides supply the
 * OpenApiInvokeCmdlet2 base with an operation id, a global connections variable name, a proxy
 * factory and the call. CreateApiProxy produces the PolicyNATApi that CallApiProxy receives. The
 * cmdlet's parameters pass straight through to that call, and its one result is yielded as output.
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
/// With SupportsShouldProcess the cmdlet gains -WhatIf and -Confirm. Because ConfirmImpact High
/// matches the default $ConfirmPreference, a ShouldProcess check prompts unless -Confirm:$false is
/// given.
/// </summary>
[Cmdlet("Invoke", "ListPolicyNatRulesStatisticsFromTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
                [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult))]
                public class InvokeListPolicyNatRulesStatisticsFromTier0 : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi>
                {
                
                    /// <summary>
                    /// Not mandatory; if supplied, ValidateNotNullOrEmpty refuses $null or a
                    /// zero-length array at binding time.
                    /// </summary>
                    [ServerByNameTransformation(typeof(NsxServer))]
                    [Parameter] [ValidateNotNullOrEmpty]
                    public NsxServer[] Server { get; set; }
                
                    /// <summary>
                    /// Required, and accepted by value from pipeline input, so a string piped in
                    /// becomes the Tier0Id passed first to the statistics call.
                    /// </summary>
                    [Parameter(Mandatory = true, ValueFromPipeline = true)]
                    public System.String Tier0Id { get; set; }
                        
                        [Parameter(Mandatory =  false)]
                        public System.String Cursor { get; set; }
                        
                        /// <summary>
                        /// An optional string; if omitted, null is passed through to the binding
                        /// method.
                        /// </summary>
                        [Parameter(Mandatory =  false)]
                        public System.String EnforcementPointPath { get; set; }
                        
                        /// <summary>
                        /// Being nullable, this stays null when not given, which keeps an unset
                        /// value distinct from $false.
                        /// </summary>
                        [Parameter(Mandatory =  false)]
                        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
                        
                        [Parameter(Mandatory =  false)]
                        public System.String IncludedFields { get; set; }
                        
                        /// <summary>
                        /// A UInt64, so negative input such as -5 is refused by PowerShell binding;
                        /// when omitted it is null.
                        /// </summary>
                        [Parameter(Mandatory =  false)]
                        public System.Nullable<System.UInt64> PageSize { get; set; }
                        
                        [Parameter(Mandatory =  false)]
                        public System.Nullable<System.Boolean> SortAscending { get; set; }
                        
                        [Parameter(Mandatory =  false)]
                        public System.String SortBy { get; set; }
                        

                protected override string OpenAPIOperationId { get { return "ListPolicyNatRulesStatisticsFromTier0"; } }

                #pragma warning disable CS0162
                /// <summary>
                /// The || true makes the result true in every case, whatever the case-insensitive
                /// comparison of "get" with "GET" (itself true) gives.
                /// </summary>
                protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
                #pragma warning restore CS0162

                /// <summary>
                /// The global: prefix scopes the variable name to PowerShell's global session
                /// state.
                /// </summary>
                protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

                protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
                {
                    // The client object is passed twice, in the first and second positions, with
                    // the configuration third and null last.
                    return new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(client, client, configuration, null);
                }

                /// <summary>
                /// The body is an iterator, so nothing is sent until the returned sequence is
                /// enumerated; a failing call throws during that enumeration.
                /// </summary>
                protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi api)
                {
                    // A single item, the call's return value, is yielded. The order must follow
                    // the binding method's parameters: Cursor and EnforcementPointPath are
                    // adjacent strings, so swapping them compiles silently.
                    yield return api.ListPolicyNatRulesStatisticsFromTier0(
                                            this.Tier0Id,
                                            this.Cursor,
                                            this.EnforcementPointPath,
                                            this.IncludeMarkForDeleteObjects,
                                            this.IncludedFields,
                                            this.PageSize,
                                            this.SortAscending,
                                            this.SortBy);
                }
            }
}
