using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Extra DHCP server settings. Both fields are optional, and each is emitted only after it has
    /// been assigned.
    /// </summary>
    [DataContract(Name = "DhcpServerAdditionalConfig")]
    public class DhcpServerAdditionalConfig : IExtensionData, IEquatable<DhcpServerAdditionalConfig>, IValidatableObject
    {
        private List<string> _ReservedIpRanges;
        private bool _flagReservedIpRanges;
        private DhcpV4Options _Options;
        private bool _flagOptions;

        /// <summary>
        /// Default constructor, used for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpServerAdditionalConfig()
        {
        }

        /// <summary>
        /// Property reserved_ip_ranges
        /// </summary>
        [DataMember(Name = "reserved_ip_ranges", EmitDefaultValue = true)]
        public virtual List<string> ReservedIpRanges
        {
            get { return _ReservedIpRanges; }
            set
            {
                _ReservedIpRanges = value;
                // The flag is marked even for null, so null is then sent explicitly instead of the
                // field being left out.
                _flagReservedIpRanges = true;
            }
        }
        /// <summary>
        /// Property options
        /// </summary>
        [DataMember(Name = "options", EmitDefaultValue = true)]
        public virtual DhcpV4Options Options
        {
            get { return _Options; }
            set
            {
                _Options = value;
                // The flag is marked even for null, so null is then sent explicitly instead of the
                // field being left out.
                _flagOptions = true;
            }
        }

        /// <summary>
        /// Returns true if reserved_ip_ranges has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeReservedIpRanges()
        {
            // Found by Newtonsoft by name. It returns false until ReservedIpRanges has been
            // assigned.
            return _flagReservedIpRanges;
        }

        /// <summary>
        /// Returns true if options has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeOptions()
        {
            // Found by Newtonsoft by name. It returns false until Options has been assigned.
            return _flagOptions;
        }

        /// <summary>
        ///   A reference to all properties that are not defined as part of the schema. It contains a deep copy of the json object
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// The expandoObject representation of the _jsonExtensionData
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets all additional properties not defined in the schema of the binding.
        /// </summary>
        [JsonIgnore] // exclude from newtonsoft serializer
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Lazily converted and cached. It stays null when the JSON carried no unknown
                // fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DhcpServerAdditionalConfig);
        }

        /// <summary>
        /// Returns true if DhcpServerAdditionalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerAdditionalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpServerAdditionalConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Ranges are compared in order. Options are compared through DhcpV4Options.Equals, so
            // a null Options here never equals a non-null one there.
            return 
                (
                    this.ReservedIpRanges == input.ReservedIpRanges ||
                    (this.ReservedIpRanges != null &&
                    input.ReservedIpRanges != null &&
                    this.ReservedIpRanges.SequenceEqual(input.ReservedIpRanges))
                ) && 
                (
                    this.Options == input.Options ||
                    (this.Options != null &&
                    this.Options.Equals(input.Options))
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
                // The class has no base type to take a hash from, so it starts from the constant
                // 41. Each non-null part then adds hash * 59 + part, wrapping on overflow.
                int hashCode = 41;
                if (this.ReservedIpRanges != null)
                    foreach (var item in this.ReservedIpRanges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Options != null)
                    hashCode = hashCode * 59 + this.Options.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ReservedIpRanges: ").Append(ReservedIpRanges).Append(", ");
            // Options uses its own ToString. The list prints as its type name.
            sb.Append("Options: ").Append(Options);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // There are no rules to check, so this always yields nothing. Derived types override
            // it to add their checks.
            yield break;
        }

        /// <summary>
        /// Get the object data that was not modeled. This is a placeholder for the extensionData when modeling is not complete
        /// </summary>
        /// <returns>The json string data not represented in the object because the modeling was not complete</returns>
        public  object GetExtensionData() {
            return this.__extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Set the extension data. This is a placeholder for the extensionData when modeling is not complete
        /// </summary>
        /// <param name="extensionData">json object</param>
        public void SetExtensionData(object extensionData) {
            // Accepted only once. A repeat call throws regardless of its argument.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }

    }
}
