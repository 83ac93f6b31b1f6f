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
    /// Model that is suitable for creating a AVI Load balancer and registering it with a Supervisor. 
    /// </summary>
    
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Edges.AviCreateSpec")]
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpec>  , IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpec" /> class.
        /// 
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpec() 
        {
        }
        


          /// <summary>
          /// Gets or Sets CloudName
          /// </summary>
          /// <value> When specified, use the specified cloud in AVI Controller which should already exist. When not specified, the Load Balancer Provider will check if there exists a cloud in the AVI Controller with the same name as Supervisor name. When such a cloud already exists, Load Balancer Provider will use it instead. Otherwise, Load Balancer Provider will create a new cloud with the given Supervisor name.</value>
        [DataMember(Name="cloud_name", EmitDefaultValue=true)]
        public virtual string CloudName { get; set; }

        /// <summary>
        /// Gets or Sets CertificateAuthorityChain
        /// </summary>
        /// <value>The certificate and chain of CA in PEM format</value>
        [DataMember(Name="certificate_authority_chain", IsRequired=true, EmitDefaultValue=true)]
        public virtual string CertificateAuthorityChain { get; set; }

        
        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        /// <value>The AVI Controller password</value>
        [DataMember(Name="password", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Password { get; set; }



        /// <summary>
        /// Gets or Sets Server
        /// </summary>
        /// <value>The location of the AVI Controller over network</value>
        [DataMember(Name="server", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementSupervisorsNetworksEdgesServer Server { get; set; }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        /// <value>The AVI Controller username. the username should at least have the read-only access to all resources, the read-write access to the cloud resources, the VIP and VS resources.</value>
        [DataMember(Name="username", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Username { get; set; }



        /// <summary>
        /// Unknown JSON members are exposed here as a dynamic object and are ignored when the model
        /// itself is serialized, so they are not written out as a separate property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                
        // The conversion runs once, on first access, and the result is cached. Later changes to
        // _jsonExtensionData are not reflected unless the cache is null. With no extension data
        // the property stays null.
        if (_jsonExtensionExpandoObject == null) {
            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member that has no matching DataMember into this object
        /// on read, and writes those members back out on serialization.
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
            // The JSON is indented, so two equal objects give the same text only if every member
            // serializes in the same order and with the same layout.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A different type, or null, passes null to the typed overload, which then returns
            // false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpec);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpecJsonWrapper)
                return input.Equals((object)this);

            
            // Each member matches when both sides are null, or when both refer to the same
            // instance, or when Equals on this side returns true.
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
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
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
            // The hash starts at 41 and each non-null member folds in as hash * 59 + memberHash.
            // With only CloudName set this gives 41 * 59 + h = 2419 + h. Unchecked int arithmetic
            // wraps on overflow. A null member adds nothing, so null and a missing member hash
            // alike.
            int hashCode = 41;
                
                if (this.CloudName != null)
                    hashCode = (hashCode * 59) + this.CloudName.GetHashCode();
                
                if (this.CertificateAuthorityChain != null)
                    hashCode = (hashCode * 59) + this.CertificateAuthorityChain.GetHashCode();
                
                if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                
                if (this.Server != null)
                    hashCode = (hashCode * 59) + this.Server.GetHashCode();
                
                if (this.Username != null)
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                
                // Reading AdditionalProperties here fills its cache as a side effect.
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            
            sb.Append("CloudName: ").Append(CloudName).Append(", ");
            
            sb.Append("CertificateAuthorityChain: ").Append(CertificateAuthorityChain).Append(", ");
            
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            
            sb.Append("Server: ").Append(Server).Append(", ");
            
            // AdditionalProperties is left out, so two objects that are not equal can print the
            // same string.
            sb.Append("Username: ").Append(Username);
            return sb.ToString();
        }
        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult > Validate()
        {
            
            // No rules are checked, so required members that are null or empty still pass.
            yield break;
            
        }


    
        private object __extensionData;

        public object GetExtensionData() => this.__extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Extension data can be set only once. A second call throws, even when it passes null or
        /// the same value.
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
