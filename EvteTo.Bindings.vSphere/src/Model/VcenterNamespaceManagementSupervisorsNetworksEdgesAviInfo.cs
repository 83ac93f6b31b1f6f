namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Dynamic;
    using System.Text;
    using System.Collections.Generic;
    using System.Linq;




    /// <summary>
    /// Model that contains AVI metadata.
    /// </summary>
    
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Edges.AviInfo")]
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesAviInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesAviInfo>  , IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksEdgesAviInfo" /> class.
        /// 
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesAviInfo() 
        {
        }
        


          /// <summary>
          /// Gets or Sets CloudName
          /// </summary>
          /// <value> When specified, this will get the name of the cloud. When not specified, get the name of the cloud that matched the Supervisor name. When there is no matched cloud, report error and other information.</value>
        [DataMember(Name="cloud_name", EmitDefaultValue=true)]
        public virtual string CloudName { get; set; }

        /// <summary>
        /// Gets or Sets CertificateAuthorityChain
        /// </summary>
        /// <value>The certificate of CA in PEM format</value>
        [DataMember(Name="certificate_authority_chain", IsRequired=true, EmitDefaultValue=true)]
        public virtual string CertificateAuthorityChain { get; set; }


        /// <summary>
        /// Gets or Sets Server
        /// </summary>
        /// <value>The AVI Controller over network</value>
        [DataMember(Name="server", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementSupervisorsNetworksEdgesServer Server { get; set; }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        /// <value>The AVI Controller username.</value>
        [DataMember(Name="username", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Username { get; set; }



        /// <summary>
        /// Unmatched JSON members are exposed here as a dynamic object. The property itself is not
        /// serialized as a named member.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                
        // The value is converted once and cached. It stays null when the response had no unknown
        // members.
        if (_jsonExtensionExpandoObject == null) {
            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json fills this object with response members that have no DataMember, so new
        /// server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Get a JSON representation of this instance.
        /// </summary>
        /// <returns>A JSON representation of this instance.</returns>
        public virtual string ToJson()
        {
            // Indented output. The JsonWrapper's Equals compares against this exact text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesAviInfo);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesAviInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsNetworksEdgesAviInfoJsonWrapper)
                return input.Equals((object)this);

            
            // Each member matches when both sides are null, or share a reference, or are equal
            // through Equals.
            return 
                ( 
                    this.CloudName == input.CloudName ||
                    (this.CloudName != null &&
                    this.CloudName.Equals(input.CloudName))
                ) && 
                ( 
                    this.CertificateAuthorityChain == input.CertificateAuthorityChain ||
                    (this.CertificateAuthorityChain != null &&
                    this.CertificateAuthorityChain.Equals(input.CertificateAuthorityChain))
                ) && 
                ( 
                    this.Server == input.Server ||
                    (this.Server != null &&
                    this.Server.Equals(input.Server))
                ) && 
                ( 
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                (this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and is multiplied by 59 per non-null member. For example,
            // CloudName alone gives 2419 + its hash. Int overflow wraps silently, and null members
            // are skipped.
            int hashCode = 41;
                
                if (this.CloudName != null)
                    hashCode = (hashCode * 59) + this.CloudName.GetHashCode();
                
                if (this.CertificateAuthorityChain != null)
                    hashCode = (hashCode * 59) + this.CertificateAuthorityChain.GetHashCode();
                
                if (this.Server != null)
                    hashCode = (hashCode * 59) + this.Server.GetHashCode();
                
                if (this.Username != null)
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            
            sb.Append("CloudName: ").Append(CloudName).Append(", ");
            
            sb.Append("CertificateAuthorityChain: ").Append(CertificateAuthorityChain).Append(", ");
            
            sb.Append("Server: ").Append(Server).Append(", ");
            
            // AdditionalProperties is not printed.
            sb.Append("Username: ").Append(Username);
            return sb.ToString();
        }
        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult > Validate()
        {
            
            // No checks run, so required members that are null are not reported.
            yield break;
            
        }


    
        private object __extensionData;

        public object GetExtensionData() => this.__extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// The setter accepts only one assignment. Any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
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
