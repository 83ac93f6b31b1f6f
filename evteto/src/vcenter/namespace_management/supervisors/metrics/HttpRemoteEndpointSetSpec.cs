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
public sealed class HttpRemoteEndpointSetSpec : 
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
        // Returns null until set.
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
     * @return TlsClientConfigSetSpec, this method doesn't return null.
     */
    private TlsClientConfigSetSpec tlsClientConfig;

    /**
     * Return the TLS/SSL configuration in client to enable MTLS mode in HTTP connection.
     * mTLS is used when connecting to TLS end point.
     * 
     * @return TlsClientConfigSetSpec getter for the tlsClientConfig.
     */
    public TlsClientConfigSetSpec GetTlsClientConfig() {
        // May be null. Uses the SetSpec variant of the TLS type.
        return this.tlsClientConfig;
    }

    /**
     * Sets the TLS/SSL configuration in client to enable MTLS mode in HTTP connection.
     * mTLS is used when connecting to TLS end point.
     * 
     * @param tlsClientConfig property member to set.
     */
    public void SetTlsClientConfig(TlsClientConfigSetSpec tlsClientConfig) {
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
     * Creates a new instance instance of {@link HttpRemoteEndpointSetSpec} with all the
     * required fields initialized to their default values.
     */
    public HttpRemoteEndpointSetSpec() : this(CreateEmptyStructValue()){
    }

    /**
     * Creates a new instance instance of {@link HttpRemoteEndpointSetSpec} with all the
     * required fields set by calling the corresponding setters.
     */
    private HttpRemoteEndpointSetSpec(StructValue origStructValue) {
        // Reachable only if CreateEmptyStructValue returns null.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * Builder class to construct {@link HttpRemoteEndpointSetSpec} objects.
     *
     */
    public sealed class Builder {
        private string url;
        private TlsClientConfigSetSpec tlsClientConfig;
        private List<HttpHeader> httpHeaders;
        /**
         * 
         * @param url HTTP or HTTPS url.
         */
        public Builder(string url) {
            // url is required up front. TLS settings and headers stay null unless set.
            this.url = url;
        }

        /**
         * 
         * @param tlsClientConfig TLS/SSL configuration in client to enable MTLS mode in HTTP connection.
         * mTLS is used when connecting to TLS end point.
        
         * @return Builder
         */  
        public HttpRemoteEndpointSetSpec.Builder SetTlsClientConfig(TlsClientConfigSetSpec tlsClientConfig) {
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
         * <li>{@link List}&lt;{@link HttpHeader}&gt; If unset, HttpRemoteEndpointSetSpec.httpHeaders will be empty.</li>
         * </ul>
         * @return Builder
         */  
        public HttpRemoteEndpointSetSpec.Builder SetHttpHeaders(List<HttpHeader> httpHeaders) {
            // Stored by reference and passed as is into the built spec.
            this.httpHeaders = httpHeaders;
            return this;
        }

      
        /**
         * Builds an instance of {@link HttpRemoteEndpointSetSpec} from the fields that were set on
         * this instance.
         *
         * @return instance of {@link HttpRemoteEndpointSetSpec} constructed from the fields that were
         * set on this instance.
         */
        public HttpRemoteEndpointSetSpec Build() {
            // Each Build gets a fresh StructValue, but the list and TLS objects are shared with
            // the builder.
            HttpRemoteEndpointSetSpec newStructValue = new HttpRemoteEndpointSetSpec();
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
        return StructDefinitions.httpRemoteEndpointSetSpec.Value;
    }

    /**
     * Returns a corresponding {@link StructValue} that can be de-serialized by the vAPI
     * runtime to the vAPI structure {@link StructDefinitions.httpRemoteEndpointSetSpec.Value}. This method is
     * called internally by the vAPI runtime when an operation that takes this structure as
     * a parameter is invoked. The return value is governed by the vAPI structure
     * definition associated with this container.
     *
     * @return {@link StructValue} representing an instance of the vAPI structure represented
     * by this container.
     */
    public StructValue _GetDataValue() {
        // The stored StructValue is overwritten and returned, not copied.
        StructValue structValue = this.__origStructValue;
        
        structValue.SetField("url", 
            BindingsUtil.ToDataValue(this.url, _GetType().GetField("url")));
          
        // The field names must match the snake_case names in the struct definition.
        structValue.SetField("tls_client_config", 
            BindingsUtil.ToDataValue(this.tlsClientConfig, _GetType().GetField("tls_client_config")));
          
        // A null list is handed to BindingsUtil as is. Its encoding of unset is decided there.
        structValue.SetField("http_headers", 
            BindingsUtil.ToDataValue(this.httpHeaders, _GetType().GetField("http_headers")));
      
        return structValue;
    }

    /**
     * Validates this object's field values against the validation constraints
     * present in the IDL for the field.
     */
    public void _Validate() { 
       // Converts first, so the values checked are the current setter values.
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
        return new StructValue(StructDefinitions.httpRemoteEndpointSetSpec.Value.Name);
    }
};

#pragma warning restore 1591
}
