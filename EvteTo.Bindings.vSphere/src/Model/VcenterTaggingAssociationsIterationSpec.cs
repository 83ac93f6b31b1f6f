using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for the iterations performed by list-all-attached-objects.
    /// </summary>
    [DataContract(Name = "Vcenter.Tagging.Associations.IterationSpec")]
    public class VcenterTaggingAssociationsIterationSpec : IExtensionData, IEquatable<VcenterTaggingAssociationsIterationSpec>, IValidatableObject
    {
#pragma warning disable IDE0051, CA1823          
        /// <summary>
        /// Newtonsoft fills this object with every JSON property that has no matching member, so
        /// unknown server fields survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is built on first read and is never rebuilt, so later
        /// changes to the extension data are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
#pragma warning restore IDE0051, CA1823  
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned only once per instance.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingAssociationsIterationSpec" /> class.       
        /// </summary>
        [JsonConstructor]
        public VcenterTaggingAssociationsIterationSpec() 
        {
        }
        
        /// <summary>
        /// Gets partial results marker which can be specified in a later call to list-attached-objects. Null value indicates the end.
        /// </summary>
        /// <remarks>
        /// Required for serialization
        /// </remarks>
        [DataMember(Name = "marker", EmitDefaultValue = true)]
        public virtual string Marker
        {
            get;
            set;
        }
        /// <summary>
        /// Additional properties added to model that are unknown to the binding
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read, and the null check above then
                    // retries the conversion on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return Equals(input as VcenterTaggingAssociationsIterationSpec);
        }

        /// <summary>
        /// Returns true if VcenterTaggingAssociationsIterationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingAssociationsIterationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTaggingAssociationsIterationSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterTaggingAssociationsIterationSpecJsonWrapper)
                return input.Equals((object)this);

            // The null-safe string checks make two null markers equal.
            return 
                ( 
                    Marker == input.Marker ||
                    (Marker != null &&
                    Marker.Equals(input.Marker))
                ) && 
                    (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
    
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59; a null member skips its step. An object with only
                // Marker "a" hashes to 41*59 + "a".GetHashCode().
                int hashCode = 41;
                if (Marker != null)
                {
                   hashCode = hashCode * 59 + Marker.GetHashCode();
                }
                if (AdditionalProperties != null) 
                {
                   hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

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
            sb.Append("Marker: ").Append(Marker);

            
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property has constraints, so validation always yields no results.
            yield break;
        }
        
        /// <summary>
        /// Returns the extension data that was returned by the server for this Model type
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// <para>This method is used internally by the respective deserializers for this Model type when extensionData from json response is present</para>
        /// <para>Should not used in the user code</para>
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even if the first call passed null.
            if(_extensionDataSet)            
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
