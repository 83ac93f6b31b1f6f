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
    /// The JsonSubtypes converter picks the concrete type from the "resource_type" field when
    /// deserializing.
    /// </summary>
    [DataContract(Name = "ChildProjectIpAddressAllocation")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    
    
    
    public class ChildProjectIpAddressAllocation : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildProjectIpAddressAllocation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildProjectIpAddressAllocation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildProjectIpAddressAllocation() : base()
         {
            
         }
        /// <summary>
        /// Gets or Sets ProjectIpAddressAllocation
        /// </summary>
        [DataMember(Name = "ProjectIpAddressAllocation", IsRequired = true, EmitDefaultValue = true)]
        public virtual ProjectIpAddressAllocation ProjectIpAddressAllocation
        {
            // Reads the field directly; the flag below only records whether a value was ever
            // assigned.
            get { return _ProjectIpAddressAllocation;} 
            set {
                _ProjectIpAddressAllocation =  value;
                // Any assignment, even null, marks the property for serialization, so an explicit
                // null is written as a JSON null rather than left out.
                _flagProjectIpAddressAllocation = true;
            }
        }
        private ProjectIpAddressAllocation _ProjectIpAddressAllocation;
        private bool _flagProjectIpAddressAllocation;
         /// <summary>
        /// Returns true if ProjectIpAddressAllocation has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeProjectIpAddressAllocation()
        {
            // Newtonsoft calls ShouldSerialize<Name> by convention; false keeps an unset property
            // out of the output.
            return _flagProjectIpAddressAllocation;
        }
        /// <summary>
        /// Newtonsoft stores JSON fields that match no member here on deserialization and writes
        /// them back out on serialization.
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
                     // Converted once and cached; later changes to the JObject are not reflected,
                     // and it stays null when no unknown fields were read.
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
            // Serializes through this instance's attributes, so unknown fields held in the
            // extension data are emitted again.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null and so compares unequal.
            return Equals(input as ChildProjectIpAddressAllocation);
        }

        /// <summary>
        /// Returns true if <see cref="ChildProjectIpAddressAllocation" /> instances are equal.
        /// </summary>
        /// <param name="input">Instance of <see cref="ChildProjectIpAddressAllocation" /> to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildProjectIpAddressAllocation input)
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
                this.ProjectIpAddressAllocation == input.ProjectIpAddressAllocation ||
                this.ProjectIpAddressAllocation != null &&
                this.ProjectIpAddressAllocation.Equals(input.ProjectIpAddressAllocation)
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
            // Overflow in the multiply-and-add is allowed to wrap instead of throwing.
            unchecked
            {
                if (this.ProjectIpAddressAllocation != null)
                {
                    // Each non-null part folds in as hash*59+partHash; a null part is skipped,
                    // leaving the hash unchanged.
                    hashCode = hashCode * 59 + this.ProjectIpAddressAllocation.GetHashCode();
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

            // Only the base rules apply; the required ProjectIpAddressAllocation is not checked
            // for null here.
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
            // Null yields "ProjectIpAddressAllocation: " with nothing after it.
            sb.Append("ProjectIpAddressAllocation: " + ProjectIpAddressAllocation?.ToString());
            return sb.ToString();
        }

private object __extensionData;
private bool _extensionDataSet;
public object GetExtensionData()
{
    return __extensionData;
}
/// <summary>
/// Can be set once only; a second call throws NotSupportedException, even with the same value.
/// </summary>
public void SetExtensionData(object extensionData)
{
    if ( _extensionDataSet)
    {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
    }
    _extensionDataSet = true;
    __extensionData = extensionData;
  }
}
}
