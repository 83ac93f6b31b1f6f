using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// resource parameters transfer object.
    /// </summary>
    [DataContract(Name = "resource-parameters")]
    public class ResourceParameters : IExtensionData, IEquatable<ResourceParameters>, IValidatableObject
    {
        /// <summary>
        /// Null until set; the flag records the assignment even when null or an empty list is set.
        /// </summary>
        private List<Guid> _ContextResourceIDs;
        private bool _flagContextResourceIDs;
        /// <summary>
        /// Holds Json object. This must be maintained as a field.
        /// For deserialization to work, constructor with JsonExtensionData as argument must not be present.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the dynamic object created from JsonExtensionData. This is to avoid object reconstruction for every get.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor which users can use to create new instances
        /// </summary>
        [JsonConstructor]
        public ResourceParameters()
        {
        }

        /// <summary>
        /// a set of GUIDs representing the subset of resources to act upon. Each GUID must correspond to the resourceKind property.
        /// </summary>
        [DataMember(Name = "contextResourceIDs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Guid> ContextResourceIDs
        {
            get { return _ContextResourceIDs; }
            set
            {
                _ContextResourceIDs = value;
                _flagContextResourceIDs = true;
            }
        }

        /// <summary>
        /// Returns true if ContextResourceIDs has been set
        /// </summary>
        /// <returns>true if ContextResourceIDs has been set</returns>
        public bool ShouldSerializeContextResourceIDs()
        {
            // Json.NET calls this by naming convention; with it false, contextResourceIDs is left
            // out of the output even though the contract marks it required.
            return _flagContextResourceIDs;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get
            { 
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts the extension JObject once and caches it; left null when
                    // deserialisation found no unknown properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json String representation of the Model
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this,Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ResourceParameters instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceParameters);
        }

        /// <summary>
        /// Returns true if ResourceParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceParameters input)
        {
            if (input == null)
                return false;
            // Lists match when they are the same reference, or both non-null with the same GUIDs
            // in the same order; a null list never equals an empty one.
            return 
                (
                    this.ContextResourceIDs == input.ContextResourceIDs ||
                    this.ContextResourceIDs != null &&
                    input.ContextResourceIDs != null &&
                    this.ContextResourceIDs.SequenceEqual(input.ContextResourceIDs)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ContextResourceIDs != null)
                    foreach (var item in this.ContextResourceIDs)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Provides debugging information
        /// </summary>
        /// <returns>A string that represents the value</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Concatenation prints the list type name, not the GUIDs.
            sb.Append("ContextResourceIDs: " + ContextResourceIDs);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result iterator</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Guards a single assignment: the first call stores the value, any later call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    } 
}
