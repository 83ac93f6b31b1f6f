namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Specification for the Namespace management Load Balancer Config List filtering and matching
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Vcenter.FoundationLoadBalancers.FilterSpec")]
    public class VcenterFoundationLoadBalancersFilterSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterFoundationLoadBalancersFilterSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Receives unknown JSON members on deserialize so they are written back when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersFilterSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterFoundationLoadBalancersFilterSpec() { }
        /// <summary>
        /// Type of owner if &lt;>
        ///  * Member <PARAM_REF NAME="VCenter.FoundationLoadBalancers.FilterSpec.owner_id">VCenter.FoundationLoadBalancers.FilterSpec.owner_id</PARAM_REF> is specified. If type is <PARAM_REF NAME="VAPI.std.errors.InvalidType.type">VAPI.std.errors.InvalidType.type</PARAM_REF> if the type is different from Namespace or VI Namespace Cluster. If type is <PARAM_REF NAME="VAPI.std.errors.InvalidType.type">VAPI.std.errors.InvalidType.type</PARAM_REF> if type is not provided.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "owner", EmitDefaultValue = true)]
        public virtual System.String Owner { get; set; }

        /// <summary>
        /// Owner of the LoadBalancer. If not set, then owner is ignored.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "owner_id", EmitDefaultValue = true)]
        public virtual System.String OwnerId { get; set; }

        /// <summary>
        /// True to request the full LoadBalancer details during filtering. Not full info is needed to learn about ownership and name once the owner id is known, hence this parameter defaults to false.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "full_info", EmitDefaultValue = true)]
        public virtual System.Nullable<System.Boolean> FullInfo { get; set; }

        /// <summary>
        /// Name of the LoadBalancer to filter and match. If not set, then the name is ignored
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual System.String Name { get; set; }

        /// <summary>
        /// Gets the Additional Properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties
		{
			get
			{
				if (this._jsonExtensionExpandoObject == null)
                {
				    // Converted once and cached. A later change to _jsonExtensionData does not
				    // show up here.
				    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
			    }
				return this._jsonExtensionExpandoObject;
			}
		}

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as VcenterFoundationLoadBalancersFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterFoundationLoadBalancersFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterFoundationLoadBalancersFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterFoundationLoadBalancersFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterFoundationLoadBalancersFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Strings use ordinal, case-sensitive Equals. A null on both sides counts as a match.
            return 
                (
                    this.Owner == input.Owner ||
                    (this.Owner != null &&
                    this.Owner.Equals(input.Owner))
                ) && 
                (
                    this.OwnerId == input.OwnerId ||
                    (this.OwnerId != null &&
                    this.OwnerId.Equals(input.OwnerId))
                ) && 
                (
                    this.FullInfo == input.FullInfo ||
                    (this.FullInfo != null &&
                    this.FullInfo.Equals(input.FullInfo))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
            // Unlike the other members, FullInfo is mixed in even when null. A null Nullable
            // hashes to 0, and false also hashes to 0, so those two states collide.
            unchecked // Overflow is fine, just wrap
            {
                // 41*59 + 0 = 2419.
                int hashCode = 41;
                if (this.Owner != null)
                    hashCode = hashCode * 59 + this.Owner.GetHashCode();
                if (this.OwnerId != null)
                    hashCode = hashCode * 59 + this.OwnerId.GetHashCode();
                hashCode = hashCode * 59 + this.FullInfo.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Owner: " + this.Owner + ", ");
            sb.Append("OwnerId: " + this.OwnerId + ", ");
            // A null FullInfo prints as empty text, and true prints as "True".
            sb.Append("FullInfo: " + this.FullInfo + ", ");
            sb.Append("Name: " + this.Name);
            return sb.ToString();
        }
        /// <summary>
        /// Validate to ensure the input is valid
        /// </summary>
        /// <returns>Items containing validation results</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Separate from the Newtonsoft extension data. Only SetExtensionData writes it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
          return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
          // Allowed only once, whatever value the first call passed.
          if (this._extensionDataSet)
          {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          this._extensionDataSet = true;
          this.__extensionData = extensionData;
        }

    }
}
