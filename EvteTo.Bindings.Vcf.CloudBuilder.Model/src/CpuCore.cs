using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Runtime.CompilerServices;
using JsonConverter = Newtonsoft.Json.JsonConverterAttribute;
using JsonProperty = Newtonsoft.Json.JsonPropertyAttribute;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Model for one processor core as returned by the service. All three declared values have
    /// private setters and their ShouldSerialize methods return false, so ToJson never writes them;
    /// they are filled only by deserialization.
    /// </summary>
    [DataContract (Name = "CpuCore")]
    public class CpuCore : IExtensionData, IEquatable<CpuCore>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="CpuCore" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CpuCore() {}
        

        /// <summary>
        /// Gets or Sets FrequencyMHz
        /// </summary>
        [DataMember(Name = "frequencyMHz", EmitDefaultValue = true)]
        public virtual double? FrequencyMHz { get; private set; }

        /// <summary>
        /// Returns false as FrequencyMHz should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        /// <exclude/>
        public bool ShouldSerializeFrequencyMHz()
        {
            // Newtonsoft honours ShouldSerializeX, so FrequencyMHz is left out of ToJson output
            // even when set. Removing this would start sending a read-only value back in requests.
            return false;
        }

        /// <summary>
        /// Gets or Sets Model
        /// </summary>
        [DataMember(Name = "model", EmitDefaultValue = true)]
        public virtual string Model { get; private set; }

        /// <summary>
        /// Returns false as Model should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        /// <exclude/>
        public bool ShouldSerializeModel()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Manufacturer
        /// </summary>
        [DataMember(Name = "manufacturer", EmitDefaultValue = true)]
        public virtual string Manufacturer { get; private set; }

        /// <summary>
        /// Returns false as Manufacturer should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        /// <exclude/>
        public bool ShouldSerializeManufacturer()
        {
            return false;
        }

        /// <summary>
        /// Container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with
        /// the 'x-vmw-extensible: true' extension in OVF.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the JSON extension data on first read and cached; later changes to the
        /// extension data are not reflected.
        /// </summary>
        private ExpandoObject  _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject  AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                  // Stays null when the payload had no undeclared properties, so callers must
                  // handle a null result.
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes to JSON string.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CpuCore);
        }

        /// <summary>
        /// Returns true if CpuCore instances are equal
        /// </summary>
        /// <param name="input">Instance of CpuCore to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CpuCore input)
        {
            if (input == null)
                return false;
            // Each value matches when both are null or both hold equal values.
            return 
                (
                    this.FrequencyMHz == input.FrequencyMHz ||
                    (this.FrequencyMHz != null &&
                    this.FrequencyMHz.Equals(input.FrequencyMHz))
                ) && 
                (
                    this.Model == input.Model ||
                    (this.Model != null &&
                    this.Model.Equals(input.Model))
                ) && 
                (
                    this.Manufacturer == input.Manufacturer ||
                    (this.Manufacturer != null &&
                    this.Manufacturer.Equals(input.Manufacturer))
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
            // Wrapping on overflow is intended; the multiply-and-add chain routinely exceeds int
            // range.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // No null check is needed here because GetHashCode on an empty nullable double
                // returns 0.
                hashCode = (hashCode * 59) + this.FrequencyMHz.GetHashCode();
                if (this.Model != null)
                    hashCode = (hashCode * 59) + this.Model.GetHashCode();
                if (this.Manufacturer != null)
                    hashCode = (hashCode * 59) + this.Manufacturer.GetHashCode();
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
            var sb = new System.Text.StringBuilder();
            sb.Append("FrequencyMHz: ").Append(FrequencyMHz).Append(", ");
            sb.Append("Model: ").Append(Model).Append(", ");
            sb.Append("Manufacturer: ").Append(Manufacturer);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the instance.
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
                    
            // The schema declares no constraints for this model, so validation never yields a
            // result.
            yield break;
        }
        private object __extensionData;
        public object GetExtensionData()
        {
          return __extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// A second call throws, so the extension data can be assigned only once per instance.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
          if (_extensionDataSet)
          {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
          __extensionData = extensionData;
        }
    }
}
