using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// A sub-cluster id paired with its service VM properties, serialized under the names
    /// sub_cluster_id and svm_properties.
    /// </summary>
    [DataContract(Name = "MpsSubClusterSvmPropertiesPair")]
    
    public class MpsSubClusterSvmPropertiesPair : IExtensionData, IEquatable<MpsSubClusterSvmPropertiesPair>, IValidatableObject
    {
        private string _SubClusterId;
        /// <summary>
        /// Each flag records that the setter ran, even with null, so an explicitly assigned null is
        /// still written while an untouched property is omitted.
        /// </summary>
        private bool _flagSubClusterId;
        private MpsSvmProperties _SvmProperties;
        private bool _flagSvmProperties;
        /// <summary>
        /// Newtonsoft collects JSON fields with no matching property here, so they survive a read
        /// and are written again by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor for MpsSubClusterSvmPropertiesPair.
        /// </summary>
        [JsonConstructor]
        public MpsSubClusterSvmPropertiesPair()
        {
        }

        /// <summary>
        /// Getter/Setter for SubClusterId property
        /// </summary>
        [DataMember(Name = "sub_cluster_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SubClusterId
        {
            get
            {
                return _SubClusterId;
            }
            set
            {
                _SubClusterId = value;
                // Set on every assignment and never cleared, so the property stays in the output
                // once assigned.
                _flagSubClusterId = true;
            }
        }

        /// <summary>
        /// Method to determine whether SubClusterId value has been set or not.
        /// </summary>
        /// <returns>True if value is set, otherwise false</returns>
        public bool ShouldSerializeSubClusterId()
        {
            // Newtonsoft calls this by naming convention; returning false drops sub_cluster_id
            // from the output even though the contract marks it required.
            return _flagSubClusterId;
        }

        /// <summary>
        /// Getter/Setter for SvmProperties property
        /// </summary>
        [DataMember(Name = "svm_properties", IsRequired=true, EmitDefaultValue=true)]
        public virtual MpsSvmProperties SvmProperties
        {
            get
            {
                return _SvmProperties;
            }
            set
            {
                _SvmProperties = value;
                _flagSvmProperties = true;
            }
        }

        /// <summary>
        /// Method to determine whether SvmProperties value has been set or not.
        /// </summary>
        /// <returns>True if value is set, otherwise false</returns>
        public bool ShouldSerializeSvmProperties()
        {
            return _flagSvmProperties;
        }

        /// <summary>
        /// Getter for field for unknown properties for current class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to the extension data are not
                // reflected, and null is returned when there were no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get json representation of object of current class.
        /// <returns>Json string.</returns>
        /// </summary>
        virtual public string ToJson()
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings
            {
                Formatting = Newtonsoft.Json.Formatting.Indented,
            });
        }

        /// <summary>
        /// Checks equality by comparing properties.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns></returns>
        override public bool Equals(object input)
        {
            return Equals(input as MpsSubClusterSvmPropertiesPair);
        }

        /// <summary>
        /// Checks equality by comparing properties.
        /// </summary>
        /// <param name="input">MpsSubClusterSvmPropertiesPair object to be compared.</param>
        /// <returns></returns>
        public bool Equals(MpsSubClusterSvmPropertiesPair input)
        {
            if (input == null)
            {
                return false;
            }

            return 
            (
                this.SubClusterId == input.SubClusterId ||
                (this.SubClusterId != null &&
                this.SubClusterId.Equals(input.SubClusterId))
            ) && 
            (
                this.SvmProperties == input.SvmProperties ||
                (this.SvmProperties != null &&
                this.SvmProperties.Equals(input.SvmProperties))
            ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Get hash code of given object.
        /// </summary>
        /// <returns>Hash code of object.</returns>
        override public int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null members are skipped rather than mixed in, so a null id and an unset id give
                // the same hash.
                if (this.SubClusterId != null)
                {
                    hashCode = (hashCode * 59) + this.SubClusterId.GetHashCode();
                }
                if (this.SvmProperties != null)
                {
                    hashCode = (hashCode * 59) + this.SvmProperties.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>String.</returns>
        override public string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("SubClusterId: " + SubClusterId + ", ");
            // Extra JSON fields are left out of the text.
            sb.Append("SvmProperties: " + SvmProperties?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// Returns list of validation errors
        /// </summary>
        /// <returns>List of validation results</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so required fields may still be null here.
            yield break;
        }
        
        public object GetExtensionData() { return __extensionData; }
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; a second call throws, keeping the value the
            // deserializer stored.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wraps raw JSON text for a pair; ToJson returns it exactly as given.
    /// </summary>
    public class MpsSubClusterSvmPropertiesPairJsonWrapper : MpsSubClusterSvmPropertiesPair, IJsonWrapper, IEquatable<MpsSubClusterSvmPropertiesPair>
    {
        private readonly string _jsonString;

        public MpsSubClusterSvmPropertiesPairJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base properties and throw, because the wrapper holds only text.
        /// </summary>
        public string SubClusterId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public MpsSvmProperties SvmProperties { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns converted sdk object as json string.
        /// </summary>
        /// <returns>Json string representation.</returns>
        override public string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Getter method to retrieve saved json string.
        /// <returns>Json string representation.</returns>
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Checks equality by comparing properties.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns></returns>
        override public bool Equals(object input)
        {
            return Equals(input as MpsSubClusterSvmPropertiesPair);
        }

        /// <summary>
        /// Checks equality by comparing properties.
        /// </summary>
        /// <param name="input">MpsSubClusterSvmPropertiesPair object to be compared.</param>
        /// <returns></returns>
        public bool Equals(MpsSubClusterSvmPropertiesPair input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get hash code of given object.
        /// </summary>
        /// <returns>Hash code of object.</returns>
        override public int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns list of validation errors
        /// </summary>
        /// <returns>List of validation results</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
