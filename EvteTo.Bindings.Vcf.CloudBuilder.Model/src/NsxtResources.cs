using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NSX-T resources of a bundle
    /// </summary>
    [DataContract(Name = "NsxtResources")]
    public class NsxtResources : IExtensionData, IEquatable<NsxtResources>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NsxtResources" /> class.
        /// </summary>
        [JsonConstructor]
        public NsxtResources() { }

        private List<NsxtHostCluster> _NsxtHostClusters;
        private bool _flagNsxtHostClusters;

        /// <summary>
        /// Gets or Sets NsxtHostClusters
        /// </summary>
        [DataMember(Name = "nsxtHostClusters", EmitDefaultValue = true)]
        public virtual List<NsxtHostCluster> NsxtHostClusters
        {
            get { return _NsxtHostClusters; }
            set { _NsxtHostClusters = value; _flagNsxtHostClusters = true; }
        }

        /// <summary>
        /// Returns true if NsxtHostClusters has been set.
        /// </summary>
        public bool ShouldSerializeNsxtHostClusters() { return _flagNsxtHostClusters; }

        private List<NsxtEdgeCluster> _NsxtEdgeClusters;
        private bool _flagNsxtEdgeClusters;

        /// <summary>
        /// Gets or Sets NsxtEdgeClusters
        /// </summary>
        [DataMember(Name = "nsxtEdgeClusters", EmitDefaultValue = true)]
        public virtual List<NsxtEdgeCluster> NsxtEdgeClusters
        {
            get { return _NsxtEdgeClusters; }
            set { _NsxtEdgeClusters = value; _flagNsxtEdgeClusters = true; }
        }

        /// <summary>
        /// Returns true if NsxtEdgeClusters has been set.
        /// </summary>
        public bool ShouldSerializeNsxtEdgeClusters() { return _flagNsxtEdgeClusters; }

        private NsxtManagerCluster _NsxtManagerCluster;
        private bool _flagNsxtManagerCluster;

        /// <summary>
        /// Gets or Sets NsxtManagerCluster
        /// </summary>
        [DataMember(Name = "nsxtManagerCluster", EmitDefaultValue = true)]
        public virtual NsxtManagerCluster NsxtManagerCluster
        {
            get { return _NsxtManagerCluster; }
            set { _NsxtManagerCluster = value; _flagNsxtManagerCluster = true; }
        }

        /// <summary>
        /// Returns true if NsxtManagerCluster has been set.
        /// </summary>
        public bool ShouldSerializeNsxtManagerCluster() { return _flagNsxtManagerCluster; }

        private NsxtUpgradeCoordinator _NsxtUpgradeCoordinator;
        private bool _flagNsxtUpgradeCoordinator;

        /// <summary>
        /// Gets or Sets NsxtUpgradeCoordinator
        /// </summary>
        [DataMember(Name = "nsxtUpgradeCoordinator", EmitDefaultValue = true)]
        public virtual NsxtUpgradeCoordinator NsxtUpgradeCoordinator
        {
            get { return _NsxtUpgradeCoordinator; }
            set { _NsxtUpgradeCoordinator = value; _flagNsxtUpgradeCoordinator = true; }
        }

        /// <summary>
        /// Returns true if NsxtUpgradeCoordinator has been set.
        /// </summary>
        public bool ShouldSerializeNsxtUpgradeCoordinator() { return _flagNsxtUpgradeCoordinator; }

        private string _BundleId;
        private bool _flagBundleId;

        /// <summary>
        /// Gets or Sets BundleId
        /// </summary>
        [DataMember(Name = "bundleId", EmitDefaultValue = true)]
        public virtual string BundleId
        {
            get { return _BundleId; }
            set { _BundleId = value; _flagBundleId = true; }
        }

        /// <summary>
        /// Returns true if BundleId has been set.
        /// </summary>
        public bool ShouldSerializeBundleId() { return _flagBundleId; }

        private string _DomainId;
        private bool _flagDomainId;

        /// <summary>
        /// Gets or Sets DomainId
        /// </summary>
        [DataMember(Name = "domainId", EmitDefaultValue = true)]
        public virtual string DomainId
        {
            get { return _DomainId; }
            set { _DomainId = value; _flagDomainId = true; }
        }

        /// <summary>
        /// Returns true if DomainId has been set.
        /// </summary>
        public bool ShouldSerializeDomainId() { return _flagDomainId; }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Dynamic object that contains all the properties not automatically mapped to the model class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as NsxtResources);
        }

        /// <summary>
        /// Returns true if NsxtResources instances are equal
        /// </summary>
        public bool Equals(NsxtResources input)
        {
            if (input == null)
                return false;
            return (NsxtHostClusters == input.NsxtHostClusters || (NsxtHostClusters != null && input.NsxtHostClusters != null && NsxtHostClusters.SequenceEqual(input.NsxtHostClusters))) &&
                (NsxtEdgeClusters == input.NsxtEdgeClusters || (NsxtEdgeClusters != null && input.NsxtEdgeClusters != null && NsxtEdgeClusters.SequenceEqual(input.NsxtEdgeClusters))) &&
                Equals(NsxtManagerCluster, input.NsxtManagerCluster) &&
                Equals(NsxtUpgradeCoordinator, input.NsxtUpgradeCoordinator) &&
                Equals(BundleId, input.BundleId) &&
                Equals(DomainId, input.DomainId) &&
                JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (NsxtHostClusters != null)
                foreach (var item in NsxtHostClusters)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (NsxtEdgeClusters != null)
                foreach (var item in NsxtEdgeClusters)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (NsxtManagerCluster != null)
                hashCode = hashCode * 59 + NsxtManagerCluster.GetHashCode();
            if (NsxtUpgradeCoordinator != null)
                hashCode = hashCode * 59 + NsxtUpgradeCoordinator.GetHashCode();
            if (BundleId != null)
                hashCode = hashCode * 59 + BundleId.GetHashCode();
            if (DomainId != null)
                hashCode = hashCode * 59 + DomainId.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class NsxtResources {\n");
            sb.Append("  NsxtHostClusters: ").Append(NsxtHostClusters).Append("\n");
            sb.Append("  NsxtEdgeClusters: ").Append(NsxtEdgeClusters).Append("\n");
            sb.Append("  NsxtManagerCluster: ").Append(NsxtManagerCluster).Append("\n");
            sb.Append("  NsxtUpgradeCoordinator: ").Append(NsxtUpgradeCoordinator).Append("\n");
            sb.Append("  BundleId: ").Append(BundleId).Append("\n");
            sb.Append("  DomainId: ").Append(DomainId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the ExtensionData property value that is not automatically mapped to the model class
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the ExtensionData property value; only the deserializer sets it, once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
