using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// GuestFamilyMatchSpec describes an infrastructure policy match expression for
    /// the guest OS family.
    /// </summary>
    public class VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpecJsonWrapper : VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpec>
    {
        /// <summary>
        /// Raw JSON text that stands in for the typed properties of this object.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing or validation.
        /// </summary>
        public VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Op
        /// </summary>
        override public string Op
        {
            // Every property accessor throws, so code that reads fields must handle this type
            // separately or use GetJson.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        override public string Value
        {
            // Same rule as Op: reads and writes both throw NotSupportedException.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged instead of serializing the object, which would fail on
        /// the throwing property getters.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Same text as ToJson, exposed through IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Casting to the base type lets a wrapper be compared against a plain spec as well as
        /// another wrapper.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpec);
        }

        public override bool Equals(VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpec input)
        {
            if (input == null)
                return false;

            // Compares raw text, against the other object's JSON, so formatting and key order
            // affect the result. A plain spec is compared by its indented serialization.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
        }

        public override int GetHashCode()
        {
            // Hashes the raw text only.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is not parsed, so there is nothing to validate.
        /// </summary>
        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// GuestMatchSpec describes an infrastructure policy match expression for the
    /// guest OS.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.InfrastructurePolicies.GuestMatchSpec")]
    public class VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpec : IExtensionData, IEquatable<VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpec>, IValidatableObject
    {

        /// <summary>
        /// Json.NET places any JSON member not declared on this class here, so unknown fields are
        /// kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached ExpandoObject built from the extension data on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpec()
        {
        }

        /// <summary>
        /// Gets or Sets GuestId
        /// </summary>
        [DataMember(Name="guest_id", EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementInfrastructurePoliciesStringMatchSpec GuestId { get; set; }
  
        /// <summary>
        /// Gets or Sets GuestFamily
        /// </summary>
        [DataMember(Name="guest_family", EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpec GuestFamily { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once; later reads return the cached object even if the JObject has changed
                // since.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the payload had no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Nested specs are serialized through their own DataMember names.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpecJsonWrapper)
                return input.Equals((object)this);

            // Each member matches if both are null or its Equals returns true. Nested specs use
            // their own value comparison.
            return 
                (
                    this.GuestId == input.GuestId ||
                    (this.GuestId != null &&
                    this.GuestId.Equals(input.GuestId))
                ) && 
                (
                    this.GuestFamily == input.GuestFamily ||
                    (this.GuestFamily != null &&
                    this.GuestFamily.Equals(input.GuestFamily))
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
            // Overflow from the multiply-and-add wraps around rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null members add nothing. A spec with only GuestFamily set hashes as 41*59 plus
                // that member's hash.
                int hashCode = 41;
                if (this.GuestId != null)
                    hashCode = hashCode * 59 + this.GuestId.GetHashCode();
                if (this.GuestFamily != null)
                    hashCode = hashCode * 59 + this.GuestFamily.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null-conditional calls give an empty text for a missing member instead of throwing.
            sb.Append("GuestId: ").Append(GuestId?.ToString()).Append(", ");
            sb.Append("GuestFamily: ").Append(GuestFamily?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model defines no validation rules.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data (should not be used at all by caller)
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The first caller fixes the value; any further call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }
}
