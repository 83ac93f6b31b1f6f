/*
 * Builds and sends remote calls for a compliance service. Each full method packs its arguments
 * into a struct value shaped by an input definition, names the remote operation by pairing the
 * inherited interface identifier with "get" or "check", and passes that to the base stub's invoke
 * helper with the output definition and a list of four error types. The short overloads only
 * forward to the full ones with null progress and invocation settings. The async methods repeat
 * the sync ones step for step, so changing an operation's arguments or error list means editing
 * both its sync and async full overloads.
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
using evteto.vapi.data;


namespace evteto.vcenter.vm.storage.policy {
    /// <summary>
    /// The interface identifier given to the base constructor is paired with each operation name in
    /// the methods below. The interfaceId and converter fields those methods read are inherited
    /// from the base stub, not declared here.
    /// </summary>
    public class ComplianceStub : evteto.vapi.bindings.Stub, Compliance, evteto.vapi.bindings.IService {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceStub" /> class.
        /// </summary>
        /// <param name="iApiProvider">IApiProvider instance that can be used to make API calls.</param>
        /// <param name="typeConverter">TypeConverter instance to be used by the stub.</param>
        /// <param name="config">Stub configuration.</param>
        public ComplianceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.storage.policy.compliance"), config) {
        }
        
        /// <summary>
        /// Constructor which takes stub configuration.
        /// </summary>
        /// <param name="iApiProvider">IApiProvider instance that can be used to make API calls.</param>
        /// <param name="config">Stub configuration.</param>
        public ComplianceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Retrieve compliance information for a virtual machine.
        /// </summary>
        public ComplianceTypes.Info Get(string vm) {
            // Null for both the progress callback and the invocation config leaves their handling
            // to the base stub's InvokeMethod.
            return this.Get(vm, null, null);
        }
        
        /// <summary>
        /// Retrieve compliance information for a virtual machine.
        /// </summary>
        public ComplianceTypes.Info Get(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to the "get" input definition and given this stub's converter,
            // so the field names added next must be ones that definition declares.
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ComplianceDefinitions.get_Input.Value, this.converter);
            // "vm" is the field name on the wire, not the C# parameter name. The compiler cannot
            // catch a mismatch with the input definition; only a run of the call shows it.
            _argsBuilder.AddStructField("vm", vm);
            // The input definition is passed again beside the builder, and the result is read
            // against get_Output as ComplianceTypes.Info. Each of the four error types is wrapped
            // in a Lazy, so its definition is looked up when the Lazy value is first read, not
            // when this list is built. Note that the last two arguments go in as config then
            // progress, the reverse of this method's parameter order.
            return this.InvokeMethod<ComplianceTypes.Info>(
                               new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                               _argsBuilder, 
                               ComplianceDefinitions.get_Input.Value,
                               ComplianceDefinitions.get_Output.Value,
                               new List<IType> {
                                       new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                                       new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                                       new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                                       new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                               }
                               ,
                               _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Retrieve compliance information for a virtual machine.
        /// </summary>
        public async global::System.Threading.Tasks.Task<ComplianceTypes.Info> GetAsync(string vm) {
            // Awaits the full overload with null progress and invocation config, matching the sync
            // Get(vm).
            return await this.GetAsync(vm, null, null);
        }
        
        /// <summary>
        /// Retrieve compliance information for a virtual machine.
        /// </summary>
        public async global::System.Threading.Tasks.Task<ComplianceTypes.Info> GetAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Packs the argument exactly as the sync Get does; only the invoke call below differs.
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ComplianceDefinitions.get_Input.Value, this.converter);
            // Must keep the same "vm" field name as the sync path so both reach the same input
            // definition.
            _argsBuilder.AddStructField("vm", vm);
            // Takes the same method identifier, definitions and error list as the sync path, so
            // the caller gets the same Info shape either way.
            return await this.InvokeMethodAsync<ComplianceTypes.Info>(
                               new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                               _argsBuilder, 
                               ComplianceDefinitions.get_Input.Value,
                               ComplianceDefinitions.get_Output.Value,
                               new List<IType> {
                                       new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                                       new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                                       new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                                       new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                               }
                               ,
                               _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Check the compliance of a virtual machine.
        /// </summary>
        public ComplianceTypes.Info Check(string vm, ComplianceTypes.CheckSpec checkSpec) {
            // Forwards with null progress and config, as the short Get does.
            return this.Check(vm, checkSpec, null, null);
        }
        
        /// <summary>
        /// Check the compliance of a virtual machine.
        /// </summary>
        public ComplianceTypes.Info Check(string vm, ComplianceTypes.CheckSpec checkSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Check builds against checkInput rather than get_Input, and adds two fields to it.
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ComplianceDefinitions.checkInput.Value, this.converter);
            // Uses the same "vm" field name as Get.
            _argsBuilder.AddStructField("vm", vm);
            // The C# checkSpec goes in under the snake-case name "check_spec"; the CheckSpec
            // object is passed to the builder as is, and turning it into a data value is left to
            // the builder.
            _argsBuilder.AddStructField("check_spec", checkSpec);
            // The operation name "check" is paired with the same interface identifier as "get".
            // The error list is identical to Get's, and checkOutput is read as
            // ComplianceTypes.Info, so Check and Get return the same type.
            return this.InvokeMethod<ComplianceTypes.Info>(
                               new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check"),
                               _argsBuilder, 
                               ComplianceDefinitions.checkInput.Value,
                               ComplianceDefinitions.checkOutput.Value,
                               new List<IType> {
                                       new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                                       new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                                       new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                                       new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                               }
                               ,
                               _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Check the compliance of a virtual machine.
        /// </summary>
        public async global::System.Threading.Tasks.Task<ComplianceTypes.Info> CheckAsync(string vm, ComplianceTypes.CheckSpec checkSpec) {
            // Awaits the full CheckAsync with null progress and config, mirroring the sync Check.
            return await this.CheckAsync(vm, checkSpec, null, null);
        }
        
        /// <summary>
        /// Check the compliance of a virtual machine.
        /// </summary>
        public async global::System.Threading.Tasks.Task<ComplianceTypes.Info> CheckAsync(string vm, ComplianceTypes.CheckSpec checkSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same checkInput definition as the sync Check; both must change together if the input
            // shape changes.
            var _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ComplianceDefinitions.checkInput.Value, this.converter);
            _argsBuilder.AddStructField("vm", vm);
            // Field order here matches the sync Check; the names must match checkInput's field
            // names.
            _argsBuilder.AddStructField("check_spec", checkSpec);
            // Mirrors the sync invoke with the same identifier, definitions and four error types,
            // awaited so the caller's task completes with the Info result.
            return await this.InvokeMethodAsync<ComplianceTypes.Info>(
                               new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check"),
                               _argsBuilder, 
                               ComplianceDefinitions.checkInput.Value,
                               ComplianceDefinitions.checkOutput.Value,
                               new List<IType> {
                                       new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
                                       new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                                       new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                                       new TypeReferenceImpl(new global::System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                               }
                               ,
                               _invocationConfig, _progress);
        }
        
    }
}
