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
    /// Group membership rule that matches listed IP addresses. JsonSubtypes reads "resource_type"
    /// to pick the concrete Expression subclass when deserializing.
    /// </summary>
    [DataContract(Name = "IPAddressExpression")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class IPAddressExpression : Expression, IExtensionData, IEquatable<IPAddressExpression>, IValidatableObject
    {
        private List<string> _IpAddresses;

        /// <summary>
        /// Becomes true on any assignment, including null, so an explicit null is written while an
        /// unset list is omitted, even though the member is declared required.
        /// </summary>
        private bool _flagIpAddresses;

        /// <summary>
        /// Collects JSON fields that match no declared member, including any the base Expression
        /// does not map.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built on first read and not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="IPAddressExpression" /> class.
        /// </summary>
        [JsonConstructor]
        public IPAddressExpression()
        {
        }

        /// <summary>
        /// List of IP addresses which need to be grouped.
        /// </summary>
        [DataMember(Name="ip_addresses", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> IpAddresses
        {
            get
            {
                return this._IpAddresses;
            }
            set
            {
                this._IpAddresses = value;
                // This flag is never cleared, so once assigned the list is always serialized.
                _flagIpAddresses = true;
            }
        }

        /// <summary>
        /// Returns true if IpAddresses has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpAddresses()
        {
            // Called by Newtonsoft by naming convention. Returning false omits "ip_addresses" from
            // the output.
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
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as IPAddressExpression);
        }

        /// <summary>
        /// Returns true if IPAddressExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of IPAddressExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPAddressExpression input)
        {
            if (input == null)
            {
                return false;
            }
            // Base fields must match first.
            return base.Equals(input) && 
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
            // Starts from the base hash so that Expression fields also contribute.
            int hashCode = base.GetHashCode();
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules are checked. Nothing here checks that IpAddresses is present
            // even though it is declared required.
            foreach (var base_result in base.Validate())
            {
                yield return base_result;
            }
            yield break;
        }

        /// <summary>
        /// To get String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var builder = new StringBuilder();
            // Shows only the list's type name, and base fields are not included.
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
            // The first call succeeds and every later call throws, even when the first value was
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
