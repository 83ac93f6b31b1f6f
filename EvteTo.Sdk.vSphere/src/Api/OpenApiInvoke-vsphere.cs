using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.VimAutomation.ViCore.Types.V1;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.vSphere.Api;

namespace EvteTo.Sdk.vSphere.Api
{

        /// <summary>
        /// Gets one datacenter by its identifier; with pipeline input each piped identifier
        /// triggers its own request.
        /// </summary>
        [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDatacenterInfo))]
        [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetDatacenter", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
        public class InvokeGetDatacenter : BaseOpenApiVSphereInvokeCmdlet <EvteTo.Bindings.vSphere.Api.VcenterDatacenterApi>
        {
            /// <summary>
            /// Lets a server be given by name; the transformation resolves it to a VIServer before
            /// binding, and an empty array is rejected by the validation attribute.
            /// </summary>
            [ServerByNameTransformation(typeof(VIServer))]
            [Parameter]
            [ValidateNotNullOrEmpty]
            public VIServer[] Server { get; set; }
            
            
            
            /// <summary>
            /// Identifier of the datacenter.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public string Datacenter { get; set;}
            /// <summary>
            /// The key value used in the REST URI for this operation
            /// </summary>
            protected override string OpenAPIOperationId {
                // Must match the operation id in the OpenAPI description, since the base class
                // uses it as the key for the REST URI of this call.
                get { return @"VcenterDatacenterGet"; }
            }
            protected override bool SuppressShouldProcess { get {
                // The literal "get" is this operation's HTTP method, so the comparison is always
                // true and the confirmation prompt is skipped for this read-only call; a non-GET
                // method here would make it false and bring ShouldProcess back.
                return @"get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }}
            /// <summary>
            /// The name of the connection variable on which cmdlet operation should
            /// be performed if no explicit connection was provided. This should be
            /// the same with the connection variable used in the cmdlet parameters.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
            /// <summary>
            /// Builds the binding object for each connection the call is made against, using the
            /// client and configuration set up by the base class.
            /// </summary>
            protected override VcenterDatacenterApi CreateApiProxy(
                    ApiClient client, 
                    IReadableConfiguration configuration) {
                // The same ApiClient is passed twice, once as the synchronous and once as the
                // asynchronous client, so both paths share one connection and configuration.
                return new EvteTo.Bindings.vSphere.Api.VcenterDatacenterApi(client, client, configuration, null);
            }
            /// <summary>
            /// Invokes the api proxy with the specific OpenAPI operation and parameters
            /// </summary>
            /// <param name="api">
            /// The api object used for invoke
            /// </param>
            protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterDatacenterApi api)
            {
            
                // A single yield makes the method lazy: the request is sent only when the base
                // class enumerates the result, and the one returned info object is written as one
                // pipeline item.
                yield return api.VcenterDatacenterGet(Datacenter);
            }
        }

        /// <summary>
        /// Lists datacenter summaries, filtered by identifier, name and folder; the filters combine
        /// as given to the service, and leaving one null or empty ignores that property.
        /// </summary>
        [OutputType(typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterDatacenterSummary>))]
        [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListDatacenter", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
        public class InvokeListDatacenter : BaseOpenApiVSphereInvokeCmdlet <EvteTo.Bindings.vSphere.Api.VcenterDatacenterApi>
        {
            [ServerByNameTransformationAttribute(typeof(VIServer))]
            [Parameter]
            [ValidateNotNullOrEmpty]
            public VIServer[] Server { get; set; }
            
            
            
            /// <summary>
            /// Datacenters that must match the Datacenter.DatacenterSummary.datacenter property for one or
            /// more of the values. If <c>null</c> or empty, the values of Datacenter.DatacenterSummary.datacenter
            /// are ignored.
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipeline = true)]
            public List<string> Datacenters { get; set;}
            /// <summary>
            /// Names that must match the Datacenter.DatacenterSummary.name property for one or more of the
            /// values. If <c>null</c> or empty, the values of Datacenter.DatacenterSummary.name are ignored.
            /// </summary>
            [Parameter(Mandatory = false)]
            public List<string> Names { get; set;}
            /// <summary>
            /// Folders that must match the Datacenter.DatacenterSummary.folder property for one or more of
            /// the values. If <c>null</c> or empty, the values of Datacenter.DatacenterSummary.folder are
            /// ignored.
            /// </summary>
            [Parameter(Mandatory = false)]
            public List<string> Folders { get; set;}
            /// <summary>
            /// The key value used in the REST URI for this operation
            /// </summary>
            protected override string OpenAPIOperationId {
                get { return @"VcenterDatacenterList"; }
            }
            protected override bool SuppressShouldProcess { get {
                return @"get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }}
            /// <summary>
            /// The name of the connection variable on which cmdlet operation should
            /// be performed if no explicit connection was provided. This should be
            /// the same with the connection variable used in the cmdlet parameters.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
            protected override VcenterDatacenterApi CreateApiProxy(
                    ApiClient client, 
                    IReadableConfiguration configuration) {
                return new EvteTo.Bindings.vSphere.Api.VcenterDatacenterApi(client, client, configuration, null);
            }
            /// <summary>
            /// Invokes the api proxy with the specific OpenAPI operation and parameters
            /// </summary>
            /// <param name="api">
            /// The api object used for invoke
            /// </param>
            protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterDatacenterApi api)
            {
            
                // A null list from the service is replaced by an empty one, so the foreach never
                // throws and the cmdlet writes nothing when no datacenter matches; each summary is
                // written on its own rather than as one list object.
                foreach (var item in api.VcenterDatacenterList(Datacenters, Names, Folders) ?? new System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterDatacenterSummary>() ){
                    yield return item;
                }
            }
        }

        /// <summary>
        /// Gets one datastore by its identifier; each piped identifier triggers its own request.
        /// </summary>
        [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDatastoreInfo))]
        [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetDatastore", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
        public class InvokeGetDatastore : BaseOpenApiVSphereInvokeCmdlet <EvteTo.Bindings.vSphere.Api.VcenterDatastoreApi>
        {
            [ServerByNameTransformationAttribute(typeof(VIServer))]
            [Parameter]
            [ValidateNotNullOrEmpty]
            public VIServer[] Server { get; set; }
            
            
            
            /// <summary>
            /// Identifier of the datastore.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public string Datastore { get; set;}
            /// <summary>
            /// The key value used in the REST URI for this operation
            /// </summary>
            protected override string OpenAPIOperationId {
                get { return @"VcenterDatastoreGet"; }
            }
            protected override bool SuppressShouldProcess { get {
                return @"get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }}
            /// <summary>
            /// The name of the connection variable on which cmdlet operation should
            /// be performed if no explicit connection was provided. This should be
            /// the same with the connection variable used in the cmdlet parameters.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
            protected override VcenterDatastoreApi CreateApiProxy(
                    ApiClient client, 
                    IReadableConfiguration configuration) {
                return new EvteTo.Bindings.vSphere.Api.VcenterDatastoreApi(client, client, configuration, null);
            }
            /// <summary>
            /// Invokes the api proxy with the specific OpenAPI operation and parameters
            /// </summary>
            /// <param name="api">
            /// The api object used for invoke
            /// </param>
            protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterDatastoreApi api)
            {
            
                yield return api.VcenterDatastoreGet(Datastore);
            }
        }

        /// <summary>
        /// Lists datastore summaries filtered by identifier, name, type, folder and datacenter; any
        /// filter left null or empty is ignored.
        /// </summary>
        [OutputType(typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterDatastoreSummary>))]
        [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListDatastore", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
        public class InvokeListDatastore : BaseOpenApiVSphereInvokeCmdlet <EvteTo.Bindings.vSphere.Api.VcenterDatastoreApi>
        {
            [ServerByNameTransformationAttribute(typeof(VIServer))]
            [Parameter]
            [ValidateNotNullOrEmpty]
            public VIServer[] Server { get; set; }
            
            
            
            /// <summary>
            /// Datastores that must match the Datastore.Summary.datastore property for one or more of the values.
            /// If <c>null</c> or empty, the values of Datastore.Summary.datastore are ignored.
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipeline = true)]
            public List<string> Datastores { get; set;}
            /// <summary>
            /// Names that must match the Datastore.Summary.name property for one or more of the values. If
            /// <c>null</c> or empty, the values of Datastore.Summary.name are ignored.
            /// </summary>
            [Parameter(Mandatory = false)]
            public List<string> Names { get; set;}
            /// <summary>
            /// Types that must match the Datastore.Summary.type property for one or more of the values.
            /// If <c>null</c> or empty, the values of Datastore.Summary.type are ignored.
            /// </summary>
            [Parameter(Mandatory = false)]
            public List<string> Types { get; set;}
            /// <summary>
            /// Folders that must match the Folder.FolderSummary.folder property for one or more of the values.
            /// If <c>null</c> or empty, the values of Folder.FolderSummary.folder are ignored.
            /// </summary>
            [Parameter(Mandatory = false)]
            public List<string> Folders { get; set;}
            /// <summary>
            /// Datacenters that must match the Datacenter.DatacenterSummary.datacenter property
            /// for one or more of the values. If <c>null</c> or empty, the values of Datacenter.DatacenterSummary.datacenter
            /// are ignored.
            /// </summary>
            [Parameter(Mandatory = false)]
            public List<string> Datacenters { get; set;}
            /// <summary>
            /// The key value used in the REST URI for this operation
            /// </summary>
            protected override string OpenAPIOperationId {
                get { return @"VcenterDatastoreList"; }
            }
            protected override bool SuppressShouldProcess { get {
                return @"get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }}
            /// <summary>
            /// The name of the connection variable on which cmdlet operation should
            /// be performed if no explicit connection was provided. This should be
            /// the same with the connection variable used in the cmdlet parameters.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
            protected override VcenterDatastoreApi CreateApiProxy(
                    ApiClient client, 
                    IReadableConfiguration configuration) {
                return new EvteTo.Bindings.vSphere.Api.VcenterDatastoreApi(client, client, configuration, null);
            }
            /// <summary>
            /// Invokes the api proxy with the specific OpenAPI operation and parameters
            /// </summary>
            /// <param name="api">
            /// The api object used for invoke
            /// </param>
            protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterDatastoreApi api)
            {
            
                // A null result becomes an empty list, so no match writes nothing instead of
                // failing; the five filters are passed in the order the binding's parameters take
                // them, and swapping two lists of strings would still compile but filter on the
                // wrong property.
                foreach (var item in api.VcenterDatastoreList(Datastores, Names, Types, Folders, Datacenters) ?? new System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterDatastoreSummary>() ){
                    yield return item;
                }
            }
        }

        /// <summary>
        /// Returns the identifier of the default storage policy of one datastore as a plain string.
        /// </summary>
        [OutputType(typeof(string))]
        [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetDatastoreDefaultPolicy", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
        public class InvokeGetDatastoreDefaultPolicy : BaseOpenApiVSphereInvokeCmdlet <EvteTo.Bindings.vSphere.Api.VcenterDatastoreDefaultPolicyApi>
        {
            [ServerByNameTransformationAttribute(typeof(VIServer))]
            [Parameter]
            [ValidateNotNullOrEmpty]
            public VIServer[] Server { get; set; }
            
            
            
            /// <summary>
            /// Identifier of the datastore
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public string Datastore { get; set;}
            /// <summary>
            /// The key value used in the REST URI for this operation
            /// </summary>
            protected override string OpenAPIOperationId {
                get { return @"VcenterDatastoreDefaultPolicyGet"; }
            }
            protected override bool SuppressShouldProcess { get {
                return @"get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }}
            /// <summary>
            /// The name of the connection variable on which cmdlet operation should
            /// be performed if no explicit connection was provided. This should be
            /// the same with the connection variable used in the cmdlet parameters.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
            protected override VcenterDatastoreDefaultPolicyApi CreateApiProxy(
                    ApiClient client, 
                    IReadableConfiguration configuration) {
                return new EvteTo.Bindings.vSphere.Api.VcenterDatastoreDefaultPolicyApi(client, client, configuration, null);
            }
            /// <summary>
            /// Invokes the api proxy with the specific OpenAPI operation and parameters
            /// </summary>
            /// <param name="api">
            /// The api object used for invoke
            /// </param>
            protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterDatastoreDefaultPolicyApi api)
            {
            
                yield return api.VcenterDatastoreDefaultPolicyGet(Datastore);
            }
        }

        /// <summary>
        /// Reads the deployment details of the server; the operation takes no arguments, so only
        /// the connection selects what is read.
        /// </summary>
        [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentInfo))]
        [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetDeployment", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
        public class InvokeGetDeployment : BaseOpenApiVSphereInvokeCmdlet <EvteTo.Bindings.vSphere.Api.VcenterDeploymentApi>
        {
            [ServerByNameTransformationAttribute(typeof(VIServer))]
            [Parameter]
            [ValidateNotNullOrEmpty]
            public VIServer[] Server { get; set; }
            
            
            /// <summary>
            /// The key value used in the REST URI for this operation
            /// </summary>
            protected override string OpenAPIOperationId {
                get { return @"VcenterDeploymentGet"; }
            }
            protected override bool SuppressShouldProcess { get {
                return @"get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }}
            /// <summary>
            /// The name of the connection variable on which cmdlet operation should
            /// be performed if no explicit connection was provided. This should be
            /// the same with the connection variable used in the cmdlet parameters.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
            protected override VcenterDeploymentApi CreateApiProxy(
                    ApiClient client, 
                    IReadableConfiguration configuration) {
                return new EvteTo.Bindings.vSphere.Api.VcenterDeploymentApi(client, client, configuration, null);
            }
            /// <summary>
            /// Invokes the api proxy with the specific OpenAPI operation and parameters
            /// </summary>
            /// <param name="api">
            /// The api object used for invoke
            /// </param>
            protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterDeploymentApi api)
            {
            
                // No parameters are sent; the single result is yielded lazily like the other get
                // operations.
                yield return api.VcenterDeploymentGet();
            }
        }

}
