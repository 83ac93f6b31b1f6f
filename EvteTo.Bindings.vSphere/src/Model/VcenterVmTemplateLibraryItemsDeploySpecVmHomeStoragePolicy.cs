using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    ///  Storage policy spec.
    /// </summary>
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.DeploySpecVmHomeStoragePolicy")]
    public class VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicy : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicy>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicy" />
        /// class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicy()
        {
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        virtual public string Type { get; set; }

        /// <summary>
        /// Gets or Sets Policy
        /// </summary>
        [DataMember(Name = "policy", EmitDefaultValue=true)]
        virtual public string Policy { get; set; }

        /// <summary>
        /// Gets the additional properties. Not every API has additional properties.
        /// When they occur the additional properties will be included as key-value properties 
        /// within the object when serializing and deserializing. This is similar to the 
        /// System.ComponentModel.ExtendedTypeDescriptor class, which allows 
        /// new properties to be added, and all of the original properties continue to work.
        /// </summary>
        /// <value>Additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            // Built lazily and cached; a null result is not cached, so reads retry until extension
            // data exists.
            get
            {
                if (this._jsonExtensionExpandoObject == null) {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject; 
            }
        }

        /// <summary>
        /// Return a <see cref="String" /> which is the JSON representation of this.
        /// </summary>
        /// <returns>JSON as a <see cref="String" />.</returns>
        virtual public string ToJson()
        {
            // Indented output, so its text differs from compact JSON with the same content.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Check if this equals to the provided object
        /// </summary>
        /// <param name="input">Object to be compared with</param>
        /// <returns>true if both are Equal; false otherwise</returns>
        public override bool Equals(object input)
        {
            // Non-matching types and null become null and compare unequal.
            return this.Equals(input as VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicy);
        }


        /// <summary>
        /// Check if an instance of <see cref="VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicy"/> equals to another instance
        /// </summary>
        /// <param name="input">An instance of VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicy to be compared with</param>
        /// <returns>true if both are Equal; false otherwise</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicy input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicyJsonWrapper)
                return input.Equals((object)this);

            // Ordinal string comparison; two nulls are equal, null and non-null are not.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null && 
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Policy == input.Policy ||
                    (this.Policy != null && 
                    this.Policy.Equals(input.Policy))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // Seed 41, multiplier 59 over non-null members in order; with only Policy set the
            // result is 41 * 59 + Policy's hash.
            int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Policy != null)
                    hashCode = hashCode * 59 + this.Policy.GetHashCode();
                if (null != this.AdditionalProperties)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (pretty print).
        /// </summary>
        /// <returns>
        /// String.
        /// </returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Extension data is left out of the printed form.
            sb.Append("Type: " + Type + ", ");
            sb.Append("Policy: " + Policy);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate() 
        {
            // No rules are checked, so the required "type" member is not enforced here.
            yield break;
        }


        private object __extensionData;

        /// <summary>
        /// Retrieves data that has been sent in the JSON stream by some other SDK 
        /// with a newer version of the type for which this SDK has no corresponding 
        /// structures and fields. To preserve this data even though it won't be 
        /// understood by this version of the SDK, call 
        /// ApiRequestFactory.SerializeExtensionData to get an equivalent
        /// JSON representation containing these extra properties. Most users 
        /// should never need to call this method.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets data that was not recognized during deserialization, allowing the 
        /// SDK to serialize it back as part of ToJson.  
        /// Most users should never need to call this method.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // The value can be set once only; a second call throws even when passing null.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json fills this with unmatched JSON members and writes them back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
    }
}
