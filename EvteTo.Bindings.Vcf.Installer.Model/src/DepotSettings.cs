/*
 * Groups two DepotAccount values and a nested DepotConfiguration into a depot settings model
 * serialized with Newtonsoft.Json. As in DepotConfiguration, each setter raises a presence flag
 * that the matching ShouldSerialize method reports, so ToJson writes only members that were
 * assigned or read from JSON. JSON members that match no property are kept in the extension-data
 * object and take part in Equals and GetHashCode. ToString and equality reach into the nested
 * objects, and the DepotSettingsJsonWrapper subclass replaces most of this with raw JSON text.
 */
#pragma warning disable 1591
#pragma warning disable 108

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using global::System.Dynamic;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;

    ///<summary>
    /// depot settings with account details and connectivity configuration
    ///</summary>
    [DataContract(Name = "DepotSettings")]
    public class DepotSettings : EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<DepotSettings>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Flags start false and change only through the setters. Deserialization assigns through
        /// those setters too, so after reading JSON the flags show which members were present,
        /// including members given as null.
        /// </summary>
        private DepotAccount _EvtetoAccount;
        private bool _flagEvtetoAccount;

        private DepotAccount _OfflineAccount;
        private bool _flagOfflineAccount;

        private DepotConfiguration _DepotConfiguration;
        private bool _flagDepotConfiguration;
        /// <summary>
        /// Newtonsoft.Json puts unmatched JSON members here on read and writes them back on write,
        /// so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled once and not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public DepotSettings()
        {
        }

        [DataMember(Name = "evtetoAccount", EmitDefaultValue = true)]
        public virtual DepotAccount EvtetoAccount
        {
            get
            {
                return _EvtetoAccount;
            }

            // Assigning null raises the flag, so "evtetoAccount": null is then written instead
            // of omitted.
            set
            {
                _EvtetoAccount = value;
                _flagEvtetoAccount = true;
            }
        }

        /// <summary>
        /// Checks for serialization of  property 'EvtetoAccount'
        /// </summary>
        public bool ShouldSerializeEvtetoAccount()
        {
            return _flagEvtetoAccount;
        }
        [DataMember(Name = "offlineAccount", EmitDefaultValue = true)]
        public virtual DepotAccount OfflineAccount
        {
            get
            {
                return _OfflineAccount;
            }

            set
            {
                _OfflineAccount = value;
                _flagOfflineAccount = true;
            }
        }

        /// <summary>
        /// Checks for serialization of  property 'OfflineAccount'
        /// </summary>
        public bool ShouldSerializeOfflineAccount()
        {
            return _flagOfflineAccount;
        }
        [DataMember(Name = "depotConfiguration", EmitDefaultValue = true)]
        public virtual DepotConfiguration DepotConfiguration
        {
            get
            {
                return _DepotConfiguration;
            }

            set
            {
                // The nested object is stored by reference. Later changes made through that
                // reference show up in this object's JSON, equality and hash without any flag here
                // changing.
                _DepotConfiguration = value;
                _flagDepotConfiguration = true;
            }
        }

        /// <summary>
        /// Checks for serialization of  property 'DepotConfiguration'
        /// </summary>
        public bool ShouldSerializeDepotConfiguration()
        {
            return _flagDepotConfiguration;
        }
        /// <summary>
        /// This value is set only through SetExtensionData and read by GetExtensionData. Equals and
        /// GetHashCode ignore it.
        /// </summary>
        object __extensionData;

        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // While _jsonExtensionData is null this stays null and the conversion is tried
                    // again on the next read. Once cached, later JObject changes are not
                    // reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns Json String Representation
        /// </summary>
        public virtual string ToJson()
        {
            // The nested DepotConfiguration is serialized with its own presence flags, so its
            // unassigned members are left out of the nested object too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DepotSettings);
        }

        /// <summary>
        /// Returns true if DepotSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of DepotSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DepotSettings input)
        {
            if (input == null)
                return false;
            // A non-null member is compared through its own Equals. Both null counts as equal, and
            // one null is unequal. Presence flags take no part.
            // DepotConfiguration.Equals(DepotConfiguration) is not virtual, so the nested
            // comparison uses the field-by-field version even when the stored object is a wrapper.
            return
                (
                    EvtetoAccount == input.EvtetoAccount ||
                    (EvtetoAccount != null && EvtetoAccount.Equals(input.EvtetoAccount))
                ) &&
                (
                    OfflineAccount == input.OfflineAccount ||
                    (OfflineAccount != null && OfflineAccount.Equals(input.OfflineAccount))
                ) &&
                (
                    this.DepotConfiguration == input.DepotConfiguration ||
                    (this.DepotConfiguration != null && this.DepotConfiguration.Equals(input.DepotConfiguration))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // The same unchecked 41/59 scheme as DepotConfiguration is used, but null members
                // are skipped rather than adding 0. An instance with all members null and no
                // extension data therefore hashes to 41.
                int hashCode = 41;
                if (this.EvtetoAccount != null)
                    hashCode = (hashCode * 59) + this.EvtetoAccount.GetHashCode();
                if (this.OfflineAccount != null)
                    hashCode = (hashCode * 59) + this.OfflineAccount.GetHashCode();
                if (this.DepotConfiguration != null)
                    hashCode = (hashCode * 59) + this.DepotConfiguration.GetHashCode();
                // Reading AdditionalProperties forces its lazy conversion. The value added comes
                // from the raw JObject through JToken's structural comparer, which is consistent
                // with DeepEquals in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Tostring conversion
        /// </summary>
        public override string ToString()
        {
            // A subclass that implements IJsonWrapper, such as DepotSettingsJsonWrapper, prints
            // only its type name instead of the member listing.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new global::System.Text.StringBuilder();
            sb.Append("EvtetoAccount: ").Append(EvtetoAccount).Append(", ");
            sb.Append("OfflineAccount: ").Append(OfflineAccount).Append(", ");
            // The nested DepotConfiguration is appended through its own ToString override, so its
            // field listing appears inline.
            sb.Append("DepotConfiguration: ").Append(this.DepotConfiguration).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Validation does not descend into DepotConfiguration. An invalid nested Url is
            // reported only when that object's own Validate is enumerated.
            yield break;
        }
        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        /// <returns>The ExtensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only one call is accepted. A second call throws even with the same value.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
