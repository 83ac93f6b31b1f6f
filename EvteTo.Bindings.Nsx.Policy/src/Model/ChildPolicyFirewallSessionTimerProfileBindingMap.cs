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
    /// Dynamically created hierarchical class. Contains instance of Firewall Session Timer Policy Profile Binding Map.
    /// </summary>
    [DataContract(Name= "ChildPolicyFirewallSessionTimerProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPolicyFirewallSessionTimerProfileBindingMap : ChildPolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ChildPolicyFirewallSessionTimerProfileBindingMap>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

        /// <summary>
        /// Property representing <see cref="PolicyFirewallSessionTimerProfileBindingMap"/> marked as JsonProperty. <para>Use this constructor when <see cref="PolicyFirewallSessionTimerProfileBindingMap "/> has to be sent as part of API request. <para>Use when object type is known at the time of compile.</para></para>
        /// </summary>
        [JsonConstructor]
        public ChildPolicyFirewallSessionTimerProfileBindingMap() { }

		/// <summary>
		/// Property representing <see cref="PolicyFirewallSessionTimerProfileBindingMap"/> marked as JsonProperty. 
		/// </summary>
        [DataMember(Name="PolicyFirewallSessionTimerProfileBindingMap", EmitDefaultValue=true, IsRequired=true)]
		public virtual PolicyFirewallSessionTimerProfileBindingMap PolicyFirewallSessionTimerProfileBindingMap { 
			get { return _PolicyFirewallSessionTimerProfileBindingMap; }
			set {
				_PolicyFirewallSessionTimerProfileBindingMap = value;
				_flagPolicyFirewallSessionTimerProfileBindingMap = true;
			}
		}
        private PolicyFirewallSessionTimerProfileBindingMap _PolicyFirewallSessionTimerProfileBindingMap;
        /// <summary>
        /// Set by the property setter, even when the value assigned is null, so an explicit null is
        /// still written out; a property never assigned is left out of the JSON.
        /// </summary>
        private bool _flagPolicyFirewallSessionTimerProfileBindingMap;
        /// <summary>
        /// Newtonsoft.Json calls this ShouldSerialize method by naming convention to decide whether
        /// to emit the property.
        /// </summary>
        public bool ShouldSerializePolicyFirewallSessionTimerProfileBindingMap() {
            return _flagPolicyFirewallSessionTimerProfileBindingMap;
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
                    // The expando object is built once, on first read, from the fields that had no
                    // matching property during deserialization, and is cached after that. If there
                    // were no such fields, this stays null and is rebuilt on each read.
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
            return Equals(input as ChildPolicyFirewallSessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Check equality with another option.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>        
        public bool Equals(ChildPolicyFirewallSessionTimerProfileBindingMap input) {
            if (input == null)
                return false;
            // Two values that are both null, or are the same reference, count as equal; otherwise
            // the comparison goes to the inner model's Equals.
            return base.Equals(input) && 
                (
                    this.PolicyFirewallSessionTimerProfileBindingMap == input.PolicyFirewallSessionTimerProfileBindingMap ||
                    (PolicyFirewallSessionTimerProfileBindingMap != null &&
                    this.PolicyFirewallSessionTimerProfileBindingMap.Equals(input.PolicyFirewallSessionTimerProfileBindingMap))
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
            // Each non-null part is folded in as hash times 59 plus its hash. Arithmetic is
            // unchecked by default, so overflow wraps instead of throwing. With a base hash of 3
            // and an inner hash of 10, the result is 3 * 59 + 10 = 187.
            int hashCode = base.GetHashCode();
            if (this.PolicyFirewallSessionTimerProfileBindingMap != null)
                    hashCode = hashCode * 59 + this.PolicyFirewallSessionTimerProfileBindingMap.GetHashCode();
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
            // A null inner value prints as an empty string after the label rather than throwing.
            sb.Append("PolicyFirewallSessionTimerProfileBindingMap: " + this.PolicyFirewallSessionTimerProfileBindingMap?.ToString());
            return sb.ToString();
        } 

        /// <summary>
        /// Validation for all properties.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This type adds no checks of its own, so only the base class results are passed
            // through.
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws, so the extension data can be assigned only once per instance,
            // and that call is expected to come from the deserializer.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        object __extensionData;
        bool _extensionDataSet;

    }

    public class ChildPolicyFirewallSessionTimerProfileBindingMapJsonWrapper : ChildPolicyFirewallSessionTimerProfileBindingMap, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ChildPolicyFirewallSessionTimerProfileBindingMap> {

        private readonly string _jsonString;
	    public ChildPolicyFirewallSessionTimerProfileBindingMapJsonWrapper(string jsonString) {
	        this._jsonString = jsonString;
        }

		/// <summary>
		/// Property representing <see cref="PolicyFirewallSessionTimerProfileBindingMap"/> marked as JsonProperty. 
		/// </summary>
		public new PolicyFirewallSessionTimerProfileBindingMap PolicyFirewallSessionTimerProfileBindingMap { 
			// The hidden property always throws because a wrapper has no parsed content, only raw
			// text. Code that reads through the base type calls the base getter instead and gets
			// null.
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

        /// <summary>
        /// Casts the object to its JSON representation.
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // The stored text is returned exactly as given, with no reformatting, so the same text
            // is sent on.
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
            return Equals(input as ChildPolicyFirewallSessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Check equality with another option.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>        
        public bool Equals(ChildPolicyFirewallSessionTimerProfileBindingMap input) {
            if (input == null)
                return false;
            // A plain model therefore equals a wrapper only when its indented serialization
            // matches the wrapped text.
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
            // Nothing in the raw text is checked, so validating a wrapper never yields results.
            yield break;
        }

    }
}
