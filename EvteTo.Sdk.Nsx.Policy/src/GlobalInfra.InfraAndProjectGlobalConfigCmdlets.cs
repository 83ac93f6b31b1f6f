/*
 * Defines five PowerShell cmdlets that each wrap one PolicyApi operation: two reads of global
 * config objects for an org and project, and a read, a patch and a full update of the Infra
 * object. Each class binds its own parameters from the command line or pipeline and overrides the
 * same base members. Those members are an operation id, a global connections variable name and a
 * SuppressShouldProcess value. Two hooks complete the set: CreateApiProxy builds a PolicyApi from
 * the client and configuration it is given, and CallApiProxy makes the call and yields what should
 * be written out. The classes keep no shared state.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    #region
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    #endregion
    /// <summary>
    /// ConfirmImpact High equals PowerShell's default $ConfirmPreference level, so any
    /// ShouldProcess check made for this cmdlet would prompt unless the caller turns confirmation
    /// off; all five classes use the same settings.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(ConstraintGlobalConfig)})]
    public class InvokeOrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi>
    {
        // Optional: omitting it is allowed, but ValidateNotNullOrEmpty makes PowerShell reject an
        // explicit null or an empty array, checked after ServerByNameTransformation has produced
        // the NsxServer values.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Mandatory, and the only parameter here taking pipeline input by value, so piped strings
        // bind to OrgId while ProjectId must be given by name.
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public System.String OrgId
        {
            get;
            set;
        }

        [Parameter(Mandatory=true)]
        public System.String ProjectId
        {
            get;
            set;
        }

        #region OpenAPIOperationId
        // Matches the PolicyApi method called in CallApiProxy; each class returns the name of its
        // own operation.
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig";

        // Names a PowerShell variable in global scope, as the global: prefix marks; the same name
        // is used in every class here.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
        #region SuppressShouldProcess
        // The trailing || true makes this true whatever the comparison gives; here "get" also
        // equals "GET" under ordinal ignore-case.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        #endregion

        #region CreateApiProxy
        // Creates a fresh PolicyApi from the supplied client and configuration; client fills both
        // of the first two constructor arguments and the fourth is null.
        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyApi(client, client, configuration, null);
        #endregion

        #region CallApiProxy
        // Iterator method: the API call below runs only when the returned sequence is enumerated,
        // and the sequence then holds exactly one result.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig(OrgId, ProjectId);
        }
        #endregion
    }

    [Cmdlet(VerbsLifecycle.Invoke,"OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(OpsGlobalConfig)})]
    public class InvokeOrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public System.String OrgId
        {
            get;
            set;
        }

        [Parameter(Mandatory=true)]
        public System.String ProjectId
        {
            get;
            set;
        }

        // Nullable so that leaving it out passes null to the API rather than false.
        [Parameter]
        public System.Nullable<System.Boolean> ApplyLocally { get; set; }

        #region OpenAPIOperationId
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
        #region SuppressShouldProcess
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        #endregion

        #region CreateApiProxy
        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyApi(client, client, configuration, null);
        #endregion

        #region CallApiProxy
        protected override System.Collections.IEnumerable CallApiProxy(PolicyApi api)
        {
            // ApplyLocally is forwarded as given, null included, after OrgId and ProjectId.
            yield return api.OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig(OrgId, ProjectId, ApplyLocally);
        }
        #endregion
    }

    /// <summary>
    /// OutputType void agrees with CallApiProxy, which yields nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"PatchInfra",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokePatchInfra : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Mandatory and bound from the pipeline; JsonWrapperTransformation, given Infra and
        // InfraJsonWrapper, acts on the argument before it binds.
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(Infra), typeof(InfraJsonWrapper))]
        public Infra Infra
        {
            get;
            set;
        }

        // Null when omitted and passed unchanged to PatchInfra.
        [Parameter]
        public System.Nullable<System.Boolean> EnforceRevisionCheck { get; set; }

        #region OpenAPIOperationId
        protected override string OpenAPIOperationId => "PatchInfra";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
        #region SuppressShouldProcess
        // The comparison of "get" with "PATCH" is false, but || true still makes the property
        // true.
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
        #endregion

        #region CreateApiProxy
        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyApi(client, client, configuration, null);
        #endregion

        #region CallApiProxy
        protected override System.Collections.IEnumerable CallApiProxy(PolicyApi api)
        {
            // Any result of the call is discarded; yield break then ends the sequence empty, so
            // this cmdlet writes no output.
            api.PatchInfra(Infra, EnforceRevisionCheck);
            yield break;
        }
        #endregion
    }

    [Cmdlet(VerbsLifecycle.Invoke,"ReadInfra",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(Infra)})]
    public class InvokeReadInfra : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Not mandatory, unlike the other cmdlets' pipeline parameters, so the cmdlet can run with
        // no arguments, and BasePath, Filter and TypeFilter then reach ReadInfra as null.
        [Parameter(ValueFromPipeline=true)]
        public System.String BasePath
        {
            get;
            set;
        }

        [Parameter]
        public System.String Filter { get; set; }

        [Parameter]
        public System.String TypeFilter { get; set; }

        #region OpenAPIOperationId
        protected override string OpenAPIOperationId => "ReadInfra";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
        #region SuppressShouldProcess
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        #endregion

        #region CreateApiProxy
        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyApi(client, client, configuration, null);
        #endregion

        #region CallApiProxy
        protected override System.Collections.IEnumerable CallApiProxy(PolicyApi api)
        {
            // Yields the single Infra object returned by ReadInfra.
            yield return api.ReadInfra(BasePath, Filter, TypeFilter);
        }
        #endregion
    }

    [Cmdlet(VerbsLifecycle.Invoke,"UpdateInfra",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(Infra)})]
    public class InvokeUpdateInfra : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(Infra), typeof(InfraJsonWrapper))]
        public Infra Infra
        {
            get;
            set;
        }

        #region OpenAPIOperationId
        protected override string OpenAPIOperationId => "UpdateInfra";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
        #region SuppressShouldProcess
        // "get" does not equal "PUT", so the value comes from || true alone.
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        #endregion

        #region CreateApiProxy
        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyApi(client, client, configuration, null);
        #endregion

        #region CallApiProxy
        protected override System.Collections.IEnumerable CallApiProxy(PolicyApi api)
        {
            // Sends the whole Infra object and yields the Infra that UpdateInfra returns, as the
            // OutputType declares.
            yield return api.UpdateInfra(Infra);
        }
        #endregion
    }
}
