/*
 * Client stub for a remote "get" operation that takes a server GUID and returns the content
 * library capabilities as three nullable flags. Get and GetAsync follow the same steps. Each
 * builds an input struct holding "server_guid", names the operation "get" under the stub's
 * interface id, and passes the input and output definitions from CapabilitiesDefinitions along
 * with four standard error types. It then hands off to the base class to invoke and convert the
 * result. Info keeps the flags in its own fields and copies them into a wrapped StructValue only
 * when _GetDataValue runs. Builder collects the same three values and sets them on a fresh Info.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.content
{
    /**
     * <p>Content library capabilities.</p>
     */
    public class CapabilitiesStub : evteto.vapi.bindings.Stub, Capabilities, evteto.vapi.bindings.IService {
        /// <summary>
        /// Binds this stub to the "com.evteto.content.capabilities" interface; every method
        /// identifier built below is qualified by that interface id.
        /// </summary>
        public  CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.capabilities"), config){
        }
        /// <summary>
        /// Passes null for the type converter and otherwise binds exactly as the full constructor
        /// does.
        /// </summary>
        public  CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){
        }
/**
         * <summary>Get information about the capabilities for content library service.</summary>
         *
         * <param type="string" name="serverGuid">Server instance unique identifier.</param>
         * <return>
         *     Info        Summary of the content library capabilities.
         * </return>
         */
        public CapabilitiesTypes.Info Get(string serverGuid){
            // Convenience overload that forwards null for both the progress callback and the
            // invocation config.
            return Get(serverGuid, null, null);
        }
        /// <summary>
        /// Blocking variant; InvokeMethod converts the reply into Info using the get_Output
        /// definition.
        /// </summary>
        public CapabilitiesTypes.Info Get(string serverGuid, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            // A new builder is made per call, so separate calls never share input field state; it
            // is typed by get_Input and uses the stub's converter.
            evteto.vapi.bindings.StructValueBuilder _getOperationBuilder = new evteto.vapi.bindings.StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, converter);
            // The field name "server_guid" must match the field name in the get_Input definition;
            // serverGuid is passed on without a null check here.
            _getOperationBuilder.AddStructField("server_guid", serverGuid);
            // The list declares the standard error structs this call may report: invalid argument,
            // generic error, unauthenticated and unauthorized. Each is wrapped in a Lazy, so its
            // definition is only resolved when the reference is used. _invocationConfig and
            // _progress are forwarded unchanged.
            return InvokeMethod<CapabilitiesTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _getOperationBuilder, CapabilitiesDefinitions.get_Input.Value,
                CapabilitiesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;} )),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {return evteto.vapi.std.errors.StructDefinitions.error.Value;} )),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;} )),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;} ))
                    },
                _invocationConfig, _progress);
        }
        /// <summary>
        /// Async convenience overload; it forwards null progress callback and null invocation
        /// config.
        /// </summary>
        public Task<CapabilitiesTypes.Info> GetAsync(string serverGuid){
            return GetAsync(serverGuid, null, null);
        }
        /// <summary>
        /// Same steps as the blocking Get; only the final invocation differs, so any change to
        /// inputs or the error list has to be made in both methods.
        /// </summary>
        public Task<CapabilitiesTypes.Info> GetAsync(string serverGuid, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            evteto.vapi.bindings.StructValueBuilder _getOperationBuilder = new evteto.vapi.bindings.StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, converter);
            _getOperationBuilder.AddStructField("server_guid", serverGuid);
            // The method is not marked async, so an exception from building the input above
            // reaches the caller directly instead of inside the returned Task.
            return InvokeMethodAsync<CapabilitiesTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), 
                _getOperationBuilder, CapabilitiesDefinitions.get_Input.Value, 
                CapabilitiesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;} )),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {return evteto.vapi.std.errors.StructDefinitions.error.Value;} )),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;} )),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;} ))
                    },
                _invocationConfig, _progress);
        }
    }
    /// <summary>
    /// Container for the binding types used by the capabilities stub.
    /// </summary>
    public class CapabilitiesTypes {
                    /**
         * <p>Capabilities of the content library service. </p>
         */
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    
                        /// <summary>
                        /// Null means the flag was never set or was not reported. These three
                        /// fields are the live values; the wrapped struct only receives them in
                        /// _GetDataValue.
                        /// </summary>
                        private System.Nullable<bool> supportsConfigurationUpdate;
    
                        private System.Nullable<bool> supportsConversion;
    
                        private System.Nullable<bool> supportsUsageAndForceDeletion;
    
    
            /**
             * <p>Flag to determine if the service supports updating configuration.</p>
             */
            public System.Nullable<bool> GetSupportsConfigurationUpdate() {
                return supportsConfigurationUpdate;
            }
            /**
             * <p>Flag to determine if the service supports updating configuration.</p>
             */
            public void SetSupportsConfigurationUpdate(System.Nullable<bool> supportsConfigurationUpdate) {
                // Updates only the typed field; __origStructValue keeps its old content until the
                // next _GetDataValue call.
                this.supportsConfigurationUpdate = supportsConfigurationUpdate;
            }
            /**
             * <p>Flag to determine if the service supports the conversion of an existing empty content
             * library.</p>
             */
            public System.Nullable<bool> GetSupportsConversion() {
                return supportsConversion;
            }
            /**
             * <p>Flag to determine if the service supports the conversion of an existing empty content
             * library.</p>
             */
            public void SetSupportsConversion(System.Nullable<bool> supportsConversion) {
                this.supportsConversion = supportsConversion;
            }
            /**
             * <p>Flag to determine if the service supports getting library usage and forcibly deleting
             * a library regardless of usage.</p>
             */
            public System.Nullable<bool> GetSupportsUsageAndForceDeletion() {
                return supportsUsageAndForceDeletion;
            }
            /**
             * <p>Flag to determine if the service supports getting library usage and forcibly deleting
             * a library regardless of usage.</p>
             */
            public void SetSupportsUsageAndForceDeletion(System.Nullable<bool> supportsUsageAndForceDeletion) {
                this.supportsUsageAndForceDeletion = supportsUsageAndForceDeletion;
            }
    
            /// <summary>
            /// Holds the underlying data struct. The reference never changes, but its fields are
            /// overwritten each time _GetDataValue runs.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct carrying the info definition's name, so a
            /// default-constructed Info always has a wrapped value.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null struct is rejected with NullReferenceException, so every later SetField call
            /// has an instance to write to.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null ) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <p>Get the type of this structure</p>
             *
             * <return>IStructType Type of this structure.</return>
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The type is the shared lazily built info definition, so every Info reports the
                // same StructType instance.
                return CapabilitiesDefinitions.info.Value;
            }
            /**
             * <p>Get the value of this structure</p>
             *
             * <return>IStructValue Value of this structure.</return>
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call copies the current flag values into the wrapped struct, converting
                // each one against its field type from _GetType. The three names must match the
                // field names in the info definition. Null flags are handed to ToDataValue as they
                // are.
                __origStructValue.SetField("supports_configuration_update",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(supportsConfigurationUpdate,
                        _GetType().GetField("supports_configuration_update")));
                __origStructValue.SetField("supports_conversion",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(supportsConversion,
                        _GetType().GetField("supports_conversion")));
                __origStructValue.SetField("supports_usage_and_force_deletion",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(supportsUsageAndForceDeletion,
                        _GetType().GetField("supports_usage_and_force_deletion")));
                // The same instance is returned every time rather than a copy, so a later setter
                // followed by another _GetDataValue call also changes what earlier callers hold.
                return __origStructValue;
            }
            /**
             * <p>Validate structure invariants</p>
             */
            public void _Validate() {
                // Validation runs on a freshly synced data value, so flags changed through setters
                // are included in the check.
                this._GetType().Validate(this._GetDataValue());
            }
            /*
             * <p>Checks if a structure has the same type as specific structure</p>
             */
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                // Reads the wrapped struct directly without calling _GetDataValue, so the flag
                // fields are not synced first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            /*
             * <p>Converts this structure to a structure of type T</p>
             */
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /*
             * <p>Check equality of CapabilitiesTypes.Info structures</p>
             */
            public override bool Equals(object obj) {
                // Equality and hashing both go through BindingsUtil; keep the two paired so equal
                // objects produce equal hashes.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            /*
             * <p>Generate hash code for a CapabilitiesTypes.Info structure</p>
             */
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /*
             * <p>Returns a string representation of a CapabilitiesTypes.Info structure</p>
             */
            public override string ToString() {
                // Passes both this object and the wrapped struct to the string conversion.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
    
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Only the struct name is set here; the three fields are written later by
                // _GetDataValue.
                return new evteto.vapi.data.StructValue(CapabilitiesDefinitions.info.Value.Name);
            }
                    /**
             * <p>Returns a new Builder for the CapabilitiesTypes.Info structure.</p>
             */
            public sealed class Builder {
                    
                        /// <summary>
                        /// The builder keeps its own copies; any value never set stays null in the
                        /// built Info.
                        /// </summary>
                        private System.Nullable<bool> supportsConfigurationUpdate;
    
                        private System.Nullable<bool> supportsConversion;
    
                        private System.Nullable<bool> supportsUsageAndForceDeletion;
                    
                /**
                 * <p>Constructor for CapabilitiesTypes.Info.Builder.</p>
                 */
                public Builder() {
                }
                
                /**
                 * <p>Sets initial value for supports_configuration_update.</p>
                 *
                 * <param type="System.Nullable<bool>">supportsConfigurationUpdate</param>
                 * <return type="CapabilitiesTypes.Info.Builder"></return>
                 */
                public Info.Builder SetSupportsConfigurationUpdate(System.Nullable<bool> supportsConfigurationUpdate) {
                    this.supportsConfigurationUpdate = supportsConfigurationUpdate;
                    // Returns the same builder so setters can be chained.
                    return this;
                }
                
                /**
                 * <p>Sets initial value for supports_conversion.</p>
                 *
                 * <param type="System.Nullable<bool>">supportsConversion</param>
                 * <return type="CapabilitiesTypes.Info.Builder"></return>
                 */
                public Info.Builder SetSupportsConversion(System.Nullable<bool> supportsConversion) {
                    this.supportsConversion = supportsConversion;
                    return this;
                }
                
                /**
                 * <p>Sets initial value for supports_usage_and_force_deletion.</p>
                 *
                 * <param type="System.Nullable<bool>">supportsUsageAndForceDeletion</param>
                 * <return type="CapabilitiesTypes.Info.Builder"></return>
                 */
                public Info.Builder SetSupportsUsageAndForceDeletion(System.Nullable<bool> supportsUsageAndForceDeletion) {
                    this.supportsUsageAndForceDeletion = supportsUsageAndForceDeletion;
                    return this;
                }
                
                /**
                 * <p>Builds a new CapabilitiesTypes.Info instance.</p>
                 *
                 * <return type="CapabilitiesTypes.Info"></return>
                 */
                public Info Build() {
                    // Each Build call makes a new Info, so one builder can produce several
                    // independent instances. Nullable<bool> is a value type, so later builder
                    // changes do not reach instances already built.
                    Info structToBuild = new Info();
                    structToBuild.SetSupportsConfigurationUpdate(supportsConfigurationUpdate);
                    
                    structToBuild.SetSupportsConversion(supportsConversion);
                    
                    structToBuild.SetSupportsUsageAndForceDeletion(supportsUsageAndForceDeletion);
                    
                    return structToBuild;
                }
    
    
            }
    
        }
    }
}
