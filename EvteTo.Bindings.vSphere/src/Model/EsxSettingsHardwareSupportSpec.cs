#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Data contract for the hardware support spec: a required map from package id to package spec,
    /// plus any unknown JSON fields.
    /// </summary>
    [DataContract(Name = "Esx.Settings.HardwareSupportSpec")]
    public class EsxSettingsHardwareSupportSpec : IExtensionData, IEquatable<EsxSettingsHardwareSupportSpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET collects unmatched JSON members here when reading and writes them back when
        /// serializing, so unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData and then kept, so edits made to the JObject later
        /// do not show up.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Filled only by SetExtensionData and read only by GetExtensionData; it is not linked to
        /// the JSON extension data.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time assignment.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the EsxSettingsHardwareSupportSpec class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHardwareSupportSpec()
        {
        }

        /// <summary>
        /// A map with the package-id of the HPP as the key and SoftwarePackageInfo as
        /// the value. The HPP package-id for the HPP to be installed or updated on an
        /// ESXi host can be retrieved from the HPP depot bundle (metadata.zip). The API
        /// user will have to explicitly specify the key/package-id and its corresponding
        /// HPP version to be installed or updated on the ESXi host. The key/package-id
        /// for the specified SoftwarePackageInfo can be obtained from the included HPP
        /// depot bundle. For example, if vendor <b><i>`Dell'</i></b> supplies a hardware
        /// support package (such as <b><i>`Dell OpenManage Server Administrator HPP'</i></b>)
        /// containing different versions of the same HPP release and if the user wants
        /// to install or update the HPP release version to <b><i>`8.5.0'</i></b> on the
        /// ESXi host, then the user will have to specify the HPP package-id as per the
        /// included HPP depot bundle. If the user has downloaded the <b><i>`Dell OpenManage
        /// Server Administrator HPP'</i></b> from the EvteTo Customer connect portal,
        /// the user will need to unzip it and then look for the HPP depot bundle (metadata.zip)
        /// in it. The user will have to manually download the HPP depot bundle (metadata.zip)
        /// from the unzipped folder, and specify the HPP package-id as <b><i>`Dell-OpenManage-Server-Administrator-Hardware-Plugin-Offline_bundle-17830529'</i></b>
        /// in the inventory API which supports creation of a hardware support package
        /// specification. The user will have to specify the SoftwarePackageInfo corresponding
        /// to the HPP package-id <b><i>`Dell-OpenManage-Server-Administrator-Hardware-Plugin-Offline_bundle-17830529'</i></b>
        /// like this {acceptance_level: <em>`HIGH_QUALITY`</em>, product: [{id: <em>`Dell-OpenManage-Server-Administrator-Hardware-Plugin-Offline'</em>,
        /// version: <em>`8.5.0-17830529'</em>}], version: <em>`8.5.0-17830529'</em>}.
        /// </summary>
        [DataMember(Name = "packages", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsHardwareSupportPackageSpec> Packages { get; set; }

        /// <summary>
        /// Gets any additional properties that have been deserialized.
        /// </summary>
        /// <remarks>
        /// Additional properties are any elements that were present in the JSON body during
        /// deserialization, but did not match a known element. These additional properties
        /// may be preserved during a round-trip serialization and made available to consuming
        /// code for use.
        /// </remarks>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // With no unknown fields the cache stays null, so every read tries the conversion
                // again and still returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsHardwareSupportSpec);
        }

        /// <summary>
        /// Returns true if are equal.
        /// </summary>
        /// <param name="input">The other object to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHardwareSupportSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsHardwareSupportSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // SequenceEqual compares pairs in enumeration order and needs the same count. Two maps
            // holding the same entries in a different insertion order may therefore be unequal.
            // The values are compared with the package spec's Equals.
            return (
               Packages == input.Packages ||
               (Packages != null &&
               input.Packages != null &&
               Packages.SequenceEqual(input.Packages))
             ) && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
             );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic may overflow and wrap without an error.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (Packages != null)
                {
                    foreach (var item in Packages)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Concatenating the dictionary gives its type name, not its entries; a null map prints
            // nothing.
            sb.Append("Packages: " + Packages);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results; even the required Packages map is not checked for null
            // here.
            yield break;
        }

        /// <summary>
        /// Gets (Read-Only) any additional properties that have been deserialized.
        /// Kept for backward compatibility
        /// </summary>
        /// <remarks>
        /// Additional properties are any elements that were present in the JSON body during
        /// deserialization, but did not match a known element. These additional properties
        /// may be preserved during a round-trip serialization and made available to consuming
        /// code for use.
        /// </remarks>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets (Read-Write) any additional properties that have been deserialized.
        /// </summary>
        /// <param name="extensionData">Object received during deserialization of the type</param>
        /// <remarks>
        /// Additional properties are any elements that were present in the JSON body during
        /// deserialization, but did not match a known element. These additional properties
        /// may be preserved during a round-trip serialization and made available to consuming
        /// code for use.
        /// </remarks>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value assigned is kept.
            if (_extensionDataSet)
            {
               throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
#pragma warning restore 1591
