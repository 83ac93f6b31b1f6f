/*
 * Defines three PowerShell cmdlets, Invoke-GetNtp, Invoke-SetNtp and Invoke-TestNtp. Each one
 * wraps one operation of ApplianceNtpApi through the shared BaseOpenApiVSphereInvokeCmdlet base
 * class. Each class gives the base an operation id, a SuppressShouldProcess flag, a global
 * variable name and a CreateApiProxy factory. CallApiProxy takes an ApplianceNtpApi, runs the one
 * call and returns its results as a lazy enumerable. The get cmdlet takes no body. The set and
 * test cmdlets take a request object bound from the pipeline. The get and test cmdlets yield each
 * list element; the set cmdlet yields nothing.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using EvteTo.VimAutomation.ViCore.Util10;

    /// <summary>
    /// Registers the class as the cmdlet Invoke-GetNtp. SupportsShouldProcess adds -WhatIf and
    /// -Confirm. ConfirmImpact High equals PowerShell's default ConfirmPreference, so any
    /// ShouldProcess call prompts unless the user opts out.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GetNtp", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(System.Collections.Generic.List<System.String>))]
    public class InvokeGetNtp : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<global::EvteTo.Bindings.vSphere.Api.ApplianceNtpApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // This operation id matches the ApplianceNtpApi method that CallApiProxy calls.
                return @"ApplianceNtpGet";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Compares the literal "get" with "GET" ignoring case, so this is always true for
                // this cmdlet.
                return (new System.String(@"get")).Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// A global-scope PowerShell variable name that is handed to the base class.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override global::EvteTo.Bindings.vSphere.Api.ApplianceNtpApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Passes the same client object as both the first and second constructor arguments,
            // and null as the fourth.
            return new global::EvteTo.Bindings.vSphere.Api.ApplianceNtpApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceNtpApi api)
        {
            // A null result from ApplianceNtpGet is replaced by an empty list, so the loop yields
            // nothing instead of throwing. Because this is an iterator, the call runs only once
            // enumeration starts.
            foreach (var param0 in api.ApplianceNtpGet() ?? new System.Collections.Generic.List<string>())
            {
                yield return param0;
            }
        }
    }

    [System.Management.Automation.CmdletAttribute("Invoke", "SetNtp", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(void))]
    public class InvokeSetNtp : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<global::EvteTo.Bindings.vSphere.Api.ApplianceNtpApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.ApplianceNtpSetRequest), typeof(EvteTo.Bindings.vSphere.Model.ApplianceNtpSetRequestJsonWrapper))]
        [System.Management.Automation.Alias("NtpSetRequestBody")]
        public EvteTo.Bindings.vSphere.Model.ApplianceNtpSetRequest ApplianceNtpSetRequest { get; set; } = null;

        protected override string OpenAPIOperationId
        {
            get
            {
                return @"ApplianceNtpSet";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The literal "get" never equals "PUT", so this is always false.
                return (new System.String(@"get")).Equals("PUT", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override global::EvteTo.Bindings.vSphere.Api.ApplianceNtpApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.vSphere.Api.ApplianceNtpApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceNtpApi api)
        {
            // Runs the set operation only when enumeration begins; any value it returns is
            // discarded.
            api.ApplianceNtpSet(ApplianceNtpSetRequest);
            // Ends the sequence with no items, in line with the void output type.
            yield break;
        }
    }

    [System.Management.Automation.CmdletAttribute("Invoke", "TestNtp", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(System.Collections.Generic.List<global::EvteTo.Bindings.vSphere.Model.ApplianceNtpTestRunStatus>))]
    public class InvokeTestNtp : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<global::EvteTo.Bindings.vSphere.Api.ApplianceNtpApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.ApplianceNtpTestRequest), typeof(EvteTo.Bindings.vSphere.Model.ApplianceNtpTestRequestJsonWrapper))]
        [System.Management.Automation.Alias("NtpTestRequestBody")]
        public EvteTo.Bindings.vSphere.Model.ApplianceNtpTestRequest ApplianceNtpTestRequest { get; set; } = null;

        protected override string OpenAPIOperationId
        {
            get
            {
                return @"ApplianceNtpTest";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The literal "get" never equals "POST", so this is always false.
                return (new System.String(@"get")).Equals("POST", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override global::EvteTo.Bindings.vSphere.Api.ApplianceNtpApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.vSphere.Api.ApplianceNtpApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceNtpApi api)
        {
            // Uses the same null-to-empty-list guard as InvokeGetNtp, and writes each
            // ApplianceNtpTestRunStatus out as its own item.
            foreach (var param0 in api.ApplianceNtpTest(ApplianceNtpTestRequest) ?? new System.Collections.Generic.List<global::EvteTo.Bindings.vSphere.Model.ApplianceNtpTestRunStatus>())
            {
                yield return param0;
            }
        }
    }
}
