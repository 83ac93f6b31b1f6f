using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is required only this this particular model is used within a list or a property
    /// </summary>
    [DataContract(Name = "ChildService")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildService : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildService>, IValidatableObject
    {
        Service _Service;
        /// <summary>
        /// Tracks whether Service was ever assigned, including an assignment of null.
        /// </summary>
        private bool _flagService;

        private Object __extensionData;
        private bool _extensionDataSet;

        
        /// <summary>
        /// Used by Newtonsoft to create instances. Service starts unset, so it is omitted until
        /// assigned.
        /// </summary>
        [JsonConstructor]
        public ChildService()
        { }
        /// <summary>
        /// Gets or Sets Service
        /// </summary>
        [DataMember(Name="Service", IsRequired=true, EmitDefaultValue=true)]
        public virtual Service Service
        {
            get
            {
                return _Service;
            }

            set
            {
                _Service = value;
                // Set on every assignment, so a null Service is written as an explicit null.
                _flagService = true;
            }
        }
        
        /// <summary>
        /// Newtonsoft picks this up by name. Service appears in the JSON only after its setter has
        /// run.
        /// </summary>
        public bool ShouldSerializeService()
        {
            return _flagService;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted lazily from the unmatched JSON members and kept. It stays null
                    // when there were none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON representation of the object</returns>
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
            // A non-ChildService argument becomes null and so compares false.
            return this.Equals(input as ChildService);
        }

        /// <summary>
        /// Returns true if ChildService instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildService input)
        {
            if (input == null)
            {
                return false;
            }
            // Requires equal base members. A null Service or null AdditionalProperties on both
            // sides counts as a match.
            return base.Equals(input) && 
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
                ) && 
                ( 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)) ||
                (this.AdditionalProperties != null &&
                 JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Non-null parts combine as hash * 59 + part, wrapping on overflow. Base 1 and Service
            // 4 give 63.
            int hashCode = base.GetHashCode();
                if (this.Service != null)
                    hashCode = hashCode * 59 + this.Service.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Service prints "Service: " with nothing after it.
            sb.Append("Service: " + Service?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no rules of its own. Base results are produced only during enumeration.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension Data</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the __extensionData variable with given extension data. Called only by the deserializer
        /// </summary>
        /// <param name="extensionData">extensionData</param>
        /// <returns>void</returns>
        public void SetExtensionData(Object extensionData)
        {
            // Accepts one call only. Any later call throws, even if the first call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
            return;
        }
    }
}
