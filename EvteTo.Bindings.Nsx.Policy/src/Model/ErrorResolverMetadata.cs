using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Error resolution metadata
    /// </summary>
    [DataContract(Name = "ErrorResolverMetadata")]
    public class ErrorResolverMetadata : IExtensionData, IEquatable<ErrorResolverMetadata>, IValidatableObject
    {
        /// <summary>
        /// Metadata specified by the user
        /// </summary>
        /// <value>Metadata specified by the user</value>
        [DataMember(Name = "user_metadata", EmitDefaultValue = true)]
        public virtual ErrorResolverUserMetadata UserMetadata
        {
            get { return _UserMetadata; }
            set
            {
                _UserMetadata = value;
                // Setting the property, even to null, marks it for serialization. A property never
                // assigned is left out of the JSON instead of being written as null.
                _flagUserMetadata = true;
            }
        }

        private ErrorResolverUserMetadata _UserMetadata;
        private bool _flagUserMetadata;

        /// <summary>
        /// Tells if the UserMetadata should be serialized while serializing the object
        /// </summary>
        public bool ShouldSerializeUserMetadata()
        {
          // Newtonsoft.Json calls ShouldSerialize methods by naming convention. This one governs
          // user_metadata output regardless of EmitDefaultValue.
          return _flagUserMetadata;
        }

        /// <summary>
        /// Metadata specified by the system
        /// </summary>
        /// <value>Metadata specified by the system</value>
        [DataMember(Name = "system_metadata", EmitDefaultValue = true)]
        public virtual ErrorResolverSystemMetadata SystemMetadata
        {
            get { return _SystemMetadata; }
            set
            {
                _SystemMetadata = value;
                _flagSystemMetadata = true;
            }
        }

        private ErrorResolverSystemMetadata _SystemMetadata;
        private bool _flagSystemMetadata;

        /// <summary>
        /// Tells if the SystemMetadata should be serialized while serializing the object
        /// </summary>
        public bool ShouldSerializeSystemMetadata()
        {
          return _flagSystemMetadata;
        }

        /// <summary>
        /// Entity ID
        /// </summary>
        /// <value>Entity ID</value>
        [DataMember(Name = "entity_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EntityId
        {
            get { return _EntityId; }
            set
            {
                _EntityId = value;
                // entity_id is marked required but is still omitted if never assigned. The
                // required flag does not force it into the output.
                _flagEntityId = true;
            }
        }

        private string _EntityId;
        private bool _flagEntityId;

        /// <summary>
        /// Tells if the EntityId should be serialized while serializing the object
        /// </summary>
        public bool ShouldSerializeEntityId()
        {
          return _flagEntityId;
        }

        /// <summary>
        /// Error Id of error resolver
        /// </summary>
        /// <value>Error Id of error resolver</value>
        [DataMember(Name = "error_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual long ErrorId
        {
            get { return _ErrorId; }
            set
            {
                _ErrorId = value;
                // ErrorId is a long, so an unset value reads as 0. Only the flag separates "never
                // assigned" from an explicit 0.
                _flagErrorId = true;
            }
        }

        private long _ErrorId;
        private bool _flagErrorId;

        /// <summary>
        /// Tells if the ErrorId should be serialized while serializing the object
        /// </summary>
        public bool ShouldSerializeErrorId()
        {
          return _flagErrorId;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON properties with no matching member here, so unknown fields
        /// survive a read and write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets arbitrary properties of the object
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Check ExpandoObject has already been generated (i.e. this function has been
                // called previously) before generating it.
                if (_jsonExtensionExpandoObject == null) {
                    // The ExpandoObject is built once and cached. Later changes to
                    // _jsonExtensionData do not show up, and when there was no extension data it
                    // stays null and is rebuilt on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public ErrorResolverMetadata()
        {
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Only fields whose flags are set are written. Unknown properties from
            // _jsonExtensionData are written back out as well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ErrorResolverMetadata);
        }

        /// <summary>
        /// Returns true if Model instances are equal.
        /// </summary>
        /// <param name="input">Instance to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(ErrorResolverMetadata input)
        {
            if (input == null)
            {
                return false;
            }
            return
             (
              UserMetadata == input.UserMetadata ||
              UserMetadata != null &&
              UserMetadata.Equals(input.UserMetadata)
             ) &&
             (
              SystemMetadata == input.SystemMetadata ||
              SystemMetadata != null &&
              SystemMetadata.Equals(input.SystemMetadata)
             ) &&
             (
              EntityId == input.EntityId ||
              EntityId != null &&
              EntityId.Equals(input.EntityId)
             ) &&
             (
              ErrorId == input.ErrorId ||
              ErrorId.Equals(input.ErrorId)
             ) && (
              JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code of the object.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 are mixed in the same order as the fields. For
                // example, with only ErrorId = 1 the result is 41*59 + 1.GetHashCode() = 2420.
                int hashCode = 41;

                if (UserMetadata != null)
                {
                    hashCode = hashCode * 59 + UserMetadata.GetHashCode();
                }

                if (SystemMetadata != null)
                {
                    hashCode = hashCode * 59 + SystemMetadata.GetHashCode();
                }

                if (EntityId != null)
                {
                    hashCode = hashCode * 59 + EntityId.GetHashCode();
                }

                // ErrorId is always mixed in, even when unset, because a long is never null.
                hashCode = hashCode * 59 + ErrorId.GetHashCode();

                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("UserMetadata: " + UserMetadata?.ToString() + ", ");
            sb.Append("SystemMetadata: " + SystemMetadata?.ToString() + ", ");
            sb.Append("EntityId: " + EntityId + ", ");
            // Extension data is left out, so two objects that print the same can still be unequal.
            sb.Append("ErrorId: " + ErrorId.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// An accessor for _extensionData.
        /// This property should not be used directly and is a work around for a :
        /// https://github.com/RicoSuter/NSwag/issues/2180 : Parsing properties based on additionalProperties does not comply to the OpenAPI specification
        /// issue in NSwag where it does not resolve properties based on php: additionalProperties.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData() => __extensionData;

        /// <summary>
        /// An accessor for _extensionData.
        /// This property should not be used directly and is a work around for a :
        /// https://github.com/RicoSuter/NSwag/issues/2180 : Parsing properties based on additionalProperties does not comply to the OpenAPI specification
        /// issue in NSwag where it does not resolve properties based on php: additionalProperties.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment. A second call throws even when it passes the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
