using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Every property has a flag recording whether its setter was called. The ShouldSerialize
    /// methods read these flags, so Newtonsoft.Json writes only the properties that were set. An
    /// explicitly assigned null is still written.
    /// </summary>
    [DataContract(Name="service-configuration")]
    public class ServiceConfiguration : IExtensionData, IEquatable<ServiceConfiguration>, IValidatableObject
    
    {
        private string _ConfigName;
        private bool _flagConfigName;

        private bool? _IsActivated;
        private bool _flagIsActivated;

        private List<KeyValue> _Parameters;
        private bool _flagParameters;

        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor and then fills values through the
        /// setters, which marks the properties found in the input as set.
        /// </summary>
        [JsonConstructor]
        public ServiceConfiguration()
        {
        }

        /// <summary>
        /// Gets ConfigName
        /// Name of the configuration.
        /// </summary>
        [DataMember(Name="configName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ConfigName {
            get
            {
                return _ConfigName;
            }
            set
            {
                _ConfigName = value;
                _flagConfigName = true;
            }
        }

        /// <summary>
        /// Returns true if ConfigName has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConfigName()
        {
            return _flagConfigName;
        }

        /// <summary>
        /// Gets IsActivated
        /// Status of configuration on whether it will be applied or not.
        /// </summary>
        [DataMember(Name="isActivated", EmitDefaultValue = true)]
        public virtual bool? IsActivated {
            get
            {
                return _IsActivated;
            }
            set
            {
                _IsActivated = value;
                _flagIsActivated = true;
            }
        }

        /// <summary>
        /// Returns true if IsActivated has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIsActivated()
        {
            return _flagIsActivated;
        }

        /// <summary>
        /// Gets Parameters
        /// List of parameters for configurations
        /// </summary>
        [DataMember(Name="parameters", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<KeyValue> Parameters {
            get
            {
                return _Parameters;
            }
            set
            {
                _Parameters = value;
                _flagParameters = true;
            }
        }

        /// <summary>
        /// Returns true if Parameters has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeParameters()
        {
            return _flagParameters;
        }


        /// <summary>
        /// Newtonsoft.Json collects JSON fields that match no property here and writes them back
        /// out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first read and then cached. Extension data that changes after
                // the first read is not reflected. The result stays null when the input had no
                // unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented JSON. Its text, including whitespace, is what the JSON wrappers
            // compare against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceConfiguration);
        }

        /// <summary>
        /// Returns true if ServiceConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceConfiguration input)
        {
            if (input == null)
                return false;

            // Parameters are compared element by element in order, and the order must match.
            return 
                (
                    this.ConfigName == input.ConfigName ||
                    (this.ConfigName != null &&
                    this.ConfigName.Equals(input.ConfigName))
                ) &&
                (
                    this.IsActivated == input.IsActivated ||
                    (this.IsActivated != null &&
                    this.IsActivated.Equals(input.IsActivated))
                ) &&
                (
                    this.Parameters == input.Parameters ||
                    this.Parameters != null &&
                    input.Parameters != null &&
                    this.Parameters.SequenceEqual(input.Parameters)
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
            // Starts at 41 and, for each non-null part, multiplies by 59 and adds that part's
            // hash. Each step can wrap in unchecked arithmetic. A null IsActivated contributes 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ConfigName != null)
                    hashCode = hashCode * 59 + this.ConfigName.GetHashCode();

                hashCode = hashCode * 59 + this.IsActivated.GetHashCode();

                if (this.Parameters != null)
                    foreach (var item in this.Parameters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To convert the model properties to string format before the logging operation
        /// </summary>
        /// <returns>String presentation of the model</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ConfigName: ").Append(this.ConfigName).Append(", ");
            sb.Append("IsActivated: ").Append(this.IsActivated).Append(", ");
            // Appending a List writes its type name, not its items.
            sb.Append("Parameters: ").Append(this.Parameters);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            // Separate from _jsonExtensionData: this holds whatever object was passed to
            // SetExtensionData, and it is not serialized here.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, even one that passes null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData =  extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
