using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &#x60;VcenterGuestAdapterMapping&#x60; model describes the IP ettings to be applied to an adapter multiple adapters, identified by their MAC addresses.
    /// </summary>
    [DataContract(Name = "Vcenter.Guest.AdapterMapping")]
    public class VcenterGuestAdapterMapping : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterGuestAdapterMapping>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts any JSON members with no matching property here on read and writes them
        /// back on write, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, filled on first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Raw value handed to SetExtensionData; separate from the JSON extension data above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has run, so a second call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor. Sets up the structure for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterGuestAdapterMapping()
        {
        }

        /// <summary>
        /// The IP settings of the adapter.
        /// </summary>
        [DataMember(Name = "adapter", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterGuestIPSettings Adapter { get; set; }

        /// <summary>
        /// The MAC address of the adapter. If this field is not set, the MAC address of the first NIC of the virtual machine is assumed. If this field is not set and the virtual machine has no NIC the network setting will be ignored.
        /// </summary>
        [DataMember(Name = "mac_address", EmitDefaultValue = true)]
        public virtual string MacAddress { get; set; }

        /// <summary>
        /// Kept out of JSON output, so the unknown fields are written only once, through the
        /// extension data field.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts only once; later changes to the JSON extension data are not picked up.
                // With no unknown fields this stays null and the conversion is retried on each
                // read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object.
        /// </summary>
        /// <returns>JSON string representing the object</returns>
        public virtual string ToJson()
        {
            // Uses the base object as is, so with the wrapper subclass this method is overridden
            // and never reached.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterGuestAdapterMapping);
        }

        /// <summary>
        /// Returns true if VcenterGuestAdapterMapping instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterGuestAdapterMapping to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterGuestAdapterMapping input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterGuestAdapterMappingJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Compares Adapter and MacAddress by value, treating two nulls as equal; MacAddress is
            // matched case-sensitively.
            return
                (
                    Adapter == input.Adapter ||
                    (Adapter != null &&
                    Adapter.Equals(input.Adapter))
                ) &&
                (
                    MacAddress == input.MacAddress ||
                    (MacAddress != null &&
                    MacAddress.Equals(input.MacAddress))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Get hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Starts at 41 and folds each non-null member with factor 59; unchecked lets
                // overflow wrap. With only MacAddress set, the result is 41*59 plus its hash,
                // since null members are skipped.
                var hashCode = 41;
                if (Adapter != null)
                    hashCode = (hashCode * 59) + Adapter.GetHashCode();
                if (MacAddress != null)
                    hashCode = (hashCode * 59) + MacAddress.GetHashCode();
                // Hashes the extension data by content, matching the deep comparison in Equals.
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string representation of the object.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Leaves out unknown fields, so two objects can print the same and still differ.
            sb.Append("Adapter: ").Append(Adapter?.ToString()).Append(", ");
            sb.Append("MacAddress: ").Append(MacAddress);

            return sb.ToString();
        }

#pragma warning disable IDE0060 // Remove unused parameter
        /// <summary>
        /// Yields nothing, so no rule, not even the required adapter, is checked here.
        /// </summary>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
#pragma warning restore IDE0060 // Remove unused parameter

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value may be set once only; any later call throws and leaves the first value in
            // place.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
