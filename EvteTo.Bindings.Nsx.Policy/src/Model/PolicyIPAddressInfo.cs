/*
 * Models one IP address entry for the NSX policy binding, with a next hop, display name and
 * address value, and round-trips it through Newtonsoft.Json. Each setter raises a flag that the
 * matching ShouldSerialize method returns, so Json.NET writes only properties that were assigned,
 * including ones assigned null. JSON members without a matching property are kept in a JObject by
 * the extension-data attribute, and AdditionalProperties exposes them as an ExpandoObject.
 * Equality and hashing combine the three strings with that JObject.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "PolicyIPAddressInfo")]
    public class PolicyIPAddressInfo : IExtensionData, IEquatable<PolicyIPAddressInfo>, IValidatableObject
    {
        [JsonConstructor]
        public PolicyIPAddressInfo()
        {
        }

        [DataMember(Name = "next_hop", EmitDefaultValue = true)]
        public virtual string NextHop
        {
            get { return _NextHop;}

            set
            {
                _NextHop = value;
                // The flag, not the value, drives serialization, so assigning null makes Json.NET
                // emit "next_hop": null, while a property never touched is left out of the output.
                _flagNextHop = true;
            }
        }
        private string _NextHop;
        private bool _flagNextHop;
        public bool ShouldSerializeNextHop() { return _flagNextHop; }

        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName
        {
            get { return _DisplayName;}

            set
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }
        private string _DisplayName;
        private bool _flagDisplayName;
        public bool ShouldSerializeDisplayName() { return _flagDisplayName; }

        /// <summary>
        /// IsRequired is honoured only by DataContract serializers; Validate below checks nothing,
        /// so a missing address_value is not reported by this class.
        /// </summary>
        [DataMember(Name = "address_value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AddressValue
        {
            get { return _AddressValue;}

            set
            {
                _AddressValue = value;
                _flagAddressValue = true;
            }
        }
        private string _AddressValue;
        private bool _flagAddressValue;
        public bool ShouldSerializeAddressValue() { return _flagAddressValue; }

        /// <summary>
        /// Json.NET fills this with every unmapped member on deserialization and writes those
        /// members back when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The converted object is cached on first read, so later changes to the JObject
                // are not reflected; while the JObject is null, the conversion is retried on each
                // read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // The indented form matters: the JSON wrapper compares its raw string against this
            // exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyIPAddressInfo);
        }

        public  bool Equals(PolicyIPAddressInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Each string pair matches when both are null or ordinally equal; the extension data
            // is compared structurally by DeepEquals, which also treats two null tokens as equal.
            return 
                (
                    NextHop == input.NextHop ||
                    NextHop != null &&
                    NextHop.Equals(input.NextHop)
                ) && 
                (
                    DisplayName == input.DisplayName ||
                    DisplayName != null &&
                    DisplayName.Equals(input.DisplayName)
                ) && 
                (
                    AddressValue == input.AddressValue ||
                    AddressValue != null &&
                    AddressValue.Equals(input.AddressValue)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            int hashCode = 41;
            if (NextHop != null)
            {
                hashCode = hashCode * 59 + NextHop.GetHashCode();
            }
            if (DisplayName != null)
            {
                hashCode = hashCode * 59 + DisplayName.GetHashCode();
            }
            if (AddressValue != null)
            {
                hashCode = hashCode * 59 + AddressValue.GetHashCode();
            }
            if(AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To display the key-values pairs of the model. 
        /// </summary>
        /// <returns>The string representation of the model</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("NextHop: " + NextHop + ", ");
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("AddressValue: " + AddressValue);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages for all properties in the <see cref="IValidationResult"/> format
        /// which fails the validation</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The model declares no rules, so the result is always an empty sequence.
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
            // The value may be set only once; a second call throws even if the first call stored
            // null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
