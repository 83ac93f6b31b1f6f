using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Basic properties of an charge-back policy.
    /// </summary>
    [DataContract(Name = "cost-basic-charges-settings")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class CostBasicChargesSettings : BasicChargesSettings, IExtensionData, IEquatable<CostBasicChargesSettings>, IValidatableObject
    {
        /// <summary>
        /// Additional cost of a VM.
        /// </summary>
        /// <value>Additional cost of a VM.</value>
        [DataMember(Name = "additionalCost", EmitDefaultValue = true)]
        public virtual double? AdditionalCost
        {
            // The getter returns the stored value whether or not the setter ever ran. An unset
            // property reads as null, the same as one explicitly set to null.
            get => _AdditionalCost;
            set
            {
                // Assigning null still raises the flag. The property is then written as an
                // explicit JSON null (EmitDefaultValue is true) rather than left out.
                _AdditionalCost = value;
                _flagAdditionalCost = true;
            }
        }
        /// <summary>
        /// This function is used by Newtonsoft JSON library while serialization to determine whether the property 'AdditionalCost' should be serialized or not. 'AdditionalCost' will be ignored if this function returns false.
        /// </summary>
        public bool ShouldSerializeAdditionalCost()
        {
            // Returns false until the setter has run at least once. This lets a partial update
            // send only the members the caller touched.
            return _flagAdditionalCost;
        }
        private double? _AdditionalCost;
        private bool _flagAdditionalCost;

        /// <summary>
        /// Cost per CPU provisioned to a VM.
        /// </summary>
        /// <value>Cost per CPU provisioned to a VM.</value>
        [DataMember(Name = "cpuCost", EmitDefaultValue = true)]
        public virtual double? CpuCost
        {
            get => _CpuCost;
            set
            {
                _CpuCost = value;
                _flagCpuCost = true;
            }
        }
        /// <summary>
        /// This function is used by Newtonsoft JSON library while serialization to determine whether the property 'CpuCost' should be serialized or not. 'CpuCost' will be ignored if this function returns false.
        /// </summary>
        public bool ShouldSerializeCpuCost()
        {
            return _flagCpuCost;
        }
        private double? _CpuCost;
        private bool _flagCpuCost;

        /// <summary>
        /// Cost for the memory provisioned to a VM.
        /// </summary>
        /// <value>Cost for the memory provisioned to a VM.</value>
        [DataMember(Name = "memoryCost", EmitDefaultValue = true)]
        public virtual double? MemoryCost
        {
            get => _MemoryCost;
            set
            {
                _MemoryCost = value;
                _flagMemoryCost = true;
            }
        }
        /// <summary>
        /// This function is used by Newtonsoft JSON library while serialization to determine whether the property 'MemoryCost' should be serialized or not. 'MemoryCost' will be ignored if this function returns false.
        /// </summary>
        public bool ShouldSerializeMemoryCost()
        {
            return _flagMemoryCost;
        }
        private double? _MemoryCost;
        private bool _flagMemoryCost;

        /// <summary>
        /// Cost per storage GiB provisioned to a VM.
        /// </summary>
        /// <value>Cost per storage GiB provisioned to a VM.</value>
        [DataMember(Name = "storageCost", EmitDefaultValue = true)]
        public virtual double? StorageCost
        {
            get => _StorageCost;
            set
            {
                _StorageCost = value;
                _flagStorageCost = true;
            }
        }
        /// <summary>
        /// This function is used by Newtonsoft JSON library while serialization to determine whether the property 'StorageCost' should be serialized or not. 'StorageCost' will be ignored if this function returns false.
        /// </summary>
        public bool ShouldSerializeStorageCost()
        {
            return _flagStorageCost;
        }
        private double? _StorageCost;
        private bool _flagStorageCost;

        /// <summary>
        /// Newtonsoft collects JSON members with no matching property here during deserialization.
        /// If there are none, this stays null.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Every flag starts false, so a freshly built instance serializes none of this class's
        /// cost members.
        /// </summary>
        [JsonConstructor]
        public CostBasicChargesSettings() : base() { }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs once and is cached. Later changes to _jsonExtensionData do not
            // show up here. Returns null when no unknown members were read.
            get => _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
        }

        public override string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only flagged properties appear in the
            // output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CostBasicChargesSettings);
        }

        /// <summary>
        /// Returns true if CostBasicChargesSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of CostBasicChargesSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CostBasicChargesSettings input)
        {
            if (input == null)
                return false;
            // Nullable equality covers both-null and equal values. Two instances can compare equal
            // even when one had a member set to null and the other never set it, because the flags
            // take no part.
            return base.Equals(input) && 
                (
                    this.AdditionalCost == input.AdditionalCost ||
                    (this.AdditionalCost != null &&
                    this.AdditionalCost.Equals(input.AdditionalCost))
                ) && base.Equals(input) && 
                (
                    this.CpuCost == input.CpuCost ||
                    (this.CpuCost != null &&
                    this.CpuCost.Equals(input.CpuCost))
                ) && base.Equals(input) && 
                (
                    this.MemoryCost == input.MemoryCost ||
                    (this.MemoryCost != null &&
                    this.MemoryCost.Equals(input.MemoryCost))
                ) && base.Equals(input) && 
                (
                    this.StorageCost == input.StorageCost ||
                    (this.StorageCost != null &&
                    this.StorageCost.Equals(input.StorageCost))
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Nullable GetHashCode returns 0 for null, so unset and null members hash the
                // same.
                int hashCode = base.GetHashCode();
                // Multiply-and-add with 59 makes field order matter. Swapping CpuCost and
                // MemoryCost values changes the hash.
                hashCode = hashCode * 59 + this.AdditionalCost.GetHashCode();
                hashCode = hashCode * 59 + this.CpuCost.GetHashCode();
                hashCode = hashCode * 59 + this.MemoryCost.GetHashCode();
                hashCode = hashCode * 59 + this.StorageCost.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A null nullable prints as an empty string, giving text such as "AdditionalCost: , ".
            sb.Append("AdditionalCost: " + AdditionalCost.ToString() + ", ");
            sb.Append("CpuCost: " + CpuCost.ToString() + ", ");
            sb.Append("MemoryCost: " + MemoryCost.ToString() + ", ");
            sb.Append("StorageCost: " + StorageCost.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Results from the base class come first, ahead of this class's cost checks.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            // Only members that were set are checked. A null set value passes, because a lifted
            // comparison with null is false. Zero is accepted; -0.01 yields a result naming
            // AdditionalCost.
            if (this._flagAdditionalCost && AdditionalCost < (double)0.0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for AdditionalCost, must be a value greater than or equal to 0.", new [] {"AdditionalCost" });
            }

            if (this._flagCpuCost && CpuCost < (double)0.0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CpuCost, must be a value greater than or equal to 0.", new [] {"CpuCost" });
            }

            if (this._flagMemoryCost && MemoryCost < (double)0.0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for MemoryCost, must be a value greater than or equal to 0.", new [] {"MemoryCost" });
            }

            if (this._flagStorageCost && StorageCost < (double)0.0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for StorageCost, must be a value greater than or equal to 0.", new [] {"StorageCost" });
            }

            // Every failing member produces its own result rather than stopping at the first.
            yield break;
        }


        #region ExtensionData

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value may be assigned only once. A second call throws even if it passes the same
            // object.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }

    /// <summary>
    /// Holds a JSON string verbatim in place of a typed object. Serialization and comparison work
    /// on that text.
    /// </summary>
    public class CostBasicChargesSettingsJsonWrapper : CostBasicChargesSettings, IJsonWrapper, IEquatable<CostBasicChargesSettings>
    {
        private readonly string _jsonString;

        public CostBasicChargesSettingsJsonWrapper(string jsonString)
        {
            // The string is stored as given. No parsing or validation happens at construction.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties only when accessed through the wrapper type.
        /// Access through a CostBasicChargesSettings reference reaches the base virtual properties
        /// instead.
        /// </summary>
        public new double? AdditionalCost
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new double? CpuCost
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new double? MemoryCost
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new double? StorageCost
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            // Returns the wrapped text unchanged. It is not re-serialized, so its formatting is
            // kept exactly.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        
        public override bool Equals(object input)
        {
            return this.Equals(input as CostBasicChargesSettings);
        }

        public new bool Equals(CostBasicChargesSettings input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against the other object's ToJson output. A typed instance is compared
            // through its indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            // Hashes the raw string, so text differing only in whitespace gives different hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are run, including the base class's, because there are no typed values to
            // inspect.
            yield break;
        }
    }
}
