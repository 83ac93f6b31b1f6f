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
    /// Holds a single version string of a hardware support package, plus any unknown JSON members
    /// kept for round-tripping.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.HardwareSupportPackageVersion")]
    public class EsxSettingsDepotsHardwareSupportPackageVersion : IExtensionData, IEquatable<EsxSettingsDepotsHardwareSupportPackageVersion>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public EsxSettingsDepotsHardwareSupportPackageVersion()
        { }

        /// <summary>
        /// The version number of the hardware support package. 
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Builds the ExpandoObject lazily and caches it. It stays null, and is retried
                    // on each call, when no extra members were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of <see cref="EsxSettingsDepotsHardwareSupportPackageVersion"/> instance.
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual String ToJson()
        {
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
        return Equals(input as EsxSettingsDepotsHardwareSupportPackageVersion);
    }

    /// <summary>
    /// Returns true if EsxSettingsDepotsHardwareSupportPackageVersion instances are equal
    /// </summary>
    /// <param name="input">Instance of EsxSettingsDepotsHardwareSupportPackageVersion to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(EsxSettingsDepotsHardwareSupportPackageVersion input)
    {
        if (input == null)
            return false;
        if (input is EsxSettingsDepotsHardwareSupportPackageVersionJsonWrapper)
            return input.Equals((object)this);

        // Versions compare by ordinal string equality. Both null counts as equal. A null on this
        // side against a non-null on the other is unequal.
        return
            (
                this.Version == input.Version ||
                this.Version != null &&
                this.Version.Equals(input.Version)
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
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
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
        sb.Append("Version: " + Version);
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
        /// Single-assignment guard. The second call throws NotSupportedException.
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
