using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Data contract summarizing an identity provider, with its provider value and display name.
    /// Both members are marked IsRequired.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Identity.Providers.Summary")]
    public class VcenterNamespaceManagementSupervisorsIdentityProvidersSummary : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsIdentityProvidersSummary>, IValidatableObject
    {
        /// <summary>
        /// Captures JSON properties that match no declared member. It stays null when the payload
        /// has none.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable CS0649
        private JObject _jsonExtensionData;
#pragma warning restore CS0649
        /// <summary>
        /// Lazily built cache of the extension data as an ExpandoObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsIdentityProvidersSummary" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsIdentityProvidersSummary()
        {
        }
        /// <summary>
        /// The Provider property.
        /// </summary>
        [DataMember(Name = "provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Provider { get; set; }

        /// <summary>
        /// The DisplayName property.
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Read-only view of the undeclared JSON properties. JsonIgnore keeps it out of the
        /// serialized output.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once. Later reads return the cached object, except when the
                // result was null, in which case the next read converts again.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject =  (_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // Indented JSON using the DataMember names, with null members included.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="other">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object other)
        {
            // A non-matching type or a null argument becomes null through the as-cast, so the call
            // returns false.
            return Equals(other as VcenterNamespaceManagementSupervisorsIdentityProvidersSummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsIdentityProvidersSummary instances are equal
        /// </summary>
        /// <param name="other">Instance of VcenterNamespaceManagementSupervisorsIdentityProvidersSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsIdentityProvidersSummary other)
        {
            if (other == null)
                return false;
            if (other is VcenterNamespaceManagementSupervisorsIdentityProvidersSummaryJsonWrapper)
                return other.Equals((object)this);

            // Each string member matches when both are null or the values are equal using ordinal,
            // case-sensitive comparison.
            return 
                (
                    Provider == other.Provider ||
                    Provider != null &&
                    Provider.Equals(other.Provider)
                ) && 
                (
                    DisplayName == other.DisplayName ||
                    DisplayName != null &&
                    DisplayName.Equals(other.DisplayName)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, other._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the hash wrap around instead of throwing OverflowException.
            unchecked
            {
                // Seed of 41, then hash * 59 + memberHash for each non-null member. Example: a
                // Provider hash of 3 gives 41 * 59 + 3 = 2422.
                int hash = 41;
                    if (Provider != null)
                    hash = hash * 59 + Provider.GetHashCode();
                    if (DisplayName != null)
                    hash = hash * 59 + DisplayName.GetHashCode();
                    if (AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Produces "Provider: x, DisplayName: y". A null member leaves its value blank.
            var sb = new StringBuilder();
            sb.Append("Provider: ").Append(Provider).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no validation results.
            yield break;
        }
        /// <summary>
        /// To GetExtensionData
        /// </summary>
        /// <returns>ExtensionData</returns>
        public object GetExtensionData()
        {
            // Returns the value from SetExtensionData, or null if it was never set.
            return __extensionData;
        }
        private bool _extensionDataSet;
        private object __extensionData;
        /// <summary>
        /// To SetExtensionData
        /// </summary>
        /// <param name="extensionData">ExtensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed. Any later call throws, whatever value the first call
            // stored.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Carries a raw JSON string. Property access throws, and JSON output is the stored text.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsIdentityProvidersSummaryJsonWrapper : VcenterNamespaceManagementSupervisorsIdentityProvidersSummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsIdentityProvidersSummary>
    {
        readonly private string _jsonString;
        /// <summary>
        /// Converts the json string to this model.
        /// </summary>
        /// <param name="jsonString">The jsonstring of this model.</param>
        public VcenterNamespaceManagementSupervisorsIdentityProvidersSummaryJsonWrapper(string jsonString) : base()
        {
            // Stored as given, without validation, and null is allowed.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// The Provider property.
        /// </summary>
        public override string Provider
        {
            get
            {
                // Reading or writing this property always throws, so base-class members that use
                // it cannot run on the wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
         }
        /// <summary>
        /// The DisplayName property.
        /// </summary>
        public override string DisplayName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
         }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Returns the stored text as-is.
            return this._jsonString;
        }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return this._jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="other">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object other)
        {
            return Equals(other as VcenterNamespaceManagementSupervisorsIdentityProvidersSummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsIdentityProvidersSummary instances are equal
        /// </summary>
        /// <param name="other">Instance of VcenterNamespaceManagementSupervisorsIdentityProvidersSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsIdentityProvidersSummary other)
        {
            if (other == null)
                return false;

            // Compares the text with the other object's ToJson output. Layout, whitespace and
            // property order must therefore match.
            return String.Compare(this._jsonString, other.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no validation results.
            yield break;
        }
    }
}
