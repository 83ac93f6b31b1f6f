using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// &lt;span class&#x3D;\&quot;param-info\&quot;&gt;(accurate version
    /// VcenterAuthorizationPrivilegeChecksInfoBindingType)&lt;/span&gt;
    /// &lt;br&gt;&lt;br&gt;Result of privilege check for an object.
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.PrivilegeChecks.Info")]
    public class VcenterAuthorizationPrivilegeChecksInfo : IExtensionData, IEquatable<VcenterAuthorizationPrivilegeChecksInfo>, IValidatableObject
    {

        /// <summary>
        /// Constructor with no arguments.
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationPrivilegeChecksInfo() { }

        /// <summary>
        /// &lt;span class&#x3D;\&quot;param-info\&quot;&gt;(accurate version java.lang.String)&lt;/span&gt;
        /// &lt;br&gt;&lt;br&gt;A string representing the privilege or group of privileges that is
        /// checked for the object.
        /// </summary>
        [DataMember(Name = "privilege", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Privilege { get; set; }

        /// <summary>
        /// &lt;span class&#x3D;\&quot;param-info\&quot;&gt;(accurate version VapiStdDynamicID)&lt;/span&gt;
        /// &lt;br&gt;&lt;br&gt;An object on which the privilege or group of privileges is checked.
        /// </summary>
        [DataMember(Name = "object", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdDynamicID Object { get; set; }

        /// <summary>
        /// &lt;span class&#x3D;\&quot;param-info\&quot;&gt;(accurate version
        /// VcenterAuthorizationPrivilegeChecksPrincipal)&lt;/span&gt;
        /// &lt;br&gt;&lt;br&gt;The principal for which the privilege check is performed.
        /// </summary>
        [DataMember(Name = "principal", EmitDefaultValue = true)]
        public virtual VcenterAuthorizationPrivilegeChecksPrincipal Principal { get; set; }

        /// <summary>
        /// Newtonsoft.Json collects any JSON members that match no DataMember here, so unknown
        /// fields survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject is null)
                {
                    // Converted once on first read and cached; this stays null when the JSON had
                    // no unknown fields, and later changes to the JObject are not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// This method converts this object to its Json representation.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterAuthorizationPrivilegeChecksInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        ///
        public virtual bool Equals(VcenterAuthorizationPrivilegeChecksInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterAuthorizationPrivilegeChecksInfoJsonWrapper)
                return input.Equals((object)this);

            // Each field matches when both sides are null or Equals agrees.
            return
                (
                Privilege == input.Privilege ||
                    (Privilege != null &&
                    Privilege.Equals(input.Privilege))
                ) &&
                (
                Object == input.Object ||
                    (Object != null &&
                    Object.Equals(input.Object))
                ) &&
                (
                Principal == input.Principal ||
                    (Principal != null &&
                    Principal.Equals(input.Principal))
                ) &&
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Each non-null field folds in as hash*59+fieldHash from a seed of 41. With a single
            // field hashing to 7 the result is 41*59+7 = 2426; overflow wraps silently.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (this.Privilege != null)
                {
                    hashCode = (hashCode * 59) + this.Privilege.GetHashCode();
                }
                if (this.Object != null)
                {
                    hashCode = (hashCode * 59) + this.Object.GetHashCode();
                }
                if (this.Principal != null)
                {
                    hashCode = (hashCode * 59) + this.Principal.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Privilege: " + Privilege + ", ");
            sb.Append("Object: " + Object + ", ");
            // Only the three modelled fields are shown; unknown JSON fields are left out.
            sb.Append("Principal: " + Principal);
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
            // Extension data may be set only once; a second call throws rather than replacing what
            // the deserializer stored.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        }
    }
