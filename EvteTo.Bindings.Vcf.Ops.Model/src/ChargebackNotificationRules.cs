/*
 * Holds one page of chargeback notification rules as a Newtonsoft.Json model: a list of rules, a
 * list of links and page information. Each property setter raises a private flag, and the matching
 * ShouldSerialize method returns that flag, so only properties that were assigned, in code or by
 * the deserializer, are written out. JSON members with no matching property are collected in a
 * JObject and exposed on demand as an ExpandoObject. Equality and hashing cover the three
 * properties plus that extension data.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq.Expressions;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    [DataContract(Name = "chargeback-notification-rules")]
    public partial class ChargebackNotificationRules :   IExtensionData, IEquatable<ChargebackNotificationRules>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets _ChargebackNotificationRules
        /// </summary>
        [DataMember(Name="chargebackNotificationRules", EmitDefaultValue = true)]
        public virtual List<ChargebackNotificationRule> _ChargebackNotificationRules { 
            get {
                return __ChargebackNotificationRules;
            }
            set
            {
                __ChargebackNotificationRules = value;
                // The flag is raised even when the value is null, so an explicit null assignment
                // is still written out as null, while a property that was never assigned is left
                // out.
                _flag_ChargebackNotificationRules = true;
            }
        }
        private List<ChargebackNotificationRule> __ChargebackNotificationRules;
        /// <summary>
        /// Starts false and is never reset, so once set the property stays serialized.
        /// </summary>
        private bool _flag_ChargebackNotificationRules;

        /// <summary>
        /// Method for serializing _ChargebackNotificationRules
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerialize_ChargebackNotificationRules() {
            // Newtonsoft.Json finds this method by its ShouldSerialize-plus-property-name
            // convention and skips the property when it returns false.
            return _flag_ChargebackNotificationRules;
        }
        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name="links", EmitDefaultValue = true)]
        public virtual List<Link> Links { 
            get {
                return _Links;
            }
            set
            {
                _Links = value;
                _flagLinks = true;
            }
        }
        private List<Link> _Links;
        private bool _flagLinks;

        /// <summary>
        /// Method for serializing Links
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLinks() {
            return _flagLinks;
        }
        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        [DataMember(Name="pageInfo", EmitDefaultValue = true)]
        public virtual PageInfo PageInfo { 
            get {
                return _PageInfo;
            }
            set
            {
                _PageInfo = value;
                _flagPageInfo = true;
            }
        }
        private PageInfo _PageInfo;
        private bool _flagPageInfo;

        /// <summary>
        /// Method for serializing PageInfo
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePageInfo() {
            return _flagPageInfo;
        }
        // This model will have additional unknown properties. If the server sends new properties that this model does not
        // yet know about, they will be added to this dictionnary during deserialization.

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it is filled on the first read and not rebuilt, so later
        /// changes to the JObject are not seen through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Marked to be skipped by serialization so the extension data is not written twice, once
        /// from the JObject and again from this view.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {   
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read, so AdditionalProperties
                    // returns null rather than an empty object in that case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json uses this empty constructor and then fills the object through the
        /// setters, which is what raises the serialization flags.
        /// </summary>
        [JsonConstructor]
        public ChargebackNotificationRules() {
        }/// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary> 
        public virtual string ToJson() {
            // Indented output; ShouldSerialize methods apply here, so unassigned properties are
            // missing from the result.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChargebackNotificationRules);
        }

        /// <summary>
        /// Returns true if ChargebackNotificationRules instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChargebackNotificationRules input)
        {
            // A null argument, or one that is not this type when called through Equals(object),
            // compares unequal.
            if (input == null)
                return false;

            // Lists match when both are the same reference (both null included) or hold equal
            // items in the same order; PageInfo matches when both are null or this side's Equals
            // accepts the other.
            return 
                (
                    this._ChargebackNotificationRules == input._ChargebackNotificationRules ||
                    this._ChargebackNotificationRules != null &&
                    input._ChargebackNotificationRules != null &&
                    this._ChargebackNotificationRules.SequenceEqual(input._ChargebackNotificationRules)
                ) && 
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) && 
                (
                    this.PageInfo == input.PageInfo ||
                    (this.PageInfo != null &&
                    this.PageInfo.Equals(input.PageInfo))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Unchecked arithmetic lets the running product wrap instead of throwing. For one
                // rule with hash h and nothing else set, the result is 41 * 59 + h = 2419 + h.
                var hashCode = 41;
                if (this._ChargebackNotificationRules != null)
                    foreach (var item in this._ChargebackNotificationRules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PageInfo != null)
                    hashCode = hashCode * 59 + this.PageInfo.GetHashCode();
                // Uses the JToken comparer so the hash follows the same deep comparison that
                // Equals uses on the extension data.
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
            // Yields no results, so every instance passes validation.
            yield break;
        } 

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a List writes the list's type name, not its items.
            sb.Append("_ChargebackNotificationRules: ").Append(_ChargebackNotificationRules).Append(", ");
            sb.Append("Links: ").Append(Links).Append(", ");
            sb.Append("PageInfo: ").Append(PageInfo);
            return sb.ToString();
        }
        public object GetExtensionData() {
            // Returns whatever SetExtensionData stored; this is separate from the JSON extension
            // members above.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first call stores a value; any later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
