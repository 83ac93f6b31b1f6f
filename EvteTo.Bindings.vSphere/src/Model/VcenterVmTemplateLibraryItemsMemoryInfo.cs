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
    /// Memory associated with a library item virtual machine.
    /// </summary>
    [DataContract(Name="Vcenter.VmTemplate.LibraryItems.MemoryInfo")]
    public class VcenterVmTemplateLibraryItemsMemoryInfo : IEquatable<VcenterVmTemplateLibraryItemsMemoryInfo>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Json.NET fills this object with any JSON members that have no matching property and
        /// writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data the first time AdditionalProperties is read, then
        /// cached.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Constructor for VcenterVmTemplateLibraryItemsMemoryInfo.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmTemplateLibraryItemsMemoryInfo() { }
        /// <summary>
        /// Separate from the JSON extension data; it is reached only through GetExtensionData and
        /// SetExtensionData.
        /// </summary>
        private  object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Size of memory, in mebibytes.
        /// </summary>
        [DataMember(Name="size_MiB", EmitDefaultValue=true, IsRequired=true)]
        public virtual long SizeMiB { get; set; }

        
        /// <summary> 
        /// Additional properties are used to capture any unknown properties in the JSON object during deserialization and serialized during serialization. 
        /// They are ignored otherwise.  
        /// </summary>
        [JsonIgnore()]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        { 
            get 
            { 
                // A null check is used as the cache marker, so when no unknown members were read
                // this stays null and is retried on each read.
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
            // Indented formatting matters because the JSON wrappers compare their stored text
            // against this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmTemplateLibraryItemsMemoryInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsMemoryInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmTemplateLibraryItemsMemoryInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsMemoryInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmTemplateLibraryItemsMemoryInfoJsonWrapper)
                return input.Equals((object)this);

            // SizeMiB is a non-nullable long, so both checks in this group come to plain value
            // equality.
            return 
                (
                    this.SizeMiB == input.SizeMiB ||
                    (this.SizeMiB.Equals(input.SizeMiB))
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

                hashCode = (hashCode * 59) + this.SizeMiB.GetHashCode();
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
            // Leaves out AdditionalProperties, so two instances with the same text here can still
            // be unequal.
            sb.Append("SizeMiB: ").Append(SizeMiB);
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
            // The value can be stored only once; a second call throws, even if the first call
            // passed null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
