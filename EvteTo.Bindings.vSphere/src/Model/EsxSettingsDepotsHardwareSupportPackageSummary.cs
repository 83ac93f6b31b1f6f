namespace EvteTo.Bindings.vSphere.Model
{
    using EvteTo.Bindings.vSphere.Model;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    using System.Linq;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Holds the available versions of one hardware support package. Unknown JSON members are kept
    /// in the extension data for round-tripping.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.HardwareSupportPackageSummary")]
    public class EsxSettingsDepotsHardwareSupportPackageSummary : IExtensionData, IEquatable<EsxSettingsDepotsHardwareSupportPackageSummary>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with any JSON members that have no matching property, and
        /// writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public EsxSettingsDepotsHardwareSupportPackageSummary()
        { }

        /// <summary>
        /// Array of available version numbers of the specified hardware support package. Note: The results are undefined if the value of the resource type or summary field is not set to hardware. 
        /// </summary>
        [DataMember(Name = "versions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsDepotsHardwareSupportPackageVersion> Versions { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Converts the extension JObject to an ExpandoObject on first read and caches it. If
            // there was no extra data it stays null and is rebuilt on each call.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of <see cref="EsxSettingsDepotsHardwareSupportPackageSummary"/> instance.
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual String ToJson()
        {
            // Serializes through the virtual members, so subclasses that override ToJson or the
            // properties change this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    #region Equals
    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return Equals(input as EsxSettingsDepotsHardwareSupportPackageSummary);
    }

    /// <summary>
    /// Returns true if EsxSettingsDepotsHardwareSupportPackageSummary instances are equal
    /// </summary>
    /// <param name="input">Instance of EsxSettingsDepotsHardwareSupportPackageSummary to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(EsxSettingsDepotsHardwareSupportPackageSummary input)
    {
        if (input == null)
            return false;
        if (input is EsxSettingsDepotsHardwareSupportPackageSummaryJsonWrapper)
            return input.Equals((object)this);

        // Versions match when both are the same reference, or both are non-null with equal items
        // in the same order. A null list never equals an empty one.
        return
            (
                this.Versions == input.Versions ||
                this.Versions != null &&
                input.Versions != null &&
                this.Versions.SequenceEqual(input.Versions)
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
            // Starts at 41 and folds each non-null member in with a factor of 59. With no members
            // set the hash stays 41.
            int hashCode = 41;
                if (this.Versions != null)
                    foreach (var item in this.Versions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
    }
    #endregion Equals

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        StringBuilder sb = new StringBuilder();
        // List.ToString prints the type name, not the items.
        sb.Append("Versions: " + Versions?.ToString());
        return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Accepts one assignment only. A second call throws, so the deserializer's value cannot be
        /// replaced afterwards.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;

    }

}
