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
    /// Version info returned for a VM template library item; unknown fields received are kept and
    /// written back out on serialization.
    /// </summary>
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.Versions.Info")]
    public class VcenterVmTemplateLibraryItemsVersionsInfo : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsVersionsInfo>, IValidatableObject
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterVmTemplateLibraryItemsVersionsInfo()
        {}

        /// <summary>
        /// IsRequired applies to DataContract serialization; Newtonsoft applies its own rules for
        /// required members.
        /// </summary>
        [DataMember(Name = "vm_template", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VmTemplate { get; set; }

        /// <summary>
        /// Gets any additional properties in the API model that are not part of the API definition.
        /// </summary>
        /// <value>Any additional properties in the API model that are not part of the API definition.</value>
        [Newtonsoft.Json.JsonIgnoreAttribute] // ignore this property when other properties added/removed
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once from the raw extension JObject and cached; the cache does not
                // follow later changes to that JObject, and it stays null when there were no
                // unknown fields.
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
            // Output is indented, and JSON wrappers compare this exact text, so changing the
            // formatting changes what counts as equal.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmTemplateLibraryItemsVersionsInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsVersionsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmTemplateLibraryItemsVersionsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsVersionsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmTemplateLibraryItemsVersionsInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // The strings compare ordinally and with case.
            return 
                (
                    this.VmTemplate == input.VmTemplate ||
                    (this.VmTemplate != null &&
                    this.VmTemplate.Equals(input.VmTemplate))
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
            // Example with VmTemplate only: 41*59 is 2419, and the VmTemplate hash is added to
            // that; wraps on overflow. String hashes vary per process in .NET Core, so do not
            // persist them.
            int hashCode = 41;

            if (this.VmTemplate != null)
            {
                hashCode = (hashCode * 59) + this.VmTemplate.GetHashCode();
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
            sb.Append("VmTemplate: " + this.VmTemplate);
            return sb.ToString();
        }

        /// <summary>
        /// Validates a Vcenter.VmTemplate.LibraryItems.Versions.Info.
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
            // Meant to be set once by the deserializer; any later call throws.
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
