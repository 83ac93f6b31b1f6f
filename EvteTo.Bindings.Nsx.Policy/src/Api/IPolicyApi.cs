using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyApi : IPolicyApiSync, IPolicyApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Add or Remove Members to GroupPaths when action=" + VerbAndRelation.Add.Verb + "/" + VerbAndRelation.Remove.Verb +" in Policy based service VM membership criteria . This method is deprecated . Use VirtualMachineMembers API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <returns>void</returns>
        void AddorRemoveGroupExternalIDMembers(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        /// <summary>
        /// Add or Remove Members to GroupPaths when action&#x3D;\&quot; + VerbAndRelation.Add.Verb + \&quot;/\&quot; + VerbAndRelation.Remove.Verb +\&quot; in Policy based service VM membership criteria . This method is deprecated . Use VirtualMachineMembers API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AddorRemoveGroupExternalIDMembersWithHttpInfo(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        /// <summary>
        /// This API changes the member IP address criteria within group whose nature is IPaddresslist by adding or removing the IPAddress criteria. Allow or disallow IP Addresses within group of nature IpAddress, based on whether action &#x3D; \&quot; + VerbAndRelation.Add.Verb + \&quot;/\&quot; + VerbAndRelation.Remove.Verb +\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="iPAddressList"></param>
        /// <returns>void</returns>
        void AddorRemoveGroupIPAddresses(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList);

        /// <summary>
        /// This API changes the member IP address criteria within group whose nature is IPaddresslist by adding or removing the IPAddress criteria. Allow or disallow IP Addresses within group of nature IpAddress, based on whether action &#x3D; \&quot; + VerbAndRelation.Add.Verb + \&quot;/\&quot; + VerbAndRelation.Remove.Verb +\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="iPAddressList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AddorRemoveGroupIPAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList);

        /// <summary>
        /// This API changes the member MAC address criteria within group whose nature is MacAddress by adding or removing MACAddress criteria. Allow or disallow MAC Addresses within groups of nature MacAddress based on whether action &#x3D; \&quot; + VerbAndRelation.Add.Verb + \&quot;/\&quot; + VerbAndRelation.Remove.Verb +\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="mACAddressList"></param>
        /// <returns>void</returns>
        void AddorRemoveGroupMACAddresses(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList);

        /// <summary>
        /// This API changes the member MAC address criteria within group whose nature is MacAddress by adding or removing MACAddress criteria. Allow or disallow MAC Addresses within groups of nature MacAddress based on whether action &#x3D; \&quot; + VerbAndRelation.Add.Verb + \&quot;/\&quot; + VerbAndRelation.Remove.Verb +\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="mACAddressList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AddorRemoveGroupMACAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList);

        /// <summary>
        /// Add or Remove Members to GroupPaths when action&#x3D;\&quot; + VerbAndRelation.Add.Verb + \&quot;/\&quot; + VerbAndRelation.Remove.Verb +\&quot; in Policy based service. Use Paths API instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <returns>void</returns>
        void AddorRemoveGroupPathMembers(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        /// <summary>
        /// Update a set of Infra constraint expressions. This API will fail if any of the supplied constraints are rejected by the system.  For instance creating a constraint with a &lt;= 0 maximum will fail as deployments must have at least once instance running.  Constraints that are currently attached to Policy objects (see policy.constraint.ConstraintBinding) cannot be deleted with this API and must either be reprovisioned without a constraint reference or by using the policy.constraint.BindingMap API to create a Binding to the 0 constraint.
        /// </summary>
        /// <param name="constraintGlobalConfig"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse containing the HTTP response.</returns>
        ApiResponse<Object> GlobalInfrapatchConstraintGlobalConfigWithHttpInfo(ConstraintGlobalConfig constraintGlobalConfig);

        /// <summary>
        /// Update a set of Infra constraint expressions.  If an update attempts to modify a Constraint that is already attached to a Policy object (see policy.constraint.ConstraintBinding), the call to this API will fail.  To safely update a set of attached constraints, first remove the object(s) that are bound to the Constraints using the policy.constraint.BindingMap, reconfigure the constraint, and then reestablish the bindings with the new constraint.
        /// </summary>
        /// <param name="constraintGlobalConfig"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConstraintGlobalConfig</returns>
        ConstraintGlobalConfig GlobalInfraputConstraintGlobalConfig(ConstraintGlobalConfig constraintGlobalConfig);

        /// <summary>
        /// Update a set of Infra constraint expressions.  If an update attempts to modify a Constraint that is already attached to a Policy object (see policy.constraint.ConstraintBinding), the call to this API will fail.  To safely update a set of attached constraints, first remove the object(s) that are bound to the Constraints using the policy.constraint.BindingMap, reconfigure the constraint, and then reestablish the bindings with the new constraint.
        /// </summary>
        /// <param name="constraintGlobalConfig"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ConstraintGlobalConfig</returns>
        ApiResponse<ConstraintGlobalConfig> GlobalInfraputConstraintGlobalConfigWithHttpInfo(ConstraintGlobalConfig constraintGlobalConfig);

        /// <summary>
        /// Read the active Infra constraint expressions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConstraintGlobalConfig</returns>
        ConstraintGlobalConfig GlobalInfrareadConstraintGlobalConfig();

        /// <summary>
        /// Read the active Infra constraint expressions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ConstraintGlobalConfig</returns>
        ApiResponse<ConstraintGlobalConfig> GlobalInfrareadConstraintGlobalConfigWithHttpInfo();

        /// <summary>
        /// Read Domain objects for Infra
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DomainListResult</returns>
        DomainListResult ListDomainForInfra(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read Domain objects for Infra
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DomainListResult</returns>
        ApiResponse<DomainListResult> ListDomainForInfraWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read Group objects for Domain
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Type of the members that should be included (Example : &#x60;member_types&#x3D;VirtualMachine,VirtualNetworkInterface&#x60;) (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GroupListResult</returns>
        GroupListResult ListGroupForDomain(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read Group objects for Domain
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Type of the members that should be included (Example : &#x60;member_types&#x3D;VirtualMachine,VirtualNetworkInterface&#x60;) (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GroupListResult</returns>
        ApiResponse<GroupListResult> ListGroupForDomainWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Create or update a ServiceEntry instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry"></param>
        /// <returns></returns>
        void GlobalInfraPatchServiceEntry (string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry);

        /// <summary>
        /// Create or update a ServiceEntry instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchServiceEntryWithHttpInfo (string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry);

        /// <summary>
        /// Create or update a Service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <returns></returns>
        void GlobalInfraPatchServiceForTenant (string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service);

        /// <summary>
        /// Create or update a Service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchServiceForTenantWithHttpInfo (string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service);

        /// <summary>
        /// Read a Domain instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <returns>Domain</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Domain GlobalInfraReadDomainForInfra (string domainId);

        /// <summary>
        /// Read a Domain instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <returns>ApiResponse of Domain</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> GlobalInfraReadDomainForInfraWithHttpInfo (string domainId);

        /// <summary>
        /// Used to read a Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <returns>Group</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Group GlobalInfraReadGroupForDomain (string domainId, string groupId);

        /// <summary>
        /// Used to read a Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of Group</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> GlobalInfraReadGroupForDomainWithHttpInfo (string domainId, string groupId);

        /// <summary>
        /// API to retrieve configured resources in an Infra for different resource types. Only configuration data (including some metadata) is provided in the response and not runtime state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath">(optional)</param>
        /// <param name="filter">(optional)</param>
        /// <param name="typeFilter">(optional)</param>
        /// <returns>Infra</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Infra GlobalInfraReadInfra (string basePath = default, string filter = default, string typeFilter = default);

        /// <summary>
        /// API to retrieve configured resources in an Infra for different resource types. Only configuration data (including some metadata) is provided in the response and not runtime state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="typeFilter"> (optional)</param>
        /// <returns>ApiResponse of Infra</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> GlobalInfraReadInfraWithHttpInfo (string basePath = default, string filter = default, string typeFilter = default);

        /// <summary>
        /// Retrieve the global security configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>InfraSecurityConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig GlobalInfraReadSecurityGlobalConfig();

        /// <summary>
        /// Retrieve the global security configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of InfraSecurityConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> GlobalInfraReadSecurityGlobalConfigWithHttpInfo();

        /// <summary>
        /// Read ServiceEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service id</param>
        /// <param name="serviceEntryId">ServiceEntry id</param>
        /// <returns>ServiceEntry</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry GlobalInfraReadServiceEntry(string serviceId, string serviceEntryId);

        /// <summary>
        /// Read ServiceEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service id</param>
        /// <param name="serviceEntryId">ServiceEntry id</param>
        /// <returns>ApiResponse of ServiceEntry</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> GlobalInfraReadServiceEntryWithHttpInfo(string serviceId, string serviceEntryId);

        /// <summary>
        /// Read Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service id</param>
        /// <returns>Service</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Service GlobalInfraReadServiceForTenant(string serviceId);

        /// <summary>
        /// Read Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service id</param>
        /// <returns>ApiResponse of Service</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> GlobalInfraReadServiceForTenantWithHttpInfo(string serviceId);

        /// <summary>
        /// Update the Domain that does not self manage the Groups, Communication maps, and/or Rules that belong to the Domain. Each of these objects can be managed directly through its API or can be provided in the body of the update(this API) request.&lt;p&gt; Modify a Domain by specifying a value for &#x60;id&#x60; that wasn&#x27;t used to create a Domain. &lt;p&gt; Replace attributes on a Domain by specifying the differing &#x60;id&#x60;. &lt;p&gt; Set the &#x27;locked&#x27; property to true to prevent modifications by subsequent PUTs and break-glass overrides on community maps. Set &#x27;locked&#x27; to false to enable subsequent PUTs or break-glass overrides for resources. &lt;p&gt; Note: POST apis are supported for backward compatibility &lt;p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domain"></param>
        /// <returns>Domain</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Domain GlobalInfraUpdateDomainForInfra(string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain);

        /// <summary>
        /// Update the Domain that does not self manage the Groups, Communication maps, and/or Rules that belong to the Domain. Each of these objects can be managed directly through its API or can be provided in the body of the update(this API) request.&lt;p&gt; Modify a Domain by specifying a value for &#x60;id&#x60; that wasn&#x27;t used to create a Domain. &lt;p&gt; Replace attributes on a Domain by specifying the differing &#x60;id&#x60;. &lt;p&gt; Set the &#x27;locked&#x27; property to true to prevent modifications by subsequent PUTs and break-glass overrides on community maps. Set &#x27;locked&#x27; to false to enable subsequent PUTs or break-glass overrides for resources. &lt;p&gt; Note: POST apis are supported for backward compatibility &lt;p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domain"></param>
        /// <returns>ApiResponse of Domain</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> GlobalInfraUpdateDomainForInfraWithHttpInfo(string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain);

        /// <summary>
        /// Replace or edit a specified Group under the given Domain, using the supplied Group object. Set the &#x27;locked&#x27; property to true to prevent modifications by subsequent PUTs and break-glass overrides on firewall rulesunder the group. Set &#x27;locked&#x27; to false to enable subsequent PUTs or break-glass overrides for resources. Optional overrides can be specified for mixed/all tenant context.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="group"></param>
        /// <returns>Group</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Group GlobalInfraUpdateGroupForDomain(string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group);

        /// <summary>
        /// Replace or edit a specified Group under the given Domain, using the supplied Group object. Set the &#x27;locked&#x27; property to true to prevent modifications by subsequent PUTs and break-glass overrides on firewall rulesunder the group. Set &#x27;locked&#x27; to false to enable subsequent PUTs or break-glass overrides for resources. Optional overrides can be specified for mixed/all tenant context.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="group"></param>
        /// <returns>ApiResponse of Group</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> GlobalInfraUpdateGroupForDomainWithHttpInfo(string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group);

        /// <summary>
        /// Create or update the given service entry for the service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="serviceEntryId">Service entry ID</param>
        /// <param name="serviceEntry"></param>
        /// <returns>ServiceEntry</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry GlobalInfraUpdateServiceEntry(string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry);

        /// <summary>
        /// Create or update the given service entry for the service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="serviceEntryId">Service entry ID</param>
        /// <param name="serviceEntry"></param>
        /// <returns>ApiResponse of ServiceEntry</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> GlobalInfraUpdateServiceEntryWithHttpInfo(string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry);

        /// <summary>
        /// Create a service (a collection of predefined service entries to bundle multiple applications) under a tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="service"></param>
        /// <returns>Service</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Service GlobalInfraUpdateServiceForTenant(string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service);

        /// <summary>
        /// Create a service (a collection of predefined service entries to bundle multiple applications) under a tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="service"></param>
        /// <returns>ApiResponse of Service</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> GlobalInfraUpdateServiceForTenantWithHttpInfo(string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service);

        /// <summary>
        /// Create or update the global configs for constraint default sections and rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig"></param>
        void GlobalInfrapatchConstraintGlobalConfig(EvteTo.Bindings.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig);

        /// <summary>
        /// Create or update the global security configs for all infra objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSecurityConfig"></param>
        /// <returns>InfraSecurityConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig GlobalInfraUpdateSecurityGlobalConfig(EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig infraSecurityConfig);

        /// <summary>
        /// Create or update the global security configs for all infra objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSecurityConfig"></param>
        /// <returns>ApiResponse of InfraSecurityConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> GlobalInfraUpdateSecurityGlobalConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig infraSecurityConfig);

        /// <summary>
        /// Patch infra objects from root of infra tree Patch infra objects from root of infra tree
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <returns>Infra</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Infra GlobalInfraUpdateInfra(EvteTo.Bindings.Nsx.Policy.Model.Infra infra);

        /// <summary>
        /// Patch infra objects from root of infra tree Patch infra objects from root of infra tree
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <returns>ApiResponse of Infra</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> GlobalInfraUpdateInfraWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.Infra infra);

        /// <summary>
        /// Read paginated list of service entries for a specific service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceEntryListResult</returns>
        ServiceEntryListResult ListServiceEntries(string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Read paginated list of service entries for a specific service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ServiceEntryListResult</returns>
        ApiResponse<ServiceEntryListResult> ListServiceEntriesWithHttpInfo(string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Read paginated list of services for tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="defaultService">When set to true, the related operation is only performed on the default services. When it is set to false, this operation is performed only on non-default services.  User can pass the default_service flag as False and included_fields filter as description,_create_user,_last_modified_user,_system_owned,_protection,_create_time,_last_modified_time,_path,id,parent_path,relative_path,resource_type to fetch all non-default-services(Flags + non-default services) which will exclude dynamically created application flags in the   result (optional, default to false)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
        /// <returns>ServiceListResult</returns>
        ServiceListResult ListServicesForTenant(string cursor = default, bool? defaultService = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Read paginated list of services for tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="defaultService">When set to true, the related operation is only performed on the default services. When it is set to false, this operation is performed only on non-default services.  User can pass the default_service flag as False and included_fields filter as description,_create_user,_last_modified_user,_system_owned,_protection,_create_time,_last_modified_time,_path,id,parent_path,relative_path,resource_type to fetch all non-default-services(Flags + non-default services) which will exclude dynamically created application flags in the   result (optional, default to false)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
        /// <returns>ApiResponse of ServiceListResult</returns>
        ApiResponse<ServiceListResult> ListServicesForTenantWithHttpInfo(string cursor = default, bool? defaultService = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// (Add or Remove) external ID expressions from the Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        /// <summary>
        /// (Add or Remove) external ID expressions from the Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembersWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        /// <summary>
        /// This is a synchronous wrapper that drops the response. Failures reach the caller only as
        /// exceptions from the WithHttpInfo call.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList);

        /// <summary>
        /// Add or remove IP Address members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressList"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddressesWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList);

        /// <summary>
        /// This synchronous wrapper drops the response; errors arrive as exceptions from the
        /// WithHttpInfo call.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.MACAddressList mACAddressList);

        /// <summary>
        /// Add or remove MAC Address members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressList"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddressesWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.MACAddressList mACAddressList);

        /// <summary>
        /// This wrapper forwards to the path-members WithHttpInfo call and drops its response, so
        /// failures surface only as exceptions.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList);

        /// <summary>
        /// Adds or removes Path path to group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembersWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        /// <summary>
        /// Delete given group along with all the objects contained by the group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists"> (optional)</param>
        /// <param name="force"> (optional)</param>
        /// <returns>void</returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteGroup (string orgId, string projectId, string domainId, string groupId, bool? failIfSubtreeExists = null, bool? force = null);

        /// <summary>
        /// Delete given group along with all the objects contained by the group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists"> (optional)</param>
        /// <param name="force"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGroupWithHttpInfo (string orgId, string projectId, string domainId, string groupId, bool? failIfSubtreeExists = null, bool? force = null);

        /// <summary>
        /// Delete ExternalIDExpression in the Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns>void</returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression (string orgId, string projectId, string domainId, string groupId, string expressionId);

        /// <summary>
        /// Delete ExternalIDExpression in the Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpressionWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string expressionId);

        /// <summary>
        /// Delete IPAddressExpression in the Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns>void</returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression (string orgId, string projectId, string domainId, string groupId, string expressionId);

        /// <summary>
        /// API endpoint for expressions
        /// To delete IPAddress expression with expression id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="domainId">path parameter indicating the &#39;domain-id&#39;. </param>
        /// <param name="groupId">path parameter indicating the &#39;group-id&#39;. </param>
        /// <param name="expressionId">path parameter indicating the &#39;expression-id&#39;. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpressionWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string expressionId);

        /// <summary>
        /// API endpoint for expressions
        /// To delete MACAddress expression with expression id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="domainId">path parameter indicating the &#39;domain-id&#39;. </param>
        /// <param name="groupId">path parameter indicating the &#39;group-id&#39;. </param>
        /// <param name="expressionId">path parameter indicating the &#39;expression-id&#39;. </param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression (string orgId, string projectId, string domainId, string groupId, string expressionId);

        /// <summary>
        /// API endpoint for expressions
        /// To delete MACAddress expression with expression id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="domainId">path parameter indicating the &#39;domain-id&#39;. </param>
        /// <param name="groupId">path parameter indicating the &#39;group-id&#39;. </param>
        /// <param name="expressionId">path parameter indicating the &#39;expression-id&#39;. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpressionWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string expressionId);

        /// <summary>
        /// API endpoint for expressions
        /// To delete Path expression with expression id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="domainId">path parameter indicating the &#39;domain-id&#39;. </param>
        /// <param name="groupId">path parameter indicating the &#39;group-id&#39;. </param>
        /// <param name="expressionId">path parameter indicating the &#39;expression-id&#39;. </param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression (string orgId, string projectId, string domainId, string groupId, string expressionId);

        /// <summary>
        /// API endpoint for expressions
        /// To delete Path expression with expression id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="domainId">path parameter indicating the &#39;domain-id&#39;. </param>
        /// <param name="groupId">path parameter indicating the &#39;group-id&#39;. </param>
        /// <param name="expressionId">path parameter indicating the &#39;expression-id&#39;. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpressionWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string expressionId);

        /// <summary>
        /// API endpoint for service entries
        /// Delete service entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="serviceId">path parameter indicating the &#39;service-id&#39;. </param>
        /// <param name="serviceEntryId">path parameter indicating the &#39;service-entry-id&#39;. </param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry (string orgId, string projectId, string serviceId, string serviceEntryId);

        /// <summary>
        /// API endpoint for service entries
        /// Delete service entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="serviceId">path parameter indicating the &#39;service-id&#39;. </param>
        /// <param name="serviceEntryId">path parameter indicating the &#39;service-entry-id&#39;. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntryWithHttpInfo (string orgId, string projectId, string serviceId, string serviceEntryId);

        /// <summary>
        /// Delete Service. At high level, Policy has an idea of a Service.  This
        /// service can be instantiated based on various templates in NSX. LoadBalancerService
        /// is one type of service. Spoofguard is another. This API is used to delete
        /// this Service for Tenant Admin. In the case of LoadBalancerService, if
        /// this service is marked for deletion, all the routers/LB VS/Pool etc,
        /// which are part of this service would be marked for deletion.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId">Service identifier</param>
        /// <returns>void</returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant (string orgId, string projectId, string serviceId);

        /// <summary>
        /// Delete Service. At high level, Policy has an idea of a Service.  This
        /// service can be instantiated based on various templates in NSX. LoadBalancerService
        /// is one type of service. Spoofguard is another. This API is used to delete
        /// this Service for Tenant Admin. In the case of LoadBalancerService, if
        /// this service is marked for deletion, all the routers/LB VS/Pool etc,
        /// which are part of this service would be marked for deletion.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId">Service identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenantWithHttpInfo(string orgId, string projectId, string serviceId);

        /// <summary>
        /// Get group member types in an enforcementpoint A domain will be marked
        /// as \"realized\" when consumed_by_entities, with EntityType EDGECLUSTER,
        /// and realized groups are present in the Edgecluster Note: Admin role
        /// user must use the Global Manager as a source to perform this operation
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId">Group id</param>
        /// <returns>GroupMemberTypeListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup (string orgId, string projectId, string domainId, string groupId);

        /// <summary>
        /// Get group member types in an enforcementpoint A domain will be marked
        /// as \"realized\" when consumed_by_entities, with EntityType EDGECLUSTER,
        /// and realized groups are present in the Edgecluster Note: Admin role
        /// user must use the Global Manager as a source to perform this operation
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId">Group id</param>
        /// <returns>ApiResponse of GroupMemberTypeListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult > OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroupWithHttpInfo(string orgId, string projectId, string domainId, string groupId);

        /// <summary>
        /// Paginated list of Domains backed by an NSX deployment in this project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DomainListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.DomainListResult OrgsOrgIdProjectsProjectIdInfraListDomainForInfra (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of Domains backed by an NSX deployment in this project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DomainListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.DomainListResult > OrgsOrgIdProjectsProjectIdInfraListDomainForInfraWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of Groups backed by an NSX domain in the provided project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Comma separated list of member types, the returned groups must have (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GroupListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GroupListResult OrgsOrgIdProjectsProjectIdInfraListGroupForDomain (string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Read Groups for Domain Returns information about all Group objects in a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Return objects of the specified member types only, such as \&quot;SEGMENT_PORT\&quot;, \&quot;IPSET\&quot;, \&quot;LOGICALSWITCH\&quot;, \&quot;NSGROUP\&quot;, \&quot;NSERVICE\&quot;, \&quot;Directory\&quot;.  If not specified, objects of all member types are returned.  Available member type values: [\&quot;NSGROUP\&quot;, \&quot;DOMAIN\&quot;, \&quot;FLOATINGIPPOOLS\&quot;, \&quot;PUBLICIPPOOLS\&quot;, \&quot;SERVICE\&quot;, \&quot;T0ROUTERPORT\&quot;, \&quot;T1ROUTERPORT\&quot;, \&quot;EMPTY\&quot;, \&quot;MUTABLEIPPOOL\&quot;, \&quot;IMMUTABLEIPPOOL\&quot;, \&quot;IPBLOCK\&quot;, ].  For more information, see \&quot;[&#x60;supportedMemberTypes&#x60;](#operation/get_supported_member_types)\&quot;.  (IPBLOCK & IPPOOL are currently not supported) (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GroupListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult> OrgsOrgIdProjectsProjectIdInfraListGroupForDomainWithHttpInfo(string orgId, string projectId, string domainId, string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, string? memberTypes = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);

        /// <summary>
        /// Read the list of ServiceEntries  Read the list of ServiceEntries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceEntryListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryListResult OrgsOrgIdProjectsProjectIdInfraListServiceEntries(string orgId, string projectId, string serviceId, string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);

        /// <summary>
        /// Read the list of ServiceEntries Read the list of ServiceEntries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ServiceEntryListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryListResult> OrgsOrgIdProjectsProjectIdInfraListServiceEntriesWithHttpInfo(string orgId, string projectId, string serviceId, string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);

        /// <summary>
        /// Read the list of Services  Read the list of Services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="defaultService">Specify the &#39;default_service&#39; query parameter to filter on whether the Service is a default service.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult OrgsOrgIdProjectsProjectIdInfraListServicesForTenant(string orgId, string projectId, string? cursor = default, bool? defaultService = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);

        /// <summary>
        /// Read the list of Services Read the list of Services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="defaultService">Specify the &#39;default_service&#39; query parameter to filter on whether the Service is a default service.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ServiceListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult> OrgsOrgIdProjectsProjectIdInfraListServicesForTenantWithHttpInfo(string orgId, string projectId, string? cursor = default, bool? defaultService = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);

        /// <summary>
        /// Patch global connectivity configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">if true, this settings should be applied (locally) on enforcement points. (optional, default to false)</param>
        void OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?));

        /// <summary>
        /// Patch global connectivity configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">if true, this settings should be applied (locally) on enforcement points. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfigWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?));

        /// <summary>
        /// Patch global configuration [Deprecated]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">if true, this settings should be applied (locally) on enforcement points. (optional, default to false)</param>
        void OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?));

        /// <summary>
        /// Patch global configuration [Deprecated]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">if true, this settings should be applied (locally) on enforcement points. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfigWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?));

        /// <summary>
        /// Create or update the group member Group expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId">Expression id</param>
        /// <param name="externalIDExpression"></param>
        void OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain(string orgId, string projectId, string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.ExternalIDExpression externalIDExpression);

        /// <summary>
        /// Create or update the group member Group expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId">Expression id</param>
        /// <param name="externalIDExpression"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomainWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.ExternalIDExpression externalIDExpression);

        /// <summary>
        /// Create or update the grouping object Group shared across the tenant.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        void OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain(string orgId, string projectId, string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group);

        /// <summary>
        /// Add or remove members of Path Group The ADDROMORE command enables you to add or remove members of Path Group. For “add_to_related_groups” mode, only
        /// Path Groups can be modified; for other modes, action is not relevant. Any other group types are not modified and an error is returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">Action performed on members</param>
        /// <param name="groupMemberList">GroupMemberList with target IP Addresses to be added or removed.</param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<Object> AddorRemoveGroupPathMembersWithHttpInfo(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        /// <summary>
        /// Delete Domain Delete Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <returns></returns>
        void DeleteDomain(string domainId);

        /// <summary>
        /// Delete Domain Delete Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<Object> DeleteDomainWithHttpInfo(string domainId);

        /// <summary>
        /// Delete Group Delete Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists">Setting this option to 'True' will fail this API if any child(es) of this Group subtree exists. Force delete can be performed ignoring this error by setting this option to 'False'. (optional, default to true)</param>
        /// <param name="force">If this is not set or set to 'False' the objects will be cleaned up from NSX. If this is set to 'True' NSX objects will be deleted immediately. (optional, default to false)</param>
        /// <returns></returns>
        void DeleteGroup(string domainId, string groupId, Boolean? failIfSubtreeExists = default(Boolean?), Boolean? force = default(Boolean?));

        /// <summary>
        /// Delete Group Delete Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists">Setting this option to 'True' will fail this API if any child(es) of this Group subtree exists. Force delete can be performed ignoring this error by setting this option to 'False'. (optional, default to true)</param>
        /// <param name="force">If this is not set or set to 'False' the objects will be cleaned up from NSX. If this is set to 'True' NSX objects will be deleted immediately. (optional, default to false)</param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<Object> DeleteGroupWithHttpInfo(string domainId, string groupId, Boolean? failIfSubtreeExists = default(Boolean?), Boolean? force = default(Boolean?));

        /// <summary>
        /// Delete Group External-ID Expression Delete Group External-ID Expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns></returns>
        void DeleteGroupExternalIDExpression(string domainId, string groupId, string expressionId);

        /// <summary>
        /// Delete Group External-ID Expression Delete Group External-ID Expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<Object> DeleteGroupExternalIDExpressionWithHttpInfo(string domainId, string groupId, string expressionId);

        /// <summary>
        /// Delete Group IP Address Expression Delete Group IP Address Expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns></returns>
        void DeleteGroupIPAddressExpression(string domainId, string groupId, string expressionId);

        /// <summary>
        /// Delete Group IP Address Expression Delete Group IP Address Expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<Object> DeleteGroupIPAddressExpressionWithHttpInfo(string domainId, string groupId, string expressionId);

        /// <summary>
        /// Create or replace Group that creates NSX Policy Group. A group is a logical construct to manage Objects that are homogenous in nature. Grouping Objects into a logical unit is a powerful abstraction that enables the microsegmentation use-case. Depending upon the type of Objects inside a group, Group construct can help to apply.   Micro-Segmentation along with DFW to provide security to your most critical assets for    all of your VMs. Group creation includes support for a generic Expression based criteria to convey the  membership of an Object into the group based on some rule/condition. Group creation provides a generic grouping mechanism that could be used across Services like NSX-Distributed Firewall. Grouping and LBaaS;   NSX Distributed Firewall (DFW) is an NSX microsegmentation security solution. DFW uses NSX Groups. For example, you can specify NSX security solutions for traffic sent to or from a specific Group, where the Group consists of VM names or tags. You can also specify exclusions to the Group. You might want to exclude virtual machines with management traffic from your security solution. The specific type of NSX security solution is based on the type of rule associated with the Group. NSX has no limit on the number of NSX Groups that can be created.   IP Pool is an explicit list of IP Addresses separated by commas or as a range (delimited    by a single dash). Identify servers in the load balancing pool by IP address and port. For what IPs you can use with with port see:   chapter 1 Virtual Server Definition in the EvteTo document NSX Administration Guide.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomainWithHttpInfo(string orgId, string projectId, string domainId, string groupId, Group group);

        /// <summary>
        /// Create or replace IPAddressExpression to add an IP address in the form of IPv4 or IPv6 addresses and/or IPv4 CIDRs and/or IPv6 CIDRs. However mixing of IPv4 with IPv6 is not supported in intent.   IPV6 IP addresses supported are in the format defined in RFC 2373.   IPV4 IP addresses supported are in the form x.x.x.x. A CIDR is presented in the form x.x.x.x/y or x:x:x:x::x/y where 0 &lt;&#x3D; y &lt; 32 in the case of IPV4    and  0&lt;&#x3D;y&lt;&#x3D;128 in IPV6.    An IP range is presented in the form x.x.x.y-x.x.x.z where x.x.x.y &lt; x.x.x.z.   Service Insertion   IPSET if used to add a set of IP addresses. Cannot be combined with SegmentPort, Path, NestedExpression, ExternalIDExpression, MACAddressExpression, with ConjunctionOperator of 'OR'.   Example of IP Address Expression:   { \&quot;resource_type\&quot;: \&quot;IPAddressExpression\&quot;, \&quot;ip_addresses\&quot;: [ \&quot;1.1.1.1\&quot;, \&quot;2001::10/8\&quot;, \&quot;2.1.1.0/24\&quot;, \&quot;1.10.10.1l\&quot;, \&quot;1.1.1.1-1.1.1.10\&quot; ], \&quot;id\&quot;: \&quot;4e50c49c90d4104a90d\&quot; }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressExpression"></param>
        void OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain(string orgId, string projectId, string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression);

        /// <summary>
        /// Create or replace IPAddressExpression to add an IP address in the form of IPv4 or IPv6 addresses and/or IPv4 CIDRs and/or IPv6 CIDRs. However mixing of IPv4 with IPv6 is not supported in intent.   IPV6 IP addresses supported are in the format defined in RFC 2373.   IPV4 IP addresses supported are in the form x.x.x.x. A CIDR is presented in the form x.x.x.x/y or x:x:x:x::x/y where 0 &lt;&#x3D; y &lt; 32 in the case of IPV4    and  0&lt;&#x3D;y&lt;&#x3D;128 in IPV6.    An IP range is presented in the form x.x.x.y-x.x.x.z where x.x.x.y &lt; x.x.x.z.   Service Insertion   IPSET if used to add a set of IP addresses. Cannot be combined with SegmentPort, Path, NestedExpression, ExternalIDExpression, MACAddressExpression, with ConjunctionOperator of 'OR'.   Example of IP Address Expression:   { \&quot;resource_type\&quot;: \&quot;IPAddressExpression\&quot;, \&quot;ip_addresses\&quot;: [ \&quot;1.1.1.1\&quot;, \&quot;2001::10/8\&quot;, \&quot;2.1.1.0/24\&quot;, \&quot;1.10.10.1l\&quot;, \&quot;1.1.1.1-1.1.1.10\&quot; ], \&quot;id\&quot;: \&quot;4e50c49c90d4104a90d\&quot; }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressExpression"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomainWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression);

        /// <summary>
        /// Create or replace MACAddressExpression to add a list of MAC Addresses, separated by commas. For what IPs you can use with a port see: chapter 1 Virtual Server Definition in the EvteTo document NSX Administration Guide. IP addresses supported are in the form x:x:x:x:x:x . Note: MACAddressExpression cannot be combined with any other Expression or conjunction operator. However, special case can be made with NotConditionExpression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressExpression"></param>
        void OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain(string orgId, string projectId, string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression);

        /// <summary>
        /// Create or replace MACAddressExpression to add a list of MAC Addresses, separated by commas. For what IPs you can use with a port see: chapter 1 Virtual Server Definition in the EvteTo document NSX Administration Guide. IP addresses supported are in the form x:x:x:x:x:x . Note: MACAddressExpression cannot be combined with any other Expression or conjunction operator. However, special case can be made with NotConditionExpression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressExpression"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomainWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression);

        /// <summary>
        /// Create or replace PathExpression to defines the Distributed Firewall objects that are to be used as part of the security policy to achieve Micro-segmentation. Path Expression are usually system generated. An example of a Path Expression is:  { \&quot;resource_type\&quot;: \&quot;PathExpression\&quot;, \&quot;paths\&quot;: [“/infra/sites/default/enforcement-points/default/transport-nodes/572cf0b9-2ced-57df-8b0d-ba627732a845/node/vms/ea20e5c9-e5b8-4e58-bec9-26d9f0b58313/ports/7acd6ec1-3f27-4be0-85d1-a4cbaf858a32/“] }. All ports attached to VMs attached to a specified transport node will be a part of this Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="pathExpression"></param>
        void OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain(string orgId, string projectId, string domainId, string groupId, string expressionId, PathExpression pathExpression);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomainWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, PathExpression pathExpression);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforceRevisionCheck">If set, sent as the enforce_revision_check query parameter (optional)</param>
        void OrgsOrgIdProjectsProjectIdInfraPatchInfra(string orgId, string projectId, Infra infra, bool? enforceRevisionCheck = default(bool?));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforceRevisionCheck">If set, sent as the enforce_revision_check query parameter (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchInfraWithHttpInfo(string orgId, string projectId, Infra infra, bool? enforceRevisionCheck = default(bool?));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void OrgsOrgIdProjectsProjectIdInfraPatchServiceEntry(string orgId, string projectId, string serviceId, string serviceEntryId, ServiceEntry serviceEntry);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchServiceEntryWithHttpInfo(string orgId, string projectId, string serviceId, string serviceEntryId, ServiceEntry serviceEntry);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant(string orgId, string projectId, string serviceId, Service service);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenantWithHttpInfo(string orgId, string projectId, string serviceId, Service service);

        /// <summary>
        /// Read Connectivity Global Configuration State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="applyLocally">If true, the query is applied on the local node. The default is false. (optional)</param>
        /// <returns>GlobalConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfig(string orgId, string projectId, bool? applyLocally = default(bool?));

        /// <summary>
        /// Read Connectivity Global Configuration State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="applyLocally">If true, the query is applied on the local node. The default is false. (optional)</param>
        /// <returns>ApiResponse of GlobalConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfigWithHttpInfo(string orgId, string projectId, bool? applyLocally = default(bool?));

        /// <summary>
        /// Read domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain identifier</param>
        /// <returns>Domain</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Domain OrgsOrgIdProjectsProjectIdInfraReadDomainForInfra(string orgId, string projectId, string domainId);

        /// <summary>
        /// Read domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain identifier</param>
        /// <returns>ApiResponse of Domain</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain> OrgsOrgIdProjectsProjectIdInfraReadDomainForInfraWithHttpInfo(string orgId, string projectId, string domainId);

        /// <summary>
        /// Read Global Configuration State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="applyLocally">If true, the query is applied on the local node. The default is false. (optional)</param>
        /// <returns>GlobalConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig OrgsOrgIdProjectsProjectIdInfraReadGlobalConfig(string orgId, string projectId, bool? applyLocally = default(bool?));

        /// <summary>
        /// Read Global Configuration State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="applyLocally">If true, the query is applied on the local node. The default is false. (optional)</param>
        /// <returns>ApiResponse of GlobalConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> OrgsOrgIdProjectsProjectIdInfraReadGlobalConfigWithHttpInfo(string orgId, string projectId, bool? applyLocally = default(bool?));

        /// <summary>
        /// Read Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="groupId">Group identifier</param>
        /// <returns>Group</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Group OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain(string orgId, string projectId, string domainId, string groupId);

        /// <summary>
        /// Read Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="groupId">Group identifier</param>
        /// <returns>ApiResponse of Group</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group> OrgsOrgIdProjectsProjectIdInfraReadGroupForDomainWithHttpInfo(string orgId, string projectId, string domainId, string groupId);

        /// <summary>
        /// Read entire infra for project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="basePath">The request URI of GET/PATCH/DELETE APIs. (optional)</param>
        /// <param name="filter">OData style request filter (optional)</param>
        /// <param name="typeFilter">Type filter (optional)</param>
        /// <returns>Infra</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Infra OrgsOrgIdProjectsProjectIdInfraReadInfra(string orgId, string projectId, string basePath = null, string filter = null, string typeFilter = null);

        /// <summary>
        /// Read entire infra for project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="basePath">The request URI of GET/PATCH/DELETE APIs. (optional)</param>
        /// <param name="filter">OData style request filter (optional)</param>
        /// <param name="typeFilter">Type filter (optional)</param>
        /// <returns>ApiResponse of Infra</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> OrgsOrgIdProjectsProjectIdInfraReadInfraWithHttpInfo(string orgId, string projectId, string basePath = null, string filter = null, string typeFilter = null);

        /// <summary>
        /// Read Service Entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="serviceEntryId">Service entry ID</param>
        /// <returns>ServiceEntry</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry OrgsOrgIdProjectsProjectIdInfraReadServiceEntry(string orgId, string projectId, string serviceId, string serviceEntryId);

        /// <summary>
        /// Read Service Entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="serviceEntryId">Service entry ID</param>
        /// <returns>ApiResponse of ServiceEntry</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> OrgsOrgIdProjectsProjectIdInfraReadServiceEntryWithHttpInfo(string orgId, string projectId, string serviceId, string serviceEntryId);

        /// <summary>
        /// Read Service for Tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="serviceId">Service ID</param>
        /// <returns>Service</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Service OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant(string orgId, string projectId, string serviceId);

        /// <summary>
        /// Read Service for Tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="serviceId">Service ID</param>
        /// <returns>ApiResponse of Service</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> OrgsOrgIdProjectsProjectIdInfraReadServiceForTenantWithHttpInfo(string orgId, string projectId, string serviceId);

        /// <summary>
        /// Update Connectivity Global Config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">If true, config is not realized thru manager, instead it will be stored directly on the local node, for example diag banner. (optional)</param>
        /// <returns>GlobalConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig(string orgId, string projectId, GlobalConfig globalConfig, System.Nullable<bool> applyLocally = default);

        /// <summary>
        /// Patch global connectivity configuration for specified VPC. This will be reflected on container cluster networks connected to the same VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>ApiResponse of GlobalConfig</returns>
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig > OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfigWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = null);

        /// <summary>
        /// Patch global configuration for specified VPC. This will be reflected on container cluster networks connected to the same VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>GlobalConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = null);

        /// <summary>
        /// Patch global configuration for specified VPC. This will be reflected on container cluster networks connected to the same VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>ApiResponse of GlobalConfig</returns>
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig > OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfigWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = null);

        /// <summary>
        /// Create or Replace a Policy Group belonging to the same domain as parent Policy Domain. If a Group with the group-id is not already present, create a new Group. Otherwise, update the existing Group with the specified attributes.               &#39;_system_owner&#39; is a property of a policy resource that indicates if the resource is created by an owner. This property shows up in the policy resource read response only if this resource is created by an owner. This is also a non-editable property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <returns>Group</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Group OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain(string orgId, string projectId, string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group);

        /// <summary>
        /// Create or Replace a Policy Group belonging to the same domain as parent Policy Domain. If a Group with the group-id is not already present, create a new Group. Otherwise, update the existing Group with the specified attributes.               &#39;_system_owner&#39; is a property of a policy resource that indicates if the resource is created by an owner. This property shows up in the policy resource read response only if this resource is created by an owner. This is also a non-editable property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <returns>ApiResponse of Group</returns>
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Group > OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomainWithHttpInfo(string orgId, string projectId, string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group);

        /// <summary>
        /// Create or update the Service Entry.  Entry type can be IcmpTypeServiceEntry, IGMPTYpeServiceEntry, ALGTypeServiceEntry, L4PortSetServiceEntry, EtherTypeServiceEntry or IPProtocolEntry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry"></param>
        /// <returns>ServiceEntry</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry(string orgId, string projectId, string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry);

        /// <summary>
        /// Create or update the Service Entry.  Entry type can be IcmpTypeServiceEntry, IGMPTYpeServiceEntry, ALGTypeServiceEntry, L4PortSetServiceEntry, EtherTypeServiceEntry or IPProtocolEntry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry"></param>
        /// <returns>ApiResponse of ServiceEntry</returns>
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry > OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntryWithHttpInfo(string orgId, string projectId, string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry);

        /// <summary>
        /// If the service does not exist, create one. Otherwise, Replace service with the input service.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <returns>Service</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Service OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant(string orgId, string projectId, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service);

        /// <summary>
        /// If the service does not exist, create one. Otherwise, Replace service with the input service.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <returns>ApiResponse of Service</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenantWithHttpInfo(string orgId, string projectId, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service);

        /// <summary>
        /// If the ConstraintGlobalConfig does not exist, create one. Otherwise, update the ConstraintGlobalConfig with the input ConstraintGlobalConfig.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintGlobalConfig"></param>
        void OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig);

        /// <summary>
        /// If the ConstraintGlobalConfig does not exist, create one. Otherwise, update the ConstraintGlobalConfig with the input ConstraintGlobalConfig.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintGlobalConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfigWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig);

        /// <summary>
        /// If the OpsGlobalConfig does not exist, create one. Otherwise, update the OpsGlobalConfig with the input OpsGlobalConfig.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally">Apply transport profiles with 'standalone_host' source that are not found on the enforcement points defined on the NSX manager (optional)</param>
        void OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default(bool?));

        /// <summary>
        /// If the OpsGlobalConfig does not exist, create one. Otherwise, update the OpsGlobalConfig with the input OpsGlobalConfig.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally">Apply transport profiles with 'standalone_host' source that are not found on the enforcement points defined on the NSX manager (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfigWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default(bool?));

        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintGlobalConfig"></param>
        /// <returns>ConstraintGlobalConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ConstraintGlobalConfig OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig);

        ApiResponse<ConstraintGlobalConfig> OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfigWithHttpInfo(string orgId, string projectId, ConstraintGlobalConfig constraintGlobalConfig);

        OpsGlobalConfig OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig(string orgId, string projectId, OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null);

        /// <summary>
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally"></param>
        /// <returns>ApiResponse of OpsGlobalConfig</returns>
        ApiResponse< OpsGlobalConfig > OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfigWithHttpInfo(string orgId, string projectId, OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null);

        ConstraintGlobalConfig OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig(string orgId, string projectId);

        /// <summary>
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ApiResponse of ConstraintGlobalConfig</returns>
        ApiResponse< ConstraintGlobalConfig > OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfigWithHttpInfo(string orgId, string projectId);

        OpsGlobalConfig OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig(string orgId, string projectId, bool? applyLocally = null);

        /// <summary>
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="applyLocally"></param>
        /// <returns>ApiResponse of OpsGlobalConfig</returns>
        ApiResponse< OpsGlobalConfig > OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfigWithHttpInfo(string orgId, string projectId, bool? applyLocally = null);

        void PatchConnectivityGlobalConfig(GlobalConfig globalConfig, bool? applyLocally = null);

        /// <summary>
        /// Update modifiable properties of central management configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchConnectivityGlobalConfigWithHttpInfo(GlobalConfig globalConfig, bool? applyLocally = default(bool?));

        /// <summary>
        /// Modify Constraints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Constraint</param>
        /// <returns></returns>
        void PatchConstraintGlobalConfig(ConstraintGlobalConfig constraintGlobalConfig);

        /// <summary>
        /// Modify Constraints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Constraint</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchConstraintGlobalConfigWithHttpInfo(ConstraintGlobalConfig constraintGlobalConfig);

        /// <summary>
        /// If the specified domain doesn&#39;t exist, create the domain and all its child objects. If the specified domain does exist partially update its attributes and also partially update child objects. Supports inline creation of child resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="domain">Domain</param>
        /// <returns></returns>
        void PatchDomainForInfra(string domainId, Domain domain);

        /// <summary>
        /// If the specified domain doesn&#39;t exist, create the domain and all its child objects. If the specified domain does exist partially update its attributes and also partially update child objects. Supports inline creation of child resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="domain">Domain</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchDomainForInfraWithHttpInfo(string domainId, Domain domain);

        /// <summary>
        /// Modify Global Configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig">GlobalConfig</param>
        /// <param name="applyLocally">Configure Local Manager. When using the Simplified UI to add or update central-management NSX components (Global Managers, Local Manager sites), the request must include the applyLocally query parameter to set it to true. (optional)</param>
        /// <returns></returns>
        void PatchGlobalConfig(GlobalConfig globalConfig, bool? applyLocally = default(bool?));

        /// <summary>
        /// Modify Global Configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig">GlobalConfig</param>
        /// <param name="applyLocally">Configure Local Manager. When using the Simplified UI to add or update central-management NSX components (Global Managers, Local Manager sites), the request must include the applyLocally query parameter to set it to true. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchGlobalConfigWithHttpInfo(GlobalConfig globalConfig, bool? applyLocally = default(bool?));

        /// <summary>
        /// Create a expression if it doesn&#39;t already exist. Modify the existing expression if the expression with the specified ID already exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="expressionId">Path String identifier of a expression within the group</param>
        /// <param name="externalIDExpression">Group External ID</param>
        /// <returns></returns>
        void PatchGroupExternalIDExpressionForDomain(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression);

        /// <summary>
        /// Create a expression if it doesn&#39;t already exist. Modify the existing expression if the expression with the specified ID already exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="expressionId">Path String identifier of a expression within the group</param>
        /// <param name="externalIDExpression">Group External ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchGroupExternalIDExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression);

        /// <summary>
        /// If the specified group doesn&#39;t exist, create a group and partially update child objects. If the specified group does exist fully update its attributes and also partially update child objects including inline creation of child resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="group">Group</param>
        /// <returns></returns>
        void PatchGroupForDomain(string domainId, string groupId, Group group);

        /// <summary>
        /// Create or update a group of a domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        Group UpdateGroupForDomain(string domainId, string groupId, Group group);

        /// <summary>
        /// Create or update a group on a domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        Binding.OpenApi.Client.ApiResponse<Object> PatchGroupForDomainWithHttpInfo(string domainId, string groupId, Group group);

        /// <summary>
        /// Create or update IPAddressExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressExpression"></param>
        /// <returns></returns>
        void PatchGroupIPAddressExpressionForDomain(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression);

        /// <summary>
        /// Create or update IPAddressExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressExpression"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        Binding.OpenApi.Client.ApiResponse<Object> PatchGroupIPAddressExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression);

        /// <summary>
        /// Create or update MACAddressExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressExpression"></param>
        /// <returns></returns>
        void PatchGroupMACAddressExpressionForDomain(string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression);

        /// <summary>
        /// Create or update MACAddressExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressExpression"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        Binding.OpenApi.Client.ApiResponse<Object> PatchGroupMACAddressExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression);

        /// <summary>
        /// Create or update PathExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="pathExpression"></param>
        /// <returns></returns>
        void PatchGroupPathExpressionForDomain(string domainId, string groupId, string expressionId, PathExpression pathExpression);

        /// <summary>
        /// Create or update PathExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="pathExpression"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        Binding.OpenApi.Client.ApiResponse<Object> PatchGroupPathExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, PathExpression pathExpression);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <param name="enforceRevisionCheck"> (optional, default to false)</param>
        /// <returns></returns>
        void PatchInfra(Infra infra, bool? enforceRevisionCheck = default);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra">Desired state of input</param>
        /// <param name="enforceRevisionCheck"> (default to true)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchInfraWithHttpInfo(Infra infra, bool? enforceRevisionCheck = null);

        /// <summary>
        /// Create or update global configuration for Operations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="opsGlobalConfig">Desired state of operations global configuration</param>
        /// <param name="applyLocally">Indicates whether config will be applied locally. If the value is true it will be applied locally otherwise globally. Only applicable for NSX-T. For NSX-T manager if value is true, local config is just persisted in db but not relayed to transport nodes. For management plane agent (MPA) and host agent if value is true it is relayed to respective agents. This field is not supported on NSX-T Global Manager and QUALALIA. (default to true)</param>
        /// <returns>void</returns>
        void PatchOpsGlobalConfig (OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null);

        /// <summary>
        /// Create or update global configuration for Operations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="opsGlobalConfig">Desired state of operations global configuration</param>
        /// <param name="applyLocally">Indicates whether config will be applied locally. If the value is true it will be applied locally otherwise globally. Only applicable for NSX-T. For NSX-T manager if value is true, local config is just persisted in db but not relayed to transport nodes. For management plane agent (MPA) and host agent if value is true it is relayed to respective agents. This field is not supported on NSX-T Global Manager and QUALALIA. (default to true)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchOpsGlobalConfigWithHttpInfo (OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Id</param>
        /// <param name="serviceEntryId">Service Entry Id</param>
        /// <param name="serviceEntry">Desired state of the Service config</param>
        /// <returns>void</returns>
        void PatchServiceEntry (string serviceId, string serviceEntryId, ServiceEntry serviceEntry);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Id</param>
        /// <param name="serviceEntryId">Service Entry Id</param>
        /// <param name="serviceEntry">Desired state of the Service config</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchServiceEntryWithHttpInfo (string serviceId, string serviceEntryId, ServiceEntry serviceEntry);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Id</param>
        /// <param name="service">Desired state of the Service config</param>
        /// <returns>void</returns>
        void PatchServiceForTenant (string serviceId, Service service);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Id</param>
        /// <param name="service">Desired state of the Service config</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchServiceForTenantWithHttpInfo (string serviceId, Service service);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Desired state of constraint check enforcement configuration</param>
        /// <returns>ConstraintGlobalConfig</returns>
        ConstraintGlobalConfig PutConstraintGlobalConfig (ConstraintGlobalConfig constraintGlobalConfig);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Desired state of constraint check enforcement configuration</param>
        /// <returns>ApiResponse of ConstraintGlobalConfig</returns>
        ApiResponse<ConstraintGlobalConfig> PutConstraintGlobalConfigWithHttpInfo (ConstraintGlobalConfig constraintGlobalConfig);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="opsGlobalConfig">Desired state of operations global configuration</param>
        /// <param name="applyLocally">Indicates whether config will be applied locally. If the value is true it will be applied locally otherwise globally. Only applicable for NSX-T. For NSX-T manager if value is true, local config is just persisted in db but not relayed to transport nodes. For management plane agent (MPA) and host agent if value is true it is relayed to respective agents. This field is not supported on NSX-T Global Manager and QUALALIA. (default to true)</param>
        /// <returns>OpsGlobalConfig</returns>
        OpsGlobalConfig PutOpsGlobalConfig (OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null);

        /// <summary>
        /// Delete group MAC address expression The deletion fails if the resource is still being used
        /// in other configurations.&lt;/br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <returns></returns>
        void DeleteGroupMACAddressExpression(string domainId, string groupId, string expressionId);

        /// <summary>
        /// Delete group MAC address expression The deletion fails if the resource is still being used
        /// in other configurations.&lt;/br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteGroupMACAddressExpressionWithHttpInfo(string domainId, string groupId, string expressionId);

        /// <summary>
        /// Delete group path expression The deletion fails if the resource is still being used in other
        /// configurations.&lt;/br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <returns></returns>
        void DeleteGroupPathExpression(string domainId, string groupId, string expressionId);

        /// <summary>
        /// Delete group path expression The deletion fails if the resource is still being used in other
        /// configurations.&lt;/br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteGroupPathExpressionWithHttpInfo(string domainId, string groupId, string expressionId);

        /// <summary>
        /// Delete service entry The deletion fails if the resource is still being used in other
        /// configurations.&lt;/br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="serviceEntryId">Service entry ID</param>
        /// <returns></returns>
        void DeleteServiceEntry(string serviceId, string serviceEntryId);

        /// <summary>
        /// Delete service entry The deletion fails if the resource is still being used in other
        /// configurations.&lt;/br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="serviceEntryId">Service entry ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteServiceEntryWithHttpInfo(string serviceId, string serviceEntryId);

        /// <summary>
        /// Delete service for a tenant The deletion fails if the resource is still being used in other
        /// configurations.&lt;/br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <returns></returns>
        void DeleteServiceForTenant(string serviceId);

        /// <summary>
        /// Delete service for a tenant The deletion fails if the resource is still being used in other
        /// configurations.&lt;/br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteServiceForTenantWithHttpInfo(string serviceId);

        /// <summary>
        /// Get members of these types from the group Returns only those members of these types.&lt;/br&gt;
        /// &lt;/br&gt;    Currently returns only the distinct member types. It doesn&#39;t return the actual
        /// members.&lt;/br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <returns>GroupMemberTypeListResult</returns>
        GroupMemberTypeListResult GetMemberTypesForGroup(string domainId, string groupId);

        /// <summary>
        /// Get members of these types from the group Returns only those members of these types.&lt;/br&gt;
        /// &lt;/br&gt;    Currently returns only the distinct member types. It doesn&#39;t return the actual
        /// members.&lt;/br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <returns>ApiResponse of GroupMemberTypeListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<GroupMemberTypeListResult> GetMemberTypesForGroupWithHttpInfo(string domainId, string groupId);

        /// <summary>
        /// Update Ops Global Config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>ApiResponse of OpsGlobalConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<OpsGlobalConfig> PutOpsGlobalConfigWithHttpInfo(OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null);

        /// <summary>
        /// Retrieve connectivity global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>GlobalConfig</returns>
        GlobalConfig ReadConnectivityGlobalConfig(bool? applyLocally = null);

        /// <summary>
        /// Retrieve connectivity global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>ApiResponse of GlobalConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalConfig> ReadConnectivityGlobalConfigWithHttpInfo(bool? applyLocally = null);

        /// <summary>
        /// Retrieve constraint global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConstraintGlobalConfig</returns>
        ConstraintGlobalConfig ReadConstraintGlobalConfig();

        /// <summary>
        /// Retrieve constraint global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ConstraintGlobalConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintGlobalConfig> ReadConstraintGlobalConfigWithHttpInfo();

        /// <summary>
        /// Read domain for infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <returns>Domain</returns>
        Domain ReadDomainForInfra(string domainId);

        /// <summary>
        /// Read domain for infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <returns>ApiResponse of Domain</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Domain> ReadDomainForInfraWithHttpInfo(string domainId);

        /// <summary>
        /// Retrieve global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>GlobalConfig</returns>
        GlobalConfig ReadGlobalConfig(bool? applyLocally = null);

        /// <summary>
        /// Retrieve global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>ApiResponse of GlobalConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalConfig> ReadGlobalConfigWithHttpInfo(bool? applyLocally = null);

        /// <summary>
        /// Read group for domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <returns>Group</returns>
        Group ReadGroupForDomain(string domainId, string groupId);

        /// <summary>
        /// Read group for domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of Group</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Group> ReadGroupForDomainWithHttpInfo(string domainId, string groupId);

        /// <summary>
        /// This API is deprecated. Please use alternate '/policy/api/v1/infra'. Read network and security configuration info.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath">Base path to indicate the branch that object needs to be retrieved from the tree (optional)</param>
        /// <param name="filter">Filter the child types that need to be returned (optional)</param>
        /// <param name="typeFilter">Filter the information based on the node type (optional)</param>
        /// <returns>Infra</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Infra ReadInfra(string basePath = default, string filter = default, string typeFilter = default);

        /// <summary>
        /// This API is deprecated. Please use alternate '/policy/api/v1/infra'. Read network and security configuration info.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath">Base path to indicate the branch that object needs to be retrieved from the tree (optional)</param>
        /// <param name="filter">Filter the child types that need to be returned (optional)</param>
        /// <param name="typeFilter">Filter the information based on the node type (optional)</param>
        /// <returns>ApiResponse of Infra</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> ReadInfraWithHttpInfo(string basePath = default, string filter = default, string typeFilter = default);

        /// <summary>
        /// Read Global Operations Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally">Apply internal CLI settings only on local node and do not save them in the database. This option is used primarily for testing 'ops collector' (optional)</param>
        /// <returns>OpsGlobalConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig ReadOpsGlobalConfig(bool? applyLocally = default);

        /// <summary>
        /// Read Global Operations Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally">Apply internal CLI settings only on local node and do not save them in the database. This option is used primarily for testing 'ops collector' (optional)</param>
        /// <returns>ApiResponse of OpsGlobalConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig> ReadOpsGlobalConfigWithHttpInfo(bool? applyLocally = default);

        /// <summary>
        /// Read security global config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>InfraSecurityConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig ReadSecurityGlobalConfig();

        /// <summary>
        /// Read security global config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of InfraSecurityConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> ReadSecurityGlobalConfigWithHttpInfo();

        /// <summary>
        /// Read service entries for service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="serviceEntryId">Service entry identifier</param>
        /// <returns>ServiceEntry</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry ReadServiceEntry(string serviceId, string serviceEntryId);

        /// <summary>
        /// Read service entries for service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="serviceEntryId">Service entry identifier</param>
        /// <returns>ApiResponse of ServiceEntry</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> ReadServiceEntryWithHttpInfo(string serviceId, string serviceEntryId);

        /// <summary>
        /// Read network service for a given tenant.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <returns>Service</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Service ReadServiceForTenant(string serviceId);

        /// <summary>
        /// Read network service for a given tenant.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <returns>ApiResponse of Service</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> ReadServiceForTenantWithHttpInfo(string serviceId);

        /// <summary>
        /// Update connectivity global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig">config details</param>
        /// <param name="applyLocally">Apply internal CLI settings only on local node and do not save them in the database. This option is used primarily for testing 'connectivity collector' (optional)</param>
        /// <returns>GlobalConfig</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig UpdateConnectivityGlobalConfig(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default);

        /// <summary>
        /// Add or remove group members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <returns>void</returns>
        void GlobalInfraAddorRemoveGroupExternalIDMembers (string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList);

        /// <summary>
        /// Add or remove group members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraAddorRemoveGroupExternalIDMembersWithHttpInfo(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList);

        /// <summary>
        /// Add or remove group IP addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="iPAddressList"></param>
        /// <returns>void</returns>
        void GlobalInfraAddorRemoveGroupIPAddresses (string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList);

        /// <summary>
        /// Add or remove group IP addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="iPAddressList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraAddorRemoveGroupIPAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList);

        /// <summary>
        /// Add or remove group MAC addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="mACAddressList"></param>
        /// <returns>void</returns>
        void GlobalInfraAddorRemoveGroupMACAddresses (string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.MACAddressList mACAddressList);

        /// <summary>
        /// Add or remove group MAC addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="mACAddressList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraAddorRemoveGroupMACAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.MACAddressList mACAddressList);

        /// <summary>
        /// Add or remove group members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <returns>void</returns>
        void GlobalInfraAddorRemoveGroupPathMembers (string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList);

        /// <summary>
        /// Add or delete path based membership expressions for a given group.
        /// To add or delete valid group membership criteria expressions, append &#x60;add&#x60;  or &#x60;remove&#x60; action and use.
        /// This is a form parameter
        /// A valid PATH expression definition needs to be passed in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">Operation to be performed over the membership expression.
        /// To delete existing group membership expressions use &#x60;remove&#x60; action and to add new group membership expressions use &#x60;add&#x60;.
        /// </param>
        /// <param name="groupMemberList">A list of group members</param>
        /// <returns></returns>
        ApiResponse<object> GlobalInfraAddorRemoveGroupPathMembersWithHttpInfo(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList);

        /// <summary>
        /// Delete Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <returns></returns>
        void GlobalInfraDeleteDomain(string domainId);

        /// <summary>
        /// Delete Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <returns></returns>
        ApiResponse<Object> GlobalInfraDeleteDomainWithHttpInfo(string domainId);

        /// <summary>
        /// Delete Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists"> (optional, default to false)</param>
        /// <param name="force"> (optional, default to false)</param>
        /// <returns></returns>
        void GlobalInfraDeleteGroup(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?));

        /// <summary>
        /// Delete Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists"> (optional, default to false)</param>
        /// <param name="force"> (optional, default to false)</param>
        /// <returns></returns>
        ApiResponse<Object> GlobalInfraDeleteGroupWithHttpInfo(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?));

        /// <summary>
        /// Delete external ID expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns></returns>
        void GlobalInfraDeleteGroupExternalIDExpression(string domainId, string groupId, string expressionId);

        /// <summary>
        /// Delete external ID expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns></returns>
        ApiResponse<Object> GlobalInfraDeleteGroupExternalIDExpressionWithHttpInfo(string domainId, string groupId, string expressionId);

        /// <summary>
        /// Delete group IP address expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns></returns>
        void GlobalInfraDeleteGroupIPAddressExpression(string domainId, string groupId, string expressionId);

        /// <summary>
        /// Delete group IP address expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns></returns>
        ApiResponse<Object> GlobalInfraDeleteGroupIPAddressExpressionWithHttpInfo(string domainId, string groupId, string expressionId);

        /// <summary>
        /// (Deprecated, Please use PATCH method) Delete MAC Address Expression of Group
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns></returns>
        void GlobalInfraDeleteGroupMACAddressExpression(string domainId, string groupId, string expressionId);

        /// <summary>
        /// (Deprecated, Please use PATCH method) Delete MAC Address Expression of Group
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraDeleteGroupMACAddressExpressionWithHttpInfo(string domainId, string groupId, string expressionId);

        /// <summary>
        /// (Deprecated, Please use PATCH method) Delete Path Expression of Group
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns></returns>
        void GlobalInfraDeleteGroupPathExpression(string domainId, string groupId, string expressionId);

        /// <summary>
        /// (Deprecated, Please use PATCH method) Delete Path Expression of Group
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraDeleteGroupPathExpressionWithHttpInfo(string domainId, string groupId, string expressionId);

        /// <summary>
        /// Delete Service Entry Delete Service Entry
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <returns></returns>
        void GlobalInfraDeleteServiceEntry(string serviceId, string serviceEntryId);

        /// <summary>
        /// Delete Service Entry Delete Service Entry
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraDeleteServiceEntryWithHttpInfo(string serviceId, string serviceEntryId);

        /// <summary>
        /// Delete  service  Deletes a service for a tenant
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <returns></returns>
        void GlobalInfraDeleteServiceForTenant(string serviceId);

        /// <summary>
        /// Delete  service  Deletes a service for a tenant
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraDeleteServiceForTenantWithHttpInfo(string serviceId);

        /// <summary>
        /// List the member types that can be added to a group. Each group may have an associated member types list that describes the types of entities that can be added to the group. The  allowed types in the list can contain zero or more types. The group membership validation rules  will only allow the addition of those member types that are present in the list. If the list  is empty, then group membership validation is skipped and any types are allowed to be added  as members to the group.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <returns>GroupMemberTypeListResult</returns>
        GroupMemberTypeListResult GlobalInfraGetMemberTypesForGroup(string domainId, string groupId);

        /// <summary>
        /// Return list of all group member types.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="groupId">Group identifier</param>
        /// <returns>ApiResponse of GroupMemberTypeListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult> GlobalInfraGetMemberTypesForGroupWithHttpInfo   (string domainId, string groupId);

        /// <summary>
        /// Paginated list of all Domains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DomainListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.DomainListResult    GlobalInfraListDomainForInfra   (string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Paginated list of all Domains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DomainListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainListResult> GlobalInfraListDomainForInfraWithHttpInfo   (string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Paginated list of all groups for a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Comma separated list of member types. Used to filter the result based on member type (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GroupListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GroupListResult    GlobalInfraListGroupForDomain   (string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string memberTypes = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Paginated list of all groups for a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Comma separated list of member types. Used to filter the result based on member type (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GroupListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult> GlobalInfraListGroupForDomainWithHttpInfo   (string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string memberTypes = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Paginated list of all service entries for service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceEntryListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryListResult    GlobalInfraListServiceEntries   (string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Paginated list of all service entries for service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ServiceEntryListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryListResult> GlobalInfraListServiceEntriesWithHttpInfo   (string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List all the services under infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="defaultService">Flag to indicate whether to get all default or non-default services (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceListResult</returns>
        ServiceListResult GlobalInfraListServicesForTenant(string cursor = default(string), bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List all the services under infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="defaultService">Flag to indicate whether to get all default or non-default services (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ServiceListResult</returns>
        ApiResponse< ServiceListResult > GlobalInfraListServicesForTenantWithHttpInfo(string cursor = default(string), bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Patch a domain. Update the properties of an existing domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domain"></param>
        /// <returns></returns>
        void GlobalInfraPatchDomainForInfra(string domainId, Domain domain);

        /// <summary>
        /// Patch a domain. Update the properties of an existing domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domain"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraPatchDomainForInfraWithHttpInfo(string domainId, Domain domain);

        /// <summary>
        /// Patch external id expression . Update the properties of an existing expression for a parent group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="externalIDExpression"></param>
        /// <returns></returns>
        void GlobalInfraPatchGroupExternalIDExpressionForDomain(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression);

        /// <summary>
        /// Patch external id expression . Update the properties of an existing expression for a parent group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="externalIDExpression"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraPatchGroupExternalIDExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression);

        /// <summary>
        /// Patch group for domain. API will update an existing Group along with the Expression list. If revision is specified in the request body, a revision check is performed and if the check fails, the API returns a 409 Conflict error. If revision is not specified, no such check is done. It is a recommended practice to specify revision to prevent unintentional overwrites. Space and colon \&quot;:\&quot; characters are not supported in the Tag scope and tag fields.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <returns></returns>
        void GlobalInfraPatchGroupForDomain(string domainId, string groupId, Group group);

        /// <summary>
        /// Patch group for domain. API will update an existing Group along with the Expression list. If revision is specified in the request body, a revision check is performed and if the check fails, the API returns a 409 Conflict error. If revision is not specified, no such check is done. It is a recommended practice to specify revision to prevent unintentional overwrites. Space and colon \&quot;:\&quot; characters are not supported in the Tag scope and tag fields.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraPatchGroupForDomainWithHttpInfo(string domainId, string groupId, Group group);

        /// <summary>
        /// Create IP address expression for group in domain This pattern expects an IPAddressExpression input and creates the corresponding IPAddressExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="iPAddressExpression">Patch Object</param>
        /// <returns></returns>
        void GlobalInfraPatchGroupIPAddressExpressionForDomain(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.IPAddressExpression iPAddressExpression);

        /// <summary>
        /// Create IP address expression for group in domain This pattern expects an IPAddressExpression input and creates the corresponding IPAddressExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="iPAddressExpression">Patch Object</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> GlobalInfraPatchGroupIPAddressExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.IPAddressExpression iPAddressExpression);

        /// <summary>
        /// Create MAC address expression for group in domain This pattern expects an MACAddressExpression input and creates the corresponding MACAddressExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="mACAddressExpression">Patch Object</param>
        /// <returns></returns>
        void GlobalInfraPatchGroupMACAddressExpressionForDomain(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.MACAddressExpression mACAddressExpression);

        /// <summary>
        /// Create MAC address expression for group in domain This pattern expects an MACAddressExpression input and creates the corresponding MACAddressExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="mACAddressExpression">Patch Object</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> GlobalInfraPatchGroupMACAddressExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.MACAddressExpression mACAddressExpression);

        /// <summary>
        /// Create path expression for group in domain This pattern expects an PathExpression input and creates the corresponding PathExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="pathExpression">Patch Object</param>
        /// <returns></returns>
        void GlobalInfraPatchGroupPathExpressionForDomain(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.PathExpression pathExpression);

        /// <summary>
        /// Create path expression for group in domain This pattern expects an PathExpression input and creates the corresponding PathExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="pathExpression">Patch Object</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> GlobalInfraPatchGroupPathExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.PathExpression pathExpression);

        /// <summary>
        /// Create or Update the entire infra subtree via PATCH. For specified object, which is not present, create an object, else (i.e. object is present) do PATCH update to existing object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <param name="enforceRevisionCheck"> (optional)</param>
        /// <returns></returns>
        void GlobalInfraPatchInfra(EvteTo.Bindings.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = default(bool?));

        /// <summary>
        /// Create or Update the entire infra subtree via PATCH. For specified object, which is not present, create an object, else (i.e. object is present) do PATCH update to existing object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <param name="enforceRevisionCheck"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> GlobalInfraPatchInfraWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = default(bool?));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Add or Remove Members to GroupPaths when action&#x3D;\&quot; + VerbAndRelation.Add.Verb + \&quot;/\&quot; + VerbAndRelation.Remove.Verb +\&quot; in Policy based service VM membership criteria . This method is deprecated . Use VirtualMachineMembers API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddorRemoveGroupExternalIDMembersAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Add or Remove Members to GroupPaths when action&#x3D;\&quot; + VerbAndRelation.Add.Verb + \&quot;/\&quot; + VerbAndRelation.Remove.Verb +\&quot; in Policy based service VM membership criteria . This method is deprecated . Use VirtualMachineMembers API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AddorRemoveGroupExternalIDMembersWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This API changes the member IP address criteria within group whose nature is IPaddresslist by adding or removing the IPAddress criteria. Allow or disallow IP Addresses within group of nature IpAddress, based on whether action &#x3D; \&quot; + VerbAndRelation.Add.Verb + \&quot;/\&quot; + VerbAndRelation.Remove.Verb +\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="iPAddressList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddorRemoveGroupIPAddressesAsync(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This API changes the member IP address criteria within group whose nature is IPaddresslist by adding or removing the IPAddress criteria. Allow or disallow IP Addresses within group of nature IpAddress, based on whether action &#x3D; \&quot; + VerbAndRelation.Add.Verb + \&quot;/\&quot; + VerbAndRelation.Remove.Verb +\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="iPAddressList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AddorRemoveGroupIPAddressesWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This API changes the member MAC address criteria within group whose nature is MacAddress by adding or removing MACAddress criteria. Allow or disallow MAC Addresses within groups of nature MacAddress based on whether action &#x3D; \&quot; + VerbAndRelation.Add.Verb + \&quot;/\&quot; + VerbAndRelation.Remove.Verb +\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="mACAddressList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddorRemoveGroupMACAddressesAsync(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This API changes the member MAC address criteria within group whose nature is MacAddress by adding or removing MACAddress criteria. Allow or disallow MAC Addresses within groups of nature MacAddress based on whether action &#x3D; \&quot; + VerbAndRelation.Add.Verb + \&quot;/\&quot; + VerbAndRelation.Remove.Verb +\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="mACAddressList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AddorRemoveGroupMACAddressesWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update a set of Infra constraint expressions. This API will fail if any of the supplied constraints are rejected by the system.  For instance creating a constraint with a &lt;= 0 maximum will fail as deployments must have at least once instance running.  Constraints that are currently attached to Policy objects (see policy.constraint.ConstraintBinding) cannot be deleted with this API and must either be reprovisioned without a constraint reference or by using the policy.constraint.BindingMap API to create a Binding to the 0 constraint.
        /// </summary>
        /// <param name="constraintGlobalConfig"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task GlobalInfrapatchConstraintGlobalConfigAsync(ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update a set of Infra constraint expressions. This API will fail if any of the supplied constraints are rejected by the system.  For instance creating a constraint with a &lt;= 0 maximum will fail as deployments must have at least once instance running.  Constraints that are currently attached to Policy objects (see policy.constraint.ConstraintBinding) cannot be deleted with this API and must either be reprovisioned without a constraint reference or by using the policy.constraint.BindingMap API to create a Binding to the 0 constraint.
        /// </summary>
        /// <param name="constraintGlobalConfig"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfrapatchConstraintGlobalConfigWithHttpInfoAsync(ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update a set of Infra constraint expressions.  If an update attempts to modify a Constraint that is already attached to a Policy object (see policy.constraint.ConstraintBinding), the call to this API will fail.  To safely update a set of attached constraints, first remove the object(s) that are bound to the Constraints using the policy.constraint.BindingMap, reconfigure the constraint, and then reestablish the bindings with the new constraint.
        /// </summary>
        /// <param name="constraintGlobalConfig"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ConstraintGlobalConfig</returns>
        System.Threading.Tasks.Task<ConstraintGlobalConfig> GlobalInfraputConstraintGlobalConfigAsync(ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update a set of Infra constraint expressions.  If an update attempts to modify a Constraint that is already attached to a Policy object (see policy.constraint.ConstraintBinding), the call to this API will fail.  To safely update a set of attached constraints, first remove the object(s) that are bound to the Constraints using the policy.constraint.BindingMap, reconfigure the constraint, and then reestablish the bindings with the new constraint.
        /// </summary>
        /// <param name="constraintGlobalConfig"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ConstraintGlobalConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<ConstraintGlobalConfig>> GlobalInfraputConstraintGlobalConfigWithHttpInfoAsync(ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read the active Infra constraint expressions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ConstraintGlobalConfig</returns>
        System.Threading.Tasks.Task<ConstraintGlobalConfig> GlobalInfrareadConstraintGlobalConfigAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read the active Infra constraint expressions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ConstraintGlobalConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<ConstraintGlobalConfig>> GlobalInfrareadConstraintGlobalConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Domain objects for Infra
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DomainListResult</returns>
        System.Threading.Tasks.Task<DomainListResult> ListDomainForInfraAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Domain objects for Infra
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DomainListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<DomainListResult>> ListDomainForInfraWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Group objects for Domain
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Type of the members that should be included (Example : &#x60;member_types&#x3D;VirtualMachine,VirtualNetworkInterface&#x60;) (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of GroupListResult</returns>
        System.Threading.Tasks.Task<GroupListResult> ListGroupForDomainAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <param name="infra"></param>
        /// <param name="enforceRevisionCheck"> (optional, default to true)</param>
        /// <returns>Task of ApiResponse (object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchInfraWithHttpInfoAsync (EvteTo.Bindings.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = default , System.Threading.CancellationToken cancellationToken = default );

        /// <summary>
        /// Create or update a ServiceEntry instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchServiceEntryAsync (string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update a ServiceEntry instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchServiceEntryWithHttpInfoAsync (string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update a Service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchServiceForTenantAsync (string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update a Service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchServiceForTenantWithHttpInfoAsync (string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read a Domain instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Domain</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Domain> GlobalInfraReadDomainForInfraAsync (string domainId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read a Domain instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Domain)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain>> GlobalInfraReadDomainForInfraWithHttpInfoAsync (string domainId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Used to read a Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Group</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Group> GlobalInfraReadGroupForDomainAsync (string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Used to read a Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Group)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group>> GlobalInfraReadGroupForDomainWithHttpInfoAsync (string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// API to retrieve configured resources in an Infra for different resource types. Only configuration data (including some metadata) is provided in the response and not runtime state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="typeFilter"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Infra> GlobalInfraReadInfraAsync (string basePath = default, string filter = default, string typeFilter = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read the complete Tenant. Refer to the Infra resource for a complete description of the model.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath">
        ///  (optional)
        /// </param>
        /// <param name="filter">
        /// Exclude resources whose field values do not match the specified filter. This parameter is currently supported only for Tier0, Tier1 objects. Search on tier0 is supported for properties locale_services_ids and bgp_neighbor_ids and search on tier1 is supported for property locale_services_ids. A special character &#x27;~&#x27; is used to escape special characters for &#x27;key&#x27;, &#x27;value&#x27; and &#x27;\&#x27;. By default all the URL special characters in URL query should also be encoded. For Example: a1=val1,(a2=val2|a3=val2|a4=val4) in URL query format l:a1=val1&amp;(l:a2=val2|l:a3=val2|l:a4=val4) : select entries that satisfy a1 is val1 and a2 is val2 or a3 is val3 or a4 is val4 a2.a1=val1,a2.a3=val3 in URL query format l:a2.a1=val1&amp;l:a2.a3=val3 : select entries that satisfy a2.a1 is val1 and a2.a3 is val3 a`|`3.~,3$:\=(val3 in URL query format l:a`|`3.%7E,3%24%3A%5C%3D:val3 : select entries that satisfy a|3.,3$:\= is val3 The filter pattern must have a top level property (such as a1, a2 and a`|`3) that represents the filter key. Parentheses can be used to declare a filter fragment and allows selection of an entry if any one of the filter fragment is satisfied for a filter key. A single filter fragment can have multiple comma-separated keys like these for example a1&#x3D;val1,a2&#x3D;val2 in this example the entire fragment will be satisfied if filter key a1 &#x3D;&#x3D; val1 and a2 &#x3D;&#x3D; val2 in a single filter fragment. To match SQL LIKE behaviors, the star (*) can be placed at the beginning and ending of key and/or value to position strings match with \&quot;starts with\&quot;, \&quot;ends with\&quot; and \&quot;contains\&quot; semantics explained below: ‘foo’ and ‘bar’ – foo and bar must be full exact token matches ‘foo*’ – foo* matches a FULL term that begins with ‘foo’ ‘*foo’ – *foo matches a FULL term that ends with ‘foo’ ‘*foo*’ – *foo* matches a FULL term that contains ‘foo’ The character ~ is used to escape special characters for key, value and \\. Escaping sequences to use are ~0 for ~, ~1 for :, ~2 for |, ~3 for ,, ~4 for =, ~5 for *. (optional)
        /// </param>
        /// <param name="typeFilter">
        /// Type filter reads only named resources. If unspecified default filter returns all configured resources for each of the filtered resources (optional)
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra>> GlobalInfraReadInfraWithHttpInfoAsync (string basePath = null, string filter = null, string typeFilter = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve the global security configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InfraSecurityConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> GlobalInfraReadSecurityGlobalConfigAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve the global security configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InfraSecurityConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig>> GlobalInfraReadSecurityGlobalConfigWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read ServiceEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service id</param>
        /// <param name="serviceEntryId">ServiceEntry id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceEntry</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> GlobalInfraReadServiceEntryAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read ServiceEntry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service id</param>
        /// <param name="serviceEntryId">ServiceEntry id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceEntry)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>> GlobalInfraReadServiceEntryWithHttpInfoAsync (string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Service</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Service> GlobalInfraReadServiceForTenantAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Service)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service>> GlobalInfraReadServiceForTenantWithHttpInfoAsync (string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update the Domain that does not self manage the Groups, Communication maps, and/or Rules that belong to the Domain. Each of these objects can be managed directly through its API or can be provided in the body of the update(this API) request.&lt;p&gt; Modify a Domain by specifying a value for &#x60;id&#x60; that wasn&#x27;t used to create a Domain. &lt;p&gt; Replace attributes on a Domain by specifying the differing &#x60;id&#x60;. &lt;p&gt; Set the &#x27;locked&#x27; property to true to prevent modifications by subsequent PUTs and break-glass overrides on community maps. Set &#x27;locked&#x27; to false to enable subsequent PUTs or break-glass overrides for resources. &lt;p&gt; Note: POST apis are supported for backward compatibility &lt;p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domain"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Domain</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Domain> GlobalInfraUpdateDomainForInfraAsync(string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update the Domain that does not self manage the Groups, Communication maps, and/or Rules that belong to the Domain. Each of these objects can be managed directly through its API or can be provided in the body of the update(this API) request.&lt;p&gt; Modify a Domain by specifying a value for &#x60;id&#x60; that wasn&#x27;t used to create a Domain. &lt;p&gt; Replace attributes on a Domain by specifying the differing &#x60;id&#x60;. &lt;p&gt; Set the &#x27;locked&#x27; property to true to prevent modifications by subsequent PUTs and break-glass overrides on community maps. Set &#x27;locked&#x27; to false to enable subsequent PUTs or break-glass overrides for resources. &lt;p&gt; Note: POST apis are supported for backward compatibility &lt;p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domain"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Domain)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain>> GlobalInfraUpdateDomainForInfraWithHttpInfoAsync (string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Replace or edit a specified Group under the given Domain, using the supplied Group object. Set the &#x27;locked&#x27; property to true to prevent modifications by subsequent PUTs and break-glass overrides on firewall rulesunder the group. Set &#x27;locked&#x27; to false to enable subsequent PUTs or break-glass overrides for resources. Optional overrides can be specified for mixed/all tenant context.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Group</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Group> GlobalInfraUpdateGroupForDomainAsync(string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update the given service entry for the service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="serviceEntryId">Service entry ID</param>
        /// <param name="serviceEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceEntry)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>> GlobalInfraUpdateServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or update the given service entry for the service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="serviceEntryId">Service entry ID</param>
        /// <param name="serviceEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceEntry</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> GlobalInfraUpdateServiceEntryAsync(string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create a service (a collection of predefined service entries to bundle multiple applications) under a tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Service)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service>> GlobalInfraUpdateServiceForTenantWithHttpInfoAsync(string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create a service (a collection of predefined service entries to bundle multiple applications) under a tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Service</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Service> GlobalInfraUpdateServiceForTenantAsync(string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or update a group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Group)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group>> GlobalInfraUpdateGroupForDomainWithHttpInfoAsync(string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or update the global security configs for all infra objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSecurityConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InfraSecurityConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> GlobalInfraUpdateSecurityGlobalConfigAsync(EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig infraSecurityConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or update the global security configs for all infra objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSecurityConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InfraSecurityConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig>> GlobalInfraUpdateSecurityGlobalConfigWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig infraSecurityConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Patch infra objects from root of infra tree Patch infra objects from root of infra tree
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Infra> GlobalInfraUpdateInfraAsync(EvteTo.Bindings.Nsx.Policy.Model.Infra infra, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Patch infra objects from root of infra tree Patch infra objects from root of infra tree
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra>> GlobalInfraUpdateInfraWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.Infra infra, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async variant of the domain group listing. The domain ID fills the {domain-id} path
        /// segment. Every optional filter is sent only when it is non-null, so leaving one null
        /// lets the server apply its own default rather than sending an explicit value.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GroupListResult>> ListGroupForDomainWithHttpInfoAsync(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, string memberTypes = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read paginated list of service entries for a specific service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceEntryListResult</returns>
        System.Threading.Tasks.Task<ServiceEntryListResult> ListServiceEntriesAsync(string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read paginated list of service entries for a specific service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceEntryListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceEntryListResult>> ListServiceEntriesWithHttpInfoAsync(string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read paginated list of services for tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="defaultService">When set to true, the related operation is only performed on the default services. When it is set to false, this operation is performed only on non-default services.  User can pass the default_service flag as False and included_fields filter as description,_create_user,_last_modified_user,_system_owned,_protection,_create_time,_last_modified_time,_path,id,parent_path,relative_path,resource_type to fetch all non-default-services(Flags + non-default services) which will exclude dynamically created application flags in the   result (optional, default to false)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceListResult</returns>
        System.Threading.Tasks.Task<ServiceListResult> ListServicesForTenantAsync(string cursor = default, bool? defaultService = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read paginated list of services for tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="defaultService">When set to true, the related operation is only performed on the default services. When it is set to false, this operation is performed only on non-default services.  User can pass the default_service flag as False and included_fields filter as description,_create_user,_last_modified_user,_system_owned,_protection,_create_time,_last_modified_time,_path,id,parent_path,relative_path,resource_type to fetch all non-default-services(Flags + non-default services) which will exclude dynamically created application flags in the   result (optional, default to false)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceListResult>> ListServicesForTenantWithHttpInfoAsync(string cursor = default, bool? defaultService = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// (Add or Remove) external ID expressions from the Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembersAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add or remove external ID members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="groupMemberList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Add or remove IP Address members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddressesAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Add or remove IP Address members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddressesWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Add or remove MAC Address members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddressesAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.MACAddressList mACAddressList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Add or remove MAC Address members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddressesWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.MACAddressList mACAddressList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Adds or removes Path path to group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembersAsync (string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Adds or removes Path path to group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembersWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete given group along with all the objects contained by the group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists"> (optional)</param>
        /// <param name="force"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGroupAsync (string orgId, string projectId, string domainId, string groupId, bool? failIfSubtreeExists = null, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete given group along with all the objects contained by the group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists"> (optional)</param>
        /// <param name="force"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGroupWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, bool? failIfSubtreeExists = null, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete ExternalIDExpression in the Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpressionAsync (string orgId, string projectId, string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete ExternalIDExpression in the Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpressionWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API endpoint for expressions
        /// To delete IPAddress expression with expression id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="domainId">path parameter indicating the &#39;domain-id&#39;. </param>
        /// <param name="groupId">path parameter indicating the &#39;group-id&#39;. </param>
        /// <param name="expressionId">path parameter indicating the &#39;expression-id&#39;. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpressionAsync (string orgId, string projectId, string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API endpoint for expressions
        /// To delete IPAddress expression with expression id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="domainId">path parameter indicating the &#39;domain-id&#39;. </param>
        /// <param name="groupId">path parameter indicating the &#39;group-id&#39;. </param>
        /// <param name="expressionId">path parameter indicating the &#39;expression-id&#39;. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpressionWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API endpoint for expressions
        /// To delete MACAddress expression with expression id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="domainId">path parameter indicating the &#39;domain-id&#39;. </param>
        /// <param name="groupId">path parameter indicating the &#39;group-id&#39;. </param>
        /// <param name="expressionId">path parameter indicating the &#39;expression-id&#39;. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpressionAsync (string orgId, string projectId, string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API endpoint for expressions
        /// To delete MACAddress expression with expression id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="domainId">path parameter indicating the &#39;domain-id&#39;. </param>
        /// <param name="groupId">path parameter indicating the &#39;group-id&#39;. </param>
        /// <param name="expressionId">path parameter indicating the &#39;expression-id&#39;. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpressionWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API endpoint for expressions
        /// To delete Path expression with expression id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="domainId">path parameter indicating the &#39;domain-id&#39;. </param>
        /// <param name="groupId">path parameter indicating the &#39;group-id&#39;. </param>
        /// <param name="expressionId">path parameter indicating the &#39;expression-id&#39;. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpressionAsync (string orgId, string projectId, string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API endpoint for expressions
        /// To delete Path expression with expression id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="domainId">path parameter indicating the &#39;domain-id&#39;. </param>
        /// <param name="groupId">path parameter indicating the &#39;group-id&#39;. </param>
        /// <param name="expressionId">path parameter indicating the &#39;expression-id&#39;. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpressionWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API endpoint for service entries
        /// Delete service entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter indicating the &#39;org-id&#39;. </param>
        /// <param name="projectId">path parameter indicating the &#39;project-id&#39;. </param>
        /// <param name="serviceId">path parameter indicating the &#39;service-id&#39;. </param>
        /// <param name="serviceEntryId">path parameter indicating the &#39;service-entry-id&#39;. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntryAsync (string orgId, string projectId, string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes the specified member from the specified service instance. This
        /// can be used to update the list of real workloads that belong to a
        /// load-balancing service instance serviceEntry. This should not be used
        /// to manage objects that are derived from an ObjectTemplate, e.g. as
        /// managed by NSX Service Installer for EvteTo NSX-T. See DeleteServiceEntry
        /// (with RealizationTracker URI parameter) if such objects exist, in order
        /// to specify the exact derived object to be adjusted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="serviceEntryId">Service entry identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>/// <returns>Task of Object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntryWithHttpInfoAsync(string orgId, string projectId, string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Service. At high level, Policy has an idea of a Service.  This
        /// service can be instantiated based on various templates in NSX. LoadBalancerService
        /// is one type of service. Spoofguard is another. This API is used to delete
        /// this Service for Tenant Admin. In the case of LoadBalancerService, if
        /// this service is marked for deletion, all the routers/LB VS/Pool etc,
        /// which are part of this service would be marked for deletion.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>/// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenantAsync(string orgId, string projectId, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Service. At high level, Policy has an idea of a Service.  This
        /// service can be instantiated based on various templates in NSX. LoadBalancerService
        /// is one type of service. Spoofguard is another. This API is used to delete
        /// this Service for Tenant Admin. In the case of LoadBalancerService, if
        /// this service is marked for deletion, all the routers/LB VS/Pool etc,
        /// which are part of this service would be marked for deletion.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>/// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenantWithHttpInfoAsync(string orgId, string projectId, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get group member types in an enforcementpoint A domain will be marked
        /// as \"realized\" when consumed_by_entities, with EntityType EDGECLUSTER,
        /// and realized groups are present in the Edgecluster Note: Admin role
        /// user must use the Global Manager as a source to perform this operation
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId">Group id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>/// <returns>Task of GroupMemberTypeListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult> OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroupAsync(string orgId, string projectId, string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get group member types in an enforcementpoint A domain will be marked
        /// as \"realized\" when consumed_by_entities, with EntityType EDGECLUSTER,
        /// and realized groups are present in the Edgecluster Note: Admin role
        /// user must use the Global Manager as a source to perform this operation
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId">Group id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>/// <returns>Task of ApiResponse (GroupMemberTypeListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult>> OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroupWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of Domains backed by an NSX deployment in this project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>/// <returns>Task of DomainListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DomainListResult> OrgsOrgIdProjectsProjectIdInfraListDomainForInfraAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paginated list of Domains backed by an NSX deployment in this project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>/// <returns>Task of ApiResponse (DomainListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainListResult>> OrgsOrgIdProjectsProjectIdInfraListDomainForInfraWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Groups for Domain  Returns information about all Group objects in a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Return objects of the specified member types only, such as \&quot;SEGMENT_PORT\&quot;, \&quot;IPSET\&quot;, \&quot;LOGICALSWITCH\&quot;, \&quot;NSGROUP\&quot;, \&quot;NSERVICE\&quot;, \&quot;Directory\&quot;.  If not specified, objects of all member types are returned.  Available member type values: [\&quot;NSGROUP\&quot;, \&quot;DOMAIN\&quot;, \&quot;FLOATINGIPPOOLS\&quot;, \&quot;PUBLICIPPOOLS\&quot;, \&quot;SERVICE\&quot;, \&quot;T0ROUTERPORT\&quot;, \&quot;T1ROUTERPORT\&quot;, \&quot;EMPTY\&quot;, \&quot;MUTABLEIPPOOL\&quot;, \&quot;IMMUTABLEIPPOOL\&quot;, \&quot;IPBLOCK\&quot;, ].  For more information, see \&quot;[&#x60;supportedMemberTypes&#x60;](#operation/get_supported_member_types)\&quot;.  (IPBLOCK & IPPOOL are currently not supported) (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of GroupListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult> OrgsOrgIdProjectsProjectIdInfraListGroupForDomainAsync(string orgId, string projectId, string domainId, string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, string? memberTypes = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Groups for Domain Returns information about all Group objects in a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Return objects of the specified member types only, such as \&quot;SEGMENT_PORT\&quot;, \&quot;IPSET\&quot;, \&quot;LOGICALSWITCH\&quot;, \&quot;NSGROUP\&quot;, \&quot;NSERVICE\&quot;, \&quot;Directory\&quot;.  If not specified, objects of all member types are returned.  Available member type values: [\&quot;NSGROUP\&quot;, \&quot;DOMAIN\&quot;, \&quot;FLOATINGIPPOOLS\&quot;, \&quot;PUBLICIPPOOLS\&quot;, \&quot;SERVICE\&quot;, \&quot;T0ROUTERPORT\&quot;, \&quot;T1ROUTERPORT\&quot;, \&quot;EMPTY\&quot;, \&quot;MUTABLEIPPOOL\&quot;, \&quot;IMMUTABLEIPPOOL\&quot;, \&quot;IPBLOCK\&quot;, ].  For more information, see \&quot;[&#x60;supportedMemberTypes&#x60;](#operation/get_supported_member_types)\&quot;.  (IPBLOCK & IPPOOL are currently not supported) (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (GroupListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult>> OrgsOrgIdProjectsProjectIdInfraListGroupForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, string? memberTypes = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read the list of ServiceEntries  Read the list of ServiceEntries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ServiceEntryListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryListResult> OrgsOrgIdProjectsProjectIdInfraListServiceEntriesAsync(string orgId, string projectId, string serviceId, string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read the list of ServiceEntries Read the list of ServiceEntries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (ServiceEntryListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryListResult>> OrgsOrgIdProjectsProjectIdInfraListServiceEntriesWithHttpInfoAsync(string orgId, string projectId, string serviceId, string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read the list of Services  Read the list of Services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="defaultService">Specify the &#39;default_service&#39; query parameter to filter on whether the Service is a default service.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ServiceListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult> OrgsOrgIdProjectsProjectIdInfraListServicesForTenantAsync(string orgId, string projectId, string? cursor = default, bool? defaultService = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// List services for tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="defaultService">Indicates whether this service is a default service (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult>> OrgsOrgIdProjectsProjectIdInfraListServicesForTenantWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch global connectivity configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">if true, this settings should be applied (locally) on enforcement points. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfigAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch global connectivity configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">if true, this settings should be applied (locally) on enforcement points. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfigWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch global configuration [Deprecated]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">if true, this settings should be applied (locally) on enforcement points. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfigAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch global configuration [Deprecated]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">if true, this settings should be applied (locally) on enforcement points. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfigWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update the group member Group expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId">Expression id</param>
        /// <param name="externalIDExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomainAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.ExternalIDExpression externalIDExpression, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update the group member Group expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId">Expression id</param>
        /// <param name="externalIDExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.ExternalIDExpression externalIDExpression, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add or remove members of Path Group The ADDROMORE command enables you to add or remove members of Path Group. For “add_to_related_groups” mode, only
        /// Path Groups can be modified; for other modes, action is not relevant. Any other group types are not modified and an error is returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">Action performed on members</param>
        /// <param name="groupMemberList">GroupMemberList with target IP Addresses to be added or removed.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddorRemoveGroupPathMembersAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add or remove members of Path Group The ADDROMORE command enables you to add or remove members of Path Group. For “add_to_related_groups” mode, only
        /// Path Groups can be modified; for other modes, action is not relevant. Any other group types are not modified and an error is returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">Action performed on members</param>
        /// <param name="groupMemberList">GroupMemberList with target IP Addresses to be added or removed.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AddorRemoveGroupPathMembersWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Domain Delete Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteDomainAsync(string domainId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Domain Delete Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDomainWithHttpInfoAsync(string domainId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Group Delete Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists">Setting this option to 'True' will fail this API if any child(es) of this Group subtree exists. Force delete can be performed ignoring this error by setting this option to 'False'. (optional, default to true)</param>
        /// <param name="force">If this is not set or set to 'False' the objects will be cleaned up from NSX. If this is set to 'True' NSX objects will be deleted immediately. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteGroupAsync(string domainId, string groupId, Boolean? failIfSubtreeExists = default(Boolean?), Boolean? force = default(Boolean?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Group Delete Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists">Setting this option to 'True' will fail this API if any child(es) of this Group subtree exists. Force delete can be performed ignoring this error by setting this option to 'False'. (optional, default to true)</param>
        /// <param name="force">If this is not set or set to 'False' the objects will be cleaned up from NSX. If this is set to 'True' NSX objects will be deleted immediately. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGroupWithHttpInfoAsync(string domainId, string groupId, Boolean? failIfSubtreeExists = default(Boolean?), Boolean? force = default(Boolean?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Group External-ID Expression Delete Group External-ID Expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteGroupExternalIDExpressionAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Group External-ID Expression Delete Group External-ID Expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGroupExternalIDExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Group IP Address Expression Delete Group IP Address Expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteGroupIPAddressExpressionAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace Group that creates NSX Policy Group. A group is a logical construct to manage Objects that are homogenous in nature. Grouping Objects into a logical unit is a powerful abstraction that enables the microsegmentation use-case. Depending upon the type of Objects inside a group, Group construct can help to apply.   Micro-Segmentation along with DFW to provide security to your most critical assets for    all of your VMs. Group creation includes support for a generic Expression based criteria to convey the  membership of an Object into the group based on some rule/condition. Group creation provides a generic grouping mechanism that could be used across Services like NSX-Distributed Firewall. Grouping and LBaaS;   NSX Distributed Firewall (DFW) is an NSX microsegmentation security solution. DFW uses NSX Groups. For example, you can specify NSX security solutions for traffic sent to or from a specific Group, where the Group consists of VM names or tags. You can also specify exclusions to the Group. You might want to exclude virtual machines with management traffic from your security solution. The specific type of NSX security solution is based on the type of rule associated with the Group. NSX has no limit on the number of NSX Groups that can be created.   IP Pool is an explicit list of IP Addresses separated by commas or as a range (delimited    by a single dash). Identify servers in the load balancing pool by IP address and port. For what IPs you can use with with port see:   chapter 1 Virtual Server Definition in the EvteTo document NSX Administration Guide.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomainAsync(string orgId, string projectId, string domainId, string groupId, Group group, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace Group that creates NSX Policy Group. A group is a logical construct to manage Objects that are homogenous in nature. Grouping Objects into a logical unit is a powerful abstraction that enables the microsegmentation use-case. Depending upon the type of Objects inside a group, Group construct can help to apply.   Micro-Segmentation along with DFW to provide security to your most critical assets for    all of your VMs. Group creation includes support for a generic Expression based criteria to convey the  membership of an Object into the group based on some rule/condition. Group creation provides a generic grouping mechanism that could be used across Services like NSX-Distributed Firewall. Grouping and LBaaS;   NSX Distributed Firewall (DFW) is an NSX microsegmentation security solution. DFW uses NSX Groups. For example, you can specify NSX security solutions for traffic sent to or from a specific Group, where the Group consists of VM names or tags. You can also specify exclusions to the Group. You might want to exclude virtual machines with management traffic from your security solution. The specific type of NSX security solution is based on the type of rule associated with the Group. NSX has no limit on the number of NSX Groups that can be created.   IP Pool is an explicit list of IP Addresses separated by commas or as a range (delimited    by a single dash). Identify servers in the load balancing pool by IP address and port. For what IPs you can use with with port see:   chapter 1 Virtual Server Definition in the EvteTo document NSX Administration Guide.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, Group group, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace IPAddressExpression to add an IP address in the form of IPv4 or IPv6 addresses and/or IPv4 CIDRs and/or IPv6 CIDRs. However mixing of IPv4 with IPv6 is not supported in intent.   IPV6 IP addresses supported are in the format defined in RFC 2373.   IPV4 IP addresses supported are in the form x.x.x.x. A CIDR is presented in the form x.x.x.x/y or x:x:x:x::x/y where 0 &lt;&#x3D; y &lt; 32 in the case of IPV4    and  0&lt;&#x3D;y&lt;&#x3D;128 in IPV6.    An IP range is presented in the form x.x.x.y-x.x.x.z where x.x.x.y &lt; x.x.x.z.   Service Insertion   IPSET if used to add a set of IP addresses. Cannot be combined with SegmentPort, Path, NestedExpression, ExternalIDExpression, MACAddressExpression, with ConjunctionOperator of 'OR'.   Example of IP Address Expression:   { \&quot;resource_type\&quot;: \&quot;IPAddressExpression\&quot;, \&quot;ip_addresses\&quot;: [ \&quot;1.1.1.1\&quot;, \&quot;2001::10/8\&quot;, \&quot;2.1.1.0/24\&quot;, \&quot;1.10.10.1l\&quot;, \&quot;1.1.1.1-1.1.1.10\&quot; ], \&quot;id\&quot;: \&quot;4e50c49c90d4104a90d\&quot; }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomainAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace IPAddressExpression to add an IP address in the form of IPv4 or IPv6 addresses and/or IPv4 CIDRs and/or IPv6 CIDRs. However mixing of IPv4 with IPv6 is not supported in intent.   IPV6 IP addresses supported are in the format defined in RFC 2373.   IPV4 IP addresses supported are in the form x.x.x.x. A CIDR is presented in the form x.x.x.x/y or x:x:x:x::x/y where 0 &lt;&#x3D; y &lt; 32 in the case of IPV4    and  0&lt;&#x3D;y&lt;&#x3D;128 in IPV6.    An IP range is presented in the form x.x.x.y-x.x.x.z where x.x.x.y &lt; x.x.x.z.   Service Insertion   IPSET if used to add a set of IP addresses. Cannot be combined with SegmentPort, Path, NestedExpression, ExternalIDExpression, MACAddressExpression, with ConjunctionOperator of 'OR'.   Example of IP Address Expression:   { \&quot;resource_type\&quot;: \&quot;IPAddressExpression\&quot;, \&quot;ip_addresses\&quot;: [ \&quot;1.1.1.1\&quot;, \&quot;2001::10/8\&quot;, \&quot;2.1.1.0/24\&quot;, \&quot;1.10.10.1l\&quot;, \&quot;1.1.1.1-1.1.1.10\&quot; ], \&quot;id\&quot;: \&quot;4e50c49c90d4104a90d\&quot; }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace MACAddressExpression to add a list of MAC Addresses, separated by commas. For what IPs you can use with a port see: chapter 1 Virtual Server Definition in the EvteTo document NSX Administration Guide. IP addresses supported are in the form x:x:x:x:x:x . Note: MACAddressExpression cannot be combined with any other Expression or conjunction operator. However, special case can be made with NotConditionExpression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomainAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace MACAddressExpression to add a list of MAC Addresses, separated by commas. For what IPs you can use with a port see: chapter 1 Virtual Server Definition in the EvteTo document NSX Administration Guide. IP addresses supported are in the form x:x:x:x:x:x . Note: MACAddressExpression cannot be combined with any other Expression or conjunction operator. However, special case can be made with NotConditionExpression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomainAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, PathExpression pathExpression, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, PathExpression pathExpression, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforceRevisionCheck">If set, sent as the enforce_revision_check query parameter (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraAsync(string orgId, string projectId, Infra infra, bool? enforceRevisionCheck = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforceRevisionCheck">If set, sent as the enforce_revision_check query parameter (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraWithHttpInfoAsync(string orgId, string projectId, Infra infra, bool? enforceRevisionCheck = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchServiceEntryAsync(string orgId, string projectId, string serviceId, string serviceEntryId, ServiceEntry serviceEntry, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchServiceEntryWithHttpInfoAsync(string orgId, string projectId, string serviceId, string serviceEntryId, ServiceEntry serviceEntry, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenantAsync(string orgId, string projectId, string serviceId, Service service, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenantWithHttpInfoAsync(string orgId , string projectId , string serviceId , EvteTo.Bindings.Nsx.Policy.Model.Service service , System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Connectivity Global Configuration State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="applyLocally">If true, the query is applied on the local node. The default is false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfigAsync(string orgId, string projectId, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Connectivity Global Configuration State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="applyLocally">If true, the query is applied on the local node. The default is false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig>> OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfigWithHttpInfoAsync(string orgId, string projectId, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Domain</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Domain> OrgsOrgIdProjectsProjectIdInfraReadDomainForInfraAsync(string orgId, string projectId, string domainId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Domain)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Domain>> OrgsOrgIdProjectsProjectIdInfraReadDomainForInfraWithHttpInfoAsync(string orgId, string projectId, string domainId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Global Configuration State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="applyLocally">If true, the query is applied on the local node. The default is false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> OrgsOrgIdProjectsProjectIdInfraReadGlobalConfigAsync(string orgId, string projectId, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Global Configuration State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="applyLocally">If true, the query is applied on the local node. The default is false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig>> OrgsOrgIdProjectsProjectIdInfraReadGlobalConfigWithHttpInfoAsync(string orgId, string projectId, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call; NsxErrorResponse</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="groupId">Group identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Group</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Group> OrgsOrgIdProjectsProjectIdInfraReadGroupForDomainAsync(string orgId, string projectId, string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async variant of the group read. It returns the full ApiResponse rather than only the
        /// Group, so callers can inspect status and headers. The null checks run before any request
        /// object is built, so a missing id fails fast with an ApiException carrying 400 and no
        /// HTTP call is made. An empty string passes these checks and is sent as an empty path
        /// segment.
        /// </summary>
        Task<ApiResponse<Group>> OrgsOrgIdProjectsProjectIdInfraReadGroupForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, CancellationToken cancellationToken= default(CancellationToken));

        /// <summary>
        /// Read entire infra for project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="basePath">The request URI of GET/PATCH/DELETE APIs. (optional)</param>
        /// <param name="filter">OData style request filter (optional)</param>
        /// <param name="typeFilter">Type filter (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Infra> OrgsOrgIdProjectsProjectIdInfraReadInfraAsync(string orgId, string projectId, string basePath = null, string filter = null, string typeFilter = null, CancellationToken cancellationToken= default(CancellationToken));

        /// <summary>
        /// Read entire infra for project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="basePath">The request URI of GET/PATCH/DELETE APIs. (optional)</param>
        /// <param name="filter">OData style request filter (optional)</param>
        /// <param name="typeFilter">Type filter (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra>> OrgsOrgIdProjectsProjectIdInfraReadInfraWithHttpInfoAsync(string orgId, string projectId, string basePath = null, string filter = null, string typeFilter = null, CancellationToken cancellationToken= default(CancellationToken));

        /// <summary>
        /// Read Service Entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="serviceEntryId">Service entry ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceEntry</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> OrgsOrgIdProjectsProjectIdInfraReadServiceEntryAsync(string orgId, string projectId, string serviceId, string serviceEntryId, CancellationToken cancellationToken= default(CancellationToken));

        /// <summary>
        /// Read Service Entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="serviceEntryId">Service entry ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceEntry)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>> OrgsOrgIdProjectsProjectIdInfraReadServiceEntryWithHttpInfoAsync(string orgId, string projectId, string serviceId, string serviceEntryId, CancellationToken cancellationToken= default(CancellationToken));

        /// <summary>
        /// Read Service for Tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Service</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Service> OrgsOrgIdProjectsProjectIdInfraReadServiceForTenantAsync(string orgId, string projectId, string serviceId, CancellationToken cancellationToken= default(CancellationToken));

        /// <summary>
        /// Read Service for Tenant
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Service)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service>> OrgsOrgIdProjectsProjectIdInfraReadServiceForTenantWithHttpInfoAsync(string orgId, string projectId, string serviceId, CancellationToken cancellationToken= default(CancellationToken));

        /// <summary>
        /// Patch global connectivity configuration for specified VPC. This will be reflected on container cluster networks connected to the same VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfigAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch global connectivity configuration for specified VPC. This will be reflected on container cluster networks connected to the same VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig>> OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfigWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch global configuration for specified VPC. This will be reflected on container cluster networks connected to the same VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig> OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfigAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch global configuration for specified VPC. This will be reflected on container cluster networks connected to the same VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig>> OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfigWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or Replace a Policy Group belonging to the same domain as parent Policy Domain. If a Group with the group-id is not already present, create a new Group. Otherwise, update the existing Group with the specified attributes.               &#39;_system_owner&#39; is a property of a policy resource that indicates if the resource is created by an owner. This property shows up in the policy resource read response only if this resource is created by an owner. This is also a non-editable property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Group</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Group> OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomainAsync(string orgId, string projectId, string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or Replace a Policy Group belonging to the same domain as parent Policy Domain. If a Group with the group-id is not already present, create a new Group. Otherwise, update the existing Group with the specified attributes.               &#39;_system_owner&#39; is a property of a policy resource that indicates if the resource is created by an owner. This property shows up in the policy resource read response only if this resource is created by an owner. This is also a non-editable property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Group)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group>> OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update the Service Entry.  Entry type can be IcmpTypeServiceEntry, IGMPTYpeServiceEntry, ALGTypeServiceEntry, L4PortSetServiceEntry, EtherTypeServiceEntry or IPProtocolEntry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">This is the id of the organization to which the project belongs.</param>
        /// <param name="projectId">The ID that is used to access a project.</param>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceEntry</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntryAsync(string orgId, string projectId, string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates the service entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="serviceEntry">Service Entry</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceEntry)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>> OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntryWithHttpInfoAsync(string orgId, string projectId, string serviceId, string serviceEntryId, EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// If the service does not exist, create one. Otherwise, Replace service with the input service.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Service</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Service> OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenantAsync(string orgId, string projectId, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// If the service does not exist, create one. Otherwise, Replace service with the input service.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Service)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service>> OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenantWithHttpInfoAsync(string orgId, string projectId, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// If the ConstraintGlobalConfig does not exist, create one. Otherwise, update the ConstraintGlobalConfig with the input ConstraintGlobalConfig.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintGlobalConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfigAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// If the ConstraintGlobalConfig does not exist, create one. Otherwise, update the ConstraintGlobalConfig with the input ConstraintGlobalConfig.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintGlobalConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfigWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// If the OpsGlobalConfig does not exist, create one. Otherwise, update the OpsGlobalConfig with the input OpsGlobalConfig.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally">Apply transport profiles with 'standalone_host' source that are not found on the enforcement points defined on the NSX manager (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfigAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// If the OpsGlobalConfig does not exist, create one. Otherwise, update the OpsGlobalConfig with the input OpsGlobalConfig.  If revision is set in the request body and does not match with the current revision, the request will fail.
        /// </summary>
        /// Exception thrown when there is a recoverable error, like revision mismatch.
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally">Apply transport profiles with 'standalone_host' source that are not found on the enforcement points defined on the NSX manager (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfigWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintGlobalConfig"></param>
        /// <returns></returns>
        System.Threading.Tasks.Task<ConstraintGlobalConfig> OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfigAsync(string orgId, string projectId, ConstraintGlobalConfig constraintGlobalConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintGlobalConfig"></param>
        /// <returns>Task of ApiResponse (ConstraintGlobalConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<ConstraintGlobalConfig>> OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfigWithHttpInfoAsync(string orgId, string projectId, ConstraintGlobalConfig constraintGlobalConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally"></param>
        /// <returns></returns>
        System.Threading.Tasks.Task<OpsGlobalConfig> OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfigAsync(string orgId, string projectId, OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally"></param>
        /// <returns>Task of ApiResponse (OpsGlobalConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<OpsGlobalConfig>> OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfigWithHttpInfoAsync(string orgId, string projectId, OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns></returns>
        System.Threading.Tasks.Task<ConstraintGlobalConfig> OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfigAsync(string orgId, string projectId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>Task of ApiResponse (ConstraintGlobalConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<ConstraintGlobalConfig>> OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfigWithHttpInfoAsync(string orgId, string projectId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="applyLocally"></param>
        /// <returns></returns>
        System.Threading.Tasks.Task<OpsGlobalConfig> OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfigAsync(string orgId, string projectId, bool? applyLocally = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="applyLocally"></param>
        /// <returns>Task of ApiResponse (OpsGlobalConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<OpsGlobalConfig>> OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfigWithHttpInfoAsync(string orgId, string projectId, bool? applyLocally = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update modifiable properties of central management configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        System.Threading.Tasks.Task PatchConnectivityGlobalConfigAsync(GlobalConfig globalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update modifiable properties of central management configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchConnectivityGlobalConfigWithHttpInfoAsync(GlobalConfig globalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Modify Constraints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Constraint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchConstraintGlobalConfigAsync(ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Modify Constraints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Constraint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchConstraintGlobalConfigWithHttpInfoAsync(ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// If the specified domain doesn&#39;t exist, create the domain and all its child objects. If the specified domain does exist partially update its attributes and also partially update child objects. Supports inline creation of child resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="domain">Domain</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchDomainForInfraAsync(string domainId, Domain domain, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// If the specified domain doesn&#39;t exist, create the domain and all its child objects. If the specified domain does exist partially update its attributes and also partially update child objects. Supports inline creation of child resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="domain">Domain</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchDomainForInfraWithHttpInfoAsync(string domainId, Domain domain, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Modify Global Configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig">GlobalConfig</param>
        /// <param name="applyLocally">Configure Local Manager. When using the Simplified UI to add or update central-management NSX components (Global Managers, Local Manager sites), the request must include the applyLocally query parameter to set it to true. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchGlobalConfigAsync(GlobalConfig globalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Modify Global Configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig">GlobalConfig</param>
        /// <param name="applyLocally">Configure Local Manager. When using the Simplified UI to add or update central-management NSX components (Global Managers, Local Manager sites), the request must include the applyLocally query parameter to set it to true. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchGlobalConfigWithHttpInfoAsync(GlobalConfig globalConfig, bool? applyLocally = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create a expression if it doesn&#39;t already exist. Modify the existing expression if the expression with the specified ID already exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="expressionId">Path String identifier of a expression within the group</param>
        /// <param name="externalIDExpression">Group External ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchGroupExternalIDExpressionForDomainAsync(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create a expression if it doesn&#39;t already exist. Modify the existing expression if the expression with the specified ID already exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="expressionId">Path String identifier of a expression within the group</param>
        /// <param name="externalIDExpression">Group External ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchGroupExternalIDExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update a group on a domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchGroupForDomainAsync(string domainId, string groupId, Group group, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update a group on a domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> PatchGroupForDomainWithHttpInfoAsync(string domainId, string groupId, Group group, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update IPAddressExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchGroupIPAddressExpressionForDomainAsync(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update IPAddressExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> PatchGroupIPAddressExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update MACAddressExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchGroupMACAddressExpressionForDomainAsync(string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update MACAddressExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> PatchGroupMACAddressExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update PathExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="pathExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchGroupPathExpressionForDomainAsync(string domainId, string groupId, string expressionId, PathExpression pathExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update PathExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="pathExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> PatchGroupPathExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, PathExpression pathExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Big-bang update a tree from top-level infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra">Desired state of input</param>
        /// <param name="enforceRevisionCheck"> (default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        System.Threading.Tasks.Task PatchInfraAsync(Infra infra, bool? enforceRevisionCheck = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra">Desired state of input</param>
        /// <param name="enforceRevisionCheck"> (default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchInfraWithHttpInfoAsync(Infra infra, bool? enforceRevisionCheck = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update global configuration for Operations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="opsGlobalConfig">Desired state of operations global configuration</param>
        /// <param name="applyLocally">Indicates whether config will be applied locally. If the value is true it will be applied locally otherwise globally. Only applicable for NSX-T. For NSX-T manager if value is true, local config is just persisted in db but not relayed to transport nodes. For management plane agent (MPA) and host agent if value is true it is relayed to respective agents. This field is not supported on NSX-T Global Manager and QUALALIA. (default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        System.Threading.Tasks.Task PatchOpsGlobalConfigAsync (OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update global configuration for Operations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="opsGlobalConfig">Desired state of operations global configuration</param>
        /// <param name="applyLocally">Indicates whether config will be applied locally. If the value is true it will be applied locally otherwise globally. Only applicable for NSX-T. For NSX-T manager if value is true, local config is just persisted in db but not relayed to transport nodes. For management plane agent (MPA) and host agent if value is true it is relayed to respective agents. This field is not supported on NSX-T Global Manager and QUALALIA. (default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchOpsGlobalConfigWithHttpInfoAsync (OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Id</param>
        /// <param name="serviceEntryId">Service Entry Id</param>
        /// <param name="serviceEntry">Desired state of the Service config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        System.Threading.Tasks.Task PatchServiceEntryAsync (string serviceId, string serviceEntryId, ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Id</param>
        /// <param name="serviceEntryId">Service Entry Id</param>
        /// <param name="serviceEntry">Desired state of the Service config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchServiceEntryWithHttpInfoAsync (string serviceId, string serviceEntryId, ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Id</param>
        /// <param name="service">Desired state of the Service config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        System.Threading.Tasks.Task PatchServiceForTenantAsync (string serviceId, Service service, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Id</param>
        /// <param name="service">Desired state of the Service config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchServiceForTenantWithHttpInfoAsync (string serviceId, Service service, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Desired state of constraint check enforcement configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConstraintGlobalConfig</returns>
        System.Threading.Tasks.Task<ConstraintGlobalConfig> PutConstraintGlobalConfigAsync (ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintGlobalConfig">Desired state of constraint check enforcement configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConstraintGlobalConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<ConstraintGlobalConfig>> PutConstraintGlobalConfigWithHttpInfoAsync (ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete group IP address expression The deletion fails if the resource is still being used
        /// in other configurations.&lt;/br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteGroupIPAddressExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete group MAC address expression The deletion fails if the resource is still being used
        /// in other configurations.&lt;/br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteGroupMACAddressExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete group MAC address expression The deletion fails if the resource is still being used
        /// in other configurations.&lt;/br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteGroupMACAddressExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete group path expression The deletion fails if the resource is still being used in other
        /// configurations.&lt;/br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteGroupPathExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete group path expression The deletion fails if the resource is still being used in other
        /// configurations.&lt;/br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteGroupPathExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete service entry The deletion fails if the resource is still being used in other
        /// configurations.&lt;/br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="serviceEntryId">Service entry ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteServiceEntryAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete service entry The deletion fails if the resource is still being used in other
        /// configurations.&lt;/br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="serviceEntryId">Service entry ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete service for a tenant The deletion fails if the resource is still being used in other
        /// configurations.&lt;/br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteServiceForTenantAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete service for a tenant The deletion fails if the resource is still being used in other
        /// configurations.&lt;/br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteServiceForTenantWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get members of these types from the group Returns only those members of these types.&lt;/br&gt;
        /// &lt;/br&gt;    Currently returns only the distinct member types. It doesn&#39;t return the actual
        /// members.&lt;/br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupMemberTypeListResult</returns>
        System.Threading.Tasks.Task<GroupMemberTypeListResult> GetMemberTypesForGroupAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update Ops Global Config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>Task of OpsGlobalConfig</returns>
        System.Threading.Tasks.Task<OpsGlobalConfig> PutOpsGlobalConfigAsync(OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update Ops Global Config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>Task of ApiResponse (OpsGlobalConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OpsGlobalConfig>> PutOpsGlobalConfigWithHttpInfoAsync(OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve connectivity global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>Task of GlobalConfig</returns>
        System.Threading.Tasks.Task<GlobalConfig> ReadConnectivityGlobalConfigAsync(bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve connectivity global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>Task of ApiResponse (GlobalConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalConfig>> ReadConnectivityGlobalConfigWithHttpInfoAsync(bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve constraint global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ConstraintGlobalConfig</returns>
        System.Threading.Tasks.Task<ConstraintGlobalConfig> ReadConstraintGlobalConfigAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve constraint global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ConstraintGlobalConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintGlobalConfig>> ReadConstraintGlobalConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read domain for infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <returns>Task of Domain</returns>
        System.Threading.Tasks.Task<Domain> ReadDomainForInfraAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read domain for infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <returns>Task of ApiResponse (Domain)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Domain>> ReadDomainForInfraWithHttpInfoAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>Task of GlobalConfig</returns>
        System.Threading.Tasks.Task<GlobalConfig> ReadGlobalConfigAsync(bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally"> (optional)</param>
        /// <returns>Task of ApiResponse (GlobalConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalConfig>> ReadGlobalConfigWithHttpInfoAsync(bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read group for domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <returns>Task of Group</returns>
        System.Threading.Tasks.Task<Group> ReadGroupForDomainAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Reads information about the security group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="groupId">Group identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Group)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group>> ReadGroupForDomainWithHttpInfoAsync(string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is deprecated. Please use alternate '/policy/api/v1/infra'. Read network and security configuration info.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath">Base path to indicate the branch that object needs to be retrieved from the tree (optional)</param>
        /// <param name="filter">Filter the child types that need to be returned (optional)</param>
        /// <param name="typeFilter">Filter the information based on the node type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Infra> ReadInfraAsync(string basePath = default, string filter = default, string typeFilter = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This API is deprecated. Please use alternate '/policy/api/v1/infra'. Read network and security configuration info.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath">Base path to indicate the branch that object needs to be retrieved from the tree (optional)</param>
        /// <param name="filter">Filter the child types that need to be returned (optional)</param>
        /// <param name="typeFilter">Filter the information based on the node type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra>> ReadInfraWithHttpInfoAsync(string basePath = default, string filter = default, string typeFilter = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Global Operations Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally">Apply internal CLI settings only on local node and do not save them in the database. This option is used primarily for testing 'ops collector' (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpsGlobalConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig> ReadOpsGlobalConfigAsync(bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Global Operations Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally">Apply internal CLI settings only on local node and do not save them in the database. This option is used primarily for testing 'ops collector' (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpsGlobalConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig>> ReadOpsGlobalConfigWithHttpInfoAsync(bool? applyLocally = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read security global config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InfraSecurityConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig> ReadSecurityGlobalConfigAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read security global config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InfraSecurityConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig>> ReadSecurityGlobalConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read service entries for service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="serviceEntryId">Service entry identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceEntry</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> ReadServiceEntryAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read service entries for service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="serviceEntryId">Service entry identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceEntry)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>> ReadServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read network service for a given tenant.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Service</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Service> ReadServiceForTenantAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read network service for a given tenant.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Service)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service>> ReadServiceForTenantWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Group member types
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupMemberTypeListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult>> GetMemberTypesForGroupWithHttpInfoAsync(string domainId, string groupId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Add or remove group members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraAddorRemoveGroupExternalIDMembersAsync (string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList, CancellationToken cancellationToken = default);

        /// <summary>
        /// Add or remove group members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraAddorRemoveGroupExternalIDMembersWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList, CancellationToken cancellationToken = default);

        /// <summary>
        /// Add or remove group IP addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="iPAddressList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraAddorRemoveGroupIPAddressesAsync (string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList, CancellationToken cancellationToken = default);

        /// <summary>
        /// Add or remove group IP addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="iPAddressList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraAddorRemoveGroupIPAddressesWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList, CancellationToken cancellationToken = default);

        /// <summary>
        /// Add or remove group MAC addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="mACAddressList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraAddorRemoveGroupMACAddressesAsync (string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.MACAddressList mACAddressList, CancellationToken cancellationToken = default);

        /// <summary>
        /// Add or remove group MAC addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="mACAddressList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraAddorRemoveGroupMACAddressesWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.MACAddressList mACAddressList, CancellationToken cancellationToken = default);

        /// <summary>
        /// Add or delete path based membership expressions for a given group.
        /// To add or delete valid group membership criteria expressions, append &#x60;add&#x60;  or &#x60;remove&#x60; action and use.
        /// This is a form parameter
        /// A valid PATH expression definition needs to be passed in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">Operation to be performed over the membership expression.
        /// To delete existing group membership expressions use &#x60;remove&#x60; action and to add new group membership expressions use &#x60;add&#x60;.
        /// </param>
        /// <param name="groupMemberList">A list of group members</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraAddorRemoveGroupPathMembersAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add or delete path based membership expressions for a given group.
        /// To add or delete valid group membership criteria expressions, append &#x60;add&#x60;  or &#x60;remove&#x60; action and use.
        /// This is a form parameter
        /// A valid PATH expression definition needs to be passed in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action">Operation to be performed over the membership expression.
        /// To delete existing group membership expressions use &#x60;remove&#x60; action and to add new group membership expressions use &#x60;add&#x60;.
        /// </param>
        /// <param name="groupMemberList">A list of group members</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraAddorRemoveGroupPathMembersWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteDomainAsync(string domainId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteDomainWithHttpInfoAsync(string domainId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists"> (optional, default to false)</param>
        /// <param name="force"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteGroupAsync(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="failIfSubtreeExists"> (optional, default to false)</param>
        /// <param name="force"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteGroupWithHttpInfoAsync(string domainId, string groupId, bool? failIfSubtreeExists = default(bool?), bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete external ID expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteGroupExternalIDExpressionAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete external ID expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteGroupExternalIDExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete group IP address expression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an error occurs</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteGroupIPAddressExpressionAsync(string domainId, string groupId, string expressionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes an IP Address Expression in the domain of a group
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteGroupIPAddressExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// (Deprecated, Please use PATCH method) Delete MAC Address Expression of Group
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteGroupMACAddressExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// (Deprecated, Please use PATCH method) Delete MAC Address Expression of Group
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteGroupMACAddressExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// (Deprecated, Please use PATCH method) Delete Path Expression of Group
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteGroupPathExpressionAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// (Deprecated, Please use PATCH method) Delete Path Expression of Group
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteGroupPathExpressionWithHttpInfoAsync(string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Service Entry Delete Service Entry
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteServiceEntryAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Service Entry Delete Service Entry
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete  service  Deletes a service for a tenant
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteServiceForTenantAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete  service  Deletes a service for a tenant
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteServiceForTenantWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return list of all group member types.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="groupId">Group identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupMemberTypeListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult> GlobalInfraGetMemberTypesForGroupAsync   (string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Return list of all group member types.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="groupId">Group identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupMemberTypeListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult>> GlobalInfraGetMemberTypesForGroupWithHttpInfoAsync   (string domainId, string groupId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of all Domains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DomainListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DomainListResult> GlobalInfraListDomainForInfraAsync   (string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of all Domains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DomainListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainListResult>> GlobalInfraListDomainForInfraWithHttpInfoAsync   (string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of all groups for a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Comma separated list of member types. Used to filter the result based on member type (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult> GlobalInfraListGroupForDomainAsync   (string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string memberTypes = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of all groups for a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Comma separated list of member types. Used to filter the result based on member type (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult>> GlobalInfraListGroupForDomainWithHttpInfoAsync   (string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string memberTypes = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of all service entries for service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceEntryListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryListResult> GlobalInfraListServiceEntriesAsync   (string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Request to list all the NS services defined on an enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (<see cref="ServiceEntryListResult"/>)</returns>
        System.Threading.Tasks.Task<ApiResponse<ServiceEntryListResult>> GlobalInfraListServiceEntriesWithHttpInfoAsync(string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List all the services under infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="defaultService">Flag to indicate whether to get all default or non-default services (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceListResult</returns>
        System.Threading.Tasks.Task<ServiceListResult> GlobalInfraListServicesForTenantAsync(string cursor = default(string), bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List all the services under infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="defaultService">Flag to indicate whether to get all default or non-default services (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<ServiceListResult>> GlobalInfraListServicesForTenantWithHttpInfoAsync(string cursor = default(string), bool? defaultService = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch a domain. Update the properties of an existing domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domain"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchDomainForInfraAsync(string domainId, Domain domain, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch a domain. Update the properties of an existing domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domain"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchDomainForInfraWithHttpInfoAsync(string domainId, Domain domain, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch external id expression . Update the properties of an existing expression for a parent group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="externalIDExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchGroupExternalIDExpressionForDomainAsync(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch external id expression . Update the properties of an existing expression for a parent group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="externalIDExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchGroupExternalIDExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, ExternalIDExpression externalIDExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch group for domain. API will update an existing Group along with the Expression list. If revision is specified in the request body, a revision check is performed and if the check fails, the API returns a 409 Conflict error. If revision is not specified, no such check is done. It is a recommended practice to specify revision to prevent unintentional overwrites. Space and colon \&quot;:\&quot; characters are not supported in the Tag scope and tag fields.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchGroupForDomainAsync(string domainId, string groupId, Group group, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create domain with the infra pattern For specified domain which is not present, create a domain. Else, update the domain. If policy path patterns are specified, skip updating them and revision of existing   domain will be retained.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> GlobalInfraPatchGroupForDomainWithHttpInfoAsync(string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create IP address expression for group in domain This pattern expects an IPAddressExpression input and creates the corresponding IPAddressExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="iPAddressExpression">Patch Object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchGroupIPAddressExpressionForDomainAsync(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.IPAddressExpression iPAddressExpression, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create IP address expression for group in domain This pattern expects an IPAddressExpression input and creates the corresponding IPAddressExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="iPAddressExpression">Patch Object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> GlobalInfraPatchGroupIPAddressExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.IPAddressExpression iPAddressExpression, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create MAC address expression for group in domain This pattern expects an MACAddressExpression input and creates the corresponding MACAddressExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="mACAddressExpression">Patch Object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchGroupMACAddressExpressionForDomainAsync(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create MAC address expression for group in domain This pattern expects an MACAddressExpression input and creates the corresponding MACAddressExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="mACAddressExpression">Patch Object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> GlobalInfraPatchGroupMACAddressExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create path expression for group in domain This pattern expects an PathExpression input and creates the corresponding PathExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="pathExpression">Patch Object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchGroupPathExpressionForDomainAsync(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.PathExpression pathExpression, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create path expression for group in domain This pattern expects an PathExpression input and creates the corresponding PathExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="pathExpression">Patch Object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> GlobalInfraPatchGroupPathExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.PathExpression pathExpression, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or Update the entire infra subtree via PATCH. For specified object, which is not present, create an object, else (i.e. object is present) do PATCH update to existing object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <param name="enforceRevisionCheck"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchInfraAsync(EvteTo.Bindings.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
