/*
 * Holds load-balancer login settings, a password and a list of SSH authorized keys, as a model
 * bound to JSON through Newtonsoft.Json. Unmatched JSON members go into a private JObject that
 * AdditionalProperties exposes lazily and that Equals and GetHashCode include. When the other
 * object is the JSON-text wrapper subclass, Equals passes the comparison to it. ToString masks the
 * password and, for any instance implementing IJsonWrapper, prints only the type name.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System.Runtime.Serialization;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.FoundationLoadBalancers.LoginConfigSpec")]
    public class VcenterFoundationLoadBalancersLoginConfigSpec
        : IExtensionData
        , IEquatable<VcenterFoundationLoadBalancersLoginConfigSpec>
        , IValidatableObject
    {
        /// <summary>
        /// Receives each JSON member with no matching property during deserialization; null when
        /// there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the JObject above on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        [JsonConstructor]
        public VcenterFoundationLoadBalancersLoginConfigSpec()
        {
        }

        /// 
        /// User password
        /// 
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password { get; set; }

        /// 
        /// SSH authorized keys
        /// 
        [DataMember(Name = "authorized_keys", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> AuthorizedKeys { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts only while the cache is empty; with no extension data it stays null and
                // is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The password is written here as plain text, unlike in ToString.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// 
        /// Returns true if VcenterFoundationLoadBalancersLoginConfigSpec instances are equal
        /// 
        /// Instance of VcenterFoundationLoadBalancersLoginConfigSpec to be compared
        /// Boolean
        public override bool Equals(object input)
        {
            // A null or a different type becomes null through the as cast, so the typed overload
            // returns false.
            return this.Equals(input as VcenterFoundationLoadBalancersLoginConfigSpec);
        }

        /// 
        /// Returns true if VcenterFoundationLoadBalancersLoginConfigSpec instances are equal
        /// 
        /// Instance of VcenterFoundationLoadBalancersLoginConfigSpec to be compared
        /// Boolean
        public virtual bool Equals(VcenterFoundationLoadBalancersLoginConfigSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The wrapper's getters throw, so the wrapper compares its own JSON text with this
            // object's ToJson output instead, which keeps equality symmetric.
            if (input is VcenterFoundationLoadBalancersLoginConfigSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // The key lists must match item by item in order: two nulls are equal, null and an
            // empty list are not, and [a, b] differs from [b, a].
            return 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                     this.Password.Equals(input.Password))
                ) && 
                (
                    this.AuthorizedKeys == input.AuthorizedKeys ||
                    this.AuthorizedKeys != null &&
                    input.AuthorizedKeys != null &&
                    this.AuthorizedKeys.SequenceEqual(input.AuthorizedKeys)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// 
        /// Gets the hash code
        /// 
        /// Hash code
        public override int GetHashCode()
        {
            unchecked {
               // Seed 41 and multiplier 59; overflow wraps.
               int hashCode = 41;
                    // An empty key list and a null one both add nothing, so they hash alike
                    // although Equals tells them apart; each null key adds 0 after the multiply.
                    if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                    if (this.AuthorizedKeys != null)
                    foreach (var item in this.AuthorizedKeys)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    // Reading AdditionalProperties fills its cache; it is non-null only when
                    // extension data exists.
                    if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// 
        /// Returns the string presentation of the object
        /// 
        /// String presentation of the object
        public override string ToString()
        {
            // The wrapper subclass does not override ToString, so this branch returns its type
            // name instead of reading its throwing getters or printing the wrapped JSON.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // A set password prints as eight asterisks whatever its length; a null one prints as
            // nothing.
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            // List.ToString gives the type name, so the keys themselves are not printed.
            sb.Append("AuthorizedKeys: ").Append(AuthorizedKeys?.ToString());
            return sb.ToString();
        }

        ///
        /// Validate model constraints and build the list of validation results
        ///
        /// List of IValidationResult
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked; the sequence is always empty.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// One assignment only; a second call throws even if the first stored null. This slot is
        /// separate from _jsonExtensionData.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
