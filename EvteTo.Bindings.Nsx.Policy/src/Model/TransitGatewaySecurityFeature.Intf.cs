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
    /// Transit Gateway Security Feature
    /// </summary>
    [DataContract(Name = "TransitGatewaySecurityFeature")]
    public partial class TransitGatewaySecurityFeature : SecurityFeatureBase, IExtensionData, IEquatable<TransitGatewaySecurityFeature>, IValidatableObject {
        /// <summary>
        /// Feature to be supported for transit gateway
        /// </summary>
        /// <value>Feature to be supported for transit gateway</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FeatureEnum {
            /// <summary>
            /// Enum GFW for value: GFW
            /// </summary>
            [EnumMember(Value = "GFW")]
            GFW = 1,
        }
        /// <summary>
        /// Feature to be supported for transit gateway
        /// </summary>
        /// <value>Feature to be supported for transit gateway</value>
        [DataMember(Name = "feature", IsRequired = true, EmitDefaultValue = true)]
        public virtual TransitGatewaySecurityFeature.FeatureEnum Feature {
            // The backing field is a non-nullable enum. Before assignment it holds 0, which is not
            // a defined member; GFW is 1.
            get{ return _Feature;}
            set {
                _Feature = value;
                // Assigning the property sets the flag, even when it is assigned the default.
                _flagFeature = true;
            }
        }
        private bool _flagFeature;
        private TransitGatewaySecurityFeature.FeatureEnum _Feature;

        /// <summary>
        /// Returns whether Feature has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFeature() {
            // An unassigned Feature is omitted from the output, even though the DataMember marks
            // it IsRequired.
            return _flagFeature;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransitGatewaySecurityFeature" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransitGatewaySecurityFeature() {
        }

        /// <summary>
        /// Unknown JSON members are kept here and written back on serialization.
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
                    // The conversion is lazy and cached. It yields null when the payload had no
                    // unknown fields.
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
            // This overrides the base ToJson, so the whole object, including base members,
            // serializes through the same settings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TransitGatewaySecurityFeature);
        }

        /// <summary>
        /// Returns true if TransitGatewaySecurityFeature instances are equal
        /// </summary>
        /// <param name="input">Instance of TransitGatewaySecurityFeature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransitGatewaySecurityFeature input) {
            if (input == null) {
                return false;
            }
            // Base members must match first, then Feature and the extension data.
            return base.Equals(input)  && 
                (
                    this.Feature == input.Feature ||
                    this.Feature.Equals(input.Feature)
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
                // Seeding the hash with the base hash keeps it consistent with Equals, which also
                // checks base.Equals.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Feature.GetHashCode();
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
            // Append writes the enum member name, such as GFW. An unassigned value prints as 0.
            sb.Append("Feature: ").Append(Feature).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the list of validation results
        /// </summary>
        /// <returns>List of validation results</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base results are yielded first. This type adds no rules of its own.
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
            // The extension data can be set only once. A second call throws.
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
    public class TransitGatewaySecurityFeatureJsonWrapper : TransitGatewaySecurityFeature, IJsonWrapper, IEquatable<TransitGatewaySecurityFeature> {
        private readonly string _jsonString;

        /// <summary>
        /// Reading or writing Feature on a wrapper throws.
        /// </summary>
        public new TransitGatewaySecurityFeature.FeatureEnum Feature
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
        public TransitGatewaySecurityFeatureJsonWrapper(string jsonString) {
            // The text is stored without parsing.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Convert this object to a JSON string of this object.
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Returns the raw text in place of the property-based serialization, which would
            // throw.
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
            return Equals(input as TransitGatewaySecurityFeature);
        }

        /// <summary>
        /// Returns true if TransitGatewaySecurityFeature instances are equal
        /// </summary>
        /// <param name="input">Instance of TransitGatewaySecurityFeature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransitGatewaySecurityFeature input) {
            if (input == null) {
                return false;
            }
            // Formatting, key order and whitespace all affect the result.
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
            // The base validation chain is not called, so a wrapper always yields no results.
            yield break;
        }
    }

}
