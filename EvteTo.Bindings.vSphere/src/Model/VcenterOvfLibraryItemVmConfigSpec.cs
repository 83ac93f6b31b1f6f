using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Binding Specification for vCenter OVF VM configuration.  This specification is
    /// used to specify a VM configuration for the partner client.  Partner will need to
    /// parse/save/return this information back to used for VM creation, Content Library
    /// Item creation and VM clone/delpoy into Content Library tasks.
    /// </summary>
    [DataContract(Name = "Vcenter.Ovf.LibraryItem.VmConfigSpec")]
    public partial class VcenterOvfLibraryItemVmConfigSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterOvfLibraryItemVmConfigSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// AdditionalProperties - Additional Vcenter.Ovf.LibraryItem.VmConfigSpec Properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the extension data converted to an ExpandoObject; it stays null until
        /// AdditionalProperties is first read, and stays null if no unknown JSON fields were
        /// captured.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Partner specification XML String
        /// </summary>
        [DataMember(Name = "xml", EmitDefaultValue = true)]
        public virtual string Xml { get; set; }
        /// <summary>
        /// Partner specification maker identifier
        /// </summary>
        [DataMember(Name = "provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Provider { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfLibraryItemVmConfigSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterOvfLibraryItemVmConfigSpec() {}
        /// <summary>
        /// Gets additional properties.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs at most once per instance while extension data exists;
                    // later reads return the same ExpandoObject, so changes made to it persist,
                    // but changes to the captured JObject after the first read are not seen here.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Serializes the current property values and any captured unknown fields, indented; a
            // subclass overriding ToJson can return different text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfLibraryItemVmConfigSpec);
        }

        /// <summary>
        /// Returns true if VcenterOvfLibraryItemVmConfigSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterOvfLibraryItemVmConfigSpec to be compared.</param>
        /// <returns>Boolean.</returns>
        public virtual bool Equals(VcenterOvfLibraryItemVmConfigSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterOvfLibraryItemVmConfigSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return
                (
                    Xml == input.Xml ||
                    (Xml != null &&
                    Xml.Equals(input.Xml))
                ) &&
                (
                    Provider == input.Provider ||
                    (Provider != null &&
                    Provider.Equals(input.Provider))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the HashCode.
        /// </summary>
        /// <returns>Hashcode.</returns>
        public override int GetHashCode()
        {
            unchecked {
                // Starts at 41 and folds each non-null member in with a factor of 59, wrapping on
                // overflow. With only Xml set to a string whose hash is 7, the result is 41 * 59 +
                // 7 = 2426.
                int hashCode = 41;
                if (Xml != null)
                    hashCode = hashCode * 59 + Xml.GetHashCode();
                if (Provider != null)
                    hashCode = hashCode * 59 + Provider.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            // Extension data is left out of the text.
            var sb = new System.Text.StringBuilder();
            sb.Append("Xml: ").Append(Xml).Append(", ");
            sb.Append("Provider: ").Append(Provider);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VcenterOvfLibraryItemVmConfigSpec</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
             // No property rules are checked, so this always yields an empty sequence, including
             // when the required Provider is null.
             yield break;
        }
        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        /// <param name="extensionData">Extension data to be set.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned once per instance; a second call throws and the first
            // value stays.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private Object __extensionData;
        private bool _extensionDataSet;
    }
}
