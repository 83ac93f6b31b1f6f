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
    /// The 'ListAttachedObjectsResult' class represents the status of the ListAttachedObjects class and the result returned by it
    /// </summary>
    [DataContract(Name = "Vcenter.Tagging.Associations.ListResult")]
    public class VcenterTaggingAssociationsListResult : IExtensionData, IEquatable<VcenterTaggingAssociationsListResult>, IValidatableObject
    {
#pragma warning disable IDE0051, CA1823          
        /// <summary>
        /// Newtonsoft fills this object with every JSON property that has no matching member, so
        /// unknown server fields survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is built on first read and is never rebuilt
        /// afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
#pragma warning restore IDE0051, CA1823  
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned only once per instance.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingAssociationsListResult" /> class.       
        /// </summary>
        [JsonConstructor]
        public VcenterTaggingAssociationsListResult() 
        {
        }
        
        /// <summary>
        /// Gets Associations between tag(s) on object(s).
        ///
        /// The documented types for object references should be treated as examples of supported types. The server may return any of those types, a subclass of those types, or any types not listed below. If the server returns an unexpected subclass or an unknown type, the client will display a generic object type per supported target object categories.
        /// </summary>
        /// <remarks>
        /// Required for serialization
        /// </remarks>
        [DataMember(Name = "associations", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterTaggingAssociationsSummary> Associations
        {
            get;
            set;
        }
        /// <summary>
        /// Gets status of the list-attached-objects operation.
        /// </summary>
        /// <remarks>
        /// Required for serialization
        /// </remarks>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the marker to the result contents. Empty value with EXIT status signifies operation completion.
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
                    // Stays null when no unknown fields were present, and the conversion is then
                    // retried on every read.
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
            return Equals(input as VcenterTaggingAssociationsListResult);
        }

        /// <summary>
        /// Returns true if VcenterTaggingAssociationsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingAssociationsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTaggingAssociationsListResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterTaggingAssociationsListResultJsonWrapper)
                return input.Equals((object)this);

            // Associations compare element by element in order, so the same items in a different
            // order are not equal.
            return 
                (
                    Associations == input.Associations ||
                    (Associations != null &&
                    input.Associations != null &&
                    Associations.SequenceEqual(input.Associations))
                ) && 
                (
                    Status == input.Status ||
                    (Status != null &&
                    Status.Equals(input.Status))
                ) && 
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
                // Seed 41 and multiplier 59, with null members skipped.
                int hashCode = 41;
                if (Associations != null)
                {
                   foreach (var item in Associations)
                       hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (Status != null)
                {
                   hashCode = hashCode * 59 + Status.GetHashCode();
                }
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
            // A List prints as its type name, not as its items.
            sb.Append("Associations: ").Append(Associations?.ToString()).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("Marker: ").Append(Marker);

            
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // IsRequired on the members is not checked here; validation always yields no results.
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
