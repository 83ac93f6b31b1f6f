using System;
using System.Collections;
using System.Linq;
using System.Web;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System = global::System;
    using Collections = global::System.Collections;

    /// <summary>
    /// Queries alert definitions based on specified filters.
    ///
    /// In addition to the REST API parameters, this Cmdlet also supports the
    /// following common PowerShell parameters:
    /// [FL]
    /// [FC]
    /// [IN] [B]-WhatIf[/B] : Using this parameter, you can see what      
    /// impact    
    /// this command would have without actually performing the operation.
    /// [IN] [B]-Confirm[/B] : If this switch parameter is specified,      
    /// you will be asked for your authorization before executing this    
    /// command.  If omitted, the System will internally infer its value from   
    /// the -WhatIf switch. You can override this assumption by either specifying    
    /// this switch with a value 
    /// of True, or supplying this switch with an explicit value of False.         
    /// [IN] [B]-RunAsync[/B] : Include this  switch parameter if you    
    /// want the Cmdlet to return immediately without    
    /// waiting for the remote operation to complete.  Please see    
    /// [B]NOTES[/B] for additional information on how to fetch remote    
    /// operation results in asynchronous scenarios.
    /// [IN] [B]-ServerCredential[/B] : Accepts a vCenter Server       
    /// or EvteTo Cloud on AWS or EvteTo Cloud Director or EvteTo Cloud Foundation or SDDC Manager credential
    /// </para>
    /// <summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsQueryAlertDefinitions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitions))]
    public class InvokeVcfOpsQueryAlertDefinitions : OpenApiInvokeCmdlet2<AlertsApi>
    {

        ///
        /// <summary>
        /// List of servers to operate on
        /// </summary>
        /// <remarks>
        /// Either do not supply this parameter or supply a null value to connect to the default VcfOpsServer.
        /// </remarks>
        ///
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }


        ///
        /// <summary>
        /// A multi-part request parameter.
        /// </summary>
        ///
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.Nullable<int> Page { get; set; }


        ///
        /// <summary>
        /// A multi-part request parameter.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public System.Nullable<int> PageSize { get; set; }


        ///
        /// <summary>
        /// The AlertDefinitionQuery instance
        /// </summary>
        ///
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionQuery), typeof(EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionQueryJsonWrapper))]
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionQuery AlertDefinitionQuery { get; set; }

        /// <summary>
        /// This name identifies the REST operation to the base cmdlet. It should stay in step with
        /// the proxy method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "QueryAlertDefinitions";

        /// <summary>
        /// This always evaluates to true. "get" never equals "POST", and the trailing "|| true"
        /// decides the result anyway, so the HTTP method in the string does not change the outcome.
        /// The base cmdlet is told to suppress its ShouldProcess handling even though the attribute
        /// declares SupportsShouldProcess with High impact.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// This is the PowerShell variable the base class reads for default connections when Server
        /// is not supplied. All commands in this file share it, so they use the same connection
        /// set.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// The same client is passed for both synchronous and asynchronous calls, so both paths
        /// share one connection and configuration. The last argument is passed as null.
        /// </summary>
        protected override AlertsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A new proxy is built each time the base class calls this method. Nothing is cached
            // on the cmdlet.
            return new AlertsApi(client /* sync */, client /* async */, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AlertsApi api)
        {
            // Page, PageSize and AlertDefinitionQuery are passed through as given, including null
            // when the caller omits them. Their order must match the QueryAlertDefinitions
            // signature. Because this is an iterator, the request is sent only when the base class
            // enumerates the result, and it yields exactly one response object.
            yield return api.QueryAlertDefinitions(Page, PageSize, AlertDefinitionQuery);
        }
    }

    /// <summary>
    /// Queries alert groups based on a chosen criteria.
    /// 


    /// [OUT] EvteTo.Bindings.Vcf.Ops.Model.AlertGroups
    ///
    /// In addition to the REST API parameters, this Cmdlet also supports the
    /// following common PowerShell parameters:
    /// [FL]
    /// [FC]
    /// [IN] [B]-WhatIf[/B] : Using this parameter, you can see what      
    /// impact    
    /// this command would have without actually performing the operation.
    /// [IN] [B]-Confirm[/B] : If this switch parameter is specified,      
    /// you will be asked for your authorization before executing this    
    /// command.  If omitted, the System will internally infer its value from   
    /// the -WhatIf switch. You can override this assumption by either specifying    
    /// this switch with a value 
    /// of True, or supplying this switch with an explicit value of False.         
    /// [IN] [B]-RunAsync[/B] : Include this  switch parameter if you    
    /// want the Cmdlet to return immediately without    
    /// waiting for the remote operation to complete.  Please see    
    /// [B]NOTES[/B] for additional information on how to fetch remote    
    /// operation results in asynchronous scenarios.
    /// [IN] [B]-ServerCredential[/B] : Accepts a vCenter Server       
    /// or EvteTo Cloud on AWS or EvteTo Cloud Director or EvteTo Cloud Foundation or SDDC Manager credential
    /// </para>
    /// <summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsQueryAlertGroups", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.AlertGroups))]
    public class InvokeVcfOpsQueryAlertGroups : OpenApiInvokeCmdlet2<AlertsApi>
    {

        ///
        /// <summary>
        /// List of servers to operate on
        /// </summary>
        /// <remarks>
        /// Either do not supply this parameter or supply a null value to connect to the default VcfOpsServer.
        /// </remarks>
        ///
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }


        ///
        /// <summary>
        /// A multi-part request parameter.
        /// </summary>
        ///
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string GroupingCondition { get; set; }


        ///
        /// <summary>
        /// The AlertQuery instance
        /// </summary>
        ///
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.AlertQuery), typeof(EvteTo.Bindings.Vcf.Ops.Model.AlertQueryJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.AlertQuery AlertQuery { get; set; }


        ///
        /// <summary>
        /// A multi-part request parameter.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public string AdapterKind { get; set; }


        ///
        /// <summary>
        /// A multi-part request parameter.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public string ResourceKind { get; set; }


        ///
        /// <summary>
        /// A multi-part request parameter.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public string ResourceNameFilter { get; set; }


        ///
        /// <summary>
        /// A multi-part request parameter.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public System.Nullable<int> Page { get; set; }


        ///
        /// <summary>
        /// A multi-part request parameter.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public System.Nullable<int> PageSize { get; set; }

        /// <summary>
        /// This must match the QueryAlertGroups call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "QueryAlertGroups";

        /// <summary>
        /// Always true for the same reason as the other commands. The comparison of "get" with
        /// "POST" never affects the value, because "|| true" follows it.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// This is the same global connections variable as the other commands, so a single connect
        /// serves all of them.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// As with the other alert commands, one client serves as both the synchronous and
        /// asynchronous transport.
        /// </summary>
        protected override AlertsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new AlertsApi(client /* sync */, client /* async */, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AlertsApi api)
        {
            // The argument order here differs from the cmdlet's property order and must follow the
            // QueryAlertGroups signature. Swapping any two of the string arguments still compiles
            // but sends the wrong filter. The optional strings and page values go through as null
            // when not supplied.
            yield return api.QueryAlertGroups(GroupingCondition, AlertQuery, AdapterKind, ResourceKind, ResourceNameFilter, Page, PageSize);
        }
    }

    /// <summary>
    /// Queries the alert notes based on specified filters and returns pages containing the matching alert notes. You can provide an alert name and definition or a notification event to get the related notes.
    /// 


    /// [OUT] EvteTo.Bindings.Vcf.Ops.Model.AlertNotes
    ///
    /// In addition to the REST API parameters, this Cmdlet also supports the
    /// following common PowerShell parameters:
    /// [FL]
    /// [FC]
    /// [IN] [B]-WhatIf[/B] : Using this parameter, you can see what      
    /// impact    
    /// this command would have without actually performing the operation.
    /// [IN] [B]-Confirm[/B] : If this switch parameter is specified,      
    /// you will be asked for your authorization before executing this    
    /// command.  If omitted, the System will internally infer its value from   
    /// the -WhatIf switch. You can override this assumption by either specifying    
    /// this switch with a value 
    /// of True, or supplying this switch with an explicit value of False.         
    /// [IN] [B]-RunAsync[/B] : Include this  switch parameter if you    
    /// want the Cmdlet to return immediately without    
    /// waiting for the remote operation to complete.  Please see    
    /// [B]NOTES[/B] for additional information on how to fetch remote    
    /// operation results in asynchronous scenarios.
    /// [IN] [B]-ServerCredential[/B] : Accepts a vCenter Server       
    /// or EvteTo Cloud on AWS or EvteTo Cloud Director or EvteTo Cloud Foundation or SDDC Manager credential
    /// </para>
    /// <summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsQueryAlertNotes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.AlertNotes))]
    public class InvokeVcfOpsQueryAlertNotes : OpenApiInvokeCmdlet2<AlertsApi>
    {

        ///
        /// <summary>
        /// List of servers to operate on
        /// </summary>
        /// <remarks>
        /// Either do not supply this parameter or supply a null value to connect to the default VcfOpsServer.
        /// </remarks>
        ///
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }


        ///
        /// <summary>
        /// A multi-part request parameter.
        /// </summary>
        ///
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.AlertNotesQuery), typeof(EvteTo.Bindings.Vcf.Ops.Model.AlertNotesQueryJsonWrapper))]
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.AlertNotesQuery AlertNotesQuery { get; set; }


        ///
        /// <summary>
        /// A multi-part request parameter.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public System.Nullable<int> Page { get; set; }


        ///
        /// <summary>
        /// A multi-part request parameter.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public System.Nullable<int> PageSize { get; set; }

        /// <summary>
        /// This must match the QueryAlertNotes call below.
        /// </summary>
        protected override string OpenAPIOperationId => "QueryAlertNotes";

        /// <summary>
        /// Always true. The string comparison is false, and "|| true" makes the whole expression
        /// true no matter what method name is written here.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// This is the shared default connections variable, used when no Server is given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// One client is used for both the synchronous and asynchronous paths.
        /// </summary>
        protected override AlertsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new AlertsApi(client /* sync */, client /* async */, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AlertsApi api)
        {
            // The query object comes first and paging second, matching QueryAlertNotes. The base
            // class must enumerate this iterator for the call to happen, and it yields a single
            // result.
            yield return api.QueryAlertNotes(AlertNotesQuery, Page, PageSize);
        }
    }

    /// <summary>
    /// Modifies an existing alert.

    /// [OUT] EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition
    ///
    /// In addition to the REST API parameters, this Cmdlet also supports the
    /// following common PowerShell parameters:
    /// [FL]
    /// [FC]
    /// [IN] [B]-WhatIf[/B] : Using this parameter, you can see what      
    /// impact    
    /// this command would have without actually performing the operation.
    /// [IN] [B]-Confirm[/B] : If this switch parameter is specified,      
    /// you will be asked for your authorization before executing this    
    /// command.  If omitted, the System will internally infer its value from   
    /// the -WhatIf switch. You can override this assumption by either specifying    
    /// this switch with a value 
    /// of True, or supplying this switch with an explicit value of False.         
    /// [IN] [B]-RunAsync[/B] : Include this  switch parameter if you    
    /// want the Cmdlet to return immediately without    
    /// waiting for the remote operation to complete.  Please see    
    /// [B]NOTES[/B] for additional information on how to fetch remote    
    /// operation results in asynchronous scenarios.
    /// [IN] [B]-ServerCredential[/B] : Accepts a vCenter Server       
    /// or EvteTo Cloud on AWS or EvteTo Cloud Director or EvteTo Cloud Foundation or SDDC Manager credential
    /// </para>
    /// <summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateAlertDefinition", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition))]
    public class InvokeVcfOpsUpdateAlertDefinition : OpenApiInvokeCmdlet2<AlertsApi>
    {

        ///
        /// <summary>
        /// List of servers to operate on
        /// </summary>
        /// <remarks>
        /// Either do not supply this parameter or supply a null value to connect to the default VcfOpsServer.
        /// </remarks>
        ///
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }


        ///
        /// <summary>
        /// A multi-part request parameter.
        /// </summary>
        ///
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition), typeof(EvteTo.Bindings.Vcf.Ops.Model.AlertDefinitionJsonWrapper))]
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition AlertDefinition { get; set; }

        /// <summary>
        /// This must match the UpdateAlertDefinition call below.
        /// </summary>
        protected override string OpenAPIOperationId => "UpdateAlertDefinition";

        /// <summary>
        /// Always true, even though this operation modifies an alert definition. "get" never equals
        /// "PUT", and "|| true" fixes the result regardless of that comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// This is the shared default connections variable, used when no Server is given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// One client is used for both transports. The fourth argument is null, as in the other
        /// commands.
        /// </summary>
        protected override AlertsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new AlertsApi(client /* sync */, client /* async */, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AlertsApi api)
        {
            // The whole AlertDefinition bound from the pipeline or parameter is sent as the
            // request body. Because the property is mandatory, PowerShell rejects the call before
            // this point when it is not supplied.
            yield return api.UpdateAlertDefinition(AlertDefinition);
        }
    }
}
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System = global::System;
    using Collections = global::System.Collections;

    /// <summary>
    /// Activate the services specified in the service list
    /// 


    /// [OUT] EvteTo.Bindings.Vcf.Ops.Model.ApplicationTaskStatuses
    ///
    /// In addition to the REST API parameters, this Cmdlet also supports the
    /// following common PowerShell parameters:
    /// [FL]
    /// [FC]
    /// [IN] [B]-WhatIf[/B] : Using this parameter, you can see what      
    /// impact    
    /// this command would have without actually performing the operation.
    /// [IN] [B]-Confirm[/B] : If this switch parameter is specified,      
    /// you will be asked for your authorization before executing this    
    /// command.  If omitted, the System will internally infer its value from   
    /// the -WhatIf switch. You can override this assumption by either specifying    
    /// this switch with a value 
    /// of True, or supplying this switch with an explicit value of False.         
    /// [IN] [B]-RunAsync[/B] : Include this  switch parameter if you    
    /// want the Cmdlet to return immediately without    
    /// waiting for the remote operation to complete.  Please see    
    /// [B]NOTES[/B] for additional information on how to fetch remote    
    /// operation results in asynchronous scenarios.
    /// [IN] [B]-ServerCredential[/B] : Accepts a vCenter Server       
    /// or EvteTo Cloud on AWS or EvteTo Cloud Director or EvteTo Cloud Foundation or SDDC Manager credential
    /// </para>
    /// <summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsActivateServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ApplicationTaskStatuses))]
    public class InvokeVcfOpsActivateServices : OpenApiInvokeCmdlet2<ApplicationsApi>
    {

        ///
        /// <summary>
        /// List of servers to operate on
        /// </summary>
        /// <remarks>
        /// Either do not supply this parameter or supply a null value to connect to the default VcfOpsServer.
        /// </remarks>
        ///
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }


        ///
        /// <summary>
        /// A multi-part request parameter.
        /// </summary>
        ///
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.ApplicationServiceList), typeof(EvteTo.Bindings.Vcf.Ops.Model.ApplicationServiceListJsonWrapper))]
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.ApplicationServiceList ApplicationServiceList { get; set; }

        /// <summary>
        /// This must match the ActivateServices call below. The proxy type here is ApplicationsApi
        /// rather than AlertsApi.
        /// </summary>
        protected override string OpenAPIOperationId => "ActivateServices";

        /// <summary>
        /// Always true. Starting services goes through the same expression, so the method name
        /// inside the comparison has no effect on the value.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// This is the same global connections variable as the alert commands, even though a
        /// different API proxy is used.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// This builds an ApplicationsApi over the shared client. The generic argument of the base
        /// class must agree with this return type.
        /// </summary>
        protected override ApplicationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ApplicationsApi(client /* sync */, client /* async */, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplicationsApi api)
        {
            // The service list is sent as given and one status result is yielded. The request is
            // only issued when the iterator is enumerated.
            yield return api.ActivateServices(ApplicationServiceList);
        }
    }
}
