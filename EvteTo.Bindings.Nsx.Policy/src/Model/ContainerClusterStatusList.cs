using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Container cluster status list

    /// <remarks>
    /// Description: Container cluster status list
     ///  Class Name: ContainerClusterStatusList
     ///  Parent: ListResult
    /// </remarks>
    /// </summary>       
    [DataContract(Name = "ContainerClusterStatusList")]
    public class ContainerClusterStatusList : ListResult, IExtensionData, IEquatable<ContainerClusterStatusList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerClusterStatusList" /> class.
        /// </summary>
        [JsonConstructor]
        public ContainerClusterStatusList()
        {

        }

        /// <summary>
        /// !ReadOnly: Do not use, this is a read only parameter!
        /// </summary>
        /// <value>!ReadOnly: Do not use, this is a read only parameter!</value>
        [DataMember(Name="results", EmitDefaultValue=true)]     
        public virtual List<ContainerClusterSummary> Results { get; private set; }    

        /// <summary>
        /// Test will always fail when ReadOnly parameter has value 
        /// !ReadOnly: Do not use, this is a read only parameter!
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Results is read-only on the server, so it is never written out; it is only filled on
            // deserialization.
            return (false);
        }

    
        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Returns additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the captured unknown JSON members and then cached. It stays null
                // when the payload had no extra members, and later changes to _jsonExtensionData
                // are not seen once it is built.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft collects every JSON member without a matching property into this object on
        /// read, and writes it back on ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// To create JSON string from this object
        /// </summary>
        /// <returns>String</returns>
        public override string ToJson() {
            // Results is always left out of this output, because ShouldSerializeResults returns
            // false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ContainerClusterStatusList instances are equal
        /// </summary>
        /// <param name="input">Instance of ContainerClusterStatusList to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ContainerClusterStatusList);
        }

        /// <summary>
        /// Returns true if ContainerClusterStatusList instances are equal
        /// </summary>
        /// <param name="input">Instance of ContainerClusterStatusList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContainerClusterStatusList input)
        {            
            if (input == null)
                return false;

            // Results is compared item by item through ContainerClusterSummary.Equals. Two null
            // lists are equal, but a null list and an empty list are not.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the items.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for ContainerClusterStatusList</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var validationResult in base.Validate())
                yield return validationResult;
            yield break;
        }

        /// <summary>
        /// This is separate from _jsonExtensionData and is only reached through
        /// Get/SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Returns extension data from a serialization object
        /// </summary>
        /// <returns>An instance of extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// Sets extension data for a serialization object
        /// </summary>
        /// <param name="extensionData">An Instance extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws, even when the value
            // passed is null.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
