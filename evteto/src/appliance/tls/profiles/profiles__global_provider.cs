/*
 * Exposes the remote "get" and "set$task" methods of the com.evteto.appliance.tls.profiles.global
 * interface, whose payload is a single profile identifier. GlobalDefinitions builds, once and on
 * first read, the types for that payload and for each operation's input and output. GlobalStub
 * packs arguments into a StructValueBuilder against an input type. It then hands the method name,
 * input and output types and three standard error types to the base Stub's invoke calls.
 * GlobalTypes holds the typed Info and SetSpec structures, which write their profile field into an
 * owned StructValue only when _GetDataValue runs.
 */
namespace evteto.appliance.tls.profiles 
{
    using System.Collections.Generic;
    
    /// <summary>
    /// Each member is a System.Lazy in its default ExecutionAndPublication mode, so each type is
    /// built only once, at first read, even when several threads reach it together.
    /// </summary>
    public class GlobalDefinitions {
        /// <summary>
        /// Ties the wire name "com.evteto.appliance.tls.profiles.global.info" to GlobalTypes.Info,
        /// with one field and a null validator list.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // The profile is an identifier of the com.evteto.appliance.tls.profiles
                    // resource type rather than a free string, so the runtime treats it as that
                    // resource's id.
                    fields.Add("profile", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.tls.profiles"));
                    List<evteto.vapi.data.ConstraintValidator> structValidators = null;
                    return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.tls.profiles.global.info", fields, typeof(GlobalTypes.Info), structValidators, false, new List<string>());
                } );
        /// <summary>
        /// Same single profile field as info, but under its own wire name and bound to
        /// GlobalTypes.SetSpec, so the two structures carry different type names.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> setSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("profile", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.tls.profiles"));
                    List<evteto.vapi.data.ConstraintValidator> structValidators = null;
                    return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.tls.profiles.global.set_spec", fields, typeof(GlobalTypes.SetSpec), structValidators, false, new List<string>());
                } );


        /// <summary>
        /// get takes no arguments, so its input is an empty struct named "operation-input" bound to
        /// plain StructValue rather than a typed class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    List<evteto.vapi.data.ConstraintValidator> structValidators = null;
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
                } );
        /// <summary>
        /// Refers to info through a Lazy, so the info definition is reached by reference rather
        /// than rebuilt here.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
                } );
        /// <summary>
        /// set takes one argument named "spec" typed as setSpec; Set_Task adds its value under the
        /// same key, so the two names must match.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => setSpec.Value)));
                    List<evteto.vapi.data.ConstraintValidator> structValidators = null;
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
                } );
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return new evteto.vapi.bindings.type.VoidType();
                } );
    };
    
    
    // The implementation of the interface appliance.tls.profiles.global.
    public class GlobalStub : evteto.vapi.bindings.Stub, Global, evteto.vapi.bindings.IService { 
        // Constructor that takes a TypeConverter object and creates the stub with the default connection.
        public GlobalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.tls.profiles.global"), config) 
        {}
        
        /// <summary>
        /// Equivalent to the first constructor with a null type converter.
        /// </summary>
        public GlobalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
                this(iApiProvider, null, config) 
        {}

        // The implementation of get synchronously to the service.
        public GlobalTypes.Info Get() {
            // Shortcut with no progress callback and no invocation config.
            return Get(null, null);
        }
        /// <summary>
        /// Sends an empty input built against get_Input, invokes "get" on this stub's interface id,
        /// and expects get_Output back as GlobalTypes.Info. The error list names the standard
        /// error, unauthenticated and unauthorized definitions, each reached through its own Lazy,
        /// and is built fresh on every call.
        /// </summary>
        public GlobalTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(GlobalDefinitions.get_Input.Value, converter);
            return InvokeMethod<GlobalTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _builder, GlobalDefinitions.get_Input.Value, GlobalDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        // The implementation of get asynchronously to the service.
        public System.Threading.Tasks.Task<GlobalTypes.Info> GetAsync() {
            // Same defaults as Get(): null progress and null invocation config.
            return GetAsync(null, null);
        }
        /// <summary>
        /// Builds exactly the same request as Get but hands it to InvokeMethodAsync, so the caller
        /// receives a Task instead of waiting; when editing either method, keep their inputs and
        /// error lists in step.
        /// </summary>
        public System.Threading.Tasks.Task<GlobalTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(GlobalDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<GlobalTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _builder, GlobalDefinitions.get_Input.Value, GlobalDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        // The implementation of set synchronously to the service.
        public string Set_Task(GlobalTypes.SetSpec spec) {
            // Forwards with null progress and null invocation config.
            return Set_Task(spec, null, null);
        }
        /// <summary>
        /// Puts spec into the input and invokes "set$task"; the declared output is a fresh
        /// StringType, so the result comes back as a string. The same three error types as get are
        /// declared.
        /// </summary>
        public string Set_Task(GlobalTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(GlobalDefinitions.set_Input.Value, converter);
            // No null check on spec happens first; what AddStructField does with null decides the
            // outcome.
            _builder.AddStructField("spec", spec);
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set$task"), _builder, GlobalDefinitions.set_Input.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    };

    /// <summary>
    /// Typed counterparts of the info and setSpec definitions, nested here as the get result and
    /// the set argument.
    /// </summary>
    public class GlobalTypes {
        public GlobalTypes() {
        }

        /// <summary>
        /// Result of get: one profile identifier, written to the "profile" field of a StructValue
        /// named by GlobalDefinitions.info.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            // Information about this structure
            #region
            // Private fields of the structure type
            private string profile;
            // Original values received from VAPI use this field to store its properties.
            private readonly evteto.vapi.data.StructValue __origStructValue;
    
            /// <summary>
            /// Starts with profile null and an empty StructValue under the info name.
            /// </summary>
            public Info()
                : this(CreateEmptyStructValue())
            {}
    
            /// <summary>
            /// Rejects null so every Info owns a StructValue for _GetDataValue, _HasTypeNameOf and
            /// ToString.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) 
            {
                if (origStructValue == null) 
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            public string GetProfile() 
            {
                return profile;
            }
    
            public void SetProfile(string profile) 
            {
                this.profile = profile;
            }
            
            
            /// <summary>
            /// Returns the shared info definition, the same one get_Output refers to.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() 
            {
                return GlobalDefinitions.info.Value;
            }
            
            /// <summary>
            /// Writes profile into the owned StructValue and returns that same object, so earlier
            /// results change with each call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() 
            {
                __origStructValue.SetField("profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(profile, _GetType().GetField("profile")));
                return __origStructValue;
            }        
            
            /// <summary>
            /// Syncs profile first, then checks it against info's type, whose profile field is an
            /// IdType rather than a plain string.
            /// </summary>
            public void _Validate() 
            {
                _GetType().Validate(_GetDataValue());
            }        
            
            /// <summary>
            /// Uses the owned StructValue without syncing profile first.
            /// </summary>
            public bool _HasTypeNameOf<T>() 
                where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }        
            
            public T _ConvertTo<T>() 
                where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
                  
            /// <summary>
            /// Equality and the hash both go through BindingsUtil; change them together.
            /// </summary>
            public override bool Equals(object obj) 
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() 
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() 
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            
            
            /// <summary>
            /// Static so the chained public constructor can use it; reading info.Value here builds
            /// that definition on the first new Info().
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(GlobalDefinitions.info.Value.Name);
            }
    
            #endregion
    
            // Structure Builder class for Info
            public sealed class Builder 
            {
                private string profile;
    
                /// <summary>
                /// Stores profile as given; nothing checks it until _Validate.
                /// </summary>
                public Builder(string profile) 
                {
                    this.profile = profile;
                }
        
                /// <summary>
                /// Returns a new Info per call with profile set from the Builder.
                /// </summary>
                public Info Build() 
                {
                    Info stru = new Info();
                    stru.SetProfile(profile);
                    return stru;
                }
            }
        };
        
        /// <summary>
        /// Argument of Set_Task; same shape as Info but bound to setSpec, so its StructValue
        /// carries the set_spec type name instead.
        /// </summary>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {
            // Information about this structure
            #region
            // Private fields of the structure type
            private string profile;
            // Original values received from VAPI use this field to store its properties.
            private readonly evteto.vapi.data.StructValue __origStructValue;
    
            public SetSpec()
                : this(CreateEmptyStructValue())
            {}
    
            /// <summary>
            /// Rejects null so every SetSpec owns a StructValue.
            /// </summary>
            private SetSpec(evteto.vapi.data.StructValue origStructValue) 
            {
                if (origStructValue == null) 
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            public string GetProfile() 
            {
                return profile;
            }
    
            public void SetProfile(string profile) 
            {
                this.profile = profile;
            }
            
            
            /// <summary>
            /// Returns the shared setSpec definition, the same one set_Input uses for its "spec"
            /// field.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() 
            {
                return GlobalDefinitions.setSpec.Value;
            }
            
            /// <summary>
            /// Writes profile into the owned StructValue under "profile", the field name setSpec
            /// defines, and returns that same object.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() 
            {
                __origStructValue.SetField("profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(profile, _GetType().GetField("profile")));
                return __origStructValue;
            }        
            
            /// <summary>
            /// Syncs before checking, so the check sees the profile last set.
            /// </summary>
            public void _Validate() 
            {
                _GetType().Validate(_GetDataValue());
            }        
            
            public bool _HasTypeNameOf<T>() 
                where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }        
            
            public T _ConvertTo<T>() 
                where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
                  
            public override bool Equals(object obj) 
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() 
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Renders from both the typed SetSpec and its owned StructValue.
            /// </summary>
            public override string ToString() 
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            
            
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // Reading setSpec.Value here builds that definition on the first new SetSpec().
                return new evteto.vapi.data.StructValue(GlobalDefinitions.setSpec.Value.Name);
            }
    
            #endregion
    
            // Structure Builder class for SetSpec
            public sealed class Builder 
            {
                private string profile;
    
                public Builder(string profile) 
                {
                    this.profile = profile;
                }
        
                /// <summary>
                /// A null profile given to the Builder stays null in the result.
                /// </summary>
                public SetSpec Build() 
                {
                    SetSpec stru = new SetSpec();
                    stru.SetProfile(profile);
                    return stru;
                }
            }
        };
    };
}
