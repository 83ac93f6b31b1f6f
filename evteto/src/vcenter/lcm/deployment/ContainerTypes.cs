using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.deployment {
    /// <summary>
    /// The <see cref="ContainerTypes"/> class defines complex types used by the
    /// services within this package in Container.
    /// </summary>
    /// <remarks>
    /// The <see cref="ContainerTypes"/> class contains subclasses that mirror the
    /// structures defined in Container. Some methods require instances
    /// of these subclasses as parameters or return them as results.
    /// This class also provides implementations of the
    /// <see cref="IStructure">IStructure</see> interface that represent the
    /// structures. These implementations are used by the client side stubs to
    /// transfer the structure parameters and results to and from the server through
    /// the rpc layer.
    /// </remarks>
    public class ContainerTypes {
            public ContainerTypes() {
            }
/**
 * The <see cref="LocationConfig"/> structure holds the certificate and the
 * thumbprint used to verify a location.
 */
public sealed class LocationConfig : IStaticStructure {

    private string certificate;
    private string thumbprint;
  

    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initializes a new instance of the <see cref="LocationConfig"/> class with
    /// empty state.
    /// </summary>
    public LocationConfig() : this(CreateEmptyStructValue()) {
    }
      
    /// <summary>
    /// Initializes a new instance of the <see cref="LocationConfig"/> class.
    /// </summary>
    /// <param name="origStructValue">The underlying struct value.</param> 
    private LocationConfig(StructValue origStructValue) {
        // A null struct value is rejected here, so every instance always has a backing value that
        // _GetDataValue can write into.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
      
    /// <value><c>string</c></value>
    public string GetCertificate() {
        return certificate;
    }
    /// <param name="certificate">
    /// <c>string</c>
    /// <value><c>string</c></value>
    /// </param>
    public void SetCertificate(string certificate) {
        this.certificate = certificate;
    }
      
    /// <value><c>string</c></value>
    public string GetThumbprint() {
        return thumbprint;
    }
    /// <param name="thumbprint">
    /// <c>string</c>
    /// <value><c>string</c></value>
    /// </param>
    public void SetThumbprint(string thumbprint) {
        this.thumbprint = thumbprint;
    }
      
    /// <summary>
    /// Return the IDL type of this underlying struct value.
    /// </summary>
    /// <returns>
    /// <c>Type</c> Type of this underlying struct value instance.
    /// </returns>
    public StructType _GetType() {
        // The IDL type comes from the lazily built definition, so the first call triggers
        // construction of that definition.
        return ContainerDefinitions.locationConfig.Value;
    }
    
    /// <summary>
    /// Return the underlying <c>StructValue</c> for this <c>LocationConfig</c>.
    /// </summary>
    /// <remarks>
    /// The method returns the underlying <c>StructValue</c> from which this
    /// <c>LocationConfig</c> is constructed. This is meant for internal use only.
    /// </remarks>
    /// <returns>
    /// The <c>StructValue</c> containing the data contained by this
    /// <c>LocationConfig</c>.
    /// </returns>
    public StructValue _GetDataValue() {
        // The typed fields are copied into the backing struct value on each call, so setter
        // changes made after construction only reach the wire when this method runs; the same
        // backing object is returned, not a copy.
        __origStructValue.SetField("certificate",
                BindingsUtil.ToDataValue(certificate,
                _GetType().GetField("certificate")));
        __origStructValue.SetField("thumbprint",
                BindingsUtil.ToDataValue(thumbprint,
                _GetType().GetField("thumbprint")));
        return __origStructValue;
    }
    
    /// <summary>
    /// Validate This struct recursively.
    /// </summary>
    public void _Validate() {
        // Validation runs against the freshly synchronised struct value, so it sees the current
        // certificate and thumbprint rather than the values at construction time.
        _GetType().Validate(_GetDataValue());
    }
    
    /// <summary>
    /// Check if the given <c>IStructure</c> matches this struct by <typeparamref name="T"/>
    /// at all levels.
    /// </summary>
    /// <remarks>
    /// This method will return false if any struct contained by this objects
    /// structure member does not have a type name that was derived from
    /// <typeparamref name="T"/>.
    /// </remarks>
    /// <returns>
    /// bool True if the given struct matches this struct instance at all levels
    /// false otherwise.
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // This inspects the backing struct value directly without syncing the typed fields first,
        // so it reflects only what the last _GetDataValue call wrote.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    
    /// <summary>
    /// Convert This struct to its IStructure representation.
    /// </summary>
    /// <remarks>
    /// This method will replace any contained struct of type nametype with its
    /// IStructure representation.
    /// </remarks>
    /// <returns>
    /// IStructure Representation of this object
    /// </returns>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    
    /// <summary>
    /// Compares this <c>LocationConfig</c> to the specified object.
    /// </summary>
    /// <remarks>
    /// The result is <c>true</c> if and only if the argument is not
    /// <c>null</c> and it is a struct instance that represents the same struct value
    /// as this <c>LocationConfig</c> instance.
    /// </remarks>
    /// <param name="obj">
    /// The object to compare with.
    /// <c>object</c>
    /// </param>
    /// <returns>
    /// bool Whether the specified object is equal to this type.
    /// true if the specified object is equal to this type; otherwise, false.
    /// </returns>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    
    /// <summary>
    /// Creates a hash code for this <c>LocationConfig</c> instance which is
    /// suitable for use in hashing algorithms and data structures like hash table.
    /// </summary>
    /// <returns>
    /// The hash code for this <c>LocationConfig</c> instance.
    /// int
    /// </returns>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    
    /// <summary>
    /// Creates a human-readable string representation of this struct
    /// </summary>
    /// <returns>
    /// Human readable String representation of this Object.
    /// string
    /// </returns>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    private static StructValue CreateEmptyStructValue() {
        // The empty struct value carries only the type name; fields are filled in later by
        // _GetDataValue.
        return new StructValue(ContainerDefinitions.locationConfig.Value.Name);
    }
    
    /// <summary>
    /// The <see cref="LocationConfig.Builder"/> class is used to build instances of
    /// type <see cref="LocationConfig">LocationConfig</see>.
    /// </summary>
    public sealed class Builder {
        private string certificate;
        private string thumbprint;
        
        public Builder() {
        }
        
        /// <param name="certificate">
        /// <c>string</c>
        /// </param>
        public Builder SetCertificate(string certificate) {
            this.certificate = certificate;
            return this;
        }
        
        /// <param name="thumbprint">
        /// <c>string</c>
        /// </param>
        public Builder SetThumbprint(string thumbprint) {
            this.thumbprint = thumbprint;
            return this;
        }
        
        /// <summary>
        /// Builds a new instance of the <c>LocationConfig</c> class using
        /// the parameters that were set on the builder.
        /// </summary>
        /// <remarks>
        /// This method creates new instances of <c>LocationConfig</c>
        /// every time it is invoked.
        /// </remarks>
        /// <returns>
        /// an instance of <c>LocationConfig</c> created using the parameters
        /// that were set on this builder instance.
        /// </returns>
        public LocationConfig Build() {
            // Each call builds a fresh instance, so one builder can produce several independent
            // configs; unset fields stay null.
            LocationConfig v = new LocationConfig();
            v.SetCertificate(certificate);
            v.SetThumbprint(thumbprint);
            return v;
        }
    }
}


/**
 * The <see cref="Connection"/> structure defines the hostname and the HTTPS
 * port of a remote host.
 */
public sealed class Connection : IStaticStructure {

    private string hostname;
    private long? httpsPort;
  

    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initializes a new instance of the <see cref="Connection"/> class with
    /// empty state.
    /// </summary>
    public Connection() : this(CreateEmptyStructValue()) {
    }
      
    /// <summary>
    /// Initializes a new instance of the <see cref="Connection"/> class.
    /// </summary>
    /// <param name="origStructValue">The underlying struct value.</param> 
    private Connection(StructValue origStructValue) {
        // A null struct value is rejected here, so every instance always has a backing value that
        // _GetDataValue can write into.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
      
    /// <value><c>string</c></value>
    public string GetHostname() {
        return hostname;
    }
    /// <param name="hostname">
    /// <c>string</c>
    /// <value><c>string</c></value>
    /// </param>
    public void SetHostname(string hostname) {
        this.hostname = hostname;
    }
      
    /// <value><c>long</c></value>
    public long? GetHttpsPort() {
        return httpsPort;
    }
    /// <param name="httpsPort">
    /// <c>long</c>
    /// <value><c>long</c></value>
    /// </param>
    public void SetHttpsPort(long? httpsPort) {
        this.httpsPort = httpsPort;
    }
      
    /// <summary>
    /// Return the IDL type of this underlying struct value.
    /// </summary>
    /// <returns>
    /// <c>Type</c> Type of this underlying struct value instance.
    /// </returns>
    public StructType _GetType() {
        return ContainerDefinitions.connection.Value;
    }
    
    /// <summary>
    /// Return the underlying <c>StructValue</c> for this <c>Connection</c>.
    /// </summary>
    /// <remarks>
    /// The method returns the underlying <c>StructValue</c> from which this
    /// <c>Connection</c> is constructed. This is meant for internal use only.
    /// </remarks>
    /// <returns>
    /// The <c>StructValue</c> containing the data contained by this
    /// <c>Connection</c>.
    /// </returns>
    public StructValue _GetDataValue() {
        // Fields are copied into the same backing struct value on every call, so this method
        // mutates shared state and returns that same object.
        __origStructValue.SetField("hostname",
                BindingsUtil.ToDataValue(hostname,
                _GetType().GetField("hostname")));
        // The wire field name is https_port, not the member name; a mismatch here would leave the
        // port out of the serialised value.
        __origStructValue.SetField("https_port",
                BindingsUtil.ToDataValue(httpsPort,
                _GetType().GetField("https_port")));
        return __origStructValue;
    }
    
    /// <summary>
    /// Validate This struct recursively.
    /// </summary>
    public void _Validate() {
        // Validation runs after syncing, so it checks the values currently held by the setters.
        _GetType().Validate(_GetDataValue());
    }
    
    /// <summary>
    /// Check if the given <c>IStructure</c> matches this struct by <typeparamref name="T"/>
    /// at all levels.
    /// </summary>
    /// <remarks>
    /// This method will return false if any struct contained by this objects
    /// structure member does not have a type name that was derived from
    /// <typeparamref name="T"/>.
    /// </remarks>
    /// <returns>
    /// bool True if the given struct matches this struct instance at all levels
    /// false otherwise.
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    
    /// <summary>
    /// Convert This struct to its IStructure representation.
    /// </summary>
    /// <remarks>
    /// This method will replace any contained struct of type nametype with its
    /// IStructure representation.
    /// </remarks>
    /// <returns>
    /// IStructure Representation of this object
    /// </returns>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    
    /// <summary>
    /// Compares this <c>Connection</c> to the specified object.
    /// </summary>
    /// <remarks>
    /// The result is <c>true</c> if and only if the argument is not
    /// <c>null</c> and it is a struct instance that represents the same struct value
    /// as this <c>Connection</c> instance.
    /// </remarks>
    /// <param name="obj">
    /// The object to compare with.
    /// <c>object</c>
    /// </param>
    /// <returns>
    /// bool Whether the specified object is equal to this type.
    /// true if the specified object is equal to this type; otherwise, false.
    /// </returns>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    
    /// <summary>
    /// Creates a hash code for this <c>Connection</c> instance which is
    /// suitable for use in hashing algorithms and data structures like hash table.
    /// </summary>
    /// <returns>
    /// The hash code for this <c>Connection</c> instance.
    /// int
    /// </returns>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    
    /// <summary>
    /// Creates a human-readable string representation of this struct
    /// </summary>
    /// <returns>
    /// Human readable String representation of this Object.
    /// string
    /// </returns>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    private static StructValue CreateEmptyStructValue() {
        // The empty struct value carries only the type name; hostname and port are written later
        // by _GetDataValue.
        return new StructValue(ContainerDefinitions.connection.Value.Name);
    }
    
    /// <summary>
    /// The <see cref="Connection.Builder"/> class is used to build instances of
    /// type <see cref="Connection">Connection</see>.
    /// </summary>
    public sealed class Builder {
        private string hostname;
        private long? httpsPort;
        
        /// <param name="hostname">
        /// <c>string</c>
        /// </param>
        public Builder(string hostname) {
            this.hostname = hostname;
        }
        
        /// <param name="httpsPort">
        /// <c>long</c>
        /// </param>
        public Builder SetHttpsPort(long? httpsPort) {
            this.httpsPort = httpsPort;
            return this;
        }
        
        /// <summary>
        /// Builds a new instance of the <c>Connection</c> class using the
        /// parameters that were set on the builder.
        /// </summary>
        /// <remarks>
        /// This method creates new instances of <c>Connection</c>
        /// every time it is invoked.
        /// </remarks>
        /// <returns>
        /// an instance of <c>Connection</c> created using the parameters that were
        /// set on this builder instance.
        /// </returns>
        public Connection Build() {
            // A new instance is created per call; the port stays null when SetHttpsPort was never
            // called.
            Connection v = new Connection();
            v.SetHostname(hostname);
            v.SetHttpsPort(httpsPort);
            return v;
        }
    }
}
  }
}
