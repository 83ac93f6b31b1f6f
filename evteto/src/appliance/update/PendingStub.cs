/*
 * Client-side proxy that sends each operation of one remote interface through the invocation
 * machinery inherited from Stub. Every call follows the same path: build a struct value from the
 * arguments against an input definition from PendingDefinitions, name the operation with the
 * inherited interfaceId and a snake_case operation string, then pass the input and output
 * definitions and a list of declared error types to InvokeMethod or InvokeMethodAsync. Each
 * operation has four public forms: synchronous and asynchronous, each with a short overload that
 * forwards null for the progress callback and the invocation config. The only state the methods
 * share is the inherited interfaceId and converter. The builder is created fresh per call, and
 * this class needs no particular order of calls.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
namespace evteto.appliance.update {
    /// <summary>
    /// The <c>Pending</c> class provides methods Get details of and perform
    /// operations on desired versions of vCSA.
    /// </summary>
    public class PendingStub : Stub, Pending {
        /// <summary>
        /// Main constructor: passes the provider, converter and config to Stub along with a fixed
        /// interface identifier string. Every method below builds its MethodIdentifier from
        /// interfaceId, which this class reads but does not declare.
        /// </summary>
        public PendingStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.update.pending"), config) {
        }
    
        /// <summary>
        /// Convenience constructor that chains to the main one with a null type converter. Whatever
        /// Stub does when no converter is given applies here, and no other argument differs.
        /// </summary>
        public PendingStub(IApiProvider iApiProvider, IStubConfiguration config) 
            : this(iApiProvider, null, config) {
        }
    
        /// <summary>
        /// Programmatic call of list method
        /// </summary>
        public List<Summary> List(PendingTypes.SourceType sourceType, string url, bool? enableListMajorUpgradeVersions) {
            // Short form: behaves exactly as if the caller had passed null for both the progress
            // callback and the invocation config to the full overload below.
            return List(sourceType, url, enableListMajorUpgradeVersions, null, null);
        }
    
        /// <summary>
        /// Programmatic call of list method
        /// </summary>
        public List<Summary> List(PendingTypes.SourceType sourceType, string url, bool? enableListMajorUpgradeVersions, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is shaped by the list input definition and the inherited converter. It
            // is local to this call, so concurrent calls on one stub never share a builder.
            StructValueBuilder builder = new StructValueBuilder(PendingDefinitions.listInput.Value, converter);
            // The string keys, not the C# parameter names, identify the input fields. Renaming
            // sourceType changes nothing sent, but editing "source_type" changes which field is
            // set.
            builder.AddStructField("source_type", sourceType);
            builder.AddStructField("url", url);
            // The nullable flag goes to the builder unchanged, null included. How a null is
            // encoded is left to the builder and the input definition.
            builder.AddStructField("enable_list_major_upgrade_versions", enableListMajorUpgradeVersions);
            // Synchronous call of operation "list". It passes the built value, the input and
            // output definitions, and four declared errors: error, notFound, unauthenticated,
            // unauthorized. Each error is a TypeReferenceImpl over a Lazy, so its definition is
            // read only when that Lazy is evaluated, not while this list is built. Note that the
            // config goes before the progress callback here, the reverse of the parameter order.
            return InvokeMethod<List<Summary>>(
                new MethodIdentifier(interfaceId, "list"),builder.GetStructValue(),
                PendingDefinitions.listInput.Value, PendingDefinitions.listOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                },
                _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Programmatic call of list method
        /// </summary>
        public System.Threading.Tasks.Task<List<Summary>> ListAsync(PendingTypes.SourceType sourceType, string url, bool? enableListMajorUpgradeVersions) {
            // Short asynchronous form; forwards null progress callback and null invocation config
            // to the full ListAsync overload.
            return ListAsync(sourceType, url, enableListMajorUpgradeVersions, null, null);
        }
    
        /// <summary>
        /// Programmatic call of list method
        /// </summary>
        public System.Threading.Tasks.Task<List<Summary>> ListAsync(PendingTypes.SourceType sourceType, string url, bool? enableListMajorUpgradeVersions, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Input building mirrors the synchronous List exactly and runs on the caller's thread
            // before any Task exists.
            StructValueBuilder builder = new StructValueBuilder(PendingDefinitions.listInput.Value, converter);
            // Field keys must stay identical to the synchronous version; the two overloads are
            // separate copies, so editing one alone makes them diverge.
            builder.AddStructField("source_type", sourceType);
            builder.AddStructField("url", url);
            builder.AddStructField("enable_list_major_upgrade_versions", enableListMajorUpgradeVersions);
            // This method is not marked async and returns the Task from InvokeMethodAsync
            // directly. An exception thrown while building the input above therefore reaches the
            // caller synchronously instead of being stored in the returned Task. The four declared
            // errors match the synchronous List.
            return InvokeMethodAsync<List<Summary>>(
                new MethodIdentifier(interfaceId, "list"),builder.GetStructValue(),
                PendingDefinitions.listInput.Value, PendingDefinitions.listOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                },
                _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Programmatic call of get method
        /// </summary>
        public PendingTypes.Info Get(string version, string component) {
            // Short form of Get; forwards nulls for the progress callback and the invocation
            // config.
            return Get(version, component, null, null);
        }
    
        /// <summary>
        /// Programmatic call of get method
        /// </summary>
        public PendingTypes.Info Get(string version, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the input struct against the get input definition; only the version and
            // component fields are set.
            StructValueBuilder builder = new StructValueBuilder(PendingDefinitions.get_Input.Value, converter);
            // Both arguments are plain strings passed unchecked; any validation of empty or null
            // values is left to the builder or to what lies beyond the invocation.
            builder.AddStructField("version", version);
            builder.AddStructField("component", component);
            // Operation "get" returns PendingTypes.Info. Its error list has five entries: the four
            // used by List in a different order, plus alreadyInDesiredState. The order of entries
            // differs between operations across this class.
            return InvokeMethod<PendingTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),builder.GetStructValue(),
                PendingDefinitions.get_Input.Value, PendingDefinitions.get_Output.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; }))
                },
                _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Programmatic call of get method
        /// </summary>
        public System.Threading.Tasks.Task<PendingTypes.Info> GetAsync(string version, string component) {
            // Short asynchronous form of Get; nulls for progress and invocation config.
            return GetAsync(version, component, null, null);
        }
    
        /// <summary>
        /// Programmatic call of get method
        /// </summary>
        public System.Threading.Tasks.Task<PendingTypes.Info> GetAsync(string version, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Same input construction as the synchronous Get; runs before the Task is created, so
            // builder failures throw directly from GetAsync.
            StructValueBuilder builder = new StructValueBuilder(PendingDefinitions.get_Input.Value, converter);
            builder.AddStructField("version", version);
            builder.AddStructField("component", component);
            // The returned Task carries the Info result. The five declared errors must stay in
            // step with the synchronous Get if either one changes.
            return InvokeMethodAsync<PendingTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),builder.GetStructValue(),
                PendingDefinitions.get_Input.Value, PendingDefinitions.get_Output.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; }))
                },
                _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Programmatic call of listUpgradeableComponents method
        /// </summary>
        public List<PendingTypes.UpgradeableComponent> ListUpgradeableComponents(string version) {
            // Short form; version is the only argument, forwarded with null progress and config.
            return ListUpgradeableComponents(version, null, null);
        }
    
        /// <summary>
        /// Programmatic call of listUpgradeableComponents method
        /// </summary>
        public List<PendingTypes.UpgradeableComponent> ListUpgradeableComponents(string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Input definition for list_upgradeable_components, holding a single field.
            StructValueBuilder builder = new StructValueBuilder(PendingDefinitions.listUpgradeableComponentsInput.Value, converter);
            // Only "version" is set; this operation takes no component argument, unlike Get,
            // Precheck and Stage.
            builder.AddStructField("version", version);
            // Operation name "list_upgradeable_components" is snake_case like every operation
            // string here, independent of the C# method name. The four declared errors match List
            // in both content and order.
            return InvokeMethod<List<PendingTypes.UpgradeableComponent>>(
                new MethodIdentifier(interfaceId, "list_upgradeable_components"),builder.GetStructValue(),
                PendingDefinitions.listUpgradeableComponentsInput.Value, PendingDefinitions.listUpgradeableComponentsOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                },
                _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Programmatic call of listUpgradeableComponents method
        /// </summary>
        public System.Threading.Tasks.Task<List<PendingTypes.UpgradeableComponent>> ListUpgradeableComponentsAsync(string version) {
            // Short asynchronous form; nulls forwarded for progress and invocation config.
            return ListUpgradeableComponentsAsync(version, null, null);
        }
    
        /// <summary>
        /// Programmatic call of listUpgradeableComponents method
        /// </summary>
        public System.Threading.Tasks.Task<List<PendingTypes.UpgradeableComponent>> ListUpgradeableComponentsAsync(string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Same single-field input as the synchronous version, built before the Task is
            // returned.
            StructValueBuilder builder = new StructValueBuilder(PendingDefinitions.listUpgradeableComponentsInput.Value, converter);
            builder.AddStructField("version", version);
            // Returns the Task from InvokeMethodAsync unawaited; the result type is the list of
            // UpgradeableComponent, and the four errors mirror the synchronous call.
            return InvokeMethodAsync<List<PendingTypes.UpgradeableComponent>>(
                new MethodIdentifier(interfaceId, "list_upgradeable_components"),builder.GetStructValue(),
                PendingDefinitions.listUpgradeableComponentsInput.Value, PendingDefinitions.listUpgradeableComponentsOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                },
                _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Programmatic call of precheck method
        /// </summary>
        public PendingTypes.PrecheckResult Precheck(string version, string component) {
            // Short form of Precheck; nulls for progress callback and invocation config.
            return Precheck(version, component, null, null);
        }
    
        /// <summary>
        /// Programmatic call of precheck method
        /// </summary>
        public PendingTypes.PrecheckResult Precheck(string version, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Input definition for precheck; takes the same two string fields as Get and Stage.
            StructValueBuilder builder = new StructValueBuilder(PendingDefinitions.precheckInput.Value, converter);
            builder.AddStructField("version", version);
            builder.AddStructField("component", component);
            // Operation "precheck" returns PrecheckResult. It declares six errors: Get's five plus
            // notAllowedInCurrentState.
            return InvokeMethod<PendingTypes.PrecheckResult>(
                new MethodIdentifier(interfaceId, "precheck"),builder.GetStructValue(),
                PendingDefinitions.precheckInput.Value, PendingDefinitions.precheckOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))
                },
                _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Programmatic call of precheck method
        /// </summary>
        public System.Threading.Tasks.Task<PendingTypes.PrecheckResult> PrecheckAsync(string version, string component) {
            // Short asynchronous form of Precheck, forwarding nulls.
            return PrecheckAsync(version, component, null, null);
        }
    
        /// <summary>
        /// Programmatic call of precheck method
        /// </summary>
        public System.Threading.Tasks.Task<PendingTypes.PrecheckResult> PrecheckAsync(string version, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the same version and component input as the synchronous Precheck, on the
            // caller's thread.
            StructValueBuilder builder = new StructValueBuilder(PendingDefinitions.precheckInput.Value, converter);
            builder.AddStructField("version", version);
            builder.AddStructField("component", component);
            // The six declared errors here must match the synchronous Precheck; the two lists are
            // independent literals.
            return InvokeMethodAsync<PendingTypes.PrecheckResult>(
                new MethodIdentifier(interfaceId, "precheck"),builder.GetStructValue(),
                PendingDefinitions.precheckInput.Value, PendingDefinitions.precheckOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))
                },
                _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Programmatic call of stage method
        /// </summary>
        public void Stage(string version, string component) {
            // Short form of Stage; it returns nothing, so the caller learns of failure only
            // through a thrown error.
            Stage(version, component, null, null);
        }
    
        /// <summary>
        /// Programmatic call of stage method
        /// </summary>
        public void Stage(string version, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Input definition for stage, with the same two string fields as Precheck.
            StructValueBuilder builder = new StructValueBuilder(PendingDefinitions.stageInput.Value, converter);
            builder.AddStructField("version", version);
            builder.AddStructField("component", component);
            // The result is requested as Object and discarded, so this method returns void
            // regardless of what the stage output definition holds. Stage is the only operation
            // here that lists alreadyExists among its seven declared errors.
            InvokeMethod<Object>(
                new MethodIdentifier(interfaceId, "stage"),builder.GetStructValue(),
                PendingDefinitions.stageInput.Value, PendingDefinitions.stageOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))
                },
                _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Programmatic call of stage method
        /// </summary>
        public System.Threading.Tasks.Task StageAsync(string version, string component) {
            // Short asynchronous form of Stage; nulls for progress and config.
            return StageAsync(version, component, null, null);
        }
    
        /// <summary>
        /// Programmatic call of stage method
        /// </summary>
        public System.Threading.Tasks.Task StageAsync(string version, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Same input as the synchronous Stage, built before the Task exists.
            StructValueBuilder builder = new StructValueBuilder(PendingDefinitions.stageInput.Value, converter);
            builder.AddStructField("version", version);
            builder.AddStructField("component", component);
            // InvokeMethodAsync<Object> yields a Task of Object, which is returned as a plain Task
            // because Task<T> derives from Task, so the result value is dropped. The seven errors,
            // including alreadyExists, mirror the synchronous Stage.
            return InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "stage"),builder.GetStructValue(),
                PendingDefinitions.stageInput.Value, PendingDefinitions.stageOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))
                },
                _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Programmatic call of validate method
        /// </summary>
        public Notifications Validate(string version, Dictionary<string, string> userData, string component) {
            // Short form of Validate; note the parameter order is version, userData, component,
            // and it forwards nulls for progress and config.
            return Validate(version, userData, component, null, null);
        }
    
        /// <summary>
        /// Programmatic call of validate method
        /// </summary>
        public Notifications Validate(string version, Dictionary<string, string> userData, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Input definition for validate, which adds a string-to-string map to the version and
            // component fields.
            StructValueBuilder builder = new StructValueBuilder(PendingDefinitions.validateInput.Value, converter);
            builder.AddStructField("version", version);
            // The dictionary is handed to the builder as the "user_data" field. Its conversion,
            // and any handling of a null or empty map, is left to the builder and converter.
            builder.AddStructField("user_data", userData);
            builder.AddStructField("component", component);
            // Operation "validate" returns Notifications rather than throwing for every problem
            // found. It declares the same six errors as Precheck.
            return InvokeMethod<Notifications>(
                new MethodIdentifier(interfaceId, "validate"),builder.GetStructValue(),
                PendingDefinitions.validateInput.Value, PendingDefinitions.validateOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))
                },
                _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Programmatic call of validate method
        /// </summary>
        public System.Threading.Tasks.Task<Notifications> ValidateAsync(string version, Dictionary<string, string> userData, string component) {
            // Short asynchronous form of Validate, forwarding nulls.
            return ValidateAsync(version, userData, component, null, null);
        }
    
        /// <summary>
        /// Programmatic call of validate method
        /// </summary>
        public System.Threading.Tasks.Task<Notifications> ValidateAsync(string version, Dictionary<string, string> userData, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Same three-field input as the synchronous Validate; fields are added in the order
            // version, user_data, component, matching the synchronous copy.
            StructValueBuilder builder = new StructValueBuilder(PendingDefinitions.validateInput.Value, converter);
            builder.AddStructField("version", version);
            builder.AddStructField("user_data", userData);
            builder.AddStructField("component", component);
            // The returned Task carries the Notifications result. The six declared errors mirror
            // the synchronous Validate.
            return InvokeMethodAsync<Notifications>(
                new MethodIdentifier(interfaceId, "validate"),builder.GetStructValue(),
                PendingDefinitions.validateInput.Value, PendingDefinitions.validateOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))
                },
                _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Programmatic call of install method
        /// </summary>
        public void Install(string version, Dictionary<string, string> userData, string component) {
            // Short form of Install; forwards nulls for progress callback and invocation config.
            Install(version, userData, component, null, null);
        }
    
        /// <summary>
        /// Programmatic call of install method
        /// </summary>
        public void Install(string version, Dictionary<string, string> userData, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Input definition for install; it takes the same three fields as Validate, so one set
            // of arguments can be checked first and then applied.
            StructValueBuilder builder = new StructValueBuilder(PendingDefinitions.installInput.Value, converter);
            builder.AddStructField("version", version);
            builder.AddStructField("user_data", userData);
            builder.AddStructField("component", component);
            // The result is discarded as Object and the method returns void. The six declared
            // errors match Validate's list in the same order.
            InvokeMethod<Object>(
                new MethodIdentifier(interfaceId, "install"),builder.GetStructValue(),
                PendingDefinitions.installInput.Value, PendingDefinitions.installOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))
                },
                _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Programmatic call of install method
        /// </summary>
        public System.Threading.Tasks.Task InstallAsync(string version, Dictionary<string, string> userData, string component) {
            // Short asynchronous form of Install, forwarding nulls.
            return InstallAsync(version, userData, component, null, null);
        }
    
        /// <summary>
        /// Programmatic call of install method
        /// </summary>
        public System.Threading.Tasks.Task InstallAsync(string version, Dictionary<string, string> userData, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Same input as the synchronous Install, built before the Task is created.
            StructValueBuilder builder = new StructValueBuilder(PendingDefinitions.installInput.Value, converter);
            builder.AddStructField("version", version);
            builder.AddStructField("user_data", userData);
            builder.AddStructField("component", component);
            // Returns the Object-typed Task as a plain Task; the six errors mirror the synchronous
            // Install.
            return InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "install"),builder.GetStructValue(),
                PendingDefinitions.installInput.Value, PendingDefinitions.installOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))
                },
                _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Programmatic call of stageAndInstall method
        /// </summary>
        public void StageAndInstall(string version, Dictionary<string, string> userData, string component) {
            // Short form of StageAndInstall; forwards nulls for progress and config.
            StageAndInstall(version, userData, component, null, null);
        }
    
        /// <summary>
        /// Programmatic call of stageAndInstall method
        /// </summary>
        public void StageAndInstall(string version, Dictionary<string, string> userData, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Input definition for stage_and_install, with the same three fields as Install.
            StructValueBuilder builder = new StructValueBuilder(PendingDefinitions.stageAndInstallInput.Value, converter);
            builder.AddStructField("version", version);
            builder.AddStructField("user_data", userData);
            builder.AddStructField("component", component);
            // One remote operation, "stage_and_install", not a client-side call of Stage followed
            // by Install. Its declared errors match Install's six and, unlike Stage, omit
            // alreadyExists.
            InvokeMethod<Object>(
                new MethodIdentifier(interfaceId, "stage_and_install"),builder.GetStructValue(),
                PendingDefinitions.stageAndInstallInput.Value, PendingDefinitions.stageAndInstallOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))
                },
                _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Programmatic call of stageAndInstall method
        /// </summary>
        public System.Threading.Tasks.Task StageAndInstallAsync(string version, Dictionary<string, string> userData, string component) {
            // Short asynchronous form of StageAndInstall, forwarding nulls.
            return StageAndInstallAsync(version, userData, component, null, null);
        }
    
        /// <summary>
        /// Programmatic call of stageAndInstall method
        /// </summary>
        public System.Threading.Tasks.Task StageAndInstallAsync(string version, Dictionary<string, string> userData, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Same three-field input as the synchronous StageAndInstall, built on the caller's
            // thread.
            StructValueBuilder builder = new StructValueBuilder(PendingDefinitions.stageAndInstallInput.Value, converter);
            builder.AddStructField("version", version);
            builder.AddStructField("user_data", userData);
            builder.AddStructField("component", component);
            // Returns the Task unawaited with its Object result dropped; the six declared errors
            // mirror the synchronous call.
            return InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "stage_and_install"),builder.GetStructValue(),
                PendingDefinitions.stageAndInstallInput.Value, PendingDefinitions.stageAndInstallOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))
                },
                _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Programmatic call of rollback method
        /// </summary>
        public void Rollback() {
            // Short form of Rollback, which takes no arguments of its own; only nulls for progress
            // and config are forwarded.
            Rollback(null, null);
        }
    
        /// <summary>
        /// Programmatic call of rollback method
        /// </summary>
        public void Rollback(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is still created from the rollback input definition even though no
            // fields are added, so the call always sends a struct value shaped by that definition.
            StructValueBuilder builder = new StructValueBuilder(PendingDefinitions.rollbackInput.Value, converter);
            // Operation "rollback" declares five errors, listed with unauthenticated first:
            // unauthenticated, unauthorized, notFound, error, notAllowedInCurrentState. Unlike the
            // other operations after Get, it does not list alreadyInDesiredState.
            InvokeMethod<Object>(
                new MethodIdentifier(interfaceId, "rollback"),builder.GetStructValue(),
                PendingDefinitions.rollbackInput.Value, PendingDefinitions.rollbackOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))
                },
                _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Programmatic call of rollback method
        /// </summary>
        public System.Threading.Tasks.Task RollbackAsync() {
            // Short asynchronous form of Rollback, forwarding nulls.
            return RollbackAsync(null, null);
        }
    
        /// <summary>
        /// Programmatic call of rollback method
        /// </summary>
        public System.Threading.Tasks.Task RollbackAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the empty-field rollback input before the Task is created, like the
            // synchronous Rollback.
            StructValueBuilder builder = new StructValueBuilder(PendingDefinitions.rollbackInput.Value, converter);
            // Returns the Task from InvokeMethodAsync directly with its result dropped; the five
            // declared errors and their order mirror the synchronous Rollback.
            return InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "rollback"),builder.GetStructValue(),
                PendingDefinitions.rollbackInput.Value, PendingDefinitions.rollbackOutput.Value,
                new List<IType>{
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))
                },
                _invocationConfig, _progress);
        }
    }
}
