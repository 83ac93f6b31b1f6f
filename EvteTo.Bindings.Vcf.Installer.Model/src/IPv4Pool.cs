/*
 * Models a pool of IPv4 addresses given as a CIDR block, an address range, an explicit address
 * list and a list of addresses to exclude, and maps it to and from JSON with Newtonsoft.Json. Each
 * property setter records that a value was assigned, and the matching ShouldSerialize method lets
 * the serializer skip properties that were never set, so ToJson writes only assigned fields. JSON
 * members with no matching property are kept in a private extension object, which takes part in
 * equality and hashing and is exposed lazily as an ExpandoObject. IPv4PoolJsonWrapper derives from
 * this class and replaces ToJson with raw stored text.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// JSON keys come from the DataMember names below, so renaming a C# property does not change
    /// its key in the output or the input it binds to.
    /// </summary>
    [DataContract(Name="IPv4Pool")]
    public class IPv4Pool : IExtensionData, IEquatable<IPv4Pool>, IValidatableObject
    {
        private string _Cidr;
        [DataMember(Name="cidr", EmitDefaultValue=true)]
        public virtual string Cidr
        {
            get { return _Cidr; }
            // Any assignment sets the flag, null included, so an explicit null is written as
            // "cidr": null while a Cidr that was never assigned is left out entirely; nothing
            // clears the flag once it is set.
            set { _Cidr = value; _flagCidr = true; }
        }
        private bool _flagCidr;
        /// <summary>
        /// Newtonsoft.Json looks for a method named ShouldSerialize plus the property name and
        /// skips the property when it returns false; the three properties below follow the same
        /// pattern.
        /// </summary>
        public bool ShouldSerializeCidr() { return _flagCidr; }

        private IpRange _IpRange;
        [DataMember(Name="ipRange", EmitDefaultValue=true)]
        public virtual IpRange IpRange
        {
            get { return _IpRange; }
            // Only the reference is stored, so later changes the caller makes to this IpRange show
            // up in ToJson, Equals and GetHashCode.
            set { _IpRange = value; _flagIpRange = true; }
        }
        private bool _flagIpRange;
        public bool ShouldSerializeIpRange() { return _flagIpRange; }

        private List<string> _Addresses;
        [DataMember(Name="addresses", EmitDefaultValue=true)]
        public virtual List<string> Addresses
        {
            get { return _Addresses; }
            // The list is kept by reference, so items the caller adds or removes afterwards are
            // seen by serialization, equality and hashing.
            set { _Addresses = value; _flagAddresses = true; }
        }
        private bool _flagAddresses;
        public bool ShouldSerializeAddresses() { return _flagAddresses; }

        private List<string> _ExcludedAddresses;
        [DataMember(Name="excludedAddresses", EmitDefaultValue=true)]
        public virtual List<string> ExcludedAddresses
        {
            get { return _ExcludedAddresses; }
            set { _ExcludedAddresses = value; _flagExcludedAddresses = true; }
        }
        private bool _flagExcludedAddresses;
        public bool ShouldSerializeExcludedAddresses() { return _flagExcludedAddresses; }

            
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        /// <summary>
        /// Cache for AdditionalProperties, filled from the extension JObject on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and then reused; if there is no extension data the result is
                    // null and the conversion is tried again on the next read, while a cached
                    // ExpandoObject does not follow later changes to the JObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;   
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IPv4Pool" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPv4Pool()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses indented layout; IPv4PoolJsonWrapper.Equals compares its stored text against
            // this exact output, including line breaks and spacing.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPv4Pool);
        }

        /// <summary>
        /// Returns true if IPv4Pool instances are equal
        /// </summary>
        /// <param name="input">Instance of IPv4Pool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPv4Pool input)
        {
            if (input == null)
                return false;

            // Each scalar matches when both sides are null or Equals holds; lists must have the
            // same items in the same order, so [a, b] differs from [b, a] and a null list never
            // equals an empty one; unknown JSON members must also be deeply equal.
            return 
                (
                    this.Cidr == input.Cidr ||
                    (this.Cidr != null &&
                    this.Cidr.Equals(input.Cidr))
                ) && 
                (
                    this.IpRange == input.IpRange ||
                    (this.IpRange != null &&
                    this.IpRange.Equals(input.IpRange))
                ) && 
                (
                    this.Addresses == input.Addresses ||
                    this.Addresses != null &&
                    input.Addresses != null &&
                    this.Addresses.SequenceEqual(input.Addresses)
                ) && 
                (
                    this.ExcludedAddresses == input.ExcludedAddresses ||
                    this.ExcludedAddresses != null &&
                    input.ExcludedAddresses != null &&
                    this.ExcludedAddresses.SequenceEqual(input.ExcludedAddresses)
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
                // Seeded with 41 and multiplied by 59 before each present value is added; with
                // only Cidr set the result is 41 * 59 + hash = 2419 + the Cidr hash, and null list
                // items add 0 but still multiply, so list length changes the result.
                int hashCode = 41;
                if (this.Cidr != null)
                    hashCode = hashCode * 59 + this.Cidr.GetHashCode();
                if (this.IpRange != null)
                    hashCode = hashCode * 59 + this.IpRange.GetHashCode();
                if (this.Addresses != null)
                    foreach (var item in this.Addresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ExcludedAddresses != null)
                    foreach (var item in this.ExcludedAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here may build and cache the ExpandoObject as a
                // side effect; the hash itself uses the raw JObject, in line with the DeepEquals
                // check in Equals.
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
            // No rule is checked, so every instance reports no validation results.
            yield break;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            
            sb.Append("Cidr: ").Append(this.Cidr).Append(", ");
            // IpRange is rendered through its own ToString, and a null value appends nothing.
            sb.Append("IpRange: ").Append(this.IpRange).Append(", ");
            sb.Append("Addresses: ").Append(this.Addresses).Append(", ");
            sb.Append("ExcludedAddresses: ").Append(this.ExcludedAddresses);
            return sb.ToString();
        }
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed per instance; a second call throws even if it passes
            // the same object.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
        
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Kept apart from the JSON extension field and not part of Equals or GetHashCode.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

    }

}
