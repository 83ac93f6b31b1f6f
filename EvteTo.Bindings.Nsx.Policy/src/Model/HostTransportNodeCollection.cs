/*
 * Holds the fields of a host transport node collection as a JSON data contract that remembers
 * which fields were assigned, so that Newtonsoft.Json writes only those. Each property setter
 * stores the value and raises a matching flag, and the paired ShouldSerialize method returns that
 * flag, which ToJson relies on when it serializes. JSON keys that match no property are collected
 * in _jsonExtensionData, written back on serialization, and can be read as an ExpandoObject
 * through AdditionalProperties. Equals and GetHashCode both walk the seven properties plus the
 * extension keys, while a separate slot set once through SetExtensionData holds other extension
 * data.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;
	using System.Dynamic;
    using System.Linq;
    using System.Net.Http;
    using System.Text;
	using System.Runtime.Serialization;

        /// <summary>
        /// Host transport node collection
        /// </summary>
        [DataContract(Name = "HostTransportNodeCollection")]
        public class HostTransportNodeCollection : PolicyConfigResource, IExtensionData, IEquatable<HostTransportNodeCollection>, IValidatableObject
        {

            /// <summary>
            /// Initializes a new instance of the <see cref="HostTransportNodeCollection" /> class.
            /// </summary>
            [JsonConstructorAttribute]
            public HostTransportNodeCollection()
            {

            }


			/// <summary>
			/// The value is paired with a flag, and the flag rather than the value decides whether
			/// the key is serialized, so an explicitly assigned null is still emitted while an
			/// untouched field is left out.
			/// </summary>
			private string _TransportNodeProfileId;
			private bool _flagTransportNodeProfileId;
				
            /// <summary>
            /// UUID of the transport node profile used for this collection
            /// </summary>
            [DataMember(Name = "transport_node_profile_id", EmitDefaultValue = true)]
            public virtual string TransportNodeProfileId
            {
                get
                {
                    return _TransportNodeProfileId;
                }
                set
                {
                    _TransportNodeProfileId = value;
                    _flagTransportNodeProfileId = true;
                }
            }
			
			/// <summary>
			/// Newtonsoft.Json finds this method through the ShouldSerialize name convention; it
			/// returns false until the setter has run, either from code or from the deserializer
			/// when the key is present.
			/// </summary>
			public bool ShouldSerializeTransportNodeProfileId()
			{
				return _flagTransportNodeProfileId;
			}
			
			/// <summary>
			/// The flag pattern here works the same way, but only assigning a list raises the flag;
			/// adding items to a list read through the getter does not, so such a list is
			/// serialized only if some setter call happened.
			/// </summary>
			private List<string> _NetworkSpanPaths;
			private bool _flagNetworkSpanPaths;
				
            [DataMember(Name = "network_span_paths", EmitDefaultValue = true)]
            public virtual List<string> NetworkSpanPaths
            {
                get
                {
                    return _NetworkSpanPaths;
                }
                set
                {
                    _NetworkSpanPaths = value;
                    _flagNetworkSpanPaths = true;
                }
            }
			
			public bool ShouldSerializeNetworkSpanPaths()
			{
				return _flagNetworkSpanPaths;
			}
			
			/// <summary>
			/// It is nullable so that an unset value stays distinct from false.
			/// </summary>
			private bool? _HasNvds;
			private bool _flagHasNvds;
				
            /// <summary>
            /// Represents switch mode used by the transport node. If the value
            /// is set to false, hostswitch_spec is treated as VDS + PNIC
            /// configuration. If the value is set to true, hostswitch_spec is
            /// treated as NSX-Managed N-VDS configuration
            /// </summary>
            [DataMember(Name = "has_nvds", EmitDefaultValue = true)]
            public virtual bool? HasNvds
            {
                get
                {
                    return _HasNvds;
                }
                set
                {
                    _HasNvds = value;
                    _flagHasNvds = true;
                }
            }
			
			public bool ShouldSerializeHasNvds()
			{
				return _flagHasNvds;
			}
			
			private List<SubClusterConfig> _SubClusterConfig;
			private bool _flagSubClusterConfig;
				
            /// <summary>
            /// List of SubClusterConfig specifying sub-cluster identification
            /// criteria, transport node profile mappings, deploymentConfig
            /// mappings and unique collection ids (sub-cluster credentials)
            /// </summary>
            [DataMember(Name = "sub_cluster_config", EmitDefaultValue = true)]
            public virtual List<SubClusterConfig> SubClusterConfig
            {
                get
                {
                    return _SubClusterConfig;
                }
                set
                {
                    _SubClusterConfig = value;
                    _flagSubClusterConfig = true;
                }
            }
			
			public bool ShouldSerializeSubClusterConfig()
			{
				return _flagSubClusterConfig;
			}
			
			/// <summary>
			/// Newtonsoft.Json reads IsRequired from the data contract, so deserializing JSON
			/// without compute_collection_id fails; Validate in this class adds no check of its
			/// own.
			/// </summary>
			private string _ComputeCollectionId;
			private bool _flagComputeCollectionId;
				
            /// <summary>
            /// External Id of compute collection to be configured as Transport
            /// Node
            /// </summary>
            [DataMember(Name = "compute_collection_id", IsRequired = true, EmitDefaultValue = true)]
            public virtual string ComputeCollectionId
            {
                get
                {
                    return _ComputeCollectionId;
                }
                set
                {
                    _ComputeCollectionId = value;
                    _flagComputeCollectionId = true;
                }
            }
			
			public bool ShouldSerializeComputeCollectionId()
			{
				return _flagComputeCollectionId;
			}
			
			private List<LacpMigrationConfig> _MigrationToLag;
			private bool _flagMigrationToLag;
				
            /// <summary>
            /// Configuration to convert Uplink to LAG and migrate
            /// </summary>
            [DataMember(Name = "migration_to_lag", EmitDefaultValue = true)]
            public virtual List<LacpMigrationConfig> MigrationToLag
            {
                get
                {
                    return _MigrationToLag;
                }
                set
                {
                    _MigrationToLag = value;
                    _flagMigrationToLag = true;
                }
            }
			
			public bool ShouldSerializeMigrationToLag()
			{
				return _flagMigrationToLag;
			}
			
			private bool? _EnableNsxOnDvpg;
			private bool _flagEnableNsxOnDvpg;
				
            /// <summary>
            /// Pre-provision DVPGs with blocked state host
            /// </summary>
            [DataMember(Name = "enable_nsx_on_dvpg", EmitDefaultValue = true)]
            public virtual bool? EnableNsxOnDvpg
            {
                get
                {
                    return _EnableNsxOnDvpg;
                }
                set
                {
                    _EnableNsxOnDvpg = value;
                    _flagEnableNsxOnDvpg = true;
                }
            }
			
			public bool ShouldSerializeEnableNsxOnDvpg()
			{
				return _flagEnableNsxOnDvpg;
			}
			
			/// <summary>
			/// The ExpandoObject is converted lazily from _jsonExtensionData on first read and
			/// cached in _jsonExtensionExpandoObject; while _jsonExtensionData is null the result
			/// is null and the conversion is tried again on each read. JsonIgnore keeps this view
			/// out of the output, since the raw keys are already written through
			/// _jsonExtensionData.
			/// </summary>
			[JsonIgnore]
			public ExpandoObject AdditionalProperties { get { return _jsonExtensionExpandoObject == null ? _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>() : _jsonExtensionExpandoObject; } }
			/// <summary>
			/// During deserialization Newtonsoft.Json fills this with every JSON key that matches
			/// no property, and it writes those keys back out on serialization, so unknown fields
			/// survive a round trip.
			/// </summary>
			[JsonExtensionData] 
			private JObject _jsonExtensionData;
			private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
				
			/// <summary>
			/// The output is indented, and because Newtonsoft.Json honors the ShouldSerialize
			/// methods, only flagged properties plus the extension keys appear; for example, after
			/// setting only HasNvds = false, the object writes just has_nvds beside whatever the
			/// base class emits.
			/// </summary>
			public override string ToJson()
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
                // Any object that is not a HostTransportNodeCollection or a subclass of it becomes
                // null through the as cast and so compares unequal.
                return this.Equals(input as HostTransportNodeCollection);
            }

            /// <summary>
            /// Returns true if HostTransportNodeCollection instances are equal
            /// </summary>
            /// <param name="input">Instance of HostTransportNodeCollection to
            /// be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(HostTransportNodeCollection input)
            {
                // Strings and nullable bools compare by value, and list elements use their own
                // Equals, so a null list never equals an empty one. The extension keys must match
                // by JToken.DeepEquals, where two nulls count as equal. The assigned flags take no
                // part, so an unset field equals one explicitly set to null.
                if (input == null)
                    return false;

                // Lists are compared element by element, with null equal only to null.
                return
                    base.Equals(input) &&
                    (
                        this.TransportNodeProfileId == input.TransportNodeProfileId ||
                        (this.TransportNodeProfileId != null &&
                        this.TransportNodeProfileId.Equals(input.TransportNodeProfileId))
                    ) &&
                    base.Equals(input) &&
                    (
                        this.NetworkSpanPaths == input.NetworkSpanPaths ||
                        this.NetworkSpanPaths != null &&
                        input.NetworkSpanPaths != null &&
                        this.NetworkSpanPaths.SequenceEqual(input.NetworkSpanPaths)
                    ) &&
                    base.Equals(input) &&
                    (
                        this.HasNvds == input.HasNvds ||
                        (this.HasNvds != null &&
                        this.HasNvds.Equals(input.HasNvds))
                    ) &&
                    base.Equals(input) &&
                    (
                        this.SubClusterConfig == input.SubClusterConfig ||
                        this.SubClusterConfig != null &&
                        input.SubClusterConfig != null &&
                        this.SubClusterConfig.SequenceEqual(input.SubClusterConfig)
                    ) &&
                    base.Equals(input) &&
                    (
                        this.ComputeCollectionId == input.ComputeCollectionId ||
                        (this.ComputeCollectionId != null &&
                        this.ComputeCollectionId.Equals(input.ComputeCollectionId))
                    ) &&
                    base.Equals(input) &&
                    (
                        this.MigrationToLag == input.MigrationToLag ||
                        this.MigrationToLag != null &&
                        input.MigrationToLag != null &&
                        this.MigrationToLag.SequenceEqual(input.MigrationToLag)
                    ) &&
                    base.Equals(input) &&
                    (
                        this.EnableNsxOnDvpg == input.EnableNsxOnDvpg ||
                        (this.EnableNsxOnDvpg != null &&
                        this.EnableNsxOnDvpg.Equals(input.EnableNsxOnDvpg))
                    ) &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode()
            {
                unchecked // Overflow is fine 
                {
                    // Each folded value goes in as hashCode * 59 + its hash; for example, starting
                    // from 1 with a TransportNodeProfileId hashing to 2 gives 61. Null strings and
                    // null lists are skipped without a multiply, while a null element inside a
                    // list adds 0 after the multiply.
                    int hashCode = base.GetHashCode();
                    if (this.TransportNodeProfileId != null)
                        hashCode = hashCode * 59 + this.TransportNodeProfileId.GetHashCode();
                    if (this.NetworkSpanPaths != null)
                        foreach (var item in this.NetworkSpanPaths)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // This value is folded in unconditionally, and a null bool? hashes to 0, so an
                    // unset HasNvds still multiplies the running value by 59, unlike the skipped
                    // null strings.
                    hashCode = hashCode * 59 + this.HasNvds.GetHashCode();
                    if (this.SubClusterConfig != null)
                        foreach (var item in this.SubClusterConfig)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.ComputeCollectionId != null)
                        hashCode = hashCode * 59 + this.ComputeCollectionId.GetHashCode();
                    if (this.MigrationToLag != null)
                        foreach (var item in this.MigrationToLag)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.EnableNsxOnDvpg.GetHashCode();
                    // Reading AdditionalProperties here triggers and caches the ExpandoObject
                    // conversion, but the hash itself comes from the raw JObject through JToken's
                    // structural comparer, matching the DeepEquals test in Equals.
                    if (this.AdditionalProperties != null)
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
                var sb = new StringBuilder();
                sb.Append("TransportNodeProfileId: ").Append(TransportNodeProfileId).Append(", ");
                // StringBuilder.Append on a List calls List.ToString, which yields the type name
                // rather than the elements, and a null value appends nothing, leaving just the
                // label.
                sb.Append("NetworkSpanPaths: ").Append(NetworkSpanPaths).Append(", ");
                sb.Append("HasNvds: ").Append(HasNvds).Append(", ");
                sb.Append("SubClusterConfig: ").Append(SubClusterConfig).Append(", ");
                sb.Append("ComputeCollectionId: ").Append(ComputeCollectionId).Append(", ");
                sb.Append("MigrationToLag: ").Append(MigrationToLag).Append(", ");
                sb.Append("EnableNsxOnDvpg: ").Append(EnableNsxOnDvpg);
                return sb.ToString();
            }
            
			// custom validation method     
			public override IEnumerable<IValidationResult> Validate()  
			{
				// This passes through whatever the base class reports and adds no check for any
				// field declared here.
				foreach (var customValidationResult in base.Validate())
				{
					yield return customValidationResult;
				}
				//override in child class to add more Validation and yield return ValidationResult
			}

			// ExtensionData object getter
			public object GetExtensionData()
			{
				// It returns null until SetExtensionData has been called; this slot is separate
				// from the _jsonExtensionData keys used by serialization.
				return __extensionData;
			}


			// ExtensionData Object Setter
			public void SetExtensionData(object extensionData)
			{
				
				// Only the first call is accepted and any later call throws, even with the same or
				// a null value, because _extensionDataSet records that a call happened, not what
				// was passed.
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
