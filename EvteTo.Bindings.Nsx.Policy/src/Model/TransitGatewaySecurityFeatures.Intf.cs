using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Transit Gateway Security Features
    /// </summary>
    [DataContract(Name = "TransitGatewaySecurityFeatures")]
    public partial class TransitGatewaySecurityFeatures : PolicyConfigResource, IExtensionData, IEquatable<TransitGatewaySecurityFeatures>, IValidatableObject {
        /// <summary>
        /// The setter sets _flagFeatures, even for null, so that an explicit null is serialized.
        /// </summary>
        private List<TransitGatewaySecurityFeature> _Features;
        private bool _flagFeatures;

        /// <summary>
        /// Initializes a new instance of the <see cref="TransitGatewaySecurityFeatures" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransitGatewaySecurityFeatures() {
        }
        /// <summary>
        /// Contains list of Feature
        /// </summary>
        /// <value>Contains list of Feature</value>
        [DataMember(Name = "features", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<TransitGatewaySecurityFeature> Features {
            get{ return _Features;}
            set {
                // The conditional passes the value through unchanged. The list is stored by
                // reference, so later changes to the caller's list show up here.
                _Features = (value == null)? null: value;
                _flagFeatures = true;
            }
        }

        /// <summary>
        /// Returns whether Features has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFeatures() {
            // If Features was never assigned, it is omitted from the output despite being marked
            // IsRequired.
            return _flagFeatures;
        }

        /// <summary>
        /// Unknown JSON members are collected here and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        ///<summary>
        /// Gets or Sets AdditionalProperties
        ///</summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The conversion is lazy and cached. It is null when no unknown fields were
                    // read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Convert this object to a JSON string of this object.
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TransitGatewaySecurityFeatures);
        }

        /// <summary>
        /// Returns true if TransitGatewaySecurityFeatures instances are equal
        /// </summary>
        /// <param name="input">Instance of TransitGatewaySecurityFeatures to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransitGatewaySecurityFeatures input) {
            if (input == null) {
                return false;
            }
            // SequenceEqual compares the items pairwise with their Equals, so order matters: [a,
            // b] does not equal [b, a].
            return base.Equals(input)  && 
                (
                    this.Features == input.Features ||
                    this.Features != null &&
                    input.Features != null &&
                    this.Features.SequenceEqual(input.Features)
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
            unchecked // Overflow is fine, just wrap
            {
                // The base hash seeds the result, in step with base.Equals in Equals.
                int hashCode = base.GetHashCode();
                // A null list adds nothing, so it hashes the same as an unassigned one.
                if (this.Features != null) {
                    foreach (var item in this.Features)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Features: ").Append(Features).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the list of validation results
        /// </summary>
        /// <returns>List of validation results</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // PolicyConfigResource results come first. This type adds no checks of its own.
            foreach (var _base in base.Validate()) {
                yield return _base;
            }
            yield break;
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension Data; should not be used in code, only implemented to satisfy contract.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData) {
            // The extension data can be set only once. A later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Gets or sets extension data.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets or sets extension data set flag.
        /// </summary>
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Convenient wrapper around JSON string object
    /// </summary>
    public class TransitGatewaySecurityFeaturesJsonWrapper : TransitGatewaySecurityFeatures, IJsonWrapper, IEquatable<TransitGatewaySecurityFeatures> {
        private readonly string _jsonString;

        /// <summary>
        /// Features throws through a wrapper-typed reference. Base Equals, ToString and default
        /// serialization read the base property instead.
        /// </summary>
        public new List<TransitGatewaySecurityFeature> Features
        {
            get{ 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        /// Wraps JSON string inside this object.
        /// This is intended to be used for serialization only, not when calling APIs, as API request body type doesn't use inheritance.
        /// </summary>
        /// <param name="jsonString">JSON String</param>
        public TransitGatewaySecurityFeaturesJsonWrapper(string jsonString) {
            // The JSON text is kept verbatim and not validated.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Convert this object to a JSON string of this object.
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Serializers and callers get the raw text back unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Convert the wrapped object to a JSON string.
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as TransitGatewaySecurityFeatures);
        }

        /// <summary>
        /// Returns true if TransitGatewaySecurityFeatures instances are equal
        /// </summary>
        /// <param name="input">Instance of TransitGatewaySecurityFeatures to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransitGatewaySecurityFeatures input) {
            if (input == null) {
                return false;
            }
            // An indented plain instance and a compact wrapped string do not match.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns the list of validation results
        /// </summary>
        /// <returns>List of validation results</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The base validation is skipped, so a wrapper never reports results.
            yield break;
        }
    }

}
