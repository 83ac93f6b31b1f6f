/*
 * Turns calls on the remote software-repository interface into typed C# calls. Each full overload
 * packs its arguments into a StructValueBuilder under the wire field names. It then passes that
 * builder to the base Stub's InvokeMethod or InvokeMethodAsync, together with the operation name,
 * the input and output types from SoftwareDefinitions, and the error types that operation may
 * report. The short overload of every operation forwards to the full one with a null progress
 * callback and a null invocation config, so all the real work sits in the full overloads. The
 * methods keep no state of their own; they read only the converter and interfaceId set up through
 * the base constructor, so the calls can be made in any order.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.repository {

    /// <summary>
    /// Client stub for the "com.evteto.esx.settings.repository.software" interface. Every
    /// operation comes as a blocking and a Task-returning pair, and each pair must send the same
    /// operation name, field names and error list, so a change to one form has to be copied to the
    /// other.
    /// </summary>
    public class SoftwareStub : evteto.vapi.bindings.Stub , Software, IService {
		/// <summary>
		/// Fixes the interface identifier for the whole stub. Every MethodIdentifier below pairs
		/// this one interfaceId with an operation name, so changing the string here redirects all
		/// eight operations at once.
		/// </summary>
		public SoftwareStub(IApiProvider iApiProvider, TypeConverter typeConverter,
            IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.repository.software"), config) {
		}

        /// <summary>
        /// Forwards null for the TypeConverter and leaves a missing converter to the base Stub
        /// constructor. Whatever converter the base ends up holding is the one passed to every
        /// StructValueBuilder in this class.
        /// </summary>
        public SoftwareStub(IApiProvider iApiProvider, IStubConfiguration config) :
            this(iApiProvider, null, config) {
		}

        /// <summary>
        /// Traced example: Delete("a") runs Delete("a", null, null), which sends a single field,
        /// software_spec = "a", under the operation name "delete".
        /// </summary>
        public void Delete(String softwareSpec) {
            Delete(softwareSpec, null, null);
		}

        /// <summary>
        /// The result type is Object and the value InvokeMethod returns is dropped, so this method
        /// gives the caller nothing back beyond returning normally.
        /// </summary>
        public void Delete(String softwareSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is bound to deleteInput, and the same definition is passed to
            // InvokeMethod as the input type. Keep the two in step, so the struct that is built is
            // the struct that is declared.
            StructValueBuilder _builder = new StructValueBuilder(SoftwareDefinitions.deleteInput.Value, converter);
            // The string is the field name as it stands in deleteInput, in snake_case, and it
            // differs from the C# parameter name. Renaming the parameter is harmless; changing
            // this string changes which field receives the value.
            _builder.AddStructField("software_spec", softwareSpec);
            // Each error entry wraps a Lazy<IType>, so its StructDefinitions value is read only
            // when the reference is first resolved, not when this list is built. Besides Edit,
            // Delete is the only operation here whose list includes ResourceInUse.
            this.InvokeMethod<Object>(
                new MethodIdentifier(interfaceId, "delete"), _builder, SoftwareDefinitions.deleteInput.Value, SoftwareDefinitions.deleteOutput.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  // Error
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  // NotFound
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),  // ResourceInUse
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  // ServiceUnavailable
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  // Unauthenticated
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),  // Unauthorized
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Matches the short blocking Delete: null progress and null config go to the full async
        /// overload.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(String softwareSpec) {
            return DeleteAsync(softwareSpec, null, null);
		}

        /// <summary>
        /// The method is not marked async, so the builder is created and filled on the caller's
        /// thread. Anything AddStructField throws therefore escapes from this call directly instead
        /// of being stored in the returned Task.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(String softwareSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(SoftwareDefinitions.deleteInput.Value, converter);
            _builder.AddStructField("software_spec", softwareSpec);
            // The generic InvokeMethodAsync<Object> result is handed back as a non-generic Task,
            // so callers can await completion but never see a value.
            return this.InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "delete"), _builder, SoftwareDefinitions.deleteInput.Value, SoftwareDefinitions.deleteOutput.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  // Error
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  // NotFound
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),  // ResourceInUse
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  // ServiceUnavailable
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  // Unauthenticated
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),  // Unauthorized
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Traced example: Get("a") goes through Get("a", null, null) and yields the
        /// SoftwareTypes.Info converted from the response.
        /// </summary>
        public SoftwareTypes.Info Get(String softwareSpec) {
            return Get(softwareSpec, null, null);
		}

        /// <summary>
        /// The output definition get_Output and the generic argument SoftwareTypes.Info are given
        /// together, so both have to describe the same shape for the result to convert.
        /// </summary>
        public SoftwareTypes.Info Get(String softwareSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The definitions for this operation are named get_Input and get_Output, unlike the
            // plain xxxInput pattern of the other operations. The operation name sent is still
            // just "get".
            StructValueBuilder _builder = new StructValueBuilder(SoftwareDefinitions.get_Input.Value, converter);
            _builder.AddStructField("software_spec", softwareSpec);
            // Five error types and no ResourceInUse: a read declares fewer failure kinds than
            // Delete and Edit.
            return this.InvokeMethod<SoftwareTypes.Info>(
                new MethodIdentifier(interfaceId, "get"), _builder, SoftwareDefinitions.get_Input.Value, SoftwareDefinitions.get_Output.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  // Error
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  // NotFound
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  // ServiceUnavailable
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  // Unauthenticated
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),  // Unauthorized
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async form of the short Get; it forwards null progress and null config like the blocking
        /// version.
        /// </summary>
        public System.Threading.Tasks.Task<SoftwareTypes.Info> GetAsync(String softwareSpec) {
            return GetAsync(softwareSpec, null, null);
		}

        /// <summary>
        /// Uses the same build-then-invoke steps as Get but returns the Task from InvokeMethodAsync
        /// without awaiting it. The caller owns the awaiting and the observing of any failure the
        /// Task carries.
        /// </summary>
        public System.Threading.Tasks.Task<SoftwareTypes.Info> GetAsync(String softwareSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(SoftwareDefinitions.get_Input.Value, converter);
            _builder.AddStructField("software_spec", softwareSpec);
            return this.InvokeMethodAsync<SoftwareTypes.Info>(
                new MethodIdentifier(interfaceId, "get"), _builder, SoftwareDefinitions.get_Input.Value, SoftwareDefinitions.get_Output.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  // Error
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  // NotFound
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  // ServiceUnavailable
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  // Unauthenticated
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),  // Unauthorized
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards filter, iterate and sort unchanged. Null arguments go into the builder as they
        /// are, since nothing here checks them.
        /// </summary>
        public SoftwareTypes.ListResult List(SoftwareTypes.FilterSpec filter, SoftwareTypes.IterationSpec iterate, SoftwareTypes.SortCriteria sort) {
            return List(filter, iterate, sort, null, null);
		}

        /// <summary>
        /// Adds three fields, one per parameter, and asks for the response to be converted to
        /// SoftwareTypes.ListResult.
        /// </summary>
        public SoftwareTypes.ListResult List(SoftwareTypes.FilterSpec filter, SoftwareTypes.IterationSpec iterate, SoftwareTypes.SortCriteria sort, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(SoftwareDefinitions.listInput.Value, converter);
            // Each value is tied to its listInput field by the name string given in its own
            // AddStructField call, so the three calls stand independently of one another.
            _builder.AddStructField("filter", filter);
            _builder.AddStructField("iterate", iterate);
            _builder.AddStructField("sort", sort);
            // List takes no software_spec and declares no NotFound. With four types it is the
            // shortest error list in the class.
            return this.InvokeMethod<SoftwareTypes.ListResult>(
                new MethodIdentifier(interfaceId, "list"), _builder, SoftwareDefinitions.listInput.Value, SoftwareDefinitions.listOutput.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  // Error
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  // ServiceUnavailable
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  // Unauthenticated
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),  // Unauthorized
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async form of the short List; all three query arguments pass straight through, with null
        /// progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<SoftwareTypes.ListResult> ListAsync(SoftwareTypes.FilterSpec filter, SoftwareTypes.IterationSpec iterate, SoftwareTypes.SortCriteria sort) {
            return ListAsync(filter, iterate, sort, null, null);
		}

        /// <summary>
        /// Builds the same three fields as the blocking List. Exceptions from building are thrown
        /// synchronously, and only failures of the invocation itself reach the returned Task.
        /// </summary>
        public System.Threading.Tasks.Task<SoftwareTypes.ListResult> ListAsync(SoftwareTypes.FilterSpec filter, SoftwareTypes.IterationSpec iterate, SoftwareTypes.SortCriteria sort, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(SoftwareDefinitions.listInput.Value, converter);
            _builder.AddStructField("filter", filter);
            _builder.AddStructField("iterate", iterate);
            _builder.AddStructField("sort", sort);
            return this.InvokeMethodAsync<SoftwareTypes.ListResult>(
                new MethodIdentifier(interfaceId, "list"), _builder, SoftwareDefinitions.listInput.Value, SoftwareDefinitions.listOutput.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  // Error
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  // ServiceUnavailable
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  // Unauthenticated
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),  // Unauthorized
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Traced example: Update("a", s) forwards to Update("a", s, null, null) and sends two
        /// fields, software_spec = "a" and spec = s.
        /// </summary>
        public void Update(String softwareSpec, SoftwareTypes.UpdateSpec spec) {
            Update(softwareSpec, spec, null, null);
		}

        /// <summary>
        /// As in Delete, the result type is Object and the returned value is discarded. Unlike
        /// Delete, ResourceInUse is not among the declared errors.
        /// </summary>
        public void Update(String softwareSpec, SoftwareTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(SoftwareDefinitions.updateInput.Value, converter);
            _builder.AddStructField("software_spec", softwareSpec);
            _builder.AddStructField("spec", spec);
            // updateOutput is still passed as the output type even though this method never uses
            // the converted value.
            this.InvokeMethod<Object>(
                new MethodIdentifier(interfaceId, "update"), _builder, SoftwareDefinitions.updateInput.Value, SoftwareDefinitions.updateOutput.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  // Error
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  // NotFound
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  // ServiceUnavailable
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  // Unauthenticated
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),  // Unauthorized
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async form of the short Update, forwarding both arguments plus null progress and null
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(String softwareSpec, SoftwareTypes.UpdateSpec spec) {
            return UpdateAsync(softwareSpec, spec, null, null);
		}

        /// <summary>
        /// Builds the same two fields under the same names as the blocking Update, then hands back
        /// the Task as a non-generic Task with no value.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(String softwareSpec, SoftwareTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(SoftwareDefinitions.updateInput.Value, converter);
            _builder.AddStructField("software_spec", softwareSpec);
            _builder.AddStructField("spec", spec);
            return this.InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "update"), _builder, SoftwareDefinitions.updateInput.Value, SoftwareDefinitions.updateOutput.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  // Error
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  // NotFound
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  // ServiceUnavailable
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  // Unauthenticated
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),  // Unauthorized
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// The result is a Dictionary keyed by SoftwareTypes.ExportType, so each export type can
        /// appear at most once, with a single Uri for it.
        /// </summary>
        public Dictionary<SoftwareTypes.ExportType, System.Uri> Export(String softwareSpec, SoftwareTypes.ExportSpec spec) {
            return Export(softwareSpec, spec, null, null);
		}

        /// <summary>
        /// The generic argument to InvokeMethod is the whole dictionary type. exportOutput has to
        /// describe a map of that key and value kind for the conversion to produce it.
        /// </summary>
        public Dictionary<SoftwareTypes.ExportType, System.Uri> Export(String softwareSpec, SoftwareTypes.ExportSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(SoftwareDefinitions.exportInput.Value, converter);
            _builder.AddStructField("software_spec", softwareSpec);
            _builder.AddStructField("spec", spec);
            // Same five error types as Get and Update; Export declares neither ResourceInUse nor
            // AlreadyExists.
            return this.InvokeMethod<Dictionary<SoftwareTypes.ExportType, System.Uri>>(
                new MethodIdentifier(interfaceId, "export"), _builder, SoftwareDefinitions.exportInput.Value, SoftwareDefinitions.exportOutput.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  // Error
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  // NotFound
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  // ServiceUnavailable
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  // Unauthenticated
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),  // Unauthorized
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async form of the short Export; it forwards softwareSpec and spec with null progress and
        /// null config.
        /// </summary>
        public System.Threading.Tasks.Task<Dictionary<SoftwareTypes.ExportType, System.Uri>> ExportAsync(String softwareSpec, SoftwareTypes.ExportSpec spec) {
            return ExportAsync(softwareSpec, spec, null, null);
		}

        /// <summary>
        /// Sends the same software_spec and spec fields as the blocking Export, and its Task
        /// completes with the same dictionary type.
        /// </summary>
        public System.Threading.Tasks.Task<Dictionary<SoftwareTypes.ExportType, System.Uri>> ExportAsync(String softwareSpec, SoftwareTypes.ExportSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(SoftwareDefinitions.exportInput.Value, converter);
            _builder.AddStructField("software_spec", softwareSpec);
            _builder.AddStructField("spec", spec);
            return this.InvokeMethodAsync<Dictionary<SoftwareTypes.ExportType, System.Uri>>(
                new MethodIdentifier(interfaceId, "export"), _builder, SoftwareDefinitions.exportInput.Value, SoftwareDefinitions.exportOutput.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  // Error
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  // NotFound
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  // ServiceUnavailable
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  // Unauthenticated
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),  // Unauthorized
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the String the service sends back. The source spec goes in software_spec and the
        /// CopySpec in spec.
        /// </summary>
        public String Copy(String softwareSpec, SoftwareTypes.CopySpec spec) {
            return Copy(softwareSpec, spec, null, null);
		}

        /// <summary>
        /// Copy and Edit are the only operations that declare AlreadyExists, and both list it
        /// first. This keeps the alphabetical order by error name that every list in the class
        /// follows.
        /// </summary>
        public String Copy(String softwareSpec, SoftwareTypes.CopySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(SoftwareDefinitions.copyInput.Value, converter);
            _builder.AddStructField("software_spec", softwareSpec);
            _builder.AddStructField("spec", spec);
            // The String generic argument has to agree with copyOutput for the returned value to
            // convert.
            return this.InvokeMethod<String>(
                new MethodIdentifier(interfaceId, "copy"), _builder, SoftwareDefinitions.copyInput.Value, SoftwareDefinitions.copyOutput.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),  // AlreadyExists
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  // Error
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  // NotFound
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  // ServiceUnavailable
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  // Unauthenticated
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),  // Unauthorized
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async form of the short Copy, forwarding both arguments with null progress and null
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task<String> CopyAsync(String softwareSpec, SoftwareTypes.CopySpec spec) {
            return CopyAsync(softwareSpec, spec, null, null);
		}

        /// <summary>
        /// Builds the same two fields as the blocking Copy; its Task completes with the same String
        /// result.
        /// </summary>
        public System.Threading.Tasks.Task<String> CopyAsync(String softwareSpec, SoftwareTypes.CopySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(SoftwareDefinitions.copyInput.Value, converter);
            _builder.AddStructField("software_spec", softwareSpec);
            _builder.AddStructField("spec", spec);
            return this.InvokeMethodAsync<String>(
                new MethodIdentifier(interfaceId, "copy"), _builder, SoftwareDefinitions.copyInput.Value, SoftwareDefinitions.copyOutput.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),  // AlreadyExists
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  // Error
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  // NotFound
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  // ServiceUnavailable
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  // Unauthenticated
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),  // Unauthorized
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Traced example: Edit("a", e) runs Edit("a", e, null, null), sending software_spec = "a"
        /// and spec = e, and returns the String from the response.
        /// </summary>
        public String Edit(String softwareSpec, SoftwareTypes.EditSpec spec) {
            return Edit(softwareSpec, spec, null, null);
		}

        /// <summary>
        /// Edit declares the largest error set here, seven types. It combines Copy's AlreadyExists
        /// and Delete's ResourceInUse with the five errors shared by Get, Update and Export.
        /// </summary>
        public String Edit(String softwareSpec, SoftwareTypes.EditSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(SoftwareDefinitions.editInput.Value, converter);
            _builder.AddStructField("software_spec", softwareSpec);
            _builder.AddStructField("spec", spec);
            // The seven entries run in the same alphabetical order as in the other lists. Adding
            // an error means inserting it at the matching place in both Edit forms.
            return this.InvokeMethod<String>(
                new MethodIdentifier(interfaceId, "edit"), _builder, SoftwareDefinitions.editInput.Value, SoftwareDefinitions.editOutput.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),  // AlreadyExists
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  // Error
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  // NotFound
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),  // ResourceInUse
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  // ServiceUnavailable
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  // Unauthenticated
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),  // Unauthorized
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async form of the short Edit, forwarding both arguments with null progress and null
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task<String> EditAsync(String softwareSpec, SoftwareTypes.EditSpec spec) {
            return EditAsync(softwareSpec, spec, null, null);
		}

        /// <summary>
        /// Builds the same fields and declares the same seven errors as the blocking Edit. Its Task
        /// carries the String result.
        /// </summary>
        public System.Threading.Tasks.Task<String> EditAsync(String softwareSpec, SoftwareTypes.EditSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(SoftwareDefinitions.editInput.Value, converter);
            _builder.AddStructField("software_spec", softwareSpec);
            _builder.AddStructField("spec", spec);
            return this.InvokeMethodAsync<String>(
                new MethodIdentifier(interfaceId, "edit"), _builder, SoftwareDefinitions.editInput.Value, SoftwareDefinitions.editOutput.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),  // AlreadyExists
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  // Error
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  // NotFound
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),  // ResourceInUse
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  // ServiceUnavailable
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  // Unauthenticated
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),  // Unauthorized
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// CheckRepository is the only operation with no software_spec field; it sends the
        /// CheckSpec alone.
        /// </summary>
        public SoftwareTypes.CheckResult CheckRepository(SoftwareTypes.CheckSpec spec) {
            return CheckRepository(spec, null, null);
		}

        /// <summary>
        /// Only CheckRepository declares InvalidArgument, and it leaves out NotFound, which every
        /// other operation except List declares.
        /// </summary>
        public SoftwareTypes.CheckResult CheckRepository(SoftwareTypes.CheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(SoftwareDefinitions.checkRepositoryInput.Value, converter);
            // The single field is named "spec", the same name Update, Export, Copy and Edit use
            // for their second argument, but here it is bound to checkRepositoryInput.
            _builder.AddStructField("spec", spec);
            // check_repository is the only multi-word operation name. The string keeps its
            // underscore form, so writing the C# spelling here would name a different operation.
            return this.InvokeMethod<SoftwareTypes.CheckResult>(
                new MethodIdentifier(interfaceId, "check_repository"), _builder, SoftwareDefinitions.checkRepositoryInput.Value, SoftwareDefinitions.checkRepositoryOutput.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  // Error
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),  // InvalidArgument
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  // ServiceUnavailable
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  // Unauthenticated
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),  // Unauthorized
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async form of the short CheckRepository, passing the CheckSpec with null progress and
        /// null config.
        /// </summary>
        public System.Threading.Tasks.Task<SoftwareTypes.CheckResult> CheckRepositoryAsync(SoftwareTypes.CheckSpec spec) {
            return CheckRepositoryAsync(spec, null, null);
		}

        /// <summary>
        /// Builds the lone spec field synchronously and returns the unawaited Task that
        /// InvokeMethodAsync produces for a SoftwareTypes.CheckResult.
        /// </summary>
        public System.Threading.Tasks.Task<SoftwareTypes.CheckResult> CheckRepositoryAsync(SoftwareTypes.CheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(SoftwareDefinitions.checkRepositoryInput.Value, converter);
            _builder.AddStructField("spec", spec);
            return this.InvokeMethodAsync<SoftwareTypes.CheckResult>(
                new MethodIdentifier(interfaceId, "check_repository"), _builder, SoftwareDefinitions.checkRepositoryInput.Value, SoftwareDefinitions.checkRepositoryOutput.Value, new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  // Error
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),  // InvalidArgument
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  // ServiceUnavailable
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),  // Unauthenticated
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),  // Unauthorized
                }, _invocationConfig, _progress);
        }
	}
}
