using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.snapservice {
/// <summary>
/// Every MethodIdentifier below is built from this interface id. The operation names "probe",
/// "add$task", "list", "get", "update$task" and "delete$task" are all resolved under
/// "com.evteto.snapservice.sites".
/// </summary>
public class SitesStub : Stub, Sites {
    public SitesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)  : base (iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.snapservice.sites"), config) { }
    
    /// <summary>
    /// Delegates to the full constructor with null for the type converter. The base Stub receives
    /// the null as given.
    /// </summary>
    public SitesStub(IApiProvider iApiProvider, IStubConfiguration config)  : this (iApiProvider, null, config) {    }

    /**
     * Test the connection to remote Site Recovery.
     * 
     * @param spec ProbeSpec class details
     * @return evteto.snapservice.SitesTypes.ProbeResult
     */
   public SitesTypes.ProbeResult Probe(SitesTypes.ProbeSpec spec) {
       // The short overloads pass null for both the progress callback and the invocation config.
       return Probe(spec, null, null);
   }

    /**
     * Test the connection to remote Site Recovery.
     * 
     * @param spec ProbeSpec class details
     * @param _progress Callback function to return status of processing
     * @param _invocationConfig Client configurations for this method invocation
     * @return evteto.snapservice.SitesTypes.ProbeResult
     */
    public SitesTypes.ProbeResult Probe(SitesTypes.ProbeSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder probe_inputValue = new StructValueBuilder(SitesDefinitions.probeInput.Value, this.converter);
        // The field name has to match the "spec" field declared in probeInput.
        probe_inputValue.AddStructField("spec", spec);
        // Each error type is wrapped in a Lazy, so its definition is only fetched when the
        // reference is resolved, not when the list is built. The list is rebuilt on every call. It
        // must stay identical to the one in ProbeAsync so both forms recognise the same errors.
        List<IType> probe_error_dict = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
        // The same probeInput definition used to build the value is passed again, alongside
        // probeOutput as the type the reply is read as. Changing one without the other leaves the
        // value and its declared type out of step.
        return InvokeMethod<SitesTypes.ProbeResult>(
        new MethodIdentifier(interfaceId, "probe"),
        probe_inputValue, SitesDefinitions.probeInput.Value, SitesDefinitions.probeOutput.Value, probe_error_dict, _invocationConfig, _progress);
    }

    /**
     * Test the connection to remote Site Recovery.
     * 
     * @param spec ProbeSpec class details
     * @return evteto.snapservice.SitesTypes.ProbeResult
     */
   public Task<SitesTypes.ProbeResult> ProbeAsync(SitesTypes.ProbeSpec spec) {
       return ProbeAsync(spec, null, null);
   }

    /**
     * Test the connection to remote Site Recovery.
     * 
     * @param spec ProbeSpec class details
     * @param _progress Callback function to return status of processing
     * @param _invocationConfig Client configurations for this method invocation
     * @return evteto.snapservice.SitesTypes.ProbeResult
     */
    public Task<SitesTypes.ProbeResult> ProbeAsync(SitesTypes.ProbeSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder probe_inputValue = new StructValueBuilder(SitesDefinitions.probeInput.Value, this.converter);
        probe_inputValue.AddStructField("spec", spec);
        List<IType> probe_error_dict = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
        // Builds exactly the same request as Probe. Only the invocation differs: a Task is
        // returned instead of the result.
        return InvokeMethodAsync<SitesTypes.ProbeResult>(
        new MethodIdentifier(interfaceId, "probe"),
        probe_inputValue, SitesDefinitions.probeInput.Value, SitesDefinitions.probeOutput.Value, probe_error_dict, _invocationConfig, _progress);
    }

    /**
     * Add a SR AppliedSite with Snapshot Service.
     * 
     * @param spec AddSpec class details
     * @return System.String of taskId if validation is successful
     */
   public string Add_Task(SitesTypes.AddSpec spec) {
       return Add_Task(spec, null, null);
   }

    /**
     * Add a SR AppliedSite with Snapshot Service.
     * 
     * @param spec AddSpec class details
     * @param _progress Callback function to return status of processing
     * @param _invocationConfig Client configurations for this method invocation
     * @return System.String of taskId if validation is successful
     */
    public string Add_Task(SitesTypes.AddSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Uses add_Input for both building and invoking. No output definition is needed because
        // the reply is a task identifier string.
        StructValueBuilder add_inputValue = new StructValueBuilder(SitesDefinitions.add_Input.Value, this.converter);
        add_inputValue.AddStructField("spec", spec);
        {
            // Add declares two errors that none of the read calls declare:
            // notAllowedInCurrentState and unverifiedPeer. Keep this list in step with the errors
            // the service declares for "add$task".
            List<IType> add_error_dict = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value))};
            // The "$task" suffix selects the task form of the operation. The reply is therefore
            // declared as a plain StringType holding the task identifier, not an output structure
            // from SitesDefinitions. The string identifies the task; it is not the added site.
            return InvokeMethod<String>(
            new MethodIdentifier(interfaceId, "add$task"),
            add_inputValue, SitesDefinitions.add_Input.Value, new StringType(), add_error_dict, _invocationConfig, _progress);
        }
    } 

    /**
     * Returns information about the AppliedSites registered with the Snapshot Service.
     * 
     * @param filter FilterSpec class details
     * @return evteto.snapservice.SitesTypes.ListResult
     */
   public SitesTypes.ListResult List(SitesTypes.FilterSpec filter) {
       return List(filter, null, null);
   }

    /**
     * Returns information about the AppliedSites registered with the Snapshot Service.
     * 
     * @param filter FilterSpec class details
     * @param _progress Callback function to return status of processing
     * @param _invocationConfig Client configurations for this method invocation
     * @return evteto.snapservice.SitesTypes.ListResult
     */
    public SitesTypes.ListResult List(SitesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The filter is passed through as the "filter" field. Its contents are interpreted by the
        // service, not here.
        StructValueBuilder list_inputValue = new StructValueBuilder(SitesDefinitions.listInput.Value, this.converter);
        list_inputValue.AddStructField("filter", filter);
        // Same error set as probe: list takes a filter rather than a site, so notFound is not
        // declared.
        List<IType> list_error_dict = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
        return InvokeMethod<SitesTypes.ListResult>(
        new MethodIdentifier(interfaceId, "list"),
        list_inputValue, SitesDefinitions.listInput.Value, SitesDefinitions.listOutput.Value, list_error_dict, _invocationConfig, _progress);
    }

    /**
     * Returns information about the AppliedSites registered with the Snapshot Service.
     * 
     * @param filter FilterSpec class details
     * @return evteto.snapservice.SitesTypes.ListResult
     */
   public Task<SitesTypes.ListResult> ListAsync(SitesTypes.FilterSpec filter) {
       return ListAsync(filter, null, null);
   }

    /**
     * Returns information about the AppliedSites registered with the Snapshot Service.
     * 
     * @param filter FilterSpec class details
     * @param _progress Callback function to return status of processing
     * @param _invocationConfig Client configurations for this method invocation
     * @return evteto.snapservice.SitesTypes.ListResult
     */
    public Task<SitesTypes.ListResult> ListAsync(SitesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder list_inputValue = new StructValueBuilder(SitesDefinitions.listInput.Value, this.converter);
        list_inputValue.AddStructField("filter", filter);
        // Must stay identical to the list in List so both forms recognise the same errors.
        List<IType> list_error_dict = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
        return InvokeMethodAsync<SitesTypes.ListResult>(
        new MethodIdentifier(interfaceId, "list"),
        list_inputValue, SitesDefinitions.listInput.Value, SitesDefinitions.listOutput.Value, list_error_dict, _invocationConfig, _progress);
    }

    /**
     * Returns information about a registered EvteTo Site Recovery site,
     *  AppliedSite.
     * 
     * @param site identifier for the site
     * @return evteto.snapservice.SitesTypes.Info
     */
   public SitesTypes.Info Get(string site) {
       return Get(site, null, null);
   }

    /**
     * Returns information about a registered EvteTo Site Recovery site,
     *  AppliedSite.
     * 
     * @param site identifier for the site
     * @param _progress Callback function to return status of processing
     * @param _invocationConfig Client configurations for this method invocation
     * @return evteto.snapservice.SitesTypes.Info
     */
    public SitesTypes.Info Get(string site, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder get_inputValue = new StructValueBuilder(SitesDefinitions.get_Input.Value, this.converter);
        // The identifier is sent as the "site" field of get_Input.
        get_inputValue.AddStructField("site", site);
        // notFound is declared here because the call names a single site. Probe and list take no
        // site and do not declare it.
        List<IType> get_error_dict = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
        return InvokeMethod<SitesTypes.Info>(
        new MethodIdentifier(interfaceId, "get"),
        get_inputValue, SitesDefinitions.get_Input.Value, SitesDefinitions.get_Output.Value, get_error_dict, _invocationConfig, _progress);
    }

    /**
     * Returns information about a registered EvteTo Site Recovery site,
     *  AppliedSite.
     * 
     * @param site identifier for the site
     * @return evteto.snapservice.SitesTypes.Info
     */
   public Task<SitesTypes.Info> GetAsync(string site) {
       return GetAsync(site, null, null);
   }

    /**
     * Returns information about a registered EvteTo Site Recovery site,
     *  AppliedSite.
     * 
     * @param site identifier for the site
     * @param _progress Callback function to return status of processing
     * @param _invocationConfig Client configurations for this method invocation
     * @return evteto.snapservice.SitesTypes.Info
     */
    public Task<SitesTypes.Info> GetAsync(string site, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder get_inputValue = new StructValueBuilder(SitesDefinitions.get_Input.Value, this.converter);
        get_inputValue.AddStructField("site", site);
        // Must stay identical to the list in Get so both forms recognise the same errors.
        List<IType> get_error_dict = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
        return InvokeMethodAsync<SitesTypes.Info>(
        new MethodIdentifier(interfaceId, "get"),
        get_inputValue, SitesDefinitions.get_Input.Value, SitesDefinitions.get_Output.Value, get_error_dict, _invocationConfig, _progress);
    }

    /**
     * Updates an AppliedSite AppliedSite for a EvteTo Site Recovery
     * 
     * @param site identifier for the site
     * @param spec can have password only changes at this time
     * @return System.String of taskId if validation is successful
     */
   public string Update_Task(string site, SitesTypes.UpdateSpec spec) {
       return Update_Task(site, spec, null, null);
   }

    /**
     * Updates an AppliedSite AppliedSite for a EvteTo Site Recovery
     * 
     * @param site identifier for the site
     * @param spec can have password only changes at this time
     * @param _progress Callback function to return status of processing
     * @param _invocationConfig Client configurations for this method invocation
     * @return System.String of taskId if validation is successful
     */
    public string Update_Task(string site, SitesTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Update has no asynchronous overload here; only the blocking task form is provided.
        StructValueBuilder update_inputValue = new StructValueBuilder(SitesDefinitions.updateInput.Value, this.converter);
        update_inputValue.AddStructField("site", site);
        // Both fields go into one updateInput struct. The names "site" and "spec" must match that
        // definition.
        update_inputValue.AddStructField("spec", spec);
        {
            // Update declares notFound because it names an existing site. Unlike add and delete,
            // it does not declare notAllowedInCurrentState.
            List<IType> update_error_dict = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            return InvokeMethod<String>(
            new MethodIdentifier(interfaceId, "update$task"),
            update_inputValue, SitesDefinitions.updateInput.Value, new StringType(), update_error_dict, _invocationConfig, _progress);
        }
    } 

    /**
     * Removes an AppliedSite from Snapshot Service management
     * 
     * @param site identifier for the site
     * @param spec site authentication
     * @param options DeleteOptions class
     * @return System.String of taskId if validation is successful
     */
   public string Delete_Task(string site, SitesTypes.DeleteSpec spec, SitesTypes.DeleteOptions options) {
       return Delete_Task(site, spec, options, null, null);
   }

    /**
     * Removes an AppliedSite from Snapshot Service management
     * 
     * @param site identifier for the site
     * @param spec site authentication
     * @param options DeleteOptions class
     * @param _progress Callback function to return status of processing
     * @param _invocationConfig Client configurations for this method invocation
     * @return System.String of taskId if validation is successful
     */
    public string Delete_Task(string site, SitesTypes.DeleteSpec spec, SitesTypes.DeleteOptions options, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Site, spec and options travel together in one deleteInput struct. Each name must match a
        // field of that definition.
        StructValueBuilder delete_inputValue = new StructValueBuilder(SitesDefinitions.deleteInput.Value, this.converter);
        delete_inputValue.AddStructField("site", site);
        delete_inputValue.AddStructField("spec", spec);
        delete_inputValue.AddStructField("options", options);
        {
            // This is the update list with notAllowedInCurrentState added at the end. Delete and
            // add are the only calls here that declare that error.
            List<IType> delete_error_dict = new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))};
            return InvokeMethod<String>(
            new MethodIdentifier(interfaceId, "delete$task"),
            delete_inputValue, SitesDefinitions.deleteInput.Value, new StringType(), delete_error_dict, _invocationConfig, _progress);
        }
    } 
}
}
