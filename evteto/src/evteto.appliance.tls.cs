using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Threading.Tasks;


using evteto.vapi.std.errors;
using VapiStruct = evteto.vapi.data.StructValue;

namespace evteto {
    namespace appliance {
        namespace tls {
            /// <summary>
            /// Lazily built type descriptors for the profiles interface. Each is created once on
            /// first use, and nested types refer to one another through lazy references, so the
            /// order of these declarations does not matter.
            /// </summary>
            public class ProfilesDefinitions {
            
                /// <summary>
                /// The <see cref="evteto.vapi.bindings.type.StructType"/> representation for
                /// structure <code>com.evteto.appliance.tls.profiles.protocol_version_info</code>.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> protocolVersionInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    // The field names must match the service's wire names. Here a protocol version
                    // is a version string paired with its list of cipher names.
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("version",
                            new evteto.vapi.bindings.type.StringType());
                    fields.Add("ciphers",
                            new evteto.vapi.bindings.type.ListType(
                                    new evteto.vapi.bindings.type.StringType()));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // The type name must match the fully qualified structure name the service
                    // uses, or values will not bind to ProfilesTypes.ProtocolVersionInfo.
                    return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.tls.profiles.protocol_version_info", fields,
                            typeof(ProfilesTypes.ProtocolVersionInfo), validators, false, new List<string>());
                });

                /// <summary>
                /// The <see cref="evteto.vapi.bindings.type.StructType"/> representation for
                /// structure <code>com.evteto.appliance.tls.profiles.info</code>.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // The nested type is referenced through a lazy lambda rather than
                    // protocolVersionInfo.Value directly. This defers the lookup until the type is
                    // needed, so neither static initializer depends on the other having run first.
                    fields.Add("protocol_versions",
                            new evteto.vapi.bindings.type.ListType(
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return protocolVersionInfo.Value;}))));
                    fields.Add("curves",
                            new evteto.vapi.bindings.type.ListType(
                                    new evteto.vapi.bindings.type.StringType()));
                    // fips_enforced is a plain boolean, not a nullable one, so an Info value
                    // always carries a definite true or false.
                    fields.Add("fips_enforced",
                            new evteto.vapi.bindings.type.BooleanType());
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.tls.profiles.info", fields,
                            typeof(ProfilesTypes.Info), validators, false, new List<string>());
                });

                /// <summary>
                /// The <see cref="evteto.vapi.bindings.type.StructType"/> representation for
                /// structure <code>com.evteto.appliance.tls.profiles.list_item</code>.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> listItem = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // IdType ties the profile ID to the profiles resource type, so a plain string
                    // is treated as an identifier of that resource.
                    fields.Add("profile",
                            new evteto.vapi.bindings.type.IdType("com.evteto.appliance.tls.profiles"));
                    // The info field is resolved lazily, which defers reading info.Value until
                    // this field is actually used.
                    fields.Add("info",
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value;})));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.tls.profiles.list_item", fields,
                            typeof(ProfilesTypes.ListItem), validators, false, new List<string>());
                });

                /// <summary>
                /// The <see cref="evteto.vapi.bindings.type.StructType"/> representation for
                /// structure <code>com.evteto.appliance.tls.profiles.list_result</code>.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // A list result is a list of items, each pairing a profile ID with its Info.
                    // An empty list is a valid value.
                    fields.Add("profiles",
                            new evteto.vapi.bindings.type.ListType(
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return listItem.Value;}))));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.tls.profiles.list_result", fields,
                            typeof(ProfilesTypes.ListResult), validators, false, new List<string>());
                });

                /// <summary>
                /// The <see cref="evteto.vapi.bindings.type.StructType"/> representation for
                /// structure <code>operation-input</code>.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // The get operation takes a single profile ID field. The field name must match
                    // what Get passes to AddStructField.
                    fields.Add("profile",
                            new evteto.vapi.bindings.type.IdType("com.evteto.appliance.tls.profiles"));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // Operation input structs bind to a generic StructValue rather than a
                    // generated class, and pass null instead of an empty list for the last
                    // argument.
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields,
                            typeof(evteto.vapi.data.StructValue), validators, false, null);
                });

                /// <summary>
                /// The <see cref="evteto.vapi.bindings.type.IType"/> representation for the type of the
                /// return value.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // Get returns an Info struct, resolved lazily for the same reason as the
                    // nested references above.
                    return
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value;}));
                });

                /// <summary>
                /// The <see cref="evteto.vapi.bindings.type.StructType"/> representation for
                /// structure <code>operation-input</code>.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    // List takes no parameters, so its input struct has no fields at all.
                    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                        new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields,
                            typeof(evteto.vapi.data.StructValue), validators, false, null);
                });

                /// <summary>
                /// The <see cref="evteto.vapi.bindings.type.IType"/> representation for the type of the
                /// return value.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // List returns a ListResult wrapper around the profile items, not a bare list.
                    return
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return listResult.Value;}));
                });

            }
        
        
            /// <summary>
            /// The {@term interface} Profiles
            /// </summary>
            public class ProfilesStub: evteto.vapi.bindings.Stub, Profiles {
                /// <summary>
                /// Every call through this stub targets the profiles interface ID given here. Get
                /// and List only add the method name to it.
                /// </summary>
                public ProfilesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
                    base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.tls.profiles"), config) {
                }

                /// <summary>
                /// Passes a null converter, leaving the choice of default to the base stub.
                /// </summary>
                public ProfilesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
                  this(iApiProvider, null, config) {}

                /// <summary>
                /// 
                /// </summary>
                /// <param name="profile">
                /// The ID of the profile to get.
                /// </param>
                /// <return>
                /// evteto.appliance.tls.ProfilesTypes.Info The
                /// <see cref="ProfilesTypes.Info"/> instance.
                /// </return>
                /// <exception>
                /// Error
                /// if there was an error interacting with the appliance.
                /// </exception>
                /// <exception>
                /// Unauthenticated
                /// if no or invalid authentication is provided.
                /// </exception>
                /// <exception>
                /// Unauthorized
                /// if caller is not permitted.
                /// </exception>
                public ProfilesTypes.Info Get(string profile)
                {
                    // Shorthand for calling without a progress callback and without a per-call
                    // invocation config.
                    return Get(profile, null, null);
                }
            

                /// <summary>
                /// 
                /// </summary>
                /// <param name="profile">
                /// The ID of the profile to get.
                /// </param>
                /// <param name="_progress">
                /// Progress callback for reporting back progress of this method call. This method invokes
                /// the {@link evteto.vapi.std.Progress#started()} on the progress callback instance.
                /// </param>
                /// <param name="_invocationConfig">
                /// Stub invocation configuration for invoking the VAPI service.
                /// </param>
                /// <return>
                /// evteto.appliance.tls.ProfilesTypes.Info The
                /// <see cref="ProfilesTypes.Info"/> instance.
                /// </return>
                /// <exception>
                /// Error
                /// if there was an error interacting with the appliance.
                /// </exception>
                /// <exception>
                /// Unauthenticated
                /// if no or invalid authentication is provided.
                /// </exception>
                /// <exception>
                /// Unauthorized
                /// if caller is not permitted.
                /// </exception>
                public ProfilesTypes.Info Get(string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                    // The input is built against the get input type, so the profile ID is
                    // converted as that type's IdType field.
                    evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ProfilesDefinitions.get_Input.Value, this.converter);
                    inputValue.AddStructField("profile", profile);
                    // The three error types listed are the only declared errors for this call, so
                    // the stub can map a returned error to Error, Unauthenticated or Unauthorized.
                    // A new error type must be added here and in the async overload.
                    return this.InvokeMethod<ProfilesTypes.Info>(
                            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, ProfilesDefinitions.get_Input.Value, ProfilesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
                }
            
                /// <summary>
                /// 
                /// </summary>
                /// <param name="profile">
                /// The ID of the profile to get.
                /// </param>
                /// <return>
                /// This method returns immediately if the invocation was successfully submitted otherwise
                /// Error.
                /// </return>
                public System.Threading.Tasks.Task<ProfilesTypes.Info> GetAsync(string profile)
                {
                    // Shorthand for the asynchronous call without a progress callback or
                    // invocation config.
                    return GetAsync(profile, null, null);
                }
            

                /// <summary>
                /// 
                /// </summary>
                /// <param name="profile">
                /// The ID of the profile to get.
                /// </param>
                /// <param name="_progress">
                /// Progress callback for reporting back progress of this method call. This method invokes
                /// the {@link evteto.vapi.std.Progress#started()} on the progress callback instance.
                /// </param>
                /// <param name="_invocationConfig">
                /// Stub invocation configuration for invoking the VAPI service.
                /// </param>
                /// <return>
                /// A {@link System.Threading.Tasks.Task} of type <see cref="ProfilesTypes.Info"/> instance. Client applications can wait for the completion of the task by invoking one of the methods
                /// like {@link Task#waitAll()} or inspect the status of the task at a later stage using methods like {@link Task#isDone() } and on completion the result of the
                /// invocation can be retrieved by invoking {@link Task#Result}
                /// </return>
                /// <exception>
                /// Error
                /// if there was an error interacting with the appliance.
                /// </exception>
                /// <exception>
                /// Unauthenticated
                /// if no or invalid authentication is provided.
                /// </exception>
                /// <exception>
                /// Unauthorized
                /// if caller is not permitted.
                /// </exception>
                public System.Threading.Tasks.Task<ProfilesTypes.Info> GetAsync(string profile, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                    // Builds the same input as the synchronous Get, so the two overloads send
                    // identical requests.
                    evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ProfilesDefinitions.get_Input.Value, this.converter);
                    inputValue.AddStructField("profile", profile);
                    // Same method ID, types and error list as the synchronous Get. Only the
                    // invocation path differs, and the result comes back as a Task.
                    return this.InvokeMethodAsync<ProfilesTypes.Info>(
                            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, ProfilesDefinitions.get_Input.Value, ProfilesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
                }



                /// <summary>
                /// 
                /// </summary>
                /// <return>
                /// evteto.appliance.tls.ProfilesTypes.ListResult The
                /// <see cref="ProfilesTypes.ListResult"/> instance.
                /// </return>
                /// <exception>
                /// Error
                /// if there was an error interacting with the appliance.
                /// </exception>
                /// <exception>
                /// Unauthenticated
                /// if no or invalid authentication is provided.
                /// </exception>
                /// <exception>
                /// Unauthorized
                /// if caller is not permitted.
                /// </exception>
                public ProfilesTypes.ListResult List()
                {
                    // Shorthand for listing without a progress callback or invocation config.
                    return List(null, null);
                }
            

                /// <summary>
                /// 
                /// </summary>
                /// <param name="_progress">
                /// Progress callback for reporting back progress of this method call. This method invokes
                /// the {@link evteto.vapi.std.Progress#started()} on the progress callback instance.
                /// </param>
                /// <param name="_invocationConfig">
                /// Stub invocation configuration for invoking the VAPI service.
                /// </param>
                /// <return>
                /// evteto.appliance.tls.ProfilesTypes.ListResult The
                /// <see cref="ProfilesTypes.ListResult"/> instance.
                /// </return>
                /// <exception>
                /// Error
                /// if there was an error interacting with the appliance.
                /// </exception>
                /// <exception>
                /// Unauthenticated
                /// if no or invalid authentication is provided.
                /// </exception>
                /// <exception>
                /// Unauthorized
                /// if caller is not permitted.
                /// </exception>
                public ProfilesTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                    // The input builder is created from the empty list input type, and no fields
                    // are added, because the operation takes no parameters.
                    evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ProfilesDefinitions.listInput.Value, this.converter);
                    // Declares the same three error types as Get. Keep it in step with ListAsync.
                    return this.InvokeMethod<ProfilesTypes.ListResult>(
                            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, ProfilesDefinitions.listInput.Value, ProfilesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
                }
            
                /// <summary>
                /// 
                /// </summary>
                /// <return>
                /// This method returns immediately if the invocation was successfully submitted otherwise
                /// Error.
                /// </return>
                public System.Threading.Tasks.Task<ProfilesTypes.ListResult> ListAsync()
                {
                    // Shorthand for the asynchronous list without a progress callback or
                    // invocation config.
                    return ListAsync(null, null);
                }
            

                /// <summary>
                /// 
                /// </summary>
                /// <param name="_progress">
                /// Progress callback for reporting back progress of this method call. This method invokes
                /// the {@link evteto.vapi.std.Progress#started()} on the progress callback instance.
                /// </param>
                /// <param name="_invocationConfig">
                /// Stub invocation configuration for invoking the VAPI service.
                /// </param>
                /// <return>
                /// A {@link System.Threading.Tasks.Task} of type <see cref="ProfilesTypes.ListResult"/> instance. Client applications can wait for the completion of the task by invoking one of the methods
                /// like {@link Task#waitAll()} or inspect the status of the task at a later stage using methods like {@link Task#isDone() } and on completion the result of the
                /// invocation can be retrieved by invoking {@link Task#Result}
                /// </return>
                /// <exception>
                /// Error
                /// if there was an error interacting with the appliance.
                /// </exception>
                /// <exception>
                /// Unauthenticated
                /// if no or invalid authentication is provided.
                /// </exception>
                /// <exception>
                /// Unauthorized
                /// if caller is not permitted.
                /// </exception>
                public System.Threading.Tasks.Task<ProfilesTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                    // The input is empty, exactly as in the synchronous List.
                    evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(ProfilesDefinitions.listInput.Value, this.converter);
                    // Mirrors the synchronous List call, returning the ListResult through a Task
                    // instead.
                    return this.InvokeMethodAsync<ProfilesTypes.ListResult>(
                            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, ProfilesDefinitions.listInput.Value, ProfilesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
                }



            }
        }
    }
}
