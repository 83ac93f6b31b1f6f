using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Parameters for traceflow request
    /// </summary>
    [DataContract(Name="TraceflowRequestParameter")]  
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class TraceflowRequestParameter : PolicyRequestParameter, IEquatable<TraceflowRequestParameter>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Holds the raw value; the flag below records whether the setter ever ran, so an explicit
        /// null still counts as set.
        /// </summary>
        private string _EnforcementPointPath;
        /// <summary>
        /// Drives both ShouldSerializeEnforcementPointPath and Validate, so an untouched property
        /// is neither written to JSON nor checked.
        /// </summary>
        private bool _flagEnforcementPointPath;

        /// <summary>
        /// Newtonsoft.Json collects every JSON member with no matching property into this object on
        /// read and writes it back on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the JObject on first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Written only through SetExtensionData and read back through GetExtensionData; nothing
        /// else in this class touches it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowRequestParameter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceflowRequestParameter() { }

        /// <summary>
        /// Enforcement point on which traceflow has to be executed
        /// </summary>
        /// <value>Enforcement point on which traceflow has to be executed</value>
        [DataMember(Name="enforcement_point_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string EnforcementPointPath
        {
            get
            {
                return _EnforcementPointPath;
            }
            
            set
            {
                _EnforcementPointPath = value;
                // Set even when the value is null, so assigning null still serializes the key with
                // a null value.
                _flagEnforcementPointPath = true;
            }
       }
         
        /// <summary>
        /// Returns true if EnforcementPointPath has been set.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeEnforcementPointPath()
        { 
            // Newtonsoft.Json calls this by naming convention before writing
            // enforcement_point_path, so the key is omitted until the setter has run.
            return _flagEnforcementPointPath; 
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once; later changes to the JObject are not reflected in the
                // cached ExpandoObject.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TraceflowRequestParameter);
        }

        /// <summary>
        /// Returns true if TraceflowRequestParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowRequestParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowRequestParameter input)
        {
            if (input == null)
                return false;

            // The base comparison runs first, so inherited fields must match before this type's
            // own fields are compared.
            return base.Equals(input) && 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so inherited fields contribute in the same order as in
                // Equals.
                int hashCode = base.GetHashCode();
                if (this.EnforcementPointPath != null)
                    hashCode = (hashCode * 59) + this.EnforcementPointPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To  String
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("EnforcementPointPath: ").Append(EnforcementPointPath);
            return sb.ToString();
        }
          
        /// <summary>
        /// Validate the properties 
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Inherited results are yielded before this type's own, so callers see base errors
            // first.
            foreach(var x in base.Validate()) 
            {
                yield return x;
            }
            // if _flagEnforcementPointPath is set then we should validate
            if (_flagEnforcementPointPath)
            {
                // Runs only when the property was assigned; an instance that was never set skips
                // this check despite the DataMember being marked required.
                if (this.EnforcementPointPath == null)
                {
                    yield return new ValidationResult("EnforcementPointPath is a required property for TraceflowRequestParameter and cannot be null", new[] { "EnforcementPointPath" });
                }
            }
        }

        /// <summary>
        /// To have access to extension data in derived class
        /// </summary>
        public object GetExtensionData() 
        {
            return this.__extensionData;
        }

        /// <summary>
        /// This setter should not be used by user. This public setter is provided for deserialization purpose.
        /// </summary>
        public void SetExtensionData(object extensionData) 
        {
            // Allows one assignment only; a second call throws, even when the first stored null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
