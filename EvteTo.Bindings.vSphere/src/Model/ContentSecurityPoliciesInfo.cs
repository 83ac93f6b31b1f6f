using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Content security policy information.
    /// </summary>
    [DataContract(Name = "Content.SecurityPolicies.Info")]
    public class ContentSecurityPoliciesInfo : IExtensionData, IEquatable<ContentSecurityPoliciesInfo>, IValidatableObject {

        /// <summary>
        /// Newtonsoft puts every JSON member with no matching property here on deserialization and
        /// writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties, then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Filled only through SetExtensionData, and independent of the JObject above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned once per instance.
        /// </summary>
        private Boolean _extensionDataSet;
        /// <summary>
        /// Default constructor, use this constructor if you are planning to assign values to properties directly.
        /// </summary>
        [JsonConstructor]
        public ContentSecurityPoliciesInfo() { }



        /// <summary>
        /// Gets or Sets ItemTypeRules
        /// Policy rules for each supported item type.
        /// </summary>
        /// <seealso cref="ContentItemTypes"/>
        [DataMember(Name = "item_type_rules", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, string> ItemTypeRules { get; set; }


        /// <summary>
        /// Gets or Sets Name
        /// Name which uniquely identifies the content security policy.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or Sets Policy
        /// Content security policy which specifies if the content type is localizable or not.
        /// </summary>
        [DataMember(Name = "policy", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Policy { get; set; }

        /// <summary>
        /// Gets the Additional Properties
        /// </summary>
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            get {
                // Stays null while there is no extension data, so the conversion is retried on
                // each read until some exists.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is a converted copy; changing it does not change what
                    // ToJson writes.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Serializes this instance of to a JSON string
        /// </summary>
        public virtual string ToJson() {
            // Goes through the virtual properties, so a subclass that throws from its getters must
            // override this method too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        public override bool Equals(object input) {
            return Equals(input as ContentSecurityPoliciesInfo);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Instance of ContentSecurityPoliciesInfo to be compared</param>
        public virtual bool Equals(ContentSecurityPoliciesInfo input) {
            if (input == null)
                return false;
            if (input is ContentSecurityPoliciesInfoJsonWrapper)
                return input.Equals((object)this);
            // Dictionary and list members compare entry by entry in enumeration order, strings by
            // ordinal value.
            return
                (
                    this.ItemTypeRules == input.ItemTypeRules ||
                    this.ItemTypeRules != null &&
                    input.ItemTypeRules != null &&
                    this.ItemTypeRules.SequenceEqual(input.ItemTypeRules)
                ) &&
                (
                    this.Name == input.Name ||
                    ( this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Policy == input.Policy ||
                    ( this.Policy != null &&
                    this.Policy.Equals(input.Policy))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps silently instead of throwing.
            unchecked {
                // Null members are skipped, so an instance with every member null hashes to 41.
                int result = 41;
                if (this.ItemTypeRules != null)
                    foreach (var item in this.ItemTypeRules)
                        result = result * 59 + item.GetHashCode();
                if (this.Name != null)
                    result = result * 59 + this.Name.GetHashCode();
                if (this.Policy != null)
                    result = result * 59 + this.Policy.GetHashCode();
                if (this.AdditionalProperties != null)
                    result = result * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return result;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A dictionary prints its type name, not its entries.
            sb.Append("ItemTypeRules: " + this.ItemTypeRules?.ToString() + ", ");
            sb.Append("Name: " + this.Name + ", ");
            sb.Append("Policy: " + this.Policy);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always returns no results; the required flags on the members are not checked here.
            yield break;
        }
        /// <summary>
        /// For internal usage by serializer/deserializer. This should not be called directly.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// For internal usage by serializer/deserializer. Do not call this directly. There are no guarantees here.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                // A second call throws, and the first value is kept.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
