using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The `EsxHostsHostHardwareInfo` Object.
    /// </summary>
    [DataContract(Name = "Esx.Hosts.HostHardwareInfo")]
    public class EsxHostsHostHardwareInfo : IExtensionData, IEquatable<EsxHostsHostHardwareInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json places any JSON property with no matching member into this object on
        /// read and writes it back out on write, so unknown fields from the server survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It stays null when there is no extension data, so the
        /// conversion is retried on every read in that case.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsHostHardwareInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxHostsHostHardwareInfo()
        {
        }

        /// <summary>
        /// Gets or Sets OemStrings
        /// </summary>
        [DataMember(Name = "oem_strings", EmitDefaultValue = true)]
        public virtual List<string> OemStrings { get; set; }

        /// <summary>
        /// Gets or Sets Models
        /// </summary>
        [DataMember(Name = "models", EmitDefaultValue = true)]
        public virtual List<string> Models { get; set; }

        /// <summary>
        /// Gets or Sets Families
        /// </summary>
        [DataMember(Name = "families", EmitDefaultValue = true)]
        public virtual List<string> Families { get; set; }

        /// <summary>
        /// Gets or Sets Vendor
        /// </summary>
        [DataMember(Name = "vendor", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Vendor { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs only once, on first read. A later change to _jsonExtensionData
            // is not seen once the cache is filled.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when deserialization found no unknown fields, or when the object
                    // was built in code.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual String ToJson()
        {
            // Extension data is written with the known fields, so unknown server fields are
            // emitted again here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {

            return this.Equals(input as EsxHostsHostHardwareInfo);
        }

        /// <summary>
        /// Returns true if EsxHostsHostHardwareInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsHostHardwareInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHostsHostHardwareInfo input)
        {
            // A null argument, or one of another type cast to null by Equals(object), is never
            // equal.
            if (input == null)
                return false;
            if (input is EsxHostsHostHardwareInfoJsonWrapper)
                return input.Equals((object)this);

            // Lists compare by content and order, so ["a","b"] and ["b","a"] differ. A null list
            // equals only a null list.
            return
                (
                    this.OemStrings == input.OemStrings ||
                    this.OemStrings != null &&
                    input.OemStrings != null &&
                    this.OemStrings.SequenceEqual(input.OemStrings)
                ) &&

                (
                    this.Models == input.Models ||
                    this.Models != null &&
                    input.Models != null &&
                    this.Models.SequenceEqual(input.Models)
                ) &&

                (
                    this.Families == input.Families ||
                    this.Families != null &&
                    input.Families != null &&
                    this.Families.SequenceEqual(input.Families)
                ) &&

                (
                    this.Vendor == input.Vendor ||
                    (this.Vendor != null &&
                    this.Vendor.Equals(input.Vendor))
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
            // Wrapping on overflow keeps the result valid for large combined values instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The order of the terms matters. Each non-null member multiplies the running
                // value by 59 before adding its own hash, and a null member is skipped entirely.
                int hashCode = 41;
                if (this.OemStrings != null)
                    foreach (var item in this.OemStrings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Models != null)
                    foreach (var item in this.Models)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Families != null)
                    foreach (var item in this.Families)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Vendor != null)
                    hashCode = hashCode * 59 + this.Vendor.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List ToString prints the type name, not the items, so this output does not show list
            // contents.
            sb.Append("OemStrings: ").Append(this.OemStrings != null ? this.OemStrings.ToString() : null).Append(", ");
            sb.Append("Models: ").Append(this.Models != null ? this.Models.ToString() : null).Append(", ");
            sb.Append("Families: ").Append(this.Families != null ? this.Families.ToString() : null).Append(", ");
            sb.Append("Vendor: ").Append(this.Vendor);

            return sb.ToString();
        }
        
        /// <summary>
        /// Get the _extensionData.
        /// </summary>
        /// <returns>The _extensionData</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Set the _extensionData.
        /// </summary>
        /// <param name="extensionData">The _extensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, and any later call throws. This holds even when the
            // first value was null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Separate from _jsonExtensionData. The JSON converter does not fill this field, so it is
        /// set only by SetExtensionData.
        /// </summary>
        private object __extensionData;
        
        private bool _extensionDataSet;
        
    }
}
