using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data contract for a multi-machine application template: a name plus lists of storage
    /// policies and VM templates, with unknown JSON fields kept.
    /// </summary>
    [DataContract(Name = "Content.Type.Ovf.VAppTemplate")]
    public class ContentTypeOvfVAppTemplate : IExtensionData, IEquatable<ContentTypeOvfVAppTemplate>, IValidatableObject
    { 
        /// <summary>
        /// Newtonsoft collects JSON properties with no matching member here so they survive a read
        /// and a write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built on first read of AdditionalProperties and then cached, so later JObject changes
        /// are missed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set only through SetExtensionData; not part of equality, hashing or serialization.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Makes SetExtensionData a one-time call per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentTypeOvfVAppTemplate" /> class.
        /// </summary>
        [JsonConstructor]
        public ContentTypeOvfVAppTemplate()
        { }
        /// <summary>
        /// Gets or Sets VappName
        /// </summary>
        [DataMember(Name = "vapp_name", EmitDefaultValue = true)]
        public virtual string VappName { get; set; }

        /// <summary>
        /// The Storage Policies for the overall vApp.
        /// </summary>
        /// <value>The Storage Policies for the overall vApp.</value>
        [DataMember(Name = "storage_policies", EmitDefaultValue = true)]
        public virtual List<ContentTypeOvfPolicyStoragePolicy> StoragePolicies { get; set; }

        /// <summary>
        /// The VM Templates for the vApp.
        /// </summary>
        /// <value>The VM Templates for the vApp.</value>
        [DataMember(Name = "vm_templates", EmitDefaultValue = true)]
        public virtual List<ContentTypeOvfVmTemplate> VmTemplates { get; set; }


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON had no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContentTypeOvfVAppTemplate);
        }

        /// <summary>
        /// Returns true if ContentTypeOvfVAppTemplate instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentTypeOvfVAppTemplate to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentTypeOvfVAppTemplate input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ContentTypeOvfVAppTemplateJsonWrapper)
            {
                return input.Equals((object)this);
            }
            
            // The lists are equal when both are null or both hold equal items in the same order; a
            // null list and an empty list are unequal.
            return 
                (
                    this.VappName == input.VappName ||
                    (this.VappName != null &&
                    this.VappName.Equals(input.VappName))
                ) && 
                (
                    this.StoragePolicies == input.StoragePolicies ||
                    this.StoragePolicies != null &&
                    input.StoragePolicies != null &&
                    this.StoragePolicies.SequenceEqual(input.StoragePolicies)
                ) && 
                (
                    this.VmTemplates == input.VmTemplates ||
                    this.VmTemplates != null &&
                    input.VmTemplates != null &&
                    this.VmTemplates.SequenceEqual(input.VmTemplates)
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
                if (this.VappName != null)
                {
                    hashCode = (hashCode * 59) + this.VappName.GetHashCode();
                }
                if (this.StoragePolicies != null)
                {
                    foreach (var item in this.StoragePolicies)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.VmTemplates != null)
                {
                    foreach (var item in this.VmTemplates)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) representation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("VappName: ").Append(VappName).Append(", ");
            // Lists append their type name, not their items, so the printed form does not show
            // list contents.
            sb.Append("StoragePolicies: ").Append(StoragePolicies).Append(", ");
            sb.Append("VmTemplates: ").Append(VmTemplates);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {

               // Nested storage policies and VM templates are not validated from here.
               yield break;
        }
        /// <summary>
        /// Gets the _extensionData
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the _extensionData.
        /// </summary>
        /// <param name="extensionData">_extensionData.</param>
        public void SetExtensionData(object extensionData)
        {
            /* 
             * The method should have been "internal" with "friend" access given to only the
             * auto-generated deserializer code. SetExtensionData is a generic setter method 
             * for _extensionData. However since "internal" access modifier is not available 
             * for the auto-gen code generator, the method has to be made "public" and any 
             * misuse of this method has to be handled programmatically.
             */

            // Criteria 1
            // Should not be allowed from the client code
            if (this._extensionDataSet)
            {
                // A second call throws even if the first one passed null.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
