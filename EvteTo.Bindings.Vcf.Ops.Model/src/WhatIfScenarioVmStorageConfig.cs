using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// A payload with storage settings for the hypotheticalVmName.
    /// </summary>
    [DataContract(Name = "WhatIfScenarioVmStorageConfig")]
    public class WhatIfScenarioVmStorageConfig : IExtensionData, IEquatable<WhatIfScenarioVmStorageConfig>, IValidatableObject {

        /// <summary>
        /// Possible RAID settings that can be overridden
        /// </summary>
        [DataMember(Name = "raidLevel", IsRequired = true, EmitDefaultValue = true)]
        public virtual RaidLevel RaidLevel {
            get {
              return this._RaidLevel;
            }

            set {
              this._RaidLevel = value;
              // RaidLevel is an enum, so an unset value would still hold the enum's default
              // member. The flag keeps it out of the output until it is assigned.
              this._flagRaidLevel = true;
            }
        }
        private RaidLevel _RaidLevel;
        private bool _flagRaidLevel;

        /// <summary>
        /// Returns whether RaidLevel has been set and should be serialized.
        /// </summary>
        /// <returns>true if RaidLevel has been set (boolean)</returns>
        public bool ShouldSerializeRaidLevel()
        {
           return this._flagRaidLevel;
        }

        /// <summary>
        /// Initializes a new instance of the WhatIfScenarioVmStorageConfig class.
        /// </summary>
        [JsonConstructor]
        public WhatIfScenarioVmStorageConfig() {
        }

        /// <summary>
        /// Gets or Sets DedupLevel
        /// </summary>
        [DataMember(Name = "dedupLevel", IsRequired = true, EmitDefaultValue = true)]
        public virtual double DedupLevel {
            get {
              return this._DedupLevel;
            }

            set {
              this._DedupLevel = value;
              // DedupLevel is a non-nullable double, so without this flag an unset level would
              // serialize as 0. That value is outside the 1 to 5 range checked in Validate.
              this._flagDedupLevel = true;
            }
        }
        private double _DedupLevel;
        private bool _flagDedupLevel;

        /// <summary>
        /// Returns whether DedupLevel has been set and should be serialized.
        /// </summary>
        /// <returns>true if DedupLevel has been set (boolean)</returns>
        public bool ShouldSerializeDedupLevel()
        {
           return this._flagDedupLevel;
        }

        /// <summary>
        /// Gets or Sets FailuresToTolerate
        /// </summary>
        [DataMember(Name = "failuresToTolerate", IsRequired = true, EmitDefaultValue = true)]
        public virtual int FailuresToTolerate {
            get {
              return this._FailuresToTolerate;
            }

            set {
              this._FailuresToTolerate = value;
              // The flag omits an unassigned FailuresToTolerate, which would otherwise be written
              // as 0 and fall below the minimum of 1.
              this._flagFailuresToTolerate = true;
            }
        }
        private int _FailuresToTolerate;
        private bool _flagFailuresToTolerate;

        /// <summary>
        /// Returns whether FailuresToTolerate has been set and should be serialized.
        /// </summary>
        /// <returns>true if FailuresToTolerate has been set (boolean)</returns>
        public bool ShouldSerializeFailuresToTolerate()
        {
           return this._flagFailuresToTolerate;
        }

        /// <summary>
        /// Gets or Sets SwapSpace
        /// </summary>
        [DataMember(Name = "swapSpace", EmitDefaultValue = true)]
        public virtual bool? SwapSpace {
            get {
              return this._SwapSpace;
            }

            set {
              this._SwapSpace = value;
              // Assigning null sets the flag, so ShouldSerializeSwapSpace returns true and
              // "swapSpace": null is written.
              this._flagSwapSpace = true;
            }
        }
        private bool? _SwapSpace;
        private bool _flagSwapSpace;

        /// <summary>
        /// Returns whether SwapSpace has been set and should be serialized.
        /// </summary>
        /// <returns>true if SwapSpace has been set (boolean)</returns>
        public bool ShouldSerializeSwapSpace()
        {
           return this._flagSwapSpace;
        }

        /// <summary>
        /// Gets or Sets UseDefaultValue
        /// </summary>
        [DataMember(Name = "useDefaultValue", EmitDefaultValue = true)]
        public virtual bool? UseDefaultValue {
            get {
              return this._UseDefaultValue;
            }

            set {
              this._UseDefaultValue = value;
              this._flagUseDefaultValue = true;
            }
        }
        private bool? _UseDefaultValue;
        private bool _flagUseDefaultValue;

        /// <summary>
        /// Returns whether UseDefaultValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if UseDefaultValue has been set (boolean)</returns>
        public bool ShouldSerializeUseDefaultValue()
        {
           return this._flagUseDefaultValue;
        }

    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData { get; set; }

    /// <summary>
    /// This caches the ExpandoObject built from _jsonExtensionData on first read. Later changes to
    /// _jsonExtensionData are not reflected once the cache is filled.
    /// </summary>
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    private object __extensionData;
    private bool _extensionDataSet;

    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
      get
      {
        if (_jsonExtensionExpandoObject == null)
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
        return _jsonExtensionExpandoObject;
      }
    }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as WhatIfScenarioVmStorageConfig);
        }

        /// <summary>
        /// Returns true if WhatIfScenarioVmStorageConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of WhatIfScenarioVmStorageConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WhatIfScenarioVmStorageConfig input) {
            if (input == null)
                return false;

            // The first operand in each group already decides equality for value types and
            // nullables, so the Equals call after it adds no new outcome.
            return 
                (
                    this.DedupLevel == input.DedupLevel ||

                    this.DedupLevel.Equals(input.DedupLevel)
                ) && 
                (
                    this.FailuresToTolerate == input.FailuresToTolerate ||

                    this.FailuresToTolerate.Equals(input.FailuresToTolerate)
                ) && 
                (
                    this.RaidLevel == input.RaidLevel ||

                    this.RaidLevel.Equals(input.RaidLevel)
                ) && 
                (
                    this.SwapSpace == input.SwapSpace ||
                    (this.SwapSpace != null &&
                    this.SwapSpace.Equals(input.SwapSpace))
                ) && 
                (
                    this.UseDefaultValue == input.UseDefaultValue ||
                    (this.UseDefaultValue != null &&
                    this.UseDefaultValue.Equals(input.UseDefaultValue))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                // Unlike the VmConfig hash, every value member is always mixed in here. A null
                // SwapSpace or UseDefaultValue contributes 0.
                hashCode = (hashCode * 59) + this.DedupLevel.GetHashCode();
                
                hashCode = (hashCode * 59) + this.FailuresToTolerate.GetHashCode();
                
                hashCode = (hashCode * 59) + this.RaidLevel.GetHashCode();
                
                hashCode = (hashCode * 59) + this.SwapSpace.GetHashCode();
                
                hashCode = (hashCode * 59) + this.UseDefaultValue.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
          var sb = new StringBuilder();
          sb.Append("DedupLevel: ").Append(DedupLevel).Append(", ");       
          sb.Append("FailuresToTolerate: ").Append(FailuresToTolerate).Append(", ");       
          sb.Append("RaidLevel: ").Append(RaidLevel).Append(", ");       
          sb.Append("SwapSpace: ").Append(SwapSpace).Append(", ");       
          sb.Append("UseDefaultValue: ").Append(UseDefaultValue);
          return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Range checks run only for assigned values. An unassigned DedupLevel, which holds 0,
            // is therefore not reported even though it is below 1.
            if (this._flagDedupLevel)
            {
              if (this.DedupLevel > 5)
              {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for DedupLevel, must be a value less than or equal to 5.", new [] { "DedupLevel" });
              }
            }
            if (this._flagDedupLevel)
            {

              // The allowed range is 1 to 5 inclusive and checks are fractional. For example, 0.5
              // fails here, 5.01 fails above, and 2.5 passes. NaN passes both checks, because
              // comparisons with NaN are false.
              if (this.DedupLevel < 1)
              {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for DedupLevel, must be a value greater than or equal to 1.", new [] { "DedupLevel" });
              }
            }
            if (this._flagFailuresToTolerate)
            {
              if (this.FailuresToTolerate > 3)
              {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for FailuresToTolerate, must be a value less than or equal to 3.", new [] { "FailuresToTolerate" });
              }
            }
            if (this._flagFailuresToTolerate)
            {

              // The allowed range for FailuresToTolerate is 1 to 3 inclusive, so 0 is reported
              // here and 4 is reported above.
              if (this.FailuresToTolerate < 1)
              {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for FailuresToTolerate, must be a value greater than or equal to 1.", new [] { "FailuresToTolerate" });
              }
            }

            yield break;
        }
        
      /// <summary>
      /// Get the ExtensionData
      /// </summary>
      public object GetExtensionData() {
        return __extensionData;
      }

      /// <summary>
      /// Set the ExtensionData
      /// NOTE: This method exists to prevent the inadvertent 
      /// triggering of JSON serialization for ExtensionData when 
      /// deserializing an object.
      /// </summary>
      public void SetExtensionData(object extensionData) {
        // A second call throws NotSupportedException, so only the first assignment takes effect.
        if(_extensionDataSet) {
          throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
      }
    }
}
