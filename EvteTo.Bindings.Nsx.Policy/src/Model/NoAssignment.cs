using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;




namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    ///   IP assignment configuration that only allows mac discovery
    /// </summary>
    [System.Runtime.Serialization.DataContract (Name = "NoAssignment")]
    [JsonConverter (typeof (JsonSubtypes), "ip_assignment_type")]
    public class NoAssignment : PolicyIpAssignmentSpec, IExtensionData, IEquatable<NoAssignment>, IValidatableObject {
        /// <summary>
        /// Unknown JSON properties land here during deserialization and are written back out when
        /// serializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        ///   Instantiates a new  NoAssignment
        /// </summary>
        
        [JsonConstructorAttribute]public NoAssignment () {
        }
        
        
        /// <summary>
        ///   Additional properties not defined in the local schema extracted from input json during deserialization. Key is the name of the unknown property and the value is the value of the property
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // This is null when nothing unknown was present; otherwise it is converted
                    // once and cached.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        ///   To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson () {
            return Newtonsoft.Json.JsonConvert.SerializeObject (this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        ///   Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals (object input) {
            return this.Equals (input as NoAssignment);
        }

        /// <summary>
        ///   Returns true if NoAssignment instances are equal
        /// </summary>
        /// <param name="input">Instance of NoAssignment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals (NoAssignment input) {
            if (input == null)
                return false;
            // The base-class fields are compared first.
            return
                base.Equals (input) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                     Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        ///   Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode () {
            // The hash starts from the base class's hash code, so it stays consistent with
            // base.Equals being part of equality.
            int hashCode = base.GetHashCode ();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        ///   Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString () {
            // The type declares no fields of its own, so this always returns an empty string. The
            // base-class state is not included.
            System.Text.StringBuilder sb = new System.Text.StringBuilder ();
            return sb.ToString ();
        }

        /// <summary>
        ///   Validate
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate () {
            // All checks come from the base class; this type adds none of its own.
            foreach (var validationResult in base.Validate ()) {
                yield return validationResult;
            }
            
        }
        
        /// <summary>
        ///   Gets extension properties of this data object. The extension properties are extracted from the properties in the json that are not known in the schema of current object during json deserialization. This property is always null for data objects created in code.
        /// </summary>
        public object GetExtensionData () {
            return __extensionData;
        }
        
        private bool _extensionDataSet = false;
        /// <summary>
        ///   Sets extension properties of this data object. This can be used to set only on the instances of data objects that are obtained through Json deserialization. calls to this function on instances of data objects created in code will result in an exception. The SDK piggy backs on this method to pass the reference to this instance of deserialized object to the json deserializer.
        /// </summary>
        /// <param name="extensionData">Any object. preferbaly an instance of data object deserialized via SDK</param>
        public void SetExtensionData(object extensionData) {
            // The deserializer performs the single permitted call; any call after that throws.
            if(_extensionDataSet) {
                throw new System.NotSupportedException($"This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
}

    /// <summary>
    ///   Represents Json Wrapper for data type  NoAssignment.   It can be used for below purposes   1. To create sddl types for methods that require it for value type  2. To perform Json Schema validation before request is sent out by binding
    /// </summary>
    public class NoAssignmentJsonWrapper : NoAssignment, IJsonWrapper, IEquatable<NoAssignment> {
        
        private readonly string _jsonString;

        /// <summary>
        ///   Initializes a new instance of the <see cref="NoAssignment" /> class
        /// </summary>
        public NoAssignmentJsonWrapper (string jsonString) {
            _jsonString = jsonString;
        }

        public override string ToJson () {
            return _jsonString?.ToString();
        }

        public string GetJson () {
            return _jsonString?.ToString();
        }

        public override bool Equals (object input) {
            return this.Equals (input as NoAssignment);
        }

        public bool Equals (NoAssignment input) {
            if (input == null)
                return false;
            return String.Compare (_jsonString, input.ToJson (), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode () {
            return _jsonString == null ? 0 : _jsonString.GetHashCode ();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate () {
            // Base-class validation is skipped for wrapped JSON.
            yield break;
        }
    }
}
