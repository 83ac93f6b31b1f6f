/* AUTO GENERATED */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ValidationResult = System.ComponentModel.DataAnnotations.ValidationResult;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// IPv4 subnet.
    /// <para>This class <c>VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesIpv4Cidr</c> represents the body content of an API request or response.
    ///       Each property defined in this class is mapped to a JSON attribute
    ///       in the request or response body.</para>
    ///
    /// <para>This class implements the <c>IValidatableObject</c> interface
    ///       and defines the <c>Validate</c> method to perform validation on the JSON attributes in the
    ///       request or response body.</para>
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Supervisors.Versions.ControlPlane.Sizes.Ipv4Cidr")]
    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesIpv4Cidr : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesIpv4Cidr>, IValidatableObject
    {
        #region Json Extension data
        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching DataMember here, so unknown fields
        /// are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A cached ExpandoObject form of the extension data, built on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        /// <summary>
        /// Initializes a new instance of the VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesIpv4Cidr class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesIpv4Cidr()
        {
        }

        /// <summary>
        /// Network prefix. The prefix defines how many of the high order bits in address are shared by all of the subnet members.
        /// <para>min: 0</para>
        /// <para>max: 32</para>
        /// </summary>
        [DataMember(Name = "prefix", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Prefix { get; set; }

        /// <summary>
        /// IP Address for network.
        /// </summary>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Address { get; set; }

        /// <summary>
        /// Returns additional properties that are used for JSON serialization and deserialization.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when there were no unknown fields, and then it is converted again on
                // every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual String ToJson()
        {
            // Serialized with indentation through Newtonsoft.Json.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, becomes null after the cast and compares unequal.
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesIpv4Cidr);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesIpv4Cidr instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesIpv4Cidr to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesIpv4Cidr input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesIpv4CidrJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Address is compared exactly, case-sensitive, so two spellings of the same IP address
            // count as different.
            return
                (
                    this.Prefix == input.Prefix ||
                    (this.Prefix.Equals(input.Prefix))
                ) 
                && 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) 
                && 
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
                // A seed of 41 with multiplier 59; Prefix 24 with no address gives 41 * 59 + 24 =
                // 2443.
                int hashCode = 41;
                // Prefix is a long whose range is documented as 0 to 32, but nothing here enforces
                // it.
                hashCode = (hashCode * 59) + this.Prefix.GetHashCode();
                if (this.Address != null)
                {
                    hashCode = (hashCode * 59) + this.Address.GetHashCode();
                }
                
            if (AdditionalProperties != null) 
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Unknown fields are not included in the text.
            StringBuilder sb = new StringBuilder();
            sb.Append("Prefix: ").Append(Prefix).Append(", ");
            sb.Append("Address: ").Append(Address);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the current instance
        /// </summary>
        /// <returns>List of validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so neither the prefix range nor the required members are checked.
            yield break;
        }

        private object __extensionData;
        // Extra lines for extensibility
        private Boolean _extensionDataSet = false;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is allowed; any later call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, so a null value still uses up the single
            // allowed call.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
