/*
 * Exposes the "GetEULAContent" operation as a PowerShell cmdlet that fetches the license agreement
 * through an EULAApi proxy. The base cmdlet class supplies the connection, builds the proxy with
 * CreateApiProxy and enumerates CallApiProxy. CallApiProxy passes the six optional paging and
 * formatting parameters on unchanged and yields the single response object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using System.Collections;
    using System.Collections.Generic;
    using System;

    using ts_bindings_model = Bindings.Nsx.Policy.Model;
    using nsx_types__policy_types__ = Sdk.Nsx.Policy.Types;
    using Bindings.Nsx.Policy.Api;
    using Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy;


    /// <summary>
    /// Return end user license agreement.
    /// </summary>
    /// <description>
    /// Return end user license agreement.
    /// </description>
    [Cmdlet(VerbsLifecycle.Invoke, "GetEULAContent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ts_bindings_model.EULAContent))]
    public class InvokeGetEULAContent : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EULAApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
    
        /// <summary>
        /// ValueFromPipeline lets a piped string bind here, so a cursor value can arrive through
        /// the pipeline instead of by name.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
    
        /// <summary>
        /// Nullable, so an omitted size stays null rather than becoming 0, and null is what reaches
        /// the proxy call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
    
        /// <summary>
        /// Nullable for the same reason: leaving it out passes null, not false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String ValueFormat { get; set; }

        protected override string OpenAPIOperationId => "GetEULAContent";

        /// <summary>
        /// This evaluates to true whatever the string comparison returns, because of the trailing
        /// "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The same client object is passed as both the first and the second constructor argument,
        /// and null as the fourth.
        /// </summary>
        protected override EULAApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new EULAApi(client, client, configuration, null);
    
        protected override IEnumerable CallApiProxy(EULAApi api)
        {
            // Since the method is an iterator, the request is sent only when the caller enumerates
            // the result, and each enumeration yields exactly one object.
            yield return api.GetEULAContent(Cursor, IncludedFields, PageSize, SortAscending, SortBy, ValueFormat);
        }
    }
}
