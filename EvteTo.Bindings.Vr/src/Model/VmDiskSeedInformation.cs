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
    /// The data contract name sets the serialized type name. The response entity derives from this
    /// class.
    /// </summary>
    [DataContract(Name = "VmDiskSeedInformation")]
    public class VmDiskSeedInformation : IExtensionData, IEquatable<VmDiskSeedInformation>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON properties are kept here so they can be written back out unchanged.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is the cache behind AdditionalProperties. It is filled on first access only.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VmDiskSeedInformation" /> class.
        /// </summary>
        [JsonConstructor]
        public VmDiskSeedInformation()
        {
        }

        /// <summary>
        /// Gets or sets the disk for which seed votes were located.
        /// </summary>
        /// <value>Gets or sets the disk for which seed votes were located.</value>
        [DataMember(Name = "vm_disk", EmitDefaultValue = true)]
        public VmDiskIdentifier VmDisk { get; set; }

        /// <summary>
        /// List of found seed vote paths on the recovery site.
        /// </summary>
        /// <value>List of found seed vote paths on the recovery site.</value>
        [DataMember(Name = "found_seeds", EmitDefaultValue = true)]
        public List<string> FoundSeeds { get; set; }
        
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
                    // The result stays null when no unknown fields were present, and the
                    // conversion is retried on the next read.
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
            return this.Equals(input as VmDiskSeedInformation);
        }

        /// <summary>
        /// Returns true if VmDiskSeedInformation instances are equal.
        /// </summary>
        /// <param name="input">Instance of VmDiskSeedInformation to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmDiskSeedInformation input)
        {
            if (input == null)
                return false;
            // FoundSeeds is compared in order with SequenceEqual. The same paths in a different
            // order, or with a different count of duplicates, are not equal. A null list equals
            // only a null list, so a null list and an empty list differ.
            return 
                (
                    this.VmDisk == input.VmDisk ||
                    (this.VmDisk != null &&
                    this.VmDisk.Equals(input.VmDisk))
                ) && 
                (
                    this.FoundSeeds == input.FoundSeeds ||
                    (this.FoundSeeds != null &&
                    input.FoundSeeds != null &&
                    this.FoundSeeds.SequenceEqual(input.FoundSeeds))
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
            if (this.VmDisk != null)
                hashCode = hashCode * 59 + this.VmDisk.GetHashCode();
            if (this.FoundSeeds != null)
                foreach (var item in this.FoundSeeds)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("VmDisk: ").Append(this.VmDisk).Append(", ");
            // StringBuilder.Append(object) calls the list's ToString, which prints the type name
            // rather than the paths.
            sb.Append("FoundSeeds: ").Append(this.FoundSeeds);
            return sb.ToString();
        }

        /// <summary>
        /// Validator interface to perform non-attribute based validation.
        /// </summary>
        /// <returns>IEnumerable of IValidationResult objects.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // No content checks are made on the paths in FoundSeeds.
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
            // The setter works once per instance, and a second call throws.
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
