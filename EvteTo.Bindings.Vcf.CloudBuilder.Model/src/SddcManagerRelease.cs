using System;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// An SDDC Manager release definition.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "SddcManagerRelease")]
    public class SddcManagerRelease : IExtensionData, IEquatable<SddcManagerRelease>, IValidatableObject
    {

        // Member used to hold unknown/unrecognised properties in the JSON.
        // These properties will be preserved when seriallizing the model 
        // to JSON so that the payload will be identical to the original 
        // payload from JSON.
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built from the extension data on first read and then
        /// reused.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        // Member to keep track of the extension data set for the purpose of warning.
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it succeeds only once per instance.
        /// </summary>
        private bool _extensionDataSet;


        /// <summary>
        /// DefaultConstructor needed to keep deserializer happy.
        /// </summary>

        [Newtonsoft.Json.JsonConstructor]
        public SddcManagerRelease()
        { }

        /// <summary>
        /// SDDC Manager version
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; private set; }



        /// <summary>
        ///  Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion()
        {
            // Version has only a private setter, so it is filled by deserialization and never
            // written back out; the same holds for every ShouldSerialize method in this class.
            return false;
        }
        /// <summary>
        /// SDDC Manager description
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; private set; }



        /// <summary>
        ///  Returns false as Description should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return false;
        }
        /// <summary>
        /// SDDC Manager release version's additional metadata
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "additionalMetadata", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AdditionalMetadata { get; private set; }



        /// <summary>
        ///  Returns false as AdditionalMetadata should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAdditionalMetadata()
        {
            return false;
        }
        /// <summary>
        /// SDDC Manager release bundle ID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "bundleId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BundleId { get; private set; }



        /// <summary>
        ///  Returns false as BundleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBundleId()
        {
            return false;
        }
        /// <summary>
        /// SDDC Manager release date.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "releaseDate", IsRequired = true, EmitDefaultValue = true)]
        public virtual long ReleaseDate { get; private set; }



        /// <summary>
        ///  Returns false as ReleaseDate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReleaseDate()
        {
            return false;
        }
        /// <summary>
        /// Minimum Cloud Foundation version required to install this SDDC Manager release on Cloud Foundation.  If absent, this is a full release rather than  a cumulative release.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "cumulativeFromVcfVersion", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CumulativeFromVcfVersion { get; private set; }



        /// <summary>
        ///  Returns false as CumulativeFromVcfVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCumulativeFromVcfVersion()
        {
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON held no unknown properties, and in that case the
                    // conversion is attempted again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Read-only members are skipped by their ShouldSerialize methods, so the output holds
            // only the extension data.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SddcManagerRelease);
        }

        /// <summary>
        /// Returns true if SddcManagerRelease instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcManagerRelease to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcManagerRelease input)
        {
            if (input == null)
            {
                return false;
            }
            // Each string pair counts as equal when both are null or when the strings match with
            // ordinal comparison.
            return

                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                     this.Version.Equals(input.Version))
                ) &&

                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                     this.Description.Equals(input.Description))
                ) &&

                (
                    this.AdditionalMetadata == input.AdditionalMetadata ||
                    (this.AdditionalMetadata != null &&
                     this.AdditionalMetadata.Equals(input.AdditionalMetadata))
                ) &&

                (
                    this.BundleId == input.BundleId ||
                    (this.BundleId != null &&
                     this.BundleId.Equals(input.BundleId))
                ) &&

                (
                    this.ReleaseDate == input.ReleaseDate ||
                    (this.ReleaseDate.Equals(input.ReleaseDate))
                ) &&

                (
                    this.CumulativeFromVcfVersion == input.CumulativeFromVcfVersion ||
                    (this.CumulativeFromVcfVersion != null &&
                     this.CumulativeFromVcfVersion.Equals(input.CumulativeFromVcfVersion))
                ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and multiplies by 59 per field; for example, a non-null Version
                // with hash 3 gives 41 * 59 + 3 = 2422 before the next field.
                int hashCode = 41;
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();

                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();

                if (this.AdditionalMetadata != null)
                    hashCode = hashCode * 59 + this.AdditionalMetadata.GetHashCode();

                if (this.BundleId != null)
                    hashCode = hashCode * 59 + this.BundleId.GetHashCode();

                // Added even when zero, since a long always has a value.
                hashCode = hashCode * 59 + this.ReleaseDate.GetHashCode();

                if (this.CumulativeFromVcfVersion != null)
                    hashCode = hashCode * 59 + this.CumulativeFromVcfVersion.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();

            sb.Append("Version: ").Append(this.Version).Append(", ");

            sb.Append("Description: ").Append(this.Description).Append(", ");

            sb.Append("AdditionalMetadata: ").Append(this.AdditionalMetadata).Append(", ");

            sb.Append("BundleId: ").Append(this.BundleId).Append(", ");

            // AdditionalProperties is left out of this text.
            sb.Append("ReleaseDate: ").Append(this.ReleaseDate).Append(", ");

            sb.Append("CumulativeFromVcfVersion: ").Append(this.CumulativeFromVcfVersion);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are defined for this model, so validation always yields no results.
            yield break;
        }

        /// <summary>
        /// To get the container for unknow properties
        /// </summary>
        /// <returns>The container that holds data for unknown properties</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// To set the container for properties not defined in the input json
        /// </summary>
        /// <param name="extensionData">Object to hold unknown properties</param>
        public void SetExtensionData(Object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call throws, even when it passes the same object.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
}
