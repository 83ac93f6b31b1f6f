using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Deserialization selects the concrete subtype from the "resource_type" field through
    /// JsonSubtypes.
    /// </summary>
    [DataContract(Name = "ChildProjectRouteFilter")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    
    
    
    public class ChildProjectRouteFilter : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildProjectRouteFilter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildProjectRouteFilter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildProjectRouteFilter() : base()
         {
            
         }
        /// <summary>
        /// Gets or Sets ProjectRouteFilter
        /// </summary>
        [DataMember(Name = "ProjectRouteFilter", IsRequired = true, EmitDefaultValue = true)]
        public virtual ProjectRouteFilter ProjectRouteFilter
        {
            get { return _ProjectRouteFilter;} 
            set {
                // Assigning null still sets the flag, so the property is then written out as null.
                _ProjectRouteFilter =  value;
                _flagProjectRouteFilter = true;
            }
        }
        private ProjectRouteFilter _ProjectRouteFilter;
        private bool _flagProjectRouteFilter;
         /// <summary>
        /// Returns true if ProjectRouteFilter has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeProjectRouteFilter()
        {
            // Picked up by Newtonsoft by name; until the setter runs, ProjectRouteFilter is left
            // out of the JSON.
            return _flagProjectRouteFilter;
        }
        /// <summary>
        /// Holds fields from incoming JSON that map to no member, so they survive a read-write
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
           get
           {
                if (_jsonExtensionExpandoObject == null)
                {
                     // Built lazily and cached once; stays null if no unknown fields were
                     // captured.
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
           }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output; unknown fields kept in extension data are included.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ChildProjectRouteFilter);
        }

        /// <summary>
        /// Returns true if <see cref="ChildProjectRouteFilter" /> instances are equal.
        /// </summary>
        /// <param name="input">Instance of <see cref="ChildProjectRouteFilter" /> to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildProjectRouteFilter input)
        {
            // Check for null.
            if (input  == null)
            {
                return false;
            }

            // Check base as well. This is necessary in inheritance.
            var baseEqual = base.Equals(input);

            return baseEqual && 
                (
                this.ProjectRouteFilter == input.ProjectRouteFilter ||
                this.ProjectRouteFilter != null &&
                this.ProjectRouteFilter.Equals(input.ProjectRouteFilter)
                )
                && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {            
            // Get hash code from the base.
            int hashCode = base.GetHashCode();
            // Wrapping overflow is intended for the hash arithmetic.
            unchecked
            {
                if (this.ProjectRouteFilter != null)
                {
                    // Combines as hash*59+partHash; null parts leave the hash as it was.
                    hashCode = hashCode * 59 + this.ProjectRouteFilter.GetHashCode();
                }
                
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            }
            return hashCode;
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Only inherited checks run; a missing ProjectRouteFilter is not reported.
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ProjectRouteFilter: " + ProjectRouteFilter?.ToString());
            return sb.ToString();
        }

private object __extensionData;
private bool _extensionDataSet;
public object GetExtensionData()
{
    return __extensionData;
}
public void SetExtensionData(object extensionData)
{
    // Set-once guard: a second call throws, whatever the value.
    if ( _extensionDataSet)
    {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
    }
    _extensionDataSet = true;
    __extensionData = extensionData;
  }
}
}
