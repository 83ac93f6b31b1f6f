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
public sealed class HttpRemoteEndpointUpdateSpec : 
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
        // Returns null until set. Unlike the other endpoint specs, url is optional here.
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
     * @return TlsClientConfigUpdateSpec, this method doesn't return null.
     */
    private TlsClientConfigUpdateSpec tlsClientConfig;

    /**
     * Return the TLS/SSL configuration in client to enable MTLS mode in HTTP connection.
     * mTLS is used when connecting to TLS end point.
     * 
     * @return TlsClientConfigUpdateSpec getter for the tlsClientConfig.
     */
    public TlsClientConfigUpdateSpec GetTlsClientConfig() {
        // May be null. Uses the UpdateSpec variant of the TLS type.
        return this.tlsClientConfig;
    }

    /**
     * Sets the TLS/SSL configuration in client to enable MTLS mode in HTTP connection.
     * mTLS is used when connecting to TLS end point.
     * 
     * @param tlsClientConfig property member to set.
     */
    public void SetTlsClientConfig(TlsClientConfigUpdateSpec tlsClientConfig) {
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
        // Returns the stored list reference, or null when none was set.
        return this.httpHeaders;
    }

    /**
     * Sets the HTTP headers for authentication purpose.
     *
     * @param httpHeaders property member to set.
     */
    public void SetHttpHeaders(List<HttpHeader> httpHeaders) {
        // Stored without copying, so the caller and this spec share the list.
        this.httpHeaders = httpHeaders;
    }

    /// <summary>
    /// Shared and overwritten in place by _GetDataValue.
    /// </summary>
    private readonly StructValue __origStructValue;

    /**
     * Creates a new instance instance of {@link HttpRemoteEndpointUpdateSpec} with all the
     * required fields initialized to their default values.
     */
    public HttpRemoteEndpointUpdateSpec() : this(CreateEmptyStructValue()){
    }

    /**
     * Creates a new instance instance of {@link HttpRemoteEndpointUpdateSpec} with all the
     * required fields set by calling the corresponding setters.
     */
    private HttpRemoteEndpointUpdateSpec(StructValue origStructValue) {
        // Reachable only if CreateEmptyStructValue returns null.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * Builder class to construct {@link HttpRemoteEndpointUpdateSpec} objects.
     *
     */
    public sealed class Builder {
        /// <summary>
        /// Every builder field is optional here. A Build with nothing set yields a spec whose
        /// fields are all null.
        /// </summary>
        private string url;
        private TlsClientConfigUpdateSpec tlsClientConfig;
        private List<HttpHeader> httpHeaders;
        /**
         * Creates a builder with no fields set.
         */
        public Builder() {
        }

        /**
         * 
         * @param url HTTP or HTTPS url.
        
         * @return Builder
         */  
        public HttpRemoteEndpointUpdateSpec.Builder SetUrl(string url) {
            // url is set through a chained setter here, not the constructor, so a build can omit
            // it entirely.
            this.url = url;
            return this;
        }

        /**
         * 
         * @param tlsClientConfig TLS/SSL configuration in client to enable MTLS mode in HTTP connection.
         * mTLS is used when connecting to TLS end point.
        
         * @return Builder
         */  
        public HttpRemoteEndpointUpdateSpec.Builder SetTlsClientConfig(TlsClientConfigUpdateSpec tlsClientConfig) {
            // Returns this to allow chaining.
            this.tlsClientConfig = tlsClientConfig;
            return this;
        }

      
        /**
         * 
         * @param httpHeaders HTTP headers for authentication purpose.
         * For example:
         * name = Authorization, value = Custom sbasdfa=
         * <ul> 
         * <li>{@link List}&lt;{@link HttpHeader}&gt; If unset, HttpRemoteEndpointUpdateSpec.httpHeaders will be empty.</li>
         * </ul>
         * @return Builder
         */  
        public HttpRemoteEndpointUpdateSpec.Builder SetHttpHeaders(List<HttpHeader> httpHeaders) {
            // Stored by reference and passed through unchanged to the built spec.
            this.httpHeaders = httpHeaders;
            return this;
        }

      
        /**
         * Builds an instance of {@link HttpRemoteEndpointUpdateSpec} from the fields that were set on
         * this instance.
         *
         * @return instance of {@link HttpRemoteEndpointUpdateSpec} constructed from the fields that were
         * set on this instance.
         */
        public HttpRemoteEndpointUpdateSpec Build() {
            // A fresh StructValue is made per Build. Fields never set are copied across as null.
            HttpRemoteEndpointUpdateSpec newStructValue = new HttpRemoteEndpointUpdateSpec();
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
        return StructDefinitions.httpRemoteEndpointUpdateSpec.Value;
    }

    /**
     * Returns a corresponding {@link StructValue} that can be de-serialized by the vAPI
     * runtime to the vAPI structure {@link StructDefinitions.httpRemoteEndpointUpdateSpec.Value}. This method is
     * called internally by the vAPI runtime when an operation that takes this structure as
     * a parameter is invoked. The return value is governed by the vAPI structure
     * definition associated with this container.
     *
     * @return {@link StructValue} representing an instance of the vAPI structure represented
     * by this container.
     */
    public StructValue _GetDataValue() {
        // The stored StructValue is returned and mutated, not copied.
        StructValue structValue = this.__origStructValue;
        
        // Null fields are still written, so the wire value carries every field name and leaves
        // unset handling to BindingsUtil.
        structValue.SetField("url", 
            BindingsUtil.ToDataValue(this.url, _GetType().GetField("url")));
          
        // The field names must match the snake_case names in the struct definition.
        structValue.SetField("tls_client_config", 
            BindingsUtil.ToDataValue(this.tlsClientConfig, _GetType().GetField("tls_client_config")));
          
        structValue.SetField("http_headers", 
            BindingsUtil.ToDataValue(this.httpHeaders, _GetType().GetField("http_headers")));
      
        return structValue;
    }

    /**
     * Validates this object's field values against the validation constraints
     * present in the IDL for the field.
     */
    public void _Validate() { 
       // Converts first, so validation sees the latest setter values, including any left null.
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
		// Equality is delegated to BindingsUtil, paired with the GetHashCode below.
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
        // Starts with only the struct name. The fields are filled in by _GetDataValue.
        return new StructValue(StructDefinitions.httpRemoteEndpointUpdateSpec.Value.Name);
    }
};

#pragma warning restore 1591
}
