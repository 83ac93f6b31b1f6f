using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace evteto.snapservice.info {
    using StringType = evteto.vapi.bindings.type.StringType;
    using IService = evteto.vapi.bindings.IService;
    using ConstraintValidator = evteto.vapi.data.ConstraintValidator;
    using StructValue = evteto.vapi.data.StructValue;
    using IApiProvider = evteto.vapi.core.IApiProvider;
    using InterfaceIdentifier = evteto.vapi.core.InterfaceIdentifier;
    using MethodIdentifier = evteto.vapi.core.MethodIdentifier;
    using BindingsUtil = evteto.vapi.bindings.BindingsUtil;
    using StructValueBuilder = evteto.vapi.bindings.StructValueBuilder;
    using IStructure = evteto.vapi.bindings.IStructure;
    using IStaticStructure = evteto.vapi.bindings.IStaticStructure;
    using Stub = evteto.vapi.bindings.Stub;
    using TypeConverter = evteto.vapi.bindings.TypeConverter;
    using IStubConfiguration = evteto.vapi.bindings.IStubConfiguration;
    using InvocationConfig = evteto.vapi.bindings.client.InvocationConfig;
    using Progress = evteto.vapi.std.Progress;
    using StructType = evteto.vapi.bindings.type.StructType;
    using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;
    using IType = evteto.vapi.bindings.type.IType;
    /**
    _More releases and sub-releases are migrating the Data Service REST APIs from
    <code>/api/hyper/...</code> to <code>/api/hybridity/...</code>. Depending on the
    release in use, the REST APIs provided by the Data Service may be accessed via
    either the hyper or hybridity URL paths.
    *
    * <p>Service providing information about the Data Service itself, deployed on the
    * appliance.</p>
    */
    public partial interface About {

    }

    /**
    * <summary>The AboutDefinitions class defines methods, structures and server errors 
    * for About interface.  </summary>
    */
    public class AboutDefinitions {
        /**
        * <summary>Returns structure definition for @{com.evteto.snapservice.info.about.info} class.</summary>
        */
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            // The field name "version" must match the key written in Info._GetDataValue.
            var fields = new Dictionary<string, IType>();
            fields.Add("version", new StringType());
            List<ConstraintValidator> validators = null;
            // The Java-style type name links the structure definition to AboutTypes.Info, and
            // CreateEmptyStructValue reuses this name for new instances.
            var info = new StructType("com.evteto.snapservice.info.about.info", fields, typeof(AboutTypes.Info), validators, false, new List<string>());
            return info;
        });
        /**
        * <summary>Returns input definition for method get </summary>
        */
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            // The get method takes no arguments, so the input struct has no fields.
            var fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            var input = new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            return input;
        });
        /**
        * <summary>Returns output definition for method get </summary>
        */
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The output refers to the info structure through a lazy reference, so it is built on
            // first use.
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
    }

    /// <summary>
    /// Calls go to the interface "com.evteto.snapservice.info.about".
    /// </summary>
    public class AboutStub : Stub, About, IService {

        public AboutStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.snapservice.info.about"), config) {
        }

        /// <summary>
        /// Passes a null TypeConverter through to the base Stub, which then decides what converter
        /// to use.
        /// </summary>
        public AboutStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /**
        * <summary>Get Data Service version.</summary>
        */
        public AboutTypes.Info Get() {
            // Runs with no progress callback and no per-call settings.
            return Get(null, null);
        }

        /**
        * <summary>Get Data Service version.</summary>
        */
        public AboutTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentsBuilder = new StructValueBuilder(AboutDefinitions.get_Input.Value, this.converter);
            // Passes null instead of an error list, unlike the capabilities stub, so no server
            // error types are declared for this call.
            return InvokeMethod<AboutTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argumentsBuilder, AboutDefinitions.get_Input.Value, AboutDefinitions.get_Output.Value, null, _invocationConfig, _progress);
        }

        /**
        * <summary>Get Data Service version.</summary>
        */
        public Task<AboutTypes.Info> GetAsync() {
            // Async form with no progress callback and no per-call settings.
            return GetAsync(null, null);
        }

        /**
        * <summary>Get Data Service version.</summary>
        */
        public Task<AboutTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentsBuilder = new StructValueBuilder(AboutDefinitions.get_Input.Value, this.converter);
            // Must keep the same method id, types and null error list as the synchronous Get.
            return InvokeMethodAsync<AboutTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argumentsBuilder, AboutDefinitions.get_Input.Value, AboutDefinitions.get_Output.Value, null, _invocationConfig, _progress);
        }

    }

    public class AboutTypes {

        /**
        * Class representing the <code>com.evteto.snapservice.info.about.info</code> structure. 
        * defined in <code>com.evteto.snapservice.info.about</code>.
        */
        public sealed class Info : IStaticStructure, IStructure {
            /**
            * Indicates the release version of the Data Service.
            * 
            * When clients pass a value of this class as a parameter, the attribute
            * {@code com.evteto.vapi.std.attribute.ReadOnly} must not be used in the
            * {@link StructType} used to represent this class. The property will be ignored.
            * 
            * When methods return a value of this class as a return value, the attribute
            * {@code com.evteto.vapi.std.attribute.ReadOnly} will be present in the Structure
            * attribute only if the API returns data for this property.
            */
            private string version;

            /// <summary>
            /// The backing StructValue is kept for the life of the object and is written into by
            /// _GetDataValue, so it holds the data the instance started with plus the current
            /// version.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
            * <summary>No-arg constructor.</summary>
            */
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null backing value here, so later calls that use __origStructValue never
            /// meet null.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetVersion() {
                return version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }


            /**
            * <summary>Returns the vAPI type of the structure.</summary>
            */
            public StructType _GetType() {
                // Every instance reports the same shared structure definition.
                return AboutDefinitions.info.Value;
            }

            /**
            * <summary>Returns the data representation of Structure.</summary>
            */
            public StructValue _GetDataValue() {
                // Copies the current version into the backing value before returning it, so the
                // result reflects the latest SetVersion call. The same StructValue instance is
                // returned each time, not a copy.
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                return this.__origStructValue;
            }

            /**
            * <summary>Invokes structure invariant checks used to validate constructs of this
            * type during deserialization from JSON. This method must throw the same set of
            * exceptions that <code>ApiInterfaceStub.Validate(java.lang.String,evteto.vapi.data.StructValue,evteto.vapi.bindings.type.StructType)</code>
            * can.</summary>
            */
            public void _Validate() {
                // Validation runs on _GetDataValue, which first writes version into the backing
                // value.
                this._GetType().Validate(this._GetDataValue());
            }

            /**
            * <summary>Checks whether the value type is the same as the {@param T} type</summary>
            */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the backing value, not the current field, so the answer depends on the
                // name the instance was made with.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
            * <summary>Converts this object to {@param T} type</summary>
            */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /**
            * <summary>Builder class to construct instances of
            * com.evteto.snapservice.info.about.Info.</summary>
            */
            public sealed class Builder {
                /**
                * Indicates the release version of the Data Service.
                * 
                * When clients pass a value of this class as a parameter, the attribute
                * {@code com.evteto.vapi.std.attribute.ReadOnly} must not be used in the
                * {@link StructType} used to represent this class. The property will be
                * ignored.
                * 
                * When methods return a value of this class as a return value, the
                * attribute {@code com.evteto.vapi.std.attribute.ReadOnly} will be present
                * in the Structure attribute only if the API returns data for this
                * property.
                */
                private string version;

                /**
                * <summary>Constructs Builder instance.</summary>
                */
                public Builder(string version) {
                    // The version is only stored here; nothing checks it until Build copies it
                    // into a new Info.
                    this.version = version;
                }

                /**
                * <summary>Builds the object based on the arguments.</summary>
                */
                public Info Build() {
                    // Build gives each call a fresh Info with its own empty backing value, so
                    // built objects share no state.
                    Info new_Info = new Info();
                    new_Info.SetVersion(this.version);
                    return new_Info;
                }
            }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil, so Equals and GetHashCode stay
            /// consistent with each other.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
            * <summary>Returns string representation of this structure.</summary>
            */
            public override string ToString() {
                // Renders using the backing value as well as this object.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Starts with an empty value named after the info structure, and the version field
                // is filled in later by _GetDataValue.
                return new StructValue(AboutDefinitions.info.Value.Name);
            }

        }

    }
}
