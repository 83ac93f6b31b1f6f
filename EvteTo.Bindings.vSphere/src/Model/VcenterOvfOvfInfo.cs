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
    /// The OvfInfo class contains the currently supported OVF version number.  Future enhancements
    /// might put additional OVF information in the OvfInfo class.
    /// </summary>
    [DataContract(Name = "Vcenter.Ovf.OvfInfo")]
    public partial class VcenterOvfOvfInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterOvfOvfInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// AdditionalProperties - Additional Vcenter.Ovf.OvfInfo Properties.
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
        /// Lists the messages which the OVF processor was able to determine.
        /// </summary>
        [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Messages { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfOvfInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterOvfOvfInfo() {}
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
                    // later reads return the same ExpandoObject.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfOvfInfo);
        }

        /// <summary>
        /// Returns true if VcenterOvfOvfInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterOvfOvfInfo to be compared.</param>
        /// <returns>Boolean.</returns>
        public virtual bool Equals(VcenterOvfOvfInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterOvfOvfInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Messages must match element by element in the same order, using each message's
            // Equals; a null list and an empty list are unequal.
            return
                (
                    Messages == input.Messages ||
                    Messages != null &&
                    input.Messages != null &&
                    Messages.SequenceEqual(input.Messages)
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
                // Starts at 41 and folds in each non-null member with a factor of 59, wrapping on
                // overflow. With both members null the hash is 41.
                int hashCode = 41;
                if (Messages != null)
                    foreach (var item in Messages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            var sb = new System.Text.StringBuilder();
            // A list appends its type name, not its messages.
            sb.Append("Messages: ").Append(Messages);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VcenterOvfOvfInfo</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
             // No property rules are checked, so this always yields an empty sequence, including
             // when the required Messages is null.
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
