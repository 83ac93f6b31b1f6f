using Newtonsoft.Json;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Model object representing a NSX-T cluster.
    /// </summary>
    [DataContract(Name = "NsxTCluster")]
    public class NsxTCluster : IExtensionData, IEquatable<NsxTCluster>,IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTCluster" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTCluster()
        {
        }
        /// <summary>
        /// Cluster identifier for NSX-T cluster.
        /// </summary>
        /// <value>Cluster identifier for NSX-T cluster.</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Every ShouldSerialize method here returns false, so each field is filled on read but
        /// never written; ToJson emits only the extension data.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return false;
            
        }

        /// <summary>
        /// Native id of the NSX-T cluster.
        /// </summary>
        /// <value>Native id of the NSX-T cluster.</value>
        [Obsolete]
        [DataMember(Name = "nativeId", EmitDefaultValue = true)]
        public virtual string NativeId { get; private set; }

        public bool ShouldSerializeNativeId()
        {
            return false;
            
        }

        /// <summary>
        /// Fully qualified domain name for VIP addres of NSX-T cluster.
        /// </summary>
        /// <value>Fully qualified domain name for VIP addres of NSX-T cluster.</value>
        [DataMember(Name = "vipFqdn", EmitDefaultValue = true)]
        public virtual string VipFqdn { get; private set; }

        public bool ShouldSerializeVipFqdn()
        {
            return false;
            
        }

        /// <summary>
        /// VIP address of NSX-T cluster.
        /// </summary>
        /// <value>VIP address of NSX-T cluster.</value>
        [DataMember(Name = "vip", EmitDefaultValue = true)]
        public virtual string Vip { get; private set; }

        public bool ShouldSerializeVip()
        {
            return false;
            
        }

        /// <summary>
        /// Gets or Sets Domains
        /// </summary>
        [DataMember(Name = "domains", EmitDefaultValue = true)]
        public virtual List<DomainReference> Domains { get; private set; }

        public bool ShouldSerializeDomains()
        {
            return false;
            
        }

        /// <summary>
        /// Gets or Sets Nodes
        /// </summary>
        [DataMember(Name = "nodes", EmitDefaultValue = true)]
        public virtual List<NsxTManager> Nodes { get; private set; }

        public bool ShouldSerializeNodes()
        {
            return false;
            
        }

        /// <summary>
        /// Version of NSX-T
        /// </summary>
        /// <value>Version of NSX-T</value>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version { get; private set; }

        public bool ShouldSerializeVersion()
        {
            return false;
            
        }

        /// <summary>
        /// Indicates if the nsx-t cluster is shared between multiple workload domains. This value will be empty until at least 1 domain exisits.
        /// </summary>
        /// <value>Indicates if the nsx-t cluster is shared between multiple workload domains. This value will be empty until at least 1 domain exisits.</value>
        [DataMember(Name = "isShared", EmitDefaultValue = true)]
        public virtual bool? IsShared { get; private set; }

        public bool ShouldSerializeIsShared()
        {
            return false;
            
        }

        /// <summary>
        /// Indicates if the nsx-t cluster can be shared between multiple workload domains.
        /// </summary>
        /// <value>Indicates if the nsx-t cluster can be shared between multiple workload domains.</value>
        [DataMember(Name = "isShareable", EmitDefaultValue = true)]
        public virtual bool? IsShareable { get; private set; }

        public bool ShouldSerializeIsShareable()
        {
            return false;
            
        }

        /// <summary>
        /// Indicates if the nsx-t cluster is compatible with vLCM.
        /// </summary>
        /// <value>Indicates if the nsx-t cluster is compatible with vLCM.</value>
        [Obsolete]
        [DataMember(Name = "isVlcmCompatible", EmitDefaultValue = true)]
        public virtual bool? IsVlcmCompatible { get; private set; }

        public bool ShouldSerializeIsVlcmCompatible()
        {
            return false;
            
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status { get; private set; }

        public bool ShouldSerializeStatus()
        {
            return false;
            
        }

        /// <summary>
        /// Keys with no matching member are kept here on read and written back on serialize, so
        /// unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first read and cached; a null result is not cached, so with no
                // extra keys the conversion is attempted on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTCluster);
        }

        /// <summary>
        /// Returns true if NsxTCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTCluster input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare ordinally and case-sensitive; lists compare element by element in
            // order.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.NativeId == input.NativeId ||
                    (this.NativeId != null &&
                    this.NativeId.Equals(input.NativeId))
                ) && 
                (
                    this.VipFqdn == input.VipFqdn ||
                    (this.VipFqdn != null &&
                    this.VipFqdn.Equals(input.VipFqdn))
                ) && 
                (
                    this.Vip == input.Vip ||
                    (this.Vip != null &&
                    this.Vip.Equals(input.Vip))
                ) && 
                (
                    this.Domains == input.Domains ||
                    (this.Domains != null &&
                    input.Domains != null &&
                    this.Domains.SequenceEqual(input.Domains))
                ) && 
                (
                    this.Nodes == input.Nodes ||
                    (this.Nodes != null &&
                    input.Nodes != null &&
                    this.Nodes.SequenceEqual(input.Nodes))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.IsShared == input.IsShared ||
                    (this.IsShared != null &&
                    this.IsShared.Equals(input.IsShared))
                ) && 
                (
                    this.IsShareable == input.IsShareable ||
                    (this.IsShareable != null &&
                    this.IsShareable.Equals(input.IsShareable))
                ) && 
                (
                    this.IsVlcmCompatible == input.IsVlcmCompatible ||
                    (this.IsVlcmCompatible != null &&
                    this.IsVlcmCompatible.Equals(input.IsVlcmCompatible))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.NativeId != null)
                    hashCode = (hashCode * 59) + this.NativeId.GetHashCode();
                if (this.VipFqdn != null)
                    hashCode = (hashCode * 59) + this.VipFqdn.GetHashCode();
                if (this.Vip != null)
                    hashCode = (hashCode * 59) + this.Vip.GetHashCode();
                if (this.Domains != null)
                    foreach (var item in this.Domains)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Nodes != null)
                    foreach (var item in this.Nodes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Version != null)
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                
                    // No null check is needed: GetHashCode on an empty Nullable<bool> returns 0.
                    hashCode = (hashCode * 59) + this.IsShared.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.IsShareable.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.IsVlcmCompatible.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("NativeId: ").Append(NativeId).Append(", ");
            sb.Append("VipFqdn: ").Append(VipFqdn).Append(", ");
            sb.Append("Vip: ").Append(Vip).Append(", ");
            // List ToString gives the type name, not the items.
            sb.Append("Domains: ").Append(Domains?.ToString() + ", ");
            sb.Append("Nodes: ").Append(Nodes?.ToString() + ", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            // An empty bool? appends nothing, leaving just the label.
            sb.Append("IsShared: ").Append(IsShared).Append(", ");
            sb.Append("IsShareable: ").Append(IsShareable).Append(", ");
            sb.Append("IsVlcmCompatible: ").Append(IsVlcmCompatible).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the collection of validation results.
        /// </summary>
        /// <returns>Collection of validation results</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        public object GetExtensionData() => __extensionData;

        public void SetExtensionData(object extensionData)
        {
            // Accepts exactly one call; a second one throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
