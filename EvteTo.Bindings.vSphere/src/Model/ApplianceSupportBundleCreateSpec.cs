using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The vCenter Server Support Bundle Create Spec.
    /// </summary>
    [DataContract(Name = "Appliance.SupportBundle.CreateSpec")]
    public class ApplianceSupportBundleCreateSpec : IExtensionData, IEquatable<ApplianceSupportBundleCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// additional JsonProperties are kept here. This is used when property data has inheritence.
        /// </summary>
        [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        /// <summary>
        /// additional JsonProperties as expando object. This is used when property data has inheritence.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Gets additional JSON Properties.
        /// </summary>
        [JsonIgnore]       
        public System.Dynamic.ExpandoObject AdditionalProperties { 
            // Built once from the captured unknown JSON members and cached; later changes to the
            // extension data are not seen.
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when no extra members were deserialized, and the conversion is
                    // tried again on the next read.
                    this._jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            } 
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSupportBundleCreateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceSupportBundleCreateSpec()
        {
        }

  /// <summary>
        /// Get or Sets Components
        /// </summary>    
        [DataMember(Name = "components", EmitDefaultValue = true)]
        public virtual Dictionary<string, List<string>> Components { get; set; }
        /// <summary>
        /// Option to set the partition to save the generated support bundle. <ul> <li> <span style=\"font-size: 10pt; font-family: \"Times New Roman\",\"serif\";\"> If this parameter is not specified, the default partition used to store the generated support bundle is &#36;ROOT/&#36;{EVTETO_CFG_DIR}/vcf-support. </span></li> <br><li> <span style=\"font-size: 10pt; font-family: \"Times New Roman\",\"serif\";\"> If the parameter value <b>ProductInstallPartition</b> is specified, the support bundle is saved on the <b>Product Install</b> partition. </span></li> <br><li> <span style=\"font-size: 10pt; font-family: \"Times New Roman\",\"serif\";\"> If the parameter value <b>OverflowDisk</b> is specified, the support bundle is saved on the <b>Overflow</b> disk partition. </span></li> <br></ul> If the Overflow disk is not present or the software does not have permissions to access the Overflow disk, then when support bundle generation is requested, the support bundle will be generated on &dollar;ROOT/&dollar;{EVTETO_CFG_DIR}/vcf-support. For vCenter Server appliances, the Overflow disk partition is used to store software updates. If you use the software update feature, you should take care to ensure that there is adequate free space available. A Response similar to the following is displayed if the software does not have permissions to access the Overflow disk: {\"type\":\"ResponseWithEventsAndCommandException\",\"value\":{\"task_id\":\"cafc5a09-ab4b-46e1-b06e-fed7e5572955\",\"function_exception\":{\"error_message\":{\"id\":\"com.evteto.appliance.supportbundle.query.failed\",\"default_message\":\"File cannot be copied to partition:OverflowDisk.\"}}}}
        /// </summary>
        /// <value>Option to set the partition to save the generated support bundle. <ul> <li> <span style=\"font-size: 10pt; font-family: \"Times New Roman\",\"serif\";\"> If this parameter is not specified, the default partition used to store the generated support bundle is &#36;ROOT/&#36;{EVTETO_CFG_DIR}/vcf-support. </span></li> <br><li> <span style=\"font-size: 10pt; font-family: \"Times New Roman\",\"serif\";\"> If the parameter value <b>ProductInstallPartition</b> is specified, the support bundle is saved on the <b>Product Install</b> partition. </span></li> <br><li> <span style=\"font-size: 10pt; font-family: \"Times New Roman\",\"serif\";\"> If the parameter value <b>OverflowDisk</b> is specified, the support bundle is saved on the <b>Overflow</b> disk partition. </span></li> <br></ul> If the Overflow disk is not present or the software does not have permissions to access the Overflow disk, then when support bundle generation is requested, the support bundle will be generated on &dollar;ROOT/&dollar;{EVTETO_CFG_DIR}/vcf-support. For vCenter Server appliances, the Overflow disk partition is used to store software updates. If you use the software update feature, you should take care to ensure that there is adequate free space available. A Response similar to the following is displayed if the software does not have permissions to access the Overflow disk: {\"type\":\"ResponseWithEventsAndCommandException\",\"value\":{\"task_id\":\"cafc5a09-ab4b-46e1-b06e-fed7e5572955\",\"function_exception\":{\"error_message\":{\"id\":\"com.evteto.appliance.supportbundle.query.failed\",\"default_message\":\"File cannot be copied to partition:OverflowDisk.\"}}}}</value>    
        [DataMember(Name = "partition", EmitDefaultValue = true)]
        public virtual string Partition { get; set; }
        /// <summary>
        /// Gets or Sets ContentType
        /// </summary>    
        [DataMember(Name = "content_type", EmitDefaultValue = true)]
        public virtual string ContentType { get; set; }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>    
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; set; }

  /// <summary>
        /// Gets the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the virtual properties, so the wrapper subclass must override
            // this to avoid its throwing getters.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type reaches the typed overload as null and gives
            // false.
            return this.Equals(input as ApplianceSupportBundleCreateSpec);
        }

        /// <summary>
        /// Returns true if ApplianceSupportBundleCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceSupportBundleCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceSupportBundleCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceSupportBundleCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Components matches its pairs by key, in any order, and compares each value list
            // element by element, so equal content in separate list instances matches.
            return 
                (
                    this.Components == input.Components ||
                    this.Components != null &&
                    input.Components != null &&
                    this.Components.Count == input.Components.Count &&
                    this.Components.All(kv => input.Components.TryGetValue(kv.Key, out var other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other)))
                ) && 
                (
                    this.Partition == input.Partition ||
                    (this.Partition != null &&
                    this.Partition.Equals(input.Partition))
                ) && 
                (
                    this.ContentType == input.ContentType ||
                    (this.ContentType != null &&
                    this.ContentType.Equals(input.ContentType))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended; only the bit pattern of the result matters.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Components != null)
                    hashCode = hashCode * 59 + this.Components.Count.GetHashCode();
                if (this.Partition != null)
                    hashCode = hashCode * 59 + this.Partition.GetHashCode();
                if (this.ContentType != null)
                    hashCode = hashCode * 59 + this.ContentType.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();        
            // A dictionary has no ToString override, so this prints its type name, not its
            // entries.
            sb.Append("Components: ").Append(this.Components).Append(", ");
            sb.Append("Partition: ").Append(this.Partition).Append(", ");
            sb.Append("ContentType: ").Append(this.ContentType).Append(", ");
            sb.Append("Description: ").Append(this.Description);
            return sb.ToString();
        }

        /// <summary>
        /// Validates current object
        /// </summary>
        /// <returns>List&lt;System.ComponentModel.DataAnnotations.ValidationResult&gt; </returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run; even a missing required Description gives an empty result.
            yield break;
        }
        
        /// <summary>
        /// Gets the _extensionData
        /// </summary>
        /// <returns> _extensionData</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the _extensionData
        /// </summary>
        /// <param name="extensionData">extensionData</param>
        /// <returns></returns>
        public void SetExtensionData(Object extensionData)
        {
            // Accepts one assignment only; a repeat call throws and the first value stays.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // Set before storing so that a null first argument still locks the value.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

         /// <summary>
        /// Extension Data.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Extension Data set indicator.
        /// </summary>
        private bool _extensionDataSet;
    }
}
