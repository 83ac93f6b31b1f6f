using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
	/// <summary>
	/// (Required) DiscoveryResult for VcfOperations/VidbDescriptor.
	/// </summary>
    /// <summary>
    /// Model class for VcfOperationsDiscoveryResult
    /// </summary>
    [DataContract(Name = "VcfOperationsDiscoveryResult")]
    public class VcfOperationsDiscoveryResult : IExtensionData, IEquatable<VcfOperationsDiscoveryResult>, IValidatableObject {
	    /// <summary>
	    /// Each value field is paired with a _flag field. The flag records whether the setter ran,
	    /// even if it was given null. That lets a property set to null be told apart from one never
	    /// touched when the ShouldSerialize methods are consulted.
	    /// </summary>
	    private string _VcfOperationsVersion;
	    private bool _flagVcfOperationsVersion;
	    private string _VcfOperationsBuildNumber;
	    private bool _flagVcfOperationsBuildNumber;
	    private List<VcfOperationsNodeInfo> _VcfOperationsNodes;
	    private bool _flagVcfOperationsNodes;
	    private VcfOperationsManagementNodeInfo _VcfOperationsManagementNode;
	    private bool _flagVcfOperationsManagementNode;
	    private List<VcfAutomationNodeInfo> _VcfAutomationNodes;
	    private bool _flagVcfAutomationNodes;
	    private List<VcfOperationsProductInfo> _VcfVidbs;
	    private bool _flagVcfVidbs;
	    private VcfOperationsProductInfo _VcfLcm;
	    private bool _flagVcfLcm;
	    private List<VcenterAdapterInfo> _VcenterAdapters;
	    private bool _flagVcenterAdapters;
	    private List<NsxAdapterInfo> _NsxAdapters;
	    private bool _flagNsxAdapters;
	    private List<ManagedUnit> _ManagedUnits;
	    private bool _flagManagedUnits;
	    /// <summary>
	    /// Newtonsoft collects JSON members that match no declared property into this object. It
	    /// stays null when the payload has no extra members.
	    /// </summary>
	    [JsonExtensionData]
	    private JObject _jsonExtensionData;
	    /// <summary>
	    /// Lazy cache for AdditionalProperties. It is built from _jsonExtensionData on first read
	    /// and never rebuilt afterwards.
	    /// </summary>
	    private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
	    /// <summary>
	    /// Opaque extension payload, separate from the JSON extension data above. It is stored
	    /// through SetExtensionData.
	    /// </summary>
	    private object __extensionData;
	    /// <summary>
	    /// Becomes true after the first SetExtensionData call, so a second call fails.
	    /// </summary>
	    private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, use default value
        /// </summary>
        [JsonConstructor]
        public VcfOperationsDiscoveryResult() {}

        /// <summary>
        /// Gets or Sets VcfOperationsVersion
        /// </summary>
		[DataMember(Name="vcfOperationsVersion", IsRequired = true, EmitDefaultValue = true)]
		public virtual String VcfOperationsVersion {
            get { return _VcfOperationsVersion; }

            // Assigning any value, including null, marks the field as set. From then on
            // ShouldSerializeVcfOperationsVersion returns true, and the property is written even
            // when null.
            set { _VcfOperationsVersion = value; _flagVcfOperationsVersion = true; }
        }
	    /// <summary>
	    /// Returns true if VcfOperationsVersion has been set and should be serialized.
	    /// </summary>
	    /// <returns>whether the property has been set (boolean)</returns>
		public bool ShouldSerializeVcfOperationsVersion() {
			// Newtonsoft calls ShouldSerialize<Name> by convention. Returning false leaves the
			// property out of the JSON entirely, rather than writing null.
			return _flagVcfOperationsVersion;
        }

        /// <summary>
        /// Gets or Sets VcfOperationsBuildNumber
        /// </summary>
		[DataMember(Name="vcfOperationsBuildNumber", IsRequired = true, EmitDefaultValue = true)]
		public virtual String VcfOperationsBuildNumber {
            get { return _VcfOperationsBuildNumber; }

            set { _VcfOperationsBuildNumber = value; _flagVcfOperationsBuildNumber = true; }
        }
	    /// <summary>
	    /// Returns true if VcfOperationsBuildNumber has been set and should be serialized.
	    /// </summary>
	    /// <returns>whether the property has been set (boolean)</returns>
		public bool ShouldSerializeVcfOperationsBuildNumber() {
			return _flagVcfOperationsBuildNumber;
        }

        /// <summary>
        /// (Required) List of VcfOperations cluster nodes. 
        /// </summary>
		[DataMember(Name="vcfOperationsNodes", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<VcfOperationsNodeInfo> VcfOperationsNodes {
            get { return _VcfOperationsNodes; }

            // The list is stored by reference. Later changes to the caller's list show up here,
            // and in Equals and ToJson.
            set { _VcfOperationsNodes = value; _flagVcfOperationsNodes = true; }
        }
	    /// <summary>
	    /// Returns true if VcfOperationsNodes has been set and should be serialized.
	    /// </summary>
	    /// <returns>whether the property has been set (boolean)</returns>
		public bool ShouldSerializeVcfOperationsNodes() {
			// An unset node list is omitted from output. An explicitly set null list is written as
			// null.
			return _flagVcfOperationsNodes;
        }

        /// <summary>
        /// (Optional) VcfOperations management node
        /// </summary>
		[DataMember(Name="vcfOperationsManagementNode", EmitDefaultValue = true)]
		public virtual VcfOperationsManagementNodeInfo VcfOperationsManagementNode {
            get { return _VcfOperationsManagementNode; }

            // Marks the optional management node as set, even when null is assigned.
            set { _VcfOperationsManagementNode = value; _flagVcfOperationsManagementNode = true; }
        }
	    /// <summary>
	    /// Returns true if VcfOperationsManagementNode has been set and should be serialized.
	    /// </summary>
	    /// <returns>whether the property has been set (boolean)</returns>
		public bool ShouldSerializeVcfOperationsManagementNode() {
			return _flagVcfOperationsManagementNode;
        }

        /// <summary>
        /// (Optional) List of the VcfAutomation nodes
        /// </summary>
		[DataMember(Name="vcfAutomationNodes", EmitDefaultValue = true)]
		public virtual List<VcfAutomationNodeInfo> VcfAutomationNodes {
            get { return _VcfAutomationNodes; }

            // Stores the list reference and flags it for serialization.
            set { _VcfAutomationNodes = value; _flagVcfAutomationNodes = true; }
        }
	    /// <summary>
	    /// Returns true if VcfAutomationNodes has been set and should be serialized.
	    /// </summary>
	    /// <returns>whether the property has been set (boolean)</returns>
		public bool ShouldSerializeVcfAutomationNodes() {
			return _flagVcfAutomationNodes;
        }

        /// <summary>
        /// (Optional) List of VCF Operations Products (like Aria Application Aria Network Aria Logs)
        /// </summary>
		[DataMember(Name="vcfVidbs", EmitDefaultValue = true)]
		public virtual List<VcfOperationsProductInfo> VcfVidbs {
            get { return _VcfVidbs; }

            set { _VcfVidbs = value; _flagVcfVidbs = true; }
        }
	    /// <summary>
	    /// Returns true if VcfVidbs has been set and should be serialized.
	    /// </summary>
	    /// <returns>whether the property has been set (boolean)</returns>
		public bool ShouldSerializeVcfVidbs() {
			return _flagVcfVidbs;
        }

        /// <summary>
        /// Gets or Sets VcfLcm
        /// </summary>
		[DataMember(Name="vcfLcm", EmitDefaultValue = true)]
		public virtual VcfOperationsProductInfo VcfLcm {
            get { return _VcfLcm; }

            // Flags VcfLcm as set. It is then written as null if it was assigned null.
            set { _VcfLcm = value; _flagVcfLcm = true; }
        }
	    /// <summary>
	    /// Returns true if VcfLcm has been set and should be serialized.
	    /// </summary>
	    /// <returns>whether the property has been set (boolean)</returns>
		public bool ShouldSerializeVcfLcm() {
			return _flagVcfLcm;
        }

        /// <summary>
        /// (Optional) List of vcenter adapters
        /// </summary>
		[DataMember(Name="vcenterAdapters", EmitDefaultValue = true)]
		public virtual List<VcenterAdapterInfo> VcenterAdapters {
            get { return _VcenterAdapters; }

            set { _VcenterAdapters = value; _flagVcenterAdapters = true; }
        }
	    /// <summary>
	    /// Returns true if VcenterAdapters has been set and should be serialized.
	    /// </summary>
	    /// <returns>whether the property has been set (boolean)</returns>
		public bool ShouldSerializeVcenterAdapters() {
			return _flagVcenterAdapters;
        }

        /// <summary>
        /// (Optional) List of nsx adapters
        /// </summary>
		[DataMember(Name="nsxAdapters", EmitDefaultValue = true)]
		public virtual List<NsxAdapterInfo> NsxAdapters {
            get { return _NsxAdapters; }

            set { _NsxAdapters = value; _flagNsxAdapters = true; }
        }
	    /// <summary>
	    /// Returns true if NsxAdapters has been set and should be serialized.
	    /// </summary>
	    /// <returns>whether the property has been set (boolean)</returns>
		public bool ShouldSerializeNsxAdapters() {
			return _flagNsxAdapters;
        }

        /// <summary>
        /// (Optional) List of managed domains
        /// </summary>
		[DataMember(Name="managedUnits", EmitDefaultValue = true)]
		public virtual List<ManagedUnit> ManagedUnits {
            get { return _ManagedUnits; }

            // Stores the list reference and flags it for serialization.
            set { _ManagedUnits = value; _flagManagedUnits = true; }
        }
	    /// <summary>
	    /// Returns true if ManagedUnits has been set and should be serialized.
	    /// </summary>
	    /// <returns>whether the property has been set (boolean)</returns>
		public bool ShouldSerializeManagedUnits() {
			return _flagManagedUnits;
        }
	    /// <summary>
	    ///  Gets or Sets additional properties
	    /// </summary>
	    [JsonIgnore]
	    public global::System.Dynamic.ExpandoObject AdditionalProperties {
	        get {
	            // The cache is filled only while it is null. If the extension data is itself null,
	            // the conversion is retried on every read and keeps returning null.
	            if(_jsonExtensionExpandoObject == null) {
	                // The null-conditional stops the conversion when no unknown members were
	                // captured, so the getter returns null instead of throwing.
	                _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<global::System.Dynamic.ExpandoObject>();
	            }
	            return _jsonExtensionExpandoObject;
	        }
	    }
	    /// <summary>
	    /// Get the string presentation of the object
	    /// </summary>
	    /// <returns>JSON string presentation of the object</returns>
	    public virtual string ToJson() {
	        // Only set properties appear in the output, because each ShouldSerialize method gates
	        // its member. Captured extension data is written back alongside them.
	        // AdditionalProperties is excluded by JsonIgnore.
	        return JsonConvert.SerializeObject(this, Formatting.Indented);
	    }
	    /// <summary>
        /// Returns true if input is equal to the current object.
        /// </summary>
        /// <param name="input">the object to be compared</param>
        /// <returns>Boolean indicating whether the passed it parameter is equal to the current instance.</returns>
        public override bool Equals(Object input) {
            // Non-matching types and null become null here, and the typed overload returns false
            // for them.
            return Equals(input as VcfOperationsDiscoveryResult);
        }

        /// <summary>
        /// Returns true if VcfOperationsDiscoveryResult instance are equal
        /// </summary>
        /// <param name="input">Instance of VcfOperationsDiscoveryResult to be compared</param>
        /// <returns>Boolean indicating whether the passed it parameter is equal to the current instance.</returns>
        public bool Equals(VcfOperationsDiscoveryResult input) {
            // A null argument is never equal, which also guards the input member reads below.
            if (input == null)
                return false;

            // Each member matches if both sides are the same reference, both null, or equal by
            // value. Lists compare element by element in order using SequenceEqual, so [a,b] and
            // [b,a] differ. A null list never equals an empty list.
            return 
                (
                    VcfOperationsVersion == input.VcfOperationsVersion ||
                        (VcfOperationsVersion != null &&
                        VcfOperationsVersion.Equals(input.VcfOperationsVersion))
                ) &&
                (
                    VcfOperationsBuildNumber == input.VcfOperationsBuildNumber ||
                        (VcfOperationsBuildNumber != null &&
                        VcfOperationsBuildNumber.Equals(input.VcfOperationsBuildNumber))
                ) &&
                (
                    VcfOperationsNodes == input.VcfOperationsNodes ||
                    (VcfOperationsNodes != null && input.VcfOperationsNodes != null &&
                    VcfOperationsNodes.SequenceEqual(input.VcfOperationsNodes))
                ) &&
                (
                    VcfOperationsManagementNode == input.VcfOperationsManagementNode ||
                        (VcfOperationsManagementNode != null &&
                        VcfOperationsManagementNode.Equals(input.VcfOperationsManagementNode))
                ) &&
                (
                    VcfAutomationNodes == input.VcfAutomationNodes ||
                    (VcfAutomationNodes != null && input.VcfAutomationNodes != null &&
                    VcfAutomationNodes.SequenceEqual(input.VcfAutomationNodes))
                ) &&
                (
                    VcfVidbs == input.VcfVidbs ||
                    (VcfVidbs != null && input.VcfVidbs != null &&
                    VcfVidbs.SequenceEqual(input.VcfVidbs))
                ) &&
                (
                    VcfLcm == input.VcfLcm ||
                        (VcfLcm != null &&
                        VcfLcm.Equals(input.VcfLcm))
                ) &&
                (
                    VcenterAdapters == input.VcenterAdapters ||
                    (VcenterAdapters != null && input.VcenterAdapters != null &&
                    VcenterAdapters.SequenceEqual(input.VcenterAdapters))
                ) &&
                (
                    NsxAdapters == input.NsxAdapters ||
                    (NsxAdapters != null && input.NsxAdapters != null &&
                    NsxAdapters.SequenceEqual(input.NsxAdapters))
                ) &&
                (
                    ManagedUnits == input.ManagedUnits ||
                    (ManagedUnits != null && input.ManagedUnits != null &&
                    ManagedUnits.SequenceEqual(input.ManagedUnits))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The multiply-and-add can exceed int range. The unchecked context lets it wrap
            // instead of throwing when overflow checking is enabled.
            unchecked // Overflow is fine, just wrap
            {
                // Fixed seed and multiplier. For example, with only VcfOperationsVersion set and
                // its hash h, the result is 41*59+h = 2419+h. Null members are skipped, not mixed
                // in as zero.
                int hashCode = 41;
                if (VcfOperationsVersion != null)
                    hashCode = hashCode * 59 + VcfOperationsVersion.GetHashCode();
                if (VcfOperationsBuildNumber != null)
                    hashCode = hashCode * 59 + VcfOperationsBuildNumber.GetHashCode();
                if (VcfOperationsNodes != null)
                    foreach (var item in VcfOperationsNodes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (VcfOperationsManagementNode != null)
                    hashCode = hashCode * 59 + VcfOperationsManagementNode.GetHashCode();
                if (VcfAutomationNodes != null)
                    foreach (var item in VcfAutomationNodes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (VcfVidbs != null)
                    foreach (var item in VcfVidbs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (VcfLcm != null)
                    hashCode = hashCode * 59 + VcfLcm.GetHashCode();
                if (VcenterAdapters != null)
                    foreach (var item in VcenterAdapters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (NsxAdapters != null)
                    foreach (var item in NsxAdapters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (ManagedUnits != null)
                    foreach (var item in ManagedUnits)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists and nested objects are appended with their own ToString output. Null members
            // produce an empty value after the label. Extension data is left out.
            var sb = new StringBuilder();
            sb.Append("VcfOperationsVersion: ").Append(VcfOperationsVersion).Append(", ");
            sb.Append("VcfOperationsBuildNumber: ").Append(VcfOperationsBuildNumber).Append(", ");
            sb.Append("VcfOperationsNodes: ").Append(VcfOperationsNodes).Append(", ");
            sb.Append("VcfOperationsManagementNode: ").Append(VcfOperationsManagementNode).Append(", ");
            sb.Append("VcfAutomationNodes: ").Append(VcfAutomationNodes).Append(", ");
            sb.Append("VcfVidbs: ").Append(VcfVidbs).Append(", ");
            sb.Append("VcfLcm: ").Append(VcfLcm).Append(", ");
            sb.Append("VcenterAdapters: ").Append(VcenterAdapters).Append(", ");
            sb.Append("NsxAdapters: ").Append(NsxAdapters).Append(", ");
            // The last member has no trailing separator.
            sb.Append("ManagedUnits: ").Append(ManagedUnits);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields nothing, so no member is checked, not even the ones marked IsRequired.
            yield break;
        }
	    /// <summary>
	    /// Gets extension data fot this instance.
	    /// </summary>
	    /// <returns>Extension data</returns>
	    public object GetExtensionData() {
	        // Returns null until SetExtensionData has been called.
	        return __extensionData;
	    }
	    /// <summary>
	    /// Sets extension data for this instance.
	    /// </summary>
	    /// <param name="extensionData">Extension data to be set for the instance</param>
	    public void SetExtensionData(object extensionData) {
	        // Extension data may be assigned only once per instance. Any later call throws, even
	        // if it passes the same value or null.
	        if (_extensionDataSet) {
	            throw new global::System.NotSupportedException(
	                "This property should not be set. It is set only by deserializer.");
	        }
	        // The flag is set before the field is assigned, so the one-time rule holds whatever
	        // value is passed.
	        _extensionDataSet = true;
	        this.__extensionData = extensionData;
	    }
    }
}
