using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The amount and unit of a measured resource
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.DiskDimension")]
    public class VcenterDeploymentDiskDimension : IExtensionData, IEquatable<VcenterDeploymentDiskDimension>, IValidatableObject
    {
        /// <summary>
        /// Used to hold properties that aren't mapped to any of the defined properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Used to cache JSON extension data Expando object to avoid new conversion on each access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Used to hold properties that aren't mapped to any of the defined properties.
        /// This is optimization via lazy deserializing : We will deserialize
        /// this property lazily on first access as a common use case would
        /// be schemas containing an Any object type and never access it.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to check if the extension data was set at-least once.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Unit starts null and Value starts at 0 until the "unit" and "value" members are read.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterDeploymentDiskDimension()
        {
        }


        /// <summary>
        /// Unit of a measure such as &#39;MB&#39;
        /// </summary>
        /// <value>Unit of a measure such as &#39;MB&#39;</value>
        [DataMember(Name = "unit", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Unit { get; set; }
    
        /// <summary>
        /// Measured amount of a resource
        /// </summary>
        /// <value>Measured amount of a resource</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Value { get; set; }

        /// <summary>
        /// Gets additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // This is converted on first access and cached, and it stays null when there
                    // are no unmapped members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string representation of the model.
        /// </summary>
        /// <returns>JSON string representation of the model object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value if objects are equal.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterDeploymentDiskDimension);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value if objects are equal.</returns>
        public virtual bool Equals(VcenterDeploymentDiskDimension input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterDeploymentDiskDimensionJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // The Unit comparison is exact and case sensitive. For example, 1024 "MB" and 1 "GB"
            // are unequal, since no unit conversion is done.
            return 
                (
                    this.Unit == input.Unit ||
                    (this.Unit != null &&
                    this.Unit.Equals(input.Unit))

                ) && 
                (
                    this.Value == input.Value ||
                    this.Value.Equals(input.Value)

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
            // Wrapping overflow is harmless here. For example, with Unit null and Value 0, the
            // result is 41*59 + 0.GetHashCode(), which is 2419.
            unchecked // Overflow is fine, just wrap
            {
                
                int hashCode = 41;
                if (this.Unit != null) {
                    hashCode = (hashCode * 59) + this.Unit.GetHashCode();
                }
            
                hashCode = (hashCode * 59) + this.Value.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            sb.Append("Unit: " + Unit + ", ");
            // Value prints as a plain number with no unit attached. The unit appears separately
            // just before it.
            sb.Append("Value: " + Value);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No range is checked, so a zero or negative Value and a null Unit both pass.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The flag makes this a one-time setter, and a repeat call throws even when the first
            // value was null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
