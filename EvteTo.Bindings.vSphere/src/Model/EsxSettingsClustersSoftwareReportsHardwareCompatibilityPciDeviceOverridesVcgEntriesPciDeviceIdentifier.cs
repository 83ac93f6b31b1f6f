/*
 * Defines the PCI device identifier model, with four string fields mapped to ssid, vid, svid and
 * did, plus a wrapper subclass that carries ready JSON text instead of values. During JSON
 * handling, members that match no field go into a private JObject, and AdditionalProperties
 * exposes them lazily as an ExpandoObject. Equality compares the four strings and deep-compares
 * the extra JSON. When the other side is a wrapper, the comparison is handed to the wrapper, which
 * compares JSON text. A separate opaque extension-data object can be set once through
 * SetExtensionData.
 */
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

namespace EvteTo.Bindings.vSphere.Model
{
/// <summary>
/// Json.NET honours DataContract and DataMember, so the JSON property names come from the
/// DataMember names rather than the C# property names.
/// </summary>
[DataContract(Name = "Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.PciDeviceOverrides.VcgEntries.PciDeviceIdentifier")]
public class EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesPciDeviceIdentifier : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesPciDeviceIdentifier>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Json.NET collects JSON members that match no DataMember into this field and writes them
        /// back when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on the first read that finds extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Set through SetExtensionData and unrelated to _jsonExtensionData. Equality and hashing
        /// ignore it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesPciDeviceIdentifier()
        {
        }

    
        /// <summary>
        /// Subsystem identifier of the device on the TaskResult
        /// </summary>
        /// <value>Subsystem identifier of the device on the TaskResult</value>
        [DataMember(Name="ssid", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Ssid { get; set; }
    
        /// <summary>
        /// Vedor identifier of the device on the TaskResult
        /// </summary>
        /// <value>Vedor identifier of the device on the TaskResult</value>
        [DataMember(Name="vid", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Vid { get; set; }
    
        /// <summary>
        /// Subsystem vendor identifier of the device on the TaskResult
        /// </summary>
        /// <value>Subsystem vendor identifier of the device on the TaskResult</value>
        [DataMember(Name="svid", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Svid { get; set; }
    
        /// <summary>
        /// Device identifier of the device on the TaskResult
        /// </summary>
        /// <value>Device identifier of the device on the TaskResult</value>
        [DataMember(Name="did", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Did { get; set; }
    
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion produces a new ExpandoObject. Edits to it do not flow back
                    // into _jsonExtensionData and are not serialized. When no extension data
                    // exists the null result is not cached, so the conversion is tried again on
                    // each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Writes the four fields, with nulls emitted because EmitDefaultValue is true, plus
            // any extension data, as indented text. A wrapper equals a plain instance only if its
            // text matches this output exactly.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesPciDeviceIdentifier);
        }

        public virtual bool Equals(EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesPciDeviceIdentifier input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper's properties throw, so reading input.Ssid below would fail. The (object)
            // cast routes the call to the wrapper's Equals(object), which compares JSON text
            // instead.
            if (input is EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesPciDeviceIdentifierJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each field is equal when both are null or when ordinal, case-sensitive string
            // equality holds; for example "10DE" and "10de" differ. JToken.DeepEquals treats two
            // null extension objects as equal.
            return 
                (
                    this.Ssid == input.Ssid ||
                    (this.Ssid != null &&
                    this.Ssid.Equals(input.Ssid))
                ) && 
                (
                    this.Vid == input.Vid ||
                    (this.Vid != null &&
                    this.Vid.Equals(input.Vid))
                ) && 
                (
                    this.Svid == input.Svid ||
                    (this.Svid != null &&
                    this.Svid.Equals(input.Svid))
                ) && 
                (
                    this.Did == input.Did ||
                    (this.Did != null &&
                    this.Did.Equals(input.Did))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeded with 41 and multiplied by 59 for each non-null field; null fields are
                // skipped. For example, with all fields null and no extra JSON, the hash is 41.
                int hashCode = 41;
                if (this.Ssid != null)
                    hashCode = hashCode * 59 + this.Ssid.GetHashCode();
                if (this.Vid != null)
                    hashCode = hashCode * 59 + this.Vid.GetHashCode();
                if (this.Svid != null)
                    hashCode = hashCode * 59 + this.Svid.GetHashCode();
                if (this.Did != null)
                    hashCode = hashCode * 59 + this.Did.GetHashCode();
                // Reading AdditionalProperties runs the lazy conversion as a side effect. It is
                // null exactly when _jsonExtensionData is null. The JToken comparer's hash agrees
                // with the DeepEquals check used in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();

            sb.Append("Ssid: ").Append(Ssid).Append(", ");
            sb.Append("Vid: ").Append(Vid).Append(", ");
            sb.Append("Svid: ").Append(Svid).Append(", ");
            // Extension data does not appear in this text. The last field gets no trailing
            // separator.
            sb.Append("Did: ").Append(Did);           
            return sb.ToString();
        }

        /// <summary>
        /// Validate the model
        /// </summary>
        /// <returns cref="System.Collections.Generic.IEnumerable&lt;IValidationResult&gt;">Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, so nothing here checks that the required fields are set.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even with the same value. A first call that passes null still
            // locks the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Derives from the identifier model so it can be used anywhere an identifier is expected. It
    /// carries prebuilt JSON text in place of field values.
    /// </summary>
    public class EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesPciDeviceIdentifierJsonWrapper : EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesPciDeviceIdentifier, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesPciDeviceIdentifier>
    {
        private readonly string _jsonString;

        public EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesPciDeviceIdentifierJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The base Equals, GetHashCode and ToString read these properties. That is why the wrapper
        /// overrides all three, so none of them reach a throwing getter.
        /// </summary>
        public override string Ssid { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override string Vid { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override string Svid { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override string Did { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Returns the stored text verbatim, bypassing the indented serialization of the base
        /// class.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // A non-identifier object becomes null through the `as` cast, and the call returns
            // false.
            return Equals(input as EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesPciDeviceIdentifier);
        }

        public override bool Equals(EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesPciDeviceIdentifier input)
        {
            if (input == null)
            {
                return false;
            }
            // Against another wrapper this compares the stored texts, and two null texts compare
            // equal. Against a plain instance it compares with that object's indented serialized
            // output, so a wrapper holding null never equals a plain instance.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the text only. A plain instance that is equal to this wrapper can still have
            // a different hash, since the base class hashes field values.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence. The wrapped text is never validated.
            yield break;
        }

    }

}
