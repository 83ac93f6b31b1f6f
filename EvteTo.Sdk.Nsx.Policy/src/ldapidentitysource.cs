/*
 * Two cmdlets wrap the identity-source endpoints: one sends a full source definition under an id
 * to create or replace it, the other removes the source with that id. Each builds an
 * LdapIdentitySourcesApi proxy from the client and configuration passed to CreateApiProxy, then
 * makes a single call inside an iterator, so the request is sent only when the result is
 * enumerated. Strings piped into either cmdlet bind to LdapIdentitySourceId, one call per piped
 * id. The create path yields the server's response and the delete path yields nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// A single PUT both creates and replaces the identity source named by LdapIdentitySourceId.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "CreateOrUpdateLdapIdentitySource", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource)})]
    public class InvokeCreateOrUpdateLdapIdentitySource : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi>
    {
        // If given, the array must not be null or empty.
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        // Piped strings bind to the identity source id.
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LdapIdentitySourceId { get; set; }
        
        // The full source definition is required. The JSON wrapper transformation converts the
        // input into an LdapIdentitySource.
        [System.Management.Automation.Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource), typeof(EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource LdapIdentitySource { get; set; }
        
        // This id names the same endpoint as the proxy method called in CallApiProxy, so the two
        // must change together.
        protected override string OpenAPIOperationId
        {
            get
            {
                return "CreateOrUpdateLdapIdentitySource";
            }
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // "|| true" forces this to true for PUT.
                return ("get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        
        // The one ApiClient fills both of the first two constructor arguments, and the fourth
        // argument is passed as null.
        protected override EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi(client, client, configuration, null);
        }
        
        // With several piped ids, each call sends the same LdapIdentitySource body, because that
        // parameter is bound by name once while only the id changes.
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi api)
        {
            // The response object is yielded unchanged.
            System.Object response = api.CreateOrUpdateLdapIdentitySource(this.LdapIdentitySourceId, this.LdapIdentitySource);
            yield return response;
        }
        
        // The value carries the global: scope prefix of the PowerShell variable that holds the
        // default connections.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// The declared output type is void because nothing is written to the pipeline.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "DeleteLdapIdentitySource", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(void)})]
    public class InvokeDeleteLdapIdentitySource : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        // No request body is taken here, so the id alone selects the source that is removed.
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LdapIdentitySourceId { get; set; }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "DeleteLdapIdentitySource";
            }
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This evaluates to false, because "get" and "DELETE" differ even ignoring case,
                // so unlike the create-or-update cmdlet this property does not suppress
                // ShouldProcess for the delete.
                return ("get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase));
            }
        }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Built the same way as in the create-or-update cmdlet, with the client in both
            // leading slots.
            return new EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi(client, client, configuration, null);
        }
        
        // The delete runs on the first enumeration; yield break then ends it without producing a
        // value.
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi api)
        {
            // An exception thrown by the delete leaves the iterator during enumeration, before
            // yield break is reached.
            api.DeleteLdapIdentitySource(this.LdapIdentitySourceId);
            yield break;
        }
        
        // The name is identical to the one in the create-or-update cmdlet, so both cmdlets read
        // the same global variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
