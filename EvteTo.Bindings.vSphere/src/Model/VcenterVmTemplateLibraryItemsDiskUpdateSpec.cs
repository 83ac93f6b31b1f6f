using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information for updating virtual disk. 
    /// </summary>
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.DiskUpdateSpec")]
    public partial class VcenterVmTemplateLibraryItemsDiskUpdateSpec : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsDiskUpdateSpec>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsDiskUpdateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmTemplateLibraryItemsDiskUpdateSpec()
        {
        }

        /// <summary>
        /// Updated disk capacity in bytes. The updated value of the field must be greater than or equal to the disk&#39;s current capacity. If it is greater than the disk&#39;s current capacity, the disk&#39;s capacity will be expanded to match the updated value.  To avoid inadvertent data loss, when updating disk capacity, guest OS specific steps are required to shrink the disk&#39;s partitions and file system before decreasing the disk&#39;s capacity. 
        /// </summary>
        /// <value>Updated disk capacity in bytes. The updated value of the field must be greater than or equal to the disk&#39;s current capacity. If it is greater than the disk&#39;s current capacity, the disk&#39;s capacity will be expanded to match the updated value.  To avoid inadvertent data loss, when updating disk capacity, guest OS specific steps are required to shrink the disk&#39;s partitions and file system before decreasing the disk&#39;s capacity. </value>
        [DataMember(Name = "capacity", IsRequired = true, EmitDefaultValue = true)]
        virtual public long Capacity { get; set; }

        /// <summary>
        /// Newtonsoft.Json stores unmatched JSON members here and writes them back, so unknown
        /// fields pass through an update request.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazy cache behind AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Remains null when no extra members were read, so the conversion repeats on
                    // each access. Not refreshed after the first build.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Indented output, the form the JSON wrappers compare against.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmTemplateLibraryItemsDiskUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsDiskUpdateSpecs are equal
        /// </summary>
        /// <param name="input">VcenterVmTemplateLibraryItemsDiskUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsDiskUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmTemplateLibraryItemsDiskUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            // Capacity is a non-nullable long and is required, so an unset value serializes as 0
            // instead of being left out.
            return 
                (
                    this.Capacity == input.Capacity ||
                    this.Capacity.Equals(input.Capacity)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // Always mixed in since a long cannot be null. Example: Capacity 0 gives 41 *
                    // 59 + 0 = 2419.
                    hashCode = (hashCode * 59) + this.Capacity.GetHashCode();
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
            var sb = new System.Text.StringBuilder();
            // Only Capacity is printed; extra members are not.
            sb.Append("Capacity: ").Append(Capacity).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance
        /// </summary>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #region ExtensionData

        private object __extensionData;

        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Whether ExtensionData has been set. It is set only by deserializer.
        /// </summary>
        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // A second call throws; the first value is kept.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
