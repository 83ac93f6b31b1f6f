using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Oauth2ErrorsInvalidClient_ = EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidClient;
using Oauth2ErrorsInvalidGrant_ = EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidGrant;
using Oauth2ErrorsInvalidRequest_ = EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidRequest;
using Oauth2ErrorsInvalidScope_ = EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidScope;
using Oauth2ErrorsInvalidTarget_ = EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidTarget;
using Oauth2ErrorsUnauthorizedClient_ = EvteTo.Bindings.vSphere.Model.Oauth2ErrorsUnauthorizedClient;
using Oauth2ErrorsUnsupportedGrantType_ = EvteTo.Bindings.vSphere.Model.Oauth2ErrorsUnsupportedGrantType;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The "error" field picks the concrete class on read; a value missing from this list is read
    /// as this base type.
    /// </summary>
    [DataContract(Name = "Oauth2.Errors.Error")]
    [JsonConverter(typeof(JsonSubtypes), "error")]
    [JsonSubtypes.KnownSubType(typeof(Oauth2ErrorsInvalidClient_), "invalid_client")]
    [JsonSubtypes.KnownSubType(typeof(Oauth2ErrorsInvalidGrant_), "invalid_grant")]
    [JsonSubtypes.KnownSubType(typeof(Oauth2ErrorsInvalidRequest_), "invalid_request")]
    [JsonSubtypes.KnownSubType(typeof(Oauth2ErrorsInvalidScope_), "invalid_scope")]
    [JsonSubtypes.KnownSubType(typeof(Oauth2ErrorsInvalidTarget_), "invalid_target")]
    [JsonSubtypes.KnownSubType(typeof(Oauth2ErrorsUnauthorizedClient_), "unauthorized_client")]
    [JsonSubtypes.KnownSubType(typeof(Oauth2ErrorsUnsupportedGrantType_), "unsupported_grant_type")]
    public class Oauth2ErrorsError : IExtensionData, IEquatable<Oauth2ErrorsError>, IValidatableObject
    {
        /// <summary>
        /// JSON members without a matching property are collected here during deserialization and
        /// read back by AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="Oauth2ErrorsError" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Oauth2ErrorsError() { }


        
/// <summary>
/// Gets or Sets ErrorDescription
/// </summary>
[DataMember(Name="error_description", EmitDefaultValue=true)]
        public virtual string ErrorDescription { get; set; }
        
/// <summary>
/// Gets or Sets ErrorUri
/// </summary>
[DataMember(Name="error_uri", EmitDefaultValue=true)]
        public virtual string ErrorUri { get; set; }
        
/// <summary>
/// Gets or Sets Error
/// </summary>
[DataMember(Name="error", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Error { get; set; }

        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once, on the first read; a null extension object leaves this null, so
                    // the conversion is tried again on each later read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); ;
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Oauth2ErrorsError);
        }

        /// <summary>
        /// Returns true if Oauth2ErrorsError instances are equal
        /// </summary>
        /// <param name="input">Instance of Oauth2ErrorsError to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(Oauth2ErrorsError input)
        {
            if (input == null)
                return false;
            if (input is Oauth2ErrorsErrorJsonWrapper)
                return input.Equals((object)this);


            return 
                (
                    this.ErrorDescription == input.ErrorDescription ||
                    (this.ErrorDescription != null &&
                    this.ErrorDescription.Equals(input.ErrorDescription))
                ) && 
                (
                    this.ErrorUri == input.ErrorUri ||
                    (this.ErrorUri != null &&
                    this.ErrorUri.Equals(input.ErrorUri))
                ) && 
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) && 
                ( 
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended; with no fields set the result is the seed 41, and
            // with only Error set it is 41 * 59 + Error's hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ErrorDescription != null)
                    hashCode = hashCode * 59 + this.ErrorDescription.GetHashCode();
                if (this.ErrorUri != null)
                    hashCode = hashCode * 59 + this.ErrorUri.GetHashCode();
                if (this.Error != null)
                    hashCode = hashCode * 59 + this.Error.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        { 
            var sb = new StringBuilder();
            sb.Append("ErrorDescription: ").Append(ErrorDescription).Append(", ");
            sb.Append("ErrorUri: ").Append(ErrorUri).Append(", ");
            // AdditionalProperties is left out of the text, and null fields print as empty.
            sb.Append("Error: ").Append(Error);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the entire object
        /// </summary>
        /// <returns>Validation result which will be an empty 
        /// list if there no validation errors</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        { 
            // Subclasses call this through base.Validate and pass its results on, so any rule
            // added here reaches every subtype.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the additional properties received from server during deserilization
        /// </summary>
        /// <returns>The additional properties instance</returns> 
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the ExtensionData instance
        /// <para>
        /// NOTE: This method is used to set  ExtensionData property. This method is used by deserializer.
        /// </para>
        /// </summary>
        /// <param name="extensionData">The object to be set as extended property which was recived from server.</param>
        public void SetExtensionData(object extensionData)
        {
            // Allowed once per instance; a second call throws even with the same value, so callers
            // cannot replace data received from the server.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
