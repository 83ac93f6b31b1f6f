using System;
using System.Collections.Generic;

using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    ///  Represents a cloud server.
    /// </summary>
    public class CloudServer : Entity
    {
        /// <summary>
        ///     Run a query
        ///  </summary>
        public QueryResultRecords Query(QueryType type)
        {
            // Every optional argument is null, so the request carries only the type parameter, and
            // the server's defaults for format, paging and sorting apply.
            return Query(type, null, null, null, null, null, null, null, null);
        }
        
        /// <summary>
        ///     Run a query
        ///  </summary>
        /// <param name="type">(Required) Query type.</param>
        /// <param name="format">(Optional) Result format. Default is STRING. Allowed values are NUMBER, DATE, BOOLEAN, LIST and STRING.</param>
        /// <param name="fields">(Optional) A comma-separated list of fields to include in the response. </param>
        /// <param name="filter">(Optional) A filter to apply to query results, e.g. filter=(name==xyz;ownerName=='abc*') </param>
        /// <param name="sortAscBy">(Optional) A comma-separated list of fields to sort ascending by, e.g. sortAsc=creationDate,name </param>
        /// <param name="sortDescBy">(Optional) A comma-separated list of fields to sort descending by, e.g. sortDesc=creationDate,name </param>
        /// <param name="page">(Optional) Page number, default=1 </param>
        /// <param name="pageSize">(Optional) Page size, default=256 </param>
        /// <param name="offset">(Optional) Fixed value to offset pagination by. Used for displaying deleted items (e.g. disks) whose position may shift between requests.</param>
        public QueryResultRecords Query(QueryType type, string format, string[] fields, string filter, 
            string sortAscBy = null, string sortDescBy = null, int? page = null, int? pageSize = null, int? offset = null)
        {
            // The query endpoint hangs off the client's base address, not off this object's Href,
            // so it works even when the instance was built with the parameterless constructor.
            string uri = CommonUtils.BuildUrl(Client.RestClient.BaseAddress.AbsoluteUri, "query");
            Dictionary<string, string> queryParameters = new Dictionary<string, string>();
            // The enum name goes through LowercaseFirstInvariant because the server expects the
            // type in that form. The invariant culture keeps the result the same whatever the
            // current culture is.
            queryParameters["type"] = CommonUtils.LowercaseFirstInvariant(type.ToString());
            // Null and empty strings both leave the parameter out, so an empty format never sends
            // "format=".
            if (!string.IsNullOrEmpty(format))
            {
                queryParameters["format"] = format;
            }
            // Only null leaves fields out. An empty array still adds the key with an empty value
            // ("fields="), because string.Join over no items returns an empty string.
            if (fields != null)
            {
                queryParameters["fields"] = string.Join(",", fields);
            }
            // The filter text is inserted exactly as given, so any syntax in it, such as
            // parentheses or ';', reaches the URI unchanged.
            if (!string.IsNullOrEmpty(filter))
            {
                queryParameters["filter"] = filter;
            }
            // Ascending and descending sort keys are independent, and both may be sent in the same
            // request.
            if (!string.IsNullOrEmpty(sortAscBy))
            {
                queryParameters["sortAsc"] = sortAscBy;
            }
            if (!string.IsNullOrEmpty(sortDescBy))
            {
                queryParameters["sortDesc"] = sortDescBy;
            }
            // Only a value that is present is sent. For example, page 2 adds "page=2". Zero or
            // negative numbers are passed through without any check.
            if (page.HasValue)
            {
                queryParameters["page"] = page.ToString();
            }
            if (pageSize.HasValue)
            {
                // The pageSize key is sent in camel case, matching the other multi-word keys
                // (sortAsc, sortDesc).
                queryParameters["pageSize"] = pageSize.ToString();
            }
            if (offset.HasValue)
            {
                queryParameters["offset"] = offset.ToString();
            }

            // The "?" is always appended. The type key is always set, so the query string is never
            // empty. For example, the result might be ".../query?type=x&page=2".
            uri = string.Format("{0}?{1}", uri, FormatQueryParameters(queryParameters));

            // The cast assumes the server answers a query with a QueryResultRecords view. Any
            // other view type throws InvalidCastException here, outside any conversion by
            // ExceptionUtil.
            return (QueryResultRecords)Client.GetView(uri);
        }

        /// <summary>
        /// Keys are assumed unique. The dictionary already guarantees this, because later
        /// assignments to the same key overwrite earlier ones.
        /// </summary>
        private static string FormatQueryParameters(Dictionary<string, string> parameters)
        {
            List<string> formattedParameters = new List<string>();
            foreach(var param in parameters.Keys)
            {
                // Each pair becomes "key=value" with no further transformation of either side.
                formattedParameters.Add(string.Format("{0}={1}", param, parameters[param]));
            }

            // The pairs are joined with '&'. With a single entry the result is just "key=value",
            // with no separator.
            return string.Join("&", formattedParameters.ToArray());
        }


        ///<summary>
        /// Get an entity rendering using an identifier. The entity may be of any type that is returnable in a
        /// query. Only needed when programmatically accessing entities referenced by a query result. 
        /// The first {@link Entity} of a
        /// {@link evteto.vcloud.api.rest.schema.QueryResultEntityMetadaType} result must always support being gotten, even if the
        /// client has no rights to actually use it.
        ///</summary>
        public virtual Entity GetEntity(string id
            )
        {
            try
            {
                // The id is appended to "entity/" as given, without TrimUriUrnPrefix, so the
                // caller must pass it in the form this endpoint accepts. The href is built on the
                // base address, not on this object's Href.
                return (Entity)Client.GetView(CommonUtils.BuildUrl(Client.RestClient.BaseAddress.AbsoluteUri, "entity/" + id));
            }
            catch (Exception aEx)
            {
                // Every failure, including a failed cast, is rethrown through ExceptionUtil with
                // this client, so callers see the library's exception types instead of raw
                // transport errors.
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        
        
        /// <summary>
        /// The base constructor receives the schema object first, and this class then applies its
        /// own population on top of it.
        /// </summary>
        internal CloudServer(EntityType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            // This call runs after the base constructor, so any state the base sets from the
            // schema object is already in place.
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Overrides must call the base first, because AfterUpdateFromServer expects the inherited
        /// fields to be filled.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The discarded cast enforces that the data is an EntityType. Any other type throws
            // InvalidCastException before AfterUpdateFromServer runs.
            _ = (EntityType)schemaObjectData;
            
            // This hook runs on every repopulation, not only at construction.
            AfterUpdateFromServer();
        }
        
        
        /// <summary>
        /// Constructs an object representing an existing entity in the server namespace. This constructor 
        /// does not perform any queries to the server and may be used to construct a reference to an 
        /// object when all details are not known. The parameters to the
        /// constructor may be obtained from a {@link QueryResult query}
        /// </summary>
        /// <param name="href"> the resource URI for this object</param>
        /// <param name="client"> The client through which any queries for this object will be made</param>
        public CloudServer(string href, CloudClient client)
            : base(href, client)
        {
        }
        
        /// <summary>
        /// Default constructor for a new instance of CloudServer. This instance will exist locally but 
        /// will need to be persisted through its associated Create operation.
        /// </summary>
        public CloudServer()
            : base()
        {
        }
        
        ///<summary>
        /// URI fragment which will be bound to the 'rel="down"' link on each object instance. When Provided,
        /// any methods which operate against that URI (allowing for replacement of any tokenized entries)
        /// will be used to determine if the link is available for traversal (in contrast to the default which
        /// is to only support resolution to the operation h ref).<br></br>
        /// For example, a link to the retrieval of an object's organization container would be defined as:<br></br>
        /// per organization: "/org/{org}"<br></br>
        /// Then, assuming that an object had an operation link of "http://something:port/organization/org7", this
        /// would result in the system first determining if "http://something:port/organization/org7/org/{org}"
        /// exists before then presuming that the appropriate 'down' link is "http://something:port/organization/org7/org/org7",
        /// which then would also be validated.
        /// </summary>
        protected internal virtual System.String GetRetrievalMetaUri()
        {
            // The root template is "/". Every getter joins its own fragment to it (for example
            // "admin/") to form the meta URI that ComposeOperationHref resolves against.
            return "/";
        }
        
        /// <summary>
        /// Creates nsx-t manager. This operation is asynchronous and returns a task that will be executed.
        /// </summary>
        /// <param name="nsxTManager">Nsx-t manager to be created. Values passed in the following fields will be ignored: {@link #getId},
        /// {@link #getHref}, {@link #getName}, {@link #getIsSuperUser}, {@link #getConnectionState}, {@link #getUsername}, {@link #getRegistrationType},
        /// {@link #getAssociatedVcenterList}, {@link #getVersion}. Values that should be passed in: {@link #getUrl}, {@link #getPassword}
        /// </param>
        /// <returns> An object containing Nsx-t manager details and id.</returns>
        public virtual NsxTManager CreateNsxtManager(NsxTManager nsxTManager)
        {
            // The view is turned into its schema form before posting. Fields the server ignores
            // are still serialized if they are set.
            NsxTManagerType nsxTManagerSchemaObject = CommonUtils.ConvertSingleObjectToSchemaObject<NsxTManagerType>(nsxTManager);

            
            NsxTManagerType resultFromPost;
            // The target is composed from the base address and this object's Href, so an instance
            // without an Href depends on how ComposeOperationHref handles that.
            var targetHref = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/nsxtManagers");
            try
            {
                // A successful post returns the created manager, which is wrapped in a new view
                // bound to the same client.
                resultFromPost = Client.RestClient.Post<NsxTManagerType>(targetHref, nsxTManagerSchemaObject);
            }
            catch(Exception exc)
            {
                throw ExceptionUtil.ConvertException(exc, Client);
            }
            return new NsxTManager(resultFromPost, Client);
        }
        
        
        /// <summary>
        /// Create an organization login session.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        [Obsolete("in 33.0 use cloudApi sessions endpoint instead.")]
        public virtual Session CreateSession()
        {
            // The warning is written before the request, so it appears even when the call later
            // fails.
            DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. "
                    +"For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. "
                    +"The following additional information is available: "+ "in 33.0 use cloudApi sessions endpoint instead",true);
            // A null payload posts a request with no body, because creating a session needs no
            // client data.
            object emptyClientPayload = null;
            
            SessionType resultFromPost;
            var targetHref = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/sessions");
            try
            {
                // The response is expected to be a SessionType, and it becomes the returned
                // Session.
                resultFromPost = Client.RestClient.Post<SessionType>(targetHref, emptyClientPayload);
            }
            catch(Exception exc)
            {
                throw ExceptionUtil.ConvertException(exc, Client);
            }
            return new Session(resultFromPost, Client);
        }
        
        /// <summary>
        /// Creates a vm group. The operation will fail if the limitation of 1000 vm groups per organization is exceeded.
        /// </summary>
        /// <param name="vMWVmGroup">.The values of the following fields provided in input will be ignored: {@link #getId}
        /// {@link #getHref}, {@link #getStatus}, {@link #getLink}, {@link #getOrgId}, 
        /// {@link #getOrgHref}, {@link #getOrgName}. The allowed length for vm group name is 128.
        /// All provided vm names are validated and they must exist in the specified organization otherwise API will fail.<br></br>
        /// Virtual machine group can be affinity or anti-affinity. {@link #getAffinityRule}.<br></br>
        /// Note: according to our scaling limits every vCenter server registered 
        /// in the system can have up to 1000 vm groups.</param>
        /// <returns> A task representing the group creation job.</returns>
        public virtual Task CreateVmGroup_Task(VMWVmGroup vMWVmGroup)
        {
            // The group is converted before any network call, so a conversion failure never
            // reaches the server.
            VMWVmGroupType vMWVmGroupSchemaObject = CommonUtils.ConvertSingleObjectToSchemaObject<VMWVmGroupType>(vMWVmGroup);

            
            TaskType resultFromPost;
            var targetHref = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/vmGroups");
            try
            {
                // Creation is asynchronous on the server side, so the response is a task that
                // describes the job, not the created group.
                resultFromPost = Client.RestClient.Post<TaskType>(targetHref, vMWVmGroupSchemaObject);
            }
            catch(Exception exc)
            {
                throw ExceptionUtil.ConvertException(exc, Client);
            }
            // The returned Task is the library's view object bound to Client, and it can be polled
            // or waited on.
            return new Task(resultFromPost, Client);
        }
        /// <summary>
        /// Creates a vm group. 
        /// </summary>
        /// <param name="vMWVmGroup">.The values of the following fields provided in input will be ignored: {@link #getId}
        /// {@link #getHref}, {@link #getStatus}, {@link #getLink}, {@link #getOrgId}, 
        /// {@link #getOrgHref}, {@link #getOrgName}. The allowed length for vm group name is 128.
        /// All provided vm names are validated and they must exist in the specified organization otherwise API will fail.<br></br>
        /// Virtual machine group can be affinity or anti-affinity. {@link #getAffinityRule}.<br></br>
        /// Note: according to our scaling limits every vCenter server registered 
        /// in the system can have up to 1000 vm groups.</param> 
        /// <returns> void. </returns>
        public void CreateVmGroup(VMWVmGroup vMWVmGroup)
        {
            // This call blocks until the server task finishes. Any failure reported by the task
            // surfaces from Wait.
            CreateVmGroup_Task(vMWVmGroup).Wait();
        }
        
        /// <summary>
        /// Create a collection of URI for representations of various supported API features in the 1.0 Standard definition.
        /// 
        /// </summary>

        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual VCloud GetAdmin()
        {
            // The fragment is first joined to this object's Href to form the candidate link.
            var targetHref = CommonUtils.BuildUrl(GetHref(), "admin/");
            // ComposeOperationHref takes the base address, the candidate, the meta template and
            // the plain fallback path, and picks the href to use.
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "admin/"),
                "/admin/");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            // The chosen href is joined to the base address again so the final URI is absolute
            // before it is fetched.
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                // A response of a different view type throws InvalidCastException, which the catch
                // below converts.
                return (VCloud)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        
        /// <summary>
        /// Get information about a specific API definition.
        /// 
        /// </summary>
        /// <param name="id"> (URN) ID of the API definition instance to be obtained.</param>

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual ApiDefinition GetApidefinition(System.String id)
        {
            // TrimUriUrnPrefix lets callers pass either a full URN or a bare id. For
            // "urn:...:abc", only the trailing id part is placed after "apidefinition/".
            var targetHref = CommonUtils.BuildUrl(GetHref(), "apidefinition/" + CommonUtils.TrimUriUrnPrefix(id));
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "apidefinition/{id}"),
                "/apidefinition/{id}");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (ApiDefinition)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        
    
        /// <summary>
        /// Get information about all API definitions.
        /// 
        /// </summary>

        public virtual Container GetApidefinitions()
        {
            var targetHref = CommonUtils.BuildUrl(GetHref(), "apidefinitions");
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "apidefinitions"),
                "/apidefinitions");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (Container)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        
        /// <summary>
        /// Retrieve details about a specific catalog item
        /// 
        /// </summary>

        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual CatalogItem GetCatalogItem(System.String id)
        {
            var targetHref = CommonUtils.BuildUrl(GetHref(), "catalogItem/" + CommonUtils.TrimUriUrnPrefix(id));
            // This follows the same composition as the other id getters: candidate from Href,
            // template from GetRetrievalMetaUri, and a fixed fallback path.
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "catalogItem/{id}"),
                "/catalogItem/{id}");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (CatalogItem)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        
        /// <summary>
        /// Retrieve details about a specific catalog
        /// 
        /// </summary>
        /// <param name="id"> (URN) Identifier for this catalog</param>

        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual Catalog GetCatalog(System.String id)
        {
            var targetHref = CommonUtils.BuildUrl(GetHref(), "catalog/" + CommonUtils.TrimUriUrnPrefix(id));
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "catalog/{id}"),
                "/catalog/{id}");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (Catalog)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        /// <summary>
        /// Retrieves details of a disk.
        /// 
        /// </summary>
        /// <param name="id"> (URN) Identifier for the disk instance.</param>

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Disk GetDisk(System.String id)
        {
            var targetHref = CommonUtils.BuildUrl(GetHref(), "disk/" + CommonUtils.TrimUriUrnPrefix(id));
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "disk/{id}"),
                "/disk/{id}");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (Disk)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        /// <summary>
        /// Contains details regarding API extension among API versions.<br></br>
        /// In more details, in this collection we are describing which API definitions are available in each of the API versions served by a cell.<br></br>
        /// In a given API version one or more of the available API definitions might be deprecated (i.e., they can still be used but they will be removed in a subsequent API version).<br></br>
        /// In a similar way one or more of the available API versions might be deprecated (i.e., an API version may not be served at all by a Cell when it is deprecated).
        /// </summary>

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual ApiExtensibility GetExtensibility()
        {
            var targetHref = CommonUtils.BuildUrl(GetHref(), "extensibility");
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "extensibility"),
                "/extensibility");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (ApiExtensibility)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        /// <summary>
        /// Creates/Deletes/Modifies staging areas of opaque data. Opaque data will be the payload of some internalResource objects.
        /// 
        /// </summary>

        public virtual Container GetFiles()
        {
            var targetHref = CommonUtils.BuildUrl(GetHref(), "files");
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "files"),
                "/files");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (Container)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        
        /// <summary>
        /// Retrieve a specific virtual hardware family definition
        /// 
        /// </summary>
        /// <param name="id"> ID of the hardware version to retrieve.</param>

        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        [Obsolete("Since version 31.0.")]
        public virtual VirtualHardwareVersion GetHwv(System.String id)
        {
            // The warning is sent client-side, before any request, whenever this obsolete
            // operation is invoked.
            DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. "
                    +"For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. "
                    +"The following additional information is available: "+ "Since version 31.0",true);
            var targetHref = CommonUtils.BuildUrl(GetHref(), "hwv/" + CommonUtils.TrimUriUrnPrefix(id));
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "hwv/{id}"),
                "/hwv/{id}");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (VirtualHardwareVersion)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        
        /// <summary>
        /// Retrieve details about a specific media image
        /// 
        /// </summary>
        /// <param name="id"> (URN) Identifier for this media instance</param>

        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual Media GetMedia(System.String id)
        {
            var targetHref = CommonUtils.BuildUrl(GetHref(), "media/" + CommonUtils.TrimUriUrnPrefix(id));
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "media/{id}"),
                "/media/{id}");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (Media)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        
        /// <summary>
        /// Retrieve details about a specific network
        /// </summary>
        /// <param name="id"> (URN) Identifier for a network instance</param>

        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual OrgNetwork GetNetwork(System.String id)
        {
            var targetHref = CommonUtils.BuildUrl(GetHref(), "network/" + CommonUtils.TrimUriUrnPrefix(id));
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "network/{id}"),
                "/network/{id}");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (OrgNetwork)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        
        /// <summary>
        /// Retrieves a list of Nsxt manager references.
        /// 
        /// </summary>

        public virtual NsxTManagers GetNsxtManagers()
        {
            // The collection getter and GetNsxtManagers(id) share a name. Their return types
            // differ: this one returns the reference list, and the overload returns a single
            // manager.
            var targetHref = CommonUtils.BuildUrl(GetHref(), "nsxtManagers");
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "nsxtManagers"),
                "/nsxtManagers");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (NsxTManagers)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        /// <summary>
        /// Retrieves details of a Nsxt manager.
        /// 
        /// </summary>
        /// <param name="id"> (URN) Identifier for a Nsxt manager instance.</param>

        public virtual NsxTManager GetNsxtManagers(System.String id)
        {
            // A trimmed id is appended under the same collection path that CreateNsxtManager posts
            // to.
            var targetHref = CommonUtils.BuildUrl(GetHref(), "nsxtManagers/" + CommonUtils.TrimUriUrnPrefix(id));
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "nsxtManagers/{id}"),
                "/nsxtManagers/{id}");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (NsxTManager)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        
        /// <summary>
        /// Get the list of organizations the requesting user can acceess.
        /// 
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        [Obsolete("in 36.0.")]
        public virtual OrgList GetOrg()
        {
            // Each call warns, so a loop over this method writes the warning once per call.
            DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. "
                    +"For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. "
                    +"The following additional information is available: "+ "in 36.0",true);
            var targetHref = CommonUtils.BuildUrl(GetHref(), "org");
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "org"),
                "/org");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (OrgList)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        
        /// <summary>
        /// Retrieve details about a specific Org
        /// 
        /// </summary>
        /// <param name="id"> (URN) Identifier for a organization instance</param>

        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        [Obsolete("in 36.0.")]
        public virtual Org GetOrg(System.String id)
        {
            // The same warning text is used as in the parameterless overload, except for the
            // trailing detail.
            DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. "
                    +"For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. "
                    +"The following additional information is available: "+ "in 36.0",true);     
            var targetHref = CommonUtils.BuildUrl(GetHref(), "org/" + CommonUtils.TrimUriUrnPrefix(id));
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "org/{id}"),
                "/org/{id}");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (Org)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        
        /// <summary>
        /// Represent a schema by a collection of hypertext reference (HREF) resource URI for various other data types that are used to model the semantics of the overall system.
        /// </summary>

        public virtual SchemaLinks GetSchema()
        {
            var targetHref = CommonUtils.BuildUrl(GetHref(), "schema");
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "schema"),
                "/schema");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (SchemaLinks)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        /// <summary>
        /// Retrieves the serviceNamespaces container. This container provides a link to the 'All Services' Namespace and links to each of the Namespaces for a given service.
        /// </summary>

        public virtual Container GetService()
        {
            var targetHref = CommonUtils.BuildUrl(GetHref(), "service");
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "service"),
                "/service");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (Container)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        
        /// <summary>
        /// Retrieves a specific service namespace. A name space contains the available endpoints for the given service.
        /// </summary>
        /// <param name="id"> (UUID) Identifies a specific service namespace</param>

        public virtual Service GetService(System.String id)
        {
            // The id here is a UUID. Trimming the prefix has no effect when no URN prefix is
            // present.
            var targetHref = CommonUtils.BuildUrl(GetHref(), "service/" + CommonUtils.TrimUriUrnPrefix(id));
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "service/{id}"),
                "/service/{id}");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (Service)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        
        /// <summary>
        /// Retrieves session information for the current session.
        /// </summary>

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        [Obsolete("Since 3.0.")]
        public virtual Session GetSession()
        {
            // The warning fires before the fetch of the current session's view.
            DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. "
                    +"For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. "
                    +"The following additional information is available: "+ "Since 3.0",true);
            var targetHref = CommonUtils.BuildUrl(GetHref(), "session");
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "session"),
                "/session");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (Session)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        /// <summary>
        /// Get Vm resource for shadow vm object.<br></br>
        /// <strong>Required operation rights:</strong>View VM shadow
        /// </summary>
        public virtual VAppTemplate GetShadowVm(System.String id)
        {
            // The shadow VM is returned as a VAppTemplate view, so the cast expects that type from
            // the server.
            var targetHref = CommonUtils.BuildUrl(GetHref(), "shadowVm/" + CommonUtils.TrimUriUrnPrefix(id));
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "shadowVm/{id}"),
                "/shadowVm/{id}");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (VAppTemplate)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        /// <summary>
        /// Retrieves the site view from the VCD server with detailed information about the server itself.
        /// </summary>

        public virtual Site GetSite()
        {
            var targetHref = CommonUtils.BuildUrl(GetHref(), "site");
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "site"),
                "/site");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (Site)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        /// <summary>
        /// Retrieves software/OS which can be installed on VMs created in system.<br></br>
        /// <strong>Required operation rights:</strong>General: View Cell Details
        /// </summary>

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        [Obsolete("Since version 29.0. Use the supportedSystemsInfo link in an organization VDC to retrieve a list of guest operating systems supported in that VDC..")]
        public virtual SupportedOperatingSystemsInfo GetSupportedSystemsInfo()
        {
            // The warning message includes the recommended alternative lookup through the
            // organization VDC.
            DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. "
                    +"For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. "
                    +"The following additional information is available: "+ "Since version 29.0. Use the supportedSystemsInfo link in an organization VDC to retrieve a list of guest operating systems supported in that VDC.",true);
            var targetHref = CommonUtils.BuildUrl(GetHref(), "supportedSystemsInfo");
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "supportedSystemsInfo"),
                "/supportedSystemsInfo");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (SupportedOperatingSystemsInfo)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        /// <summary>
        /// Retrieves details about a specific task
        /// </summary>
        /// <param name="id"> (URN)  Identifier for the task.</param>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual Task GetTask(System.String id)
        {
            var targetHref = CommonUtils.BuildUrl(GetHref(), "task/" + CommonUtils.TrimUriUrnPrefix(id));
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "task/{id}"),
                "/task/{id}");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (Task)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        
        /// <summary>
        /// Retrieves details of a specified task list.
        /// </summary>
        /// <param name="id"> (UUID): Identifier for the tasksList</param>

        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual TasksList GetTasksList(System.String id)
        {
            var targetHref = CommonUtils.BuildUrl(GetHref(), "tasksList/" + CommonUtils.TrimUriUrnPrefix(id));
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "tasksList/{id}"),
                "/tasksList/{id}");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (TasksList)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        
        /// <summary>
        /// Fetch a Vapp template view by URI
        /// 
        /// </summary>
        /// <param name="href"> URI or href of Vapp template to retrieve</param>

        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual VAppTemplate GetVAppTemplate(System.String href)
        {
            try
            {
                // The href is fetched as given, without being rebased on the base address or
                // composed with a template. The caller must therefore supply a complete, valid
                // URI.
                return (VAppTemplate)(Client.GetView(href));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        
        /// <summary>
        /// Fetch a Vapp view by URI
        /// 
        /// </summary>
        /// <param name="href"> URI or href of Vapp to retrieve</param>

        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual AbstractVApp GetVApp(System.String href)
        {
            try
            {
                // The result is cast to AbstractVApp, so any subtype of it is accepted here.
                return (AbstractVApp)(Client.GetView(href));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        
        /// <summary>
        /// Retrieve a storage profile
        /// </summary>
        /// <param name="id"> (URN) ID of the Vdc storage profile to retrieve.</param>

        public virtual VdcStorageProfile GetVdcStorageProfile(System.String id)
        {
            // The id is trimmed of any URN prefix and placed under "vdcStorageProfile/".
            var targetHref = CommonUtils.BuildUrl(GetHref(), "vdcStorageProfile/" + CommonUtils.TrimUriUrnPrefix(id));
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "vdcStorageProfile/{id}"),
                "/vdcStorageProfile/{id}");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (VdcStorageProfile)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        
        /// <summary>
        /// Retrieve details about a specific vdc
        /// 
        /// </summary>
        /// <param name="id"> (URN) Identifier for this Vdc</param>

        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual Vdc GetVdc(System.String id)
        {
            var targetHref = CommonUtils.BuildUrl(GetHref(), "vdc/" + CommonUtils.TrimUriUrnPrefix(id));
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "vdc/{id}"),
                "/vdc/{id}");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (Vdc)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        
        /// <summary>
        /// Get the API versions supported by the system.
        /// </summary>

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual SupportedVersions GetVersions()
        {
            // The versions list is read relative to this object's Href, like the other root-level
            // resources.
            var targetHref = CommonUtils.BuildUrl(GetHref(), "versions");
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "versions"),
                "/versions");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (SupportedVersions)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
        /// <summary>
        /// Retrieves details of vm groups.
        /// </summary>
        public virtual VMWVmGroups GetVmGroups()
        {
            // This reads the same "vmGroups" path that CreateVmGroup_Task posts to, so newly
            // created groups appear here once their task completes.
            var targetHref = CommonUtils.BuildUrl(GetHref(), "vmGroups");
            targetHref = CommonUtils.ComposeOperationHref(
                Client.RestClient.BaseAddress.AbsoluteUri, 
                targetHref, 
                CommonUtils.BuildUrl(GetRetrievalMetaUri(), "vmGroups"),
                "/vmGroups");
            var baseUrl = Client.RestClient.BaseAddress.AbsoluteUri;
            targetHref = CommonUtils.BuildUrl(baseUrl, targetHref);
            try
            {
                return (VMWVmGroups)(Client.GetView(targetHref));
            }
            catch (Exception aEx)
            {
                throw ExceptionUtil.ConvertException(aEx, this.Client);
            }
        }
    }
}
