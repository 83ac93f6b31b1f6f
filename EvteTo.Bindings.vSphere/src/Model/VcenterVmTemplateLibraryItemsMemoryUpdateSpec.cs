using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Memory update specification.
    /// </summary>
    [DataContract(Name="Vcenter.VmTemplate.LibraryItems.MemoryUpdateSpec")]
    public class VcenterVmTemplateLibraryItemsMemoryUpdateSpec : IEquatable<VcenterVmTemplateLibraryItemsMemoryUpdateSpec>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Unknown JSON members land here on reading and are written out again on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazy ExpandoObject view of the extension data, built on first access to
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Constructor for VcenterVmTemplateLibraryItemsMemoryUpdateSpec.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmTemplateLibraryItemsMemoryUpdateSpec() { }
        private  object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Size of memory, in mebibytes.
        /// </summary>
        [DataMember(Name="memory", EmitDefaultValue=true)]
        public virtual long? Memory { get; set; }

        
        /// <summary> 
        /// Additional properties are used to capture any unknown properties in the JSON object during deserialization and serialized during serialization. 
        /// They are ignored otherwise.  
        /// </summary>
        [JsonIgnore()]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        { 
            get 
            { 
                // Null serves as the "not yet built" marker, so a missing extension object leads
                // to a fresh attempt on every read.
                if (_jsonExtensionExpandoObject == null) 
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject; 
            } 
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as VcenterVmTemplateLibraryItemsMemoryUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsMemoryUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmTemplateLibraryItemsMemoryUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsMemoryUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmTemplateLibraryItemsMemoryUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // Two null Memory values compare equal through the first ==, and the null check keeps
            // Equals from being called on an empty value.
            return 
                (
                    this.Memory == input.Memory ||
                    (this.Memory != null &&
                    this.Memory.Equals(input.Memory))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Memory.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        { yield break; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        { 
            var sb = new StringBuilder();
            // A null Memory appends nothing, so the output is just "Memory: ".
            sb.Append("Memory: ").Append(Memory);
            return sb.ToString();
        }

       
        /// <summary>
        /// Gets the Extension Data for this instance
        /// </summary>
        public object GetExtensionData()
        {
           return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: the first call locks the value and any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
