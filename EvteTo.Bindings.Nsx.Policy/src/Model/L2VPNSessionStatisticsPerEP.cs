/* AUTO GENERATED FILE. DO NOT MODIFY. */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// The resource_type value in the JSON picks the concrete class during deserialization, so
    /// "L2VPNSessionStatisticsNsxT" yields an L2VPNSessionStatisticsNsxT instance rather than this
    /// base type.
    /// </summary>
    [DataContract(Name = "L2VPNSessionStatisticsPerEP")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubTypeAttribute(typeof(L2VPNSessionStatisticsNsxT), "L2VPNSessionStatisticsNsxT")]
    public class L2VPNSessionStatisticsPerEP : PolicyRuntimeInfoPerEP, IExtensionData, IEquatable<L2VPNSessionStatisticsPerEP>, IValidatableObject {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum {
            [EnumMember(Value = "L2VPNSessionStatisticsNsxT")]
            L2VPNSessionStatisticsNsxT = 1            
        }

        /// <summary>
        /// An enum field can never be null, so this flag is the only record of whether ResourceType
        /// was ever assigned.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Set only by the ResourceType setter. An instance that is never assigned leaves it false
        /// and omits resource_type from the output.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Unknown properties that are returned in the HTTP response object
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the captured unknown fields and then kept. Later changes to
        /// _jsonExtensionData are not reflected once this is filled.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;        
        private Object __extensionData;
        private Boolean _extensionDataSet = false;

        /// <summary>
        /// Type of the resource
        /// </summary>
        /// <value>Type of the resource</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        virtual public ResourceTypeEnum ResourceType {
            get {  return _ResourceType; }
            // Assigning any value, including the default, marks the property as set so it will be
            // written out.
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }        
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. Returning the flag means only an
        /// assigned ResourceType is serialized.
        /// </summary>
        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }       

        /// <summary>
        /// Initializes a new instance of the &lt;see cref&#x3D;#34;L2VPNSessionStatisticsPerEP#34; /&gt; class.
        /// Required by derived classes.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public L2VPNSessionStatisticsPerEP() {
        }

        /// <summary>
        /// Returns additional properties.
        /// This will return the internal Expando Object if one was not created from an 'AsA' method.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
           get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON carried no unknown fields, so callers must handle a
                    // null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }        
                return _jsonExtensionExpandoObject; 
                }
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as L2VPNSessionStatisticsPerEP);
        }

        /// <summary>
        /// Returns true if L2VPNSessionStatisticsPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionStatisticsPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionStatisticsPerEP input) {
            if (input == null)
                return false;
           
            return base.Equals(input) && 
                 (
                     this.ResourceType == input.ResourceType ||
                     (this.ResourceType.Equals(input.ResourceType))
                 ) &&
                 ( 
                     // Compare AdditionalProperties (dynamic)
                     (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
               );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                // ResourceType is a non-nullable enum, so it is mixed in without a null check.
                // With base hash h and the value 1, the result is h * 59 + 1.
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String representation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("ResourceType: ").Append(ResourceType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(var indexRes in base.Validate()) {
                yield return indexRes;
            }        
        }

        /// <summary>
        /// To return the extension data (additional parameters that were not defined in the schema).
        /// </summary>
        /// <returns>The extension data</returns>
        public Object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// To set the extension data, called only by deserializer
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(Object extensionData) {
            // Allows exactly one assignment. A second call throws NotSupportedException even if
            // the value is null or the same.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }        
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
