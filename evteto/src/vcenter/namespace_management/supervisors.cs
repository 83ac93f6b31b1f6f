/*
 * Declares the client contracts for operations on one supervisor, with one interface per kind of
 * resource, each extending the bindings IService marker. Every operation has four overloads:
 * blocking or Task-returning, each with or without a trailing Progress callback and
 * InvocationConfig. A new operation therefore needs all four added together, or implementers and
 * callers fall out of step. Almost every method takes the supervisor identifier first and, for
 * calls on one item, that item's identifier second. Summary.List is the one call not scoped to a
 * supervisor. Request and result shapes come from the matching ...Types companions, which are
 * referenced unqualified.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using evteto.vapi.std;
using evteto.vapi.core;
namespace evteto.vcenter.namespace_management
{
}
namespace evteto.vcenter.namespace_management.supervisors
{
    /// <summary>
    /// Registry contract whose Create hands back an Info, while Create on ManagementServices,
    /// Networks and SupervisorServices returns nothing.
    /// </summary>
    public interface ContainerImageRegistries : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Returns the new registry as the same Info type that Get and List yield.
        /// </summary>
        ContainerImageRegistriesTypes.Info Create(string supervisor,ContainerImageRegistriesTypes.CreateSpec spec);
        /// <summary>
        /// Same call with a Progress callback and a per-call InvocationConfig appended. Every
        /// operation in these interfaces repeats this pair, with these names and types, as its last
        /// two parameters.
        /// </summary>
        ContainerImageRegistriesTypes.Info Create(string supervisor,ContainerImageRegistriesTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-returning form of Create; the Info is available only once the Task completes.
        /// </summary>
        System.Threading.Tasks.Task<ContainerImageRegistriesTypes.Info> CreateAsync(string supervisor, ContainerImageRegistriesTypes.CreateSpec spec);
        System.Threading.Tasks.Task<ContainerImageRegistriesTypes.Info> CreateAsync(string supervisor, ContainerImageRegistriesTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The registry is addressed by both the supervisor and the registry identifier. It returns
        /// nothing, so reading back the updated state takes a separate Get.
        /// </summary>
        void Update(string supervisor,string containerImageRegistry,ContainerImageRegistriesTypes.UpdateSpec spec);
        void Update(string supervisor,string containerImageRegistry,ContainerImageRegistriesTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string supervisor, string containerImageRegistry, ContainerImageRegistriesTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string supervisor, string containerImageRegistry, ContainerImageRegistriesTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Needs only the two identifiers and no spec, and returns nothing to confirm what was
        /// removed.
        /// </summary>
        void Delete(string supervisor,string containerImageRegistry);
        void Delete(string supervisor,string containerImageRegistry, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string supervisor, string containerImageRegistry);
        System.Threading.Tasks.Task DeleteAsync(string supervisor, string containerImageRegistry, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns a bare List of Info with no filter argument or result wrapper, so each call asks
        /// for every registry of that supervisor at once.
        /// </summary>
        List<ContainerImageRegistriesTypes.Info> List(string supervisor);
        List<ContainerImageRegistriesTypes.Info> List(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<ContainerImageRegistriesTypes.Info>> ListAsync(string supervisor);
        System.Threading.Tasks.Task<List<ContainerImageRegistriesTypes.Info>> ListAsync(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        ContainerImageRegistriesTypes.Info Get(string supervisor,string containerImageRegistry);
        ContainerImageRegistriesTypes.Info Get(string supervisor,string containerImageRegistry, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ContainerImageRegistriesTypes.Info> GetAsync(string supervisor, string containerImageRegistry);
        System.Threading.Tasks.Task<ContainerImageRegistriesTypes.Info> GetAsync(string supervisor, string containerImageRegistry, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Read-only contract. Its Get returns a list of events rather than a single record.
    /// </summary>
    public interface Events : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Takes no filter, so the events returned depend on the supervisor identifier alone.
        /// </summary>
        List<EventsTypes.Event> Get(string supervisor);
        List<EventsTypes.Event> Get(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<EventsTypes.Event>> GetAsync(string supervisor);
        System.Threading.Tasks.Task<List<EventsTypes.Event>> GetAsync(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Full create, get, list, update and delete contract. Create returns nothing, so the
    /// identifier that Get, Update and Delete need cannot come from the Create result; List is one
    /// source for it.
    /// </summary>
    public interface ManagementServices : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Returns void. Compare ContainerImageRegistries.Create, which returns the created Info.
        /// </summary>
        void Create(string supervisor,ManagementServicesTypes.CreateSpec spec);
        void Create(string supervisor,ManagementServicesTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CreateAsync(string supervisor, ManagementServicesTypes.CreateSpec spec);
        System.Threading.Tasks.Task CreateAsync(string supervisor, ManagementServicesTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        ManagementServicesTypes.Info Get(string supervisor,string managementService);
        ManagementServicesTypes.Info Get(string supervisor,string managementService, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ManagementServicesTypes.Info> GetAsync(string supervisor, string managementService);
        System.Threading.Tasks.Task<ManagementServicesTypes.Info> GetAsync(string supervisor, string managementService, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Unlike ContainerImageRegistries.List, this takes a FilterSpec and returns a ListResult
        /// wrapper instead of a plain List.
        /// </summary>
        ManagementServicesTypes.ListResult List(string supervisor,ManagementServicesTypes.FilterSpec filter);
        ManagementServicesTypes.ListResult List(string supervisor,ManagementServicesTypes.FilterSpec filter, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ManagementServicesTypes.ListResult> ListAsync(string supervisor, ManagementServicesTypes.FilterSpec filter);
        System.Threading.Tasks.Task<ManagementServicesTypes.ListResult> ListAsync(string supervisor, ManagementServicesTypes.FilterSpec filter, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Addressed by supervisor plus management service identifier. It returns nothing, like
        /// Update everywhere else in this file.
        /// </summary>
        void Update(string supervisor,string managementService,ManagementServicesTypes.UpdateSpec spec);
        void Update(string supervisor,string managementService,ManagementServicesTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string supervisor, string managementService, ManagementServicesTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string supervisor, string managementService, ManagementServicesTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Removes by the two identifiers alone and returns nothing.
        /// </summary>
        void Delete(string supervisor,string managementService);
        void Delete(string supervisor,string managementService, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string supervisor, string managementService);
        System.Threading.Tasks.Task DeleteAsync(string supervisor, string managementService, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Same create, update, get, list and delete shape as ManagementServices, except that List
    /// takes no filter.
    /// </summary>
    public interface Networks : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Returns nothing, so the network identifier used by Update, Get and Delete has to be
        /// obtained separately, for example from List.
        /// </summary>
        void Create(string supervisor,NetworksTypes.CreateSpec spec);
        void Create(string supervisor,NetworksTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CreateAsync(string supervisor, NetworksTypes.CreateSpec spec);
        System.Threading.Tasks.Task CreateAsync(string supervisor, NetworksTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Update(string supervisor,string network,NetworksTypes.UpdateSpec spec);
        void Update(string supervisor,string network,NetworksTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string supervisor, string network, NetworksTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string supervisor, string network, NetworksTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        NetworksTypes.Info Get(string supervisor,string network);
        NetworksTypes.Info Get(string supervisor,string network, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<NetworksTypes.Info> GetAsync(string supervisor, string network);
        System.Threading.Tasks.Task<NetworksTypes.Info> GetAsync(string supervisor, string network, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Scoped only by supervisor with no filter, yet it returns a ListResult wrapper rather
        /// than a plain List.
        /// </summary>
        NetworksTypes.ListResult List(string supervisor);
        NetworksTypes.ListResult List(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<NetworksTypes.ListResult> ListAsync(string supervisor);
        System.Threading.Tasks.Task<NetworksTypes.ListResult> ListAsync(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(string supervisor,string network);
        void Delete(string supervisor,string network, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string supervisor, string network);
        System.Threading.Tasks.Task DeleteAsync(string supervisor, string network, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Read-only contract. Get reads one supervisor's summary and List reads summaries selected by
    /// a filter.
    /// </summary>
    public interface Summary : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Keyed only by the supervisor identifier; no second identifier exists for a summary.
        /// </summary>
        SummaryTypes.Info Get(string supervisor);
        SummaryTypes.Info Get(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SummaryTypes.Info> GetAsync(string supervisor);
        System.Threading.Tasks.Task<SummaryTypes.Info> GetAsync(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The only call in this file without a supervisor parameter; its scope is set by the
        /// FilterSpec alone.
        /// </summary>
        SummaryTypes.ListResult List(SummaryTypes.FilterSpec filter);
        SummaryTypes.ListResult List(SummaryTypes.FilterSpec filter, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SummaryTypes.ListResult> ListAsync(SummaryTypes.FilterSpec filter);
        System.Threading.Tasks.Task<SummaryTypes.ListResult> ListAsync(SummaryTypes.FilterSpec filter, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Per-supervisor settings with only Get and Update, keyed by the supervisor alone. There is no
    /// Create or Delete, so the settings are read and changed but never added or removed through
    /// this contract.
    /// </summary>
    public interface SupervisorServiceSettings : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Takes no item identifier, only the supervisor and the spec, and returns nothing.
        /// </summary>
        void Update(string supervisor,SupervisorServiceSettingsTypes.UpdateSpec spec);
        void Update(string supervisor,SupervisorServiceSettingsTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string supervisor, SupervisorServiceSettingsTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string supervisor, SupervisorServiceSettingsTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        SupervisorServiceSettingsTypes.Info Get(string supervisor);
        SupervisorServiceSettingsTypes.Info Get(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SupervisorServiceSettingsTypes.Info> GetAsync(string supervisor);
        System.Threading.Tasks.Task<SupervisorServiceSettingsTypes.Info> GetAsync(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// The widest contract here. Beside create, list, get and delete it has a precheck pair, and it
    /// has Set with a SetSpec where other interfaces have Update.
    /// </summary>
    public interface SupervisorServices : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Returns a string. GetPrecheckResult does not take that string; it is looked up by
        /// supervisor, service and a target version instead.
        /// </summary>
        string Precheck(string supervisor,string supervisorService,SupervisorServicesTypes.PrecheckSpec spec);
        string Precheck(string supervisor,string supervisorService,SupervisorServicesTypes.PrecheckSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> PrecheckAsync(string supervisor, string supervisorService, SupervisorServicesTypes.PrecheckSpec spec);
        System.Threading.Tasks.Task<string> PrecheckAsync(string supervisor, string supervisorService, SupervisorServicesTypes.PrecheckSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Keyed by three strings, so a result is found only with the same supervisor, service and
        /// target version it was recorded under.
        /// </summary>
        SupervisorServicesTypes.PrecheckResult GetPrecheckResult(string supervisor,string supervisorService,string targetVersion);
        SupervisorServicesTypes.PrecheckResult GetPrecheckResult(string supervisor,string supervisorService,string targetVersion, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SupervisorServicesTypes.PrecheckResult> GetPrecheckResultAsync(string supervisor, string supervisorService, string targetVersion);
        System.Threading.Tasks.Task<SupervisorServicesTypes.PrecheckResult> GetPrecheckResultAsync(string supervisor, string supervisorService, string targetVersion, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns void, like Create on ManagementServices and Networks. The service identifier
        /// later passed to Get, Delete and Set is not handed back here.
        /// </summary>
        void Create(string supervisor,SupervisorServicesTypes.CreateSpec spec);
        void Create(string supervisor,SupervisorServicesTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CreateAsync(string supervisor, SupervisorServicesTypes.CreateSpec spec);
        System.Threading.Tasks.Task CreateAsync(string supervisor, SupervisorServicesTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Scoped by supervisor only, with no filter, and wrapped in a ListResult.
        /// </summary>
        SupervisorServicesTypes.ListResult List(string supervisor);
        SupervisorServicesTypes.ListResult List(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SupervisorServicesTypes.ListResult> ListAsync(string supervisor);
        System.Threading.Tasks.Task<SupervisorServicesTypes.ListResult> ListAsync(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        SupervisorServicesTypes.Info Get(string supervisor,string supervisorService);
        SupervisorServicesTypes.Info Get(string supervisor,string supervisorService, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SupervisorServicesTypes.Info> GetAsync(string supervisor, string supervisorService);
        System.Threading.Tasks.Task<SupervisorServicesTypes.Info> GetAsync(string supervisor, string supervisorService, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(string supervisor,string supervisorService);
        void Delete(string supervisor,string supervisorService, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string supervisor, string supervisorService);
        System.Threading.Tasks.Task DeleteAsync(string supervisor, string supervisorService, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The only spec-carrying change for an existing supervisor service, addressed by both
        /// identifiers. It returns nothing.
        /// </summary>
        void Set(string supervisor,string supervisorService,SupervisorServicesTypes.SetSpec spec);
        void Set(string supervisor,string supervisorService,SupervisorServicesTypes.SetSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string supervisor, string supervisorService, SupervisorServicesTypes.SetSpec spec);
        System.Threading.Tasks.Task SetAsync(string supervisor, string supervisorService, SupervisorServicesTypes.SetSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Single-operation contract. It has nothing to list, get or delete bundles; only the
    /// CreateResult from Create is returned.
    /// </summary>
    public interface SupportBundles : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Takes only the supervisor identifier and no spec, so every call with the same argument
        /// sends the same request.
        /// </summary>
        SupportBundlesTypes.CreateResult Create(string supervisor);
        SupportBundlesTypes.CreateResult Create(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SupportBundlesTypes.CreateResult> CreateAsync(string supervisor);
        System.Threading.Tasks.Task<SupportBundlesTypes.CreateResult> CreateAsync(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Read-only contract. Its Get returns a list of Info for the supervisor instead of one record.
    /// </summary>
    public interface Topology : evteto.vapi.bindings.IService
    {
        List<TopologyTypes.Info> Get(string supervisor);
        List<TopologyTypes.Info> Get(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<TopologyTypes.Info>> GetAsync(string supervisor);
        System.Threading.Tasks.Task<List<TopologyTypes.Info>> GetAsync(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Get and Update pair of per-supervisor settings, shaped like SupervisorServiceSettings, with
    /// no Create or Delete.
    /// </summary>
    public interface VspherePodSettings : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Takes only the supervisor and the spec, and returns nothing, so confirming the change
        /// needs a following Get.
        /// </summary>
        void Update(string supervisor, VspherePodSettingsTypes.UpdateSpec spec);
        void Update(string supervisor, VspherePodSettingsTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string supervisor, VspherePodSettingsTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string supervisor, VspherePodSettingsTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        VspherePodSettingsTypes.Info Get(string supervisor);
        VspherePodSettingsTypes.Info Get(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<VspherePodSettingsTypes.Info> GetAsync(string supervisor);
        System.Threading.Tasks.Task<VspherePodSettingsTypes.Info> GetAsync(string supervisor, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
