using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Dynamically created hierarchical class. Contains instance of Policy High Performance Host Switch resource
    /// </summary>
    [DataContract(Name= "ChildPolicyHighPerformanceHostSwitchProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPolicyHighPerformanceHostSwitchProfile : ChildPolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ChildPolicyHighPerformanceHostSwitchProfile>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

        /// <summary>
        /// Property representing <see cref="PolicyHighPerformanceHostSwitchProfile"/> marked as JsonProperty. <para>Use this constructor when <see cref="PolicyHighPerformanceHostSwitchProfile "/> has to be sent as part of API request. <para>Use when object type is known at the time of compile.</para></para>
        /// </summary>
        [JsonConstructor]
        public ChildPolicyHighPerformanceHostSwitchProfile() { }

		/// <summary>
		/// Property representing <see cref="PolicyHighPerformanceHostSwitchProfile"/> marked as JsonProperty. 
		/// </summary>
        [DataMember(Name="PolicyHighPerformanceHostSwitchProfile", EmitDefaultValue=true, IsRequired=true)]
		public virtual PolicyHighPerformanceHostSwitchProfile PolicyHighPerformanceHostSwitchProfile { 
			get { return _PolicyHighPerformanceHostSwitchProfile; }
			set {
				_PolicyHighPerformanceHostSwitchProfile = value;
				_flagPolicyHighPerformanceHostSwitchProfile = true;
			}
		}
        private PolicyHighPerformanceHostSwitchProfile _PolicyHighPerformanceHostSwitchProfile;
        /// <summary>
        /// Becomes true on any assignment, null included, so that value is serialized; until then
        /// the property is left out of the output.
        /// </summary>
        private bool _flagPolicyHighPerformanceHostSwitchProfile;
        /// <summary>
        /// Newtonsoft.Json finds this method by name and skips the property while it returns false.
        /// </summary>
        public bool ShouldSerializePolicyHighPerformanceHostSwitchProfile() {
            return _flagPolicyHighPerformanceHostSwitchProfile;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { 
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once, lazily, from the JSON fields this class has no property for.
                    // It stays null when no unknown fields were read, and in that case it is
                    // rebuilt on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Casts the object to its JSON representation.
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Check equality with another object.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>    
        public override bool Equals(object input) {
            return Equals(input as ChildPolicyHighPerformanceHostSwitchProfile);
        }

        /// <summary>
        /// Check equality with another option.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>        
        public bool Equals(ChildPolicyHighPerformanceHostSwitchProfile input) {
            if (input == null)
                return false;
            // Equal when both inner values are null or the same reference; otherwise the inner
            // model's Equals decides.
            return base.Equals(input) && 
                (
                    this.PolicyHighPerformanceHostSwitchProfile == input.PolicyHighPerformanceHostSwitchProfile ||
                    (PolicyHighPerformanceHostSwitchProfile != null &&
                    this.PolicyHighPerformanceHostSwitchProfile.Equals(input.PolicyHighPerformanceHostSwitchProfile))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Get hashCode.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode() {
            // Hashes are combined as hash times 59 plus the part's hash, wrapping on overflow
            // because arithmetic is unchecked. For example, 2 combined with 5 gives 2 * 59 + 5 =
            // 123.
            int hashCode = base.GetHashCode();
            if (this.PolicyHighPerformanceHostSwitchProfile != null)
                    hashCode = hashCode * 59 + this.PolicyHighPerformanceHostSwitchProfile.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns></returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // When the inner value is null, only the label is printed.
            sb.Append("PolicyHighPerformanceHostSwitchProfile: " + this.PolicyHighPerformanceHostSwitchProfile?.ToString());
            return sb.ToString();
        } 

        /// <summary>
        /// Validation for all properties.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base class checks apply; this type adds none.
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first assignment is allowed; any later one throws, which keeps the value
            // the deserializer stored.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        object __extensionData;
        bool _extensionDataSet;

    }

    public class ChildPolicyHighPerformanceHostSwitchProfileJsonWrapper : ChildPolicyHighPerformanceHostSwitchProfile, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ChildPolicyHighPerformanceHostSwitchProfile> {

        private readonly string _jsonString;
	    public ChildPolicyHighPerformanceHostSwitchProfileJsonWrapper(string jsonString) {
	        this._jsonString = jsonString;
        }

		/// <summary>
		/// Property representing <see cref="PolicyHighPerformanceHostSwitchProfile"/> marked as JsonProperty. 
		/// </summary>
		public new PolicyHighPerformanceHostSwitchProfile PolicyHighPerformanceHostSwitchProfile { 
			// Always throws because a wrapper holds only text. Reading through a reference of the
			// base type reaches the base getter, which returns null.
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

        /// <summary>
        /// Casts the object to its JSON representation.
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // Returns the text passed to the constructor, unchanged, in place of serializing
            // fields.
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Check equality with another object.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>    
        public override bool Equals(object input) {
            return Equals(input as ChildPolicyHighPerformanceHostSwitchProfile);
        }

        /// <summary>
        /// Check equality with another option.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>        
        public bool Equals(ChildPolicyHighPerformanceHostSwitchProfile input) {
            if (input == null)
                return false;
            // Compares the raw text with the other object's JSON exactly, case included. A
            // non-wrapper matches only if its indented serialization is the same text.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get hashCode.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation for all properties.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate() {
            // There is no parsed content to check, so a wrapper yields no validation results.
            yield break;
        }

    }
}
