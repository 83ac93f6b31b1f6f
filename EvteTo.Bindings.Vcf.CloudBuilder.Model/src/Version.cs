using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using System.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Product version details as read from a response. Both members have private setters and are
    /// never written out, so the model only reads these values.
    /// </summary>
    [DataContract(Name = "Version")]
    public class Version : IExtensionData, IEquatable<Version>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual String _Version { get; private set; }
        /// <summary>
        /// Always false, so _Version is not written on serialize even though the member is marked
        /// required.
        /// </summary>
        public bool ShouldSerialize_Version()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets DisplayVersion
        /// </summary>
        [DataMember(Name = "displayVersion", IsRequired = true, EmitDefaultValue = true)]
        public virtual String DisplayVersion { get; private set; }
        /// <summary>
        /// Always false; DisplayVersion is read but never sent back.
        /// </summary>
        public bool ShouldSerializeDisplayVersion()
        {
            return false;
        }

        [JsonConstructorAttribute]
        public Version()
        {
        }

        /// <summary>
        /// Collects JSON members with no matching property so unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; it stays null when no unknown fields came in.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
		
        public virtual String ToJson()
        {
            // Both known members are kept out by their ShouldSerialize methods, so this writes
            // only the unknown fields, or an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Version);
        }

        /// <summary>
        /// Returns true if Version instances are equal
        /// </summary>
        /// <param name="input">Instance of Version to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Version input)
        {
            if (input == null)
                return false;

            // _Version and DisplayVersion compare by value.
            return 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                ) && 
                (
                    this.DisplayVersion == input.DisplayVersion ||
                    (this.DisplayVersion != null &&
                    this.DisplayVersion.Equals(input.DisplayVersion))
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
                // Seed 41 and multiplier 59; null members are skipped and overflow wraps.
                int hashCode = 41;
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                if (this.DisplayVersion != null)
                    hashCode = hashCode * 59 + this.DisplayVersion.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To dump this object into string with Id for each property
        /// </summary>
        /// <returns>String presentation of this object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            sb.Append("_Version: ").Append(_Version).Append(", ");
            sb.Append("DisplayVersion: ").Append(DisplayVersion).Append("");

            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Set once; a second call throws NotSupportedException.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;

            __extensionData = extensionData;
        }

        private object __extensionData = null;
        private bool _extensionDataSet = false;
    }
}
