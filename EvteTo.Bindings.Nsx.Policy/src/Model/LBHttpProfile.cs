using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration for HTTP load balancer profile.  HttpResponseTimeout setting is  used for idle connections too. When extension lbs_http_response_timeout_constraint  is  enabled HttpResponseTimeout shouldn&#39;t be modified for any existing LBHttpProfile as  the  connection requests to the pool may get terminated based the  comparison to the virtual_server_keep_alive_timeout that the NSX manager sets in the transport  node/s.
    /// </summary>
    [DataContract(Name = "LBHttpProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBHttpProfile : LBAppProfile, IExtensionData, IEquatable<LBHttpProfile>, IValidatableObject
    {
        /// <summary>
        /// Each value has a paired flag that its setter turns on. The flag is what ShouldSerialize
        /// and Validate consult, so assigning null still marks the field as set and emits an
        /// explicit JSON null.
        /// </summary>
        private bool _flagXForwardedFor;
        private bool? _ServerKeepAlive;
        private bool _flagServerKeepAlive;
        private bool? _HttpRedirectToHttps;
        private bool _flagHttpRedirectToHttps;
        private long? _ResponseHeaderSize;
        private bool _flagResponseHeaderSize;
        private bool? _Ntlm;
        private bool _flagNtlm;
        private bool? _ResponseBuffering;
        private bool _flagResponseBuffering;
        private long? _IdleTimeout;
        private bool _flagIdleTimeout;
        private long? _ResponseTimeout;
        private bool _flagResponseTimeout;
        private string _HttpRedirectTo;
        private bool _flagHttpRedirectTo;
        private long? _RequestHeaderSize;
        private bool _flagRequestHeaderSize;
        private long? _RequestBodySize;
        private bool _flagRequestBodySize;

        /// <summary>
        /// Defines values for XForwardedFor.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum XForwardedForEnum
        {
            [EnumMember(Value = "INSERT")]
            INSERT = 1,
            [EnumMember(Value = "REPLACE")]
            REPLACE = 2,
        }
        /// <summary>
        /// The nullable enum lets an unset value be told apart from INSERT or REPLACE.
        /// StringEnumConverter writes the EnumMember names rather than the numbers 1 and 2.
        /// </summary>
        private XForwardedForEnum? _XForwardedFor;

        /// <summary>
        /// Gets or Sets XForwardedFor
        /// </summary>
        [DataMember(Name="x_forwarded_for", EmitDefaultValue=true)]
        public virtual XForwardedForEnum? XForwardedFor
        {
            get
            {
                return _XForwardedFor;
            }
            set
            {
                // Assigning any value, including null, sets the flag, and nothing here ever clears
                // it.
                _XForwardedFor = value;
                _flagXForwardedFor = true;
            }
        }

        /// <summary>
        /// Returns whether XForwardedFor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeXForwardedFor()
        {
            // Newtonsoft.Json calls methods named ShouldSerialize followed by the property name,
            // so this method decides whether x_forwarded_for appears in the output.
            return _flagXForwardedFor;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpProfile() { }

        /// <summary>
        /// Indicates if HTTP persistent connection is to be used between load balancer and server
        /// </summary>
        /// <value>Indicates if HTTP persistent connection is to be used between load balancer and server</value>
        [DataMember(Name="server_keep_alive", EmitDefaultValue=true)]
        public virtual bool? ServerKeepAlive
        {
            get
            {
                return _ServerKeepAlive;
            }
            set
            {
                _ServerKeepAlive = value;
                _flagServerKeepAlive = true;
            }
        }

        /// <summary>
        /// Returns whether ServerKeepAlive has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerKeepAlive()
        {
            return _flagServerKeepAlive;
        }

        /// <summary>
        /// Gets or Sets HttpRedirectToHttps
        /// </summary>
        [DataMember(Name="http_redirect_to_https", EmitDefaultValue=true)]
        public virtual bool? HttpRedirectToHttps
        {
            get
            {
                return _HttpRedirectToHttps;
            }
            set
            {
                _HttpRedirectToHttps = value;
                _flagHttpRedirectToHttps = true;
            }
        }

        /// <summary>
        /// Returns whether HttpRedirectToHttps has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHttpRedirectToHttps()
        {
            return _flagHttpRedirectToHttps;
        }

        /// <summary>
        /// Size limit in bytes of HTTP response header. If it is 0 the value, 4096 will be used.
        /// </summary>
        /// <value>Size limit in bytes of HTTP response header. If it is 0 the value, 4096 will be used.</value>
        [DataMember(Name="response_header_size", EmitDefaultValue=true)]
        public virtual long? ResponseHeaderSize
        {
            get
            {
                return _ResponseHeaderSize;
            }
            set
            {
                // Per the schema, 0 stands for the default of 4096. Validate, however, rejects an
                // assigned value below 1.
                _ResponseHeaderSize = value;
                _flagResponseHeaderSize = true;
            }
        }

        /// <summary>
        /// Returns whether ResponseHeaderSize has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResponseHeaderSize()
        {
            return _flagResponseHeaderSize;
        }

        /// <summary>
        /// Indicates if server side HTTP connection re-use is enabled. When disabled, connection re-use is happening only if pool members are configured with same SNAT IP address, otherwise a new connection is opened only on as-needed basis.
        /// </summary>
        /// <value>Indicates if server side HTTP connection re-use is enabled. When disabled, connection re-use is happening only if pool members are configured with same SNAT IP address, otherwise a new connection is opened only on as-needed basis.</value>
        [DataMember(Name="ntlm", EmitDefaultValue=true)]
        public virtual bool? Ntlm
        {
            get
            {
                return _Ntlm;
            }
            set
            {
                _Ntlm = value;
                _flagNtlm = true;
            }
        }

        /// <summary>
        /// Returns whether Ntlm has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNtlm()
        {
            return _flagNtlm;
        }

        /// <summary>
        /// Gets or Sets ResponseBuffering
        /// </summary>
        [DataMember(Name="response_buffering", EmitDefaultValue=true)]
        public virtual bool? ResponseBuffering
        {
            get
            {
                return _ResponseBuffering;
            }
            set
            {
                _ResponseBuffering = value;
                _flagResponseBuffering = true;
            }
        }

        /// <summary>
        /// Returns whether ResponseBuffering has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResponseBuffering()
        {
            return _flagResponseBuffering;
        }

        /// <summary>
        /// Gets or Sets IdleTimeout
        /// </summary>
        [DataMember(Name="idle_timeout", EmitDefaultValue=true)]
        public virtual long? IdleTimeout
        {
            get
            {
                return _IdleTimeout;
            }
            set
            {
                _IdleTimeout = value;
                _flagIdleTimeout = true;
            }
        }

        /// <summary>
        /// Returns whether IdleTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIdleTimeout()
        {
            return _flagIdleTimeout;
        }

        /// <summary>
        /// Server response timeout is measured as interval of inactivity between two consecutive receive operations.  Every time, server sends some response data and load balancer receives it (except for very last bytes of response), timer is reset with the new value.  When extension lbs_http_response_timeout_constraint is used, for all the existing load balancer http profiles that acts as virtual server keep alive timeout any attempt to modify the response_timeout will result in a configuration error. You may recreate the HttpProfile or check for min allowed value in the error message so that attachment to all the associated virtual server is successful.  When not specified idle_timeout is used for idle connections too.  
        /// </summary>
        /// <value>Server response timeout is measured as interval of inactivity between two consecutive receive operations.  Every time, server sends some response data and load balancer receives it (except for very last bytes of response), timer is reset with the new value.  When extension lbs_http_response_timeout_constraint is used, for all the existing load balancer http profiles that acts as virtual server keep alive timeout any attempt to modify the response_timeout will result in a configuration error. You may recreate the HttpProfile or check for min allowed value in the error message so that attachment to all the associated virtual server is successful.  When not specified idle_timeout is used for idle connections too.  </value>
        [DataMember(Name="response_timeout", EmitDefaultValue=true)]
        public virtual long? ResponseTimeout
        {
            get
            {
                return _ResponseTimeout;
            }
            set
            {
                // Changing this on an existing profile can be refused by the server under the
                // constraint described above.
                _ResponseTimeout = value;
                _flagResponseTimeout = true;
            }
        }

        /// <summary>
        /// Returns whether ResponseTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResponseTimeout()
        {
            return _flagResponseTimeout;
        }

        /// <summary>
        /// HTTP to HTTPS redirect host name
        /// </summary>
        /// <value>HTTP to HTTPS redirect host name</value>
        [DataMember(Name="http_redirect_to", EmitDefaultValue=true)]
        public virtual string HttpRedirectTo
        {
            get
            {
                return _HttpRedirectTo;
            }
            set
            {
                _HttpRedirectTo = value;
                _flagHttpRedirectTo = true;
            }
        }

        /// <summary>
        /// Returns whether HttpRedirectTo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHttpRedirectTo()
        {
            return _flagHttpRedirectTo;
        }

        /// <summary>
        /// Size limit in bytes of HTTP request header. If it is 0 the value 1024 will be used.
        /// </summary>
        /// <value>Size limit in bytes of HTTP request header. If it is 0 the value 1024 will be used.</value>
        [DataMember(Name="request_header_size", EmitDefaultValue=true)]
        public virtual long? RequestHeaderSize
        {
            get
            {
                return _RequestHeaderSize;
            }
            set
            {
                // Per the schema, 0 stands for 1024. Validate rejects an assigned value below 1.
                _RequestHeaderSize = value;
                _flagRequestHeaderSize = true;
            }
        }

        /// <summary>
        /// Returns whether RequestHeaderSize has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRequestHeaderSize()
        {
            return _flagRequestHeaderSize;
        }

        /// <summary>
        /// Size limit in bytes of HTTP request body. If it is -1(default), the size limit will be same as request header size.
        /// </summary>
        /// <value>Size limit in bytes of HTTP request body. If it is -1(default), the size limit will be same as request header size.</value>
        [DataMember(Name="request_body_size", EmitDefaultValue=true)]
        public virtual long? RequestBodySize
        {
            get
            {
                return _RequestBodySize;
            }
            set
            {
                _RequestBodySize = value;
                _flagRequestBodySize = true;
            }
        }

        /// <summary>
        /// Returns whether RequestBodySize has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRequestBodySize()
        {
            return _flagRequestBodySize;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The JSON properties which are not defined in the class, captured through the JSON extension data mechanism of the JSON library</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {

                // The expando view is built once from the captured extension JSON and cached, so
                // later reads return the same instance. If no unknown fields were captured, the
                // property stays null.
                if (this._jsonExtensionExpandoObject == null)
                    this._jsonExtensionExpandoObject = this._jsonExtensionData == null ? null : this._jsonExtensionData.ToObject<ExpandoObject>();

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization goes through the JsonSubtypes converter on this class and through the
            // ShouldSerialize methods, so only assigned fields are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpProfile);
        }

        /// <summary>
        /// Returns true if LBHttpProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpProfile input)
        {
            if (input == null)
                return false;

            // Two profiles are equal only if the base part and every field match. The flags are
            // not compared, so an unset field and a field explicitly set to null compare equal.
            return base.Equals(input) &&
                (
                    this.ServerKeepAlive == input.ServerKeepAlive ||
                    (this.ServerKeepAlive != null &&
                    this.ServerKeepAlive.Equals(input.ServerKeepAlive))
                ) && base.Equals(input) &&
                (
                    this.HttpRedirectToHttps == input.HttpRedirectToHttps ||
                    (this.HttpRedirectToHttps != null &&
                    this.HttpRedirectToHttps.Equals(input.HttpRedirectToHttps))
                ) && base.Equals(input) &&
                (
                    this.ResponseHeaderSize == input.ResponseHeaderSize ||
                    (this.ResponseHeaderSize != null &&
                    this.ResponseHeaderSize.Equals(input.ResponseHeaderSize))
                ) && base.Equals(input) &&
                (
                    this.Ntlm == input.Ntlm ||
                    (this.Ntlm != null &&
                    this.Ntlm.Equals(input.Ntlm))
                ) && base.Equals(input) &&
                (
                    this.ResponseBuffering == input.ResponseBuffering ||
                    (this.ResponseBuffering != null &&
                    this.ResponseBuffering.Equals(input.ResponseBuffering))
                ) && base.Equals(input) &&
                (
                    this.IdleTimeout == input.IdleTimeout ||
                    (this.IdleTimeout != null &&
                    this.IdleTimeout.Equals(input.IdleTimeout))
                ) && base.Equals(input) &&
                (
                    this.ResponseTimeout == input.ResponseTimeout ||
                    (this.ResponseTimeout != null &&
                    this.ResponseTimeout.Equals(input.ResponseTimeout))
                ) && base.Equals(input) &&
                (
                    this.HttpRedirectTo == input.HttpRedirectTo ||
                    (this.HttpRedirectTo != null &&
                    this.HttpRedirectTo.Equals(input.HttpRedirectTo))
                ) && base.Equals(input) &&
                (
                    this.XForwardedFor == input.XForwardedFor ||
                    (this.XForwardedFor != null &&
                    this.XForwardedFor.Equals(input.XForwardedFor))
                ) && base.Equals(input) &&
                (
                    this.RequestHeaderSize == input.RequestHeaderSize ||
                    (this.RequestHeaderSize != null &&
                    this.RequestHeaderSize.Equals(input.RequestHeaderSize))
                ) && base.Equals(input) &&
                (
                    this.RequestBodySize == input.RequestBodySize ||
                    (this.RequestBodySize != null &&
                    this.RequestBodySize.Equals(input.RequestBodySize))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds the next field's hash, so field order affects
            // the result. Unchecked int arithmetic lets the value wrap on overflow instead of
            // throwing. A null nullable value type hashes to 0.
            int hashCode = base.GetHashCode();
                    hashCode = (hashCode * 59) + this.ServerKeepAlive.GetHashCode();
                    hashCode = (hashCode * 59) + this.HttpRedirectToHttps.GetHashCode();
                    hashCode = (hashCode * 59) + this.ResponseHeaderSize.GetHashCode();
                    hashCode = (hashCode * 59) + this.Ntlm.GetHashCode();
                    hashCode = (hashCode * 59) + this.ResponseBuffering.GetHashCode();
                    hashCode = (hashCode * 59) + this.IdleTimeout.GetHashCode();
                    hashCode = (hashCode * 59) + this.ResponseTimeout.GetHashCode();
                    // Reference-type members are guarded against null before hashing. Nullable
                    // value types need no guard because GetHashCode on an empty nullable returns
                    // 0.
                    if (this.HttpRedirectTo != null)
                    hashCode = (hashCode * 59) + this.HttpRedirectTo.GetHashCode();
                    hashCode = (hashCode * 59) + this.XForwardedFor.GetHashCode();
                    hashCode = (hashCode * 59) + this.RequestHeaderSize.GetHashCode();
                    hashCode = (hashCode * 59) + this.RequestBodySize.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only this type's own fields are listed, in the same order as GetHashCode. Null
            // values append nothing, so they show as an empty value after the label.
            var sb = new StringBuilder();
            sb.Append("ServerKeepAlive: ").Append(ServerKeepAlive).Append(", ");
            sb.Append("HttpRedirectToHttps: ").Append(HttpRedirectToHttps).Append(", ");
            sb.Append("ResponseHeaderSize: ").Append(ResponseHeaderSize).Append(", ");
            sb.Append("Ntlm: ").Append(Ntlm).Append(", ");
            sb.Append("ResponseBuffering: ").Append(ResponseBuffering).Append(", ");
            sb.Append("IdleTimeout: ").Append(IdleTimeout).Append(", ");
            sb.Append("ResponseTimeout: ").Append(ResponseTimeout).Append(", ");
            sb.Append("HttpRedirectTo: ").Append(HttpRedirectTo).Append(", ");
            sb.Append("XForwardedFor: ").Append(XForwardedFor).Append(", ");
            sb.Append("RequestHeaderSize: ").Append(RequestHeaderSize).Append(", ");
            sb.Append("RequestBodySize: ").Append(RequestBodySize);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the list of validation results if the object's data is invalid (as per the defined constraints), else returns empty list
        /// </summary>
        /// <returns>List of validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Results from the base profile come first, so callers see inherited violations before
            // the ones for this type's fields.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            // Range checks run only when the flag shows the property was assigned, so an unset
            // property never yields a result. A flagged null also yields none, because comparing a
            // null long? with a number is false.
            if (this._flagResponseHeaderSize && ResponseHeaderSize > 65536)
            {
                yield return new ValidationResult("Invalid value for ResponseHeaderSize, must be a value less than or equal to 65536.", new[] { "ResponseHeaderSize" });
            }

            // Both bounds are tested separately, so an out-of-range value yields exactly one
            // result for its property. For example, 70000 fails only the upper check and 0 fails
            // only the lower one.
            if (this._flagResponseHeaderSize && ResponseHeaderSize < 1)
            {
                yield return new ValidationResult("Invalid value for ResponseHeaderSize, must be a value greater than or equal to 1.", new[] { "ResponseHeaderSize" });
            }

            // The accepted IdleTimeout range is 1 to 5400 inclusive. Both 1 and 5400 pass, and
            // 5401 fails.
            if (this._flagIdleTimeout && IdleTimeout > 5400)
            {
                yield return new ValidationResult("Invalid value for IdleTimeout, must be a value less than or equal to 5400.", new[] { "IdleTimeout" });
            }

            if (this._flagIdleTimeout && IdleTimeout < 1)
            {
                yield return new ValidationResult("Invalid value for IdleTimeout, must be a value greater than or equal to 1.", new[] { "IdleTimeout" });
            }

            // The upper bound 2147483647 equals int.MaxValue. A long? above it is rejected even
            // though the property type could hold it.
            if (this._flagResponseTimeout && ResponseTimeout > 2147483647)
            {
                yield return new ValidationResult("Invalid value for ResponseTimeout, must be a value less than or equal to 2147483647.", new[] { "ResponseTimeout" });
            }

            if (this._flagResponseTimeout && ResponseTimeout < 1)
            {
                yield return new ValidationResult("Invalid value for ResponseTimeout, must be a value greater than or equal to 1.", new[] { "ResponseTimeout" });
            }

            // RequestHeaderSize has only a lower bound here. Any positive long passes.
            if (this._flagRequestHeaderSize && RequestHeaderSize < 1)
            {
                yield return new ValidationResult("Invalid value for RequestHeaderSize, must be a value greater than or equal to 1.", new[] { "RequestHeaderSize" });
            }

            if (this._flagRequestBodySize && RequestBodySize > 2147483647)
            {
                yield return new ValidationResult("Invalid value for RequestBodySize, must be a value less than or equal to 2147483647.", new[] { "RequestBodySize" });
            }

            // A flagged RequestBodySize must be at least 1, so an assigned value of 0 or -1 yields
            // a validation result.
            if (this._flagRequestBodySize && RequestBodySize < 1)
            {
                yield return new ValidationResult("Invalid value for RequestBodySize, must be a value greater than or equal to 1.", new[] { "RequestBodySize" });
            }

        }

        #region Additional Properties
        /// <summary>
        /// Newtonsoft.Json gathers JSON members with no matching property into this object on read
        /// and writes them back on output, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This can be set only once. A second call throws NotSupportedException, and the
            // stored value is never replaced.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            // The flag is raised before the value is stored. Any later call then fails, even if
            // the first call passed null.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }
}
