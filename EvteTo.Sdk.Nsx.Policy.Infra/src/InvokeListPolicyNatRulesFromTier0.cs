/*
 * Exposes the ListPolicyNatRulesFromTier0 operation of PolicyNATApi as a PowerShell cmdlet whose
 * bound parameters feed one API call. The overrides give the OpenApiInvokeCmdlet2 base what it
 * needs: the operation id, the name of a global connections variable, a factory for the
 * PolicyNATApi proxy and the call itself. The proxy that CreateApiProxy builds is the type that
 * CallApiProxy takes. CallApiProxy sends the call's result out as a single item.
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
/// SupportsShouldProcess adds -WhatIf and -Confirm. ConfirmImpact High equals the default
/// $ConfirmPreference of High, so any ShouldProcess check prompts unless the preference is lowered
/// or -Confirm:$false is passed.
/// </summary>
[Cmdlet("Invoke", "ListPolicyNatRulesFromTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
                [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleListResult))]
                public class InvokeListPolicyNatRulesFromTier0 : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi>
                {
                
                    /// <summary>
                    /// Optional; when given, ValidateNotNullOrEmpty rejects $null or an empty array
                    /// during binding.
                    /// </summary>
                    [ServerByNameTransformation(typeof(NsxServer))]
                    [Parameter] [ValidateNotNullOrEmpty]
                    public NsxServer[] Server { get; set; }
                
                    /// <summary>
                    /// Mandatory and bound by value from the pipeline, so piping a plain string
                    /// such as "t0-a" fills it; it goes first in the API call.
                    /// </summary>
                    [Parameter(Mandatory = true, ValueFromPipeline = true)]
                    public System.String Tier0Id { get; set; }
                        
                        /// <summary>
                        /// Mandatory; it is the second positional argument of the list call.
                        /// </summary>
                        [Parameter(Mandatory = true)]
                        public System.String NatId { get; set; }
                        
                        [Parameter(Mandatory =  false)]
                        public System.String Cursor { get; set; }
                        
                        /// <summary>
                        /// Nullable, so an omitted value stays null and can be told apart from an
                        /// explicit $false.
                        /// </summary>
                        [Parameter(Mandatory =  false)]
                        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
                        
                        [Parameter(Mandatory =  false)]
                        public System.String IncludedFields { get; set; }
                        
                        /// <summary>
                        /// Being UInt64, a value such as -1 fails at binding instead of reaching
                        /// the call; it stays null when omitted.
                        /// </summary>
                        [Parameter(Mandatory =  false)]
                        public System.Nullable<System.UInt64> PageSize { get; set; }
                        
                        [Parameter(Mandatory =  false)]
                        public System.Nullable<System.Boolean> SortAscending { get; set; }
                        
                        [Parameter(Mandatory =  false)]
                        public System.String SortBy { get; set; }
                        

                protected override string OpenAPIOperationId { get { return "ListPolicyNatRulesFromTier0"; } }

                #pragma warning disable CS0162
                /// <summary>
                /// The right operand is the constant true, so this always returns true; the left
                /// comparison also holds here because "get" and "GET" match ignoring case.
                /// </summary>
                protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
                #pragma warning restore CS0162

                /// <summary>
                /// The global: scope qualifier makes this name a PowerShell variable in global
                /// scope, not in the caller's scope.
                /// </summary>
                protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

                protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
                {
                    // The same client fills the first two constructor arguments, and null fills
                    // the fourth.
                    return new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(client, client, configuration, null);
                }

                /// <summary>
                /// Because this is an iterator, the API call runs only when the caller enumerates
                /// the sequence, and any exception from the call surfaces at that point.
                /// </summary>
                protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi api)
                {
                    // Exactly one item is yielded, even when the call returns null. The arguments
                    // are positional, and Cursor, IncludedFields and SortBy are all strings, so
                    // swapping two of them would still compile but send the values to the wrong
                    // parameters.
                    yield return api.ListPolicyNatRulesFromTier0(
                                            this.Tier0Id,
                                            this.NatId,
                                            this.Cursor,
                                            this.IncludeMarkForDeleteObjects,
                                            this.IncludedFields,
                                            this.PageSize,
                                            this.SortAscending,
                                            this.SortBy);
                }
            }
}
