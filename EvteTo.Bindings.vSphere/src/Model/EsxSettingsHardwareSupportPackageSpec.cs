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
    /// Data contract for one hardware support package: a version string and the location of the
    /// package. Both may be null; nothing here rejects them.
    /// </summary>
    [DataContract(Name = "Esx.Settings.HardwareSupportPackageSpec")]
    public class EsxSettingsHardwareSupportPackageSpec : IExtensionData, IEquatable<EsxSettingsHardwareSupportPackageSpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET puts every JSON member that matches no property into this object when reading,
        /// and writes it back out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built once from _jsonExtensionData and never
        /// rebuilt, so later changes to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Kept apart from the JSON extension data: only SetExtensionData writes it and only
        /// GetExtensionData reads it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the EsxSettingsHardwareSupportPackageSpec class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHardwareSupportPackageSpec()
        {
        }

        /// <summary>
        /// Version info for the package. For HPPs, the VIB level must be specified.
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// URL from which the package should be downloaded. The URL can point to a VIB
        /// file, or to a ZIP file containing VIBs.
        /// </summary>
        [DataMember(Name = "pkg", EmitDefaultValue = true)]
        public virtual string Pkg { get; set; }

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
                // A null cache also covers the case of no unknown fields, so each read then
                // retries the conversion and still returns null.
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
            return Equals(input as EsxSettingsHardwareSupportPackageSpec);
        }

        /// <summary>
        /// Returns true if are equal.
        /// </summary>
        /// <param name="input">The other object to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHardwareSupportPackageSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsHardwareSupportPackageSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each string is equal if both are null or both hold the same characters; the == test
            // catches the null/null case before Equals is called on a possibly null value.
            return (
               Version == input.Version ||
               (Version != null &&
               Version.Equals(input.Version))
             ) && (
               Pkg == input.Pkg ||
               (Pkg != null &&
               Pkg.Equals(input.Pkg))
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
            // Multiply-and-add with 41 and 59 may exceed int range; unchecked lets it wrap rather
            // than throw. A null member is skipped, so null and missing give the same hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (Version != null)
                {
                    hashCode = (hashCode * 59) + Version.GetHashCode();
                }
                if (Pkg != null)
                {
                    hashCode = (hashCode * 59) + Pkg.GetHashCode();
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
            // Unknown fields are left out of the text. A null Version or Pkg shows as nothing
            // after its label.
            sb.Append("Version: " + Version + ", ");
            sb.Append("Pkg: " + Pkg);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty sequence.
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
            // A second call throws, so the first value assigned is always kept.
            if (_extensionDataSet)
            {
               throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
