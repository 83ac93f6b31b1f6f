/*
 * Models a static IPv6 assignment of a prefix length, a default gateway and an ordered address
 * list, read from and written to JSON by Newtonsoft. Each property setter marks its value as
 * assigned, and the matching ShouldSerialize method lets only assigned properties be written, so
 * an object read from JSON writes back the keys it received. JSON keys that match no property are
 * kept in a JObject, written back out, exposed through AdditionalProperties, and included in
 * Equals and GetHashCode along with the base class.
 */
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// StaticIpv6ListSpec
    /// </summary>
    [DataContract(Name = "StaticIpv6ListSpec")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class StaticIpv6ListSpec : Ipv6AssignmentSpec, IExtensionData, System.IEquatable<StaticIpv6ListSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft builds instances through this constructor and then calls the setter of each
        /// property present in the JSON, which is what sets the _flag fields.
        /// </summary>
        [JsonConstructor]
        public StaticIpv6ListSpec() : base()
        {
        }

        private string _PrefixLength;
        /// <summary>
        /// Turns true on any assignment, null included, and never goes back to false, so clearing
        /// the value later writes the key as null rather than leaving it out.
        /// </summary>
        private bool _flagPrefixLength;
        /// <summary>
        /// IPv6 Address prefix length
        /// </summary>
        /// <value>IPv6 Address prefix length</value>
        [DataMember(Name = "prefix_length", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PrefixLength { get { return _PrefixLength; } set { _PrefixLength = value; _flagPrefixLength = true;  } }

        /// <summary>
        /// Newtonsoft finds this method by its ShouldSerialize naming pattern; while it returns
        /// false, prefix_length is left out of the output.
        /// </summary>
        public bool ShouldSerializePrefixLength()
        {
            return _flagPrefixLength;
        }

        private string _DefaultGateway;
        private bool _flagDefaultGateway;
        /// <summary>
        /// Default gateway IP address
        /// </summary>
        /// <value>Default gateway IP address</value>
        [DataMember(Name = "default_gateway", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DefaultGateway { get { return _DefaultGateway; } set { _DefaultGateway = value; _flagDefaultGateway = true;  } }

        public bool ShouldSerializeDefaultGateway()
        {
            return _flagDefaultGateway;
        }

        /// <summary>
        /// The setter keeps the caller's list reference, so later changes made through that list
        /// alter this object's equality and hash without touching the assigned flag.
        /// </summary>
        private List<string> _Ipv6List;
        private bool _flagIpv6List;
        /// <summary>
        /// List of IPv6 addresses
        /// </summary>
        /// <value>List of IPv6 addresses</value>
        [DataMember(Name = "ipv6_list", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Ipv6List { get { return _Ipv6List; } set { _Ipv6List = value; _flagIpv6List = true;  } }

        public bool ShouldSerializeIpv6List()
        {
            return _flagIpv6List;
        }

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted on first read and cached. With no extra keys the result is null,
                    // and the conversion is tried again on the next read. Edits to the returned
                    // ExpandoObject do not reach the JObject that is serialised and compared.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        ///<inheritdoc/>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ///<inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as StaticIpv6ListSpec);
        }

        /// <summary>
        /// Returns true if StaticIpv6ListSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpv6ListSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticIpv6ListSpec input)
        {
            if (input == null)
                return false;

            // Ipv6List compares item by item in order, so the same addresses in a different order
            // are unequal.
            return base.Equals(input) &&
                (
                    this.PrefixLength == input.PrefixLength ||
                    (this.PrefixLength != null && this.PrefixLength.Equals(input.PrefixLength))
                ) &&
                base.Equals(input) &&
                (
                    this.DefaultGateway == input.DefaultGateway ||
                    (this.DefaultGateway != null && this.DefaultGateway.Equals(input.DefaultGateway))
                ) &&
                base.Equals(input) &&
                (
                    this.Ipv6List == input.Ipv6List ||
                    this.Ipv6List != null &&
                    input.Ipv6List != null &&
                    this.Ipv6List.SequenceEqual(input.Ipv6List)
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        ///<inheritdoc/>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = base.GetHashCode();
                // Each non-null field folds in as hash * 59 + fieldHash, and a null field is
                // skipped. For example, a base hash of 3 and a prefix hash of 10 give 3 * 59 + 10
                // = 187 so far.
                if (this.PrefixLength != null)
                    hashCode = hashCode * 59 + this.PrefixLength.GetHashCode();
                if (this.DefaultGateway != null)
                    hashCode = hashCode * 59 + this.DefaultGateway.GetHashCode();
                // Items fold in list order, as Equals compares them in order. A null item still
                // multiplies by 59 and adds 0, so [null, "a"] and ["a"] hash differently.
                if (this.Ipv6List != null)
                    foreach (var item in this.Ipv6List)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        ///<inheritdoc/>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("PrefixLength: ").Append(PrefixLength).Append(", ");
            sb.Append("DefaultGateway: ").Append(DefaultGateway).Append(", ");
            sb.Append("Ipv6List: ").Append(Ipv6List);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            
            // The three fields of this class get no checks of their own; the results are only
            // those of the base class, passed through in order.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
        
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// The first call stores the value, and every later call throws NotSupportedException, even
        /// when the first value was null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Kept apart from the JSON extension data and not a DataMember, so it takes no part in
        /// ToJson, Equals or GetHashCode.
        /// </summary>
        private object __extensionData;
        
        private bool _extensionDataSet;
    }
}
