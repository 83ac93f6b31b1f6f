using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NFS Datastore specificaton.
    /// </summary>
    [DataContract(Name = "NfsDatastoreSpec")]
    public partial  class NfsDatastoreSpec : IExtensionData, IEquatable<NfsDatastoreSpec>, IValidatableObject
    {
        /// <summary>
        /// Datastore name will be used to create NFS datastore in VSAN remote cluster.
        /// </summary>
        /// <value>Datastore name will be used to create NFS datastore in VSAN remote cluster.</value>
        [DataMember(Name = "datastoreName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DatastoreName
        {
            // Any assignment marks "datastoreName" for output, even null.
            get => _DatastoreName; set
            {
                _DatastoreName = value;
                _flagDatastoreName = true;
            }
        }

        /// <summary>
        /// Returns whether DatastoreName has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeDatastoreName()
        {
            // Required by the data contract, yet still omitted from JSON until assigned.
            return _flagDatastoreName;
        }

        /// <summary>
        /// Gets or Sets NasVolume
        /// </summary>
        [DataMember(Name = "nasVolume", IsRequired = true, EmitDefaultValue = true)]
        public virtual NasVolumeSpec NasVolume
        {
            // Assigning, including null, makes "nasVolume" serialize.
            get => _NasVolume; set
            {
                _NasVolume = value;
                _flagNasVolume = true;
            }
        }

        /// <summary>
        /// Returns whether NasVolume has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeNasVolume()
        {
            return _flagNasVolume;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Created once from unmatched JSON fields and then reused; null if there were
                // none.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes only the members that were set or read, indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NfsDatastoreSpec);
        }

        /// <summary>
        /// Returns true if NfsDatastoreSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NfsDatastoreSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NfsDatastoreSpec input)
        {
            if (input == null)
                return false;

            // DatastoreName uses ordinal, case-sensitive string equality.
            return
                (
                    this.DatastoreName == input.DatastoreName ||
                    (this.DatastoreName != null &&
                    this.DatastoreName.Equals(input.DatastoreName))
                ) &&
                (
                    this.NasVolume == input.NasVolume ||
                    (this.NasVolume != null &&
                    this.NasVolume.Equals(input.NasVolume))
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
            unchecked // Overflow is fine, just wrap
            {
                // Same 41 and 59 folding as the other models; null members add nothing.
                int hashCode = 41;
                if (this.DatastoreName != null)
                {
                    hashCode = (hashCode * 59) + this.DatastoreName.GetHashCode();
                }

                if (this.NasVolume != null)
                {
                    hashCode = (hashCode * 59) + this.NasVolume.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            var sb = new StringBuilder();
            // A null name appends nothing, leaving "DatastoreName: , ".
            sb.Append("DatastoreName: ").Append(this.DatastoreName).Append(", ");
            sb.Append("NasVolume: ").Append(this.NasVolume?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validation for the NfsDatastoreSpec members.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Required members are not checked here; no results are ever yielded.
            yield break;
        }

        /// <summary>
        /// Gets the extension data set on the object, typically the subtype for this type
        /// This is not intended to be used in the normal workflow.
        /// The returned object is a private type
        /// </summary>
        /// <returns>The subtype set on the object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data. This property is only called by the library
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any later one throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private string _DatastoreName;
        private bool _flagDatastoreName;
        private NasVolumeSpec _NasVolume;
        private bool _flagNasVolume;
        /// <summary>
        /// Used by Newtonsoft.Json, which then sets the flags of the members it reads.
        /// </summary>
        [JsonConstructor]
        public NfsDatastoreSpec() { }
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
