using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyConfigResource
    /// </summary>
    [DataContract(Name = "PolicyConfigResource")]
    public class PolicyConfigResource : PolicyResource, IExtensionData, IEquatable<PolicyConfigResource>, IValidatableObject
    {
        /// <summary>
        /// Primary type that represents the JSON data
        /// of this instance of a model of type PolicyConfigResource.
        /// </summary>
        private List<ChildPolicyConfigResource> _Children;

        /// <summary>
        /// Boolean to keep track if 'Children' was set.
        /// </summary>
        private bool _flagChildren;
        
        /// <summary>
        /// Gets or sets captures unknown JSON data. It is populated
        /// during deserialization if there is any extra Json data. And is added
        /// back to the json created from this object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Expando object representation of the JSON data in the extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extension data of the current instance.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Boolean to keep track if the extension data was set.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the PolicyConfigResource class.
        /// </summary>
        [JsonConstructor]
        public PolicyConfigResource() { }

        /// <summary>
        /// Flag to indicate if the configuration object is to be deleted. If the flag is set to true, the object is deleted during realization.
        /// </summary>
        /// <value>Flag to indicate if the configuration object is to be deleted. If the flag is set to true, the object is deleted during realization.</value>
        [DataMember(Name = "marked_for_delete", EmitDefaultValue = true)]
        public virtual bool? MarkedForDelete { get; private set; }

        /// <summary>
        /// Prevents the serialization of 'MarkedForDelete'.
        /// </summary>
        /// <returns>Always false.</returns>
        public bool ShouldSerializeMarkedForDelete()
        {
            // MarkedForDelete is always left out of JSON output, whatever its value, so a value
            // read from a response is never sent back. The private setter means only
            // deserialization can fill it.
            return false;
        }
        /// <summary>
        /// Flag to indicate whether the configuration object is shared to lower level of contexts. If the flag is set to true, the configuration entity is replicated to the lower level of contexts, and it can be further overridden at each level of the context. If the flag is set to false, the configuration will be removed from the lower level of contexts. This flag is set to true by default.
        /// </summary>
        /// <value>Flag to indicate whether the configuration object is shared to lower level of contexts. If the flag is set to true, the configuration entity is replicated to the lower level of contexts, and it can be further overridden at each level of the context. If the flag is set to false, the configuration will be removed from the lower level of contexts. This flag is set to true by default.</value>
        [DataMember(Name = "overridden", EmitDefaultValue = true)]
        public virtual bool? Overridden { get; private set; }

        /// <summary>
        /// Prevents the serialization of 'Overridden'.
        /// </summary>
        /// <returns>Always false.</returns>
        public bool ShouldSerializeOverridden()
        {
            // Overridden is always left out of JSON output, like MarkedForDelete, so it can be
            // read from a response but is never written.
            return false;
        }
        /// <summary>
        /// The children will be processed on the local Manager to which the HTTPS request is issued. The type of a child can be any sub-type derived from PolicyConfigResource but is restricted based on the allowed-config-classes of the Protobuf definition. See MethodIntentConfiguration.
        /// </summary>
        /// <value>The children will be processed on the local Manager to which the HTTPS request is issued. The type of a child can be any sub-type derived from PolicyConfigResource but is restricted based on the allowed-config-classes of the Protobuf definition. See MethodIntentConfiguration.</value>
        [DataMember(Name = "children", EmitDefaultValue = true)]
        public virtual List<ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }

            set
            {
                // Setting the flag on every assignment, even to null, makes the serializer emit
                // "children" (as null if the value is null). A model whose Children was never
                // assigned leaves the key out entirely.
                _Children = value;
                _flagChildren = true;
            }
        }

        /// <summary>
        /// Prevents the serialization of 'Children' unless it has been set.
        /// </summary>
        /// <returns>True if 'Children' has been set. False otherwise.</returns>
        public bool ShouldSerializeChildren()
        {
            // Newtonsoft.Json calls this by naming convention, so renaming the method or the
            // property silently changes what is serialized.
            return _flagChildren;
        }

        /// <summary>
        /// Gets or sets Additional properties is used to capture all
        /// undefined properties that are not otherwise defined
        /// by the specific schema for this model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and its result is cached. Later changes to the
                    // extension JObject are not reflected, and when no unknown fields were
                    // captured the result stays null and the conversion is retried on every call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes this object to a JSON string using default JSON serializer 
        /// </summary>
        /// <returns>JSON string.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyConfigResource);
        }

        /// <summary>
        /// Returns true if PolicyConfigResource instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyConfigResource to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyConfigResource input)
        {
            if (input == null)
            {
                return false;
            }
            
            // Collection properties are compared element by element, not by reference.
            return base.Equals(input) && 
                (
                    MarkedForDelete == input.MarkedForDelete ||
                    (MarkedForDelete != null && MarkedForDelete.Equals(input.MarkedForDelete))
                ) && 
                base.Equals(input) && 
                (
                    Overridden == input.Overridden ||
                    (Overridden != null && Overridden.Equals(input.Overridden))
                ) && 
                base.Equals(input) && 
                (
                    this.Children == input.Children ||
                    (this.Children != null && input.Children != null && this.Children.SequenceEqual(input.Children))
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
            // The hash starts from the base hash and mixes in each field as hash * 59 + field.
            // Nullable fields that are null contribute 0. The unchecked block lets overflow wrap
            // around instead of throwing.
            int hashCode = base.GetHashCode();
            unchecked
            {
                hashCode = (hashCode * 59) + MarkedForDelete.GetHashCode();
                hashCode = (hashCode * 59) + Overridden.GetHashCode();
                if (this.Children != null)
                {
                    foreach (var item in this.Children)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("MarkedForDelete: ").Append(MarkedForDelete).Append(", ");
            sb.Append("Overridden: ").Append(Overridden).Append(", ");
            sb.Append("Children: ").Append(Children);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties of the instance.</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // This type adds no rules of its own, so only the base results are passed through.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
        
        /// <summary>
        /// Returns the extension data for the current instance
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data for the current instance
        /// </summary>
        /// <param name="extensionData">Extension data to set.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. A second call throws, and the first value is
            // kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
