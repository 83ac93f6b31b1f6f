using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

using JsonSubTypes;

using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about an NSX loadbalancer associated with an edge cluster.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Edges.NSXLoadBalancerInfo")]
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerInfo : IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json stores JSON members that match no declared property here, so they
        /// round-trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached ExpandoObject view of the extension data, built on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Certificate chain for the default ingress TLS certificate in PEM format
        /// </summary>
        [DataMember(Name = "default_ingress_tls_certificate", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DefaultIngressTlsCertificate
        {
            get;
            set;
        }

        /// <summary>
        /// Gets any additional properties that are not bound to any strongly typed 
        /// properties on this class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // Once converted, the cached view ignores later changes to the extension data.
                if (_jsonExtensionExpandoObject == null) {
                    // Null when no unknown members were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Default constructor used by the deserializer.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerInfo()
        {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Any other type casts to null, and the typed Equals then returns false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerInfoJsonWrapper)
                return input.Equals((object)this);

            // Certificate text compares ordinally and case-sensitively, with two nulls counting as
            // equal.
            return 
                (
                    this.DefaultIngressTlsCertificate == input.DefaultIngressTlsCertificate ||
                    (this.DefaultIngressTlsCertificate != null &&
                    this.DefaultIngressTlsCertificate.Equals(input.DefaultIngressTlsCertificate))
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 fold in each non-null field.
            int hashCode = 41;
            if (this.DefaultIngressTlsCertificate != null)
            {
                hashCode = hashCode * 59 + this.DefaultIngressTlsCertificate.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The full PEM chain is written into the string, so logged output can be long.
            sb.Append("DefaultIngressTlsCertificate: " + DefaultIngressTlsCertificate);
            return sb.ToString();
        }

        /// <summary>
        /// Validate
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, so the required certificate may be null after validation.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
          return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
          // Only the first call is accepted. Later calls throw so deserialized data is not
          // overwritten.
          if (_extensionDataSet) {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
                  __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Holds raw JSON text instead of a parsed load balancer info.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerInfoJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerInfo, IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerInfo>
    {
        readonly string _jsonString;

        /// <summary>
        /// Constructor that sets the internal JSON string.
        /// </summary>
        /// <param name="jsonString"></param>
        public VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Certificate chain for the default ingress TLS certificate in PEM format
        /// </summary>
        public override string DefaultIngressTlsCertificate
        {
            // Both accessors throw, so any code reading the typed certificate from a wrapper fails
            // at runtime.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerInfo);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerInfo input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
      
    }
}
