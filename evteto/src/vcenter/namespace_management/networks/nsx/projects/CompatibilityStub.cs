/*
 * Calls the remote "check" operation of the NSX project compatibility interface and returns its
 * result as a CompatibilityTypes.Summary. The four Check and CheckAsync overloads follow one path:
 * the short forms pass null progress and invocation settings to the full forms. The full forms
 * pack the project argument into a structure shaped by CompatibilityDefinitions.checkInput. They
 * then hand it to the base Stub's invoke helpers, together with the output definition and the
 * error types the call may report. The synchronous and asynchronous paths repeat the same request
 * and error list, so any change to one must be copied to the other.
 */
namespace evteto.vcenter.namespace_management.networks.nsx.projects {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.std;
    using evteto.vcenter.namespace_management.networks.nsx.projects;
    using evteto.vcenter.namespace_management.networks.nsx;
    using evteto.vcenter.namespace_management.networks;
    using evteto.vcenter.namespace_management;
    using evteto.vcenter;
    using System.Threading.Tasks;




    /// <summary>
    /// The <code>CompatibilityStub</code> class is the stub implementation
    /// for <code>Compatibility</code> interface.
    /// </summary>
    public class CompatibilityStub : Stub, Compatibility {

        /// <summary>
        /// Binds the stub to the interface identifier string, which the base class combines with
        /// each method name to address the remote call.
        /// </summary>
        public CompatibilityStub(global::evteto.vapi.core.IApiProvider iApiProvider,global::evteto.vapi.bindings.TypeConverter typeConverter,global::evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new global::evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.networks.nsx.projects.compatibility"), config) {
        }
        /// <summary>
        /// Passes a null type converter to the main constructor; how a null converter is handled is
        /// up to the base Stub.
        /// </summary>
        public CompatibilityStub(global::evteto.vapi.core.IApiProvider iApiProvider,global::evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        public CompatibilityTypes.Summary Check(System.String project)  {
            // Null progress callback and null invocation config mean the call runs with whatever
            // defaults the base invoke helper applies.
            return Check(project, null, null);
        }

        public CompatibilityTypes.Summary Check(System.String project,System.Action<evteto.vapi.std.Progress> _progress,global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // The builder is created from the same input definition given to InvokeMethod below,
            // so the fields it accepts match what the call expects.
            StructValueBuilder _invocationParams = new StructValueBuilder(CompatibilityDefinitions.checkInput.Value, converter);
            // The field name "project" must match the name in checkInput; the string is passed
            // unchanged, including when it is null.
            _invocationParams.AddStructField("project", project);
            // The result is converted to Summary using checkOutput; the listed error types are the
            // ones this call declares it can report.
            return InvokeMethod<CompatibilityTypes.Summary>(
                 new global::evteto.vapi.core.MethodIdentifier(interfaceId, "check"), _invocationParams,
                 CompatibilityDefinitions.checkInput.Value,CompatibilityDefinitions.checkOutput.Value,
                 new List<global::evteto.vapi.bindings.type.IType>() {
                        // Each error type is wrapped in a Lazy, so its struct definition is only
                        // resolved when the reference is first read.
                        new TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
                          return global::evteto.vapi.std.errors.StructDefinitions.error.Value;
                       })),
                        new TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
                          return global::evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                       })),
                        new TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
                          return global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                       })),
                        new TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
                          return global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                       }))
                    },
                  _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<CompatibilityTypes.Summary> CheckAsync(System.String project)  {
            // Same defaults as the synchronous short form: no progress callback and no per-call
            // config.
            return CheckAsync(project, null, null);
        }

        public System.Threading.Tasks.Task<CompatibilityTypes.Summary> CheckAsync(System.String project,System.Action<evteto.vapi.std.Progress> _progress,global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            StructValueBuilder _invocationParams = new StructValueBuilder(CompatibilityDefinitions.checkInput.Value, converter);
            _invocationParams.AddStructField("project", project);
            // Returns the Task without awaiting it; errors from the call surface when the caller
            // awaits the Task.
            return InvokeMethodAsync<CompatibilityTypes.Summary>(
                 new global::evteto.vapi.core.MethodIdentifier(interfaceId, "check"), _invocationParams,
                 CompatibilityDefinitions.checkInput.Value,CompatibilityDefinitions.checkOutput.Value,
                 new List<global::evteto.vapi.bindings.type.IType>() {
                        // Keep this error list identical to the one in the synchronous Check,
                        // since both describe the same remote operation.
                        new TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
                          return global::evteto.vapi.std.errors.StructDefinitions.error.Value;
                       })),
                        new TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
                          return global::evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                       })),
                        new TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
                          return global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                       })),
                        new TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
                          return global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                       }))
                    },
                  _invocationConfig, _progress);
        }


    }
}
