using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "OidcConfiguration")]
    public class OidcConfiguration: IExtensionData, IEquatable<OidcConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OidcConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OidcConfiguration()
        {
        }

        /// <summary>
        /// Gets or Sets ClientId
        /// </summary>
        [DataMember(Name = "clientId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ClientId
        {
          get { return _ClientId;}
          // Setting the property, even to null, marks it for output. IsRequired applies only on
          // the DataContract path; the ShouldSerialize check can still leave the field out of
          // Newtonsoft output when it was never set.
          set { _ClientId = value; _flagClientId = true; }
        }
        private string _ClientId;
        private bool _flagClientId;

        /// <summary>
        /// Returns true only if ClientId has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ClientId has been set (boolean)</returns>
        public bool ShouldSerializeClientId()
        {
            return _flagClientId;
        }

        /// <summary>
        /// Gets or Sets ClientSecret
        /// </summary>
        [DataMember(Name = "clientSecret", EmitDefaultValue = true)]
        public virtual string ClientSecret
        {
          get { return _ClientSecret;}
          // Assigning null still sets the flag, so the field is written as null rather than left
          // out.
          set { _ClientSecret = value; _flagClientSecret = true; }
        }
        private string _ClientSecret;
        private bool _flagClientSecret;

        /// <summary>
        /// Returns true only if ClientSecret has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ClientSecret has been set (boolean)</returns>
        public bool ShouldSerializeClientSecret()
        {
            return _flagClientSecret;
        }

        /// <summary>
        /// Gets or Sets DiscoveryEndpoint
        /// </summary>
        [DataMember(Name = "discoveryEndpoint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DiscoveryEndpoint
        {
          get { return _DiscoveryEndpoint;}
          // A value that was never set is left out of the JSON even though it is required;
          // Validate does not report it missing.
          set { _DiscoveryEndpoint = value; _flagDiscoveryEndpoint = true; }
        }
        private string _DiscoveryEndpoint;
        private bool _flagDiscoveryEndpoint;

        /// <summary>
        /// Returns true only if DiscoveryEndpoint has been set and should be serialized.
        /// </summary>
        /// <returns>Whether DiscoveryEndpoint has been set (boolean)</returns>
        public bool ShouldSerializeDiscoveryEndpoint()
        {
            return _flagDiscoveryEndpoint;
        }

        /// <summary>
        /// Gets or Sets InternalUserIdentifierAttribute
        /// </summary>
        [DataMember(Name = "internalUserIdentifierAttribute", EmitDefaultValue = true)]
        public virtual string InternalUserIdentifierAttribute
        {
          get { return _InternalUserIdentifierAttribute;}
          set { _InternalUserIdentifierAttribute = value; _flagInternalUserIdentifierAttribute = true; }
        }
        private string _InternalUserIdentifierAttribute;
        private bool _flagInternalUserIdentifierAttribute;

        /// <summary>
        /// Returns true only if InternalUserIdentifierAttribute has been set and should be serialized.
        /// </summary>
        /// <returns>Whether InternalUserIdentifierAttribute has been set (boolean)</returns>
        public bool ShouldSerializeInternalUserIdentifierAttribute()
        {
            return _flagInternalUserIdentifierAttribute;
        }

        /// <summary>
        /// Gets or Sets OpenIdUserIdentifierAttribute
        /// </summary>
        [DataMember(Name = "openIdUserIdentifierAttribute", EmitDefaultValue = true)]
        public virtual string OpenIdUserIdentifierAttribute
        {
          get { return _OpenIdUserIdentifierAttribute;}
          set { _OpenIdUserIdentifierAttribute = value; _flagOpenIdUserIdentifierAttribute = true; }
        }
        private string _OpenIdUserIdentifierAttribute;
        private bool _flagOpenIdUserIdentifierAttribute;

        /// <summary>
        /// Returns true only if OpenIdUserIdentifierAttribute has been set and should be serialized.
        /// </summary>
        /// <returns>Whether OpenIdUserIdentifierAttribute has been set (boolean)</returns>
        public bool ShouldSerializeOpenIdUserIdentifierAttribute()
        {
            return _flagOpenIdUserIdentifierAttribute;
        }

#pragma warning disable CS1591
        /// <summary>
        /// Newtonsoft.Json stores here every JSON field with no matching property, so unknown
        /// fields survive a read and are written back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets or Sets additional properties. The extra key/value(s) that are not already
        /// defined in the object. This may be key defined in the json payload which does 
        /// not have corresponding property in the object to hold the data.
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null)
                {
                     // Built once, on first read, and cached; extension data changed after that
                     // first read is not reflected. Stays null when no unknown fields came in, and
                     // is then rebuilt on each later read.
                     this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }
#pragma warning restore CS1591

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
            return this.Equals(input as OidcConfiguration);
        }

        /// <summary>
        /// Returns true if OidcConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of OidcConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OidcConfiguration input)
        {
            if (input == null)
                return false;

            // Each field is equal when both values are null or both hold the same ordinal string.
            return 
            (
                this.ClientId == input.ClientId ||
                (this.ClientId != null &&
                this.ClientId.Equals(input.ClientId))
            ) && 
            (
                this.ClientSecret == input.ClientSecret ||
                (this.ClientSecret != null &&
                this.ClientSecret.Equals(input.ClientSecret))
            ) && 
            (
                this.DiscoveryEndpoint == input.DiscoveryEndpoint ||
                (this.DiscoveryEndpoint != null &&
                this.DiscoveryEndpoint.Equals(input.DiscoveryEndpoint))
            ) && 
            (
                this.InternalUserIdentifierAttribute == input.InternalUserIdentifierAttribute ||
                (this.InternalUserIdentifierAttribute != null &&
                this.InternalUserIdentifierAttribute.Equals(input.InternalUserIdentifierAttribute))
            ) && 
            (
                this.OpenIdUserIdentifierAttribute == input.OpenIdUserIdentifierAttribute ||
                (this.OpenIdUserIdentifierAttribute != null &&
                this.OpenIdUserIdentifierAttribute.Equals(input.OpenIdUserIdentifierAttribute))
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
            unchecked 
            {
                // Each non-null field folds in as hash = hash * 59 + fieldHash, starting from 41.
                // Unchecked lets the product wrap around instead of throwing on overflow.
                int hashCode = 41;
                if (this.ClientId != null)
                    hashCode = hashCode * 59 + this.ClientId.GetHashCode();
                if (this.ClientSecret != null)
                    hashCode = hashCode * 59 + this.ClientSecret.GetHashCode();
                if (this.DiscoveryEndpoint != null)
                    hashCode = hashCode * 59 + this.DiscoveryEndpoint.GetHashCode();
                if (this.InternalUserIdentifierAttribute != null)
                    hashCode = hashCode * 59 + this.InternalUserIdentifierAttribute.GetHashCode();
                if (this.OpenIdUserIdentifierAttribute != null)
                    hashCode = hashCode * 59 + this.OpenIdUserIdentifierAttribute.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("ClientId: ").Append(ClientId).Append(", ");
            sb.Append("ClientSecret: ").Append(ClientSecret == null ? null : "********").Append(", ");
            sb.Append("DiscoveryEndpoint: ").Append(DiscoveryEndpoint).Append(", ");
            sb.Append("InternalUserIdentifierAttribute: ").Append(InternalUserIdentifierAttribute).Append(", ");
            sb.Append("OpenIdUserIdentifierAttribute: ").Append(OpenIdUserIdentifierAttribute);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
         public virtual IEnumerable<IValidationResult> Validate()
        {
            // ClientId (string) minLength
            if(this._flagClientId && this.ClientId != null && this.ClientId.Length < 1)
            {
                // The message text says "greater than 1", but the check is Length < 1, so it
                // rejects only the empty string and a one-character value passes.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for ClientId, length must be greater than 1.", new [] { "ClientId" });
            }

            // DiscoveryEndpoint (string) minLength
            if(this._flagDiscoveryEndpoint && this.DiscoveryEndpoint != null && this.DiscoveryEndpoint.Length < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for DiscoveryEndpoint, length must be greater than 1.", new [] { "DiscoveryEndpoint" });
            }

            yield break;
        }

        /// <summary>
        /// Keeps track of the extensionData. This is a readonly property and it is only set by the deserializer.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Keeps track of the extensionData. This is a write-once property and it is only set by the deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                // Write-once: the first call is accepted and a second throws, even if the first
                // stored null.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    } 
}
