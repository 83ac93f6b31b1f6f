using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;

using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Data contract for the release manifest. Every mapped property has a ShouldSerialize method
    /// that returns false, so Newtonsoft writes none of them. ToJson therefore carries only the
    /// unknown fields kept in the extension data.
    /// </summary>
    [DataContract(Name = "Manifest")]
    public class Manifest :  IExtensionData, IEquatable<Manifest>, IValidatableObject
    {
        #region Private Members
        /// <summary>
        /// Newtonsoft stores JSON members that match no property here and writes them back out on
        /// serialization. AdditionalProperties reads from this field.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data. It is built on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion Private Members

        /// <summary>
        /// Initializes a new instance of the <see cref="Manifest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Manifest()
        {
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual int Version { get; private set; }

        /// <summary>
        /// Test if <see cref="Version"/> should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVersion()
        {
            // VMOAS readonly property, suppress serializer
            return false;
        }

        /// <summary>
        /// Gets or Sets SequenceNumber
        /// </summary>
        [DataMember(Name = "sequenceNumber", IsRequired = true, EmitDefaultValue = true)]
        public virtual int SequenceNumber { get; private set; }

        /// <summary>
        /// Test if <see cref="SequenceNumber"/> should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSequenceNumber()
        {
            // VMOAS readonly property, suppress serializer
            return false;
        }

        /// <summary>
        /// Gets or Sets CreationTime
        /// </summary>
        [DataMember(Name = "creationTime", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CreationTime { get; private set; }

        /// <summary>
        /// Test if <see cref="CreationTime"/> should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCreationTime()
        {
            // VMOAS readonly property, suppress serializer
            return false;
        }

        /// <summary>
        /// Gets or Sets PublishedDate
        /// </summary>
        [DataMember(Name = "publishedDate", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PublishedDate { get; private set; }

        /// <summary>
        /// Test if <see cref="PublishedDate"/> should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePublishedDate()
        {
            // VMOAS readonly property, suppress serializer
            return false;
        }

        /// <summary>
        /// Gets or Sets Releases
        /// </summary>
        [DataMember(Name = "releases", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Release> Releases { get; private set; }

        /// <summary>
        /// Test if <see cref="Releases"/> should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeReleases()
        {
            // VMOAS readonly property, suppress serializer
            return false;
        }

        /// <summary>
        /// Gets or Sets RecalledBundles
        /// </summary>
        [DataMember(Name = "recalledBundles", EmitDefaultValue = true)]
        public virtual List<BundleRecall> RecalledBundles { get; private set; }

        /// <summary>
        /// Test if <see cref="RecalledBundles"/> should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRecalledBundles()
        {
            // VMOAS readonly property, suppress serializer
            return false;
        }

        /// <summary>
        /// Gets or Sets SddcManagerReleases
        /// </summary>
        [DataMember(Name = "sddcManagerReleases", EmitDefaultValue = true)]
        public virtual List<SddcManagerRelease> SddcManagerReleases { get; private set; }

        /// <summary>
        /// Test if <see cref="SddcManagerReleases"/> should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSddcManagerReleases()
        {
            // VMOAS readonly property, suppress serializer
            return false;
        }

        /// <summary>
        /// Gets or Sets AsyncPatches
        /// </summary>
        [DataMember(Name = "asyncPatches", EmitDefaultValue = true)]
        public virtual Dictionary<string, List<AsyncPatch>> AsyncPatches { get; private set; }

        /// <summary>
        /// Test if <see cref="AsyncPatches"/> should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAsyncPatches()
        {
            // VMOAS readonly property, suppress serializer
            return false;
        }

        /// <summary>
        /// VVS launching mapping
        /// </summary>
        /// <value>VVS launching mapping</value>
        [DataMember(Name="vvsMappings", EmitDefaultValue=true)]
        public virtual Dictionary<string, Dictionary<string, VvsVersionAliases>> VvsMappings { get; private set; }

        /// <summary>
        /// Test if <see cref="VvsMappings"/> should be serialized
        /// </summary>
        /// <returns>true if the instance should be serialized, otherwise false.</returns>
        public bool ShouldSerializeVvsMappings()
        {
            // VMOAS readonly property, suppress serializer
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs once and later reads return the same ExpandoObject. If no
            // unknown fields were captured, the result stays null and the conversion is tried
            // again on each read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional keeps a manifest with no extension data from throwing
                    // here.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Since every ShouldSerialize method returns false, this output holds only the
            // extension data fields, indented. A manifest without them gives "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-Manifest argument or null becomes null through "as", so the typed overload
            // returns false.
            return Equals(input as Manifest);
        }

        /// <summary>
        /// Returns true if Manifest instances are equal
        /// </summary>
        /// <param name="input">Instance of Manifest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Manifest input)
        {
            // A null argument is never equal, even when every field of this instance is at its
            // default.
            if (input == null)
            {
                return false;
            }
            // Strings compare by value and lists and dictionaries compare element by element in
            // order. The same items in a different order are not equal.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version.Equals(input.Version))
                ) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber.Equals(input.SequenceNumber))
                ) && 
                (
                    this.CreationTime == input.CreationTime ||
                    (this.CreationTime != null &&
                    this.CreationTime.Equals(input.CreationTime))
                ) && 
                (
                    this.PublishedDate == input.PublishedDate ||
                    (this.PublishedDate != null &&
                    this.PublishedDate.Equals(input.PublishedDate))
                ) && 
                (
                    this.Releases == input.Releases ||
                    this.Releases != null &&
                    input.Releases != null &&
                    this.Releases.SequenceEqual(input.Releases)
                ) && 
                (
                    this.RecalledBundles == input.RecalledBundles ||
                    this.RecalledBundles != null &&
                    input.RecalledBundles != null &&
                    this.RecalledBundles.SequenceEqual(input.RecalledBundles)
                ) && 
                (
                    this.SddcManagerReleases == input.SddcManagerReleases ||
                    this.SddcManagerReleases != null &&
                    input.SddcManagerReleases != null &&
                    this.SddcManagerReleases.SequenceEqual(input.SddcManagerReleases)
                ) && 
                (
                    this.AsyncPatches == input.AsyncPatches ||
                    this.AsyncPatches != null &&
                    input.AsyncPatches != null &&
                    this.AsyncPatches.Count == input.AsyncPatches.Count &&
                    this.AsyncPatches.All(kv => input.AsyncPatches.TryGetValue(kv.Key, out var other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other)))
                ) && 
                (
                    this.VvsMappings == input.VvsMappings ||
                    this.VvsMappings != null &&
                    input.VvsMappings != null &&
                    this.VvsMappings.Count == input.VvsMappings.Count &&
                    this.VvsMappings.All(kv => input.VvsMappings.TryGetValue(kv.Key, out var other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other)))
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
            // Arithmetic wraps on overflow instead of throwing, whatever checked setting the build
            // uses.
            unchecked // Overflow is fine, just wrap
            {
                // Each field folds in as hash * 59 + fieldHash. For example, Version 1 and
                // SequenceNumber 2 give 41 * 59 + 1 = 2420, then 2420 * 59 + 2 = 142782.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Version.GetHashCode();
                hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
                // Null fields are skipped rather than hashed, so any null leaves the running value
                // unchanged.
                if (this.CreationTime != null)
                    hashCode = (hashCode * 59) + this.CreationTime.GetHashCode();
                if (this.PublishedDate != null)
                    hashCode = (hashCode * 59) + this.PublishedDate.GetHashCode();
                if (this.Releases != null)
                    foreach (var item in this.Releases)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.RecalledBundles != null)
                    foreach (var item in this.RecalledBundles)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SddcManagerReleases != null)
                    foreach (var item in this.SddcManagerReleases)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AsyncPatches != null)
                    hashCode = (hashCode * 59) + this.AsyncPatches.Count.GetHashCode();
                if (this.VvsMappings != null)
                    hashCode = (hashCode * 59) + this.VvsMappings.Count.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) of the object</returns>
        public override string ToString()
        {
            // A null string appends as empty text. Lists and dictionaries print through their own
            // ToString, not as their contents. Extension data is not included.
            var sb = new System.Text.StringBuilder();
            sb.Append("Version: " + Version.ToString() + ", ");
            sb.Append("SequenceNumber: " + SequenceNumber.ToString() + ", ");
            sb.Append("CreationTime: " + CreationTime + ", ");
            sb.Append("PublishedDate: " + PublishedDate + ", ");
            sb.Append("Releases: " + Releases + ", ");
            sb.Append("RecalledBundles: " + RecalledBundles + ", ");
            sb.Append("SddcManagerReleases: " + SddcManagerReleases + ", ");
            sb.Append("AsyncPatches: " + AsyncPatches + ", ");
            sb.Append("VvsMappings: " + VvsMappings);

            return sb.ToString();
        }

        /// <summary>
        /// Validate object.
        /// </summary>
        /// <returns>Validation results.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Returns whatever SetExtensionData stored. This slot is separate from the JSON extension
        /// field above.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once. A second call throws even if the first stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value. Any call after the first therefore throws,
            // whatever value is passed.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
