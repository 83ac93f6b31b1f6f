/*
 * Models the request body that lists the NTP servers to test, using Newtonsoft.Json: the typed
 * class reads and writes a "servers" list and keeps any unknown JSON members in a JObject, which
 * AdditionalProperties exposes lazily as an ExpandoObject. Equality and hashing cover both the
 * list and those extra members. A wrapper subclass carries a raw JSON string instead of typed
 * values. A typed request and a wrapper compare through ToJson, so they are equal only when the
 * typed object's indented JSON matches the wrapped text character for character.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Appliance_Ntp_test_request")]
    public class ApplianceNtpTestRequest : IExtensionData, IEquatable<ApplianceNtpTestRequest>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with every JSON member that matches no property and writes them
        /// back on serialization; it stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Turned on by the first SetExtensionData call and never cleared; GetExtensionData returns
        /// null until then.
        /// </summary>
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The converted copy is built once and reused; while there are no extra members
                // the result stays null and the conversion is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public ApplianceNtpTestRequest()
        {
        }

        /// <summary>
        /// List of NTP servers to test against
        /// </summary>
        [DataMember(Name = "servers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Servers { get; set; }
        
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceNtpTestRequest);
        }
        
        public virtual bool Equals(ApplianceNtpTestRequest input)
        {
            if (input == null)
                return false;
            // Hands a wrapper its own text comparison, so typed.Equals(wrapper) and
            // wrapper.Equals(typed) give the same answer.
            if (input is ApplianceNtpTestRequestJsonWrapper)
                return input.Equals((object)this);

            // Servers match when both are the same reference, or both are non-null with equal
            // items in the same order.
            return 
                (this.Servers == input.Servers ||
                    this.Servers != null &&
                    input.Servers != null &&
                    this.Servers.SequenceEqual(input.Servers)) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seeds 41 and mixes in each value as hash*59+h. For example, with Servers null or
                // empty and no extra members the result stays 41, even though Equals tells a null
                // list from an empty one.
                int hashCode = 41;
                // Items are folded in list order, so ["a","b"] and ["b","a"] usually hash
                // differently, in line with the order-sensitive SequenceEqual; a null item counts
                // as 0.
                if (this.Servers != null)
                    foreach (var item in this.Servers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                // Reading AdditionalProperties triggers the lazy conversion, but the hash itself
                // comes from the JObject, the same structural view JToken.DeepEquals uses in
                // Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            
            // List<string>.ToString yields the list's type name, not its items.
            sb.Append("Servers: " + Servers?.ToString()); 
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are declared, so validation always yields zero results.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException and keeps the first stored value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds a JSON string in place of typed values; reading or writing Servers throws, so the
    /// content is reachable only through ToJson, GetJson or ToString.
    /// </summary>
    public class ApplianceNtpTestRequestJsonWrapper :
        ApplianceNtpTestRequest, IJsonWrapper, IEquatable<ApplianceNtpTestRequest>
    {
        private readonly string _jsonString = null;

        public ApplianceNtpTestRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override List<string> Servers
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Must stay overridden: the base version serializes the object, which would read the
        /// throwing Servers getter.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        public override bool Equals(object input) => this.Equals(input as ApplianceNtpTestRequest);

        public override bool Equals(ApplianceNtpTestRequest input)
        {
            // When the other side is also a wrapper, its ToJson returns its raw string, so two
            // wrappers compare their texts directly, and two null strings count as equal.
            if (input == null)
                return false;

            // Compares the wrapped text with the other object's JSON. Formatting or field order
            // therefore affects the result.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
