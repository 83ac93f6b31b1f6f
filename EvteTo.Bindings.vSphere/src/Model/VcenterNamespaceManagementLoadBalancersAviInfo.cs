using System;
using System.Collections;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The VcenterNamespaceManagementLoadBalancersAviInfo model from the Vcenter package
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.LoadBalancers.AviInfo")]
    public class VcenterNamespaceManagementLoadBalancersAviInfo : IExtensionData, IEquatable<VcenterNamespaceManagementLoadBalancersAviInfo>, IValidatableObject
    {
        #pragma warning disable CS1591
        /// <summary>
        /// Parameterless constructor that Json.NET uses before filling the properties from the
        /// response.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementLoadBalancersAviInfo()
        {
        }

        /// <summary>
        /// Fields in the response that this model does not declare land here and are written back
        /// out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the extension data, cached after first use.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData; 
        /// <summary>
        /// Makes SetExtensionData a single assignment.
        /// </summary>
        private bool _extensionDataSet; 

        /// <summary>
        /// Gets or Sets CloudName
        /// </summary>
        [DataMember(Name = "cloud_name", EmitDefaultValue = true)]
        public virtual string CloudName { get; set; }

        /// <summary>
        /// Gets or Sets CertificateAuthorityChain
        /// </summary>
        [DataMember(Name = "certificate_authority_chain", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CertificateAuthorityChain { get; set; }

        /// <summary>
        /// Gets or Sets Server
        /// </summary>
        [DataMember(Name = "server", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementLoadBalancersServer Server { get; set; }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username { get; set; }

        /// <summary>
        /// Excluded from JSON; returns null when the response held no unknown fields.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if(this._jsonExtensionExpandoObject == null)
                {
                    // Converts only once; a null extension object yields null and is retried on
                    // the next read.
                    _jsonExtensionExpandoObject  = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementLoadBalancersAviInfo);
        }
        public virtual bool Equals(VcenterNamespaceManagementLoadBalancersAviInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementLoadBalancersAviInfoJsonWrapper)
                return input.Equals((object)this);

            // Fields match when both null, same reference, or equal by value.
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
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }       

        public override int GetHashCode()
        {
            // Same fold as the other models, 41 then hash * 59 + field hash over the non-null
            // fields, so the field order here sets the result.
            int hashCode = 41;
            if (this.CloudName != null)
                hashCode = hashCode * 59 + this.CloudName.GetHashCode();
            if (this.CertificateAuthorityChain != null)
                hashCode = hashCode * 59 + this.CertificateAuthorityChain.GetHashCode();
            if (this.Server != null)
                hashCode = hashCode * 59 + this.Server.GetHashCode();
            if (this.Username != null)
                hashCode = hashCode * 59 + this.Username.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        #region Properties
        #endregion

        #region Methods
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("CloudName: " + CloudName + ", ");
            sb.Append("CertificateAuthorityChain: " + CertificateAuthorityChain + ", ");
            // A missing server prints as empty instead of throwing.
            sb.Append("Server: " + Server?.ToString() + ", ");
            sb.Append("Username: " + Username);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Imposes no checks, including on the members marked IsRequired.
            yield break;
        }

        #endregion

        #region Extension data
        /// <summary>
        /// Gets the extension data associated with this instance.
        /// When HTTP response has additional data which is not mapped to a field in model. This data
        /// will go in extension data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data associated with this instance.
        /// This method should never call any public constructors of the class, because
        /// the vAPI core framework calls this method directly on the instance after de-serialization.
        /// Instead, any instantiation of a model/structure/exception should happen in deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws; the first value assigned is kept.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
