/*
 * Client-side proxy for the single "query" operation of the downtime-estimates interface, in
 * blocking and Task-returning forms. Both forms follow the same path. The caller's Spec is placed
 * under the field "spec" of a struct built from queryInput. That struct goes to the base Stub's
 * invoke method together with a method identifier made from this stub's interface id and "query",
 * queryOutput as the expected result type, and six standard error struct types. The short
 * overloads forward null for both the progress callback and the invocation config.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.vm {

    /// <remarks>
    /// <para>The <em>VM vMotionDowntime estimates service</em> provides operations for estimating
    /// the virtual machine downtime during vMotion</para>
    /// </remarks>
    public class VmotionDowntimeEstimatesStub : Stub, VmotionDowntimeEstimates, IService {

        /// <summary>
        /// The interface id given to the base here is later combined with "query" to form the
        /// method identifier of every call.
        /// </summary>
        public VmotionDowntimeEstimatesStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.vmotion_downtime_estimates"), config) {
        }

        /// <summary>
        /// Forwards a null type converter to the main constructor.
        /// </summary>
        public VmotionDowntimeEstimatesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Blocking shorthand that sends no progress callback and no per-call invocation config.
        /// </summary>
        public VmotionDowntimeEstimatesTypes.Result Query(VmotionDowntimeEstimatesTypes.Spec spec) {
            return this.Query(spec, null, null);
        }

        /// <summary>
        /// Compute the virtual machine downtime during vMotion based on the given VM specification.
        /// </summary>
        ///
        /// <param name="spec">Parameters for the downtime estimator.</param>
        /// <returns><seealso cref="VmotionDowntimeEstimatesTypes.Result"/></returns>
        public VmotionDowntimeEstimatesTypes.Result Query(VmotionDowntimeEstimatesTypes.Spec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by queryInput, so the field name added next has to match the
            // "spec" field declared there.
            StructValueBuilder builder = new StructValueBuilder(VmotionDowntimeEstimatesDefinitions.queryInput.Value, this.converter);
            builder.AddStructField("spec", spec);
            // The six error types are each wrapped in a lazy reference, so their descriptors are
            // built only if resolved. The last two arguments go in the order config then progress,
            // which is the reverse of this method's parameter order.
            return InvokeMethod<VmotionDowntimeEstimatesTypes.Result>(new MethodIdentifier(interfaceId, "query"), builder, VmotionDowntimeEstimatesDefinitions.queryInput.Value, VmotionDowntimeEstimatesDefinitions.queryOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))} , _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning shorthand that sends no progress callback and no invocation config.
        /// </summary>
        public Task<VmotionDowntimeEstimatesTypes.Result> QueryAsync(VmotionDowntimeEstimatesTypes.Spec spec)
      {
          return this.QueryAsync(spec, null, null);
      }

      /// <summary>
      /// Compute the virtual machine downtime during vMotion based on the given VM specification.
      /// </summary>
      ///
      /// <param name="spec">Parameters for the downtime estimator.</param>
      /// <returns><seealso cref="Task{T}"/> of VmotionDowntimeEstimatesTypes.Result</returns>
      public Task<VmotionDowntimeEstimatesTypes.Result> QueryAsync(VmotionDowntimeEstimatesTypes.Spec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
      {
          // Mirrors the blocking Query. Keep the field name, input/output types and error list
          // identical in both so the two paths marshal the same way.
          StructValueBuilder builder = new StructValueBuilder(VmotionDowntimeEstimatesDefinitions.queryInput.Value, this.converter);
          builder.AddStructField("spec", spec);
          // Returns the base class's task directly without awaiting it, and declares the same six
          // error types as the blocking path.
          return InvokeMethodAsync<VmotionDowntimeEstimatesTypes.Result>(new MethodIdentifier(interfaceId, "query"), builder, VmotionDowntimeEstimatesDefinitions.queryInput.Value, VmotionDowntimeEstimatesDefinitions.queryOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}
          , _invocationConfig, _progress);
      }
    }
}
