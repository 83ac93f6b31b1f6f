/*
 * Holds a JSON data model with a required list of strings, an optional VLAN ID and an optional
 * gateway in CIDR form. Setters flag each property as assigned, and Newtonsoft.Json writes only
 * the flagged ones through the ShouldSerialize methods. Unknown JSON properties are kept in a
 * JObject and surfaced lazily as an ExpandoObject. Validate checks the VLAN ceiling and the CIDR
 * pattern, but only for properties that were assigned, and it yields its findings lazily. Equality
 * and hashing cover all three properties plus the captured extra JSON.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

// ReSharper disable All

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    [DataContract(Name = "VnaSpec" )]
    public class VnaSpec : IExtensionData, IEquatable<VnaSpec>, IValidatableObject
    {
        [JsonConstructor]
        public VnaSpec()
        {
        }

        private List<string> _VnaNodesSpec;
        private bool _flagVnaNodesSpec;
        /// <summary>
        /// Nullable, so "not given" is a distinct state; the paired flag records whether the setter
        /// ran at all, even with null.
        /// </summary>
        private uint? _VnaManagementVlanId;
        private bool _flagVnaManagementVlanId;
        private string _VnaManagementGatewayCidr;
        private bool _flagVnaManagementGatewayCidr;

        /// <summary>
        /// List of IP addresses of Customer-managed Virtual Network Appliance (VNA).
        /// </summary>
        /// <value>List of IP addresses of Customer-managed Virtual Network Appliance (VNA).</value>
        [DataMember(Name="vnaNodesSpec", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> VnaNodesSpec
        {
            get{ return _VnaNodesSpec;}
            set
            {
                _VnaNodesSpec = value;
                _flagVnaNodesSpec = true;
            }
        }
        /// <summary>
        /// If the list was never assigned it is left out of the output, although the member is
        /// marked as required.
        /// </summary>
        public bool ShouldSerializeVnaNodesSpec()
        {
            return _flagVnaNodesSpec;
        }
        /// <summary>
        /// VLAN ID for the Customer-managed NSX VNA region management network.
        /// </summary>
        /// <value>VLAN ID for the Customer-managed NSX VNA region management network.</value>
        [DataMember(Name="vnaManagementVlanId", EmitDefaultValue=true)]
        public virtual uint? VnaManagementVlanId
        {
            get{ return _VnaManagementVlanId;}
            set
            {
                _VnaManagementVlanId = value;
                _flagVnaManagementVlanId = true;
            }
        }
        public bool ShouldSerializeVnaManagementVlanId()
        {
            return _flagVnaManagementVlanId;
        }
        /// <summary>
        /// Customer-managed network gateway for the NSX VNA region management network.
        /// </summary>
        /// <value>Customer-managed network gateway for the NSX VNA region management network.</value>
        [DataMember(Name="vnaManagementGatewayCidr", EmitDefaultValue=true)]
        public virtual string VnaManagementGatewayCidr
        {
            get{ return _VnaManagementGatewayCidr;}
            set
            {
                _VnaManagementGatewayCidr = value;
                _flagVnaManagementGatewayCidr = true;
            }
        }
        public bool ShouldSerializeVnaManagementGatewayCidr()
        {
            return _flagVnaManagementGatewayCidr;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While no extra properties were captured the source is null, so the cache stays
                // null and the conversion is tried again on each read.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output in which only assigned properties appear, with assigned nulls
            // written as null. VnaSpecJsonWrapper compares its raw text against this output, so
            // any change to the formatting here changes that comparison.
            return JsonConvert.SerializeObject(this,  Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VnaSpec);
        }



        /// <summary>
        /// Returns true if VnaSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VnaSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VnaSpec input)
        {
            if (input == null)
                return false;

            // Each member matches when both sides are null or hold equal values. The list must
            // have the same elements in the same order, and the gateway string is compared
            // ordinally and case-sensitively. Extra JSON must match structurally, and two absent
            // JObjects count as equal.
            return 
                (
                    this.VnaNodesSpec == input.VnaNodesSpec ||
                    this.VnaNodesSpec != null &&
                    input.VnaNodesSpec != null &&
                    this.VnaNodesSpec.SequenceEqual(input.VnaNodesSpec)
                ) && 
                (
                    this.VnaManagementVlanId == input.VnaManagementVlanId ||
                    (this.VnaManagementVlanId != null &&
                    this.VnaManagementVlanId.Equals(input.VnaManagementVlanId))
                ) && 
                (
                    this.VnaManagementGatewayCidr == input.VnaManagementGatewayCidr ||
                    (this.VnaManagementGatewayCidr != null &&
                    this.VnaManagementGatewayCidr.Equals(input.VnaManagementGatewayCidr))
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
            unchecked // Overflow is fine, just wrap
            {
                // Example: with every property unset and no extra JSON, the list adds nothing, the
                // null VLAN adds 0, and the result is 41 * 59 = 2419.
                int hashCode = 41;
                if (this.VnaNodesSpec != null)
                    foreach (var item in this.VnaNodesSpec)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Despite its indentation this line runs whether or not VnaNodesSpec is null;
                    // a null VLAN hashes to 0, and a VLAN of 10 turns 41 into 41 * 59 + 10 = 2429
                    // when the list and gateway are null.
                    hashCode = hashCode * 59 + this.VnaManagementVlanId.GetHashCode();
                if (this.VnaManagementGatewayCidr != null)
                    hashCode = hashCode * 59 + this.VnaManagementGatewayCidr.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("VnaNodesSpec: ").Append(VnaNodesSpec).Append(", ");
            sb.Append("VnaManagementVlanId: ").Append(VnaManagementVlanId).Append(", ");
            sb.Append("VnaManagementGatewayCidr: ").Append(VnaManagementGatewayCidr);
            return sb.ToString();
        }

        #pragma warning disable 1591

        /// <summary>
        /// As an iterator, none of these checks runs until the caller enumerates the result.
        /// Properties that were never assigned, or a null VLAN, produce no result.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // VnaManagementVlanId (uint) maximum
            if (this._flagVnaManagementVlanId && this.VnaManagementVlanId > 4094 )
            {
                yield return new ValidationResult("Invalid value for VnaManagementVlanId, must be a value less than or equal to 4094.", new [] { "VnaManagementVlanId" });
            }
            // VnaManagementGatewayCidr (string) pattern
            Regex regexVnaManagementGatewayCidr = new Regex(@"^(?:(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.){3}(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)/(?:[1-9]|[1-2][0-9]|3[0-2])$", RegexOptions.CultureInvariant);
            if (this._flagVnaManagementGatewayCidr && this.VnaManagementGatewayCidr != null && false == regexVnaManagementGatewayCidr.Match(this.VnaManagementGatewayCidr).Success)
            {
                // Concatenating the Regex uses its ToString, so the message ends with the pattern
                // text itself.
                yield return new ValidationResult("Invalid value for VnaManagementGatewayCidr, must match a pattern of " + regexVnaManagementGatewayCidr, new [] { "VnaManagementGatewayCidr" });
            }

            yield break;
        }

        #pragma warning restore 1591

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) {
                // Allows a single assignment; any later call throws and leaves the first value in
                // place.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
