using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This class is part of the standalone model which is defined in OpenAPI specification documents. This is not used in the language binding and will be removed in one of the coming releases. Please do not consider this model anywhere.
    /// </summary>
    [DataContract(Name = "custom-profiles")]
    public class CustomProfiles : IExtensionData, IEquatable<CustomProfiles>, IValidatableObject
    {
        /// <summary>
        /// Profiles is optional, with no IsRequired on its DataMember, but it is still written
        /// whenever assigned, even to null, because the setter sets the flag.
        /// </summary>
        private List<CustomProfile> _Profiles;
        private bool _flagProfiles;
        /// <summary>
        /// Unknown JSON members are kept here and written back out on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomProfiles" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CustomProfiles()
        {
        }
    
        /// <summary>
        /// Gets or Sets Profiles
        /// </summary>
        [DataMember(Name = "profiles", EmitDefaultValue = true)]
        public virtual List<CustomProfile> Profiles
        {
            get
            {
                return _Profiles;
            }
            set
            {
                _Profiles = value;
                _flagProfiles = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json reads this by naming convention to skip the member until the setter has
        /// run.
        /// </summary>
        public bool ShouldSerializeProfiles()
        {
            return _flagProfiles;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached on first read; null when no unknown fields were present.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get Json string presentation of the object
        /// </summary>
        /// <return>Json string</return>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as CustomProfiles);
        }

        /// <summary>
        /// Returns true if CustomProfiles instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomProfiles to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomProfiles input)
        {
            if (input == null)
                return false;
            {
                // Profiles compare item by item with CustomProfile.Equals, so order matters and two
                // null lists match.
                return 
                (
                    this.Profiles == input.Profiles ||
                    this.Profiles != null &&
                    input.Profiles != null &&
                    this.Profiles.SequenceEqual(input.Profiles)
                )
                && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
            }
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.Profiles != null)
                foreach (var profile in this.Profiles)
                    hashCode = hashCode * 59 + (profile == null ? 0 : profile.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }    

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
          // Prints the list's type name, not the profiles it holds.
          sb.Append("Profiles: ").Append(this.Profiles?.ToString());          
          return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            //No additional validation specified in OpenAPI standard.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Write-once: the second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
