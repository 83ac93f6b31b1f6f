using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// details
    /// </summary>
    [DataContract(Name = "details")]
    public class Details : IExtensionData, IEquatable<Details>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Details" /> class.
        /// </summary>
        [JsonConstructor]
        public Details()
        {
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>

        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; private set; }
        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets Message
        /// </summary>

        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message { get; private set; }
        /// <summary>
        /// Returns false as Message should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMessage()
        {
            return false;
        }
        #region Extra Properties not found in the specification

        /// <summary>
        /// Unknown members of the error payload are collected here when it is read.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore()]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // This is converted on first access and cached. It stays null when the payload
                    // had no extra fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion // Extra Properties not found in the specification

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Type and Message are suppressed, so this output holds only the extension data
            // members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Details);
        }

        /// <summary>
        /// Returns true if Details instances are equal
        /// </summary>
        /// <param name="input">Instance of Details to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Details input)
        {
            if (input == null)
                return false;
            // String equality means two nulls compare equal.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) &&

                ( Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Fields are folded in as hash * 59 + field, and nulls are skipped. For example,
                // with only Type set to hash t, the result is 2419 + t.
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.Message != null)
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Message: ").Append(Message);
            return sb.ToString();
        }

        /// <summary>
        /// List of invalid properties
        /// </summary>
        /// <returns></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
 
        #region IExtensionData Support

        /// <summary>
        /// This is the interface to return the extension fields that were received. So that, 
        /// it can serialized back with the same properties. This is useful for systems like 
        /// NSX where the service return more properties than whats defined in the specification.
        /// 
        /// Users can set this property when deserializing to cache. With this, users can 
        /// get more properties that're defined in the json that's not being modeled here.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This setter is used by the .NET core deserialzer to cache all properties that're being 
        /// returned from the service that's not defined in the specification. So that, SDK user 
        /// needn't worry about new properties being introduced over the time. Also, this gives 
        /// additional debug ability to view all of this extension data.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // The extension data can be set once only; any later call throws, even with the
                // same value.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                // The guard is marked before storing, so a null first value still blocks every
                // later call.
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }

        private object __extensionData;
        /// <summary>
        /// Whether the extension data has already been set; it can be set only once.
        /// </summary>
        private bool _extensionDataSet = false;

        #endregion // IExtensionData Support
    }
}
