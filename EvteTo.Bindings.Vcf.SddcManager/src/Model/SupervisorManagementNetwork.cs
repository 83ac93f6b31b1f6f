namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using Newtonsoft.Json.Linq;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Management Network Details
    /// </summary>                
    [DataContract(Name = "SupervisorManagementNetwork")]
    public class SupervisorManagementNetwork : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<SupervisorManagementNetwork>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// The flags record that a value was assigned, null included, and decide whether Newtonsoft
        /// writes the member.
        /// </summary>
        private IpRange _ControlPlaneIpRange;
        private bool _flagControlPlaneIpRange;
        private SupervisorManagementNetworkDetails _Details;
        private bool _flagDetails;

        /// <summary>
        /// Default constructor, use for serializer
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public SupervisorManagementNetwork() {}
        /// <summary>
        /// Get or Sets ControlPlaneIpRange
        /// </summary>
        [DataMember(Name = "controlPlaneIpRange", IsRequired = true, EmitDefaultValue = true)]
        public virtual IpRange ControlPlaneIpRange
        {
            get
            {
                return this._ControlPlaneIpRange;
            }

            set
            {
                this._ControlPlaneIpRange = value;
                // Assigning null still sets the flag, so the member is written as an explicit
                // null.
                this._flagControlPlaneIpRange = true;
            }
        }
        /// <summary>
        /// Returns whether ControlPlaneIpRange should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if ControlPlaneIpRange has been set (boolean)</returns>
        public bool ShouldSerializeControlPlaneIpRange()
        {
            // Found by Newtonsoft by naming convention, so an unassigned required range is simply
            // left out of the JSON.
            return _flagControlPlaneIpRange;
        }

        /// <summary>
        /// Get or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual SupervisorManagementNetworkDetails Details
        {
            get
            {
                return this._Details;
            }

            set
            {
                this._Details = value;
                this._flagDetails = true;
            }
        }
        /// <summary>
        /// Returns whether Details should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Details has been set (boolean)</returns>
        public bool ShouldSerializeDetails()
        {
            return _flagDetails;
        }
    
        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached on first non-null build; later edits to the captured JObject are not reflected.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members, so the build is tried again
                    // on each read.
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SupervisorManagementNetwork);
        }

        /// <summary>
        /// Returns true if SupervisorManagementNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of SupervisorManagementNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupervisorManagementNetwork input)
        {
            if (input == null)
                return false;

            // A member matches when both sides are null or the same reference, or when Equals says
            // so.
            return 
                (
                  this.ControlPlaneIpRange == input.ControlPlaneIpRange ||
                  (this.ControlPlaneIpRange != null &&  
                  this.ControlPlaneIpRange.Equals(input.ControlPlaneIpRange))
                ) &&             
                (
                  this.Details == input.Details ||
                  (this.Details != null &&  
                  this.Details.Equals(input.Details))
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
                // Seeds 41 and multiplies by 59 for each non-null member, wrapping on overflow.
                int hashCode = 41;
                if (this.ControlPlaneIpRange != null)
                    hashCode = hashCode * 59 + this.ControlPlaneIpRange.GetHashCode();
                if (this.Details != null)
                    hashCode = hashCode * 59 + this.Details.GetHashCode();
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
            sb.Append("ControlPlaneIpRange: " + ControlPlaneIpRange?.ToString() + ", ");
            sb.Append("Details: " + Details?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, not even the required ControlPlaneIpRange.
            yield break;
        }

        /// <summary>
        /// Extension data previous not described in API object model. These extensions are not used by the client
        /// A serializer must to serialize these extensions into the wire
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        /// <inheritdoc />
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <inheritdoc />
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; later calls throw so the data captured by the
            // deserializer is kept.
            if (this._extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
