using System; 
using System.Linq; 
using System.Text; 
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation; 
using EvteTo.Binding.OpenApi.Model; 

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged list of ServicePath entries. The paging fields and their checks come from ListResult.
    /// </summary>
    [DataContract(Name = "ServicePathListResult")]
    
    public  class ServicePathListResult : ListResult, IExtensionData, IEquatable<ServicePathListResult>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members of the list response land here during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServicePathListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServicePathListResult() : base()
        {
        }
        /// <summary>
        /// Paginated list of ServicePath.
        /// </summary>
        /// <value>Paginated list of ServicePath.</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<ServicePath> Results { get; private set; }

        /// <summary>
        /// A special method that tells the serializer whether to serialize the property Results
         /// </summary>        
        public bool ShouldSerializeResults()
        {
            // Results is never written by ToJson. It is filled only from incoming JSON through the
            // private setter.
            return false; 
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]        
        public new System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null, and is retried on each read, when the response carried no
                    // unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public  override bool Equals(object input)
        {
            return this.Equals(input as ServicePathListResult);
        }

        /// <summary>
        /// Returns true if ServicePathListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ServicePathListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServicePathListResult input)
        {
            if (input == null)
                return false;

            // The base fields must match first. Results lists are equal when they are the same
            // reference, or when both are non-null and SequenceEqual finds the same ServicePath
            // values in the same order. A null list and an empty list are unequal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
        public override int GetHashCode()
        {            
            unchecked // Overflow is fine, just wrap
            {
                // Seeded from the ListResult hash so that the base fields take part.
                int hashCode = base.GetHashCode();
                
                    if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                
                    if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the entries. A null list prints as an
            // empty value.
            sb.Append("Results: ").Append(Results?.ToString());
            
            return sb.ToString();
        }

        /// <summary>
        /// Get the object validations
        /// </summary>
        /// <returns>IEnumerable({EvteTo.Binding.OpenApi.Model.Validation.IValidationResult})</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes through whatever the base yields and adds no rules of its own.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }

        /// <summary>
        /// Gets the unknown properties in JSON when deserializing. 
        /// Will be null if it is not deserialized from JSON or has no unknown properties
        /// </summary>
        /// <returns>The extension data object, containing all of the unknown properties in JSON when deserializing</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Set extension data that contains the unknown properties
        /// This method should only be called by deserializer
        /// </summary>
        /// <param name="extensionData">The unknown properties when deserializing</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
