using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.protocol.client;
    using evteto.vapi.security;

namespace evteto.vcenter.namespace_management.supervisors {
/// <summary>
/// <p>
/// Image registry servers are used by vSphere Pods, TKGS clusters and
/// supervisor services in order to download container images. The registry
/// connection information is specified separately for each entity and contains
/// hostname, port, credentials, and a certificate chain for the CA that was
/// used to sign the registry server's certificate. Note that the server
/// certificate may have a different CA that was used to sign it.
/// </p>
/// </summary>
public sealed class ImageRegistry : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// registry hostname.
    /// </summary>
    private string hostname;
    /// <summary>
    /// registry port number. Registry listens on the default port for accepting
    /// connections. This attribute was added in vSphere API 7.0.2.1.
    /// </summary>
    private long? port;
    /// <summary>
    /// registry username.
    /// </summary>
    private string username;
    /// <summary>
    /// registry password. This attribute is optional on input and will not be
    /// returned in the output.
    /// </summary>
    private char[] password;
    /// <summary>
    /// registry certificate chain which includes all the certificates of the CAs
    /// necessary to verify the authenticity of this entity. Certificate chain must
    /// be in the .PEM format. Certificate chain will not be returned in the
    /// output. This attribute was added in vSphere API 7.0.2.1.
    /// </summary>
    private string certificateChain;
    /// <summary>
    /// This one backing value is reused, and _GetDataValue writes into it on each call.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Sets the value of <see cref="hostname"/>
    /// </summary>
    public void SetHostname(string hostname) {
        this.hostname = hostname;
    }

    public string GetHostname() {
        return hostname;
    }

    /// <summary>
    /// Sets the value of <see cref="port"/>
    /// </summary>
    public void SetPort(long? port) {
        this.port = port;
    }

    /// <summary>
    /// Port is nullable so that an unset port can be told apart from an explicit value.
    /// </summary>
    public long? GetPort() {
        return port;
    }

    /// <summary>
    /// Sets the value of <see cref="username"/>
    /// </summary>
    public void SetUsername(string username) {
        this.username = username;
    }

    public string GetUsername() {
        return username;
    }

    /// <summary>
    /// Sets the value of <see cref="password"/>
    /// </summary>
    public void SetPassword(char[] password) {
        // The caller's array is kept by reference; changing it afterwards changes the password
        // this instance sends.
        this.password = password;
    }

    /// <summary>
    /// The array is returned as stored, not copied, so a caller who clears it also clears the
    /// password held here.
    /// </summary>
    public char[] GetPassword() {
        return password;
    }

    /// <summary>
    /// Sets the value of <see cref="certificateChain"/>
    /// </summary>
    public void SetCertificateChain(string certificateChain) {
        this.certificateChain = certificateChain;
    }

    public string GetCertificateChain() {
        return certificateChain;
    }

    /// <summary>
    /// Gets the structure type associated with this instance.
    /// This method is part of Structure interface, and will also be
    /// implemented by dynamic structure type.
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.imageRegistry.Value;
    }

    /// <summary>
    /// Gets the underlying data value associated with this instance.
    /// This method is part of Structure interface, and will also be
    /// implemented by dynamic structure type.
    /// </summary>
    public StructValue _GetDataValue() {
        // The wire names differ from the members for some fields, for example "certificate_chain".
        // Each name must match the imageRegistry definition.
        __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
        __origStructValue.SetField("port", BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
        __origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
        // The password is copied into the struct value every time the data value is produced,
        // including for ToString and Validate.
        __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
        __origStructValue.SetField("certificate_chain", BindingsUtil.ToDataValue(certificateChain, _GetType().GetField("certificate_chain")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates that the structure is correctly defined.
    /// This method is part of Structure interface, and will also be
    /// implemented by dynamic structure type.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks whether the structure is an instance of the type defined
    /// by the type name provided as parameter. This method is part of IStructure interface,
    /// and will also be implemented by dynamic structure type
    /// </summary>
    /// <param name="T">Structure type to check against</param>
    /// <returns>
    /// True if the structure is an instance of the structure type defined with <paramref name="T"/>,
    /// or if the structure type associated with it has the same type name as the type
    /// defined with T otherwise false.
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // This reads the backing value without refreshing it from the members.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the underlying data value into the corresponding type. This method is part
    /// of IStructure interface, and will also be implemented by dynamic structure type
    /// </summary>
    /// <param name="T">Structure type to convert data value into</param>
    /// <returns />
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Determines whether the specified System.Object is equal to the current structure.
    /// This method is part of IStaticStructure interface, and will also be
    /// implemented by dynamic structure type.
    /// </summary>
    /// <param name="obj">The object to compare with the current structure.</param>
    /// <returns>
    /// True if the specified System.Object is equal to the current structure; otherwise false.
    /// </returns>
    override public bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Override to avoid compiler warning. The implementation remains the same as base class.
    /// </summary>
    override public int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a System.String that represents the structure.
    /// This method is part of IStaticStructure interface, and will also be
    /// implemented by dynamic structure type.
    /// </summary>
    override public string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Initializes a new empty instance of type ImageRegistry
    /// </summary>
    public ImageRegistry() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initializes a new empty instance of type ImageRegistry with the underlying StructValue.
    /// </summary>
    /// <param name="origStructValue">
    /// The <c>evteto.vapi.data.StructValue</c> class instance corresponding to this object.
    /// </param>
    private ImageRegistry(StructValue origStructValue) {
        // A null backing value is rejected so that later field writes cannot fail far from the
        // constructor.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    private static StructValue CreateEmptyStructValue() {
        // The value is named after the definition so that type-name checks and conversions
        // recognise it.
        return new StructValue(StructDefinitions.imageRegistry.Value.Name);
    }
    /// <summary>
    /// Builder class for <c>ImageRegistry</c> class.
    /// </summary>
    public sealed class Builder {
        private string hostname;
        private long? port;
        private string username;
        private char[] password;
        private string certificateChain;

        /// <summary>
        /// Initializes the <c>Builder</c> instance with all the required members of
        /// ImageRegistry class.
        /// </summary>
        /// <param name="hostname">registry hostname. This attribute was added in vSphere API 7.0.2.1.
        /// This attribute is required on input.
        /// </param>
        public Builder(string hostname) {
            // Only the hostname is required; the port, username, password and chain stay null
            // unless set.
            this.hostname = hostname;
        }

        /// <summary>
        /// Method to set the <c>port field</c>
        /// <p>
        /// This field is optional on input.  
        /// </p>
        /// </summary>
        /// <param name="port">registry port number. Registry listens on the default port for accepting
        /// connections. This attribute was added in vSphere API 7.0.2.1.
        /// </param>
        /// <return>
        /// <c>Builder</c> instance for method chaining.
        /// </return>
        public Builder SetPort(long? port) {
            this.port = port;
            return this;
        }

        /// <summary>
        /// Method to set the <c>username field</c>
        /// <p>
        /// This field is optional on input.  
        /// </p>
        /// </summary>
        /// <param name="username">registry username. This attribute was added in vSphere API 7.0.2.1.
        /// </param>
        /// <return>
        /// <c>Builder</c> instance for method chaining.
        /// </return>
        public Builder SetUsername(string username) {
            this.username = username;
            return this;
        }

        /// <summary>
        /// Method to set the <c>password field</c>
        /// <p>
        /// This field is optional on input.  
        /// </p>
        /// </summary>
        /// <param name="password">registry password. This attribute is optional on input and will not be
        /// returned in the output. This attribute was added in vSphere API
        /// 7.0.2.1.
        /// </param>
        /// <return>
        /// <c>Builder</c> instance for method chaining.
        /// </return>
        public Builder SetPassword(char[] password) {
            this.password = password;
            return this;
        }

        /// <summary>
        /// Method to set the <c>certificateChain field</c>
        /// <p>
        /// This field is optional on input.  
        /// </p>
        /// </summary>
        /// <param name="certificateChain">registry certificate chain which includes all the certificates of the
        /// CAs necessary to verify the authenticity of this entity. Certificate chain
        /// must be in the .PEM format. Certificate chain will not be returned in the
        /// output. This attribute was added in vSphere API 7.0.2.1.
        /// </param>
        /// <return>
        /// <c>Builder</c> instance for method chaining.
        /// </return>
        public Builder SetCertificateChain(string certificateChain) {
            this.certificateChain = certificateChain;
            return this;
        }

        /// <summary>
        /// Builds a new <c>ImageRegistry</c> instance.
        /// </summary>
        /// <returns>
        /// An instance of ImageRegistry.
        /// </returns>
        public ImageRegistry Build() {
            ImageRegistry newImageRegistry = new ImageRegistry();
            newImageRegistry.SetHostname(hostname);
            newImageRegistry.SetPort(port);
            newImageRegistry.SetUsername(username);
            // The builder passes on its own array reference, so one array may end up shared by the
            // builder and every registry it builds.
            newImageRegistry.SetPassword(password);
            newImageRegistry.SetCertificateChain(certificateChain);
            return newImageRegistry;
        }
    }
}
}
