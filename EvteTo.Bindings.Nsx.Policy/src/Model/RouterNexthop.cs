using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "RouterNexthop")]
    public class RouterNexthop : IExtensionData, IEquatable<RouterNexthop>, IValidatableObject
    {
        /// <summary>
        /// As in the other models, each value is paired with a flag that records assignment, and
        /// the flags decide which properties serialize and which get validated.
        /// </summary>
        private int? _AdminDistance;
        private Boolean _flagAdminDistance;
        private List<String> _Scope;
        private Boolean _flagScope;
        private String _IpAddress;
        private Boolean _flagIpAddress;
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public RouterNexthop() { }


        /// <summary>
        /// administrative distance for next hop. It determines which next hop will be preferred if multiple next hops for the same prefix are learnt by the static routing entity (\&quot;RouterRoute\&quot;). The next hop with lowest distance will be used for forwarding the traffic. Lowest distance means highest preference.&lt;p&gt;&lt;b&gt;~[ Ignorable ]~&lt;/b&gt;&lt;/p&gt; 
        /// </summary>
        /// <value>administrative distance for next hop. It determines which next hop will be preferred if multiple next hops for the same prefix are learnt by the static routing entity (\&quot;RouterRoute\&quot;). The next hop with lowest distance will be used for forwarding the traffic. Lowest distance means highest preference.&lt;p&gt;&lt;b&gt;~[ Ignorable ]~&lt;/b&gt;&lt;/p&gt;</value>
        [DataMember(Name = "admin_distance", EmitDefaultValue = true)]
        public virtual int? AdminDistance
        {
            get
            {
                return this._AdminDistance;
            }
            set
            {
                this._AdminDistance = value;
                // Marks the field as assigned even for null, which then serializes as an explicit
                // null because EmitDefaultValue is true.
                this._flagAdminDistance = true;
            }
        }
        /// <summary>
        ///  Test for ShouldSerializeAdminDistance for property AdminDistance
        /// </summary>
        public bool ShouldSerializeAdminDistance() {
            return this._flagAdminDistance;
        }
        
        /// <summary>
        /// Gets or Sets Scope
        /// </summary>
        [DataMember(Name = "scope", EmitDefaultValue = true)]
        public virtual List<String> Scope
        {
            get
            {
                return this._Scope;
            }
            set
            {
                // Stores the caller's list reference, so later changes to that list are visible
                // here.
                this._Scope = value;
                this._flagScope = true;
            }
        }
        /// <summary>
        ///  Test for ShouldSerializeScope for property Scope
        /// </summary>
        public bool ShouldSerializeScope() {
            return this._flagScope;
        }

        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>
        [DataMember(Name = "ip_address", EmitDefaultValue = true)]
        public virtual String IpAddress
        {
            get
            {
                return this._IpAddress;
            }
            set
            {
                this._IpAddress = value;
                this._flagIpAddress = true;
            }
        }
        /// <summary>
        ///  Test for ShouldSerializeIpAddress for property IpAddress
        /// </summary>
        public bool ShouldSerializeIpAddress() {
            return this._flagIpAddress;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual String ToJson()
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
            return this.Equals(input as RouterNexthop);
        }

        /// <summary>
        /// Returns true if RouterNexthops are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouterNexthop input)
        {
            if (input == null)
                return false;

            // Scope is compared element by element in order.
            return 
                (
                    this.AdminDistance == input.AdminDistance ||
                    (this.AdminDistance != null &&
                    this.AdminDistance.Equals(input.AdminDistance))
                ) && 
                (
                    this.Scope == input.Scope ||
                    this.Scope != null &&
                    input.Scope != null &&
                    this.Scope.SequenceEqual(input.Scope)
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                int hashCode = 41;
                hashCode = hashCode * 59 + this.AdminDistance.GetHashCode();
                if (this.Scope != null)
                    foreach (var item in this.Scope)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString()
        {
            var sb = new StringBuilder();
            sb.Append("AdminDistance: ").Append(this.AdminDistance).Append(", ");
            // Appends the list type name, not its elements.
            sb.Append("Scope: ").Append(this.Scope).Append(", ");
            sb.Append("IpAddress: ").Append(this.IpAddress);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Valid range is 1 to 255 inclusive and applies only when the value was assigned; a
            // null value passes both checks because lifted comparisons with null are false.
            if (this._flagAdminDistance == true && this.AdminDistance > 255)
            {
                yield return new ValidationResult("Invalid value for AdminDistance, must be a value less than or equal to 255.", new [] { "AdminDistance" });
            }
            if (this._flagAdminDistance == true && this.AdminDistance < 1)
            {
                yield return new ValidationResult("Invalid value for AdminDistance, must be a value greater than or equal to 1.", new [] { "AdminDistance" });
            }
            yield break;
        }
        
        private Object __extensionData;
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }
        private bool _extensionDataSet = false;
        /// <summary>
        /// Allows one call only; later calls throw, whatever value was passed first.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
