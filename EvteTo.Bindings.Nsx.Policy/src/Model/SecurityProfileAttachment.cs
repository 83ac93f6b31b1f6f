using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using VMwarebinding = EvteTo.Binding;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A policy resource that joins an attached_to value to a security_profile value; each field is
    /// written only after it has been assigned.
    /// </summary>
    [DataContract(Name = "SecurityProfileAttachment")]
    public class SecurityProfileAttachment : PolicyConfigResource, IExtensionData, IEquatable<SecurityProfileAttachment>, IValidatableObject
    {
        private string _AttachedTo;
        /// <summary>
        /// Turns true on any assignment, null included, so null is sent as an explicit JSON null
        /// instead of being left out.
        /// </summary>
        private bool _flagAttachedTo;
        private string _SecurityProfile;
        /// <summary>
        /// Works in the same way as the flag for AttachedTo.
        /// </summary>
        private bool _flagSecurityProfile;

        /// <summary>
        /// Newtonsoft.Json stores JSON members that match no declared property here, so they
        /// survive a read and are written back on the next serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built from the extension data on first read and cached after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructor]
        public SecurityProfileAttachment()
        {
        }

        /// <summary>
        /// Generated from field 'attached_to'
        /// </summary>
        [DataMember(Name = "attached_to", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AttachedTo
        {
            get
            {
                return _AttachedTo;
            }

            set
            {
                _AttachedTo = value;
                // ShouldSerializeAttachedTo reads this flag, so a value that was never set is left
                // out of the JSON.
                _flagAttachedTo = true;
            }
        }

        /// <summary>
        /// This method is used to serialize data during json serialization.
        /// </summary>
        public bool ShouldSerializeAttachedTo()
        {
            return _flagAttachedTo;
        }

        /// <summary>
        /// Generated from field 'security_profile'
        /// </summary>
        [DataMember(Name = "security_profile", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SecurityProfile
        {
            get
            {
                return _SecurityProfile;
            }

            set
            {
                _SecurityProfile = value;
                // ShouldSerializeSecurityProfile reads this flag.
                _flagSecurityProfile = true;
            }
        }

        /// <summary>
        /// This method is used to serialize data during json serialization.
        /// </summary>
        public bool ShouldSerializeSecurityProfile()
        {
            return _flagSecurityProfile;
        }

        /// <summary>
        /// This method is used to deserialize any additional properties being 
        /// returned by the API
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were captured, and is then rebuilt on
                    // each read because the cache is still null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the model using the JSON.NET library.
        /// This will return a string suitable for passing in as the Body to a Json
        /// method call.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SecurityProfileAttachment);
        }

        /// <summary>
        /// Returns true if SecurityProfileAttachment instances are equal
        /// </summary>
        public bool Equals(SecurityProfileAttachment input)
        {
            if (input == null)
            {
                return false;
            }

            // The inherited fields have to match first; the later base.Equals call repeats this
            // same check.
            if (base.Equals(input))
            {
                return 
                (
                    AttachedTo == input.AttachedTo ||
                    (AttachedTo != null && AttachedTo.Equals(input.AttachedTo))
                ) && 

                base.Equals(input) && 
                (
                    SecurityProfile == input.SecurityProfile ||
                    (SecurityProfile != null && SecurityProfile.Equals(input.SecurityProfile))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Fields that are null add nothing, and the multiply may overflow; it wraps silently
            // in an unchecked context.
            int hashCode = base.GetHashCode();
            {
                if (AttachedTo != null)
                {
                    hashCode = (hashCode * 59) + AttachedTo.GetHashCode();
                }
                if (SecurityProfile != null)
                {
                    hashCode = (hashCode * 59) + SecurityProfile.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null value appends as an empty string, for example "AttachedTo: , SecurityProfile:
            // x".
            sb.Append("AttachedTo: " + AttachedTo + ", ");
            sb.Append("SecurityProfile: " + SecurityProfile);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks of its own, and the required fields are not checked here.
            foreach (var x in base.Validate()) yield return x;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call throws, so extension data can be stored only once per instance.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
