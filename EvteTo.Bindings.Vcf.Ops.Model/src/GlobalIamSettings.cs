/*
 * Holds global IAM settings, namely three token lifetimes, a retention period and two switches, as
 * a Newtonsoft-serialized model. Every setter raises a per-property flag. The ShouldSerialize
 * methods return those flags, so ToJson writes only assigned members, and Validate range-checks an
 * integer only when its flag is set. JSON members that match no property go to an extension
 * JObject, exposed lazily as an ExpandoObject. Equality and hashing compare the values and the
 * extension data but ignore the flags.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Vcf.Ops;
using EvteTo.Bindings.Vcf.Ops.Model;


namespace EvteTo.Bindings.Vcf.Ops.Model {
        /// <summary>
        /// Global IAM settings.
        /// </summary>
        [DataContract(Name = "GlobalIamSettings")]
        public class GlobalIamSettings : IExtensionData, IEquatable<GlobalIamSettings>, IValidatableObject {
        

        /// <summary>
        /// Each value field is paired with a flag that the setter raises. Fields read as 0 or false
        /// until assigned.
        /// </summary>
        private int _AccessTokenTtl;
        private bool _flagAccessTokenTtl;
        private bool _AllUsersGroupEnabled;
        private bool _flagAllUsersGroupEnabled;
        private int _ApiTokenRetentionPeriod;
        private bool _flagApiTokenRetentionPeriod;
        private int _ApiTokenTtl;
        private bool _flagApiTokenTtl;
        private bool _JitInactiveUserEnabled;
        private bool _flagJitInactiveUserEnabled;
        /// <summary>
        /// Nullable, so JSON null can be carried. Its flag separates "never assigned" from
        /// "assigned null".
        /// </summary>
        private int? _JitInactiveUserTtl;
        private bool _flagJitInactiveUserTtl;
        
        [JsonConstructorAttribute]
        public GlobalIamSettings() {
        }
        
        [DataMember(Name="accessTokenTtl", IsRequired=true, EmitDefaultValue=true)]
        public virtual int AccessTokenTtl {
            get {
                return _AccessTokenTtl;
            }
            set {
                // Even assigning 0 raises the flag. After that the member is serialized and
                // range-checked, so an explicit 0 fails the lower-bound check in Validate while an
                // unassigned 0 does not.
                _AccessTokenTtl = value;
                _flagAccessTokenTtl = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls this by its naming pattern and omits accessTokenTtl from the output
        /// when it returns false.
        /// </summary>
        public bool ShouldSerializeAccessTokenTtl() {
            return _flagAccessTokenTtl;
        }
        
        [DataMember(Name="allUsersGroupEnabled", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool AllUsersGroupEnabled {
            get {
                return _AllUsersGroupEnabled;
            }
            set {
                _AllUsersGroupEnabled = value;
                _flagAllUsersGroupEnabled = true;
            }
        }

        public bool ShouldSerializeAllUsersGroupEnabled() {
            return _flagAllUsersGroupEnabled;
        }
        
        [DataMember(Name="apiTokenRetentionPeriod", IsRequired=true, EmitDefaultValue=true)]
        public virtual int ApiTokenRetentionPeriod {
            get {
                return _ApiTokenRetentionPeriod;
            }
            set {
                _ApiTokenRetentionPeriod = value;
                _flagApiTokenRetentionPeriod = true;
            }
        }

        public bool ShouldSerializeApiTokenRetentionPeriod() {
            return _flagApiTokenRetentionPeriod;
        }
        
        [DataMember(Name="apiTokenTtl", IsRequired=true, EmitDefaultValue=true)]
        public virtual int ApiTokenTtl {
            get {
                return _ApiTokenTtl;
            }
            set {
                _ApiTokenTtl = value;
                _flagApiTokenTtl = true;
            }
        }

        public bool ShouldSerializeApiTokenTtl() {
            return _flagApiTokenTtl;
        }
        
        [DataMember(Name="jitInactiveUserEnabled", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool JitInactiveUserEnabled {
            get {
                return _JitInactiveUserEnabled;
            }
            set {
                _JitInactiveUserEnabled = value;
                _flagJitInactiveUserEnabled = true;
            }
        }

        public bool ShouldSerializeJitInactiveUserEnabled() {
            return _flagJitInactiveUserEnabled;
        }
        
        /// <summary>
        /// Unlike the other members this one is not marked IsRequired, and it may be null.
        /// </summary>
        [DataMember(Name="jitInactiveUserTtl", EmitDefaultValue=true)]
        public virtual int? JitInactiveUserTtl {
            get {
                return _JitInactiveUserTtl;
            }
            set {
                _JitInactiveUserTtl = value;
                _flagJitInactiveUserTtl = true;
            }
        }

        /// <summary>
        /// True after any assignment, including null, so an assigned null is written out as a JSON
        /// null.
        /// </summary>
        public bool ShouldSerializeJitInactiveUserTtl() {
            return _flagJitInactiveUserTtl;
        }
        
        /// <summary>
        /// Newtonsoft stores unmatched JSON members here when reading and writes them back when
        /// serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once on first read and cached; the result is null when there was
                    // no extension data.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            // Output holds only flagged members plus extension members, indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An argument that is not a GlobalIamSettings becomes null through the as cast and
            // compares unequal.
            return this.Equals(input as GlobalIamSettings);
        }

        /// <summary>
        /// Returns true if GlobalIamSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalIamSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalIamSettings input) {
            // For JitInactiveUserTtl, two nulls are equal through lifted ==, and null against a
            // number is unequal. The extension JObjects must be deep-equal, and two nulls count as
            // equal.
            if (input == null) {
                return false;
            }
            // Compares the values only; the set-flags are ignored, so an unset 0 equals an
            // explicitly set 0.
            return 
                (
                    this.AccessTokenTtl == input.AccessTokenTtl ||
                    (this.AccessTokenTtl.Equals(input.AccessTokenTtl))
                ) && 
                (
                    this.AllUsersGroupEnabled == input.AllUsersGroupEnabled ||
                    (this.AllUsersGroupEnabled.Equals(input.AllUsersGroupEnabled))
                ) && 
                (
                    this.ApiTokenRetentionPeriod == input.ApiTokenRetentionPeriod ||
                    (this.ApiTokenRetentionPeriod.Equals(input.ApiTokenRetentionPeriod))
                ) && 
                (
                    this.ApiTokenTtl == input.ApiTokenTtl ||
                    (this.ApiTokenTtl.Equals(input.ApiTokenTtl))
                ) && 
                (
                    this.JitInactiveUserEnabled == input.JitInactiveUserEnabled ||
                    (this.JitInactiveUserEnabled.Equals(input.JitInactiveUserEnabled))
                ) && 
                (
                    this.JitInactiveUserTtl == input.JitInactiveUserTtl ||
                    (this.JitInactiveUserTtl != null &&
                    this.JitInactiveUserTtl.Equals(input.JitInactiveUserTtl))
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
            // Starts at 41 and folds each value in as hash * 59 + value's hash, in declaration
            // order. Overflow wraps unless checked arithmetic is enabled.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.AccessTokenTtl.GetHashCode();
            hashCode = hashCode * 59 + this.AllUsersGroupEnabled.GetHashCode();
            hashCode = hashCode * 59 + this.ApiTokenRetentionPeriod.GetHashCode();
            hashCode = hashCode * 59 + this.ApiTokenTtl.GetHashCode();
            hashCode = hashCode * 59 + this.JitInactiveUserEnabled.GetHashCode();
            // A null int? hashes to 0, so a null JitInactiveUserTtl adds 0 at this step. This
            // matches Equals, which treats two nulls as equal.
            hashCode = hashCode * 59 + this.JitInactiveUserTtl.GetHashCode();
            // Reading AdditionalProperties builds its cached ExpandoObject as a side effect.
            // Without extension data the JObject is left out of the hash.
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
            StringBuilder sb = new StringBuilder();
            sb.Append("AccessTokenTtl: " + AccessTokenTtl + ", ");
            sb.Append("AllUsersGroupEnabled: " + AllUsersGroupEnabled + ", ");
            sb.Append("ApiTokenRetentionPeriod: " + ApiTokenRetentionPeriod + ", ");
            sb.Append("ApiTokenTtl: " + ApiTokenTtl + ", ");
            sb.Append("JitInactiveUserEnabled: " + JitInactiveUserEnabled + ", ");
            // A null JitInactiveUserTtl concatenates as empty text, giving "JitInactiveUserTtl: "
            // with nothing after it.
            sb.Append("JitInactiveUserTtl: " + JitInactiveUserTtl);

            return sb.ToString();
        }

        /// <summary>
        /// Validation operation
        /// </summary>
        /// <returns>One or more validation results</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Each integer must lie within its inclusive range only once assigned. AccessTokenTtl
            // must be 30 to 480, so 500 yields the upper-bound message and 10 the lower-bound one,
            // while a never-assigned 0 yields nothing.
            if (this._flagAccessTokenTtl && this.AccessTokenTtl > 480) {
                     yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for AccessTokenTtl, must be a value less than or equal to 480.", new [] { "AccessTokenTtl" });
            }
            if (this._flagAccessTokenTtl && this.AccessTokenTtl < 30) {
                     yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for AccessTokenTtl, must be a value greater than or equal to 30.", new [] { "AccessTokenTtl" });
            }
            // ApiTokenRetentionPeriod is limited to 43200 to 129600 inclusive. For example, 43199
            // yields only the lower-bound message.
            if (this._flagApiTokenRetentionPeriod && this.ApiTokenRetentionPeriod > 129600) {
                     yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for ApiTokenRetentionPeriod, must be a value less than or equal to 129600.", new [] { "ApiTokenRetentionPeriod" });
            }
            if (this._flagApiTokenRetentionPeriod && this.ApiTokenRetentionPeriod < 43200) {
                     yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for ApiTokenRetentionPeriod, must be a value greater than or equal to 43200.", new [] { "ApiTokenRetentionPeriod" });
            }
            // ApiTokenTtl allows 43200 to 259200 inclusive, a wider upper limit than the retention
            // period above. No check relates the two values to each other.
            if (this._flagApiTokenTtl && this.ApiTokenTtl > 259200) {
                     yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for ApiTokenTtl, must be a value less than or equal to 259200.", new [] { "ApiTokenTtl" });
            }
            if (this._flagApiTokenTtl && this.ApiTokenTtl < 43200) {
                     yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for ApiTokenTtl, must be a value greater than or equal to 43200.", new [] { "ApiTokenTtl" });
            }
            // JitInactiveUserTtl allows 10080 to 259200. An assigned null passes both checks,
            // because lifted comparisons with null are false.
            if (this._flagJitInactiveUserTtl && this.JitInactiveUserTtl > 259200) {
                     yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for JitInactiveUserTtl, must be a value less than or equal to 259200.", new [] { "JitInactiveUserTtl" });
            }
            if (this._flagJitInactiveUserTtl && this.JitInactiveUserTtl < 10080) {
                     yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for JitInactiveUserTtl, must be a value greater than or equal to 10080.", new [] { "JitInactiveUserTtl" });
            }
            // Each range has lower below upper, so a field yields at most one message. Up to four
            // results can be produced in total. The two bool settings are never checked.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Accepts one assignment only; a second call throws whatever the value. This object is
        /// separate from the JSON extension data and takes no part in equality, hashing or
        /// ToString.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
