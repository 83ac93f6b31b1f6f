namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Represents a vsphere-vcenter-guest-os-rate-settings policy - Product Settings used here .vsphere-vcenter-guest-os-rate-settings policy
    /// </summary>
    [DataContract(Name = "vc-guest-os-rate-settings")]
    public class VcGuestOsRateSettings :
        PolicySettingsElement,
        IExtensionData,
        IValidatableObject,
        IEquatable<VcGuestOsRateSettings>
    {
        /// <summary>
        /// Gets or Sets Rates
        /// </summary>
        [DataMember(Name = "rates", EmitDefaultValue = true)]
        public virtual List<OneOfNamedRate> Rates
        {
            get { return _Rates; }
            set
            {
                _Rates = value;

                // Assigning null still marks Rates as set, so it is then serialized as JSON null.
                _flagRates = true;
            }
        }
        private List<OneOfNamedRate> _Rates;
        private bool _flagRates;

        /// <summary>
        /// Returns whether Rates should be serialized, that is whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRates()
        {
            return _flagRates;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached on first successful read; stays null until the JSON held unknown
                    // fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets or Sets to represent Json Extension Data.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets to represent Json Extension Dictionary.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor; used for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public VcGuestOsRateSettings() { }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as VcGuestOsRateSettings);
        }

        /// <summary>
        /// Returns true if VcGuestOsRateSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of VcGuestOsRateSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcGuestOsRateSettings input)
        {
            if (input == null)
                return false;

            // The inherited PolicySettingsElement fields must match as well as Rates, which is
            // compared by reference or in order item by item; a null list never equals an empty
            // one.
            return base.Equals(input) &&
                (
                this.Rates == input.Rates ||
                this.Rates != null &&
                input.Rates != null &&
                this.Rates.SequenceEqual(input.Rates)
            ) && JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeding with the base hash keeps the inherited fields in the result.
                int hashCode = base.GetHashCode();
                if (this.Rates != null)
                    foreach (var item in this.Rates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation results are passed through unchanged; this class adds no checks of
            // its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
  	        StringBuilder sb = new StringBuilder();
            // Only Rates is printed; the inherited fields are left out, and the list shows as its
            // type name.
            sb.Append("Rates: ").Append(Rates);
            return sb.ToString();
        }

        /// <summary>
        /// Get the extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        private object __extensionData;

        /// <summary>
        /// Set the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; a second call throws NotSupportedException.
            if (_extensionDataSet)
               throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
