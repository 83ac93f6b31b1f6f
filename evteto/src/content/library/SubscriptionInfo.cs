using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.content.library {
/**
* Structure with information on subscription URL and username and password
* (if applicable) for the subscribed library.
* <p>
* 
 * @since 6.7.2
 */
public sealed class SubscriptionInfo : IStaticStructure, IStructure {	    
    /**
     * Enumeration with type of authentication for a subscribed library. For
     * example, the types could be 
     * 
     * Basic Auth
     * or 
     * No Authentication
     * .
     * <p>
     * 
    * @since 6.7.2 
     */
    public sealed class AuthenticationMethod : ApiEnumeration<AuthenticationMethod> {

        /**
        * No Authentication.
        * @since 6.7.2 
         */
        public static readonly AuthenticationMethod NONE = new AuthenticationMethod("NONE", Values.NONE);
        /**
        * Basic Authentication.
        * @since 6.7.2 
         */
        public static readonly AuthenticationMethod BASIC = new AuthenticationMethod("BASIC", Values.BASIC);
        /// <summary> 
        /// Contains the values of AuthenticationMethod <see cref="AuthenticationMethod"/> 
        ///</summary>
        public enum Values  { 
        /// <summary>
        /// _UNKNOWN takes names the server sends that this client does not know; it is kept out of
        /// VALUES so it never appears in GetValues or the name map.
        /// </summary>
        _UNKNOWN,
        /** <summary>
        * Basic Authentication.
        * </summary>
        */
         BASIC,
        /** <summary>
        * No Authentication.
        * </summary>
        */
         NONE,
        }
        /// <summary>
        /// The numeric tag for this instance; it is _UNKNOWN only for instances made by ValueOf
        /// from an unrecognised name.
        /// </summary>
        private readonly Values enumValue;
        /// <summary>
        /// Only the known constants; the name map and GetValues are both built from this array.
        /// </summary>
        private static readonly AuthenticationMethod[] VALUES = new AuthenticationMethod [] {BASIC , NONE, }; 
        /// <summary>
        /// Built once from VALUES, so a name like "BASIC" always resolves to the shared BASIC
        /// instance.
        /// </summary>
        private static readonly Dictionary<String, AuthenticationMethod> NAME_TO_VALUE_MAP = ApiEnumeration<AuthenticationMethod>.BuildNameMap(VALUES);

        /// <summary>
        /// Private so the only instances are the constants and the unknown-name instances ValueOf
        /// creates.
        /// </summary>
        private AuthenticationMethod(String name, Values enumValue) 
        : base(name){
        this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array of values of <see cref="AuthenticationMethod"/> enum. 
        ///</summary>
        /// <returns>
        /// Returns the array of values of <see cref="AuthenticationMethod"/> enum.
        ///</returns>
        public static new AuthenticationMethod[] GetValues() {
            // A clone is returned so callers cannot reorder or replace the shared constants.
            return (AuthenticationMethod [])VALUES.Clone();
        }

        /// <summary>
        /// for the thread safe singleton instance of AuthenticationMethod instance associated with <paramref name="name"/> value. 
        ///</summary>
        /// <param name="name">
        /// String The name value.
        ///</param>
        /// <returns>
        /// if name maps to a previously known value <see cref="AuthenticationMethod"/>  else returns a new instance whose <see cref="IsUnknown()"/> returns <c>true</c>
        ///</returns>
        public static new AuthenticationMethod ValueOf(String name) {    
        // A null name is rejected outright rather than treated as unknown.
        if(name == null) {
            throw new NullReferenceException();
        } 
        // Known names return the shared instance, so reference comparison with BASIC or NONE works
        // for them.
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        else {
            // Unknown names are not cached: each call returns a new instance, so two such results
            // are never reference-equal even for the same name.
            return new AuthenticationMethod(name, Values._UNKNOWN);
        }
   
        }

        /// <summary>
        /// for the information if the enum instance received from server was unknown to the client. 
        ///</summary>
        /// <returns>
        /// <c>true</c> if the enum instance received from server was unknown to client i.e. client is not
        ///         using the latest generated enum files else <c>false</c>
        ///</returns>
        public bool IsUnknown() {
            // True only for instances built from unrecognised names.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// <see cref=" Values"/> for the Enum equivalent to the type. 
        /// </summary>
        /// <returns>
        /// <see cref=" Values"/> for the Enum equivalent to the type.
        ///</returns>
        public Values GetEnumValue() {
            // Lets callers switch on Values; check for _UNKNOWN, since the server may send names
            // not in this enum.
            return enumValue;
        }

        /// <summary>
        /// ReadResolve method for deserializing the object. It returns the singleton instance of the class. 
        /// </summary>
        /// <returns>
        /// Singleton instance of the class.
        ///</returns>
        private Object ReadResolve() {
            // Maps a deserialized copy back to the shared instance for its name, or to a new
            // unknown instance.
            return ValueOf(this.Name);
        }
                
    }
    
    /**
     * Builder class to construct instances of SubscriptionInfo
     * 
     * @see SubscriptionInfo
     */
    public sealed class Builder {
        /// <summary>
        /// Builder fields stay null until set; Build copies nulls through as unset optional fields.
        /// </summary>
        private AuthenticationMethod authenticationMethod;
        private bool? automaticSyncEnabled;
        private bool? onDemand;
        /// <summary>
        /// The array is stored by reference, so changes the caller makes after setting it show up
        /// in the built structure.
        /// </summary>
        private char[] password;
        private System.String sslThumbprint;
        private System.Uri subscriptionUrl;
        private System.String userName;
        private SourceInfo sourceInfo;
        private System.String sslCertificate;

        /**
        * Initialize default values for fields based on _UNSET behavior.
         */
        public Builder() {
        }
        
        /**
         * Set optional authenticationMethod field
         *
         * @param authenticationMethod See {@link SubscriptionInfo#getAuthenticationMethod}
         * @return This builder instance to allow method chaining 
         */
        public Builder SetAuthenticationMethod(AuthenticationMethod authenticationMethod) {
            // Each setter returns the builder so calls can be chained.
            this.authenticationMethod = authenticationMethod;
            return this;
        }

        /**
         * Set optional automaticSyncEnabled field
         *
         * @param automaticSyncEnabled See {@link SubscriptionInfo#getAutomaticSyncEnabled}
         * @return This builder instance to allow method chaining 
         */
        public Builder SetAutomaticSyncEnabled(bool? automaticSyncEnabled) {
            this.automaticSyncEnabled = automaticSyncEnabled;
            return this;
        }

        /**
         * Set optional onDemand field
         *
         * @param onDemand See {@link SubscriptionInfo#getOnDemand}
         * @return This builder instance to allow method chaining 
         */
        public Builder SetOnDemand(bool? onDemand) {
            this.onDemand = onDemand;
            return this;
        }

        /**
         * Set optional password field
         *
         * @param password See {@link SubscriptionInfo#getPassword}
         * @return This builder instance to allow method chaining 
         */
        public Builder SetPassword(char[] password) {
            this.password = password;
            return this;
        }

        /**
         * Set optional sslThumbprint field
         *
         * @param sslThumbprint See {@link SubscriptionInfo#getSslThumbprint}
         * @return This builder instance to allow method chaining 
         */
        public Builder SetSslThumbprint(System.String sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
            return this;
        }

        /**
         * Set optional subscriptionUrl field
         *
         * @param subscriptionUrl See {@link SubscriptionInfo#getSubscriptionUrl}
         * @return This builder instance to allow method chaining 
         */
        public Builder SetSubscriptionUrl(System.Uri subscriptionUrl) {
            this.subscriptionUrl = subscriptionUrl;
            return this;
        }

        /**
         * Set optional userName field
         *
         * @param userName See {@link SubscriptionInfo#getUserName}
         * @return This builder instance to allow method chaining 
         */
        public Builder SetUserName(System.String userName) {
            this.userName = userName;
            return this;
        }

        /**
         * Set optional sourceInfo field
         *
         * @param sourceInfo See {@link SubscriptionInfo#getSourceInfo}
         * @return This builder instance to allow method chaining 
         */
        public Builder SetSourceInfo(SourceInfo sourceInfo) {
            this.sourceInfo = sourceInfo;
            return this;
        }

        /**
         * Set optional sslCertificate field
         *
         * @param sslCertificate See {@link SubscriptionInfo#getSslCertificate}
         * @return This builder instance to allow method chaining 
         */
        public Builder SetSslCertificate(System.String sslCertificate) {
            this.sslCertificate = sslCertificate;
            return this;
        }
        /**
         * Build a new instance of SubscriptionInfo with initialized values
         * for all of the fields
         *
         * @return New instance of SubscriptionInfo
         */
        public SubscriptionInfo Build() {
            // Starts from an empty struct value so the result serializes under the
            // subscriptionInfo type name.
            SubscriptionInfo structValue = new SubscriptionInfo();
            // Every field is copied even when null, so an unset builder field stays unset in the
            // result.
            structValue.SetAuthenticationMethod(this.authenticationMethod);
            structValue.SetAutomaticSyncEnabled(this.automaticSyncEnabled);
            structValue.SetOnDemand(this.onDemand);
            // The same array reference is handed on; the builder and the result share it.
            structValue.SetPassword(this.password);
            structValue.SetSslThumbprint(this.sslThumbprint);
            structValue.SetSubscriptionUrl(this.subscriptionUrl);
            structValue.SetUserName(this.userName);
            structValue.SetSourceInfo(this.sourceInfo);
            structValue.SetSslCertificate(this.sslCertificate);
            // Each Build call makes a new instance, so one builder can produce several.
            return structValue;
        }
    }   
    /// <summary>
    /// These typed fields are the live values; the struct value below is only refreshed from them
    /// in _GetDataValue.
    /// </summary>
    private AuthenticationMethod authenticationMethod;
    private bool? automaticSyncEnabled;
    private bool? onDemand;
    private char[] password;
    private System.String sslThumbprint;
    private System.Uri subscriptionUrl;
    private System.String userName;
    private SourceInfo sourceInfo;
    private System.String sslCertificate;

    /// <summary>
    /// Wire representation, kept so _HasTypeNameOf and ToString act on the original value; written
    /// over field by field in _GetDataValue.
    /// </summary>
    private readonly StructValue __origStructValue;

    /**
     * Default constructor for SubscriptionInfo
     * <p>
     * Callers should not prefer to use default constructor because some of the values may be uninitialized. 
     * The consumer uses this constructor to create an empty structValue to pass into the constructor 
     * <see cref="SubscriptionInfo(StructValue)"/> for de-serialization. 
     */
    public SubscriptionInfo() : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// A null struct value is refused at once, so later calls can rely on it being present.
    /// </summary>
    private SubscriptionInfo(StructValue origStructValue) {
        // Every public path passes a value from CreateEmptyStructValue, so this only guards direct
        // internal use.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Returns the value for the authenticationMethod field. 
    /// ** Default authentication method is 
    /// <see cref="AuthenticationMethod#NONE">.AuthenticationMethod#NONE</see>.
    /// </summary>
    /// <returns>
    /// Value for the authenticationMethod field of this class.
    ///</returns>
    /// <seealso cref="AuthenticationMethod"> AuthenticationMethod </seealso>
    public AuthenticationMethod GetAuthenticationMethod() {
        // Null means unset; the documented NONE default is not applied here.
        return this.authenticationMethod;
    }

    /// <summary>
    /// Sets authenticationMethod for this class 
    /// See <see cref="GetAuthenticationMethod">GetAuthenticationMethod</see>.
    /// </summary>
    /// <param name="authenticationMethod"> Value to be set 
    ///</param>
    public void SetAuthenticationMethod(AuthenticationMethod authenticationMethod) {
        // Null is accepted and leaves the field unset.
        this.authenticationMethod = authenticationMethod;
    }

    /// <summary>
    /// Returns the value for the automaticSyncEnabled field. 
    /// ** Flag to indicate whether subscribed item should be synced to this
    /// item automatically based on subscription configuration.
    /// </summary>
    /// <returns>
    /// Value for the automaticSyncEnabled field of this class.
    ///</returns>
    public System.Nullable<bool> GetAutomaticSyncEnabled() {
        return this.automaticSyncEnabled;
    }

    /// <summary>
    /// Sets automaticSyncEnabled for this class 
    /// See <see cref="GetAutomaticSyncEnabled">GetAutomaticSyncEnabled</see>.
    /// </summary>
    /// <param name="automaticSyncEnabled"> Value to be set 
    ///</param>
    public void SetAutomaticSyncEnabled(System.Nullable<bool> automaticSyncEnabled) {
        this.automaticSyncEnabled = automaticSyncEnabled;
    }

    /// <summary>
    /// Returns the value for the onDemand field. 
    /// ** Flag to indicate whether the subscription would be on_demand or
    /// instant based on the item publish event.
    /// </summary>
    /// <returns>
    /// Value for the onDemand field of this class.
    ///</returns>
    public System.Nullable<bool> GetOnDemand() {
        return this.onDemand;
    }

    /// <summary>
    /// Sets onDemand for this class 
    /// See <see cref="GetOnDemand">GetOnDemand</see>.
    /// </summary>
    /// <param name="onDemand"> Value to be set 
    ///</param>
    public void SetOnDemand(System.Nullable<bool> onDemand) {
        this.onDemand = onDemand;
    }

    /// <summary>
    /// Returns the value for the password field. 
    /// ** If authentication_method is BASIC
    /// </summary>
    /// <returns>
    /// Value for the password field of this class.
    ///</returns>
    public char[] GetPassword() {
        // Returns the stored array itself, not a copy, so callers can change the held password.
        return this.password;
    }

    /// <summary>
    /// Sets password for this class 
    /// See <see cref="GetPassword">GetPassword</see>.
    /// </summary>
    /// <param name="password"> Value to be set 
    ///</param>
    public void SetPassword(char[] password) {
        // Stores the caller's array by reference.
        this.password = password;
    }

    /// <summary>
    /// Returns the value for the sslThumbprint field. 
    /// ** SSL thumbprint for the source server. To be specified only if import
    /// is 
    /// over https
    /// </summary>
    /// <returns>
    /// Value for the sslThumbprint field of this class.
    ///</returns>
    public System.String GetSslThumbprint() {
        return this.sslThumbprint;
    }

    /// <summary>
    /// Sets sslThumbprint for this class 
    /// See <see cref="GetSslThumbprint">GetSslThumbprint</see>.
    /// </summary>
    /// <param name="sslThumbprint"> Value to be set 
    ///</param>
    public void SetSslThumbprint(System.String sslThumbprint) {
        this.sslThumbprint = sslThumbprint;
    }

    /// <summary>
    /// Returns the value for the subscriptionUrl field. 
    /// <p>
    /// 
    /// To construct the subscription URL for EvteTo Content library, if the
    /// library is security token protected, use the following format:
    /// vcsp://{vapi_auth_token}@{vapi_service_endpoint_url}/{library_id}
    /// <p>
    /// 
    /// If the library is not security token protected, use the format
    /// vcsp://{vapi_service_endpoint_url}/{library_id}
    /// </summary>
    /// <returns>
    /// Value for the subscriptionUrl field of this class.
    ///</returns>
    public System.Uri GetSubscriptionUrl() {
        // Null means no URL is set.
        return this.subscriptionUrl;
    }

    /// <summary>
    /// Sets subscriptionUrl for this class 
    /// See <see cref="GetSubscriptionUrl">GetSubscriptionUrl</see>.
    /// </summary>
    /// <param name="subscriptionUrl"> Value to be set 
    ///</param>
    public void SetSubscriptionUrl(System.Uri subscriptionUrl) {
        this.subscriptionUrl = subscriptionUrl;
    }

    /// <summary>
    /// Returns the value for the userName field. 
    /// ** BASIC authentication username for accessing subscription URL.
    /// </summary>
    /// <returns>
    /// Value for the userName field of this class.
    ///</returns>
    public System.String GetUserName() {
        return this.userName;
    }

    /// <summary>
    /// Sets userName for this class 
    /// See <see cref="GetUserName">GetUserName</see>.
    /// </summary>
    /// <param name="userName"> Value to be set 
    ///</param>
    public void SetUserName(System.String userName) {
        this.userName = userName;
    }

    /// <summary>
    /// Returns the value for the sourceInfo field. 
    /// ** this structure captures information about the source library or item
    /// for 
    /// reefer
    /// </summary>
    /// <returns>
    /// Value for the sourceInfo field of this class.
    ///</returns>
    public SourceInfo GetSourceInfo() {
        return this.sourceInfo;
    }

    /// <summary>
    /// Sets sourceInfo for this class 
    /// See <see cref="GetSourceInfo">GetSourceInfo</see>.
    /// </summary>
    /// <param name="sourceInfo"> Value to be set 
    ///</param>
    public void SetSourceInfo(SourceInfo sourceInfo) {
        this.sourceInfo = sourceInfo;
    }

    /// <summary>
    /// Returns the value for the sslCertificate field. 
    /// ** Encoded SSL certificate for the source server. To be specified only
    /// if 
    /// import
    /// is over https
    /// </summary>
    /// <returns>
    /// Value for the sslCertificate field of this class.
    ///</returns>
    public System.String GetSslCertificate() {
        return this.sslCertificate;
    }

    /// <summary>
    /// Sets sslCertificate for this class 
    /// See <see cref="GetSslCertificate">GetSslCertificate</see>.
    /// </summary>
    /// <param name="sslCertificate"> Value to be set 
    ///</param>
    public void SetSslCertificate(System.String sslCertificate) {
        this.sslCertificate = sslCertificate;
    }

    /// <summary>
    /// Get the StructType for this instance of SubscriptionInfo
    /// </summary>
    /// <returns>
    /// Type for this SubscriptionInfo instance
    ///</returns>
    public StructType _GetType() {
        // Every instance reports the same shared struct type.
        return StructDefinitions.subscriptionInfo.Value;
    }

    /// <summary>
    /// Get the StructValue for this instance of SubscriptionInfo
    /// </summary>
    /// <returns>
    /// StructValue instance
    ///</returns>
    public StructValue _GetDataValue() {
        // Each call writes every field from the current typed values, so setter changes made since
        // the last call are picked up; field names must match the struct type definition.
        __origStructValue.SetField("authentication_method", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)authenticationMethod, _GetType().GetField("authentication_method")));
        __origStructValue.SetField("automatic_sync_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)automaticSyncEnabled, _GetType().GetField("automatic_sync_enabled")));
        __origStructValue.SetField("on_demand", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)onDemand, _GetType().GetField("on_demand")));
        // The password goes into the struct value as a data value, so anything that reads or
        // prints that value can see it.
        __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)password, _GetType().GetField("password")));
        __origStructValue.SetField("ssl_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)sslThumbprint, _GetType().GetField("ssl_thumbprint")));
        __origStructValue.SetField("subscription_url", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)subscriptionUrl, _GetType().GetField("subscription_url")));
        __origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)userName, _GetType().GetField("user_name")));
        __origStructValue.SetField("source_info", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)sourceInfo, _GetType().GetField("source_info")));
        __origStructValue.SetField("ssl_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)sslCertificate, _GetType().GetField("ssl_certificate")));
        // Returns the same held object every time, not a copy; callers that change it change this
        // instance's wire form.
        return __origStructValue;
    }

    /// <summary>
    /// Validates the Structure for this instance of SubscriptionInfo
    /// </summary>
    public void _Validate() {
        // Validation runs on freshly written data, so it checks current values and also refreshes
        // the held struct value as a side effect.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks if given type name is same as the name of this class
    /// </summary>
    /// <typeparam name="T"> Type against which the name of this violation should be checked </typeparam>
    /// <returns>
    /// True if given type name is same as the name of this class else returns False
    ///</returns>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Checks the held struct value, which reflects typed fields only as of the last
        // _GetDataValue call.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts this instance to given IStructure based on the value
    /// returned from <see cref="_HasTypeNameOf{T}">  _HasTypeNameOf </see>
    /// method
    /// </summary>
    /// <typeparam name="T"> type for the conversion </typeparam>
    /// <returns>
    /// Returns the converted IStructure
    ///</returns>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Checks for structure equality between a given object and the current instance of SubscriptionInfo
    /// </summary>
    /// <param name="obj"> Object against which the check has to be made </param>
    /// <returns>
    /// True if given object is an instance of same structure and all fields are equals between the given object and instance
    /// else returns False
    ///</returns>
    public override bool Equals(object obj) {
        // Equality is by structure and field values, not reference.
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Computes hash code for SubscriptionInfo
    /// </summary>
    /// <returns>
    /// Hash code for SubscriptionInfo
    ///</returns>
    public override int GetHashCode() {
        // Kept consistent with Equals so equal instances hash the same.
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns the string representation of this instance of SubscriptionInfo
    /// </summary>
    /// <returns>
    /// String representation
    ///</returns>
    public override String ToString() {
       return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// An empty value carrying only the type name; fields are filled in by _GetDataValue.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.subscriptionInfo.Value.Name);
    }
}
}
