#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Tag spec sent to the service; unknown JSON fields received are kept in the extension data
    /// and go out again when serialized.
    /// </summary>
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.TagSpec")]
    public class VcenterVmTemplateLibraryItemsTagSpec : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsTagSpec>, IValidatableObject
    {
        [Newtonsoft.Json.JsonConstructorAttribute()]public VcenterVmTemplateLibraryItemsTagSpec()        {}

        /// <summary>
        /// EmitDefaultValue is true, so a null here is written as an explicit JSON null rather than
        /// left out.
        /// </summary>
        [DataMember(Name = "tag_name_spec", EmitDefaultValue = true)]
        public virtual VcenterVmTemplateLibraryItemsTagNameSpec TagNameSpec { get; set; }

        [DataMember(Name = "tag_id", EmitDefaultValue = true)]
        public virtual string TagId { get; set; }

        /// <summary>
        /// Gets any additional properties in the API model that are not part of the API definition.
        /// </summary>
        /// <value>Any additional properties in the API model that are not part of the API definition.</value>
        [Newtonsoft.Json.JsonIgnoreAttribute] // ignore this property when other properties added/removed
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily and cached; the cache is never cleared, so later changes to the raw
                // extension data do not show up here.
                if (this._jsonExtensionExpandoObject == null && this._jsonExtensionData != null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets or Sets _jsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets _jsonExtensionExpandoObject
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft, which respects the DataMember names, so the output
            // keys are tag_name_spec and tag_id, plus any kept unknown fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmTemplateLibraryItemsTagSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsTagSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmTemplateLibraryItemsTagSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsTagSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmTemplateLibraryItemsTagSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Two nulls count as equal through ==, and a one-sided null fails the null check.
            return
                (
                this.TagNameSpec == input.TagNameSpec ||
                (this.TagNameSpec != null &&
                this.TagNameSpec.Equals(input.TagNameSpec))
                ) &&
                (
                this.TagId == input.TagId ||
                (this.TagId != null &&
                this.TagId.Equals(input.TagId))
                ) && (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59; a null member is skipped rather than mixed in. Example:
            // with only TagId set, the hash is 41*59 plus the TagId hash, which is 2419 plus that
            // hash. Overflow wraps silently, since the code is unchecked.
            int hashCode = 41;

            if (this.TagNameSpec != null)
            {
                hashCode = (hashCode * 59) + this.TagNameSpec.GetHashCode();
            }

            if (this.TagId != null)
            {
                hashCode = (hashCode * 59) + this.TagId.GetHashCode();
            }

            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The null-conditional keeps a missing TagNameSpec from throwing; it prints as an
            // empty value.
            sb.Append("TagNameSpec: " + this.TagNameSpec?.ToString() + ", ");
            sb.Append("TagId: " + this.TagId);
            return sb.ToString();
        }

        /// <summary>
        /// Validates a Vcenter.VmTemplate.LibraryItems.TagSpec.
        /// </summary>
        /// <returns> A IEnumerable{IValidationResult} that contains the validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: a second call throws, so the first value stays in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
                
        private object __extensionData;

        private bool _extensionDataSet;
                }
}
