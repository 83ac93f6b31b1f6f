using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /**
    * Invoke PowerCLI cmdlet for operation ReadByodPolicyServiceInstance
    */
    [Cmdlet("Invoke", "ReadByodPolicyServiceInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance))]
    public class InvokeReadByodPolicyServiceInstance : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi>
    {
        /**
        * Server on which to perform the operation (Type: NsxServer)
        */
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            // If Server is not given, the connection comes from the session variable named by
            // DefaultConnectionsVarName. An explicit null or an empty array is rejected.
            get;
            set;
        }

        /**
        * path parameter: Tier-0 ID (Required)
        */
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /**
        * path parameter: Locale Service ID (Required)
        */
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /**
        * path parameter: Service Instance Identifier (Required)
        */
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId { get; set; }

        /// <summary>
        /// Name of the OpenAPI operation being invoked.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Keep this id in step with the binding method called in CallApiProxy, since both
                // name the same operation.
                return "ReadByodPolicyServiceInstance";
            }
        }

        /// <summary>
        /// When this property returns <c>true</c>, the StandardConfirm confirmation that would displayed by PowerShell when cmdlet is invoked
        /// and only when cmdlet was invoked with the <code>-Confirm</code> switch will be suppressed, and the ShouldProcess() method won't be called.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Because of the trailing "|| true", this always evaluates to true. The High
                // ConfirmImpact on the attribute never leads to a prompt for this read, even with
                // -Confirm.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Creates an instance of the proxy/API class, based on input client and configuration object.
        /// </summary>
        /// <param name="client">The OpenApi client instance.</param>
        /// <param name="configuration">The OpenApi configuration object.</param>
        /// <returns>An instance of the OpenApi Proxy/API class that contains methods (operations) that can be invoked</returns>
        protected override PolicyServiceInsertionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed for both of the first two constructor arguments,
            // and the last argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the actual API proxy/class method corresponding to the operation being invoked via the cmdlet. The parameter <paramref name="api"/> is the instance
        /// of the proxy/binding class instance created by the CreateApiProxy() method.
        /// </summary>
        /// <param name="api">Instance of the API proxy class on which the mehotd corresponding to the operation should be invoked.</param>
        /// <returns>An object that contains all the values returned by the actual binding method that was invoked. Typically, API methods return a single value. 
        /// The return type of the method being invoked is accessed via "method.ReturnType.GenericTypeArguments[0]" (where method is a "MethodInfo" object.
        /// For the cases, when the actual method that was invoked returns a single object, we wrap the object instance that was returned inside an {object[]} and return that.
        /// Sometimes, the API invoked by the cmdlet returns more than one object (object plus the vAPI execution context, for example). In this case, just return the entire output
        /// object to the caller.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // One value is yielded per invocation, so each piped Tier0Id produces one read call.
            // The ids go in path order: tier-0, locale service, service instance. The output is
            // typed as ByodPolicyServiceInstance, not PolicyServiceInstance.
            yield return api.ReadByodPolicyServiceInstance(this.Tier0Id, this.LocaleServiceId, this.ServiceInstanceId);
        }

        /// <summary>
        /// Name of the global, PowerShell session variable that holds a list of default Connections. When the user does not specify a "Server" parameter, this global session variable
        /// is examined and the first HTTP connection in this global session variable is used as the target of the current operation.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
