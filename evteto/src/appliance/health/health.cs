/*
 * Describes and calls a remote health interface with two operations that take no arguments: one
 * returns a timestamp and the other returns a health level. The definitions class builds the
 * input, output and error type descriptors lazily and maps each operation to a GET path. The stub
 * hands those descriptors, an empty argument builder and the error list to the base stub's invoke
 * calls, which return the converted result or a task for it. The health level type is an open
 * enumeration: known names resolve to shared static instances, and any other name yields a new
 * instance marked unknown.
 */
namespace evteto.appliance.health {
    public class SystemDefinitions {
        /// <summary>
        /// Input for lastcheck is a struct named "operation-input" with an empty field map, because
        /// the operation takes no arguments; Lazy defers building it until a stub first reads
        /// Value.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> lastcheckInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
                     new global::System.Func<evteto.vapi.bindings.type.StructType>(() => {
global::System.Collections.Generic.Dictionary< string,evteto.vapi.bindings.type.IType > fieldMap = new global::System.Collections.Generic.Dictionary< string,evteto.vapi.bindings.type.IType >();
// Null means no constraint validators run on this input struct.
global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType("operation-input", fieldMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
                     }));
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> lastcheckOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                     new global::System.Func<evteto.vapi.bindings.type.IType>(() => {
// The wire result is a date-time value, which Lastcheck reads back as a DateTimeOffset.
return new evteto.vapi.bindings.type.DateTimeType();
                     }));
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
                     new global::System.Func<evteto.vapi.bindings.type.StructType>(() => {
global::System.Collections.Generic.Dictionary< string,evteto.vapi.bindings.type.IType > fieldMap = new global::System.Collections.Generic.Dictionary< string,evteto.vapi.bindings.type.IType >();
global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType("operation-input", fieldMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
                     }));
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                     new global::System.Func<evteto.vapi.bindings.type.IType>(() => {
// The result is an enum descriptor over the HealthLevel class, so the returned name is resolved to
// a HealthLevel instance.
return new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.health.SystemTypes.HealthLevel));
                     }));
        /// <summary>
        /// Binds the operation name "lastcheck" to an HTTP GET on its path; the two trailing
        /// arguments are passed as null.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef lastcheckDef = new evteto.vapi.inner.bindings.OperationDef("lastcheck", "/appliance/health/system/lastcheck", "GET", null, null);
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/health/system", "GET", null, null);
        /// <summary>
        /// Static initializers run in textual order, so both definitions above are already set when
        /// this list is built; moving them below it would put nulls in the list.
        /// </summary>
        public static readonly global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
            lastcheckDef,
            get_Def,
        };
    }
    /// <summary>
    /// Proxy for the "com.evteto.appliance.health.system" interface. The sync and async variants of
    /// each call build identical requests.
    /// </summary>
    public class SystemStub : evteto.vapi.bindings.Stub , System, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Every method identifier built in this stub pairs this interface identifier with an
        /// operation name such as "lastcheck" or "get".
        /// </summary>
        public SystemStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.health.system"), config) {
        }
        /// <summary>
        /// Delegates to the main constructor with a null type converter.
        /// </summary>
        public SystemStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /**
        
        @return com.evteto.vapi.std.DateTime
        
        @throws Error*/
        public global::System.DateTimeOffset Lastcheck() {
            // Passes no progress callback and no invocation config.
            return Lastcheck(null, null);
        }
        /**
        
        @return com.evteto.vapi.std.DateTime
        
        @throws Error*/
        public global::System.DateTimeOffset Lastcheck(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are added to the builder because the input struct has none.
            var _methodArguments = new evteto.vapi.bindings.StructValueBuilder(SystemDefinitions.lastcheckInput.Value, this.converter);
            // The non-nullable result of InvokeMethod is assigned here, so the Value read below
            // always has a value on this path.
            global::System.Nullable<global::System.DateTimeOffset> _result = null;
            _result = this.InvokeMethod< global::System.DateTimeOffset > (
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "lastcheck") ,_methodArguments ,
                SystemDefinitions.lastcheckInput.Value ,SystemDefinitions.lastcheckOutput.Value ,new global::System.Collections.Generic.List< evteto.vapi.bindings.type.IType > () { (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy< evteto.vapi.bindings.type.IType > (() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))}, _invocationConfig, _progress);
            return _result.Value;

        }
        /**
        
        @return com.evteto.vapi.std.DateTime
        
        @see #Lastcheck()*/
        public global::System.Threading.Tasks.Task<global::System.DateTimeOffset> LastcheckAsync() {
            return LastcheckAsync(null, null);
        }
        /**
        
        @return com.evteto.vapi.std.DateTime
        
        @see #Lastcheck()*/
        public global::System.Threading.Tasks.Task<global::System.DateTimeOffset> LastcheckAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _methodArguments = new evteto.vapi.bindings.StructValueBuilder(SystemDefinitions.lastcheckInput.Value, this.converter);
            // Returns the task directly, so conversion to DateTimeOffset happens when the task
            // completes, not here.
            return this.InvokeMethodAsync< global::System.DateTimeOffset > (
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "lastcheck") ,_methodArguments ,
                SystemDefinitions.lastcheckInput.Value ,SystemDefinitions.lastcheckOutput.Value , new global::System.Collections.Generic.List< evteto.vapi.bindings.type.IType > () { (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy< evteto.vapi.bindings.type.IType > (() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))}, _invocationConfig, _progress);

        }

        /**
        
        @return com.evteto.appliance.health.SystemTypes.HealthLevel
        
        @throws Error*/
        public evteto.appliance.health.SystemTypes.HealthLevel Get() {
            return Get(null, null);
        }
        /**
        
        @return com.evteto.appliance.health.SystemTypes.HealthLevel
        
        @throws Error*/
        public evteto.appliance.health.SystemTypes.HealthLevel Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _methodArguments = new evteto.vapi.bindings.StructValueBuilder(SystemDefinitions.get_Input.Value, this.converter);
            // HealthLevel is a class, so null is the starting value; the invoke result is returned
            // unchanged.
            evteto.appliance.health.SystemTypes.HealthLevel _result = null;
            _result = this.InvokeMethod< evteto.appliance.health.SystemTypes.HealthLevel > (
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get") ,_methodArguments ,
                SystemDefinitions.get_Input.Value ,SystemDefinitions.get_Output.Value ,new global::System.Collections.Generic.List< evteto.vapi.bindings.type.IType > () { (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy< evteto.vapi.bindings.type.IType > (() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))}, _invocationConfig, _progress);
            return _result;

        }
        /**
        
        @return com.evteto.appliance.health.SystemTypes.HealthLevel
        
        @see #Get()*/
        public global::System.Threading.Tasks.Task<evteto.appliance.health.SystemTypes.HealthLevel> GetAsync() {
            return GetAsync(null, null);
        }
        /**
        
        @return com.evteto.appliance.health.SystemTypes.HealthLevel
        
        @see #Get()*/
        public global::System.Threading.Tasks.Task<evteto.appliance.health.SystemTypes.HealthLevel> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _methodArguments = new evteto.vapi.bindings.StructValueBuilder(SystemDefinitions.get_Input.Value, this.converter);
            // Same operation identifier, types and error list as the synchronous Get, so both
            // forms send identical requests.
            return this.InvokeMethodAsync< evteto.appliance.health.SystemTypes.HealthLevel > (
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get") ,_methodArguments ,
                SystemDefinitions.get_Input.Value ,SystemDefinitions.get_Output.Value , new global::System.Collections.Generic.List< evteto.vapi.bindings.type.IType > () { (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy< evteto.vapi.bindings.type.IType > (() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))}, _invocationConfig, _progress);

        }

    }
    /// <summary>
    /// Holds the value types used by the health operations.
    /// </summary>
    public class SystemTypes {
        public SystemTypes() {
        }

        /// <summary>
        /// Open enumeration: besides the five named constants it can hold any name received from
        /// the server, marked unknown rather than rejected.
        /// </summary>
        public sealed class HealthLevel : evteto.vapi.bindings.ApiEnumeration<HealthLevel> {
            /// <summary>
            /// _UNKNOWN is listed first, so it has value 0 and default(Values) is _UNKNOWN.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                /**        Warning exist in the component.
        */
                orange,
                /**        Status not available.
        */
                gray,
                /**        Healthy state.
        */
                green,
                /**        Critical state.
        */
                red,
                /**        Caution advised.
        */
                yellow,
            }

            /// <summary>
            /// Set once in the constructor; IsUnknown and GetEnumValue read it.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Declared without an access modifier, so it is private; instances come only from the
            /// static fields below or from ValueOf.
            /// </summary>
            HealthLevel(string name, Values enumValue) : base (name)
            {
                this.enumValue = enumValue;
            }

            /**
            * Get the array of defined enumeration values of <see cref="HealthLevel"/>
            */
            public static HealthLevel[] GetValues() {
                // Returns a copy of the array, so callers that change entries in it do not alter
                // VALUES or later results.
                return VALUES.Clone() as HealthLevel[];
            }

            /**
            * Get the <see cref="HealthLevel"/> instance that has the matching <code>name</code>.
            * If the name does not match any of the defined enumeration constants, an instance
            * of <code>HealthLevel</code> with enum value {@link #_UNKNOWN} is returned.
            *
            * @param string Name of the enum constant to be returned.
            * @return The <code>HealthLevel</code> instance with matching name.
            * @throws System.NullReferenceException If the given input is <code>null</code>.
            */
            public static HealthLevel ValueOf(string name) {
                // A null name is rejected here, before the dictionary lookup, which would
                // otherwise throw its own argument exception.
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }
                // For example, ValueOf("green") returns the shared green instance, while
                // ValueOf("blue") falls through and builds a new HealthLevel named "blue" with
                // value _UNKNOWN; each such call creates a separate object.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new HealthLevel(name, Values._UNKNOWN);
            }


            /// <summary>
            /// True only for instances built by ValueOf from a name not in the map.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Lets callers switch on the C# enum; an unknown name returns _UNKNOWN, so such a
            /// switch needs a case or default for it.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }



            /**
            * Handle unknown enum values upon deserialization.
            *
            * This method will be automatically called by the (de)serialization runtime
            * upon deserializing an enum instance of this type.
            * It ensures that enum instances of this type are limited to defined enum
            * constants or a designated "unknown" constant.
            */
            private object ReadResolve() {
                // Routes a deserialized instance through ValueOf, so a known name yields the
                // shared static instance and any other name yields an unknown instance.
                return HealthLevel.ValueOf(this.Name);
            }

            /// <summary>
            /// These constants must stay declared above VALUES, since static initializers run top
            /// to bottom and VALUES would otherwise capture nulls.
            /// </summary>
            public static readonly HealthLevel orange = new HealthLevel("orange", Values.orange);
            /**
            * Backend health status cannot be determined as the service is down.
            */
            public static readonly HealthLevel gray = new HealthLevel("gray", Values.gray);
            /**
            * appliance is healthy.
            */
            public static readonly HealthLevel green = new HealthLevel("green", Values.green);
            /**
            * One or more components of appliance are unhealthy.
            */
            public static readonly HealthLevel red = new HealthLevel("red", Values.red);
            /**
            * Components in the appliance may become unhealthy soon.
            */
            public static readonly HealthLevel yellow = new HealthLevel("yellow", Values.yellow);

            /// <summary>
            /// Lists the five named constants and leaves out _UNKNOWN, so GetValues returns only
            /// these five.
            /// </summary>
            private static readonly HealthLevel[] VALUES = new HealthLevel[] {
                orange,
                gray,
                green,
                red,
                yellow,
            };

            /// <summary>
            /// Built by the base class helper from VALUES, so it must stay below VALUES; ValueOf
            /// resolves names through this map.
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary< string,HealthLevel > NAME_TO_VALUE_MAP = BuildNameMap< HealthLevel>(VALUES);
        }

    }

}
