
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// NamedRate
    /// </summary>
    [DataContract(Name = "named-rate")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    [JsonSubtypes.KnownSubType(typeof(BasicRate), "basic-rate")]
    [JsonSubtypes.KnownSubType(typeof(ChargeTypeAdditionalRate), "charge-type-additional-rate")]
    [JsonSubtypes.KnownSubType(typeof(ChargeTypePowerStateRate), "charge-type-power-state-rate")]
    [JsonSubtypes.KnownSubType(typeof(FixCostRate), "fix-cost-rate")]
    [JsonSubtypes.KnownSubType(typeof(NamedChargedPowerStateRate), "named-charged-power-state-rate")]
    [JsonSubtypes.KnownSubType(typeof(NamedRate), "named-rate")]
    [JsonSubtypes.KnownSubType(typeof(NetworkRate), "network-rate")]
    [JsonSubtypes.KnownSubType(typeof(StoragePolicyRate), "storage-policy-rate")]
    [JsonSubtypes.KnownSubType(typeof(TagBasedMeteringRate), "tag-based-metering-rate")]
    public class NamedRate :  BasicRate, IExtensionData, IEquatable<NamedRate>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name
        {
            get { return _Name;}
            set
            {
                _Name = value;
                // Recording the assignment, even of null, makes ShouldSerializeName return true,
                // so an explicit null is sent while a never-set name is left out of the JSON.
                _flagName = true;
            }
        }

        /// <summary>
        /// ShouldSerializeName
        /// </summary>
        public bool ShouldSerializeName()
        {
            // Newtonsoft.Json calls ShouldSerialize{Property} by convention, so this flag, not the
            // value, decides whether "name" is written.
            return _flagName;
        }

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is built once from the unknown JSON members and cached; it
                    // stays null when the JSON had no extra members, and later changes to
                    // _jsonExtensionData are not picked up.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        } 
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructorAttribute]
        public NamedRate() { }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as NamedRate);
        }

        /// <summary>
        /// Returns true if NamedRate instances are equal
        /// </summary>
        /// <param name="input">Instance of NamedRate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NamedRate input)
        {
            if (input == null)
                return false;

            // Base fields are compared first, so two NamedRate objects with the same Name still
            // differ when their BasicRate part differs.
            return base.Equals(input) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This has no unchecked block, so with overflow checking turned on the
            // multiply-and-add can throw; the default build wraps instead.
            int hashCode = base.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the list of <see cref="IValidationResult"/> objects containing the validation results
        /// of all properties in the current model.
        /// </summary>
        /// <returns>An enumerable list of <see cref="IValidationResult"/> objects resulting from validation of properties.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation results are passed through unchanged; NamedRate adds no checks of
            // its own, not even for the required Name.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        #region OpenAPI Model Support code

        /// <summary>
        /// Getter of __extensionData for IExtensionData interface
        /// </summary>
        public object GetExtensionData() => __extensionData;

        /// <summary>
        /// Setter of __extensionData for IExtensionData interface.
        /// __extensionData is set by generated deserializer
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Throws NotSupportedException if set is called more than once.
        /// set is meant to be called only once by the deserializer
        /// </exception>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the data given by the first call is never replaced.
            if(_extensionDataSet){
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
    /// <summary>
    /// The wrapper holds raw JSON text in place of typed fields, and ToJson returns that text as it
    /// is.
    /// </summary>
    public class NamedRateJsonWrapper : NamedRate, IJsonWrapper, IEquatable<NamedRate>
    {
        private readonly string _jsonString;

        public NamedRateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This uses new, not override, so the throw happens only when the variable's static type
        /// is the wrapper; reading Name through a NamedRate reference reaches the inherited
        /// property instead.
        /// </summary>
        public new string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return this.Equals(input as NamedRate);
        }

        public bool Equals(NamedRate input)
        {
            if (input == null)
            {
                return false;
            }

            // Only the JSON text is compared against the other object's ToJson; a typed NamedRate
            // serializes with indentation, so it matches only when the whitespace lines up exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
