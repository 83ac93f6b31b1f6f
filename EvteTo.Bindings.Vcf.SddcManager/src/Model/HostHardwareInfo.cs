using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization.Json;
using System.Text;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model 
{
    /// <summary>
    /// HostHardwareInfo
    /// </summary>
    [DataContract(Name = "HostHardwareInfo")]
    public class HostHardwareInfo :  IExtensionData, IEquatable<HostHardwareInfo>, IValidatableObject
    {
        /// <summary>
        /// Stores unknown fields received
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built once on first read from the captured unknown fields and then reused; null when the
        /// payload had no unknown fields.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="HostHardwareInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HostHardwareInfo()
        {
        }




        /// <summary>
        /// The default vendor name
        /// </summary>
        /// <value>The default vendor name</value>
        [DataMember(Name = "vendor", EmitDefaultValue = true)]
        virtual public string Vendor { get; private set; }


        /// <summary>
        /// Returns false as Vendor should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVendor()
        {
            // Vendor is filled only when JSON is read and is never written back.
            return false;
        }




        /// <summary>
        /// The list of host model supported for the vendor
        /// </summary>
        /// <value>The list of host model supported for the vendor</value>
        [DataMember(Name = "models", EmitDefaultValue = true)]
        virtual public List<string> Models { get; private set; }


        /// <summary>
        /// Returns false as Models should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeModels()
        {
            return false;
        }




        /// <summary>
        /// The host model name used by the host&#x27;s firmware that will be updated
        /// </summary>
        /// <value>The host model name used by the host&#x27;s firmware that will be updated</value>
        [DataMember(Name = "families", EmitDefaultValue = true)]
        virtual public List<string> Families { get; private set; }


        /// <summary>
        /// Returns false as Families should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFamilies()
        {
            return false;
        }




        /// <summary>
        /// The list of OEM strings.
        /// </summary>
        /// <value>The list of OEM strings.</value>
        [DataMember(Name = "oemStrings", EmitDefaultValue = true)]
        virtual public List<string> OemStrings { get; private set; }


        /// <summary>
        /// Returns false as OemStrings should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOemStrings()
        {
            return false;
        }



        [JsonIgnore]
        public ExpandoObject AdditionalProperties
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
        /// Returns the JSON string presentation of the object, including the non-spec-defined properties (additional properties)
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Every declared member is suppressed by its ShouldSerialize method, so only the extra
            // fields reach this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HostHardwareInfo);
        }

        /// <summary>
        /// Returns true if HostHardwareInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of HostHardwareInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostHardwareInfo input)
        {
            if (input == null)
                return false;
            // Vendor and the lists are compared by value, lists element by element in order; two
            // nulls are equal, but a null list and an empty list are not.
            return 
                (
                    this.Vendor == input.Vendor ||
                    (this.Vendor != null &&
                    this.Vendor.Equals(input.Vendor))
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
                    this.OemStrings == input.OemStrings ||
                    this.OemStrings != null &&
                    input.OemStrings != null &&
                    this.OemStrings.SequenceEqual(input.OemStrings)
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
            unchecked // Overflow is fine, just wrap
            {
                // With only Vendor set the result is 2419 plus the string hash, since 41 * 59 =
                // 2419; null members are skipped.
                int hashCode = 41;
                if (this.Vendor != null)
                    hashCode = hashCode * 59 + this.Vendor.GetHashCode();
                if (this.Models != null)
                    foreach (var item in this.Models)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Families != null)
                    foreach (var item in this.Families)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.OemStrings != null)
                    foreach (var item in this.OemStrings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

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
            sb.Append("Vendor: ").Append(Vendor).Append(", ");
            // List<string>.ToString gives the type name, not the items.
            sb.Append("Models: ").Append(Models?.ToString()).Append(", ");
            sb.Append("Families: ").Append(Families?.ToString()).Append(", ");
            sb.Append("OemStrings: ").Append(OemStrings?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate() {
            // No rule is checked, so every instance passes validation.
            yield break;
        }




        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
