using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Binding for child or type ChildPortQoSProfileBindingMap
    /// PortQoSProfileBindingMap
    /// </summary>
    [DataContract(Name = "ChildPortQoSProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPortQoSProfileBindingMap : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildPortQoSProfileBindingMap>, IValidatableObject
    { 
        /// <summary>
        /// Holds the bound entry, and it is null until the setter runs or the deserializer assigns
        /// the property.
        /// </summary>
        private PortQoSProfileBindingMap _PortQoSProfileBindingMap;

        /// <summary>
        /// Records whether the setter has run, even with null, so that an explicit null can be told
        /// apart from a property that was never set.
        /// </summary>
        private bool _flagPortQoSProfileBindingMap;

        [JsonConstructor]
        public ChildPortQoSProfileBindingMap() : base()  {
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [DataMember(Name = "PortQoSProfileBindingMap", IsRequired = true, EmitDefaultValue = true)]
       public virtual PortQoSProfileBindingMap PortQoSProfileBindingMap {
            get {
                return _PortQoSProfileBindingMap;
            }
            set {
                _PortQoSProfileBindingMap = value;
                _flagPortQoSProfileBindingMap = true;
            }
        }
    
        /// <summary>
        /// Checks for presence of PortQoSProfileBindingMap
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePortQoSProfileBindingMap() {
            // Newtonsoft.Json calls this by naming convention, so the property is written only
            // after its setter has run. A fresh instance therefore omits it, and one whose setter
            // got null writes it as null.
            return _flagPortQoSProfileBindingMap;
        }
    
        /// <summary>
        /// additional properties (not fitting object schema)
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                        // Newtonsoft.Json fills the extension object with JSON members that match
                        // no declared property. It is converted once and cached, so later changes
                        // to the JObject are not reflected. When there were no extra members the
                        // result stays null and the conversion is retried on each read.
                        _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                    return _jsonExtensionExpandoObject;
            }            
        }

        /// <summary>
        /// Converts the ChildPortQoSProfileBindingMap object to JSON string
        /// </summary>
        /// <returns>ChildPortQoSProfileBindingMap object as JSON string</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

       /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildPortQoSProfileBindingMap);
        }



        /// <summary>
        /// Returns true if ChildPortQoSProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPortQoSProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPortQoSProfileBindingMap input) {
            if (input == null)
                return false;
            // Nulls count as equal only when both sides are null.
            return base.Equals(input) && 
                (
                    this.PortQoSProfileBindingMap == input.PortQoSProfileBindingMap ||
                    (this.PortQoSProfileBindingMap != null &&
                              this.PortQoSProfileBindingMap.Equals(input.PortQoSProfileBindingMap))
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
            // Each non-null part is folded in with multiplier 59. For example, a base hash of 1
            // and a child hash of 2 give 1*59+2 = 61. A null part is skipped rather than hashed as
            // zero.
            int hashCode = base.GetHashCode();
            
            if (this.PortQoSProfileBindingMap != null) {
                 hashCode = (hashCode * 59) + this.PortQoSProfileBindingMap.GetHashCode();
            }
            if (AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Only the bound entry is printed, and a null entry prints as an empty value after the
            // label.
            sb.Append("PortQoSProfileBindingMap: " + this.PortQoSProfileBindingMap?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This type adds no checks of its own, so only the base results are passed on.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; allowed only once
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first value passed in is kept for the life of the
            // instance.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Service (marshalling) class for type ChildPortQoSProfileBindingMap
    /// </summary>
    public class ChildPortQoSProfileBindingMapJsonWrapper : ChildPortQoSProfileBindingMap, IJsonWrapper, IEquatable<ChildPortQoSProfileBindingMap>
    {
        /// <summary>
        /// Holds the JSON text exactly as given. Nothing parses or checks it.
        /// </summary>
        readonly string _jsonString;
        /// <summary>
        /// JSON Wrapper constructor
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public ChildPortQoSProfileBindingMapJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Sets PortQoSProfileBindingMap
        /// </summary>
        public new PortQoSProfileBindingMap PortQoSProfileBindingMap {
            get {
                // The property is hidden with new, not overridden. A caller holding the base type
                // still reaches the base property without an exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overriding ToJson to return the wrapped json string
        /// </summary>
        /// <returns>Wrapped Json string</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, so serializing never touches the model's
            // properties, and a null string passed to the constructor comes back as null.
            return _jsonString;
        }

        /// <summary>
        /// Wrapper method of ToJson
        /// </summary>
        /// <returns>Wrapped Json string</returns>
        public string GetJson() {
            return ToJson();
        }
        
        /// <summary>
        /// Overriding Equals for ChildPortQoSProfileBindingMapJsonWrapper
        /// </summary>
        /// <param name="input">Instance of ChildPortQoSProfileBindingMapJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildPortQoSProfileBindingMap);
        }
        
        /// <summary>
        /// Method to check the equality of the 
        /// object of this type
        /// </summary>
        /// <param name="input">Instance of ChildPortQoSProfileBindingMapJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPortQoSProfileBindingMap input) {
            if (input == null)
                return false;
            // Against a non-wrapper instance that means the indented serializer output, so
            // whitespace or member order differences make the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

         /// <summary>
        /// Overriding GetHashCode for ChildPortQoSProfileBindingMapJsonWrapper
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
           return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never parsed, so no validation applies and the base checks are
            // skipped.
            yield break;
        }
    }
 }
