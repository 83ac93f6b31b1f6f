using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors.workloads.images {
    public class SettingsTypes {

        public SettingsTypes() {
        }

        /// <summary>
        /// Closed set of naming strategies with an open fallback. A name the client doesn't know
        /// still parses, as an unknown instance, so it can be read and sent back without failing.
        /// </summary>
        public sealed class ResourceNamingStrategyEnum : ApiEnumeration<ResourceNamingStrategyEnum>  {
        
            /// <summary>
            /// _UNKNOWN exists only to tag names outside this list. It is never placed in VALUES,
            /// so the name map can never return it.
            /// </summary>
            public enum Values {
                    _UNKNOWN,
                    FROM_ITEM_ID,
                    PREFER_ITEM_SOURCE_ID,
            };
            /// <summary>
            /// Static initializers run in text order, so these instances must stay above VALUES. If
            /// moved below, VALUES would capture nulls.
            /// </summary>
            public static readonly ResourceNamingStrategyEnum FROM_ITEM_ID = new ResourceNamingStrategyEnum("FROM_ITEM_ID", Values.FROM_ITEM_ID);
            public static readonly ResourceNamingStrategyEnum PREFER_ITEM_SOURCE_ID = new ResourceNamingStrategyEnum("PREFER_ITEM_SOURCE_ID", Values.PREFER_ITEM_SOURCE_ID);
            /// <summary>
            /// NAME_TO_VALUE_MAP is built from this array, so it must stay below it. A value
            /// missing from this array would always parse as unknown.
            /// </summary>
            private static readonly ResourceNamingStrategyEnum[] VALUES = new ResourceNamingStrategyEnum[] {FROM_ITEM_ID, PREFER_ITEM_SOURCE_ID};
            private static readonly Dictionary<string, ResourceNamingStrategyEnum> NAME_TO_VALUE_MAP = BuildNameMap<ResourceNamingStrategyEnum>(VALUES);
        
            private readonly Values enumValue;
        
            private ResourceNamingStrategyEnum(string name, Values enumValue) : base(name){
                this.enumValue = enumValue;
            }

            public static ResourceNamingStrategyEnum[] GetValues()  {
                // Returns a copy so callers cannot reorder or overwrite the shared VALUES array.
                return (ResourceNamingStrategyEnum[]) VALUES.Clone();
            }

            /// <summary>
            /// Known names return the shared instance. Any other non-null name returns a fresh
            /// unknown instance that keeps the given name, so two calls with the same unknown name
            /// give two separate objects.
            /// </summary>
            public static ResourceNamingStrategyEnum ValueOf(string name) {
                if (name == null)  {
                   throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    return new ResourceNamingStrategyEnum(name, Values._UNKNOWN);
                }                                                 
            }

            /// <summary>
            /// True only for instances made by ValueOf from a name not in VALUES.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a deserialized copy back to the shared instance for its name, or to a new
            /// unknown one if the name is not listed.
            /// </summary>
            private object ReadResolve()  {
               return ValueOf(Name);
            }
        }

        /// <summary>
        /// Registry address, a host name with an optional port. A null port leaves the port unset
        /// in the data value.
        /// </summary>
        public sealed class ImageRegistry : IStaticStructure {
            
            private String hostname;

            private long? port;
        
            /// <summary>
            /// Backing value that _GetDataValue writes into and returns. Fields of the remote value
            /// that this class has no member for stay as they were.
            /// </summary>
            private readonly StructValue __origStructValue;

            public ImageRegistry() : this(CreateEmptyStructValue()) {
            }
    
            /// <summary>
            /// All public construction goes through here with a fresh empty value of this type's
            /// name, so the field is never null.
            /// </summary>
            private ImageRegistry(StructValue origStructValue) {
                 if (origStructValue == null) {
                     throw new System.NullReferenceException();
                 }
 
                __origStructValue = origStructValue;
            }


            public String GetHostname() {
                return hostname;
            }

            public void SetHostname(String hostname) {
                this.hostname = hostname;
            }

            public long? GetPort() {
                return port;
            }

            public void SetPort(long? port) {
                this.port = port;
            }

            public StructType _GetType() {
                return SettingsDefinitions.imageRegistry.Value;
            }
            
            /// <summary>
            /// Copies the current member values into the backing value on every call and returns
            /// that same object, not a copy. A value taken earlier changes when this is called
            /// again after a setter. The field name strings must match the names in the type
            /// definition.
            /// </summary>
            public StructValue _GetDataValue() {
                 __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
                 __origStructValue.SetField("port", BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                 return __origStructValue;
            }

            /// <summary>
            /// Builds the data value first, so validation checks the current member values. It also
            /// updates the backing value as a side effect.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /**
             * Checks if the the structure pointed by this instance is or inherits from
             * the structure given as type argument.
             * 
             * @param <T> The target structure class
             * @return true if this structure is or inherits from the target structure and false otherwise
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the type name stored in the backing value, not the C# type of this
                // object.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Casts this instance to the structure given as type argument.
             * 
             * @param <T> The target structure class
             * @return Target structure that this instance has been cast to
             */
            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Uses the backing value as well as this instance, so the text may show fields
                // that have no member here.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The name comes from the shared definition, so the created value carries the same
            /// type name _GetType reports.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SettingsDefinitions.imageRegistry.Value.Name);
            }

            /**
             * Builder class for ImageRegistry instances.
             */ 
            public sealed class Builder {
                
                private String hostname;

                private long? port;
                /**
                * Builder class for ImageRegistry instances. 
                */
                public Builder(String hostname) {
                    // The host name is the only constructor argument. The port stays null unless
                    // SetPort is called.
                    this.hostname = hostname;
               }

                /**
                * Set the value of field port
                * @param port  Server port.
                * value is optional, default to null
                * is optional.
                * @return Builder instance
                 */
                public Builder SetPort(long? port) {
                    this.port = port;
                    return this;
                }
                
                /// <summary>
                /// Each call makes a new instance, so one builder can produce several independent
                /// registries.
                /// </summary>
                public ImageRegistry Build() {
                   ImageRegistry newStruct = new ImageRegistry();
                    newStruct.SetHostname(hostname);
                    newStruct.SetPort(port);
                    return newStruct;
               }
           };

        }

        /// <summary>
        /// One content library source. It optionally limits which Supervisor Services use it and
        /// how the resources made from its items are named.
        /// </summary>
        public sealed class ContentLibrarySpec : IStaticStructure {
            
            private String contentLibrary;

            private List<String> supervisorServices;

            private ResourceNamingStrategyEnum resourceNamingStrategy;
        
            /// <summary>
            /// Backing value that _GetDataValue writes into and returns. Fields of the remote value
            /// that this class has no member for stay as they were.
            /// </summary>
            private readonly StructValue __origStructValue;

            public ContentLibrarySpec() : this(CreateEmptyStructValue()) {
            }
    
            private ContentLibrarySpec(StructValue origStructValue) {
                 if (origStructValue == null) {
                     throw new System.NullReferenceException();
                 }
 
                __origStructValue = origStructValue;
            }


            public String GetContentLibrary() {
                return contentLibrary;
            }

            public void SetContentLibrary(String contentLibrary) {
                this.contentLibrary = contentLibrary;
            }

            public List<String> GetSupervisorServices() {
                return supervisorServices;
            }

            /// <summary>
            /// Stores the caller's list by reference, so later changes to that list show up here
            /// and in the next data value.
            /// </summary>
            public void SetSupervisorServices(List<String> supervisorServices) {
                this.supervisorServices = supervisorServices;
            }

            public ResourceNamingStrategyEnum GetResourceNamingStrategy() {
                return resourceNamingStrategy;
            }

            /// <summary>
            /// An unknown strategy from ValueOf is converted by its name like a known one. Null
            /// leaves the field unset.
            /// </summary>
            public void SetResourceNamingStrategy(ResourceNamingStrategyEnum resourceNamingStrategy) {
                this.resourceNamingStrategy = resourceNamingStrategy;
            }

            public StructType _GetType() {
                return SettingsDefinitions.contentLibrarySpec.Value;
            }
            
            /// <summary>
            /// Copies the current member values into the backing value on every call and returns
            /// that same object. The snake_case names must match the type definition.
            /// </summary>
            public StructValue _GetDataValue() {
                 __origStructValue.SetField("content_library", BindingsUtil.ToDataValue(contentLibrary, _GetType().GetField("content_library")));
                 __origStructValue.SetField("supervisor_services", BindingsUtil.ToDataValue(supervisorServices, _GetType().GetField("supervisor_services")));
                 __origStructValue.SetField("resource_naming_strategy", BindingsUtil.ToDataValue(resourceNamingStrategy, _GetType().GetField("resource_naming_strategy")));
                 return __origStructValue;
            }

            /// <summary>
            /// Builds the data value first, so validation checks the current member values and
            /// updates the backing value.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /**
             * Checks if the the structure pointed by this instance is or inherits from
             * the structure given as type argument.
             * 
             * @param <T> The target structure class
             * @return true if this structure is or inherits from the target structure and false otherwise
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Casts this instance to the structure given as type argument.
             * 
             * @param <T> The target structure class
             * @return Target structure that this instance has been cast to
             */
            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SettingsDefinitions.contentLibrarySpec.Value.Name);
            }

            /**
             * Builder class for ContentLibrarySpec instances.
             */ 
            public sealed class Builder {
                
                private String contentLibrary;

                private List<String> supervisorServices;

                private ResourceNamingStrategyEnum resourceNamingStrategy;
                /**
                * Builder class for ContentLibrarySpec instances. 
                */
                public Builder(String contentLibrary) {
                    // The library is the only constructor argument. The service list and the
                    // naming strategy stay null unless set.
                    this.contentLibrary = contentLibrary;
               }

                /**
                * Set the value of field supervisorServices
                * @param supervisorServices  Local Supervisor Service identifiers.
                * value is optional, default to null
                * is optional.
                * @return Builder instance
                 */
                public Builder SetSupervisorServices(List<String> supervisorServices) {
                    this.supervisorServices = supervisorServices;
                    return this;
                }

                /**
                * Set the value of field resourceNamingStrategy
                * @param resourceNamingStrategy  the resource naming strategy
                * value is optional, default to null
                * is optional.
                * @return Builder instance
                 */
                public Builder SetResourceNamingStrategy(ResourceNamingStrategyEnum resourceNamingStrategy) {
                    this.resourceNamingStrategy = resourceNamingStrategy;
                    return this;
                }
                
                /// <summary>
                /// Each call makes a new instance, but lists set on the builder are passed on by
                /// reference, so specs built from one builder share the same list object.
                /// </summary>
                public ContentLibrarySpec Build() {
                   ContentLibrarySpec newStruct = new ContentLibrarySpec();
                    newStruct.SetContentLibrary(contentLibrary);
                    newStruct.SetSupervisorServices(supervisorServices);
                    newStruct.SetResourceNamingStrategy(resourceNamingStrategy);
                    return newStruct;
               }
           };

        }

        /// <summary>
        /// Input for changing the settings. It has the same members as Info but is a separate type
        /// bound to its own definition, and each member is optional.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            
            private ImageRegistry registry;

            private String repository;

            private List<ContentLibrarySpec> contentLibraries;
        
            /// <summary>
            /// Backing value that _GetDataValue writes into and returns. Fields of the remote value
            /// that this class has no member for stay as they were.
            /// </summary>
            private readonly StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
    
            private UpdateSpec(StructValue origStructValue) {
                 if (origStructValue == null) {
                     throw new System.NullReferenceException();
                 }
 
                __origStructValue = origStructValue;
            }


            public ImageRegistry GetRegistry() {
                return registry;
            }

            public void SetRegistry(ImageRegistry registry) {
                this.registry = registry;
            }

            public String GetRepository() {
                return repository;
            }

            public void SetRepository(String repository) {
                this.repository = repository;
            }

            public List<ContentLibrarySpec> GetContentLibraries() {
                return contentLibraries;
            }

            /// <summary>
            /// Stores the caller's list by reference, not a copy.
            /// </summary>
            public void SetContentLibraries(List<ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
            }

            public StructType _GetType() {
                return SettingsDefinitions.updateSpec.Value;
            }
            
            /// <summary>
            /// Nested registry and library specs are converted through their own definitions. The
            /// backing value is updated in place and returned.
            /// </summary>
            public StructValue _GetDataValue() {
                 __origStructValue.SetField("registry", BindingsUtil.ToDataValue(registry, _GetType().GetField("registry")));
                 __origStructValue.SetField("repository", BindingsUtil.ToDataValue(repository, _GetType().GetField("repository")));
                 __origStructValue.SetField("content_libraries", BindingsUtil.ToDataValue(contentLibraries, _GetType().GetField("content_libraries")));
                 return __origStructValue;
            }

            /// <summary>
            /// Builds the data value first, so validation checks the current member values and
            /// updates the backing value.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /**
             * Checks if the the structure pointed by this instance is or inherits from
             * the structure given as type argument.
             * 
             * @param <T> The target structure class
             * @return true if this structure is or inherits from the target structure and false otherwise
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Casts this instance to the structure given as type argument.
             * 
             * @param <T> The target structure class
             * @return Target structure that this instance has been cast to
             */
            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SettingsDefinitions.updateSpec.Value.Name);
            }

            /**
             * Builder class for UpdateSpec instances.
             */ 
            public sealed class Builder {
                
                private ImageRegistry registry;

                private String repository;

                private List<ContentLibrarySpec> contentLibraries;
                /**
                * Builder class for UpdateSpec instances. 
                */
                public Builder() {
               }

                /**
                * Set the value of field registry
                * @param registry  image registry.
                * value is optional, default to null
                * is optional.
                * @return Builder instance
                 */
                public Builder SetRegistry(ImageRegistry registry) {
                    this.registry = registry;
                    return this;
                }

                /**
                * Set the value of field repository
                * @param repository  root for all repositories in the registry hosting the images.
                * value is optional, default to null
                * is optional.
                * @return Builder instance
                 */
                public Builder SetRepository(String repository) {
                    this.repository = repository;
                    return this;
                }

                /**
                * Set the value of field contentLibraries
                * @param contentLibraries  content libraries.
                * value is optional, default to null
                * is optional.
                * @return Builder instance
                 */
                public Builder SetContentLibraries(List<ContentLibrarySpec> contentLibraries) {
                    this.contentLibraries = contentLibraries;
                    return this;
                }
                
                /// <summary>
                /// Each call makes a new instance. The registry and the library list are shared by
                /// reference with the builder's values.
                /// </summary>
                public UpdateSpec Build() {
                   UpdateSpec newStruct = new UpdateSpec();
                    newStruct.SetRegistry(registry);
                    newStruct.SetRepository(repository);
                    newStruct.SetContentLibraries(contentLibraries);
                    return newStruct;
               }
           };

        }

        /// <summary>
        /// Current settings as read back. It has the same members as UpdateSpec but is bound to the
        /// info definition, so the two types are not interchangeable.
        /// </summary>
        public sealed class Info : IStaticStructure {
            
            private ImageRegistry registry;

            private String repository;

            private List<ContentLibrarySpec> contentLibraries;
        
            /// <summary>
            /// Backing value that _GetDataValue writes into and returns. Fields of the remote value
            /// that this class has no member for stay as they were.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
    
            private Info(StructValue origStructValue) {
                 if (origStructValue == null) {
                     throw new System.NullReferenceException();
                 }
 
                __origStructValue = origStructValue;
            }


            public ImageRegistry GetRegistry() {
                return registry;
            }

            public void SetRegistry(ImageRegistry registry) {
                this.registry = registry;
            }

            public String GetRepository() {
                return repository;
            }

            public void SetRepository(String repository) {
                this.repository = repository;
            }

            public List<ContentLibrarySpec> GetContentLibraries() {
                return contentLibraries;
            }

            /// <summary>
            /// Stores the caller's list by reference, not a copy.
            /// </summary>
            public void SetContentLibraries(List<ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
            }

            public StructType _GetType() {
                return SettingsDefinitions.info.Value;
            }
            
            /// <summary>
            /// Copies the current member values into the backing value and returns that same
            /// object. The field names must match the info definition.
            /// </summary>
            public StructValue _GetDataValue() {
                 __origStructValue.SetField("registry", BindingsUtil.ToDataValue(registry, _GetType().GetField("registry")));
                 __origStructValue.SetField("repository", BindingsUtil.ToDataValue(repository, _GetType().GetField("repository")));
                 __origStructValue.SetField("content_libraries", BindingsUtil.ToDataValue(contentLibraries, _GetType().GetField("content_libraries")));
                 return __origStructValue;
            }

            /// <summary>
            /// Builds the data value first, so validation checks the current member values and
            /// updates the backing value.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /**
             * Checks if the the structure pointed by this instance is or inherits from
             * the structure given as type argument.
             * 
             * @param <T> The target structure class
             * @return true if this structure is or inherits from the target structure and false otherwise
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Casts this instance to the structure given as type argument.
             * 
             * @param <T> The target structure class
             * @return Target structure that this instance has been cast to
             */
            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SettingsDefinitions.info.Value.Name);
            }

            /**
             * Builder class for Info instances.
             */ 
            public sealed class Builder {
                
                private ImageRegistry registry;

                private String repository;

                private List<ContentLibrarySpec> contentLibraries;
                /**
                * Builder class for Info instances. 
                */
                public Builder() {
               }

                /**
                * Set the value of field registry
                * @param registry  image registry.
                * value is optional, default to null
                * is optional.
                * @return Builder instance
                 */
                public Builder SetRegistry(ImageRegistry registry) {
                    this.registry = registry;
                    return this;
                }

                /**
                * Set the value of field repository
                * @param repository  root for all repositories in the registry hosting the images.
                * value is optional, default to null
                * is optional.
                * @return Builder instance
                 */
                public Builder SetRepository(String repository) {
                    this.repository = repository;
                    return this;
                }

                /**
                * Set the value of field contentLibraries
                * @param contentLibraries  content libraries.
                * value is optional, default to null
                * is optional.
                * @return Builder instance
                 */
                public Builder SetContentLibraries(List<ContentLibrarySpec> contentLibraries) {
                    this.contentLibraries = contentLibraries;
                    return this;
                }
                
                /// <summary>
                /// Each call makes a new instance. The registry and the library list are shared by
                /// reference with the builder's values.
                /// </summary>
                public Info Build() {
                   Info newStruct = new Info();
                    newStruct.SetRegistry(registry);
                    newStruct.SetRepository(repository);
                    newStruct.SetContentLibraries(contentLibraries);
                    return newStruct;
               }
           };

        }

}
}
