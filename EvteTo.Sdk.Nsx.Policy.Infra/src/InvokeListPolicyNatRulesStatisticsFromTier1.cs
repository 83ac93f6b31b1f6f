/*
 * Exposes the ListPolicyNatRulesStatisticsFromTier1 operation of PolicyNATApi as a PowerShell
 * cmdlet keyed by a Tier1Id. The OpenApiInvokeCmdlet2 base receives four things from the
 * overrides: the operation id, a global connections variable name, a proxy factory and the call.
 * The proxy that CreateApiProxy returns is the object CallApiProxy invokes. All parameters except
 * Server pass unchanged into the one API call, and its result is yielded as the only output item.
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
/// SupportsShouldProcess enables -WhatIf and -Confirm. ConfirmImpact High sits at the default
/// $ConfirmPreference level, so ShouldProcess checks ask the user unless confirmation is turned
/// off.
/// </summary>
[Cmdlet("Invoke", "ListPolicyNatRulesStatisticsFromTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
                [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult))]
                public class InvokeListPolicyNatRulesStatisticsFromTier1 : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi>
                {
                
                    /// <summary>
                    /// Optional; ValidateNotNullOrEmpty fails binding for $null or an empty array.
                    /// </summary>
                    [ServerByNameTransformation(typeof(NsxServer))]
                    [Parameter] [ValidateNotNullOrEmpty]
                    public NsxServer[] Server { get; set; }
                
                    /// <summary>
                    /// Required and takes pipeline input by value, so "t1-x" |
                    /// Invoke-ListPolicyNatRulesStatisticsFromTier1 binds "t1-x" here.
                    /// </summary>
                    [Parameter(Mandatory = true, ValueFromPipeline = true)]
                    public System.String Tier1Id { get; set; }
                        
                        [Parameter(Mandatory =  false)]
                        public System.String Cursor { get; set; }
                        
                        /// <summary>
                        /// Optional string handed to the binding method as is, and null when the
                        /// parameter is absent.
                        /// </summary>
                        [Parameter(Mandatory =  false)]
                        public System.String EnforcementPointPath { get; set; }
                        
                        /// <summary>
                        /// Nullable, so leaving it out yields null rather than $false.
                        /// </summary>
                        [Parameter(Mandatory =  false)]
                        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
                        
                        [Parameter(Mandatory =  false)]
                        public System.String IncludedFields { get; set; }
                        
                        /// <summary>
                        /// Unsigned, so binding refuses a value such as -1; when omitted the value
                        /// passed is null.
                        /// </summary>
                        [Parameter(Mandatory =  false)]
                        public System.Nullable<System.UInt64> PageSize { get; set; }
                        
                        [Parameter(Mandatory =  false)]
                        public System.Nullable<System.Boolean> SortAscending { get; set; }
                        
                        [Parameter(Mandatory =  false)]
                        public System.String SortBy { get; set; }
                        

                protected override string OpenAPIOperationId { get { return "ListPolicyNatRulesStatisticsFromTier1"; } }

                #pragma warning disable CS0162
                /// <summary>
                /// Evaluates to true every time, because the right side of || is the literal true;
                /// the comparison of "get" with "GET" is true as well.
                /// </summary>
                protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
                #pragma warning restore CS0162

                /// <summary>
                /// The global: qualifier names a PowerShell variable in global scope, shared across
                /// the session rather than local to a script.
                /// </summary>
                protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

                protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
                {
                    // The constructor receives the client in both of its first two positions, then
                    // the configuration, then null.
                    return new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(client, client, configuration, null);
                }

                /// <summary>
                /// As an iterator, this defers the API call until enumeration starts, and the
                /// exception of a failing call is raised at that moment.
                /// </summary>
                protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi api)
                {
                    // Yields exactly one value, possibly null. Cursor, EnforcementPointPath,
                    // IncludedFields and SortBy are all strings passed by position, so a
                    // misordered edit would still compile.
                    yield return api.ListPolicyNatRulesStatisticsFromTier1(
                                            this.Tier1Id,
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
