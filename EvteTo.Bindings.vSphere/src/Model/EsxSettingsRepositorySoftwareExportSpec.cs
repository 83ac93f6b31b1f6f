/*
 * Holds five boolean export flags that Json.NET reads and writes under the snake_case names given
 * in the DataMember attributes. Any JSON member that matches none of those names is kept in a
 * private JObject, so it is written back out and counts in equality. AdditionalProperties exposes
 * those leftover members as a lazily built ExpandoObject. SetExtensionData accepts one opaque
 * value, which GetExtensionData hands back. The JsonWrapper subclass stands in for a spec when a
 * ready-made JSON body is to be sent: its typed properties throw, and its ToJson, ToString, Equals
 * and GetHashCode all work from the stored string.
 */
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Because the class carries DataContract, Json.NET serializes only the members marked
    /// DataMember plus the extension-data field, so the other private fields and
    /// AdditionalProperties never reach the payload.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Repository.Software.ExportSpec")]
    public class EsxSettingsRepositorySoftwareExportSpec : IExtensionData, IEquatable<EsxSettingsRepositorySoftwareExportSpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET stores here every incoming member whose name matches no DataMember, and writes
        /// them back out on serialization; the field stays null when the JSON had no such member.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is built once from _jsonExtensionData and is not
        /// refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value set through SetExtensionData; it plays no part in equality, hashing or JSON
        /// output.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Turns true on the first SetExtensionData call, which makes that method one-shot.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Json.NET builds instances through this constructor, so every flag starts as false and
        /// SkipReservedVibsExport starts as null until the JSON supplies values.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsRepositorySoftwareExportSpec()
        {
        }

        /// <summary>
        /// Gets or Sets ExportIsoImage
        /// </summary>
        [DataMember(Name = "export_iso_image", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ExportIsoImage { get; set; }

        /// <summary>
        /// Gets or Sets SkipReservedVibsExport
        /// </summary>
        [DataMember(Name = "skip_reserved_vibs_export", EmitDefaultValue = true)]
        public virtual bool? SkipReservedVibsExport { get; set; }

        /// <summary>
        /// Gets or Sets ExportSoftwareSpec
        /// </summary>
        [DataMember(Name = "export_software_spec", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ExportSoftwareSpec { get; set; }

        /// <summary>
        /// Gets or Sets ExportOfflineBundle
        /// </summary>
        [DataMember(Name = "export_offline_bundle", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ExportOfflineBundle { get; set; }

        /// <summary>
        /// Gets or Sets ExportOnlyDefaultImage
        /// </summary>
        [DataMember(Name = "export_only_default_image", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ExportOnlyDefaultImage { get; set; }

        /// <summary>
        /// JsonIgnore keeps this view from being serialized as a member of its own, since the same
        /// data already goes out through _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs only while the cache is null. With no leftover members
                    // the result stays null, and the attempt repeats on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is the exact text that a wrapper compares against when it is checked
            // for equality with a plain instance.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsRepositorySoftwareExportSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareExportSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareExportSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsRepositorySoftwareExportSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // When the other object is a wrapper, the decision passes to the wrapper's text
            // comparison, so a.Equals(w) and w.Equals(a) agree and none of the wrapper's throwing
            // properties is read.
            if (input is EsxSettingsRepositorySoftwareExportSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Flags are compared one by one. A null SkipReservedVibsExport matches only another
            // null. JToken.DeepEquals treats two null extension objects as equal and a null
            // against a populated one as unequal, so two instances that both lack extra members
            // can compare equal.
            return
                (
                    ExportIsoImage == input.ExportIsoImage ||
                    (ExportIsoImage.Equals(input.ExportIsoImage))
                ) &&
                (
                    SkipReservedVibsExport == input.SkipReservedVibsExport ||
                    (SkipReservedVibsExport != null &&
                    SkipReservedVibsExport.Equals(input.SkipReservedVibsExport))
                ) &&
                (
                    ExportSoftwareSpec == input.ExportSoftwareSpec ||
                    (ExportSoftwareSpec.Equals(input.ExportSoftwareSpec))
                ) &&
                (
                    ExportOfflineBundle == input.ExportOfflineBundle ||
                    (ExportOfflineBundle.Equals(input.ExportOfflineBundle))
                ) &&
                (
                    ExportOnlyDefaultImage == input.ExportOnlyDefaultImage ||
                    (ExportOnlyDefaultImage.Equals(input.ExportOnlyDefaultImage))
                ) && 
                (
                    (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block lets the multiplications wrap instead of throwing. Example with
            // all flags false, the nullable flag null and no extras: 41 becomes 2419, 142721,
            // 8420539 and 496811801, then 29311896259 wraps to -752874813.
            unchecked
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.ExportIsoImage.GetHashCode();
                hashCode = hashCode * 59 + this.SkipReservedVibsExport.GetHashCode();
                hashCode = hashCode * 59 + this.ExportSoftwareSpec.GetHashCode();
                hashCode = hashCode * 59 + this.ExportOfflineBundle.GetHashCode();
                hashCode = hashCode * 59 + this.ExportOnlyDefaultImage.GetHashCode();
                // AdditionalProperties is null exactly when no extra members were captured, so
                // that term is then skipped; reading it also fills the ExpandoObject cache.
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only the five flags are printed, not the extra members; a null
            // SkipReservedVibsExport prints as nothing between its label and the comma.
            StringBuilder sb = new StringBuilder();
            sb.Append("ExportIsoImage: " + ExportIsoImage + ", ");
            sb.Append("SkipReservedVibsExport: " + SkipReservedVibsExport + ", ");
            sb.Append("ExportSoftwareSpec: " + ExportSoftwareSpec + ", ");
            sb.Append("ExportOfflineBundle: " + ExportOfflineBundle + ", ");
            sb.Append("ExportOnlyDefaultImage: " + ExportOnlyDefaultImage);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages list</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule is checked, so every instance yields an empty result sequence.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The first call stores the value, even when that value is null; any later call throws,
        /// whatever value it passes.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a prebuilt JSON body as is. Every typed property throws, so only ToJson, GetJson,
    /// Equals, GetHashCode and ToString are usable.
    /// </summary>
    public class EsxSettingsRepositorySoftwareExportSpecJsonWrapper : EsxSettingsRepositorySoftwareExportSpec, IJsonWrapper, IEquatable<EsxSettingsRepositorySoftwareExportSpec>
    {
        /// <summary>
        /// The body is kept exactly as the caller passed it, and it may be null; nothing parses or
        /// checks it.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsRepositorySoftwareExportSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because every typed property throws, passing a wrapper to JsonConvert.SerializeObject
        /// fails; its JSON is available only through ToJson or GetJson.
        /// </summary>
        public override bool ExportIsoImage
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override bool? SkipReservedVibsExport
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override bool ExportSoftwareSpec
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override bool ExportOfflineBundle
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override bool ExportOnlyDefaultImage
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The stored string is returned unchanged, with no reformatting, so the caller controls
        /// the exact text that is sent.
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
            return Equals(input as EsxSettingsRepositorySoftwareExportSpec);
        }

        public override bool Equals(EsxSettingsRepositorySoftwareExportSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain instance serializes indented, so it matches only if the wrapped text uses
            // the same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// A null body hashes to 0; otherwise two wrappers holding identical text get identical
        /// hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is not inspected, so validation always yields nothing.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
