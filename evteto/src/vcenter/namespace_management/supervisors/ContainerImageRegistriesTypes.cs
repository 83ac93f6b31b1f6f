namespace evteto.vcenter.namespace_management.supervisors {
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.data;



    /// <summary>
    /// Container for the request and response structures of the image registry operations; each
    /// nested type pairs plain fields with a StructValue that is rewritten on every serialization.
    /// </summary>
    public class ContainerImageRegistriesTypes {
        
        
        /// <summary>
        /// The ``ContainerImageRegistriesTypes.CreateSpec`` class contains information
        /// used to create an image registry in the Supervisor.
        /// </summary>
        public sealed class CreateSpec : vapi.bindings.IStaticStructure {
            
            /// <summary>
            /// Name of image registry resource. This would be treated as a display name of the image registry resource and not as a unique identifier.
            /// </summary>
            /// <remarks>
            /// ID is the unique string that identifies an image registry resource. ID is something that is auto-generated when an image registry is created.<p>It is important to note that this is not same the display name and also the display names don't need to have the same characteristics as the ID - for example, be unique.</p>
            /// </remarks>
            private string name;

            /// <summary>
            /// Image registry resource to be configured.
            /// </summary>
            private ImageRegistry imageRegistry;

            /// <summary>
            /// Flag to set an image registry as the default registry.
            /// </summary>
            private bool? defaultRegistry;

            /// <summary>
            /// Backing StructValue kept for the object's lifetime; _GetDataValue writes the current
            /// field values into it, so fields the type does not model are carried along untouched.
            /// </summary>
            private readonly vapi.data.StructValue __origStructValue;

            /// <summary>
            /// A new spec starts from an empty StructValue carrying only the createSpec type name,
            /// so all fields are null until set.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {}
            
            /// <summary>
            /// Only reachable from the public constructor, so null can arrive here only if
            /// CreateEmptyStructValue returned null.
            /// </summary>
            private CreateSpec(vapi.data.StructValue origStructValue) { 
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The same StructValue instance is reused by every later serialization call
                // instead of being rebuilt each time.
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Name of image registry resource. This would be treated as a display
            /// name of the image registry resource and not as a unique identifier.
            /// ID is the unique string that identifies an image registry resource.
            /// ID is something that is auto-generated when an image registry is
            /// created.<p>It is important to note that this is not same the display
            /// name and also the display names don't need to have the same
            /// characteristics as the ID - for example, be unique.</p>
            /// </summary>
            /// <return>
            /// Name <see cref="string"/>
            /// </return>
            
            public string GetName() {
                // Returns null until a value is set, because the public constructor fills in no
                // fields.
                return name;
            }
            
            /// <summary>
            /// Name of image registry resource. This would be treated as a display
            /// name of the image registry resource and not as a unique identifier.
            /// ID is the unique string that identifies an image registry resource.
            /// ID is something that is auto-generated when an image registry is
            /// created.<p>It is important to note that this is not same the display
            /// name and also the display names don't need to have the same
            /// characteristics as the ID - for example, be unique.</p>
            /// </summary>
            /// <param name="name">
            /// Name <see cref="string"/>
            /// </param>
            
            public void SetName(string name) {
                // No check is made here; a null or duplicate display name is accepted and only the
                // type's Validate or the server can reject it.
                this.name = name;
            }
            
            /// <summary>
            /// Image registry resource to be configured.
            /// </summary>
            /// <return>
            /// ImageRegistry
            /// </return>
            
            public ImageRegistry GetImageRegistry() {
                // Returns the same object that was stored, so changing it afterwards also changes
                // what this spec serializes.
                return imageRegistry;
            }
            
            /// <summary>
            /// Image registry resource to be configured.
            /// </summary>
            /// <param name="imageRegistry">
            /// ImageRegistry
            /// </param>
            
            public void SetImageRegistry(ImageRegistry imageRegistry) {
                // The registry is stored by reference and converted only when _GetDataValue runs,
                // so later changes to it are still sent.
                this.imageRegistry = imageRegistry;
            }
            
            /// <summary>
            /// Flag to set an image registry as the default registry.
            /// </summary>
            /// <return>
            /// Boolean
            /// </return>
            
            public bool? GetDefaultRegistry() {
                // Null means the flag was never set, which is different from an explicit false.
                return defaultRegistry;
            }
            
            /// <summary>
            /// Flag to set an image registry as the default registry.
            /// </summary>
            /// <param name="defaultRegistry">
            /// Boolean
            /// </param>
            
            public void SetDefaultRegistry(bool? defaultRegistry) {
                // Null leaves default_registry unset in the serialized struct instead of sending
                // false.
                this.defaultRegistry = defaultRegistry;
            }

            /// <summary>
            /// The type description is built lazily once and shared by every CreateSpec, so it must
            /// stay in step with the fields written in _GetDataValue.
            /// </summary>
            public vapi.bindings.type.StructType _GetType() {
                // Must name the same definition that CreateEmptyStructValue uses, or the type-name
                // checks and Validate would look at a different shape.
                return ContainerImageRegistriesDefinitions.createSpec.Value;
            }
            
            /// <summary>
            /// Writes the current fields into the shared StructValue every time and returns that
            /// same instance, not a copy, so a caller that keeps it sees later calls change it.
            /// </summary>
            public vapi.data.StructValue _GetDataValue() {
                // Field keys are the wire names and must match the keys in the createSpec
                // definition; GetField looks up the type used for conversion.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("image_registry", BindingsUtil.ToDataValue(imageRegistry, _GetType().GetField("image_registry")));
                __origStructValue.SetField("default_registry", BindingsUtil.ToDataValue(defaultRegistry, _GetType().GetField("default_registry")));
                // The same object is returned on every call, so two earlier results are identical
                // references.
                return __origStructValue;
            }

            /// <summary>
            /// Serializes first so Validate checks the current field values rather than what the
            /// struct held before.
            /// </summary>
            public void _Validate() {
                // Throws whatever Validate raises, for example when a required field such as name
                // is still null.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the typename of the underlying StructValue(__origStructValue) and that of the
            /// structure type T are the same.
            /// </summary>
            /// <typeparam name="T">
            /// {@link Structure} class for which the check is done
            /// </typeparam>
            /// <returns>
            /// true if the type of the underlying {@link StructValue} matches that of the 
            /// attributes of the {@link Structure} class
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                // Compares against the stored StructValue's name, which is always the createSpec
                // name for objects built through the public constructor.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the underlying StructValue(__origStructValue) to the object of the 
            /// structure type represented by the T(i.e. a child of type {@link Structure}) .
            /// </summary>
            /// <typeparam name="T">
            /// {@link Structure} class to which the StructValue needs to be converted to
            /// </typeparam>
            /// <returns>
            /// Object of the structure type represented by the T(i.e. a child of type {@link Structure})
            /// </returns>
            /// <exception cref="System.Exception"> 
            /// if the conversion could not be completed successfully .
            /// </exception>
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                // Conversion goes through BindingsUtil and can throw when the structure does not
                // fit T.
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality is decided by BindingsUtil and is not plain reference equality.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Overridden together with Equals so that equal specs hash the same way in
            /// dictionaries and sets.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Builds the text from this object and its StructValue, so a password or other
                // field would show up only if BindingsUtil writes it.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            /// <summary>
            /// Creates a struct that holds only the type name and no fields.
            /// </summary>
            private static vapi.data.StructValue CreateEmptyStructValue() {
                return new vapi.data.StructValue(ContainerImageRegistriesDefinitions.createSpec.Value.Name);
            }
            
            /// <summary>
            /// The ``ContainerImageRegistriesTypes.CreateSpec.Builder`` class is used
            /// to build {@link CreateSpec} classes.
            /// </summary>
            public sealed class Builder {
                
                /// <summary>
                /// The builder holds its own copies of the values until Build runs, so later
                /// builder changes do not reach a spec that is already built.
                /// </summary>
                private string name;
                
                private ImageRegistry imageRegistry;
                
                private bool? defaultRegistry;
                

                /// <summary>
                /// Set required properties of ``ContainerImageRegistriesTypes.
                /// CreateSpec``
                /// </summary>
                /// <param name="name">
                /// Name of image registry resource. This would be treated as a display
                /// name of the image registry resource and not as a unique identifier.
                /// ID is the unique string that identifies an image registry resource.
                /// ID is something that is auto-generated when an image registry is
                /// created.<p>It is important to note that this is not same the
                /// display name and also the display names don't need to have the
                /// same characteristics as the ID - for example, be unique.</p>
                /// </param>
                /// <param name="imageRegistry">
                /// Image registry resource to be configured.
                /// </param>
                public Builder(string name, ImageRegistry imageRegistry) {
                    // Name and registry are taken here because the builder treats them as
                    // required; null is still accepted and only caught later by validation.
                    this.name = name;
                    this.imageRegistry = imageRegistry;
                }
                
                /// <summary>
                /// Set DefaultRegistry
                /// </summary>
                /// <param name="defaultRegistry">
                /// Flag to set an image registry as the default registry.
                /// </param>
                /// <return>
                /// Builder to build {@link CreateSpec}.
                /// </return>
                /// <seealso cref="ContainerImageRegistriesTypes.CreateSpec"/>
                public Builder SetDefaultRegistry(bool? defaultRegistry)  {
                    // Returns this so calls can be chained before Build.
                    this.defaultRegistry = defaultRegistry;
                    return this;
                }

                /// <summary>
                /// Build a ``ContainerImageRegistriesTypes.CreateSpec`` instance
                /// from the attributes set on this <see cref="Builder"/>
                /// </summary>
                /// <return>
                /// The {@link CreateSpec} instance built by this <see cref="Builder"/>
                /// </return>
                public CreateSpec Build() {
                    // Each Build call creates a new spec, so one builder can make several
                    // independent specs from the same values.
                    CreateSpec obj = new CreateSpec();
                    // The registry object is shared by reference between the builder and every
                    // spec it built.
                    obj.SetName(name);
                    obj.SetImageRegistry(imageRegistry);
                    // A null flag passes through unchanged and stays unset in the serialized
                    // struct.
                    obj.SetDefaultRegistry(defaultRegistry);
                    return obj;
                }
                
            }
            
        }

        /// <summary>
        /// The ``ContainerImageRegistriesTypes.UpdateSpec`` class contains information
        /// used to update an existing image registry in the Supervisor.
        /// </summary>
        public sealed class UpdateSpec : vapi.bindings.IStaticStructure {
            
            /// <summary>
            /// Name of image registry resource. This would be treated as a display name of the image registry resource and not as a unique identifier.
            /// </summary>
            /// <remarks>
            /// ID is the unique string that identifies an image registry resource. ID is something that is auto-generated when an image registry is created.<p>It is important to note that this is not same the display name and also the display names don't need to have the same characteristics as the ID - for example, be unique.</p>
            /// </remarks>
            private string name;

            /// <summary>
            /// DNS hostname of the container image registry.
            /// </summary>
            private string hostname;

            /// <summary>
            /// Port number of the image registry.
            /// </summary>
            private long? port;

            /// <summary>
            /// Username to log into the container image registry.
            /// </summary>
            private string username;

            /// <summary>
            /// Password to log into the container image registry.
            /// </summary>
            private char[] password;

            /// <summary>
            /// The certificate chain of the container image registry.
            /// </summary>
            private string certificateChain;

            /// <summary>
            /// Flag to set an image registry as the default registry.
            /// </summary>
            private bool? defaultRegistry;

            /// <summary>
            /// Backing StructValue reused by every serialization of this update spec.
            /// </summary>
            private readonly vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Every field starts as null, so an update sends only the fields the caller sets.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {}
            
            /// <summary>
            /// Reached only from the public constructor; the null check guards the helper result.
            /// </summary>
            private UpdateSpec(vapi.data.StructValue origStructValue) { 
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The stored StructValue is never replaced after construction.
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Name of image registry resource. This would be treated as a display
            /// name of the image registry resource and not as a unique identifier.
            /// ID is the unique string that identifies an image registry resource.
            /// ID is something that is auto-generated when an image registry is
            /// created.<p>It is important to note that this is not same the display
            /// name and also the display names don't need to have the same
            /// characteristics as the ID - for example, be unique.</p>
            /// </summary>
            /// <return>
            /// Name <see cref="string"/>
            /// </return>
            
            public string GetName() {
                // Null means the name is not part of this update.
                return name;
            }
            
            /// <summary>
            /// Name of image registry resource. This would be treated as a display
            /// name of the image registry resource and not as a unique identifier.
            /// ID is the unique string that identifies an image registry resource.
            /// ID is something that is auto-generated when an image registry is
            /// created.<p>It is important to note that this is not same the display
            /// name and also the display names don't need to have the same
            /// characteristics as the ID - for example, be unique.</p>
            /// </summary>
            /// <param name="name">
            /// Name <see cref="string"/>
            /// </param>
            
            public void SetName(string name) {
                // Setting null clears it from the request rather than sending an empty name.
                this.name = name;
            }
            
            /// <summary>
            /// DNS hostname of the container image registry.
            /// </summary>
            /// <return>
            /// Hostname
            /// </return>
            
            public string GetHostname() {
                // Null means the hostname is left out of the update.
                return hostname;
            }
            
            /// <summary>
            /// DNS hostname of the container image registry.
            /// </summary>
            /// <param name="hostname">
            /// Hostname
            /// </param>
            
            public void SetHostname(string hostname) {
                // The value is not checked here; checking happens during validation or on the
                // server.
                this.hostname = hostname;
            }
            
            /// <summary>
            /// Port number of the image registry.
            /// </summary>
            /// <return>
            /// long
            /// </return>
            
            public long? GetPort() {
                // Null means the port is not part of this update.
                return port;
            }
            
            /// <summary>
            /// Port number of the image registry.
            /// </summary>
            /// <param name="port">
            /// long
            /// </param>
            
            public void SetPort(long? port) {
                // Any long is accepted here, including zero, negatives and values above 65535;
                // range checks fall to Validate or the server.
                this.port = port;
            }
            
            /// <summary>
            /// Username to log into the container image registry.
            /// </summary>
            /// <return>
            /// Username
            /// </return>
            
            public string GetUsername() {
                // Null means the username is left out of the update.
                return username;
            }
            
            /// <summary>
            /// Username to log into the container image registry.
            /// </summary>
            /// <param name="username">
            /// Username
            /// </param>
            
            public void SetUsername(string username) {
                // Stored as given without trimming or checks.
                this.username = username;
            }
            
            /// <summary>
            /// Password to log into the container image registry.
            /// </summary>
            /// <return>
            /// Password
            /// </return>
            
            public char[] GetPassword() {
                // Returns the same array, not a copy, so clearing it in place also clears what
                // this spec holds.
                return password;
            }
            
            /// <summary>
            /// Password to log into the container image registry.
            /// </summary>
            /// <param name="password">
            /// Password
            /// </param>
            
            public void SetPassword(char[] password) {
                // The array is kept by reference; clearing the caller's array before _GetDataValue
                // runs would send the cleared characters.
                this.password = password;
            }

            /// <summary>
            /// The certificate chain of the container image registry.
            /// </summary>
            /// <return>
            /// CertificateChain
            /// </return>
            public string GetCertificateChain() {
                // Null means the certificate chain is left out of the update.
                return certificateChain;
            }

            /// <summary>
            /// The certificate chain of the container image registry.
            /// </summary>
            /// <param name="certificateChain">
            /// CertificateChain
            /// </param>
            public void SetCertificateChain(string certificateChain) {
                // The chain text is stored as given; nothing is parsed on the client.
                this.certificateChain = certificateChain;
            }
            
            /// <summary>
            /// Flag to set an image registry as the default registry.
            /// </summary>
            /// <return>
            /// Boolean
            /// </return>
            
            public bool? GetDefaultRegistry() {
                // Null means the default flag is not part of this update.
                return defaultRegistry;
            }
            
            /// <summary>
            /// Flag to set an image registry as the default registry.
            /// </summary>
            /// <param name="defaultRegistry">
            /// Boolean
            /// </param>
            
            public void SetDefaultRegistry(bool? defaultRegistry) {
                // Null leaves the default flag unchanged instead of setting it to false.
                this.defaultRegistry = defaultRegistry;
            }

            public vapi.bindings.type.StructType _GetType() {
                // Must stay in step with the field keys written in _GetDataValue.
                return ContainerImageRegistriesDefinitions.updateSpec.Value;
            }
            
            /// <summary>
            /// Writes all seven fields every time, including nulls, into the same StructValue, so a
            /// field reset to null is cleared in it too.
            /// </summary>
            public vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
                // The nullable long goes through the port field's type in the definition.
                __origStructValue.SetField("port", BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                __origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                // The password array is converted here using the password field type from the
                // definition.
                __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                __origStructValue.SetField("certificate_chain", BindingsUtil.ToDataValue(certificateChain, _GetType().GetField("certificate_chain")));
                __origStructValue.SetField("default_registry", BindingsUtil.ToDataValue(defaultRegistry, _GetType().GetField("default_registry")));
                // Returns the shared instance, not a snapshot.
                return __origStructValue;
            }

            /// <summary>
            /// Serializes first so that validation sees the current fields.
            /// </summary>
            public void _Validate() {
                // Any exception from Validate reaches the caller unchanged.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the typename of the underlying StructValue(__origStructValue) and that of the
            /// structure type T are the same.
            /// </summary>
            /// <typeparam name="T">
            /// {@link Structure} class for which the check is done
            /// </typeparam>
            /// <returns>
            /// true if the type of the underlying {@link StructValue} matches that of the 
            /// attributes of the {@link Structure} class
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                // Checks the name held by the stored StructValue, which is always updateSpec for
                // objects made through the public constructor.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the underlying StructValue(__origStructValue) to the object of the 
            /// structure type represented by the T(i.e. a child of type {@link Structure}) .
            /// </summary>
            /// <typeparam name="T">
            /// {@link Structure} class to which the StructValue needs to be converted to
            /// </typeparam>
            /// <returns>
            /// Object of the structure type represented by the T(i.e. a child of type {@link Structure})
            /// </returns>
            /// <exception cref="System.Exception"> 
            /// if the conversion could not be completed successfully .
            /// </exception>
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                // Can throw when the data cannot be mapped to T.
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality goes through BindingsUtil rather than reference comparison.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Kept consistent with Equals.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Text comes from BindingsUtil and the StructValue; it is not built directly from
                // the fields.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static vapi.data.StructValue CreateEmptyStructValue() {
                // Starts a struct holding only the type name.
                return new vapi.data.StructValue(ContainerImageRegistriesDefinitions.updateSpec.Value.Name);
            }
            
            /// <summary>
            /// The ``ContainerImageRegistriesTypes.UpdateSpec.Builder`` class is used
            /// to build {@link UpdateSpec} classes.
            /// </summary>
            public sealed class Builder {
                
                /// <summary>
                /// All builder fields are optional and default to null.
                /// </summary>
                private string name;
                
                private string hostname;
                
                private long? port;
                
                private string username;
                
                /// <summary>
                /// The password array is passed on by reference to every spec built.
                /// </summary>
                private char[] password;
                
                private string certificateChain;
                
                private bool? defaultRegistry;
                

                /// <summary>
                /// Creates a builder for ``ContainerImageRegistriesTypes.UpdateSpec``
                /// </summary>
                public Builder() {
                }
                
                /// <summary>
                /// Set Name
                /// </summary>
                /// <param name="name">
                /// Name of image registry resource. This would be treated as a display
                /// name of the image registry resource and not as a unique identifier.
                /// ID is the unique string that identifies an image registry resource.
                /// ID is something that is auto-generated when an image registry is
                /// created.<p>It is important to note that this is not same the
                /// display name and also the display names don't need to have the
                /// same characteristics as the ID - for example, be unique.</p>
                /// </param>
                /// <return>
                /// Builder to build {@link UpdateSpec}.
                /// </return>
                /// <seealso cref="ContainerImageRegistriesTypes.UpdateSpec"/>
                public Builder SetName(string name)  {
                    // Returns this for chaining; calling it again overwrites the earlier value.
                    this.name = name;
                    return this;
                }
                
                /// <summary>
                /// Set Hostname
                /// </summary>
                /// <param name="hostname">
                /// DNS hostname of the container image registry.
                /// </param>
                /// <return>
                /// Builder to build {@link UpdateSpec}.
                /// </return>
                /// <seealso cref="ContainerImageRegistriesTypes.UpdateSpec"/>
                public Builder SetHostname(string hostname)  {
                    this.hostname = hostname;
                    return this;
                }
                
                /// <summary>
                /// Set Port
                /// </summary>
                /// <param name="port">
                /// Port number of the image registry.
                /// </param>
                /// <return>
                /// Builder to build {@link UpdateSpec}.
                /// </return>
                /// <seealso cref="ContainerImageRegistriesTypes.UpdateSpec"/>
                public Builder SetPort(long? port)  {
                    // The value is not range checked here.
                    this.port = port;
                    return this;
                }
                
                /// <summary>
                /// Set Username
                /// </summary>
                /// <param name="username">
                /// Username to log into the container image registry.
                /// </param>
                /// <return>
                /// Builder to build {@link UpdateSpec}.
                /// </return>
                /// <seealso cref="ContainerImageRegistriesTypes.UpdateSpec"/>
                public Builder SetUsername(string username)  {
                    this.username = username;
                    return this;
                }
                
                /// <summary>
                /// Set Password
                /// </summary>
                /// <param name="password">
                /// Password to log into the container image registry.
                /// </param>
                /// <return>
                /// Builder to build {@link UpdateSpec}.
                /// </return>
                /// <seealso cref="ContainerImageRegistriesTypes.UpdateSpec"/>
                public Builder SetPassword(char[] password)  {
                    // Stores the caller's array itself, not a copy.
                    this.password = password;
                    return this;
                }

                /// <summary>
                /// Set CertificateChain
                /// </summary>
                /// <param name="certificateChain">
                /// The certificate chain of the container image registry.
                /// </param>
                /// <return>
                /// Builder to build {@link UpdateSpec}.
                /// </return>
                /// <seealso cref="ContainerImageRegistriesTypes.UpdateSpec"/>
                public Builder SetCertificateChain(string certificateChain)  {
                    this.certificateChain = certificateChain;
                    return this;
                }

                /// <summary>
                /// Set DefaultRegistry
                /// </summary>
                /// <param name="defaultRegistry">
                /// Flag to set an image registry as the default registry.
                /// </param>
                /// <return>
                /// Builder to build {@link UpdateSpec}.
                /// </return>
                /// <seealso cref="ContainerImageRegistriesTypes.UpdateSpec"/>
                public Builder SetDefaultRegistry(bool? defaultRegistry)  {
                    this.defaultRegistry = defaultRegistry;
                    return this;
                }

                /// <summary>
                /// Build a ``ContainerImageRegistriesTypes.UpdateSpec`` instance
                /// from the attributes set on this <see cref="Builder"/>
                /// </summary>
                /// <return>
                /// The {@link UpdateSpec} instance built by this <see cref="Builder"/>
                /// </return>
                public UpdateSpec Build() {
                    // A new spec is created per Build call, while arrays and references are
                    // shared.
                    UpdateSpec obj = new UpdateSpec();
                    obj.SetName(name);
                    obj.SetHostname(hostname);
                    obj.SetPort(port);
                    obj.SetUsername(username);
                    // The same password array ends up in the builder and in every spec it builds.
                    obj.SetPassword(password);
                    obj.SetCertificateChain(certificateChain);
                    obj.SetDefaultRegistry(defaultRegistry);
                    return obj;
                }
                
            }
            
        }

        /// <summary>
        /// The ``ContainerImageRegistriesTypes.Info`` class contains information about a
        /// container image registry in the Supervisor.
        /// </summary>
        public sealed class Info : vapi.bindings.IStaticStructure {
            
            /// <summary>
            /// Unique ID for the image registry resource.
            /// </summary>
            private string id;

            /// <summary>
            /// Name of image registry resource. This would be treated as a display name of the image registry resource and not as a unique identifier.
            /// </summary>
            /// <remarks>
            /// ID is the unique string that identifies an image registry resource. ID is something that is auto-generated when an image registry is created.<p>It is important to note that this is not same the display name and also the display names don't need to have the same characteristics as the ID - for example, be unique.</p>
            /// </remarks>
            private string name;

            /// <summary>
            /// Configured image registry resource.
            /// </summary>
            private ImageRegistry imageRegistry;

            /// <summary>
            /// Flag to set an image registry as the default registry.
            /// </summary>
            private bool defaultRegistry;

            /// <summary>
            /// Backing StructValue reused for every serialization of this info.
            /// </summary>
            private readonly vapi.data.StructValue __origStructValue;

            /// <summary>
            /// With no builder, id, name and registry start as null and the default flag as false.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {}
            
            /// <summary>
            /// Reached only from the public constructor.
            /// </summary>
            private Info(vapi.data.StructValue origStructValue) { 
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Unique ID for the image registry resource.
            /// </summary>
            /// <return>
            /// Id <see cref="string"/>
            /// </return>
            
            public string GetId() {
                // Null until set; the ID, not the name, identifies the registry.
                return id;
            }
            
            /// <summary>
            /// Unique ID for the image registry resource.
            /// </summary>
            /// <param name="id">
            /// Id <see cref="string"/>
            /// </param>
            
            public void SetId(string id) {
                // Not checked on the client.
                this.id = id;
            }
            
            /// <summary>
            /// Name of image registry resource. This would be treated as a display
            /// name of the image registry resource and not as a unique identifier.
            /// ID is the unique string that identifies an image registry resource.
            /// ID is something that is auto-generated when an image registry is
            /// created.<p>It is important to note that this is not same the display
            /// name and also the display names don't need to have the same
            /// characteristics as the ID - for example, be unique.</p>
            /// </summary>
            /// <return>
            /// Name <see cref="string"/>
            /// </return>
            
            public string GetName() {
                // Display names need not be unique, so matching on them can find several
                // registries.
                return name;
            }
            
            /// <summary>
            /// Name of image registry resource. This would be treated as a display
            /// name of the image registry resource and not as a unique identifier.
            /// ID is the unique string that identifies an image registry resource.
            /// ID is something that is auto-generated when an image registry is
            /// created.<p>It is important to note that this is not same the display
            /// name and also the display names don't need to have the same
            /// characteristics as the ID - for example, be unique.</p>
            /// </summary>
            /// <param name="name">
            /// Name <see cref="string"/>
            /// </param>
            
            public void SetName(string name) {
                // Stored as given.
                this.name = name;
            }
            
            /// <summary>
            /// Configured image registry resource.
            /// </summary>
            /// <return>
            /// ImageRegistry
            /// </return>
            
            public ImageRegistry GetImageRegistry() {
                // Returns the stored reference, not a copy.
                return imageRegistry;
            }
            
            /// <summary>
            /// Configured image registry resource.
            /// </summary>
            /// <param name="imageRegistry">
            /// ImageRegistry
            /// </param>
            
            public void SetImageRegistry(ImageRegistry imageRegistry) {
                // Kept by reference and converted at serialization time.
                this.imageRegistry = imageRegistry;
            }
            
            /// <summary>
            /// Flag to set an image registry as the default registry.
            /// </summary>
            /// <return>
            /// bool
            /// </return>
            
            public bool GetDefaultRegistry() {
                // A plain bool, so it cannot tell "unset" from false, unlike the nullable flag in
                // the create and update specs.
                return defaultRegistry;
            }
            
            /// <summary>
            /// Flag to set an image registry as the default registry.
            /// </summary>
            /// <param name="defaultRegistry">
            /// bool
            /// </param>
            
            public void SetDefaultRegistry(bool defaultRegistry) {
                // Always serialized, false included.
                this.defaultRegistry = defaultRegistry;
            }

            public vapi.bindings.type.StructType _GetType() {
                // Must match the field keys written in _GetDataValue.
                return ContainerImageRegistriesDefinitions.info.Value;
            }
            
            /// <summary>
            /// Rewrites all four fields into the same StructValue on every call.
            /// </summary>
            public vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("image_registry", BindingsUtil.ToDataValue(imageRegistry, _GetType().GetField("image_registry")));
                // The non-nullable flag is always written as a concrete value.
                __origStructValue.SetField("default_registry", BindingsUtil.ToDataValue(defaultRegistry, _GetType().GetField("default_registry")));
                return __origStructValue;
            }

            /// <summary>
            /// Serializes first so Validate checks the current values.
            /// </summary>
            public void _Validate() {
                // Any exception from Validate reaches the caller unchanged.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the typename of the underlying StructValue(__origStructValue) and that of the
            /// structure type T are the same.
            /// </summary>
            /// <typeparam name="T">
            /// {@link Structure} class for which the check is done
            /// </typeparam>
            /// <returns>
            /// true if the type of the underlying {@link StructValue} matches that of the 
            /// attributes of the {@link Structure} class
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
                // Compares against the name of the stored StructValue.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the underlying StructValue(__origStructValue) to the object of the 
            /// structure type represented by the T(i.e. a child of type {@link Structure}) .
            /// </summary>
            /// <typeparam name="T">
            /// {@link Structure} class to which the StructValue needs to be converted to
            /// </typeparam>
            /// <returns>
            /// Object of the structure type represented by the T(i.e. a child of type {@link Structure})
            /// </returns>
            /// <exception cref="System.Exception"> 
            /// if the conversion could not be completed successfully .
            /// </exception>
            public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
                // Can throw when the conversion fails.
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality goes through BindingsUtil.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                // Kept consistent with Equals.
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Text is built through BindingsUtil from this object and its struct.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static vapi.data.StructValue CreateEmptyStructValue() {
                // Starts a struct holding only the type name.
                return new vapi.data.StructValue(ContainerImageRegistriesDefinitions.info.Value.Name);
            }
            
            /// <summary>
            /// The ``ContainerImageRegistriesTypes.Info.Builder`` class is used
            /// to build {@link Info} classes.
            /// </summary>
            public sealed class Builder {
                
                /// <summary>
                /// Builder values are handed over on each Build call.
                /// </summary>
                private string id;
                
                private string name;
                
                private ImageRegistry imageRegistry;
                
                /// <summary>
                /// A plain bool that stays false unless the constructor sets it.
                /// </summary>
                private bool defaultRegistry;
                

                /// <summary>
                /// Set required properties of ``ContainerImageRegistriesTypes.Info``
                /// </summary>
                /// <param name="id">
                /// Unique ID for the image registry resource.
                /// </param>
                /// <param name="name">
                /// Name of image registry resource. This would be treated as a display
                /// name of the image registry resource and not as a unique identifier.
                /// ID is the unique string that identifies an image registry resource.
                /// ID is something that is auto-generated when an image registry is
                /// created.<p>It is important to note that this is not same the
                /// display name and also the display names don't need to have the
                /// same characteristics as the ID - for example, be unique.</p>
                /// </param>
                /// <param name="imageRegistry">
                /// Configured image registry resource.
                /// </param>
                /// <param name="defaultRegistry">
                /// Flag to set an image registry as the default registry.
                /// </param>
                public Builder(string id, string name, ImageRegistry imageRegistry, bool defaultRegistry) {
                    // All four values are required by this constructor, so the builder has no
                    // optional setters.
                    this.id = id;
                    this.name = name;
                    this.imageRegistry = imageRegistry;
                    this.defaultRegistry = defaultRegistry;
                }

                /// <summary>
                /// Build a ``ContainerImageRegistriesTypes.Info`` instance from the
                /// attributes set on this <see cref="Builder"/>
                /// </summary>
                /// <return>
                /// The {@link Info} instance built by this <see cref="Builder"/>
                /// </return>
                public Info Build() {
                    // Each Build call creates a new Info, and the registry reference is shared
                    // between them.
                    Info obj = new Info();
                    obj.SetId(id);
                    obj.SetName(name);
                    obj.SetImageRegistry(imageRegistry);
                    // The flag is copied as a value.
                    obj.SetDefaultRegistry(defaultRegistry);
                    return obj;
                }
                
            }
            
        }
        
    }


}
