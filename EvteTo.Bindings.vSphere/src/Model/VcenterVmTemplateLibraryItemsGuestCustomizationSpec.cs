namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    #pragma warning disable 1591
    #pragma warning disable 1573
    /// <summary>
    /// The type contains the name of the guest customization specification.
    /// </summary>
    // Derived from OpenAPI schema: #/components/schemas/vcenter.vm_template.library_items.GuestCustomizationSpec.
    
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.GuestCustomizationSpec")]
    #pragma warning restore 1591
    
    public class VcenterVmTemplateLibraryItemsGuestCustomizationSpec : IExtensionData, System.IEquatable<VcenterVmTemplateLibraryItemsGuestCustomizationSpec>, IValidatableObject
    #pragma warning restore 1591
    
    {
        /// <summary>
        /// Members in the payload other than "name" end up here and are kept for round-trip
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is the lazily built ExpandoObject form of the extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
    
        /// <summary>
        /// This is used by the deserializer; Name stays null when "name" is absent.
        /// </summary>
        [JsonConstructor]
        public VcenterVmTemplateLibraryItemsGuestCustomizationSpec()
        {
        }
    
        /// <summary>
        /// Name of the guest customization specification.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; set; }
    
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once per instance when extension data exists; otherwise the
                // result stays null.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // This is done once per instance from the deserialized JObject
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Name is written even when null, because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast returns null for unrelated types, which then gives false.
            return this.Equals(input as VcenterVmTemplateLibraryItemsGuestCustomizationSpec);
        }
    
        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsGuestCustomizationSpec instances are equal
        /// </summary>
        /// <param name="input">instance of VcenterVmTemplateLibraryItemsGuestCustomizationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsGuestCustomizationSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmTemplateLibraryItemsGuestCustomizationSpecJsonWrapper)
                return input.Equals((object)this);
    
            // Name compares ordinally and case-sensitively, and two nulls are equal.
            return
                (
                    this.Name == input.Name ||
                    (this.Name != null) &&
                    this.Name.Equals(input.Name)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null) &&
                    (input.AdditionalProperties != null) &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.Name != null)
            {
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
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
            var sb = new StringBuilder();
            // Extra properties are not included in the text.
            sb.Append("Name: " + this.Name);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints on Name, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <return>object</return>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets Extension Data. This should only be called by Deserializer.
        /// </summary>
        /// <param name="extensionData">Extended data as anonymous object</param>
        public void SetExtensionData(object extensionData)
        {
            // This allows one assignment only; any later call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
        /// This is separate from the JSON extension data and plays no part in equality or hashing.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
