using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// Compliance state for data processing units required from host
    /// </summary>
    [DataContract(Name = "Esx.Settings.DataProcessingUnitsCompliance")]
    public class EsxSettingsDataProcessingUnitsCompliance : IExtensionData, IEquatable<EsxSettingsDataProcessingUnitsCompliance>, IValidatableObject
    {
        /// <summary>
        /// Any additional properties that are not bound to a type are collected in
        /// this bag so that users can work with them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Any additional properties that are not bound to a type, exposed as a dynamic object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once from the extension bag and cached. It stays null when
                // no unbound properties were present.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDataProcessingUnitsCompliance" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsDataProcessingUnitsCompliance()
        {
        }
        
        /// <summary>
        /// List of compatible data processing units, consisting of all available
        /// data processing units determined to be compatible or not available.
        /// </summary>
        /// <value>List of compatible data processing units, consisting of all available data processing units determined to be compatible or not available.</value>
        [DataMember(Name="compliant_data_processing_units", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> CompliantDataProcessingUnits { get; set; }
        
        /// <summary>
        /// List of incompatible data processing units, consisting of all available
        /// data processing units determined to be incompatible.
        /// </summary>
        /// <value>List of incompatible data processing units, consisting of all available data processing units determined to be incompatible.</value>
        [DataMember(Name="non_compliant_data_processing_units", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> NonCompliantDataProcessingUnits { get; set; }
        
        /// <summary>
        /// Information on all available data processing units on the host
        /// </summary>
        /// <value>Information on all available data processing units on the host</value>
        [DataMember(Name="data_processing_unit_info", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, EsxSettingsDataProcessingUnitInfo> DataProcessingUnitInfo { get; set; }
        
        /// <summary>
        /// List of incompatible data processing units, consisting of all available
        /// data processing units determined to be incompatible in any
        /// of the other lists. Incompatible data processing units need
        /// to be acted upon by the user.
        /// </summary>
        /// <value>List of incompatible data processing units, consisting of all available data processing units determined to be incompatible in any of the other lists. Incompatible data processing units need to be acted upon by the user.</value>
        [DataMember(Name="incompatible_data_processing_units", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> IncompatibleDataProcessingUnits { get; set; }
        
        /// <summary>
        /// Compliance for each data processing unit available on the host
        /// </summary>
        /// <value>Compliance for each data processing unit available on the host</value>
        [DataMember(Name="compliance", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, EsxSettingsDataProcessingUnitCompliance> Compliance { get; set; }
        
        /// <summary>
        /// List of unavailable data processing units, consisting of all available
        /// data processing units determined to be compatible, but are
        /// currently not available, for example, absent cards.
        /// </summary>
        /// <value>List of unavailable data processing units, consisting of all available data processing units determined to be compatible, but are currently not available, for example, absent cards.</value>
        [DataMember(Name="unavailable_data_processing_units", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> UnavailableDataProcessingUnits { get; set; }
        
        /// <summary>
        /// Gets the string presentation of the object value.
        /// </summary>
        /// <returns>String presentation of the object value.</returns>
        public virtual string ToJson()
        {
            // Dictionaries and lists are written with their current ordering; whichever order they
            // hold is the order in which they are serialized.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDataProcessingUnitsCompliance);
        }

        /// <summary>
        /// Returns true if EsxSettingsDataProcessingUnitsCompliance instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDataProcessingUnitsCompliance to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDataProcessingUnitsCompliance input)
        {
            // A null input, or an input of another type after the cast, is never equal.
            if (input == null)
                return false;
            if (input is EsxSettingsDataProcessingUnitsComplianceJsonWrapper)
                return input.Equals((object)this);

            // Each list must match element by element in order, so the same units in a different
            // order are not equal. A null list equals only a null list. Dictionaries are compared
            // as sequences of pairs, so their enumeration order matters too. Their values use the
            // value types' own Equals.
            return 
                (
                    this.CompliantDataProcessingUnits == input.CompliantDataProcessingUnits ||
                    this.CompliantDataProcessingUnits != null &&
                    input.CompliantDataProcessingUnits != null &&
                    this.CompliantDataProcessingUnits.SequenceEqual(input.CompliantDataProcessingUnits)
                ) && 
                (
                    this.NonCompliantDataProcessingUnits == input.NonCompliantDataProcessingUnits ||
                    this.NonCompliantDataProcessingUnits != null &&
                    input.NonCompliantDataProcessingUnits != null &&
                    this.NonCompliantDataProcessingUnits.SequenceEqual(input.NonCompliantDataProcessingUnits)
                ) && 
                (
                    this.DataProcessingUnitInfo == input.DataProcessingUnitInfo ||
                    this.DataProcessingUnitInfo != null &&
                    input.DataProcessingUnitInfo != null &&
                    this.DataProcessingUnitInfo.SequenceEqual(input.DataProcessingUnitInfo)
                ) && 
                (
                    this.IncompatibleDataProcessingUnits == input.IncompatibleDataProcessingUnits ||
                    this.IncompatibleDataProcessingUnits != null &&
                    input.IncompatibleDataProcessingUnits != null &&
                    this.IncompatibleDataProcessingUnits.SequenceEqual(input.IncompatibleDataProcessingUnits)
                ) && 
                (
                    this.Compliance == input.Compliance ||
                    this.Compliance != null &&
                    input.Compliance != null &&
                    this.Compliance.SequenceEqual(input.Compliance)
                ) && 
                (
                    this.UnavailableDataProcessingUnits == input.UnavailableDataProcessingUnits ||
                    this.UnavailableDataProcessingUnits != null &&
                    input.UnavailableDataProcessingUnits != null &&
                    this.UnavailableDataProcessingUnits.SequenceEqual(input.UnavailableDataProcessingUnits)
                ) && 
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) ||
                (AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This arithmetic may overflow int; unchecked lets it wrap around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CompliantDataProcessingUnits != null)
                    foreach (var item in this.CompliantDataProcessingUnits)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.NonCompliantDataProcessingUnits != null)
                    foreach (var item in this.NonCompliantDataProcessingUnits)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                // Each field that is present multiplies the running hash by 59 before its own hash
                // is added, so the result depends on field order. A null field is skipped.
                if (this.DataProcessingUnitInfo != null)
                    foreach (var item in this.DataProcessingUnitInfo)
                        hashCode = hashCode * 59 + item.GetHashCode();

                if (this.IncompatibleDataProcessingUnits != null)
                    foreach (var item in this.IncompatibleDataProcessingUnits)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.Compliance != null)
                    foreach (var item in this.Compliance)
                        hashCode = hashCode * 59 + item.GetHashCode();

                if (this.UnavailableDataProcessingUnits != null)
                    foreach (var item in this.UnavailableDataProcessingUnits)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Collections are joined with string concatenation, which prints their type name
            // rather than their contents, and a null field prints as empty.
            sb.Append("CompliantDataProcessingUnits: " +  CompliantDataProcessingUnits + ", " );
            sb.Append("NonCompliantDataProcessingUnits: " +  NonCompliantDataProcessingUnits + ", " );
            sb.Append("DataProcessingUnitInfo: " +  DataProcessingUnitInfo + ", " );
            sb.Append("IncompatibleDataProcessingUnits: " +  IncompatibleDataProcessingUnits + ", " );
            sb.Append("Compliance: " +  Compliance + ", " );
            sb.Append("UnavailableDataProcessingUnits: " +  UnavailableDataProcessingUnits );

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are defined, so the result is always an empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets the object that this class extends through inheritance.
        /// </summary>
        /// <returns>The object beeing extended</returns>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets the object that this class extends through inheritance.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The extension object may be set once; any later call throws, even if the first value
            // was null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        /// <summary>
        /// Helper object to keep track of the extended data used for inheritance.
        /// </summary>
        private object _extensionData;
        /// <summary>
        /// Helper member to keep track of the set condition and helps prevent multiple use of the value.
        /// </summary>
        private bool _extensionDataSet = false;
    }

}
