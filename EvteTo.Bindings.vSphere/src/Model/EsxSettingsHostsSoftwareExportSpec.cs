using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Transactions;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    ///Structure defining export software specification for a vSphere host
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Software.ExportSpec" )]
    public class EsxSettingsHostsSoftwareExportSpec : IExtensionData, IEquatable<EsxSettingsHostsSoftwareExportSpec>, IValidatableObject
    {

    
        /// <summary>
        /// jsonExtensionData - container to hold all unknown extended json properties until json deserialization is complete.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// jsonExtensionExpandoObject - container to store all expanded unknown extended json properties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Default Constructor to be used during deserialization.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHostsSoftwareExportSpec() {
        }

    
        /// <summary>
        /// Gets or sets ExportIsoImage.
        /// <para>Flag to indicate whether export or not software components ISO image. Note that ISO image can include the EvteTo Tools image</para>
        /// </summary>
        [DataMember(Name = "export_iso_image", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ExportIsoImage { get; set; }

    
        /// <summary>
        /// Gets or sets SkipReservedVibsExport.
        /// <para>Flag to indicate whether export reserved vibs in vsan witness appliances, unused if ISO/offline bundle not be exported. It is false by default.</para>
        /// </summary>
        [DataMember(Name = "skip_reserved_vibs_export", EmitDefaultValue = true)]
        public virtual bool? SkipReservedVibsExport { get; set; }

    
        /// <summary>
        /// Gets or sets ExportSoftwareSpec.
        /// <para>Flag to indicate whether export or not the existing software specification</para>
        /// </summary>
        [DataMember(Name = "export_software_spec", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ExportSoftwareSpec { get; set; }

    
        /// <summary>
        /// Gets or sets ExportOfflineBundle.
        /// <para>Flag to indicate whether export or not software components offline bundle. Note that offline bundle can include the EvteTo Tools offline bundle</para>
        /// </summary>
        [DataMember(Name = "export_offline_bundle", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ExportOfflineBundle { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Converted only on first read and then cached. If no unknown fields were
                    // read, the backing JObject is null, so this stays null and the conversion is
                    // tried again on every read.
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
            // Keys come from the DataMember names. EmitDefaultValue is true, so false flags and a
            // null SkipReservedVibsExport are still written. Unknown fields kept in the extension
            // field are written back too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHostsSoftwareExportSpec);
        }
    
        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareExportSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareExportSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsSoftwareExportSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsHostsSoftwareExportSpecJsonWrapper)
                return input.Equals((object)this);
            // Every field must match, including the unknown-field container. For the non-nullable
            // bools, == alone decides, and the Equals half only repeats it.
            return 
                (
                    this.ExportIsoImage == input.ExportIsoImage || this.ExportIsoImage.Equals(input.ExportIsoImage)
                ) &&
                (
                    this.SkipReservedVibsExport == input.SkipReservedVibsExport ||
                    (this.SkipReservedVibsExport != null &&
                    this.SkipReservedVibsExport.Equals(input.SkipReservedVibsExport))
                ) &&
                (
                    this.ExportSoftwareSpec == input.ExportSoftwareSpec || this.ExportSoftwareSpec.Equals(input.ExportSoftwareSpec)
                ) &&
                (
                    this.ExportOfflineBundle == input.ExportOfflineBundle || this.ExportOfflineBundle.Equals(input.ExportOfflineBundle)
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
                // Seed 41 and multiplier 59, wrapping on overflow. Example with all flags false
                // and SkipReservedVibsExport null: 41*59 = 2419, then 2419*59 = 142721, and so on,
                // because false and null each add 0.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ExportIsoImage.GetHashCode();
                // A null nullable bool hashes to 0 but still takes part in the multiply step. So
                // null and false give the same hash here, while Equals tells them apart.
                hashCode = (hashCode * 59) + this.SkipReservedVibsExport.GetHashCode();
                hashCode = (hashCode * 59) + this.ExportSoftwareSpec.GetHashCode();
                hashCode = (hashCode * 59) + this.ExportOfflineBundle.GetHashCode();
                // The unknown-field container is mixed in only when present. Its hash comes from
                // its contents.
                if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ExportIsoImage: ").Append(ExportIsoImage).Append(", ");
            sb.Append("SkipReservedVibsExport: ").Append(SkipReservedVibsExport).Append(", ");
            sb.Append("ExportSoftwareSpec: ").Append(ExportSoftwareSpec).Append(", ");
            // Unknown fields are left out of this text.
            sb.Append("ExportOfflineBundle: ").Append(ExportOfflineBundle).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Performs common validation on the attributes of this class
        /// </summary>
        /// <returns>IEnumerable of IValidationResult</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made here, so an instance with any combination of flags passes.
            yield break;
        }

        /// <summary>
        /// Function to retrieve the extension data for this object.
        /// </summary>
        /// <returns>The extension data associated with the instance.</returns>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Function to set the extension data for this object.
        /// <para>This method should not be used, as it is invoked through deserialization only.</para>
        /// </summary>
        /// <param name="extensionData">Extension Data from body</param>
        public void SetExtensionData(Object extensionData)
        {
            // One-shot guard: the first call stores the value, and any later call throws, even if
            // the first call passed null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    #region Json Wrapper

    /// <summary>
    /// Holds raw JSON text in place of typed values. Every flag property below throws, so anything
    /// inherited that reads them throws on a wrapper. ToJson, Equals and
    /// GetHashCode are overridden so that they never touch those properties.
    /// </summary>
    public class EsxSettingsHostsSoftwareExportSpecJsonWrapper : EsxSettingsHostsSoftwareExportSpec, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareExportSpec>
    {
        private readonly string _jsonString;
        public EsxSettingsHostsSoftwareExportSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Unused Virtual Attributes from Parent

        public override bool ExportIsoImage {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override bool? SkipReservedVibsExport {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override bool ExportSoftwareSpec {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override bool ExportOfflineBundle {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        #endregion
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as EsxSettingsHostsSoftwareExportSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareExportSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareExportSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsHostsSoftwareExportSpec input)
        {
            if (input == null)
                return false;
            // Against a plain instance, that output is indented Newtonsoft output, so the
            // wrapped text must match that exact layout and property order to compare equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    #endregion
}
