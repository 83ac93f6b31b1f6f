using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Credentials for performing guest OS customization. These credentials will
    /// be used to log in to the guest OS and execute customization using the EvteTo
    /// Tools.
    /// 
    /// If any claims are made against the calling subject based on an auditable
    /// event, the vCenter Server audit trail will contain the credentials passed
    /// in this data structure as the calling subject.
    /// 
    /// Regardless of the value of a "domain" property that may be returned from
    /// methods that use this data structure, the "username" specified in the
    /// "username" property cannot be interpreted as a qualified username (e.g.,
    /// "DOMAIN/username"). EvteTo Tools does not accept domain-qualified user
    /// names.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.CustomizationLive.GuestAuthentication")]
    public class VcenterVmGuestCustomizationLiveGuestAuthentication: IExtensionData, IEquatable<VcenterVmGuestCustomizationLiveGuestAuthentication>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with any JSON members that match neither user_name nor
        /// password, and writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the extension data, built on the first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque value stored once through SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time operation for each instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestCustomizationLiveGuestAuthentication" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmGuestCustomizationLiveGuestAuthentication() {
        }
        /// <summary>
        /// name used for authentication.
        /// </summary>
        [DataMember(Name = "user_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UserName { get; set; }

        /// <summary>
        /// Password used for authentication.
        /// </summary>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Password { get; set; }

        /// <summary>
        /// Gets any additional JSON properties that were discovered during deserialization but there isn't a matching strongly-typed property.
        /// These are the additional properties (whose names are not known). If the schema had a "properties" or "patternProperties" section, 
        /// this would be the leftover properties that did not match those. However, without that schema context, there's no way to assume 
        /// what things should be in the normal properties and what should be in additional properties when your API client receives JSON that 
        /// contains undocumented additional properties from the server. So we'll put all those in this one spot.
        /// </summary>
        /// <value>Any additional properties that were captured during JSON deserialization that did not have matching strongly-typed properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get 
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // The conversion happens once. Later edits to the JObject are not seen, and
                    // while there is no extension data the result stays null and is retried on
                    // every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // The indented output includes both credential members and any extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmGuestCustomizationLiveGuestAuthentication);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestCustomizationLiveGuestAuthentication to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestCustomizationLiveGuestAuthentication input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmGuestCustomizationLiveGuestAuthenticationJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // UserName and Password compare ordinally and case-sensitively. Two nulls count as
            // equal, but a null never equals a non-null value.
            return 
                (
                   this.UserName == input.UserName ||
                   (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                ) && 
                (
                   this.Password == input.Password ||
                   (this.Password != null &&
                    this.Password.Equals(input.Password))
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
                // Seed 41 and multiplier 59 fold the members in order, and unchecked lets the
                // arithmetic wrap.
                int hashCode = 41;
                // A null member is skipped rather than mixed in as zero.
                if (this.UserName != null)
                {
                    hashCode = (hashCode * 59) + this.UserName.GetHashCode();
                }
                if (this.Password != null)
                {
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // Members are printed in a fixed order, and a null value prints nothing after its
            // label.
            sb.Append("UserName: ").Append(UserName).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********");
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

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value stored first cannot be overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
