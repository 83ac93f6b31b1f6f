/*
 * Models a tunnel connectivity status read from JSON through Newtonsoft.Json: a status enum, BGP
 * session counts, an edge node path and a list of neighbor statuses, plus any JSON keys with no
 * matching property, which are kept as extension data. Every mapped property has a ShouldSerialize
 * method that returns false, so serializing an instance writes only the extension data. Equality
 * and hashing combine all mapped values and the raw extension JObject, while ToString leaves the
 * extension data out. A wrapper subclass instead carries a raw JSON string, returns it from
 * ToJson, and compares and hashes by that text.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
	[DataContract(Name = "PolicyEdgeClusterMemberRemoteTunnelConnectivityStatus")]
	public class PolicyEdgeClusterMemberRemoteTunnelConnectivityStatus : IExtensionData, IEquatable<PolicyEdgeClusterMemberRemoteTunnelConnectivityStatus>, IValidatableObject {
		
		
		/// <summary>
        /// Tunnel status
        /// </summary>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum {
			
			/// <summary>
			/// The EnumMember values are the JSON strings that StringEnumConverter reads and
			/// writes, and the numbers start at 1, so default(StatusEnum) matches no member.
			/// </summary>
			[EnumMember(Value = "UP")]
			UP = 1,
			
			[EnumMember(Value = "DOWN")]
			DOWN = 2,
			
			[EnumMember(Value = "DEGRADED")]
			DEGRADED = 3,
			
			[EnumMember(Value = "UNKNOWN")]
			UNKNOWN = 4,
		}
		
		/// <summary>
        /// Tunnel status
        /// </summary>
        
		[DataMember(Name="status", EmitDefaultValue=true)]
		public virtual StatusEnum? Status { get; set; }

		/// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeStatus() {
           // Status has a public setter, but Json.NET checks this method and skips the property,
           // so setting Status never changes the ToJson output.
           return false;
        }
		
		/// <summary>
		/// Json.NET uses this empty constructor and then fills the private setters from the
		/// matching JSON keys.
		/// </summary>
		[Newtonsoft.Json.JsonConstructorAttribute]
		public PolicyEdgeClusterMemberRemoteTunnelConnectivityStatus() {
		}
		
		
		/// <summary>
        /// Total number of BGP sessions
        /// </summary>
        
		[DataMember(Name="total_bgp_sessions", EmitDefaultValue=true)]
		public virtual long? TotalBgpSessions { get; private set; }

		/// <summary>
        /// Returns false as TotalBgpSessions should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTotalBgpSessions() {
           return false;
        }
		
		/// <summary>
        /// Path of the Policy Edge Node
        /// </summary>
        
		[DataMember(Name="policy_edge_node_path", EmitDefaultValue=true)]
		public virtual string PolicyEdgeNodePath { get; private set; }

		/// <summary>
        /// Returns false as PolicyEdgeNodePath should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePolicyEdgeNodePath() {
           return false;
        }
		
		/// <summary>
        /// BGP status of the Cluster Node
        /// </summary>
        
		[DataMember(Name="neighbor_status", EmitDefaultValue=true)]
		public virtual List<PolicyBgpNeighborStatus> NeighborStatus { get; private set; }

		/// <summary>
        /// Returns false as NeighborStatus should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeNeighborStatus() {
           return false;
        }
		
		/// <summary>
        /// Number of established BGP sessions
        /// </summary>
        
		[DataMember(Name="established_bgp_sessions", EmitDefaultValue=true)]
		public virtual long? EstablishedBgpSessions { get; private set; }

		/// <summary>
        /// Returns false as EstablishedBgpSessions should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeEstablishedBgpSessions() {
           return false;
        }

		
		/// <summary>
        /// Custom properties dictionary.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the ExpandoObject built from the extension JObject, so the conversion runs at most
        /// once per instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // When no unknown keys were read, the JObject is null, the result stays null,
                    // and the conversion is tried again on the next access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
	
		/// <summary>
		/// Because every ShouldSerialize method returns false, a plain instance with no extension
		/// data serializes to "{}".
		/// </summary>
		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}
		
		public override bool Equals(object input) {
			return this.Equals(input as PolicyEdgeClusterMemberRemoteTunnelConnectivityStatus);
		}
		
		public bool Equals(PolicyEdgeClusterMemberRemoteTunnelConnectivityStatus input) {
			if (input == null)
				return false;
			// AdditionalProperties is compared by reference first, so two instances without
			// extension data count as equal; otherwise the raw JObjects are deep-compared.
			return 
				(
					this.TotalBgpSessions == input.TotalBgpSessions ||
                    (this.TotalBgpSessions != null &&
                    this.TotalBgpSessions.Equals(input.TotalBgpSessions))
                ) && 
				(
					this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
				(
					this.PolicyEdgeNodePath == input.PolicyEdgeNodePath ||
                    (this.PolicyEdgeNodePath != null &&
                    this.PolicyEdgeNodePath.Equals(input.PolicyEdgeNodePath))
                ) && 
				(
					this.NeighborStatus == input.NeighborStatus ||
					(this.NeighborStatus != null &&
					input.NeighborStatus != null &&
					this.NeighborStatus.SequenceEqual(input.NeighborStatus))
				) && 
				(
					this.EstablishedBgpSessions == input.EstablishedBgpSessions ||
                    (this.EstablishedBgpSessions != null &&
                    this.EstablishedBgpSessions.Equals(input.EstablishedBgpSessions))
                ) && 
				(
					this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
		}
	
		public override int GetHashCode() {
			// unchecked lets the multiply-and-add wrap on overflow instead of throwing.
			unchecked {
				var hashCode = 41;
                // A null nullable hashes to 0 but still multiplies the total. With every value
                // null: 41*59 = 2419, then *59 = 142721 for Status, then *59 = 8420539 for
                // EstablishedBgpSessions.
                hashCode = (hashCode * 59) + this.TotalBgpSessions.GetHashCode();
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.PolicyEdgeNodePath != null)
                    hashCode = hashCode * 59 + this.PolicyEdgeNodePath.GetHashCode();
                // A null list and an empty list both add nothing here, so they give the same hash
                // even though Equals treats them as different.
                if (this.NeighborStatus != null)
                    foreach (var item in this.NeighborStatus)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.EstablishedBgpSessions.GetHashCode();
                // Reading AdditionalProperties fills the cache as a side effect, but the hash is
                // taken from the raw JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
			}
		}
	
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("TotalBgpSessions: " + TotalBgpSessions + ", ");
            sb.Append("Status: " + Status + ", ");
            sb.Append("PolicyEdgeNodePath: " + PolicyEdgeNodePath + ", ");
            // The list is printed through List's own ToString, so its items do not appear.
            sb.Append("NeighborStatus: " + NeighborStatus + ", ");
            sb.Append("EstablishedBgpSessions: " + EstablishedBgpSessions);
			return sb.ToString();
		}

		/// <summary>
		/// No rules are checked, so every instance validates with an empty result.
		/// </summary>
		public virtual IEnumerable<IValidationResult> Validate() {
		yield break;
		}
		public object GetExtensionData() {
			return __extensionData;
		}
		/// <summary>
		/// Extension data can be stored once; a second call throws, and GetExtensionData returns
		/// null until the first call.
		/// </summary>
		public void SetExtensionData(object extensionData) {
			if (_extensionDataSet) {
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			__extensionData = extensionData;
		}

	private object __extensionData;
	private bool _extensionDataSet = false;
	}	
	
	/// <summary>
	/// The wrapper lets a JSON string stand in wherever the base model type is expected, without
	/// parsing it.
	/// </summary>
	public class PolicyEdgeClusterMemberRemoteTunnelConnectivityStatusJsonWrapper : PolicyEdgeClusterMemberRemoteTunnelConnectivityStatus, IJsonWrapper, IEquatable<PolicyEdgeClusterMemberRemoteTunnelConnectivityStatus> {
		/// <summary>
		/// The text is kept exactly as given, including whitespace, and may be null.
		/// </summary>
		private readonly string _jsonString;
		
		/// <summary>
		/// The other properties are hidden with new, so base-typed code reaches the unset base
		/// properties instead.
		/// </summary>
		public new PolicyEdgeClusterMemberRemoteTunnelConnectivityStatus.StatusEnum? Status {
			get {
				// Any read or write through a wrapper-typed reference throws.
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public PolicyEdgeClusterMemberRemoteTunnelConnectivityStatusJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

		public new long? TotalBgpSessions {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new string PolicyEdgeNodePath {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new List<PolicyBgpNeighborStatus> NeighborStatus {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new long? EstablishedBgpSessions {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Overriding ToJson means code holding a base-typed reference also gets the stored text
		/// rather than a new serialization.
		/// </summary>
		public override string ToJson() {
			return _jsonString;
		}
		
		public string GetJson() {
			return _jsonString;
		}
		
		public override bool Equals(object input) {
			// The cast to the base type lets both wrappers and plain instances be compared; any
			// other type becomes null and gives false.
			return this.Equals(input as PolicyEdgeClusterMemberRemoteTunnelConnectivityStatus);
		}
		
		/// <summary>
		/// Because the wrapper re-declares IEquatable, calls through that interface reach this
		/// method rather than the base comparison. Two wrappers are equal only when their strings
		/// match character for character, so {"a":1} and { "a": 1 } differ.
		/// </summary>
		public new bool Equals(PolicyEdgeClusterMemberRemoteTunnelConnectivityStatus input) {
			if (input == null)
			  return false;
			// It uses the other object's ToJson, so for a plain instance the text is
			// compared with its indented serialization.
			return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		
		public override int GetHashCode() {
			// A null string hashes to 0, the same as an empty list contributes in the base hash.
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}
	
		/// <summary>
		/// Validation is overridden with no checks, so the wrapped text is never inspected.
		/// </summary>
		public override IEnumerable<IValidationResult> Validate() {
		yield break;
		}
	}
}
