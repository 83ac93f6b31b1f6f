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
    public interface IPolicyRealizedStateApi : IPolicyRealizedStateApiSync, IPolicyRealizedStateApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyRealizedStateApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Apply tags to a virtual machine By baremetal agent. Support modification of default tag for virtual machine. Removing all default tags is allowed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="virtualMachineId">virtual machine id</param>
        /// <param name="virtualMachineTagsUpdate">New virtual machine tags</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcementPoint which is a singleton resource on ESX, KVM and Public Cloud Gateway. This parameter must be set for ESX, KVM and Public Cloud Gateway, and must not be set for NSX Edge and NSX Public Cloud Service. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>void</returns>
        void ApplyTagOnVirtualMachine (string virtualMachineId, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Apply tags to a virtual machine By baremetal agent. Support modification of default tag for virtual machine. Removing all default tags is allowed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="virtualMachineId">virtual machine id</param>
        /// <param name="virtualMachineTagsUpdate">New virtual machine tags</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcementPoint which is a singleton resource on ESX, KVM and Public Cloud Gateway. This parameter must be set for ESX, KVM and Public Cloud Gateway, and must not be set for NSX Edge and NSX Public Cloud Service. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplyTagOnVirtualMachineWithHttpInfo (string virtualMachineId, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of currently configured and pending alarms.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyAlarmResourceListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyAlarmResourceListResult GlobalInfraListAlarms(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Paginated list of currently configured and pending alarms.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyAlarmResourceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAlarmResourceListResult> GlobalInfraListAlarmsWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Return a list of realized entities for a specific realizable policy intent object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Specifies the NSX Policy path that maps to all objects. The realized entities for this policy object is returned. </param>
        /// <param name="sitePath">Path of the site the realized entities of the NSX intent should belong to (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult GlobalInfraListRealizedEntities(string intentPath, string sitePath = null);

        /// <summary>
        /// Return a list of realized entities for a specific realizable policy intent object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Specifies the NSX Policy path that maps to all objects. The realized entities for this policy object is returned. </param>
        /// <param name="sitePath">Path of the site the realized entities of the NSX intent should belong to (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult> GlobalInfraListRealizedEntitiesWithHttpInfo(string intentPath, string sitePath = null);

        /// <summary>
        /// Provides the consolidated runtime status of NSX intent object along with a translation to Policy Intent state. NSX realizes this API on top of the &#x60;status&#x60; API for the global-infra policy object specified by &#x60;intent_path&#x60;. A typical status query on an NSX intent will generate multiple calls to several managers/ controllers. The &#x60;consolidated-status&#x60; is a high level API that does all the work in the back-end and returns a consolidated merged status for all categories. In addition, Policy endpoint enhances the &#x60;consolidated-status&#x60; API by returning a translated &#x60;compute_status&#x60; block for Policy Intent worker statuses. &lt;br&gt;NSX Intent and Policy Intent are in fact distinct worker configurations running on two different stacks which may inevitably run different versions of code. The Policy endpoint enhances NSX intent &#x60;consolidated-status&#x60; API by normalizing NSX realization details to Policy model.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Specifies the NSX Policy path that maps to a global policy intent object. The status for this policy object is returned. </param>
        /// <param name="includeEnforcedStatus">when true, include the enforcement status by each transport node. NSX realization of an Intent can lead to objects being created at one or more distributed enforcement points. By default status is aggregated for all transport node realizations and @enforcement_status is empty. If you want the status for each of the transport nodes set this parameter to true (optional, default to false)</param>
        /// <param name="sitePath">Path of the site the group should belong to (optional)</param>
        /// <returns>ConsolidatedRealizedStatus</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ConsolidatedRealizedStatus GlobalInfraReadIntentStatus(string intentPath, bool? includeEnforcedStatus = null, string sitePath = null);

        /// <summary>
        /// Get the realized state for security group.
        /// </summary>
        /// <remarks>
        /// Note: Realized state APIs are for debugging purposes only. Polling this API at a high frequency will adversely impact system performance.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name. For example: default</param>
        /// <param name="securitygroupName">Security Group ID </param>
        /// <returns>ApiResponse of RealizedSecurityGroup</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RealizedSecurityGroup> ReadSecurityGroupRealizedStateWithHttpInfo(string enforcementPointName, string securitygroupName);

        /// <summary>
        /// Read virtual machine details of a VM It will list the virtual machine&#39;s network interfaces with VIF details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name. For example: default</param>
        /// <param name="virtualMachineId">Virtual Machine ID </param>
        /// <returns>VirtualMachineDetails</returns>
        EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineDetails ReadVirtualMachineDetails(string enforcementPointName, string virtualMachineId);

        /// <summary>
        /// Read virtual machine details of a VM It will list the virtual machine&#39;s network interfaces with VIF details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name. For example: default</param>
        /// <param name="virtualMachineId">Virtual Machine ID </param>
        /// <returns>ApiResponse of VirtualMachineDetails</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineDetails> ReadVirtualMachineDetailsWithHttpInfo(string enforcementPointName, string virtualMachineId);

        /// <summary>
        /// Trigger manual refresh of the realized entity along its hierarchy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of the intent entity whose realized state needs to be refreshed </param>
        /// <param name="enforcementPointPath">Path of the enforcement point for which the realized state needs to be refreshed </param>
        void RefreshRealizedState (string intentPath, string enforcementPointPath = null);

        /// <summary>
        /// Trigger manual refresh of the realized entity along its hierarchy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of the intent entity whose realized state needs to be refreshed </param>
        /// <param name="enforcementPointPath">Path of the enforcement point for which the realized state needs to be refreshed </param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RefreshRealizedStateWithHttpInfo(string intentPath, string enforcementPointPath = null);

        /// <summary>
        /// Apply tag(s) to a virtual machine \n\nOperation update_tags adds tag(s) to a virtual machine. The virtual machine can be identified by its external_id, bios_uuid or instance_uuid i.e. one of them must be specified to identify the virtual machine. The tag(s) specified will be added to the existing tags on the vitual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name. For example: default</param>
        /// <param name="virtualMachineTagsUpdate"></param>
        void TagVirtualMachine (string enforcementPointName, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate);

        /// <summary>
        /// Apply tag(s) to a virtual machine \n\nOperation update_tags adds tag(s) to a virtual machine. The virtual machine can be identified by its external_id, bios_uuid or instance_uuid i.e. one of them must be specified to identify the virtual machine. The tag(s) specified will be added to the existing tags on the vitual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name. For example: default</param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> TagVirtualMachineWithHttpInfo(string enforcementPointName, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate);

        /// <summary>
        /// API to query realization status for the Intent object  Returns realization status of intent object  Deprecated. Please use status.ConsolidatedStatus.GetIntentConsolidatedStatus or Status.ConsolidatedStatus.GetIntentConsolidatedStatusList  API instead.
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Policy path referring to the intent object</param>
        /// <param name="includeEnforcedStatus">Include span definition status in response. (optional, default to false)</param>
        /// <param name="sitePath">Site path of the enforcement point. Required if querying for consolidated status for Edge. (optional)</param>
        /// <returns>ApiResponse of ConsolidatedRealizedStatus</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ConsolidatedRealizedStatus> GlobalInfraReadIntentStatusWithHttpInfo(string intentPath, bool? includeEnforcedStatus = default(bool?), string sitePath = default(string));

        /// <summary>
        /// Triggers asynchronous refresh of the realized state of an entity on one or more enforcement points
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Policy path of the entity. Currently, route maps are the only entities that can be refreshed with this API.</param>
        /// <param name="enforcementPointPath">The policy path of the enforcement point to which the path belongs. If not specified, the refresh applies to all enforcement points. (optional)</param>
        /// <returns></returns>
        void GlobalInfraRefreshRealizedState(string intentPath, string enforcementPointPath = default(string));

        /// <summary>
        /// Triggers asynchronous refresh of the realized state of an entity on one or more enforcement points
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Policy path of the entity. Currently, route maps are the only entities that can be refreshed with this API.</param>
        /// <param name="enforcementPointPath">The policy path of the enforcement point to which the path belongs. If not specified, the refresh applies to all enforcement points. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraRefreshRealizedStateWithHttpInfo(string intentPath, string enforcementPointPath = default(string));

        /// <summary>
        /// API to query all the Alarms
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyAlarmResourceListResult</returns>
        PolicyAlarmResourceListResult ListAlarms(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// API to query all the Alarms
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyAlarmResourceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyAlarmResourceListResult> ListAlarmsWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Virtual machines unassociated with any compute manager (paginated). Without pagination, response time depends upon scale. Can filter by enforcement point.
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">String path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VirtualMachineListResult</returns>
        VirtualMachineListResult ListAllUnAssociatedVirtualMachines(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Virtual machines unassociated with any compute manager (paginated). Without pagination, response time depends upon scale. Can filter by enforcement point.
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">String path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VirtualMachineListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VirtualMachineListResult> ListAllUnAssociatedVirtualMachinesWithHttpInfo(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Virtual machines associated with one or more compute managers (paginated). Without pagination, response time depends upon scale. Can filter by enforcement point.   Note: it is possible for the Virtual Machines details to not be included if the Compute Manager has not communicated those details with NSX.
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">String path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VirtualMachineListResult</returns>
        VirtualMachineListResult ListAllVirtualMachines(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns the List of all the VMs that are configured in a NSX-T Manager instance and their realized status including the ones that are discovered from the underlying compute infrastructure such that the virtual machine is hosted by integrating with infrastructure managers like vCenter, KVM etc. New cursor will be emitted with each realized state call until all realized state information are fetched. &lt;/br&gt;**Note** This API is available from NSX version 3.0.0 onwards.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point associated with this virtual machine. This is an optional parameter and should only be specified to filter the result to belong to a particular enforcement point. </param>
        /// <param name="includeMarkForDeleteObjects">To fetch/filter as per delete awareness flag (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VirtualMachineListResult</returns>
        ApiResponse<VirtualMachineListResult> ListAllVirtualMachinesWithHttpInfo(string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List all enforcement points realized state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RealizedEnforcementPointListResult</returns>
        RealizedEnforcementPointListResult ListEnforcementPointRealizedStates(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List all enforcement points realized state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RealizedEnforcementPointListResult</returns>
        ApiResponse<RealizedEnforcementPointListResult> ListEnforcementPointRealizedStatesWithHttpInfo(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Returns list of Firewall Section Realized States
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RealizedFirewallSectionListResult</returns>
        RealizedFirewallSectionListResult ListFirewallSectionRealizedStates(string enforcementPointName, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Returns list of Firewall Section Realized States
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RealizedFirewallSectionListResult</returns>
        ApiResponse<RealizedFirewallSectionListResult> ListFirewallSectionRealizedStatesWithHttpInfo(string enforcementPointName, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Returns list of IPSet Realized States
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        GenericPolicyRealizedResourceListResult ListIPSetRealizedStates(string enforcementPointName, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Returns list of IPSet Realized States
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        ApiResponse<GenericPolicyRealizedResourceListResult> ListIPSetRealizedStatesWithHttpInfo(string enforcementPointName, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Use this API to get realized MACSet which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        GenericPolicyRealizedResourceListResult ListMACSetRealizedStates (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Use this API to get realized MACSet which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< GenericPolicyRealizedResourceListResult > ListMACSetRealizedStatesWithHttpInfo (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Use this API to get realized NSGroup which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        GenericPolicyRealizedResourceListResult ListNSGroupRealizedStates (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Use this API to get realized NSGroup which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< GenericPolicyRealizedResourceListResult > ListNSGroupRealizedStatesWithHttpInfo (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Use this API to get realized NSService which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        GenericPolicyRealizedResourceListResult ListNSServiceRealizedStates (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Use this API to get realized NSService which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< GenericPolicyRealizedResourceListResult > ListNSServiceRealizedStatesWithHttpInfo (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Realized entities is the output of realization process of the user&#39;s intent in the form of policy instances. For each intent expressed by the user, there are many realized entities instances which could span multiple sites and multiple enforcement-points. For example, a Segment which is the &#39;intent&#39; instance could have a realized instance on each enforcement point (NSX-T Local Manager). These realized instances could in-turn comprise of multiple entities. In NSX-T Local Manager, this is realized in the form of logical switch and several logical ports - but there is no way in the NSX-T Local Manager API to discover which all entities form part of the segment. Concept of realized-entities aims to solve this problem. Use realized-entities API to find out which all realized entities constitute the &#39;intent&#39;. This API pertains to only not-discovered realized state. Please refer realized-entities APIs with &#39;discovered&#39; as part of the URL to discover more.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path of the policy object</param>
        /// <param name="sitePath">Site path of the policy object (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        GenericPolicyRealizedResourceListResult ListRealizedEntities (string intentPath, string sitePath = null);

        /// <summary>
        /// List realized entities for a policy resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="intentPath">Intent path of the policy resource</param>
        /// <param name="sitePath">Site path (optional)</param>
        /// <returns><see cref="GenericPolicyRealizedResourceListResult"/></returns>
        ApiResponse<GenericPolicyRealizedResourceListResult> ListRealizedEntitiesWithHttpInfo(string intentPath, string? sitePath = default);

        /// <summary>
        /// Get security group realized states on given enforcement point name. The query
        /// can be given in the endpoint path parameters and page size as query parameter.
        /// Note: Get security group realized states API has been deprecated. Please use /infra/realized-state/realized-entities
        /// instead. This API, if enabled, maps to the new API /infra/realized-state/realized-entities
        /// with query parameter enforcement_point_path and realized_resource_type=SecurityGroup.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="enforcementPointName"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="RealizedSecurityGroupListResult"/></returns>
        RealizedSecurityGroupListResult ListSecurityGroupRealizedStates(string enforcementPointName, string? cursor = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);

        /// <summary>
        /// Get security group realized states on given enforcement point name. The query
        /// can be given in the endpoint path parameters and page size as query parameter.
        /// Note: Get security group realized states API has been deprecated. Please use /infra/realized-state/realized-entities
        /// instead. This API, if enabled, maps to the new API /infra/realized-state/realized-entities
        /// with query parameter enforcement_point_path and realized_resource_type=SecurityGroup.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="enforcementPointName"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="RealizedSecurityGroupListResult"/></returns>
        ApiResponse<RealizedSecurityGroupListResult> ListSecurityGroupRealizedStatesWithHttpInfo(string enforcementPointName, string? cursor = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);

        /// <summary>
        /// Get list of system excluded virtual machines
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="query">Query to filter out the VM results (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="VirtualMachineListResult"/></returns>
        VirtualMachineListResult ListSystemExcludedVMs(string? cursor = default, string? includedFields = default, ulong? pageSize = default, string? query = default, bool? sortAscending = default, string? sortBy = default);

        /// <summary>
        /// Get list of system excluded virtual machines
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="query">Query to filter out the VM results (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="VirtualMachineListResult"/></returns>
        ApiResponse<VirtualMachineListResult> ListSystemExcludedVMsWithHttpInfo(string? cursor = default, string? includedFields = default, ulong? pageSize = default, string? query = default, bool? sortAscending = default, string? sortBy = default);

        /// <summary>
        /// Get list of system virtual machines
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="query">Query to filter out the VM results (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="VirtualMachineListResult"/></returns>
        VirtualMachineListResult ListSystemVMs(string? cursor = default, string? includedFields = default, ulong? pageSize = default, string? query = default, bool? sortAscending = default, string? sortBy = default);

        /// <summary>
        /// Get list of system virtual machines
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="query">Query to filter out the VM results (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="VirtualMachineListResult"/></returns>
        ApiResponse<VirtualMachineListResult> ListSystemVMsWithHttpInfo(string? cursor = default, string? includedFields = default, ulong? pageSize = default, string? query = default, bool? sortAscending = default, string? sortBy = default);

        /// <summary>
        /// Get virtual interfaces on enforcement point
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="enforcementPointName"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="lportAttachmentId">Logical port attachment ID (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="VirtualNetworkInterfaceListResult"/></returns>
        VirtualNetworkInterfaceListResult ListVifsOnEnforcementPoint(string enforcementPointName, string? cursor = default, string? includedFields = default, string? lportAttachmentId = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);

        /// <summary>
        /// API endpoint to return the NSX-T list of virtual network interfaces.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="lportAttachmentId">Logical Port attachment Identifier (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>VirtualNetworkInterfaceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> ListVifsOnEnforcementPointWithHttpInfo (string enforcementPointName, string cursor = null, string includedFields = null, string lportAttachmentId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// API endpoint to return the NSX-T list of transport plane VMs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point Identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="dsl">experimental (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">Query String (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SearchResponse</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SearchResponse ListVirtualMachinesOnEnforcementPoint (string enforcementPointName, string cursor = null, string dsl = null, string includedFields = null, ulong? pageSize = default, string query = null, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// API endpoint to return the NSX-T list of transport plane VMs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point Identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="dsl">experimental (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">Query String (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SearchResponse</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SearchResponse> ListVirtualMachinesOnEnforcementPointWithHttpInfo (string enforcementPointName, string cursor = null, string dsl = null, string includedFields = null, ulong? pageSize = default, string query = null, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// API endpoint to update VirtualMachine Tags list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="virtualMachineId">Virtual Machines Id</param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional, default to /orgs/default/projects/default/infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachine(string orgId, string projectId, string virtualMachineId, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// API endpoint to update VirtualMachine Tags list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="virtualMachineId">Virtual Machines Id</param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional, default to /orgs/default/projects/default/infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachineWithHttpInfo(string orgId, string projectId, string virtualMachineId, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// API endpoint to return the NSX-T list of transport plane VMs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional, default to /orgs/default/projects/default/infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <returns>VirtualMachineListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// List all the VirtualMachines
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="enforcementPointPath">This is used to fetch the state of the VM from the specified enforcement point.  Realized VM state on all the relevant enforcement points will be returned if this parameter is not set. This parameter is only relevant for CSP. On Simplified Policy UI, the only valid enforcement point is “default”. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VirtualMachineListResult</returns>
        ApiResponse<VirtualMachineListResult> OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachinesWithHttpInfo(string orgId, string projectId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Get realized state of entities configured on NSX for a given intent path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="intentPath"></param>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        GenericPolicyRealizedResourceListResult OrgsOrgIdProjectsProjectIdInfraListRealizedEntities(string orgId, string projectId, string intentPath, string sitePath = default);

        /// <summary>
        /// Get realized state of entities configured on NSX for a given intent path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="intentPath"></param>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        ApiResponse<GenericPolicyRealizedResourceListResult> OrgsOrgIdProjectsProjectIdInfraListRealizedEntitiesWithHttpInfo(string orgId, string projectId, string intentPath, string sitePath = default);

        /// <summary>
        /// Get consolidated realized status of a given intent path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="intentPath"></param>
        /// <param name="includeEnforcedStatus">If true, enforced status section is also included in realized status for user intent (optional)</param>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>ConsolidatedRealizedStatus</returns>
        ConsolidatedRealizedStatus OrgsOrgIdProjectsProjectIdInfraReadIntentStatus(string orgId, string projectId, string intentPath, bool? includeEnforcedStatus = default, string sitePath = default);

        /// <summary>
        /// Get consolidated realized status of a given intent path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="intentPath"></param>
        /// <param name="includeEnforcedStatus">If true, enforced status section is also included in realized status for user intent (optional)</param>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>ApiResponse of ConsolidatedRealizedStatus</returns>
        ApiResponse<ConsolidatedRealizedStatus> OrgsOrgIdProjectsProjectIdInfraReadIntentStatusWithHttpInfo(string orgId, string projectId, string intentPath, bool? includeEnforcedStatus = default, string sitePath = default);

        /// <summary>
        /// Refresh realized state of intent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="intentPath"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState(string orgId, string projectId, string intentPath, string enforcementPointPath = default);

        /// <summary>
        /// Realization refresh.
        /// Desired state consists of configuration which is used to realize networking, security, services constructs.  Current state is actual runtime configuration that is realized on each Transport Node.  If network administrator suspects a problem with deployment of such a configuration, this method is useful in triggering reloading of configuration through network operations.    This method is also useful for re-synchronizing realization when current state does not match the desired.  In both situations, a POST operation is required with intent path as paremeter. API can optionally take enforcement point( transport node) parameter to limit the scope of configuration reloading on a single Transport node.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="intentPath">Path of the intent</param>
        /// <param name="enforcementPointPath">Enforcement point path where API will be executed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraRefreshRealizedStateWithHttpInfo (string orgId, string projectId, string intentPath, string enforcementPointPath = null);

        /// <summary>
        /// Returns the relization state of an enforcement point
        /// <p>
        /// A GET to /infra/policy/realized-state/enforcement-points/&lt;enforcement-point-name&gt; will map to the NSX-T POST /api/v1/transport-node? action&#x3D;get (get the realization state of a transport node )
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <returns>RealizedEnforcementPoint</returns>
        RealizedEnforcementPoint ReadEnforcementPointRealizedState (string enforcementPointName);

        /// <summary>
        /// Returns the relization state of an enforcement point
        /// <p>
        /// A GET to /infra/policy/realized-state/enforcement-points/&lt;enforcement-point-name&gt; will map to the NSX-T POST /api/v1/transport-node? action&#x3D;get (get the realization state of a transport node )
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <returns>ApiResponse of RealizedEnforcementPoint</returns>
        ApiResponse<RealizedEnforcementPoint> ReadEnforcementPointRealizedStateWithHttpInfo (string enforcementPointName);

        /// <summary>
        /// Returns the realized policy firewall section state
        /// <p>
        /// A GET to /infra/policy/realized-state/enforcement-points/&lt;enforcement-point-name&gt;/firewalls/firewall-sections/&lt;policy-firewall-section-id&gt; will map to the NSX-T GET /api/v1/search/query?query&#x3D;&lt;query&gt; on the /search/query API. This API will also deal with FirewallSections therefore the two GETs will go to the same NSX-T API.   In the example below, the following policy tree:   /infra/domains/default┃   ┃ ┣──firewalls/my-firewall-1│ ┃ ┃────────────┃ ┃ ┣──rules/my-firewall-rule-1 ┃ ┃ ┣──rules/my-firewall-rule-2 ┃ ┣──firewalls/my-firewall-2 ┃ │────────────┃ ┣──rules/my-firewall-rule-1 ┃ ┣──rules/my-firewall-rule-2   will map to the following NSX-T state:   /api/v1/firewall/sections ┃ ┣──/domain-firewalls-my-firewall-1 ┃ ┣──/domain-firewalls-my-firewall-2
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <param name="firewallSectionId">Firewall Section Id</param>
        /// <returns>RealizedFirewallSection</returns>
        RealizedFirewallSection ReadFirewallSectionRealizedState (string enforcementPointName, string firewallSectionId);

        /// <summary>
        /// Returns the realized policy firewall section state
        /// <p>
        /// A GET to /infra/policy/realized-state/enforcement-points/&lt;enforcement-point-name&gt;/firewalls/firewall-sections/&lt;policy-firewall-section-id&gt; will map to the NSX-T GET /api/v1/search/query?query&#x3D;&lt;query&gt; on the /search/query API. This API will also deal with FirewallSections therefore the two GETs will go to the same NSX-T API.   In the example below, the following policy tree:   /infra/domains/default┃   ┃ ┣──firewalls/my-firewall-1│ ┃ ┃────────────┃ ┃ ┣──rules/my-firewall-rule-1 ┃ ┃ ┣──rules/my-firewall-rule-2 ┃ ┣──firewalls/my-firewall-2 ┃ │────────────┃ ┣──rules/my-firewall-rule-1 ┃ ┣──rules/my-firewall-rule-2   will map to the following NSX-T state:   /api/v1/firewall/sections ┃ ┣──/domain-firewalls-my-firewall-1 ┃ ┣──/domain-firewalls-my-firewall-2
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <param name="firewallSectionId">Firewall Section Id</param>
        /// <returns>ApiResponse of RealizedFirewallSection</returns>
        ApiResponse<RealizedFirewallSection> ReadFirewallSectionRealizedStateWithHttpInfo (string enforcementPointName, string firewallSectionId);

        /// <summary>
        /// Returns the realized policy ip sets realized state
        /// <p>
        /// A GET to /infra/realized-state/enforcement-points/&lt;enforcement-point-name&gt;/ip-sets/&lt;policy-ip-set-id&gt; will map to the NSX-T GET /api/v1/search/query?query&#x3D;&lt;query&gt; on the /search/query API.  It\&#39;s not a real path in the policy tree. Use search instead to get the real state for ip-sets
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <param name="ipSetName">IP Set Name</param>
        /// <returns>GenericPolicyRealizedResource</returns>
        GenericPolicyRealizedResource ReadIPSetRealizedState (string enforcementPointName, string ipSetName);

        /// <summary>
        /// Returns the realized policy ip sets realized state
        /// <p>
        /// A GET to /infra/realized-state/enforcement-points/&lt;enforcement-point-name&gt;/ip-sets/&lt;policy-ip-set-id&gt; will map to the NSX-T GET /api/v1/search/query?query&#x3D;&lt;query&gt; on the /search/query API.  It\&#39;s not a real path in the policy tree. Use search instead to get the real state for ip-sets
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <param name="ipSetName">IP Set Name</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        ApiResponse<GenericPolicyRealizedResource> ReadIPSetRealizedStateWithHttpInfo (string enforcementPointName, string ipSetName);

        /// <summary>
        /// Get realized state of the top level Intents
        /// <p>
        /// Provide API to query realized state of a specific intent path which can be a Tier-0, Tier-1, Domain, Group etc intent path. The API will show the consolidated realization status along with per entity realization status for all the objects realized on Transport Nodes participating in the intent
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of the intent</param>
        /// <param name="includeEnforcedStatus">Include enforced status (optional, default to false)</param>
        /// <param name="sitePath">Path prefix with only site path to get realized state for a intent</param>
        /// <returns>ConsolidatedRealizedStatus</returns>
        ConsolidatedRealizedStatus ReadIntentStatus (string intentPath, bool? includeEnforcedStatus = null, string sitePath = null);

        /// <summary>
        /// Get realized state of the top level Intents
        /// <p>
        /// Provide API to query realized state of a specific intent path which can be a Tier-0, Tier-1, Domain, Group etc intent path. The API will show the consolidated realization status along with per entity realization status for all the objects realized on Transport Nodes participating in the intent
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of the intent</param>
        /// <param name="includeEnforcedStatus">Include enforced status (optional, default to false)</param>
        /// <param name="sitePath">Path prefix with only site path to get realized state for a intent</param>
        /// <returns>ApiResponse of ConsolidatedRealizedStatus</returns>
        ApiResponse<ConsolidatedRealizedStatus> ReadIntentStatusWithHttpInfo (string intentPath, bool? includeEnforcedStatus = null, string sitePath = null);

        /// <summary>
        /// Read MAC set realized state Read the MAC set realized state specified by the path 'enforcement-point-name' and 'mac-set name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="macSetName">MAC set name</param>
        /// <returns>GenericPolicyRealizedResource</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource ReadMACSetRealizedState(string enforcementPointName, string macSetName);

        /// <summary>
        /// Read MAC set realized state Read the MAC set realized state specified by the path 'enforcement-point-name' and 'mac-set name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="macSetName">MAC set name</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource > ReadMACSetRealizedStateWithHttpInfo(string enforcementPointName, string macSetName);

        /// <summary>
        /// Read NSGroup realized state Read the NSGroup realized state specified by the path 'enforcement-point-name' and 'nsgroup name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsgroupName">NSGroup name</param>
        /// <returns>GenericPolicyRealizedResource</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource ReadNSGroupRealizedState(string enforcementPointName, string nsgroupName);

        /// <summary>
        /// Read NSGroup realized state Read the NSGroup realized state specified by the path 'enforcement-point-name' and 'nsgroup name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsgroupName">NSGroup name</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource > ReadNSGroupRealizedStateWithHttpInfo(string enforcementPointName, string nsgroupName);

        /// <summary>
        /// Read NSService realized state Read the NSService realized state specified by the path 'enforcement-point-name' and 'nsservice name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsserviceName">Nsservice name</param>
        /// <returns>GenericPolicyRealizedResource</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource ReadNSServiceRealizedState(string enforcementPointName, string nsserviceName);

        /// <summary>
        /// Read NSService realized state Read the NSService realized state specified by the path 'enforcement-point-name' and 'nsservice name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsserviceName">Nsservice name</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource > ReadNSServiceRealizedStateWithHttpInfo(string enforcementPointName, string nsserviceName);

        /// <summary>
        /// Read realized object Read the realized entity specified by the path 'realized_path'.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realizedPath">Realized path of object</param>
        /// <returns>GenericPolicyRealizedResource</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource ReadRealizedEntity(string realizedPath);

        /// <summary>
        /// Read realized object Read the realized entity specified by the path 'realized_path'.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realizedPath">Realized path of object</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource > ReadRealizedEntityWithHttpInfo(string realizedPath);

        /// <summary>
        /// Read Security Group realized state Read the MAC set realized state specified by the path 'enforcement-point-name' and 'mac-set name' Deprecated Use list_security_group_states and list_security_group_state_summaries instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name (optional)</param>
        /// <param name="securitygroupName">MAC set name (optional)</param>
        /// <returns>RealizedSecurityGroup</returns>
        EvteTo.Bindings.Nsx.Policy.Model.RealizedSecurityGroup ReadSecurityGroupRealizedState(string enforcementPointName, string securitygroupName);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyRealizedStateApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Apply tags to a virtual machine By baremetal agent. Support modification of default tag for virtual machine. Removing all default tags is allowed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="virtualMachineId">virtual machine id</param>
        /// <param name="virtualMachineTagsUpdate">New virtual machine tags</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcementPoint which is a singleton resource on ESX, KVM and Public Cloud Gateway. This parameter must be set for ESX, KVM and Public Cloud Gateway, and must not be set for NSX Edge and NSX Public Cloud Service. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplyTagOnVirtualMachineAsync (string virtualMachineId, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Apply tags to a virtual machine By baremetal agent. Support modification of default tag for virtual machine. Removing all default tags is allowed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="virtualMachineId">virtual machine id</param>
        /// <param name="virtualMachineTagsUpdate">New virtual machine tags</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcementPoint which is a singleton resource on ESX, KVM and Public Cloud Gateway. This parameter must be set for ESX, KVM and Public Cloud Gateway, and must not be set for NSX Edge and NSX Public Cloud Service. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplyTagOnVirtualMachineWithHttpInfoAsync (string virtualMachineId, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of currently configured and pending alarms.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyAlarmResourceListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyAlarmResourceListResult> GlobalInfraListAlarmsAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of currently configured and pending alarms.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyAlarmResourceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAlarmResourceListResult>> GlobalInfraListAlarmsWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Return a list of realized entities for a specific realizable policy intent object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Specifies the NSX Policy path that maps to all objects. The realized entities for this policy object is returned. </param>
        /// <param name="sitePath">Path of the site the realized entities of the NSX intent should belong to (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult> GlobalInfraListRealizedEntitiesAsync(string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Return a list of realized entities for a specific realizable policy intent object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Specifies the NSX Policy path that maps to all objects. The realized entities for this policy object is returned. </param>
        /// <param name="sitePath">Path of the site the realized entities of the NSX intent should belong to (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult>> GlobalInfraListRealizedEntitiesWithHttpInfoAsync(string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Get the realized state for security group.
        /// </summary>
        /// <remarks>
        /// Note: Realized state APIs are for debugging purposes only. Polling this API at a high frequency will adversely impact system performance.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name. For example: default</param>
        /// <param name="securitygroupName">Security Group ID </param>
        /// <returns>Task of RealizedSecurityGroup</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RealizedSecurityGroup> ReadSecurityGroupRealizedStateAsync(string enforcementPointName, string securitygroupName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get the realized state for security group.
        /// </summary>
        /// <remarks>
        /// Note: Realized state APIs are for debugging purposes only. Polling this API at a high frequency will adversely impact system performance.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name. For example: default</param>
        /// <param name="securitygroupName">Security Group ID </param>
        /// <returns>Task of ApiResponse (RealizedSecurityGroup)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RealizedSecurityGroup>> ReadSecurityGroupRealizedStateWithHttpInfoAsync(string enforcementPointName, string securitygroupName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read virtual machine details of a VM It will list the virtual machine&#39;s network interfaces with VIF details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name. For example: default</param>
        /// <param name="virtualMachineId">Virtual Machine ID </param>
        /// <returns>Task of VirtualMachineDetails</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineDetails> ReadVirtualMachineDetailsAsync(string enforcementPointName, string virtualMachineId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read virtual machine details of a VM It will list the virtual machine&#39;s network interfaces with VIF details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name. For example: default</param>
        /// <param name="virtualMachineId">Virtual Machine ID </param>
        /// <returns>Task of ApiResponse (VirtualMachineDetails)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineDetails>> ReadVirtualMachineDetailsWithHttpInfoAsync(string enforcementPointName, string virtualMachineId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Trigger manual refresh of the realized entity along its hierarchy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of the intent entity whose realized state needs to be refreshed </param>
        /// <param name="enforcementPointPath">Path of the enforcement point for which the realized state needs to be refreshed </param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RefreshRealizedStateAsync(string intentPath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Trigger manual refresh of the realized entity along its hierarchy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of the intent entity whose realized state needs to be refreshed </param>
        /// <param name="enforcementPointPath">Path of the enforcement point for which the realized state needs to be refreshed </param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RefreshRealizedStateWithHttpInfoAsync(string intentPath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Apply tag(s) to a virtual machine \n\nOperation update_tags adds tag(s) to a virtual machine. The virtual machine can be identified by its external_id, bios_uuid or instance_uuid i.e. one of them must be specified to identify the virtual machine. The tag(s) specified will be added to the existing tags on the vitual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name. For example: default</param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TagVirtualMachineAsync(string enforcementPointName, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Apply tag(s) to a virtual machine \n\nOperation update_tags adds tag(s) to a virtual machine. The virtual machine can be identified by its external_id, bios_uuid or instance_uuid i.e. one of them must be specified to identify the virtual machine. The tag(s) specified will be added to the existing tags on the vitual machine.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name. For example: default</param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> TagVirtualMachineWithHttpInfoAsync(string enforcementPointName, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API to query realization status for the Intent object  Returns realization status of intent object  Deprecated. Please use status.ConsolidatedStatus.GetIntentConsolidatedStatus or Status.ConsolidatedStatus.GetIntentConsolidatedStatusList  API instead.
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Policy path referring to the intent object</param>
        /// <param name="includeEnforcedStatus">Include span definition status in response. (optional, default to false)</param>
        /// <param name="sitePath">Site path of the enforcement point. Required if querying for consolidated status for Edge. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConsolidatedRealizedStatus</returns>
        System.Threading.Tasks.Task<ConsolidatedRealizedStatus> GlobalInfraReadIntentStatusAsync(string intentPath, bool? includeEnforcedStatus = default(bool?), string sitePath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to query realization status for the Intent object  Returns realization status of intent object  Deprecated. Please use status.ConsolidatedStatus.GetIntentConsolidatedStatus or Status.ConsolidatedStatus.GetIntentConsolidatedStatusList  API instead.
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Policy path referring to the intent object</param>
        /// <param name="includeEnforcedStatus">Include span definition status in response. (optional, default to false)</param>
        /// <param name="sitePath">Site path of the enforcement point. Required if querying for consolidated status for Edge. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConsolidatedRealizedStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConsolidatedRealizedStatus>> GlobalInfraReadIntentStatusWithHttpInfoAsync(string intentPath, bool? includeEnforcedStatus = default(bool?), string sitePath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Triggers asynchronous refresh of the realized state of an entity on one or more enforcement points
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Policy path of the entity. Currently, route maps are the only entities that can be refreshed with this API.</param>
        /// <param name="enforcementPointPath">The policy path of the enforcement point to which the path belongs. If not specified, the refresh applies to all enforcement points. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraRefreshRealizedStateAsync(string intentPath, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Triggers asynchronous refresh of the realized state of an entity on one or more enforcement points
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Policy path of the entity. Currently, route maps are the only entities that can be refreshed with this API.</param>
        /// <param name="enforcementPointPath">The policy path of the enforcement point to which the path belongs. If not specified, the refresh applies to all enforcement points. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraRefreshRealizedStateWithHttpInfoAsync(string intentPath, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to query all the Alarms
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyAlarmResourceListResult</returns>
        System.Threading.Tasks.Task<PolicyAlarmResourceListResult> ListAlarmsAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to query all the Alarms
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyAlarmResourceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyAlarmResourceListResult>> ListAlarmsWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Virtual machines unassociated with any compute manager (paginated). Without pagination, response time depends upon scale. Can filter by enforcement point.
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">String path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualMachineListResult</returns>
        System.Threading.Tasks.Task<VirtualMachineListResult> ListAllUnAssociatedVirtualMachinesAsync(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Virtual machines unassociated with any compute manager (paginated). Without pagination, response time depends upon scale. Can filter by enforcement point.
        /// </summary>
        /// <exception cref="EvtetoBindingClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">String path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualMachineListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VirtualMachineListResult>> ListAllUnAssociatedVirtualMachinesWithHttpInfoAsync(string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the List of all the VMs that are configured in a NSX-T Manager instance and their realized status including the ones that are discovered from the underlying compute infrastructure such that the virtual machine is hosted by integrating with infrastructure managers like vCenter, KVM etc. New cursor will be emitted with each realized state call until all realized state information are fetched. &lt;/br&gt;**Note** This API is available from NSX version 3.0.0 onwards.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point associated with this virtual machine. This is an optional parameter and should only be specified to filter the result to belong to a particular enforcement point. </param>
        /// <param name="includeMarkForDeleteObjects">To fetch/filter as per delete awareness flag (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualMachineListResult</returns>
        System.Threading.Tasks.Task<VirtualMachineListResult> ListAllVirtualMachinesAsync(string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the List of all the VMs that are configured in a NSX-T Manager instance and their realized status including the ones that are discovered from the underlying compute infrastructure such that the virtual machine is hosted by integrating with infrastructure managers like vCenter, KVM etc. New cursor will be emitted with each realized state call until all realized state information are fetched. &lt;/br&gt;**Note** This API is available from NSX version 3.0.0 onwards.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point associated with this virtual machine. This is an optional parameter and should only be specified to filter the result to belong to a particular enforcement point. </param>
        /// <param name="includeMarkForDeleteObjects">To fetch/filter as per delete awareness flag (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualMachineListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VirtualMachineListResult>> ListAllVirtualMachinesWithHttpInfoAsync(string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all enforcement points realized state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedEnforcementPointListResult</returns>
        System.Threading.Tasks.Task<RealizedEnforcementPointListResult> ListEnforcementPointRealizedStatesAsync(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all enforcement points realized state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedEnforcementPointListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RealizedEnforcementPointListResult>> ListEnforcementPointRealizedStatesWithHttpInfoAsync(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns list of Firewall Section Realized States
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedFirewallSectionListResult</returns>
        System.Threading.Tasks.Task<RealizedFirewallSectionListResult> ListFirewallSectionRealizedStatesAsync(string enforcementPointName, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns list of Firewall Section Realized States
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedFirewallSectionListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RealizedFirewallSectionListResult>> ListFirewallSectionRealizedStatesWithHttpInfoAsync(string enforcementPointName, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns list of IPSet Realized States
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListIPSetRealizedStatesAsync(string enforcementPointName, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Use this API to get realized IPSet which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GenericPolicyRealizedResourceListResult>> ListIPSetRealizedStatesWithHttpInfoAsync (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Use this API to get realized MACSet which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListMACSetRealizedStatesAsync (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Use this API to get realized MACSet which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GenericPolicyRealizedResourceListResult>> ListMACSetRealizedStatesWithHttpInfoAsync (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Use this API to get realized NSGroup which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListNSGroupRealizedStatesAsync (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Use this API to get realized NSGroup which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GenericPolicyRealizedResourceListResult>> ListNSGroupRealizedStatesWithHttpInfoAsync (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Use this API to get realized NSService which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListNSServiceRealizedStatesAsync (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Use this API to get realized NSService which is communicated and discovered from NSX-T Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement-point/manager name</param>
        /// <param name="cursor">Opaque cursor returned from cursor field in the paginated response (optional)</param>
        /// <param name="includedFields">Comma separated list of keys that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GenericPolicyRealizedResourceListResult>> ListNSServiceRealizedStatesWithHttpInfoAsync (string enforcementPointName, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List realized entities for a policy resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="intentPath">Intent path of the policy resource</param>
        /// <param name="sitePath">Site path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task{GenericPolicyRealizedResourceListResult}"/></returns>
        System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> ListRealizedEntitiesAsync(string intentPath, string? sitePath = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List realized entities for a policy resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="intentPath">Intent path of the policy resource</param>
        /// <param name="sitePath">Site path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task{ApiResponse{GenericPolicyRealizedResourceListResult}}"/></returns>
        System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResourceListResult>> ListRealizedEntitiesWithHttpInfoAsync(string intentPath, string? sitePath = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get security group realized states on given enforcement point name. The query
        /// can be given in the endpoint path parameters and page size as query parameter.
        /// Note: Get security group realized states API has been deprecated. Please use /infra/realized-state/realized-entities
        /// instead. This API, if enabled, maps to the new API /infra/realized-state/realized-entities
        /// with query parameter enforcement_point_path and realized_resource_type=SecurityGroup.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="enforcementPointName"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task{RealizedSecurityGroupListResult}"/></returns>
        System.Threading.Tasks.Task<RealizedSecurityGroupListResult> ListSecurityGroupRealizedStatesAsync(string enforcementPointName, string? cursor = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get security group realized states on given enforcement point name. The query
        /// can be given in the endpoint path parameters and page size as query parameter.
        /// Note: Get security group realized states API has been deprecated. Please use /infra/realized-state/realized-entities
        /// instead. This API, if enabled, maps to the new API /infra/realized-state/realized-entities
        /// with query parameter enforcement_point_path and realized_resource_type=SecurityGroup.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="enforcementPointName"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task{ApiResponse{RealizedSecurityGroupListResult}}"/></returns>
        System.Threading.Tasks.Task<ApiResponse<RealizedSecurityGroupListResult>> ListSecurityGroupRealizedStatesWithHttpInfoAsync(string enforcementPointName, string? cursor = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get list of system excluded virtual machines
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="query">Query to filter out the VM results (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task{VirtualMachineListResult}"/></returns>
        System.Threading.Tasks.Task<VirtualMachineListResult> ListSystemExcludedVMsAsync(string? cursor = default, string? includedFields = default, ulong? pageSize = default, string? query = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get list of system excluded virtual machines
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="query">Query to filter out the VM results (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task{ApiResponse{VirtualMachineListResult}}"/></returns>
        System.Threading.Tasks.Task<ApiResponse<VirtualMachineListResult>> ListSystemExcludedVMsWithHttpInfoAsync(string? cursor = default, string? includedFields = default, ulong? pageSize = default, string? query = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get list of system virtual machines
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="query">Query to filter out the VM results (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task{VirtualMachineListResult}"/></returns>
        System.Threading.Tasks.Task<VirtualMachineListResult> ListSystemVMsAsync(string? cursor = default, string? includedFields = default, ulong? pageSize = default, string? query = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get list of system virtual machines
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="query">Query to filter out the VM results (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task{ApiResponse{VirtualMachineListResult}}"/></returns>
        System.Threading.Tasks.Task<ApiResponse<VirtualMachineListResult>> ListSystemVMsWithHttpInfoAsync(string? cursor = default, string? includedFields = default, ulong? pageSize = default, string? query = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// API endpoint to return the NSX-T list of virtual network interfaces.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="lportAttachmentId">Logical Port attachment Identifier (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualNetworkInterfaceListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> ListVifsOnEnforcementPointAsync (string enforcementPointName, string cursor = null, string includedFields = null, string lportAttachmentId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API endpoint to return the NSX-T list of virtual network interfaces.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="lportAttachmentId">Logical Port attachment Identifier (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualNetworkInterfaceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult>> ListVifsOnEnforcementPointWithHttpInfoAsync (string enforcementPointName, string cursor = null, string includedFields = null, string lportAttachmentId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API endpoint to return the NSX-T list of transport plane VMs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point Identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="dsl">experimental (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">Query String (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SearchResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SearchResponse> ListVirtualMachinesOnEnforcementPointAsync (string enforcementPointName, string cursor = null, string dsl = null, string includedFields = null, ulong? pageSize = default, string query = null, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API endpoint to return the NSX-T list of transport plane VMs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point Identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="dsl">experimental (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="query">Query String (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SearchResponse)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SearchResponse>> ListVirtualMachinesOnEnforcementPointWithHttpInfoAsync (string enforcementPointName, string cursor = null, string dsl = null, string includedFields = null, ulong? pageSize = default, string query = null, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API endpoint to update VirtualMachine Tags list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="virtualMachineId">Virtual Machines Id</param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional, default to /orgs/default/projects/default/infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachineAsync(string orgId, string projectId, string virtualMachineId, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API endpoint to update VirtualMachine Tags list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="virtualMachineId">Virtual Machines Id</param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional, default to null)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional, default to /orgs/default/projects/default/infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to null)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraApplyTagOnVirtualMachineWithHttpInfoAsync(string orgId, string projectId, string virtualMachineId, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all the VirtualMachines
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="enforcementPointPath">This is used to fetch the state of the VM from the specified enforcement point.  Realized VM state on all the relevant enforcement points will be returned if this parameter is not set. This parameter is only relevant for CSP. On Simplified Policy UI, the only valid enforcement point is “default”. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of VirtualMachineListResult</returns>
        System.Threading.Tasks.Task<VirtualMachineListResult> OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachinesAsync(string orgId, string projectId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all the VirtualMachines
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="enforcementPointPath">This is used to fetch the state of the VM from the specified enforcement point.  Realized VM state on all the relevant enforcement points will be returned if this parameter is not set. This parameter is only relevant for CSP. On Simplified Policy UI, the only valid enforcement point is “default”. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (VirtualMachineListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VirtualMachineListResult>> OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachinesWithHttpInfoAsync(string orgId, string projectId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get realized state of entities configured on NSX for a given intent path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="intentPath"></param>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> OrgsOrgIdProjectsProjectIdInfraListRealizedEntitiesAsync(string orgId, string projectId, string intentPath, string sitePath = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get realized state of entities configured on NSX for a given intent path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="intentPath"></param>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResourceListResult>> OrgsOrgIdProjectsProjectIdInfraListRealizedEntitiesWithHttpInfoAsync(string orgId, string projectId, string intentPath, string sitePath = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get consolidated realized status of a given intent path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="intentPath"></param>
        /// <param name="includeEnforcedStatus">If true, enforced status section is also included in realized status for user intent (optional)</param>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>Task of ConsolidatedRealizedStatus</returns>
        System.Threading.Tasks.Task<ConsolidatedRealizedStatus> OrgsOrgIdProjectsProjectIdInfraReadIntentStatusAsync(string orgId, string projectId, string intentPath, bool? includeEnforcedStatus = default, string sitePath = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get consolidated realized status of a given intent path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="intentPath"></param>
        /// <param name="includeEnforcedStatus">If true, enforced status section is also included in realized status for user intent (optional)</param>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>Task of ApiResponse (ConsolidatedRealizedStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<ConsolidatedRealizedStatus>> OrgsOrgIdProjectsProjectIdInfraReadIntentStatusWithHttpInfoAsync(string orgId, string projectId, string intentPath, bool? includeEnforcedStatus = default, string sitePath = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Realization refresh.
        /// Desired state consists of configuration which is used to realize networking, security, services constructs.  Current state is actual runtime configuration that is realized on each Transport Node.  If network administrator suspects a problem with deployment of such a configuration, this method is useful in triggering reloading of configuration through network operations.    This method is also useful for re-synchronizing realization when current state does not match the desired.  In both situations, a POST operation is required with intent path as paremeter. API can optionally take enforcement point( transport node) parameter to limit the scope of configuration reloading on a single Transport node.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="intentPath">Path of the intent</param>
        /// <param name="enforcementPointPath">Enforcement point path where API will be executed. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraRefreshRealizedStateAsync (string orgId, string projectId, string intentPath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Realization refresh.
        /// Desired state consists of configuration which is used to realize networking, security, services constructs.  Current state is actual runtime configuration that is realized on each Transport Node.  If network administrator suspects a problem with deployment of such a configuration, this method is useful in triggering reloading of configuration through network operations.    This method is also useful for re-synchronizing realization when current state does not match the desired.  In both situations, a POST operation is required with intent path as paremeter. API can optionally take enforcement point( transport node) parameter to limit the scope of configuration reloading on a single Transport node.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="intentPath">Path of the intent</param>
        /// <param name="enforcementPointPath">Enforcement point path where API will be executed. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraRefreshRealizedStateWithHttpInfoAsync (string orgId, string projectId, string intentPath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns the relization state of an enforcement point
        /// <p>
        /// A GET to /infra/policy/realized-state/enforcement-points/&lt;enforcement-point-name&gt; will map to the NSX-T POST /api/v1/transport-node? action&#x3D;get (get the realization state of a transport node )
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedEnforcementPoint</returns>
        System.Threading.Tasks.Task<RealizedEnforcementPoint> ReadEnforcementPointRealizedStateAsync (string enforcementPointName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns the relization state of an enforcement point
        /// <p>
        /// A GET to /infra/policy/realized-state/enforcement-points/&lt;enforcement-point-name&gt; will map to the NSX-T POST /api/v1/transport-node? action&#x3D;get (get the realization state of a transport node )
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedEnforcementPoint)</returns>
        System.Threading.Tasks.Task<ApiResponse<RealizedEnforcementPoint>> ReadEnforcementPointRealizedStateWithHttpInfoAsync (string enforcementPointName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns the realized policy firewall section state
        /// <p>
        /// A GET to /infra/policy/realized-state/enforcement-points/&lt;enforcement-point-name&gt;/firewalls/firewall-sections/&lt;policy-firewall-section-id&gt; will map to the NSX-T GET /api/v1/search/query?query&#x3D;&lt;query&gt; on the /search/query API. This API will also deal with FirewallSections therefore the two GETs will go to the same NSX-T API.   In the example below, the following policy tree:   /infra/domains/default┃   ┃ ┣──firewalls/my-firewall-1│ ┃ ┃────────────┃ ┃ ┣──rules/my-firewall-rule-1 ┃ ┃ ┣──rules/my-firewall-rule-2 ┃ ┣──firewalls/my-firewall-2 ┃ │────────────┃ ┣──rules/my-firewall-rule-1 ┃ ┣──rules/my-firewall-rule-2   will map to the following NSX-T state:   /api/v1/firewall/sections ┃ ┣──/domain-firewalls-my-firewall-1 ┃ ┣──/domain-firewalls-my-firewall-2
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <param name="firewallSectionId">Firewall Section Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedFirewallSection</returns>
        System.Threading.Tasks.Task<RealizedFirewallSection> ReadFirewallSectionRealizedStateAsync (string enforcementPointName, string firewallSectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns the realized policy firewall section state
        /// <p>
        /// A GET to /infra/policy/realized-state/enforcement-points/&lt;enforcement-point-name&gt;/firewalls/firewall-sections/&lt;policy-firewall-section-id&gt; will map to the NSX-T GET /api/v1/search/query?query&#x3D;&lt;query&gt; on the /search/query API. This API will also deal with FirewallSections therefore the two GETs will go to the same NSX-T API.   In the example below, the following policy tree:   /infra/domains/default┃   ┃ ┣──firewalls/my-firewall-1│ ┃ ┃────────────┃ ┃ ┣──rules/my-firewall-rule-1 ┃ ┃ ┣──rules/my-firewall-rule-2 ┃ ┣──firewalls/my-firewall-2 ┃ │────────────┃ ┣──rules/my-firewall-rule-1 ┃ ┣──rules/my-firewall-rule-2   will map to the following NSX-T state:   /api/v1/firewall/sections ┃ ┣──/domain-firewalls-my-firewall-1 ┃ ┣──/domain-firewalls-my-firewall-2
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <param name="firewallSectionId">Firewall Section Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedFirewallSection)</returns>
        System.Threading.Tasks.Task<ApiResponse<RealizedFirewallSection>> ReadFirewallSectionRealizedStateWithHttpInfoAsync (string enforcementPointName, string firewallSectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns the realized policy ip sets realized state
        /// <p>
        /// A GET to /infra/realized-state/enforcement-points/&lt;enforcement-point-name&gt;/ip-sets/&lt;policy-ip-set-id&gt; will map to the NSX-T GET /api/v1/search/query?query&#x3D;&lt;query&gt; on the /search/query API.  It\&#39;s not a real path in the policy tree. Use search instead to get the real state for ip-sets
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <param name="ipSetName">IP Set Name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        System.Threading.Tasks.Task<GenericPolicyRealizedResource> ReadIPSetRealizedStateAsync (string enforcementPointName, string ipSetName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns the realized policy ip sets realized state
        /// <p>
        /// A GET to /infra/realized-state/enforcement-points/&lt;enforcement-point-name&gt;/ip-sets/&lt;policy-ip-set-id&gt; will map to the NSX-T GET /api/v1/search/query?query&#x3D;&lt;query&gt; on the /search/query API.  It\&#39;s not a real path in the policy tree. Use search instead to get the real state for ip-sets
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement Point Name</param>
        /// <param name="ipSetName">IP Set Name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResource)</returns>
        System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResource>> ReadIPSetRealizedStateWithHttpInfoAsync (string enforcementPointName, string ipSetName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get realized state of the top level Intents
        /// <p>
        /// Provide API to query realized state of a specific intent path which can be a Tier-0, Tier-1, Domain, Group etc intent path. The API will show the consolidated realization status along with per entity realization status for all the objects realized on Transport Nodes participating in the intent
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Path of the intent</param>
        /// <param name="includeEnforcedStatus">Include enforced status (optional, default to false)</param>
        /// <param name="sitePath">Path prefix with only site path to get realized state for a intent</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConsolidatedRealizedStatus</returns>
        System.Threading.Tasks.Task<ConsolidatedRealizedStatus> ReadIntentStatusAsync (string intentPath, bool? includeEnforcedStatus = null, string sitePath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Return realized status of intent object Returns consolidated realized status of intent. If new Policy  API  /infra/realized-state/status?intent_path= is invoked on intent objects such as static route under  /infra/tier-1s/<TIER1ID>/static-routes/<SROUTEID>? or rule under  /infra/domains/<DOMAINID>/security-policies/<SECURITY-POLICY-ID>/rules/<RULE-ID>,  the status of the object along with corresponding realized entities status is returned.  For intents which create firewall policy such as segment, gateway_firewall gateway_policy, gateway, consolidated realization status of parent will be returned.  Status of children firewall rules will not be provided. Applicable query paramters :
        /// * intent_pathpath - Intent connection path
        /// * include_enforced_status - Whether to enforcement status
        /// * site_path - Path of the site which intent is to be realized
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Policy path of the intented object</param>
        /// <param name="includeEnforcedStatus">Whether to include enforcement status (optional, default to false)</param>
        /// <param name="sitePath">Path of the site where the intent is to be locally realized, leave it as unset for all the sites (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConsolidatedRealizedStatus)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConsolidatedRealizedStatus>> ReadIntentStatusWithHttpInfoAsync(string intentPath, bool? includeEnforcedStatus = default(bool?), string sitePath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read MAC set realized state Read the MAC set realized state specified by the path 'enforcement-point-name' and 'mac-set name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="macSetName">MAC set name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource> ReadMACSetRealizedStateAsync(string enforcementPointName, string macSetName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read MAC set realized state Read the MAC set realized state specified by the path 'enforcement-point-name' and 'mac-set name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="macSetName">MAC set name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResource)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource>> ReadMACSetRealizedStateWithHttpInfoAsync(string enforcementPointName, string macSetName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read NSGroup realized state Read the NSGroup realized state specified by the path 'enforcement-point-name' and 'nsgroup name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsgroupName">NSGroup name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource> ReadNSGroupRealizedStateAsync(string enforcementPointName, string nsgroupName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read NSGroup realized state Read the NSGroup realized state specified by the path 'enforcement-point-name' and 'nsgroup name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsgroupName">NSGroup name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResource)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource>> ReadNSGroupRealizedStateWithHttpInfoAsync(string enforcementPointName, string nsgroupName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read NSService realized state Read the NSService realized state specified by the path 'enforcement-point-name' and 'nsservice name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsserviceName">Nsservice name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource> ReadNSServiceRealizedStateAsync(string enforcementPointName, string nsserviceName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read NSService realized state Read the NSService realized state specified by the path 'enforcement-point-name' and 'nsservice name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsserviceName">Nsservice name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResource)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource>> ReadNSServiceRealizedStateWithHttpInfoAsync(string enforcementPointName, string nsserviceName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read realized object Read the realized entity specified by the path 'realized_path'.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realizedPath">Realized path of object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource> ReadRealizedEntityAsync(string realizedPath, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read realized object Read the realized entity specified by the path 'realized_path'.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realizedPath">Realized path of object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResource)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource>> ReadRealizedEntityWithHttpInfoAsync(string realizedPath, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
