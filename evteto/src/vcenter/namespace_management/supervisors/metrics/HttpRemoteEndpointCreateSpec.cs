using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management.supervisors.metrics {
/**
 * HTTP endpoint configuration for metrics remote write / read.
 * 
 * This class includes fields which are not
 * defined according to the canonical IDL semantics. It can be either
 * because of unsupported C# bindings generation, or because the class
 * contains @{link java.util.OptionalInt} data.
 *
 */
#pragma warning disable 1591
public sealed class HttpRemoteEndpointCreateSpec : 
                                             IStaticStructure {
#pragma warning restore 1591

    /**
     * Holds the HTTP or HTTPS url.
     *
     * @return string, this method doesn't return null.
     */
    private string url;

    /**
     * Return the HTTP or HTTPS url.
     *
     * @return string getter for the url.
     */
    public string GetUrl() {
        // Returns null until set, because the public constructor leaves every field unset.
        return this.url;
    }

    /**
     * Sets the HTTP or HTTPS url.
     *
     * @param url property member to set.
     */
    public void SetUrl(string url) {
        // Only the C# field changes here. The StructValue is updated on the next _GetDataValue
        // call.
        this.url = url;
    }

    /**
     * Holds TLS/SSL configuration in client to enable MTLS mode in HTTP connection.
     * mTLS is used when connecting to TLS end point.
     * 
     * @return TlsClientConfigCreateSpec, this method doesn't return null.
     */
    private TlsClientConfigCreateSpec tlsClientConfig;

    /**
     * Return the TLS/SSL configuration in client to enable MTLS mode in HTTP connection.
     * mTLS is used when connecting to TLS end point.
     * 
     * @return TlsClientConfigCreateSpec getter for the tlsClientConfig.
     */
    public TlsClientConfigCreateSpec GetTlsClientConfig() {
        // May be null when no TLS settings were given. The builder treats the setting as optional.
        return this.tlsClientConfig;
    }

    /**
     * Sets the TLS/SSL configuration in client to enable MTLS mode in HTTP connection.
     * mTLS is used when connecting to TLS end point.
     * 
     * @param tlsClientConfig property member to set.
     */
    public void SetTlsClientConfig(TlsClientConfigCreateSpec tlsClientConfig) {
        this.tlsClientConfig = tlsClientConfig;
    }

    /**
     * Holds HTTP headers for authentication purpose.
     *
     * @return List of HttpHeader, this method doesn't return null.
     */
    private List<HttpHeader> httpHeaders;

    /**
     * Return the HTTP headers for authentication purpose.
     *
     * @return List getter for the httpHeaders.
     */
    public List<HttpHeader> GetHttpHeaders() {
        // The returned list is the same reference that was set, so changes made through it affect
        // this spec. The value is null, not an empty list, until one is set.
        return this.httpHeaders;
    }

    /**
     * Sets the HTTP headers for authentication purpose.
     *
     * @param httpHeaders property member to set.
     */
    public void SetHttpHeaders(List<HttpHeader> httpHeaders) {
        // Stores the caller's list reference without copying it.
        this.httpHeaders = httpHeaders;
    }

    /// <summary>
    /// Shared and mutated in place by _GetDataValue. See that method for the aliasing this causes.
    /// </summary>
    private readonly StructValue __origStructValue;

    /**
     * Creates a new instance instance of {@link HttpRemoteEndpointCreateSpec} with all the
     * required fields initialized to their default values.
     */
    public HttpRemoteEndpointCreateSpec() : this(CreateEmptyStructValue()){
    }

    /**
     * Creates a new instance instance of {@link HttpRemoteEndpointCreateSpec} with all the
     * required fields set by calling the corresponding setters.
     */
    private HttpRemoteEndpointCreateSpec(StructValue origStructValue) {
        // The public constructor always supplies a fresh value, so this guard only matters if
        // CreateEmptyStructValue changes.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * Builder class to construct {@link HttpRemoteEndpointCreateSpec} objects.
     *
     */
    public sealed class Builder {
        private string url;
        private TlsClientConfigCreateSpec tlsClientConfig;
        private List<HttpHeader> httpHeaders;
        /**
         * 
         * @param url HTTP or HTTPS url.
         */
        public Builder(string url) {
            // url is the only constructor argument. TLS settings and headers are optional and stay
            // null unless their setters are called.
            this.url = url;
        }

        /**
         * 
         * @param tlsClientConfig TLS/SSL configuration in client to enable MTLS mode in HTTP connection.
         * mTLS is used when connecting to TLS end point.
        
         * @return Builder
         */  
        public HttpRemoteEndpointCreateSpec.Builder SetTlsClientConfig(TlsClientConfigCreateSpec tlsClientConfig) {
            // Each setter returns this so calls can be chained before Build.
            this.tlsClientConfig = tlsClientConfig;
            return this;
        }

      
        /**
         * 
         * @param httpHeaders HTTP headers for authentication purpose.
         * For example:
         * name = Authorization, value = Custom sbasdfa=
         * <ul> 
         * <li>{@link List}&lt;{@link HttpHeader}&gt; If unset, HttpRemoteEndpointCreateSpec.httpHeaders will be empty.</li>
         * </ul>
         * @return Builder
         */  
        public HttpRemoteEndpointCreateSpec.Builder SetHttpHeaders(List<HttpHeader> httpHeaders) {
            // The list is kept by reference. Later changes to it by the caller still reach the
            // built spec.
            this.httpHeaders = httpHeaders;
            return this;
        }

      
        /**
         * Builds an instance of {@link HttpRemoteEndpointCreateSpec} from the fields that were set on
         * this instance.
         *
         * @return instance of {@link HttpRemoteEndpointCreateSpec} constructed from the fields that were
         * set on this instance.
         */
        public HttpRemoteEndpointCreateSpec Build() {
            // Every Build starts from a new empty StructValue. Repeated builds yield independent
            // specs that still share the same list and TLS objects.
            HttpRemoteEndpointCreateSpec newStructValue = new HttpRemoteEndpointCreateSpec();
            newStructValue.SetUrl(this.url);
            newStructValue.SetTlsClientConfig(this.tlsClientConfig);
            newStructValue.SetHttpHeaders(this.httpHeaders);      
            return newStructValue;
        }
    };

    /**
     * Returns the {@link vapi.bindings.Type} of this structure.
     *
     * @return {@link vapi.bindings.Type} of this structure.
     * @see vapi.bindings.Type#getStructureType()
     */
    public StructType _GetType() {
        return StructDefinitions.httpRemoteEndpointCreateSpec.Value;
    }

    /**
     * Returns a corresponding {@link StructValue} that can be de-serialized by the vAPI
     * runtime to the vAPI structure {@link StructDefinitions.httpRemoteEndpointCreateSpec.Value}. This method is
     * called internally by the vAPI runtime when an operation that takes this structure as
     * a parameter is invoked. The return value is governed by the vAPI structure
     * definition associated with this container.
     *
     * @return {@link StructValue} representing an instance of the vAPI structure represented
     * by this container.
     */
    public StructValue _GetDataValue() {
        // The stored StructValue is returned and overwritten, not copied. A result kept from an
        // earlier call changes when this runs again.
        StructValue structValue = this.__origStructValue;
        
        structValue.SetField("url", 
            BindingsUtil.ToDataValue(this.url, _GetType().GetField("url")));
          
        // The wire names use snake_case, such as tls_client_config and http_headers. These strings
        // must match the struct definition exactly.
        structValue.SetField("tls_client_config", 
            BindingsUtil.ToDataValue(this.tlsClientConfig, _GetType().GetField("tls_client_config")));
          
        // A null list is passed through as is. How unset is encoded is left to BindingsUtil and
        // the field type.
        structValue.SetField("http_headers", 
            BindingsUtil.ToDataValue(this.httpHeaders, _GetType().GetField("http_headers")));
      
        return structValue;
    }

    /**
     * Validates this object's field values against the validation constraints
     * present in the IDL for the field.
     */
    public void _Validate() { 
       // _GetDataValue runs first, so the latest setter values are the ones validated.
       _GetType().Validate(this._GetDataValue());
    }

    /**
     * Checks if the given IDL structure corresponds to this instance.
     *
     * <p>
     * This method returns <code>true</code> if and only if the IDL structure corresponding to the given
     * type name is the same as the IDL structure corresponding to this instance.
     *
     * @param T the IDL structure to check against { @link IStructure}.
     * @return true if the given IDL structure is the same as the IDL structure corresponding to this
     * instance, <code>false</code> otherwise.
     */
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /**
     * Return this structure instance as though it were an instance of its
     * ancestor structure.
     *
     * <p>
     * The returned instance has the same dynamic type as this instance;
     * however, the declared type of the returned instance is determined by the
     * type argument to this method, which must be the IDL structure
     * corresponding to one of structures in this instance's hierarchy.
     *
     * @param T the structure to which this instance is to be converted. Must
     * be an IDL structure which is an ancestor structure in this instance's
     * structure hierarchy.
     * @return this structure instance as though it were an instance of its
     * ancestor structure type.
     * @throws IllegalArgumentException if the given type argument isn't a 
     * valid ancestor structure of this instance's structure hierarchy.
     */
    public T _ConvertTo<T>() where T : IStructure{
        return BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * Compares the given object to this instance.
     *
     * <p>
     * This method returns <code>true</code> if and only if the given object
     * is non-null and represents the same {@link StructValue} as this instance.
	 *
     * @param obj the object to be compared to this instance.
     * @return <code>true</code> if the given object is the same as this
     * instance, <code>false</code> otherwise.
     */	
	public override bool Equals(System.Object obj) {
		// Equality is delegated to BindingsUtil. The override of GetHashCode below keeps hash and
		// equality consistent.
		return BindingsUtil.AreEqual(this, obj);
	}
	
    /**
     * Returns an integer that is unique for a particular value for this
     * instance.
     *
     * @return A hash code value for this instance.
     */
	public override int GetHashCode() {
		return BindingsUtil.ComputeHashCode(this);
	}

    /**
     * Returns a string representation of this instance.
     *
     * @return a string representation of this instance.
     */
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // The value starts empty apart from the struct name. Its fields come only from
        // _GetDataValue.
        return new StructValue(StructDefinitions.httpRemoteEndpointCreateSpec.Value.Name);
    }
};

#pragma warning restore 1591
}
