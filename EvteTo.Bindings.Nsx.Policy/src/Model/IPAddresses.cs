using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for a plain list of IP addresses. Only properties that were explicitly assigned are
    /// written back out, and JSON fields outside the schema are kept so they can be read later.
    /// </summary>
    [DataContract(Name = "IPAddresses")]
    public class IPAddresses : IExtensionData, IEquatable<IPAddresses>, IValidatableObject
    {
        private List<string> _IpAddresses;

        /// <summary>
        /// Becomes true on any assignment, including null, so an explicit null is serialized while
        /// a never-assigned list is left out.
        /// </summary>
        private bool _flagIpAddresses;

        /// <summary>
        /// Newtonsoft fills this with every JSON field that matches no declared member, so unknown
        /// fields from the server survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is built on first read and never refreshed, so later
        /// changes to the raw extension data are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="IPAddresses" /> class.
        /// </summary>
        [JsonConstructor]
        public IPAddresses()
        {
        }

        /// <summary>
        /// IpAddresses.
        /// </summary>
        [DataMember(Name="ip_addresses", EmitDefaultValue=true)]
        public virtual List<string> IpAddresses
        {
            get
            {
                return this._IpAddresses;
            }
            set
            {
                this._IpAddresses = value;
                // This flag is what ShouldSerializeIpAddresses reports. It is never cleared, so
                // once a value is set the property is always emitted.
                _flagIpAddresses = true;
            }
        }

        /// <summary>
        /// Returns true if IpAddresses has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpAddresses()
        {
            // Newtonsoft calls ShouldSerialize<Name> by convention. Returning false drops
            // "ip_addresses" from the output entirely rather than writing it as null.
            return _flagIpAddresses;
        }

        /// <summary>
        /// Gets the additional properties received in JSON response that
        /// are not defined in the schema.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // When no unknown fields were received this stays null, and the null check
                    // reruns on every read until extension data exists.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPAddresses);
        }

        /// <summary>
        /// Returns true if IPAddresses instances are equal
        /// </summary>
        /// <param name="input">Instance of IPAddresses to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPAddresses input)
        {
            if (input == null)
            {
                return false;
            }
            // Both lists being null counts as equal. Otherwise the lists must match element by
            // element in the same order, so ["a","b"] differs from ["b","a"].
            return 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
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
            int hashCode = 41;
            if (this.IpAddresses != null)
            {
                foreach (var item in this.IpAddresses)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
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
        /// To get String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var builder = new StringBuilder();
            // List<string>.ToString gives the type name, not the addresses it contains.
            builder.Append("IpAddresses: " + IpAddresses?.ToString()); 
            return builder.ToString();
        }

        private dynamic __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Returns the extension data stored in this object.
        /// </summary>
        /// <returns>The extension data</returns>
        public dynamic GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets(Replaces) the existing content stored
        /// in the extension data.
        /// </summary>
        /// <param name="extensionData">New value for the extension data</param>
        /// <exception cref="NotSupportedException"/>
        public void SetExtensionData(dynamic extensionData)
        {
            // This is a one-shot setter: the first call stores the value and any later call
            // throws. A call with null still uses up the single allowed set.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
