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
    /// Model for processor usage: used and total frequency plus core and package counts. Each
    /// setter records that it ran, so only values that were assigned are written to JSON.
    /// </summary>
    [DataContract (Name = "CpuInfo")]
    public class CpuInfo : IExtensionData, IEquatable<CpuInfo>, IValidatableObject
    {
        private FrequencyMetric _Used;
        /// <summary>
        /// Tracks whether Used was assigned, including assignment of null, so that an explicit null
        /// is still serialized.
        /// </summary>
        private bool _flagUsed;
        private FrequencyMetric _Total;
        private bool _flagTotal;
        private int? _NumberOfCores;
        private bool _flagNumberOfCores;
        private int? _NumberOfCPUPackages;
        private bool _flagNumberOfCPUPackages;
        /// <summary>
        /// Initializes a new instance of the <see cref="CpuInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CpuInfo() {}
        

        /// <summary>
        /// Gets or Sets Used
        /// </summary>
        [DataMember(Name = "used", EmitDefaultValue = true)]
        public virtual FrequencyMetric Used {
            get
            {
                return _Used;
            }
            set
            {
                _Used = value;
                // Setting the flag is what makes ShouldSerializeUsed return true. Assigning null
                // still marks it, and with EmitDefaultValue the field is then written as null.
                _flagUsed = true;
                                
            }
        }

        /// <summary>
        /// Returns true if Used has been assigned a value.
        /// </summary>
        /// <returns>Boolean</returns>
        /// <exclude/>
        public bool ShouldSerializeUsed()
        {
          // Newtonsoft calls this during serialization; a value never assigned is omitted from the
          // output entirely.
          return _flagUsed;
        }

        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name = "total", EmitDefaultValue = true)]
        public virtual FrequencyMetric Total {
            get
            {
                return _Total;
            }
            set
            {
                _Total = value;
                _flagTotal = true;
                                
            }
        }

        /// <summary>
        /// Returns true if Total has been assigned a value.
        /// </summary>
        /// <returns>Boolean</returns>
        /// <exclude/>
        public bool ShouldSerializeTotal()
        {
          return _flagTotal;
        }

        /// <summary>
        /// Gets or Sets NumberOfCores
        /// </summary>
        [DataMember(Name = "numberOfCores", EmitDefaultValue = true)]
        public virtual int? NumberOfCores {
            get
            {
                return _NumberOfCores;
            }
            set
            {
                _NumberOfCores = value;
                _flagNumberOfCores = true;
                                
            }
        }

        /// <summary>
        /// Returns true if NumberOfCores has been assigned a value.
        /// </summary>
        /// <returns>Boolean</returns>
        /// <exclude/>
        public bool ShouldSerializeNumberOfCores()
        {
          return _flagNumberOfCores;
        }

        /// <summary>
        /// Gets or Sets NumberOfCPUPackages
        /// </summary>
        [DataMember(Name = "numberOfCPUPackages", EmitDefaultValue = true)]
        public virtual int? NumberOfCPUPackages {
            get
            {
                return _NumberOfCPUPackages;
            }
            set
            {
                _NumberOfCPUPackages = value;
                _flagNumberOfCPUPackages = true;
                                
            }
        }

        /// <summary>
        /// Returns true if NumberOfCPUPackages has been assigned a value.
        /// </summary>
        /// <returns>Boolean</returns>
        /// <exclude/>
        public bool ShouldSerializeNumberOfCPUPackages()
        {
          return _flagNumberOfCPUPackages;
        }

        /// <summary>
        /// Container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with
        /// the 'x-vmw-extensible: true' extension in OVF.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the JSON extension data on first read and cached; the result is null
        /// when no undeclared properties were present.
        /// </summary>
        private ExpandoObject  _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject  AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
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
            return this.Equals(input as CpuInfo);
        }

        /// <summary>
        /// Returns true if CpuInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CpuInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CpuInfo input)
        {
            if (input == null)
                return false;
            // The assigned flags are not compared, so an object with Used explicitly set to null
            // equals one where Used was never set, even though their JSON differs.
            return 
                (
                    this.Used == input.Used ||
                    (this.Used != null &&
                    this.Used.Equals(input.Used))
                ) && 
                (
                    this.Total == input.Total ||
                    (this.Total != null &&
                    this.Total.Equals(input.Total))
                ) && 
                (
                    this.NumberOfCores == input.NumberOfCores ||
                    (this.NumberOfCores != null &&
                    this.NumberOfCores.Equals(input.NumberOfCores))
                ) && 
                (
                    this.NumberOfCPUPackages == input.NumberOfCPUPackages ||
                    (this.NumberOfCPUPackages != null &&
                    this.NumberOfCPUPackages.Equals(input.NumberOfCPUPackages))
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
            // Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Used != null)
                    hashCode = (hashCode * 59) + this.Used.GetHashCode();
                if (this.Total != null)
                    hashCode = (hashCode * 59) + this.Total.GetHashCode();
                // Nullable ints hash to 0 when empty, so no null check is needed here, unlike for
                // the reference-type values above.
                hashCode = (hashCode * 59) + this.NumberOfCores.GetHashCode();
                hashCode = (hashCode * 59) + this.NumberOfCPUPackages.GetHashCode();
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
            // The null-conditional operator leaves an empty value instead of throwing when Used is
            // unset.
            sb.Append("Used: ").Append(Used?.ToString()).Append(", ");
            sb.Append("Total: ").Append(Total?.ToString()).Append(", ");
            sb.Append("NumberOfCores: ").Append(NumberOfCores).Append(", ");
            sb.Append("NumberOfCPUPackages: ").Append(NumberOfCPUPackages);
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
