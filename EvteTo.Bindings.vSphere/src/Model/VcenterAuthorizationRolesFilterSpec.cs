using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using System.Diagnostics.CodeAnalysis;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// Filter Spec for Authorization Service to be used by vAPI runtime while filtering the result of List method.
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.Roles.FilterSpec")]
    public class VcenterAuthorizationRolesFilterSpec : IExtensionData, IEquatable<VcenterAuthorizationRolesFilterSpec>, IValidatableObject
    { 
        /// <summary>
        /// Newtonsoft collects JSON fields that have no matching member here when reading, and
        /// writes them back out when this object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, filled on first read from the collected unknown fields.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Records that SetExtensionData has already run, so it can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor to construct an empty object
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationRolesFilterSpec()
        { 
        }

          /// <summary>
          /// If true, only System Role of vCenter-Server is listed. Otherwise, only non-System Role are listed.
        /// </summary>
        /// <value>If true, only System Role of vCenter-Server is listed. Otherwise,
        /// only non-System Role are listed.</value>

        [DataMember(Name="is_system", EmitDefaultValue=true)]
        public virtual bool? IsSystem {get; set;}

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>The AdditionalProperties dynamic object</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once while unknown fields exist. With none, the
                // getter returns null every time.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The wrapper subclass overrides this to return its stored text instead of
            // serializing.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterAuthorizationRolesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationRolesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationRolesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationRolesFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterAuthorizationRolesFilterSpecJsonWrapper)
                return input.Equals((object)this);
            // For a nullable bool, == already treats two nulls as equal, so null only matches
            // null.
            return 
              (
                this.IsSystem == input.IsSystem ||
                (this.IsSystem != null &&
                this.IsSystem.Equals(input.IsSystem))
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
                // Worked example: a null IsSystem hashes to 0, giving 41 * 59 = 2419. A true value
                // hashes to 1, giving 2420.
                int hashCode = 41;
                // IsSystem (bool) nullable
                hashCode = hashCode * 59 + this.IsSystem.GetHashCode();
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
            var sb = new StringBuilder();
            // Only IsSystem is printed. Unknown fields do not appear here.
            sb.Append("IsSystem: ").Append(IsSystem).Append("");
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
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when it passes the same value as the first.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a prebuilt JSON text in place of typed values. Every typed property throws, so
    /// callers must use ToJson or GetJson.
    /// </summary>
    public class VcenterAuthorizationRolesFilterSpecJsonWrapper : VcenterAuthorizationRolesFilterSpec, IJsonWrapper, IEquatable<VcenterAuthorizationRolesFilterSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored exactly as given and is never parsed or checked.
        /// </summary>
        public VcenterAuthorizationRolesFilterSpecJsonWrapper(string jsonString) => this._jsonString = jsonString;

        /// <summary>
        /// If true, only System Role of vCenter-Server is listed. Otherwise, only non-System Role are listed.
        /// </summary>
        public override bool? IsSystem
        {
            get
            {
                // Reading or writing the typed property always throws on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterAuthorizationRolesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationRolesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationRolesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterAuthorizationRolesFilterSpec input)
        {
            if (input == null)
                return false;
            // The other side is rendered through its own ToJson, which for a plain instance is
            // indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the stored text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
