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
    /// Request body naming the configurations to delete from one service. Both fields are marked
    /// required in the contract, but a field that was never set is left out of the serialized JSON.
    /// </summary>
    [DataContract(Name="service-configuration-delete-parameter")]
    public class ServiceConfigurationDeleteParameter : IExtensionData, IEquatable<ServiceConfigurationDeleteParameter>, IValidatableObject
    
    {
        private List<string> _ConfigNames;
        private bool _flagConfigNames;

        private string _ServiceName;
        private bool _flagServiceName;

        [JsonConstructor]
        public ServiceConfigurationDeleteParameter()
        {
        }

        /// <summary>
        /// Gets ConfigNames
        /// configuration name list
        /// </summary>
        [DataMember(Name="configNames", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ConfigNames {
            get
            {
                return _ConfigNames;
            }
            set
            {
                // Holds the caller's list instance as is. Changing the list later changes what
                // gets serialized.
                _ConfigNames = value;
                _flagConfigNames = true;
            }
        }

        /// <summary>
        /// Returns true if ConfigNames has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConfigNames()
        {
            return _flagConfigNames;
        }

        /// <summary>
        /// Gets ServiceName
        /// service name
        /// </summary>
        [DataMember(Name="serviceName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ServiceName {
            get
            {
                return _ServiceName;
            }
            set
            {
                _ServiceName = value;
                _flagServiceName = true;
            }
        }

        /// <summary>
        /// Returns true if ServiceName has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServiceName()
        {
            return _flagServiceName;
        }


        /// <summary>
        /// Unknown JSON fields are kept here and written back out when the object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily and cached. It stays null when there were no unknown fields.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceConfigurationDeleteParameter);
        }

        /// <summary>
        /// Returns true if ServiceConfigurationDeleteParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceConfigurationDeleteParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceConfigurationDeleteParameter input)
        {
            if (input == null)
                return false;

            // ConfigNames must hold the same names in the same order: ["a","b"] does not equal
            // ["b","a"].
            return 
                (
                    this.ConfigNames == input.ConfigNames ||
                    this.ConfigNames != null &&
                    input.ConfigNames != null &&
                    this.ConfigNames.SequenceEqual(input.ConfigNames)
                ) &&
                (
                    this.ServiceName == input.ServiceName ||
                    (this.ServiceName != null &&
                    this.ServiceName.Equals(input.ServiceName))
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
            // Uses the same 41/59 scheme as ServiceConfiguration.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ConfigNames != null)
                    foreach (var item in this.ConfigNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.ServiceName != null)
                    hashCode = hashCode * 59 + this.ServiceName.GetHashCode();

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
            // Appending the list writes its type name, not the names it holds.
            sb.Append("ConfigNames: ").Append(this.ConfigNames).Append(", ");
            sb.Append("ServiceName: ").Append(this.ServiceName);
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
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set at most once; a second call throws.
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
