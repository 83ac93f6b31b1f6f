using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// The data contract name sets the serialized type name for the disk identifier.
    /// </summary>
    [DataContract(Name = "VmDiskIdentifier")]
    public class VmDiskIdentifier : IExtensionData, IEquatable<VmDiskIdentifier>, IValidatableObject
    {
        /// <summary>
        /// Properties that have no matching member land here and are written back when the object
        /// is serialized again.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This holds the cached ExpandoObject view. It is built once from _jsonExtensionData and
        /// not rebuilt if that data changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VmDiskIdentifier" /> class.
        /// </summary>
        [JsonConstructor]
        public VmDiskIdentifier()
        {
        }

        /// <summary>
        /// Identifier for the ancestor virtual machine
        /// </summary>
        /// <value>Identifier for the ancestor virtual machine</value>
        [DataMember(Name = "vm_id", IsRequired = true, EmitDefaultValue = true)]
        public string VmId { get; set; }

        /// <summary>
        /// ID of the disk object inside the virtual machine. Virtual machine is identified via vm_id. Disk object ID is valid for the specific virtual machine only. If this field is empty, all disk objects inside the specified virtual machine will be processed.
        /// </summary>
        /// <value>ID of the disk object inside the virtual machine. Virtual machine is identified via vm_id. Disk object ID is valid for the specific virtual machine only. If this field is empty, all disk objects inside the specified virtual machine will be processed.</value>
        [DataMember(Name = "device_key", EmitDefaultValue = true)]
        public int? DeviceKey { get; set; }
        
        /// <summary>
        /// Gets the map of any unknown JSON properties that were encountered when parsing the JSON data.
        /// </summary>
        /// <value>The map of any unknown JSON properties that were encountered when parsing the JSON data.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were read, the result stays null and the conversion
                    // is tried again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes this object to an indented JSON string.
        /// </summary>
        /// <returns>Json string for this object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VmDiskIdentifier);
        }

        /// <summary>
        /// Returns true if VmDiskIdentifier instances are equal.
        /// </summary>
        /// <param name="input">Instance of VmDiskIdentifier to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmDiskIdentifier input)
        {
            if (input == null)
                return false;
            // VmId uses string equality, which is ordinal and case-sensitive. DeviceKey is a
            // nullable int, so null matches only null, and 5 matches only 5.
            return 
                (
                    this.VmId == input.VmId ||
                    (this.VmId != null &&
                    this.VmId.Equals(input.VmId))
                ) && 
                (
                    this.DeviceKey == input.DeviceKey ||
                    (this.DeviceKey != null &&
                    this.DeviceKey.Equals(input.DeviceKey))
                ) 
                && ( this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // A null VmId is skipped. DeviceKey always contributes, and a null key hashes to 0.
            // For example, with VmId null and DeviceKey 3 the result is 41*59+3 = 2422.
            if (this.VmId != null)
                hashCode = hashCode * 59 + this.VmId.GetHashCode();
            hashCode = hashCode * 59 + this.DeviceKey.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (pretty print).
        /// </summary>
        /// <returns>String (pretty print)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("VmId: ").Append(this.VmId).Append(", ");
            // A null DeviceKey prints as an empty value, which is the case where the whole virtual
            // machine is meant.
            sb.Append("DeviceKey: ").Append(this.DeviceKey);
            return sb.ToString();
        }

        /// <summary>
        /// Validator interface to perform non-attribute based validation.
        /// </summary>
        /// <returns>IEnumerable of IValidationResult objects.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // There is no check that VmId is set. Its required status comes only from the
            // DataMember attribute.
            yield break;
        }
        #region IExtensionData

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data for any untyped fields that were encountered in deserialization
        /// This property supports <see href="https://www.nuget.org/packages/EvteTo.Binding.OpenApi/">EvteTo.Binding.OpenApi</see> infrastructure whenever an untyped field needs to transit this object for round trip serailization.
        /// Note: This property should not be manipulated directly.
        /// </summary>
        /// <returns>Extension data untyped object that was encountered in deserialization.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data which re-presents any untyped fields that were encountered in deserialization.
        /// This extension data is to be serialized upon round trip serailization.
        /// This method supports <see href="https://www.nuget.org/packages/EvteTo.Binding.OpenApi/">EvteTo.Binding.OpenApi</see> infrastructure.
        /// </summary>
        /// <param name="extensionData">Extension data (untyped)</param>
        /// <exception cref="System.NotSupportedException">Thrown on consequent invocation.</exception>
        public void SetExtensionData(object extensionData)
        {
            // The setter works once. A second call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
