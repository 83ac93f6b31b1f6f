using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Instances are read and written through JsonSubtypes keyed on "resource_type", so the
    /// concrete type created on deserialization follows that field rather than this class alone.
    /// </summary>
    [DataContract(Name = "ChildByodPolicyServiceInstance" )]
    [JsonConverter(typeof(JsonSubtypes), "resource_type" )]
    
    
    public class ChildByodPolicyServiceInstance : ChildPolicyConfigResource, IExtensionData,  IEquatable<ChildByodPolicyServiceInstance>, IValidatableObject
    {
        /// <summary>
        /// Holds the wrapped child object; it stays null until the setter runs or the deserializer
        /// assigns it.
        /// </summary>
        private ByodPolicyServiceInstance _ByodPolicyServiceInstance;
        /// <summary>
        /// Defines whether the backing field for property ByodPolicyServiceInstance has been set.
        /// </summary>
        private bool _flagByodPolicyServiceInstance;
        /// <summary>
        /// Newtonsoft.Json puts any JSON member with no matching property here, so unknown fields
        /// from a response are kept instead of being dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildByodPolicyServiceInstance" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructor]
        public ChildByodPolicyServiceInstance() : base() { }

        /// <summary>
        /// Gets or Sets ByodPolicyServiceInstance
        /// </summary>
        [DataMember(Name = "ByodPolicyServiceInstance", IsRequired = true , EmitDefaultValue = true)]
        public virtual ByodPolicyServiceInstance ByodPolicyServiceInstance { 
            get
            {
                return _ByodPolicyServiceInstance;
            }
            set
            {
                _ByodPolicyServiceInstance = value;
                // Setting the flag on every assignment, including null, is what makes an explicit
                // null be written out while a never-set value is left out.
                _flagByodPolicyServiceInstance = true;
            }
        }

        /// <summary>
        /// Returns whether ByodPolicyServiceInstance has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeByodPolicyServiceInstance()
        {
            // Newtonsoft.Json calls this by naming convention; returning false leaves the member
            // out of the output even though it is marked IsRequired.
            return _flagByodPolicyServiceInstance;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                        // Built once on first read and then cached, so later changes to the
                        // extension data are not seen here; stays null when no unknown members
                        // were present.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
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
            return this.Equals(input as ChildByodPolicyServiceInstance);
        }

        /// <summary>
        /// Returns true if ChildByodPolicyServiceInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildByodPolicyServiceInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildByodPolicyServiceInstance input)
        {
            if (input == null)
                return false;

            // Both null counts as equal for each part.
            return base.Equals(input) && 
                (
                    this.ByodPolicyServiceInstance == input.ByodPolicyServiceInstance ||
                    (this.ByodPolicyServiceInstance != null &&
                    this.ByodPolicyServiceInstance.Equals(input.ByodPolicyServiceInstance))
                ) && (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow from the multiply-by-59 steps wraps around instead of throwing; null parts
            // are skipped, so a null child hashes the same as having no such step.
            unchecked
            {
                var hashCode = base.GetHashCode();
                if (this.ByodPolicyServiceInstance != null)
                    hashCode = hashCode * 59 + this.ByodPolicyServiceInstance.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
                yield return x;

            // No checks of its own beyond those of the base class.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only the wrapped child is listed; base-class fields and extension data are not
            // included.
            sb.Append("ByodPolicyServiceInstance: " + ByodPolicyServiceInstance?.ToString()); 
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// To get the unknown properties
        /// </summary>
        /// <returns>Unknown properties in the json serialized response</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// To set the unknown properties
        /// </summary>
        /// <param name="extensionData"> Unknown properties in the json serialized response</param>
        /// <returns>void</returns>
        public void SetExtensionData(object extensionData) {
            // May be called only once; a second call throws, so the first value assigned is kept.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
