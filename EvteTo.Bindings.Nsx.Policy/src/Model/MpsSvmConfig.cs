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
    /// Service VM configuration holding the SSH key, serialized as ssh_key.
    /// </summary>
    [DataContract(Name = "MpsSvmConfig")]
    
    public class MpsSvmConfig : IExtensionData, IEquatable<MpsSvmConfig>, IValidatableObject
    {
        private string _SshKey;
        /// <summary>
        /// Set whenever SshKey is assigned, null included, so an explicit null is written out while
        /// an untouched key is omitted.
        /// </summary>
        private bool _flagSshKey;
        /// <summary>
        /// Unknown JSON fields are kept here so they are written again on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor for MpsSvmConfig.
        /// </summary>
        [JsonConstructor]
        public MpsSvmConfig()
        {
        }

        /// <summary>
        /// Getter/Setter for SshKey property
        /// </summary>
        [DataMember(Name = "ssh_key", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SshKey
        {
            get
            {
                return _SshKey;
            }
            set
            {
                _SshKey = value;
                _flagSshKey = true;
            }
        }

        /// <summary>
        /// Method to determine whether SshKey value has been set or not.
        /// </summary>
        /// <returns>True if value is set, otherwise false</returns>
        public bool ShouldSerializeSshKey()
        {
            // Called by Newtonsoft by naming convention; while false, ssh_key is left out despite
            // being marked required.
            return _flagSshKey;
        }

        /// <summary>
        /// Getter for field for unknown properties for current class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the extension data and cached; null when no unknown fields
                    // were read.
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
            return Equals(input as MpsSvmConfig);
        }

        /// <summary>
        /// Checks equality by comparing properties.
        /// </summary>
        /// <param name="input">MpsSvmConfig object to be compared.</param>
        /// <returns></returns>
        public bool Equals(MpsSvmConfig input)
        {
            if (input == null)
            {
                return false;
            }

            return 
            (
                this.SshKey == input.SshKey ||
                (this.SshKey != null &&
                this.SshKey.Equals(input.SshKey))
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
                // A null key adds nothing, leaving the hash at 41 when there are no extra fields.
                if (this.SshKey != null)
                {
                    hashCode = (hashCode * 59) + this.SshKey.GetHashCode();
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
            // The key is printed in full, so this text shows it wherever it is logged.
            sb.Append("SshKey: " + SshKey);
            return sb.ToString();
        }
        
        /// <summary>
        /// Returns list of validation errors
        /// </summary>
        /// <returns>List of validation results</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so a missing key is not reported here.
            yield break;
        }
        
        public object GetExtensionData() { return __extensionData; }
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; a second call throws, so the value first stored
            // stays in place.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wraps raw JSON text for an SSH configuration and returns it unchanged from ToJson.
    /// </summary>
    public class MpsSvmConfigJsonWrapper : MpsSvmConfig, IJsonWrapper, IEquatable<MpsSvmConfig>
    {
        private readonly string _jsonString;

        public MpsSvmConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base SshKey and throws, since the wrapper holds only text.
        /// </summary>
        public string SshKey { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            return Equals(input as MpsSvmConfig);
        }

        /// <summary>
        /// Checks equality by comparing properties.
        /// </summary>
        /// <param name="input">MpsSvmConfig object to be compared.</param>
        /// <returns></returns>
        public bool Equals(MpsSvmConfig input)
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
