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
    /// A payload with settings for the hypotheticalVmName.
    /// </summary>
    [DataContract(Name = "WhatIfScenarioVmConfig")]
    public class WhatIfScenarioVmConfig : IExtensionData, IEquatable<WhatIfScenarioVmConfig>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the WhatIfScenarioVmConfig class.
        /// </summary>
        [JsonConstructor]
        public WhatIfScenarioVmConfig() {
        }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = true)]
        public virtual int? Count {
            get {
              return this._Count;
            }

            set {
              // The setter marks Count as explicitly set, so assigning null still makes
              // ShouldSerializeCount return true and emits "count": null.
              this._Count = value;
              this._flagCount = true;
            }
        }
        private int? _Count;
        private bool _flagCount;

        /// <summary>
        /// Returns whether Count has been set and should be serialized.
        /// </summary>
        /// <returns>true if Count has been set (boolean)</returns>
        public bool ShouldSerializeCount()
        {
           // Newtonsoft.Json calls ShouldSerializeCount by naming convention, so an untouched
           // Count is left out of the JSON entirely instead of being written as null.
           return this._flagCount;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual Guid Id {
            get {
              return this._Id;
            }

            set {
              this._Id = value;
              // Id is a non-nullable Guid, so without this flag an unset Id would still serialize
              // as the all-zero Guid. With the flag it is omitted even though the contract marks
              // it as required.
              this._flagId = true;
            }
        }
        private Guid _Id;
        private bool _flagId;

        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if Id has been set (boolean)</returns>
        public bool ShouldSerializeId()
        {
           return this._flagId;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name {
            get {
              return this._Name;
            }

            set {
              this._Name = value;
              this._flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
           return this._flagName;
        }

        /// <summary>
        /// Additional virtual machine hardware settings. Note that the count, storageId and vmId fields cannot be overridden.
        /// </summary>
        [DataMember(Name = "vmSettings", EmitDefaultValue = true)]
        public virtual List<NamedUnitValue> VmSettings {
            get {
              return this._VmSettings;
            }

            set {
              this._VmSettings = value;
              // The flag tracks assignment of the list reference only. Adding items to an existing
              // list does not set it, so a list that was never assigned stays unserialized.
              this._flagVmSettings = true;
            }
        }
        private List<NamedUnitValue> _VmSettings;
        private bool _flagVmSettings;

        /// <summary>
        /// Returns whether VmSettings has been set and should be serialized.
        /// </summary>
        /// <returns>true if VmSettings has been set (boolean)</returns>
        public bool ShouldSerializeVmSettings()
        {
           return this._flagVmSettings;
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
    /// <summary>
    /// This guards SetExtensionData so the extension data can be assigned only once per instance.
    /// </summary>
    private bool _extensionDataSet;

    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
      get
      {
        // If no unknown JSON members were captured, _jsonExtensionData is null, so this returns
        // null and the next read retries the conversion.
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
            return this.Equals(input as WhatIfScenarioVmConfig);
        }

        /// <summary>
        /// Returns true if WhatIfScenarioVmConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of WhatIfScenarioVmConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WhatIfScenarioVmConfig input) {
            if (input == null)
                return false;

            // Nullable and reference members compare equal when both are null. VmSettings compares
            // element by element in order, so the same items in a different order are unequal.
            return 
                (
                    this.Count == input.Count ||
                    (this.Count != null &&
                    this.Count.Equals(input.Count))
                ) && 
                (
                    this.Id == input.Id ||

                    this.Id.Equals(input.Id)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.VmSettings == input.VmSettings ||
                    this.VmSettings != null &&
                    input.VmSettings != null &&
                    this.VmSettings.SequenceEqual(input.VmSettings)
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
                
                // The null member checks here differ from those in Equals. Count.GetHashCode on a
                // null int? returns 0, while a null Name or VmSettings skips the step entirely.
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.VmSettings != null)
                    foreach (var item in this.VmSettings)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
          sb.Append("Count: ").Append(Count).Append(", ");       
          sb.Append("Id: ").Append(Id).Append(", ");       
          sb.Append("Name: ").Append(Name).Append(", ");       
          sb.Append("VmSettings: ").Append(VmSettings);
          return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Range checks run only for an assigned Count, so an unset Count yields no errors. A
            // Count assigned null also passes, because lifted comparisons with null are false.
            if (this._flagCount)
            {
              if (this.Count > 10000)
              {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Count, must be a value less than or equal to 10000.", new [] { "Count" });
              }
            }
            if (this._flagCount)
            {

              // Together with the check above, the allowed range is 1 to 10000 inclusive. For
              // example, 0 fails this check and 10001 fails the one above.
              if (this.Count < 1)
              {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Count, must be a value greater than or equal to 1.", new [] { "Count" });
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
