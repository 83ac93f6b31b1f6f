using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The contract name sets the schema name this model is known by during serialization.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.Ipv4Cidr")]
    public class VcenterNamespacesInstancesIpv4Cidr: IExtensionData, IEquatable<VcenterNamespacesInstancesIpv4Cidr>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesIpv4Cidr" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesInstancesIpv4Cidr() 
        { }

        #region Properties

        /// <summary>
        /// The IP prefix will determine the maximum size for the pool of IP addresses. With a prefix of less than or equal to 24 there will can be a maximum of 255 IP addresses allocated. 
        /// </summary>
        [DataMember(Name="prefix", IsRequired=true, EmitDefaultValue=true)]public virtual Int64 Prefix { get; set; }
        /// <summary>
        /// An IP address that is reachable from the external network. In the NAT mode, this IP will be the 1:1 Static NAT IP address. 
        /// </summary>
        [DataMember(Name="address", IsRequired=true, EmitDefaultValue=true)]public virtual string Address { get; set; }
        #endregion
        #region Json Extension Data
        /// <summary>
        /// Newtonsoft puts any JSON members without a matching property here during deserialization
        /// and writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Converted copy of the extension data, built on first read and cached from then on.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// To access additional undefined properties
        /// DEPRECATED: For setting additional properties, please prefer using Json Deserialization on the whole object
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
       {
            get {
                // The conversion runs only once. Later changes to _jsonExtensionData are not seen,
                // and when no extra fields exist the result stays null and the conversion is
                // attempted again on each read.
                if (this._jsonExtensionExpandoObject == null) {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
           }
        }

        #endregion
        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so the text differs in whitespace from compact JSON of the same
            // data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespacesInstancesIpv4Cidr);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesIpv4Cidr instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesIpv4Cidr to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesInstancesIpv4Cidr input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespacesInstancesIpv4CidrJsonWrapper)
                return input.Equals((object)this);
            // Prefix is a non-nullable Int64, so the first check is enough on its own. Address
            // uses the null-safe pattern, where two nulls count as equal.
            return 
                (
                    this.Prefix == input.Prefix ||
                    this.Prefix.Equals(input.Prefix)
                ) && 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) && (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses 41 as the seed and multiplies by 59 at each step. Arithmetic wraps instead of
            // throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Prefix.GetHashCode();
                // A null member is skipped and does not add to the hash, so the hash stays stable
                // for partly filled objects.
                if (this.Address != null)
                    hashCode = (hashCode * 59) + this.Address.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            // Leaves out extension data. A null Address prints as empty.
            sb.Append("Prefix: " + Prefix + ", ");
            sb.Append("Address: " + Address);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate(){
            // No rules are checked, including the required Prefix and Address.
            yield break;
        }
        /// <summary>
        /// Separate from the JSON extension data above. This is the opaque value given to
        /// SetExtensionData.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Write-once. A second call throws even if the first call passed null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
