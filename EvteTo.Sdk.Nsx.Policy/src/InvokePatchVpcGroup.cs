namespace EvteTo.Sdk.Nsx.Policy.Api {

    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// invoke Invoke-PatchVpcGroup cmdlet.
    /// </summary>
    [CmdletAttribute("Invoke", "PatchVpcGroup", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVpcGroup : OpenApiInvokeCmdlet2<PolicyVpcGroupApi> {

        /// <summary>
        /// NSX Connection server reference on which operation need to be invoked.
        /// </summary>
        [Parameter, ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Path parameter - org
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        /// <summary>
        /// Path parameter - project
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>
        /// Path parameter - vpc
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        /// <summary>
        /// Path parameter - group
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        /// <summary>
        /// Body parameter
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Group), typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Group Group { get; set; }

        /// <summary>
        /// OpenAPI operation ID mapped to this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // This string must match the operation ID in the API description exactly, because
                // the base cmdlet uses it to identify which call this command maps to.
                return "PatchVpcGroup";
            }
        }

        /// <summary>
        /// ConfirmImpact level mapped to this cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // The left side compares "get" with "PATCH" and is false, but the trailing "||
                // true" still makes this property return true every time, so ShouldProcess is
                // treated as suppressed even for this update.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Default connections property to use unless Server parameter is set.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Factory method to create appropriate OpenApi client proxy object to invoke operation with.
        /// </summary>
        protected override PolicyVpcGroupApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client instance is passed as both the first and second arguments, and the
            // last argument is passed as null. A new proxy is built from whatever client and
            // configuration the base class supplies for each connection.
            return new PolicyVpcGroupApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes appropriate method on API proxy object.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcGroupApi api) {

            // The update is sent only when the base class starts enumerating this iterator. The
            // Group body has already been converted from its JSON wrapper by the parameter
            // transformation attribute.
            api.PatchVpcGroup(OrgId, ProjectId, VpcId, GroupId, Group);

            // The patch call returns nothing, so the iterator ends without yielding anything,
            // which matches the declared void output type.
            yield break;
        }

    }

}
