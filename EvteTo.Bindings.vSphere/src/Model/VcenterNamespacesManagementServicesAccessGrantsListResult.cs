/*
 * Models a list result that holds access-grant summaries plus any unknown JSON properties.
 * Equality needs the summaries to match in count, order and each element's own Equals, and the
 * unknown-property objects to be deeply equal. Hashing folds the summaries in order and then adds
 * the unknown-property hash. When Equals is given the JSON wrapper subtype, that object's Equals
 * makes the decision. Extension data may be set only once; a second attempt throws.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    
    /// <summary>
    /// The ListResult class contains the list of Access Grant for the requested management services.
    /// </summary> 
    [DataContract(Name = "Vcenter.Namespaces.ManagementServices.AccessGrants.ListResult")]
    public class VcenterNamespacesManagementServicesAccessGrantsListResult 
        : IValidatableObject, IExtensionData, IEquatable<VcenterNamespacesManagementServicesAccessGrantsListResult>
    {
    
        /// <summary>
        /// Newtonsoft stores JSON properties with no matching member here and writes them back on
        /// serialization. Equality and hashing both use it.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call; later calls then throw.
        /// </summary>
        private bool _extensionDataSet = false;

        [JsonConstructor]
        public VcenterNamespacesManagementServicesAccessGrantsListResult() {}

        /// <summary>
        /// Marked required. A null list equals only another null list, and null and empty lists are
        /// unequal.
        /// </summary>
        [DataMember(Name = "summaries", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesManagementServicesAccessGrantsSummary> Summaries { get; set; } 
    
        /// <summary>
        /// Built from the JObject on first read and cached; it stays null while there is no
        /// extension data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
            => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
        
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Check equality with object.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesManagementServicesAccessGrantsListResult);
        }

        /// <summary>
        /// Check equaligy with class.
        /// </summary>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesManagementServicesAccessGrantsListResult input)
        {
            if (input == null)
                return false; 
            // Lets that subtype's own Equals decide, so the answer does not depend on which side
            // is the wrapper.
            if (input is VcenterNamespacesManagementServicesAccessGrantsListResultJsonWrapper)
                return input.Equals((object)this);
            
            // SequenceEqual uses each summary's default equality, so the same summaries in a
            // different order make the results unequal.
            return
                (this.Summaries == input.Summaries || this.Summaries != null && input.Summaries != null && this.Summaries.SequenceEqual(input.Summaries)) && 
                
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
    
        /// <summary>
        /// Returns the hashmap for C# object.
        /// </summary>
        /// <returns>Hashmap in int</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // One summary with hash h and no extra properties gives 41 * 59 + h = 2419 + h. A
                // null summary adds 0 but still multiplies by 59, so position affects the hash.
                int hashCode = 41; 
                
                if (this.Summaries != null)
                    foreach (var item in this.Summaries)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode()); 
                
                // Reading AdditionalProperties fills its cache; the value added comes from the
                // JObject so it agrees with DeepEquals.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // List.ToString yields the type name, so summary contents are not shown. A null list
            // prints nothing after the label.
            sb.Append("Summaries: ").Append(this.Summaries?.ToString()); 
            return sb.ToString();
            
            
        }

    
        /// <summary>
        /// Validate function of ListResult
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks; the result is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Stores the first value given and throws NotSupportedException on any later call, even if
        /// the first value was null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
