/*
 * Holds the firmware-reported identity of one host (OEM strings, model, vendor, family, UUID) as a
 * JSON contract, plus a wrapper subtype that stands in for it with raw JSON text. The plain class
 * compares and hashes field by field, keeping unmatched JSON properties aside and comparing them
 * as trees. The wrapper throws from every field accessor and answers from its stored text instead.
 * The plain Equals hands over to the wrapper, so both directions follow the text rule.
 */
using System;
using System.Linq;
using System.Text;
using System.Net.Http;
using System.Net.Http.Headers;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Newtonsoft maps only the DataMember properties below, under these key names. IsRequired
    /// makes each key mandatory on read while still accepting a null value, and EmitDefaultValue
    /// writes nulls rather than dropping them.
    /// </summary>
    [DataContract(Name = "Esx.Settings.HostHardwareDetails")]
    public class EsxSettingsHostHardwareDetails : IExtensionData, IEquatable<EsxSettingsHostHardwareDetails>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostHardwareDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsHostHardwareDetails() { }


        /// <summary>
        /// Gets or Sets OemStrings The OEM Strings reported by the firmware SMBIOS(Type11) structures.
        /// </summary>
        [DataMember(Name = "oem_strings", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> OemStrings { get; set; }

        /// <summary>
        /// Gets or Sets Model The model reported by the firmware SMBIOS(Type1) structures.
        /// </summary>
        [DataMember(Name = "model", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Model { get; set; }

        /// <summary>
        /// Gets or Sets Vendor The vendor reported by the firmware SMBIOS(Type1) structures.
        /// </summary>
        [DataMember(Name = "vendor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vendor { get; set; }

        /// <summary>
        /// Gets or Sets Family The family reported by the firmware SMBIOS(Type1) structures.
        /// </summary>
        [DataMember(Name = "family", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Family { get; set; }

        /// <summary>
        /// Gets or Sets HostUuid Host UUID in 8-4-4-4-12 format. Derived from firmware SMBIOS(Type1).
        /// </summary>
        [DataMember(Name = "host_uuid", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HostUuid { get; set; }


        /// <summary>
        /// Built once from the captured JObject and then reused; it stays null when no extra
        /// properties were read.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Produces indented output with extra properties included; a wrapper compares its stored
        /// text against exactly this string.
        /// </summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not this type or a subtype becomes null through the as-cast and
            // compares unequal.
            return this.Equals(input as EsxSettingsHostHardwareDetails);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostHardwareDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostHardwareDetails to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostHardwareDetails input)
        {
            if (input == null)
                return false;
            // A wrapper only holds text and throws from its field getters, so the comparison goes
            // to it, and it compares its string with this object's ToJson output.
            if (input is EsxSettingsHostHardwareDetailsJsonWrapper)
                return input.Equals((object)this);
            // Lists match only with the same items in the same order: ["a","b"] differs from
            // ["b","a"], and a null list differs from an empty one. Two nulls match, and the extra
            // JSON properties count as equal when both are absent.
            return 
                (
                    this.OemStrings == input.OemStrings ||
                    (this.OemStrings != null &&
                    input.OemStrings != null &&
                    this.OemStrings.SequenceEqual(input.OemStrings))
                ) && 
                (
                    this.Model == input.Model ||
                    (this.Model != null &&
                    this.Model.Equals(input.Model))
                ) && 
                (
                    this.Vendor == input.Vendor ||
                    (this.Vendor != null &&
                    this.Vendor.Equals(input.Vendor))
                ) && 
                (
                    this.Family == input.Family ||
                    (this.Family != null &&
                    this.Family.Equals(input.Family))
                ) && 
                (
                    this.HostUuid == input.HostUuid ||
                    (this.HostUuid != null &&
                    this.HostUuid.Equals(input.HostUuid))
                )&&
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
                // Each non-null value multiplies by 59 and adds its hash: with only Model set and
                // hashing to 7, the result is 41 * 59 + 7 = 2426. Null list items add 0 but still
                // take a step, while a null or empty list adds nothing.
                int hashCode = 41;
                if (this.OemStrings != null)
                    foreach (var item in this.OemStrings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Model != null)
                    hashCode = hashCode * 59 + this.Model.GetHashCode();
                if (this.Vendor != null)
                    hashCode = hashCode * 59 + this.Vendor.GetHashCode();
                if (this.Family != null)
                    hashCode = hashCode * 59 + this.Family.GetHashCode();
                if (this.HostUuid != null)
                    hashCode = hashCode * 59 + this.HostUuid.GetHashCode();
                // Reading AdditionalProperties builds its cached object as a side effect; the hash
                // uses JToken's structural comparer, in line with DeepEquals in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Converts the object to a string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List's ToString gives its type name, not its items.
            sb.Append("OemStrings: ").Append(this.OemStrings?.ToString()).Append(", ");
            sb.Append("Model: ").Append(this.Model).Append(", ");
            sb.Append("Vendor: ").Append(this.Vendor).Append(", ");
            sb.Append("Family: ").Append(this.Family).Append(", ");
            sb.Append("HostUuid: ").Append(this.HostUuid);
            return sb.ToString();
        }

        /// <summary>
        /// Yields nothing, so every instance passes, even with required fields null.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

#region IExtensionData
		/// <summary>
		/// Returns what SetExtensionData stored, or null before then; this is separate from the
		/// JSON extension data used by Equals.
		/// </summary>
		public object GetExtensionData()
		{
			return this.__extensionData;
		}

		public void SetExtensionData(object extensionData)
		{
			// Only one assignment per instance; a second call throws, whatever the value.
			if (this._extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			this._extensionDataSet = true;
			this.__extensionData = extensionData;
		}

		/// <summary>
		/// Newtonsoft fills this with JSON properties that match no DataMember and writes them back
		/// on serialization, so unknown keys survive a round trip.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
		private bool _extensionDataSet;
#endregion

    }

    /// <summary>
    /// Stores the text unparsed; null or malformed JSON is accepted.
    /// </summary>
    public class EsxSettingsHostHardwareDetailsJsonWrapper : EsxSettingsHostHardwareDetails, IJsonWrapper, IEquatable<EsxSettingsHostHardwareDetails>
    {
        private readonly string _jsonString;

        public EsxSettingsHostHardwareDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every field accessor throws, so members that read fields, such as the base Equals,
        /// GetHashCode and ToString, are overridden below to use the stored text.
        /// </summary>
        public override List<string> OemStrings
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Model
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Vendor
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Family
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string HostUuid
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, with no reformatting to match the plain class's
        /// indented output.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // The as-cast sends plain objects and other wrappers to the text comparison; any other
            // type yields false.
            return this.Equals(input as EsxSettingsHostHardwareDetails);
        }

        public override bool Equals(EsxSettingsHostHardwareDetails input)
        {
            // Against another wrapper, ToJson returns that wrapper's stored text, so two wrappers
            // match only on identical strings.
            if (input == null)
                return false;
            // Comparing against a plain object calls its ToJson, whose indented layout must
            // match the text exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Wrappers with identical text hash alike; a null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
