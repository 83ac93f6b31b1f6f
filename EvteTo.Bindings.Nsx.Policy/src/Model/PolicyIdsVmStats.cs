using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// PolicyIdsVmStats
    /// </summary>
    [DataContract(Name="PolicyIdsVmStats")]
    public partial class PolicyIdsVmStats : IValidatableObject, System.IEquatable<PolicyIdsVmStats>, EvteTo.Binding.OpenApi.Model.IExtensionData
    {
        /// <summary>
        /// Json Extension Data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// JSON Extension Data converted to Expando Object.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor which is marked as JsonConstructor
        /// </summary>
        [JsonConstructor]
        public PolicyIdsVmStats() { }

        ///<summary>
        /// Get or Set VmList.
        ///</summary>
        [DataMember(Name="vm_list", EmitDefaultValue=true)]
        public virtual List<string> VmList { get;   private set; }
            
        /// <summary>
        /// Tells if we should serialize VmList
        /// </summary>
        /// <returns>True or False</returns>
        public bool ShouldSerializeVmList()
        {
            // Always false, so vm_list is left out when writing JSON. Reading through the private
            // setter still works.
            return false;
        }

        ///<summary>
        /// VM Count
        ///</summary>
        [DataMember(Name="count", EmitDefaultValue=true)]
        public virtual long? Count { get;   private set; }
            
        /// <summary>
        /// Tells if we should serialize Count
        /// </summary>
        /// <returns>True or False</returns>
        public bool ShouldSerializeCount()
        {
            // Always false, so count is never written either. ToJson therefore emits only the
            // extension data.
            return false;
        }

        /// <summary>
        /// Additional properties not defined in the model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            // Converts the unmapped JSON fields once, on first read, and caches the result. It
            // stays null when the payload had no extra fields.
            get 
            {
                // If JSON extension expando object is not computed and JSON extension data is available, then compute it. 
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string of the model
        /// </summary>
        /// <returns>JSON string</returns>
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
                return this.Equals(input as PolicyIdsVmStats);
        }

        /// <summary>
        /// Returns true if PolicyIdsVmStats instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsVmStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsVmStats input)
        {
            if (input == null) return false;
            // Lists match when both are null or hold the same items in order. Count matches when
            // both are null or hold equal values.
            return 
                (
                    this.VmList == input.VmList ||
                    this.VmList != null &&
                    input.VmList != null &&
                    this.VmList.SequenceEqual(input.VmList)
                ) && 
                (
                    this.Count == input.Count ||
                    (this.Count != null &&
                    this.Count.Equals(input.Count))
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
            // Starts at 41 and multiplies by 59 for each field. For example, with a null list and
            // no extras, the result is 41*59 + Count.GetHashCode().
            int hashCode = 41;
            if (VmList != null)
                foreach (var item in VmList)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // A null Count is included as well and hashes to 0.
            hashCode = hashCode * 59 + Count.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // StringBuilder writes the list's type name here, not its items.
            sb.Append("VmList: ").Append(VmList).Append(", ");
            sb.Append("Count: ").Append(Count);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    private object __extensionData;
    public object GetExtensionData()
    {
        return __extensionData;
    }
    private bool _extensionDataSet;
    public void SetExtensionData(object extensionData)
    {
        // Only the first call is accepted. Any later call throws, even if it passes null.
        if (_extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
    }

}
