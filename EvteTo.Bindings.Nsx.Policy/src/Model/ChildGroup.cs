using System;
using System.Text;
using System.Dynamic;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Child NSGroup in different path formats.
    /// </summary>
    [DataContract(Name = "ChildGroup")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildGroup : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildGroup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildGroup"/> class.
        /// </summary>
        [JsonConstructor]
        public ChildGroup() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Group
        /// </summary>
        
        [DataMember(Name = "Group", IsRequired = true, EmitDefaultValue = true)]
        public virtual Group Group
        {
            get{ return _Group;}
            set
            {
                // Setting null still marks the property as set, so it is written out as an
                // explicit null instead of being omitted.
                _Group = value;
                _flagGroup = true;
            }
        }
        private Group _Group;
        private bool _flagGroup;

        /// <summary>
        /// Returns whether Group has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeGroup()
        {
            return _flagGroup;
        }
        /// <summary>
        /// Catches undeclared JSON properties during deserialization; Validate rejects the object
        /// if any are present.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]

        public ExpandoObject AdditionalProperties
        {
             get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily a single time, and null when the extension data is absent.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;   
             }
        }
  
        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as ChildGroup);
        }

        /// <summary>
        /// Returns true if ChildGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGroup input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) && 
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combined as hash * 59 + part, for example 4 * 59 + 9 = 245, wrapping on overflow.
            int hashCode = base.GetHashCode();
            if (this.Group != null)
                hashCode = hashCode * 59 + this.Group.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Group: ").Append(this.Group);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Runs lazily, with base results first and then the Group results.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            if (Group != null)
            {    
                foreach (var validationResult in Group.Validate())
                {
                    yield return validationResult;
                }
            }
            // Throws partway through enumeration when unknown properties were deserialized, after
            // the earlier results have been yielded.
            if(_jsonExtensionData != null && _jsonExtensionData.Count > 0)
                throw new InvalidCastException(
                        "Found unkonwn property "
                       + string.Join(",", _jsonExtensionData.Properties().Select(x => x.Name))
                       + " for type ChildGroup. Please refer to API Spec for supported properties");
                 
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        private bool _extensionDataSet;

       public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
