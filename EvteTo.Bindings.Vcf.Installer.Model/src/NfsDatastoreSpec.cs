/*
 * Models an NFS datastore as a datastore name plus a nested NasVolumeSpec, with JSON
 * round-tripping through Newtonsoft.Json. Each setter raises a flag that the matching
 * ShouldSerialize method reads, so ToJson writes only assigned members, plus any unmatched JSON
 * members kept in the extension object. Equality and hashing cover both fields and the extension
 * data, and the nested volume is compared and hashed through its own Equals and GetHashCode.
 * Validation checks only DatastoreName, and only once it has been assigned.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Describes a datastore backed by a NAS volume; as in NasVolumeSpec, only fields that were
    /// assigned are written to JSON.
    /// </summary>
    [DataContract(Name = "NfsDatastoreSpec")]
    public class NfsDatastoreSpec : IExtensionData, IEquatable<NfsDatastoreSpec>, IValidatableObject
    {
        /// <summary>
        /// Each value has a flag that starts false and turns true in the setter, even when null is
        /// assigned.
        /// </summary>
        private string _DatastoreName;
        private bool _flagDatastoreName;
        private NasVolumeSpec _NasVolume;
        private bool _flagNasVolume;
        /// <summary>
        /// Newtonsoft.Json fills this with JSON members that match no DataMember and writes them
        /// back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Filled only through SetExtensionData and separate from the JSON extension object above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public NfsDatastoreSpec()
        {
        }

        [DataMember(Name = "datastoreName", EmitDefaultValue = true)]
        public virtual string DatastoreName
        {
            get => this._DatastoreName;
            set { _DatastoreName = value; _flagDatastoreName = true; }
        }

        /// <summary>
        /// Newtonsoft.Json finds this by name, so an untouched DatastoreName is left out rather
        /// than written as null.
        /// </summary>
        public bool ShouldSerializeDatastoreName()
        {
            return _flagDatastoreName;
        }

        /// <summary>
        /// Although marked required, nasVolume is still omitted from output until the setter has
        /// run.
        /// </summary>
        [DataMember(Name = "nasVolume", IsRequired = true, EmitDefaultValue = true)]
        public virtual NasVolumeSpec NasVolume
        {
            get => this._NasVolume;
            // Assigning null still sets the flag, so the serializer writes nasVolume as null.
            set { _NasVolume = value; _flagNasVolume = true; }
        }

        public bool ShouldSerializeNasVolume()
        {
            return _flagNasVolume;
        }

        /// <summary>
        /// Converts the extension object to an ExpandoObject on first use and caches it. With no
        /// extension data the result is null.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => this._jsonExtensionExpandoObject ??= ((Newtonsoft.Json.Linq.JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as NfsDatastoreSpec);
        }

        public bool Equals(NfsDatastoreSpec input)
        {
            if (input == null)
                return false;

            // Two null extension objects count as equal under DeepEquals.
            return
                (
                    this.DatastoreName == input.DatastoreName ||
                    this.DatastoreName != null &&
                    this.DatastoreName.Equals(input.DatastoreName)
                ) &&
                (
                    this.NasVolume == input.NasVolume ||
                    this.NasVolume != null &&
                    this.NasVolume.Equals(input.NasVolume)
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Same scheme as NasVolumeSpec: start at 41, multiply by 59 per field, skip nulls.
                int hashCode = 41;

                if (this.DatastoreName != null)
                    hashCode = hashCode * 59 + this.DatastoreName.GetHashCode();

                // GetHashCode is virtual, so a NasVolumeSpecJsonWrapper here contributes the hash
                // of its stored JSON text.
                if (this.NasVolume != null)
                    hashCode = hashCode * 59 + this.NasVolume.GetHashCode();

                // Reading AdditionalProperties here may build its cached ExpandoObject as a side
                // effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DatastoreName: " + this.DatastoreName + ", ");
            // A null NasVolume adds nothing after the label.
            sb.Append("NasVolume: " + this.NasVolume?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// NasVolume is not validated here. A 81-character name fails the first check, and an
        /// 80-character name passes.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // DatastoreName (string) maxLength
            if (this._flagDatastoreName && this.DatastoreName != null && this.DatastoreName.Length > 80)
            {
                yield return new ValidationResult("Invalid value for DatastoreName, length must be less than 80.", new[] { "DatastoreName" });
            }

            // DatastoreName (string) minLength
            if (this._flagDatastoreName && this.DatastoreName != null && this.DatastoreName.Length < 0)
            {
                yield return new ValidationResult("Invalid value for DatastoreName, length must be greater than 0.", new[] { "DatastoreName" });
            }
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        public object GetExtensionData()
        {
            // Null until SetExtensionData has been called.
            return this.__extensionData;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one assignment; later calls throw.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
