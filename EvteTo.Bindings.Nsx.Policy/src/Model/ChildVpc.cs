using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Child wrapper that places one Vpc in a hierarchical configuration request. The JsonSubtypes
    /// converter picks the concrete subtype from the "resource_type" field when reading JSON.
    /// </summary>
    [DataContract(Name = "ChildVpc")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type" )]
    public class ChildVpc : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildVpc>, IValidatableObject {

        private Vpc _Vpc;
        /// <summary>
        /// Tracks whether the Vpc setter has ever run, even with null, so that serialization can
        /// tell "set to null" from "never set".
        /// </summary>
        private bool _flagVpc;

        /// <summary>
        /// Json.NET collects any JSON properties without a matching member here, so unknown fields
        /// survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject view of the extension data, built on first access to
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        private object __extensionData;
        /// <summary>
        /// Allows SetExtensionData to succeed once; every later call throws.
        /// </summary>
        private bool _extensionDataSet;


        /// <summary>
        /// Initializes a new instance of the <see cref="ChildVpc" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildVpc() {}

        /// <summary>
        /// Get or Set Vpc
        /// </summary>
        [DataMember(Name = "Vpc", IsRequired = true, EmitDefaultValue = true )]
        public virtual Vpc Vpc {
            get {
                return _Vpc;
            }
            set {
                _Vpc = value;
                // Setting the property, even to null, makes it serialize from then on; nothing
                // clears the flag again.
                _flagVpc = true;
            }
        }
        
        /// <summary>
        /// Returns true if Vpc has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVpc() {
            // Json.NET calls this by naming convention. An instance built in code that never set
            // Vpc leaves the property out of the JSON.
            return _flagVpc;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // This stays null when no extra properties were read. Because a null cache is
                    // never stored, the conversion runs again on each access until data exists.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildVpc);
        }

        /// <summary>
        /// Returns true if ChildVpc instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVpc to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVpc input) {
            if (input == null)
                return false;

            // The base class fields must match before the Vpc is compared.
            if (!base.Equals(input))
                return false;
            
            // Vpc values are compared by value, and two nulls count as equal.
            return 
                (
                    this.Vpc == input.Vpc ||
                    (this.Vpc != null &&
                     this.Vpc.Equals(input.Vpc))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );    }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiplying by 59 before each add spreads the fields apart. For example, a base
            // value of 1 and a Vpc hash of 2 give 1*59+2 = 61. Null members are skipped instead of
            // adding zero.
            int hashCode = base.GetHashCode();
                if (this.Vpc != null)
                    hashCode = hashCode * 59 + this.Vpc.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Only the Vpc appears here; base fields and extra properties are left out.
            sb.Append("Vpc: ").Append(this.Vpc);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Vpc (Vpc) required
            if (this.Vpc == null) {
                // The Vpc error comes first, and then the base results are added. A null Vpc does
                // not stop the base checks from running.
                yield return new ValidationResult("Vpc is a required property for ChildVpc and cannot be null", new[] { "Vpc" });
            }
            foreach (var x in base.Validate()) { yield return x; }
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extended data</param>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                // A second call throws, so the first value stored is kept.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wrapper for a polymorphic model that is represented by external string in a request
    ///
    /// It is passed to model for the following reasons:
    /// 1. Polymorphismitself is a wrapper
    /// 2. Means to differentiate oridinal modeled property from raw string in request
    ///
    /// Could not pass string instead as string is a final class.
    /// Though an interface could have been created for external string, it would complicate external type handling.
    /// Since everthing should be a valid </code>ChildVpc</code>, decided to create labeling class instead.
    /// </summary>
    public class ChildVpcJsonWrapper : ChildVpc, IJsonWrapper, IEquatable<ChildVpc> {

        // Json content being wrapped
        private readonly String _jsonString;

        /// <summary>
        /// The JSON text is stored as given and never parsed or checked.
        /// </summary>
        public ChildVpcJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// This hides the base property instead of overriding it. Access through a ChildVpc
        /// reference still reaches the virtual base getter, which returns null, and only access
        /// through this type throws.
        /// </summary>
        public new Vpc Vpc { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// The raw text is sent unchanged in place of a serialized model.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }
        
        public override bool Equals(object input) {
            return this.Equals(input as ChildVpc);
        }

        public bool Equals(ChildVpc input) {
            if (input == null)
                return false;
                
            // Equality compares the wrapped text with the other object's JSON, case included. A
            // typed ChildVpc is therefore equal only if its indented serialization matches this
            // text exactly, whitespace included.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate(){
            // The wrapped text is never validated, so this always reports no errors.
            yield break;
        }
    }
}
