using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Info of a checksum.
    /// </summary>
    [DataContract(Name = "Content.Library.Item.File.ChecksumInfo")]
    public class ContentLibraryItemFileChecksumInfo : IExtensionData, IEquatable<ContentLibraryItemFileChecksumInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this field with every JSON property that has no matching member,
        /// so unknown fields survive a read and are written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of _jsonExtensionData; once created it is never rebuilt, so later
        /// changes to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemFileChecksumInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public ContentLibraryItemFileChecksumInfo()
        {
        }

        #region Properties

        /// <summary>
        /// Kept apart from _jsonExtensionData: only SetExtensionData writes it, and Newtonsoft.Json
        /// never fills it.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Returns object with Json extension data, that is all properties not defined in the model of this object.
        /// Returns null if deserializer don't find any extension data.
        /// </summary>
        public object GetExtensionData() => __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data object. Using this method is only reasonable if the serializer that was used to
        /// deserialize does not provide extension data. For example default .Net serialize does not provide extension
        /// data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The first call always wins, even when it passes null; any second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Algorithm used to calculate checksum.
        /// </summary>
        [DataMember(Name = "algorithm", EmitDefaultValue = true)]
        public virtual string Algorithm { get; set; }

        /// <summary>
        /// Checksum using the algorithm specified by the algorithm property.
        /// </summary>
        [DataMember(Name = "checksum", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Checksum { get; set; }
        #endregion

        /// <summary>
        /// Gets the object which contain all extension properties (e.g. properties that are not defined in the model).
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Stays null when the JSON had no unknown fields, and the first conversion is cached
            // for later reads.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        /// <summary>
        /// Gets the Json string presentation of the object.
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Gets a value indicating whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        /// <param name="input">The <see cref="System.Object"/> to compare with this instance.</param>
        /// <returns>true if the specified <see cref="object"/> is equal to this instance; otherwise false</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContentLibraryItemFileChecksumInfo);
        }

        /// <summary>
        /// Gets a value indicating whether the specified <see cref="ContentLibraryItemFileChecksumInfo"/> is equal to this instance.
        /// </summary>
        /// <param name="input">The <see cref="System.Object"/> to compare with this instance.</param>
        /// <returns>true if the specified <see cref="object"/> is equal to this instance; otherwise false</returns>
        public virtual bool Equals(ContentLibraryItemFileChecksumInfo input)
        {
            if (input == null)
                return false;
            if (input is ContentLibraryItemFileChecksumInfoJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    this.Algorithm == input.Algorithm ||
                    (this.Algorithm != null && this.Algorithm.Equals(input.Algorithm))
                ) && 
                (
                    this.Checksum == input.Checksum ||
                    (this.Checksum != null && this.Checksum.Equals(input.Checksum))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. </returns>
        public override int GetHashCode()
        {
            // Odd primes 41 and 59 spread the fields; a null field is skipped rather than mixed in
            // as zero.
            unchecked // Overflow is fine, just wrap
            {
                int result = 41;

                if (this.Algorithm != null)
                {
                    result = result * 59 + this.Algorithm.GetHashCode();
                }
                if (this.Checksum != null)
                {
                    result = result * 59 + this.Checksum.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    result = result * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return result;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // No rules are checked, so a missing required Checksum is not reported here.
            yield break;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null values append nothing, so a null Algorithm prints as "Algorithm: , ".
            sb.Append("Algorithm: ").Append(Algorithm).Append(", ");
            sb.Append("Checksum: ").Append(Checksum);
            return sb.ToString();
        }
    }
}
