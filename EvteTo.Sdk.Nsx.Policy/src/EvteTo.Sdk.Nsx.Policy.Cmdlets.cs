/*
 * Exposes six NSX Policy REST operations as PowerShell cmdlets, each a thin subclass of
 * OpenApiInvokeCmdlet2 tied to one generated API class: SearchApi, SecurityLicenseUsageApi or
 * SensorRegistrationTokenEndPointApi. Each cmdlet declares its bound parameters and names its
 * OpenAPI operation id. It builds a proxy of its API type from the client and configuration given
 * to CreateApiProxy. CallApiProxy then forwards the parameters positionally to a single method on
 * a proxy of that type. Every cmdlet names the same global-scope variable,
 * global:defaultNsxConnections, as DefaultConnectionsVarName.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [System.Management.Automation.CmdletAttribute("Invoke", "GetSearchReconcileStatus", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new [] { typeof(EvteTo.Bindings.Nsx.Policy.Model.SearchReconcileStatus) })]
    public class InvokeGetSearchReconcileStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.SearchApi>
    {
// ValidateNotNullOrEmpty makes PowerShell reject an explicit null or an empty array for this
// parameter. The transformation attribute is applied to the supplied value during binding, with
// NsxServer as its target type.
[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))][System.Management.Automation.ParameterAttribute()]
[System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
// Optional and pipeline-bound, so a string piped into the cmdlet binds here. When it is omitted,
// null is passed to GetSearchReconcileStatus.
[System.Management.Automation.ParameterAttribute(Mandatory=false, ValueFromPipeline=true)]
public string Action { get; set; }
// This is the same text as the proxy method that CallApiProxy invokes.
protected override string OpenAPIOperationId { get { return "GetSearchReconcileStatus"; } }
// The trailing || true makes this property true whatever the verb comparison gives, so the
// comparison never changes the value.
protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
// Builds a new SearchApi on each call, passing the client for two constructor arguments, then the
// configuration, and null last.
protected override EvteTo.Bindings.Nsx.Policy.Api.SearchApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new EvteTo.Bindings.Nsx.Policy.Api.SearchApi(client, client, configuration, null); }
// This is an iterator, so the REST call runs only once the returned sequence is enumerated, and it
// yields exactly one response object.
protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.SearchApi api) { yield return api.GetSearchReconcileStatus(Action); }
// The variable name is identical in every cmdlet here, so changing it in one place would make that
// cmdlet differ from the rest.
protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    [System.Management.Automation.CmdletAttribute("Invoke", "QuerySearch", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new [] { typeof(EvteTo.Bindings.Nsx.Policy.Model.SearchResponse) })]
    public class InvokeQuerySearch : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.SearchApi>
    {
[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))][System.Management.Automation.ParameterAttribute()]
[System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
// Mandatory and pipeline-bound, so PowerShell prompts for a query when none is given, and each
// piped string binds here.
[System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
public string Query { get; set; }
[System.Management.Automation.ParameterAttribute(Mandatory=false)]
public string Cursor { get; set; }
[System.Management.Automation.ParameterAttribute(Mandatory=false)]
public string IncludedFields { get; set; }
// Nullable, so an omitted page size stays null rather than 0. Because the type is ulong, a
// negative value fails PowerShell's conversion before any call is made.
[System.Management.Automation.ParameterAttribute(Mandatory=false)]
public System.Nullable<ulong> PageSize { get; set; }
// Nullable bool keeps "not given" (null) apart from an explicit $false, and either is forwarded as
// is.
[System.Management.Automation.ParameterAttribute(Mandatory=false)]
public System.Nullable<bool> SortAscending { get; set; }
[System.Management.Automation.ParameterAttribute(Mandatory=false)]
public string SortBy { get; set; }
protected override string OpenAPIOperationId { get { return "QuerySearch"; } }
// Same always-true result as the other cmdlets.
protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
protected override EvteTo.Bindings.Nsx.Policy.Api.SearchApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new EvteTo.Bindings.Nsx.Policy.Api.SearchApi(client, client, configuration, null); }
// Forwards the six values positionally in declared order. Several of them are strings, so swapping
// two arguments would still compile but would send values to the wrong API parameters.
protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.SearchApi api) { yield return api.QuerySearch(Query, Cursor, IncludedFields, PageSize, SortAscending, SortBy); }
protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    [System.Management.Automation.CmdletAttribute("Invoke", "SearchReconcile", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new [] { typeof(void) })]
    public class InvokeSearchReconcile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.SearchApi>
    {
[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))][System.Management.Automation.ParameterAttribute()]
[System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
// Unlike GetSearchReconcileStatus, Action is mandatory here and also takes pipeline input.
[System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
public string Action { get; set; }
// Null when omitted, which keeps it apart from an explicit $false.
[System.Management.Automation.ParameterAttribute(Mandatory=false)]
public System.Nullable<bool> Override { get; set; }
[System.Management.Automation.ParameterAttribute(Mandatory=false)]
public string Scope { get; set; }
protected override string OpenAPIOperationId { get { return "SearchReconcile"; } }
// The comparison is against POST, which never equals "get", yet the || true still makes the result
// true.
protected override bool SuppressShouldProcess { get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; } }
protected override EvteTo.Bindings.Nsx.Policy.Api.SearchApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new EvteTo.Bindings.Nsx.Policy.Api.SearchApi(client, client, configuration, null); }
// Calls SearchReconcile for its effect, then ends with yield break. The sequence is therefore
// empty, matching the void OutputType. The call itself still runs only when enumeration starts.
protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.SearchApi api) { api.SearchReconcile(Action, Override, Scope); yield break; }
protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    [System.Management.Automation.CmdletAttribute("Invoke", "GetSecurityLicenseUsageReport", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new [] { typeof(EvteTo.Bindings.Nsx.Policy.Model.SecurityLicenseUsageReport) })]
    public class InvokeGetSecurityLicenseUsageReport : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.SecurityLicenseUsageApi>
    {
[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))][System.Management.Automation.ParameterAttribute()]
[System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
// The pipeline-bound parameter here is a nullable bool, so piped input must convert to a bool.
[System.Management.Automation.ParameterAttribute(Mandatory=false, ValueFromPipeline=true)]
public System.Nullable<bool> IncludeNodeInfo { get; set; }
// Optional string, passed as null when not supplied.
[System.Management.Automation.ParameterAttribute(Mandatory=false)]
public string Source { get; set; }
protected override string OpenAPIOperationId { get { return "GetSecurityLicenseUsageReport"; } }
protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
protected override EvteTo.Bindings.Nsx.Policy.Api.SecurityLicenseUsageApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new EvteTo.Bindings.Nsx.Policy.Api.SecurityLicenseUsageApi(client, client, configuration, null); }
// Passes IncludeNodeInfo then Source, in that order, and yields the single report object.
protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.SecurityLicenseUsageApi api) { yield return api.GetSecurityLicenseUsageReport(IncludeNodeInfo, Source); }
protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    [System.Management.Automation.CmdletAttribute("Invoke", "GetSecurityLicenseUsageReportInCsvFormat", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new [] { typeof(EvteTo.Bindings.Nsx.Policy.Model.SecurityLicenseUsageReportInCSV) })]
    public class InvokeGetSecurityLicenseUsageReportInCsvFormat : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.SecurityLicenseUsageApi>
    {
// This cmdlet declares no other parameter, so Server is the only input it binds.
[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))][System.Management.Automation.ParameterAttribute()]
[System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
protected override string OpenAPIOperationId { get { return "GetSecurityLicenseUsageReportInCsvFormat"; } }
protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
protected override EvteTo.Bindings.Nsx.Policy.Api.SecurityLicenseUsageApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new EvteTo.Bindings.Nsx.Policy.Api.SecurityLicenseUsageApi(client, client, configuration, null); }
// The proxy method takes no arguments, so nothing from the cmdlet's own parameters reaches the
// request here.
protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.SecurityLicenseUsageApi api) { yield return api.GetSecurityLicenseUsageReportInCsvFormat(); }
protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// The class declares only the Server parameter, and CallApiProxy passes the proxy method no
    /// arguments.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "CreateSensorRegistrationToken", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new [] { typeof(EvteTo.Bindings.Nsx.Policy.Model.RegistrationToken) })]
    public class InvokeCreateSensorRegistrationToken : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.SensorRegistrationTokenEndPointApi>
    {
[EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))][System.Management.Automation.ParameterAttribute()]
[System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
protected override string OpenAPIOperationId { get { return "CreateSensorRegistrationToken"; } }
// Like the SearchReconcile cmdlet, this compares against POST, and the || true still makes it
// return true.
protected override bool SuppressShouldProcess { get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; } }
// Builds the sensor registration token proxy the same way as the others: the client twice, then
// the configuration, then null.
protected override EvteTo.Bindings.Nsx.Policy.Api.SensorRegistrationTokenEndPointApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new EvteTo.Bindings.Nsx.Policy.Api.SensorRegistrationTokenEndPointApi(client, client, configuration, null); }
// Yields the one object that CreateSensorRegistrationToken returns, and only when the sequence is
// enumerated.
protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.SensorRegistrationTokenEndPointApi api) { yield return api.CreateSensorRegistrationToken(); }
// Same connections variable name as every other cmdlet here.
protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
