/*
 * Provides a client stub for the "list" method of a remote effective components interface, along
 * with the filter structure that method accepts. Each List overload packs its arguments into a
 * struct shaped by EffectiveComponentsDefinitions.listInput. It then hands that struct to the base
 * Stub's invoke call, together with the output type and the standard error types the call may
 * raise. FilterSpec holds one optional flag, which it writes into a backing StructValue only when
 * its data value is requested. Its Builder offers a fluent way to set that flag before creating
 * the object.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.esx.settings.repository.software.alternative_images {
#pragma warning disable 1591
   /// <summary>
   /// Gets invocation and conversion from the base Stub; this class only maps typed arguments to
   /// the generic call.
   /// </summary>
   public class EffectiveComponentsStub : evteto.vapi.bindings.Stub, evteto.esx.settings.repository.software.alternative_images.EffectiveComponents, evteto.vapi.bindings.IService{
     /// <summary>
     /// The interface identifier string must match the service's registered name, because every
     /// MethodIdentifier below is built from it via interfaceId.
     /// </summary>
     public EffectiveComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.repository.software.alternative_images.effective_components"), config) {
     }

     /// <summary>
     /// Passes null for the type converter and leaves any handling of that to the base constructor.
     /// </summary>
     public EffectiveComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
     }

     /// <summary>
     /// Short form that calls the full overload with no progress callback and no invocation config.
     /// </summary>
     public Dictionary<System.String,EffectiveComponentInfo> List(string softwareSpec, string image, EffectiveComponentsTypes.FilterSpec spec) {
     return List(softwareSpec, image, spec, null, null);}

     public Dictionary<System.String,EffectiveComponentInfo> List(string softwareSpec, string image, EffectiveComponentsTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
     // Field names given here must match the names declared in listInput, because the builder is
     // typed by that structure.
     StructValueBuilder listInputValue = new StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value, this.converter);
     listInputValue.AddStructField("software_spec", softwareSpec);
     listInputValue.AddStructField("image", image);
     listInputValue.AddStructField("spec", spec);
     // The list of error types tells the invoker which error structures this call may return:
     // generic error, not found, service unavailable, unauthenticated and unauthorized. Each is
     // resolved lazily from the standard error definitions.
     return this.InvokeMethod<Dictionary<System.String,EffectiveComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), listInputValue, EffectiveComponentsDefinitions.listInput.Value, EffectiveComponentsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, _invocationConfig, _progress);
     }

     /// <summary>
     /// Async short form; it awaits the full async overload with null progress and config.
     /// </summary>
     public async Task<Dictionary<System.String,EffectiveComponentInfo>> ListAsync(string softwareSpec, string image, EffectiveComponentsTypes.FilterSpec spec) {
     return await ListAsync(softwareSpec, image, spec, null, null);}

     /// <summary>
     /// Mirrors the synchronous List step by step, but awaits InvokeMethodAsync instead.
     /// </summary>
     public async Task<Dictionary<System.String,EffectiveComponentInfo>> ListAsync(string softwareSpec, string image, EffectiveComponentsTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
     StructValueBuilder listInputValue = new StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value, this.converter);
     listInputValue.AddStructField("software_spec", softwareSpec);
     listInputValue.AddStructField("image", image);
     listInputValue.AddStructField("spec", spec);
     return await this.InvokeMethodAsync<Dictionary<System.String,EffectiveComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), listInputValue, EffectiveComponentsDefinitions.listInput.Value, EffectiveComponentsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, _invocationConfig, _progress);
     }
   }

    public class EffectiveComponentsTypes {
      public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Null means the flag was not set.
        /// </summary>
        private bool? withRemovedComponents;
        /// <summary>
        /// Backing data value. It is created empty by the public constructor, and _GetDataValue
        /// fills and returns this same instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct named after the filterSpec definition.
        /// </summary>
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Refuses a null backing value by throwing NullReferenceException, so later methods can
        /// use __origStructValue without checks.
        /// </summary>
        private FilterSpec(StructValue origStructValue) {
          if (origStructValue == null) {
            throw new System.NullReferenceException();
          }
          this.__origStructValue = origStructValue;
        }

        public bool? GetWithRemovedComponents()
         {
         return withRemovedComponents;
         }

        public void SetWithRemovedComponents(bool? withRemovedComponents)
         {
         this.withRemovedComponents = withRemovedComponents;
         }

        public evteto.vapi.bindings.type.StructType _GetType() {
          return EffectiveComponentsDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Copies the current flag into the backing struct on every call. A change made after an
        /// earlier call is therefore picked up, and the returned object is the same instance each
        /// time.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
          this.__origStructValue.SetField("with_removed_components", BindingsUtil.ToDataValue(this.withRemovedComponents, _GetType().GetField("with_removed_components")));
          return this.__origStructValue;
        }

        /// <summary>
        /// Validates against the filterSpec definition using a freshly synced data value.
        /// </summary>
        public void _Validate() {
          this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks the type name stored in the backing struct, not the flag value.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
          return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
          return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are delegated to BindingsUtil rather than comparing fields here.
        /// </summary>
        public override bool Equals(Object obj) {
          return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
          return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
          return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The struct carries only the definition's name and no field values until _GetDataValue
        /// sets them.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
          return new StructValue(EffectiveComponentsDefinitions.filterSpec.Value.Name);
        }

        /// <summary>
        /// Collects the flag and creates a FilterSpec on demand. Each Build call returns a new
        /// object.
        /// </summary>
        public sealed class Builder {

          private bool? withRemovedComponents;

          public Builder() {
          }

          public FilterSpec.Builder SetWithRemovedComponents(bool? withRemovedComponents) {
            this.withRemovedComponents = withRemovedComponents;
            return this;
          }

          /// <summary>
          /// Uses the public constructor, so the built object gets its own empty backing struct.
          /// </summary>
          public FilterSpec Build() {
            FilterSpec obj = new FilterSpec();
            obj.SetWithRemovedComponents(withRemovedComponents);
            return obj;
          }
        }
      }
    }
#pragma warning restore 1591
}
