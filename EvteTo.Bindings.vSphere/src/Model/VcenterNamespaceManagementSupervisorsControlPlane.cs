using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Parameters for creating the control plane of a Supervisor.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.ControlPlane")]
    public class VcenterNamespaceManagementSupervisorsControlPlane : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsControlPlane>, IValidatableObject
    {        
        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no declared property, so unknown
        /// fields survive a read and are written back by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Built from _jsonExtensionData on first read and cached; it is never rebuilt, so it stays
        /// whatever it was on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;        
       
        /// <summary>
        /// Separate from _jsonExtensionData: this holds whatever SetExtensionData was given, and
        /// nothing in this class reads it except GetExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so the value can be assigned only once per instance.
        /// </summary>
        private bool _extensionDataSet;
        
        /// <summary>
        /// Default constructor for the type
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsControlPlane()
        {
            
        }

        /// <summary>
        /// Specification of network related configuration of Supervisor Control
        /// Plane VMs.
        /// </summary>
        /// <value>Specification of network related configuration of Supervisor Control
        /// Plane VMs.</value>
        [DataMember(Name = "network", IsRequired = true, EmitDefaultValue = true)]

        public virtual VcenterNamespaceManagementSupervisorsNetworksManagementNetwork Network { get; set; }

        /// <summary>
        /// Size for control plane VM. If unset, default size of Control Plane VM
        /// will depend on control plane storage policy.
        /// </summary>
        /// <value>Size for control plane VM. If unset, default size of Control Plane VM
        /// will depend on control plane storage policy.</value>
        [DataMember(Name = "size_v2", EmitDefaultValue = true)]

        public virtual string SizeV2 { get; set; }
        /// <summary>
        /// Indicates whether the API fairness for Namespaces being enabled.
        /// Deprecated, use enableNamespaceApiFairness in the create configuration
        /// for the Namespaces subsystem instead.
        /// </summary>
        /// <value>Indicates whether the API fairness for Namespaces being enabled.
        /// Deprecated, use enableNamespaceApiFairness in the create configuration
        /// for the Namespaces subsystem instead.</value>
        [DataMember(Name = "enable_namespace_api_fairness", EmitDefaultValue = true)]

        public virtual bool? EnableNamespaceApiFairness { get; set; }
        /// <summary>
        /// Indicates the size of Supervisor cluster. Deprecated, use sizeV2 instead.
        /// If only this property is specified, sizeV2 will be set using the mapping below:
        /// TINY -&gt; XSMALL
        /// SMALL -&gt; SMALL
        /// MEDIUM -&gt; MEDIUM
        /// LARGE -&gt; LARGE
        /// </summary>
        /// <value>Indicates the size of Supervisor cluster. Deprecated, use sizeV2 instead.
        /// If only this property is specified, sizeV2 will be set using the mapping below:
        /// TINY -&gt; XSMALL
        /// SMALL -&gt; SMALL
        /// MEDIUM -&gt; MEDIUM
        /// LARGE -&gt; LARGE</value>
        [DataMember(Name = "size", EmitDefaultValue = true)]

        public virtual string Size { get; set; }
        /// <summary>
        /// Indicates the storage policy that should be used for storing control plane.
        /// It represents its components such as its configuration and templates, as
        /// well as Kubernetes objects of control plane services represented using
        /// custom resources. Deprecated, use per-node storage policies instead.
        /// </summary>
        /// <value>Indicates the storage policy that should be used for storing control plane.
        /// It represents its components such as its configuration and templates, as
        /// well as Kubernetes objects of control plane services represented using
        /// custom resources. Deprecated, use per-node storage policies instead.</value>
        [DataMember(Name = "storage_policy", EmitDefaultValue = true)]

        public virtual string StoragePolicy { get; set; }
        /// <summary>
        /// Number of Control Plane node VMs to be deployed. If unset, 3 control plane
        /// node VM will be deployed.
        /// </summary>
        /// <value>Number of Control Plane node VMs to be deployed. If unset, 3 control plane
        /// node VM will be deployed.</value>
        [DataMember(Name = "count", EmitDefaultValue = true)]

        public virtual long? Count { get; set; }
        /// <summary>
        /// Optional configuration of a banner to be shown in the login screen
        /// of user accounts associated with Kubernetes roles running on node VMs.
        /// </summary>
        /// <value>Optional configuration of a banner to be shown in the login screen
        /// of user accounts associated with Kubernetes roles running on node VMs.</value>
        [DataMember(Name = "login_banner", EmitDefaultValue = true)]

        public virtual string LoginBanner { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unmatched members, because the
                    // null-conditional skips the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Converts the object to a JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // The wrapper subclass overrides this, so callers that need the wire text should call
            // ToJson rather than serialize the object themselves.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or any object of another type makes the cast yield null, which the typed
            // overload turns into false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlane);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsControlPlane instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsControlPlane to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsControlPlane input)
        {
            // Only null input is rejected here; a null property on both sides still counts as
            // equal through the == check below.
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsControlPlaneJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && 
                (
                    this.SizeV2 == input.SizeV2 ||
                    (this.SizeV2 != null &&
                    this.SizeV2.Equals(input.SizeV2))
                ) && 
                (
                    this.EnableNamespaceApiFairness == input.EnableNamespaceApiFairness ||
                    (this.EnableNamespaceApiFairness != null &&
                    this.EnableNamespaceApiFairness.Equals(input.EnableNamespaceApiFairness))
                ) && 
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                    this.Size.Equals(input.Size))
                ) && 
                (
                    this.StoragePolicy == input.StoragePolicy ||
                    (this.StoragePolicy != null &&
                    this.StoragePolicy.Equals(input.StoragePolicy))
                ) && 
                (
                    this.Count == input.Count ||
                    (this.Count != null &&
                    this.Count.Equals(input.Count))
                ) && 
                (
                    this.LoginBanner == input.LoginBanner ||
                    (this.LoginBanner != null &&
                    this.LoginBanner.Equals(input.LoginBanner))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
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
            
            // Starts at 41 and folds each property in as hash * 59 + h, e.g. with one property of
            // hash 7 the result is 41 * 59 + 7 = 2426. The arithmetic overflow wraps silently in
            // the default unchecked context.
            int hashCode = 41;

            if (Network != null)
                hashCode = hashCode * 59 + this.Network.GetHashCode();

            if (SizeV2 != null)
                hashCode = hashCode * 59 + this.SizeV2.GetHashCode();

            // A nullable GetHashCode returns 0 when empty, so no null check is needed here, unlike
            // the reference-type properties.
            hashCode = hashCode * 59 + this.EnableNamespaceApiFairness.GetHashCode();

            if (Size != null)
                hashCode = hashCode * 59 + this.Size.GetHashCode();

            if (StoragePolicy != null)
                hashCode = hashCode * 59 + this.StoragePolicy.GetHashCode();

            hashCode = hashCode * 59 + this.Count.GetHashCode();

            if (LoginBanner != null)
                hashCode = hashCode * 59 + this.LoginBanner.GetHashCode();

            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null property appends nothing, giving for example "Network: , SizeV2: ...".
            // Network is printed through its own ToString.
            sb.Append("Network: ").Append(this.Network).Append(", ");
            sb.Append("SizeV2: ").Append(this.SizeV2).Append(", ");
            sb.Append("EnableNamespaceApiFairness: ").Append(this.EnableNamespaceApiFairness).Append(", ");
            sb.Append("Size: ").Append(this.Size).Append(", ");
            sb.Append("StoragePolicy: ").Append(this.StoragePolicy).Append(", ");
            sb.Append("Count: ").Append(this.Count).Append(", ");
            // AdditionalProperties is left out of the text, so two instances that print the same
            // can still differ in their extra members.
            sb.Append("LoginBanner: ").Append(this.LoginBanner);
            
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, not even the required Network, so an empty result does not mean
            // the request is complete.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call throws even when it passes the same value or null.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // Set before the store, so any later call fails regardless of the value given.
            _extensionDataSet = true;
            __extensionData = extensionData;   
        }
    }
}
