/*
 * Client stub that turns typed calls on registry projects into remote invocations. Each of the
 * five operations (create, delete, get, list, purge) packs its arguments into a struct value
 * shaped by the matching ProjectsDefinitions input type. It then builds the list of error types
 * that call may report and passes both to the base Stub's InvokeMethod or InvokeMethodAsync, with
 * a method identifier made from the inherited interfaceId and the operation name. The short
 * overloads pass null progress and null invocation config to the full overloads. The sync and
 * async variants build identical inputs and differ only in which base invoke they call. The class
 * keeps no state of its own beyond the inherited interfaceId and converter.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.content.registries.harbor
{
    using Info = ProjectsTypes.Info;
    using Summary = ProjectsTypes.Summary;

    /// <summary>
    /// Derives from the binding Stub for invocation plumbing and implements Projects, so callers
    /// can use it through that interface without knowing calls go remote.
    /// </summary>
    public class ProjectsStub : evteto.vapi.bindings.Stub, Projects, evteto.vapi.bindings.IService {

        /// <summary>
        /// Fixes the interface identifier for the whole stub; every MethodIdentifier below pairs
        /// this string with an operation name, so changing it redirects all five operations at
        /// once.
        /// </summary>
        public ProjectsStub(evteto.vapi.core.IApiProvider iApiProvider, 
                evteto.vapi.bindings.TypeConverter typeConverter, 
                evteto.vapi.bindings.IStubConfiguration config) :
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier(
                    "com.evteto.vcenter.content.registries.harbor.projects"), config) {
        }
    
        /// <summary>
        /// Forwards to the first constructor with a null type converter, so the same interface
        /// identifier applies; whatever converter handling happens for null is left to the base
        /// stub.
        /// </summary>
        public ProjectsStub(evteto.vapi.core.IApiProvider iApiProvider,
                evteto.vapi.bindings.IStubConfiguration config) :
                this(iApiProvider,   null, config) { 
        }

        /// <summary>
        /// Convenience overload: no progress callback and no per-call invocation config, both
        /// passed as null to the full overload.
        /// </summary>
        public String Create(String registry, ProjectsTypes.CreateSpec spec) {
            return Create(registry, spec,   null,   null);
        }

        /// <summary>
        /// Full synchronous create: builds the input struct, declares the reportable errors, and
        /// returns the string the service sends back, converted through createOutput.
        /// </summary>
        public String Create(String registry, ProjectsTypes.CreateSpec spec, 
                    System.Action<evteto.vapi.std.Progress> _progress,
                        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to the createInput definition and the inherited converter, so
            // the field names added next must match that definition's fields.
            evteto.vapi.bindings.StructValueBuilder createInput = new evteto.vapi.bindings.StructValueBuilder(
                ProjectsDefinitions.createInput.Value, converter);
            // Field keys are plain strings matched against the definition; a typo here surfaces
            // only at run time, not at compile time.
            createInput.AddStructField("registry", registry);
            createInput.AddStructField("spec", spec);

            // Seven error types are declared for create: invalidArgument,
            // notAllowedInCurrentState, notFound, alreadyExists, error, unauthenticated and
            // unauthorized. Each is wrapped in a Lazy so the StructDefinitions value is read only
            // when the reference is resolved, not when the list is built. The list is rebuilt on
            // every call.
            List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            };
            // The method identifier combines the interface id with "create". The input and output
            // definitions let the base stub validate the request and convert the reply, and the
            // result is returned unchanged, so Create("r1", spec) yields whatever string the
            // create operation reports.
            return this.InvokeMethod<System.String>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),
                    createInput, ProjectsDefinitions.createInput.Value, ProjectsDefinitions.createOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async counterpart of the short Create overload, again passing null progress and null
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task<String> CreateAsync(String registry, ProjectsTypes.CreateSpec spec) {
            return CreateAsync(registry, spec,   null,   null);
        }

        /// <summary>
        /// Same input and error set as the synchronous Create; only the final call differs,
        /// returning a task instead of blocking.
        /// </summary>
        public System.Threading.Tasks.Task<String> CreateAsync(String registry, ProjectsTypes.CreateSpec spec, 
                    System.Action<evteto.vapi.std.Progress> _progress,
                        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built exactly as in the synchronous path; keep the two in step when the input
            // definition changes.
            evteto.vapi.bindings.StructValueBuilder createInput = new evteto.vapi.bindings.StructValueBuilder(
                ProjectsDefinitions.createInput.Value, converter);
            createInput.AddStructField("registry", registry);
            createInput.AddStructField("spec", spec);

            // Must stay identical to the synchronous create error list, or the two variants would
            // map the same failure differently.
            List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            };
            // Returns the task from the base invoke directly, so any failure shows up when the
            // task is awaited rather than here.
            return this.InvokeMethodAsync<System.String>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),
                    createInput, ProjectsDefinitions.createInput.Value, ProjectsDefinitions.createOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience overload of Delete with null progress and null invocation config.
        /// </summary>
        public void Delete(String registry, String project) {
            Delete(registry, project,   null,   null);
        }

        /// <summary>
        /// Full synchronous delete: sends registry and project, returns nothing.
        /// </summary>
        public void Delete(String registry, String project, 
                    System.Action<evteto.vapi.std.Progress> _progress,
                        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Input is shaped by deleteInput; it carries the registry and the project to remove.
            evteto.vapi.bindings.StructValueBuilder deleteInput = new evteto.vapi.bindings.StructValueBuilder(
                ProjectsDefinitions.deleteInput.Value, converter);
            deleteInput.AddStructField("registry", registry);
            deleteInput.AddStructField("project", project);

            // Delete declares five error types. It omits invalidArgument and alreadyExists, which
            // create lists, so a reply of either kind is not among the types listed here.
            List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            };
            // The result is typed as object and discarded; deleteOutput is still passed so the
            // base stub can handle the empty reply the definition describes.
            this.InvokeMethod<object>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
                    deleteInput, ProjectsDefinitions.deleteInput.Value, ProjectsDefinitions.deleteOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of Delete, with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(String registry, String project) {
            return DeleteAsync(registry, project,   null,   null);
        }

        /// <summary>
        /// Async delete: same input and errors as the synchronous Delete.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(String registry, String project, 
                    System.Action<evteto.vapi.std.Progress> _progress,
                        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Kept identical to the synchronous delete input.
            evteto.vapi.bindings.StructValueBuilder deleteInput = new evteto.vapi.bindings.StructValueBuilder(
                ProjectsDefinitions.deleteInput.Value, converter);
            deleteInput.AddStructField("registry", registry);
            deleteInput.AddStructField("project", project);

            // Must match the synchronous delete error list, type for type.
            List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            };
            // The Task of object from the base invoke is returned as a plain Task, so callers can
            // await completion but see no result value.
            return this.InvokeMethodAsync<object>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
                    deleteInput, ProjectsDefinitions.deleteInput.Value, ProjectsDefinitions.deleteOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience overload of Get with null progress and null invocation config.
        /// </summary>
        public Info Get(String registry, String project) {
            return Get(registry, project,   null,   null);
        }

        /// <summary>
        /// Full synchronous get: looks up one project in one registry and returns its Info,
        /// converted via get_Output.
        /// </summary>
        public Info Get(String registry, String project, 
                    System.Action<evteto.vapi.std.Progress> _progress,
                        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The definition names here carry an underscore (get_Input, get_Output), unlike the
            // other operations; use them as written.
            evteto.vapi.bindings.StructValueBuilder getInput = new evteto.vapi.bindings.StructValueBuilder(
                ProjectsDefinitions.get_Input.Value, converter);
            getInput.AddStructField("registry", registry);
            getInput.AddStructField("project", project);

            // Get declares only four error types: notFound, error, unauthenticated and
            // unauthorized. Being a read, it lists neither invalidArgument nor
            // notAllowedInCurrentState.
            List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            };
            // The generic argument ProjectsTypes.Info is the same type as the Info alias declared
            // at the top of the namespace.
            return this.InvokeMethod<ProjectsTypes.Info>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                    getInput, ProjectsDefinitions.get_Input.Value, ProjectsDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of Get.
        /// </summary>
        public System.Threading.Tasks.Task<Info> GetAsync(String registry, String project) {
            return GetAsync(registry, project,   null,   null);
        }

        /// <summary>
        /// Async get: same input and error set as the synchronous Get.
        /// </summary>
        public System.Threading.Tasks.Task<Info> GetAsync(String registry, String project, 
                    System.Action<evteto.vapi.std.Progress> _progress,
                        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same struct construction as the synchronous Get.
            evteto.vapi.bindings.StructValueBuilder getInput = new evteto.vapi.bindings.StructValueBuilder(
                ProjectsDefinitions.get_Input.Value, converter);
            getInput.AddStructField("registry", registry);
            getInput.AddStructField("project", project);

            // Must stay the same four error types as the synchronous get list.
            List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            };
            // Returns the base task; the Info is available once it completes.
            return this.InvokeMethodAsync<ProjectsTypes.Info>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                    getInput, ProjectsDefinitions.get_Input.Value, ProjectsDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience overload of List with null progress and null invocation config.
        /// </summary>
        public List<Summary> List(String registry) {
            return List(registry,   null,   null);
        }

        /// <summary>
        /// Full synchronous list: returns the Summary entries for every project the service reports
        /// in the given registry.
        /// </summary>
        public List<Summary> List(String registry, 
                    System.Action<evteto.vapi.std.Progress> _progress,
                        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Only the registry field is set, since listInput identifies a registry and not a
            // project.
            evteto.vapi.bindings.StructValueBuilder listInput = new evteto.vapi.bindings.StructValueBuilder(
                ProjectsDefinitions.listInput.Value, converter);
            listInput.AddStructField("registry", registry);

            // Same four error types as get; notFound here refers to the registry, the only
            // identifier sent.
            List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            };
            // The output is converted to a List of Summary; when the registry has no projects the
            // service's reply determines whether that list is empty.
            return this.InvokeMethod<List<ProjectsTypes.Summary>>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                    listInput, ProjectsDefinitions.listInput.Value, ProjectsDefinitions.listOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of List.
        /// </summary>
        public System.Threading.Tasks.Task<List<Summary>> ListAsync(String registry) {
            return ListAsync(registry,   null,   null);
        }

        /// <summary>
        /// Async list: same input and error set as the synchronous List.
        /// </summary>
        public System.Threading.Tasks.Task<List<Summary>> ListAsync(String registry, 
                    System.Action<evteto.vapi.std.Progress> _progress,
                        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same single-field input as the synchronous path.
            evteto.vapi.bindings.StructValueBuilder listInput = new evteto.vapi.bindings.StructValueBuilder(
                ProjectsDefinitions.listInput.Value, converter);
            listInput.AddStructField("registry", registry);

            // Must match the synchronous list error set.
            List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            };
            // Returns the base task carrying the list of Summary values.
            return this.InvokeMethodAsync<List<ProjectsTypes.Summary>>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                    listInput, ProjectsDefinitions.listInput.Value, ProjectsDefinitions.listOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience overload of Purge with null progress and null invocation config.
        /// </summary>
        public void Purge(String registry, String project) {
            Purge(registry, project,   null,   null);
        }

        /// <summary>
        /// Full synchronous purge: sends registry and project and returns nothing.
        /// </summary>
        public void Purge(String registry, String project, 
                    System.Action<evteto.vapi.std.Progress> _progress,
                        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Input shaped by purgeInput, with the same two fields as delete.
            evteto.vapi.bindings.StructValueBuilder purgeInput = new evteto.vapi.bindings.StructValueBuilder(
                ProjectsDefinitions.purgeInput.Value, converter);
            purgeInput.AddStructField("registry", registry);
            purgeInput.AddStructField("project", project);

            // Purge declares the same five error types as delete, in a different order: notFound
            // comes before notAllowedInCurrentState.
            List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            };
            // As with delete, the object result is discarded; purgeOutput is still passed for
            // reply conversion.
            this.InvokeMethod<object>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "purge"),
                    purgeInput, ProjectsDefinitions.purgeInput.Value, ProjectsDefinitions.purgeOutput.Value, _errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of Purge.
        /// </summary>
        public System.Threading.Tasks.Task PurgeAsync(String registry, String project) {
            return PurgeAsync(registry, project,   null,   null);
        }

        /// <summary>
        /// Async purge: same input and errors as the synchronous Purge.
        /// </summary>
        public System.Threading.Tasks.Task PurgeAsync(String registry, String project, 
                    System.Action<evteto.vapi.std.Progress> _progress,
                        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Kept identical to the synchronous purge input.
            evteto.vapi.bindings.StructValueBuilder purgeInput = new evteto.vapi.bindings.StructValueBuilder(
                ProjectsDefinitions.purgeInput.Value, converter);
            purgeInput.AddStructField("registry", registry);
            purgeInput.AddStructField("project", project);

            // Must match the synchronous purge error list in content.
            List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            };
            // The Task of object is returned as a plain Task, so awaiting it signals completion or
            // raises a declared error.
            return this.InvokeMethodAsync<object>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "purge"),
                    purgeInput, ProjectsDefinitions.purgeInput.Value, ProjectsDefinitions.purgeOutput.Value, _errors, _invocationConfig, _progress);
        }
    }
}
