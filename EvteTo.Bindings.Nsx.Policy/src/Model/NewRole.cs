using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Request body for creating a custom role. Name and id are required in the contract, while the
    /// description is optional.
    /// </summary>
    [DataContract(Name = "NewRole")]
    public class NewRole : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<NewRole>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets _NewRoleDescription
        /// </summary>
        private string _NewRoleDescription;
        /// <summary>
        /// Flag to check or _NewRoleDescription is set.
        /// </summary>
        private bool _flagNewRoleDescription;
        /// <summary>
        /// Gets or Sets NewRoleDescription
        /// </summary>
        /// <tsparam>
        /// Role description Eg. auditor
        /// </tsparam>
        [DataMember(Name = "new_role_description", EmitDefaultValue = true)]
        public virtual string NewRoleDescription
        {
            get { return _NewRoleDescription; }

            set
            {
                _NewRoleDescription = value;
                // Assigning null still marks the field as set, so the value is emitted as an
                // explicit null.
                _flagNewRoleDescription = true;
            }
        }

        /// <summary>
        /// Check whether property "NewRoleDescription" has been set or not.
        /// </summary>
        public bool ShouldSerializeNewRoleDescription()
        {
            return _flagNewRoleDescription;
        }

        /// <summary>
        /// Gets or Sets _NewRoleName
        /// </summary>
        private string _NewRoleName;
        /// <summary>
        /// Flag to check or _NewRoleName is set.
        /// </summary>
        private bool _flagNewRoleName;
        /// <summary>
        /// Gets or Sets NewRoleName
        /// </summary>
        /// <tsparam>
        /// Role name Eg. Auditor
        /// </tsparam>
        [DataMember(Name = "new_role_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NewRoleName
        {
            get { return _NewRoleName; }

            set
            {
                _NewRoleName = value;
                // A required field that is never assigned is omitted from the output, because
                // ShouldSerializeNewRoleName returns false.
                _flagNewRoleName = true;
            }
        }

        /// <summary>
        /// Check whether property "NewRoleName" has been set or not.
        /// </summary>
        public bool ShouldSerializeNewRoleName()
        {
            return _flagNewRoleName;
        }

        /// <summary>
        /// Gets or Sets _NewRoleId
        /// </summary>
        private string _NewRoleId;
        /// <summary>
        /// Flag to check or _NewRoleId is set.
        /// </summary>
        private bool _flagNewRoleId;
        /// <summary>
        /// Gets or Sets NewRoleId
        /// </summary>
        /// <tsparam>
        /// id of the newly assigned role. Note: Custom roles with ids \&quot;auditor\&quot;, \&quot;enterprise_admin\&quot;, \&quot;gi_partner_admin\&quot;, \&quot;security_engineer\&quot;, \&quot;network_engineer\&quot;, \&quot;netx_partner_admin\&quot;, \&quot;network_op\&quot;, \&quot;security_op\&quot;, \&quot;vpn_admin\&quot; are not allowed
        /// </tsparam>
        [DataMember(Name = "new_role_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NewRoleId
        {
            get { return _NewRoleId; }

            set
            {
                _NewRoleId = value;
                // Setting this flag also enables the pattern check in Validate, which runs against
                // whatever value was assigned.
                _flagNewRoleId = true;
            }
        }

        /// <summary>
        /// Check whether property "NewRoleId" has been set or not.
        /// </summary>
        public bool ShouldSerializeNewRoleId()
        {
            return _flagNewRoleId;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NewRole" /> class.
        /// </summary>
        [JsonConstructor]
        public NewRole()
        {

        }
        /// <summary>
        /// Unknown JSON members land here during deserialization and are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached on first read. It stays null when no unknown fields were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only assigned properties appear in the output. Nothing here applies Validate before
            // serializing.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as NewRole);
        }

        /// <summary>
        /// Returns true if NewRole instances are equal
        /// </summary>
        /// <param name="input">Instance of NewRole to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NewRole input)
        {
            if (input == null)
                return false;
            // String fields use ordinal, case-sensitive equality.
            return
                (
                    this.NewRoleDescription == input.NewRoleDescription ||
                    (this.NewRoleDescription != null &&
                    this.NewRoleDescription.Equals(input.NewRoleDescription))
                ) &&
                (
                    this.NewRoleName == input.NewRoleName ||
                    (this.NewRoleName != null &&
                    this.NewRoleName.Equals(input.NewRoleName))
                ) &&
                (
                    this.NewRoleId == input.NewRoleId ||
                    (this.NewRoleId != null &&
                    this.NewRoleId.Equals(input.NewRoleId))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the seed 41, then folds in each non-null field as hash * 59 +
                // fieldHash.
                int hashCode = 41;
                if (this.NewRoleDescription != null)
                    hashCode = (hashCode * 59) + this.NewRoleDescription.GetHashCode();
                if (this.NewRoleName != null)
                    hashCode = (hashCode * 59) + this.NewRoleName.GetHashCode();
                if (this.NewRoleId != null)
                    hashCode = (hashCode * 59) + this.NewRoleId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("NewRoleDescription: ").Append(this.NewRoleDescription).Append(", ");
            sb.Append("NewRoleName: ").Append(this.NewRoleName).Append(", ");
            // The role id comes last, so its separator is an empty string.
            sb.Append("NewRoleId: ").Append(this.NewRoleId).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // NewRoleId (string) pattern
            Regex regexNewRoleId = new Regex(@"^[_a-z0-9-]+$", RegexOptions.CultureInvariant);
            // Runs only when the id was assigned, so an unset id passes this check. The pattern
            // allows only lowercase letters, digits, "_" and "-", with at least one character. For
            // example, "net_ops-2" matches and "NetOps" does not.
            if (this._flagNewRoleId && this.NewRoleId != null && !regexNewRoleId.Match(this.NewRoleId).Success)
            {
                // The message includes the pattern text through the Regex's ToString.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for NewRoleId, must match a pattern of " + regexNewRoleId, new[] { "NewRoleId" });
            }

            yield break;
        }
        /// <summary>
        /// Gets the Extension Data.
        /// </summary>
        /// <returns>
        /// Extension Data.
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data. This may be either a strictly typed extension data or a dynamic body containing the serialized contents of an object that has not been predefined in the structure.
        /// </summary>
        /// <param name="extensionData">Extension Data.</param>
        /// <returns>
        /// void.
        /// </returns>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned once only, and any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// To be set by SetExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Is set when SetExtensionData is called.
        /// </summary>
        private bool _extensionDataSet = false;
    }
}
