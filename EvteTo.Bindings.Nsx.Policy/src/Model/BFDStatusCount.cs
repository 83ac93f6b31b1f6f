using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Counts of link-failure detection sessions grouped by state. Each count is sent only if its
    /// setter was called.
    /// </summary>
    [DataContract(Name = "BFDStatusCount")]
    public class BFDStatusCount : IExtensionData, IEquatable<BFDStatusCount>, IValidatableObject
    {
        private System.Nullable<int> _BfdDownCount;
        /// <summary>
        /// Tracks whether BfdDownCount was ever assigned, so a null is sent only when it was set on
        /// purpose.
        /// </summary>
        private bool _flagBfdDownCount;
        private System.Nullable<int> _BfdAdminDownCount;
        private bool _flagBfdAdminDownCount;
        private System.Nullable<int> _BfdUpCount;
        private bool _flagBfdUpCount;
        private System.Nullable<int> _BfdInitCount;
        private bool _flagBfdInitCount;

        /// <summary>
        /// Initializes a new instance of the <see cref="BFDStatusCount" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BFDStatusCount()
        {
        }

        /// <summary>
        /// Gets or Sets BfdDownCount
        /// </summary>
        [DataMember(Name = "bfd_down_count", EmitDefaultValue = true)]
        public virtual System.Nullable<int> BfdDownCount
        {
            get
            {
                return _BfdDownCount;
            }
            set
            {
                _BfdDownCount = value;
                // Assigning any value, including null, marks the field for output, and the mark is
                // never cleared.
                _flagBfdDownCount = true;
            }
        }
        /// <summary>
        /// Returns true if BfdDownCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBfdDownCount()
        {
            // False until the setter runs. Newtonsoft then omits bfd_down_count completely.
            return _flagBfdDownCount;
        }

        /// <summary>
        /// Gets or Sets BfdAdminDownCount
        /// </summary>
        [DataMember(Name = "bfd_admin_down_count", EmitDefaultValue = true)]
        public virtual System.Nullable<int> BfdAdminDownCount
        {
            get
            {
                return _BfdAdminDownCount;
            }
            set
            {
                _BfdAdminDownCount = value;
                // The same rule applies: an explicit null is written as "bfd_admin_down_count":
                // null.
                _flagBfdAdminDownCount = true;
            }
        }
        /// <summary>
        /// Returns true if BfdAdminDownCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBfdAdminDownCount()
        {
            return _flagBfdAdminDownCount;
        }

        /// <summary>
        /// Gets or Sets BfdUpCount
        /// </summary>
        [DataMember(Name = "bfd_up_count", EmitDefaultValue = true)]
        public virtual System.Nullable<int> BfdUpCount
        {
            get
            {
                return _BfdUpCount;
            }
            set
            {
                _BfdUpCount = value;
                // The flag makes bfd_up_count part of every later serialization.
                _flagBfdUpCount = true;
            }
        }
        /// <summary>
        /// Returns true if BfdUpCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBfdUpCount()
        {
            return _flagBfdUpCount;
        }

        /// <summary>
        /// Gets or Sets BfdInitCount
        /// </summary>
        [DataMember(Name = "bfd_init_count", EmitDefaultValue = true)]
        public virtual System.Nullable<int> BfdInitCount
        {
            get
            {
                return _BfdInitCount;
            }
            set
            {
                _BfdInitCount = value;
                // Assigning null here still marks bfd_init_count for output.
                _flagBfdInitCount = true;
            }
        }
        /// <summary>
        /// Returns true if BfdInitCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBfdInitCount()
        {
            return _flagBfdInitCount;
        }

        /// <summary>
        /// Gets the additional properties of this schema other than what's defined explicitly using JSON schema keyword.
        /// The returned object represents a JSON object.
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and then cached. Later changes to _jsonExtensionData do not show
                // up here.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // Only counts whose setters ran are emitted. For a fresh instance, this gives an empty
            // object apart from extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-BFDStatusCount input becomes null and compares unequal.
            return this.Equals(input as BFDStatusCount);
        }

        /// <summary>
        /// Returns true if BFDStatusCount instances are equal
        /// </summary>
        /// <param name="input">Instance of BFDStatusCount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BFDStatusCount input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.BfdDownCount == input.BfdDownCount ||
                    (this.BfdDownCount != null &&
                    this.BfdDownCount.Equals(input.BfdDownCount))
                ) && 
                (
                    this.BfdAdminDownCount == input.BfdAdminDownCount ||
                    (this.BfdAdminDownCount != null &&
                    this.BfdAdminDownCount.Equals(input.BfdAdminDownCount))
                ) && 
                (
                    this.BfdUpCount == input.BfdUpCount ||
                    (this.BfdUpCount != null &&
                    this.BfdUpCount.Equals(input.BfdUpCount))
                ) && 
                (
                    this.BfdInitCount == input.BfdInitCount ||
                    (this.BfdInitCount != null &&
                    this.BfdInitCount.Equals(input.BfdInitCount))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended. A checked context would throw on large products.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null counts contribute 0. For example, with a down count of 2 and the others
                // null, the result is 41×59 + 2, then multiplied by 59 three more times.
                hashCode = hashCode * 59 + this.BfdDownCount.GetHashCode();
                hashCode = hashCode * 59 + this.BfdAdminDownCount.GetHashCode();
                hashCode = hashCode * 59 + this.BfdUpCount.GetHashCode();
                hashCode = hashCode * 59 + this.BfdInitCount.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extension data is not printed. Unset counts show as an empty value.
            var sb = new StringBuilder();
            sb.Append("BfdDownCount: ").Append(BfdDownCount).Append(", ");
            sb.Append("BfdAdminDownCount: ").Append(BfdAdminDownCount).Append(", ");
            sb.Append("BfdUpCount: ").Append(BfdUpCount).Append(", ");
            sb.Append("BfdInitCount: ").Append(BfdInitCount);
            return sb.ToString();
        }

        #region IValidatableObject

        /// <summary>
        /// To validate model
        /// </summary>
        /// <returns></returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // There are no constraints such as non-negative counts, so every instance passes.
            yield break;
        }
        #endregion

        #region IExtensionData

        /// <summary>
        /// Retrieves the extension data in the serialized payload.
        /// </summary>
        /// <returns> The extension data in the serialized payload.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data in the serialized payload.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once. A second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // Set before the assignment, so a null still uses up the single allowed call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
        #region Policy Binding Properties and Variables
        /// <summary>
        /// Generic Schema Properties of a oneOf.
        /// This list should not be modified.
        /// </summary>
        [JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// _jsonExtensionExpandoObject is an expando object for additional properties.
        /// It is lazily initialized upon retrieval of AdditionalProperties from _jsonExtensionData.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extension data on all types can include discriminator properties
        /// Extension data is stored as raw string so all properties can be serialized.
        /// Note: there should only be one extension data field after deserialization.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;
        #endregion
    }
}
