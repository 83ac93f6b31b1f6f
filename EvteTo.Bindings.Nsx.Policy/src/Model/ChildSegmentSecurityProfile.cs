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
    [DataContract(Name = "ChildSegmentSecurityProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSegmentSecurityProfile : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildSegmentSecurityProfile>, IValidatableObject
    {
        SegmentSecurityProfile _SegmentSecurityProfile;
        /// <summary>
        /// Records whether the setter has run, so the JSON output can tell "never set" apart from
        /// "set to null".
        /// </summary>
        private bool _flagSegmentSecurityProfile;

        private Object __extensionData;
        private bool _extensionDataSet;

        
        /// <summary>
        /// Newtonsoft creates instances through this constructor. Every field starts unset, so a
        /// fresh object serializes without the child member.
        /// </summary>
        [JsonConstructor]
        public ChildSegmentSecurityProfile()
        { }
        /// <summary>
        /// Gets or Sets SegmentSecurityProfile
        /// </summary>
        [DataMember(Name="SegmentSecurityProfile", IsRequired=true, EmitDefaultValue=true)]
        public virtual SegmentSecurityProfile SegmentSecurityProfile
        {
            get
            {
                return _SegmentSecurityProfile;
            }

            set
            {
                _SegmentSecurityProfile = value;
                // The flag is set even when value is null, so assigning null still emits an
                // explicit null member.
                _flagSegmentSecurityProfile = true;
            }
        }
        
        /// <summary>
        /// Newtonsoft finds this method by naming convention. Until the setter runs, the member is
        /// left out of the JSON.
        /// </summary>
        public bool ShouldSerializeSegmentSecurityProfile()
        {
            return _flagSegmentSecurityProfile;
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
                // Built once from the members that matched no property, then cached. It stays null
                // while there were no such members.
                if (_jsonExtensionExpandoObject == null)
                {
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
            return this.Equals(input as ChildSegmentSecurityProfile);
        }

        /// <summary>
        /// Returns true if ChildSegmentSecurityProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentSecurityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentSecurityProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null children count as equal, as do two null AdditionalProperties values.
            return base.Equals(input) && 
                (
                    this.SegmentSecurityProfile == input.SegmentSecurityProfile ||
                    (this.SegmentSecurityProfile != null &&
                    this.SegmentSecurityProfile.Equals(input.SegmentSecurityProfile))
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
            // Each non-null part folds in as hash * 59 + part, wrapping on overflow. Base hash 7
            // and child hash 3 give 416.
            int hashCode = base.GetHashCode();
                if (this.SegmentSecurityProfile != null)
                    hashCode = hashCode * 59 + this.SegmentSecurityProfile.GetHashCode();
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
            // A null child yields "SegmentSecurityProfile: " with nothing after it.
            sb.Append("SegmentSecurityProfile: " + SegmentSecurityProfile?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own. Base results pass through only when the sequence is
            // enumerated.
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
            // This is one-shot: the second call throws, even when the first call stored null.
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
