/*
 * Wraps a list of LdapUser entries as the ldapUsers member of a JSON data contract. The setter
 * raises a flag that ShouldSerialize_LdapUsers returns, so Json.NET emits the key only after
 * assignment. Unknown keys collect in the extension JObject, which AdditionalProperties, Equals
 * and GetHashCode all use. Equality and hashing walk the list element by element, so both depend
 * on list order and on LdapUser's own Equals and GetHashCode.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

    [DataContract(Name = "LdapUsers")]
    public class LdapUsers : IExtensionData, IEquatable<LdapUsers>, IValidatableObject {
        /// <summary>
        /// Held by reference. Changes made to the list after assignment show up in serialization
        /// and equality but do not touch the flag.
        /// </summary>
        private List<LdapUser> __LdapUsers;
        private bool _flag_LdapUsers;
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapUsers() { }
        /// <summary>
        /// Get _LdapUsers
        /// </summary>
        [DataMember(Name = "ldapUsers", EmitDefaultValue = (true))]
        public virtual List<LdapUser> _LdapUsers {
            get {
                return this.__LdapUsers;
            }
            // Assigning null still sets the flag, so the output then contains "ldapUsers": null.
            set { this.__LdapUsers = value; _flag_LdapUsers = true; }
        }
        public bool ShouldSerialize_LdapUsers() {
            return _flag_LdapUsers;
        }
        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // Converted once and cached; a null extension object leaves the cache null, so
                    // the conversion is retried on each read.
                    this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any argument that is not an LdapUsers becomes null here and yields false.
            return this.Equals(input as LdapUsers);
        }

        /// <summary>
        /// Returns true if LdapUsers instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapUsers to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapUsers input) {
            if (input == null)
                return false;
            // Two null lists match through the reference test, and a null list never matches a
            // non-null one. Otherwise SequenceEqual requires equal length and pairwise equal
            // elements in the same order, so [a, b] differs from [b, a].
            return
                (
                    this._LdapUsers == input._LdapUsers ||
                    this._LdapUsers != null &&
                    input._LdapUsers != null &&
                    this._LdapUsers.SequenceEqual(input._LdapUsers)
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
        public override int GetHashCode() {
            int hashCode = 41;
            if (this._LdapUsers != null) {
                // Each element is folded in with factor 59, and a null element counts as 0.
                // Example: a null list and an empty list both leave 41, while a list holding one
                // null gives 41 * 59 = 2419.
                foreach (var item in this._LdapUsers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Appends the list object itself, so the text comes from the list's own ToString
            // rather than from its elements.
            sb.Append("_LdapUsers: ").Append(_LdapUsers);
            return sb.ToString();
        }

        /// <summary>
        /// Validate implementation for IValidatableObject
        /// </summary>
        /// <returns>Validation Result, IEnumerable of ValidationResult</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No constraints are declared for this model, so the sequence is always empty.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // SetExtensionData accepts a single call; a repeat call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
