/*
 * Models an L2 IPFIX profile as an object that Json.NET can serialize, with eight settings that
 * each pair a backing value with an "assigned" flag. Every setter raises its flag. The matching
 * ShouldSerialize method, which Json.NET looks up by name, lets only assigned members reach the
 * JSON, so an update body carries just what the caller touched. JSON keys with no matching member
 * are kept in a JObject on read, written back on write, and exposed lazily as an ExpandoObject.
 * Equality and hashing combine the base resource, the eight values and those unmatched keys but
 * not the flags, while Validate checks declared ranges only for flagged members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// L2 IPFIX profile
    /// </summary>
    [DataContract(Name = "IPFIXL2Profile")]
    public class IPFIXL2Profile : PolicyConfigResource, IExtensionData, IEquatable<IPFIXL2Profile>, IValidatableObject
    {
        /// <summary>
        /// Each value field below is paired with a flag that records whether the value was ever
        /// assigned, through code or through deserialization. The flag stays true even when null is
        /// assigned, which is how an explicit null is told apart from an untouched member.
        /// </summary>
        private string _IpfixCollectorProfilePath;
        private bool _flagIpfixCollectorProfilePath;
        private decimal? _PacketSampleProbability;
        private bool _flagPacketSampleProbability;
        private ulong? _MaxFlows;
        private bool _flagMaxFlows;
        private ulong? _ObservationDomainId;
        private bool _flagObservationDomainId;
        private int? _IdleTimeout;
        private bool _flagIdleTimeout;
        private int? _ActiveTimeout;
        private bool _flagActiveTimeout;
        private int? _Priority;
        private bool _flagPriority;
        private bool? _ExportOverlayFlow;
        private bool _flagExportOverlayFlow;
        /// <summary>
        /// Json.NET fills this with every incoming key that matches no DataMember, for example an
        /// unrecognized "foo": 1, and writes those keys back out on serialization, so a round trip
        /// keeps fields this model does not declare.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache filled on the first read of AdditionalProperties; it is not refreshed if the
        /// JObject changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData receives; it is separate from the JSON extension data
        /// above and stays null until that method runs.
        /// </summary>
        private object __extensionData = null;
        /// <summary>
        /// Guards SetExtensionData so it accepts exactly one call.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// IPFIX collector profile for capturing layer2 flow info
        /// </summary>
        /// <value>IPFIX collector profile for capturing layer2 flow info</value>
        [DataMember(Name="ipfix_collector_profile_path", IsRequired = true, EmitDefaultValue=true)]
        public virtual string IpfixCollectorProfilePath
        {
            get{ return _IpfixCollectorProfilePath;}
            set
            {
                _IpfixCollectorProfilePath = value;
                // Setting the flag here, even for null, makes
                // ShouldSerializeIpfixCollectorProfilePath return true, so an explicitly assigned
                // null is written as "ipfix_collector_profile_path": null because EmitDefaultValue
                // is true.
                _flagIpfixCollectorProfilePath = true;
            }
        }

        /// <summary>
        /// Json.NET calls this by naming convention before writing the property, and returning
        /// false omits the key entirely. The same pattern holds for each of the other seven
        /// settings below.
        /// </summary>
        public bool ShouldSerializeIpfixCollectorProfilePath()
        {
            return _flagIpfixCollectorProfilePath;
        }

        /// <summary>
        /// Packet sampling probability
        /// </summary>
        /// <value>
        /// Packet sampling probability
        /// Minimum value: 0
        /// Maximum value: 100
        /// </value>
        [DataMember(Name="packet_sample_probability", EmitDefaultValue=true)]
        public virtual decimal? PacketSampleProbability
        {
            get{ return _PacketSampleProbability;}
            set
            {
                _PacketSampleProbability = value;
                _flagPacketSampleProbability = true;
            }
        }

        public bool ShouldSerializePacketSampleProbability()
        {
            return _flagPacketSampleProbability;
        }

        /// <summary>
        /// Maximum number of IPFIX flow entries allowed per dvport.
        /// </summary>
        /// <value>
        /// Maximum number of IPFIX flow entries allowed per dvport.
        /// Maximum value: 4294967295
        /// </value>
        [DataMember(Name="max_flows", EmitDefaultValue=true)]
        public virtual ulong? MaxFlows
        {
            get{ return _MaxFlows;}
            set
            {
                _MaxFlows = value;
                _flagMaxFlows = true;
            }
        }

        public bool ShouldSerializeMaxFlows()
        {
            return _flagMaxFlows;
        }

        /// <summary>
        /// ID of the observation domain
        /// </summary>
        /// <value>
        /// ID of the observation domain
        /// Minimum value: 0
        /// Maximum value: 4294967295
        /// </value>
        [DataMember(Name="observation_domain_id", EmitDefaultValue=true)]
        public virtual ulong? ObservationDomainId
        {
            get{ return _ObservationDomainId;}
            set
            {
                _ObservationDomainId = value;
                _flagObservationDomainId = true;
            }
        }

        public bool ShouldSerializeObservationDomainId()
        {
            return _flagObservationDomainId;
        }

        /// <summary>
        /// Idle timeout in seconds
        /// </summary>
        /// <value>
        /// Idle timeout in seconds
        /// Minimum value: 60
        /// Maximum value: 3600
        /// </value>
        [DataMember(Name="idle_timeout", EmitDefaultValue=true)]
        public virtual int? IdleTimeout
        {
            get{ return _IdleTimeout;}
            set
            {
                _IdleTimeout = value;
                _flagIdleTimeout = true;
            }
        }

        public bool ShouldSerializeIdleTimeout()
        {
            return _flagIdleTimeout;
        }

        /// <summary>
        /// Active timeout in seconds
        /// </summary>
        /// <value>
        /// Active timeout in seconds
        /// Minimum value: 60
        /// Maximum value: 3600
        /// </value>
        [DataMember(Name="active_timeout", EmitDefaultValue=true)]
        public virtual int? ActiveTimeout
        {
            get{ return _ActiveTimeout;}
            set
            {
                _ActiveTimeout = value;
                _flagActiveTimeout = true;
            }
        }

        public bool ShouldSerializeActiveTimeout()
        {
            return _flagActiveTimeout;
        }

        /// <summary>
        /// Priority of the profile
        /// </summary>
        /// <value>
        /// Priority of the profile
        /// Minimum value: -1
        /// Maximum value: 32000
        /// </value>
        [DataMember(Name="priority", EmitDefaultValue=true)]
        public virtual int? Priority
        {
            get{ return _Priority;}
            set
            {
                _Priority = value;
                _flagPriority = true;
            }
        }

        public bool ShouldSerializePriority()
        {
            return _flagPriority;
        }

        /// <summary>
        /// Whether overlay flow info is exported
        /// </summary>
        /// <value>Whether overlay flow info is exported</value>
        [DataMember(Name="export_overlay_flow", EmitDefaultValue=true)]
        public virtual bool? ExportOverlayFlow
        {
            get{ return _ExportOverlayFlow;}
            set
            {
                _ExportOverlayFlow = value;
                _flagExportOverlayFlow = true;
            }
        }

        public bool ShouldSerializeExportOverlayFlow()
        {
            return _flagExportOverlayFlow;
        }

        /// <summary>
        /// This property is for holding additional un-recognized properties during deserialization to support forward compatibility. DO NOT USE otherwise.
        /// </summary>
        /// <value>This property is for holding additional un-recognized properties during deserialization to support forward compatibility. DO NOT USE otherwise.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion happens once and is cached. When no unmatched keys were captured the
                // result is null, and the conversion is tried again on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Parameterless constructor that Json.NET uses when deserializing. All flags start false,
        /// so a fresh instance serializes only base class members plus whatever is later set.
        /// </summary>
        [JsonConstructorAttribute]
        public IPFIXL2Profile()
        {
        }
        public override string ToJson()
        {
            // Json.NET honours the DataContract and DataMember names, so keys come out as
            // "max_flows" and the like. Unassigned members are skipped through the ShouldSerialize
            // methods, and captured extension keys are appended. The JSON wrapper subclass
            // overrides this to return its stored string instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Any object that is not an IPFIXL2Profile becomes null through the as cast and
            // therefore compares unequal.
            return Equals(input as IPFIXL2Profile);
        }

        public bool Equals(IPFIXL2Profile input)
        {
            if (input == null) return false;

            // Returns false at once when the base resource differs. Otherwise a member matches
            // when both sides are == (which covers both null) or when the left value is non-null
            // and Equals the right. The assigned flags take no part, so a profile with Priority
            // never set equals one where Priority was set to null, even though their JSON differs.
            // Extension data is compared structurally with JToken.DeepEquals, which treats two
            // null objects as equal.
            return false == base.Equals(input) ? false : 
                (
                    IpfixCollectorProfilePath == input.IpfixCollectorProfilePath ||
                    (IpfixCollectorProfilePath != null &&
                    IpfixCollectorProfilePath.Equals(input.IpfixCollectorProfilePath))
                ) &&
                
                base.Equals(input) && 
                (
                    PacketSampleProbability == input.PacketSampleProbability ||
                    (PacketSampleProbability != null &&
                    PacketSampleProbability.Equals(input.PacketSampleProbability))
                ) &&
                
                base.Equals(input) && 
                (
                    MaxFlows == input.MaxFlows ||
                    (MaxFlows != null &&
                    MaxFlows.Equals(input.MaxFlows))
                ) &&
                
                base.Equals(input) && 
                (
                    ObservationDomainId == input.ObservationDomainId ||
                    (ObservationDomainId != null &&
                    ObservationDomainId.Equals(input.ObservationDomainId))
                ) &&
                
                base.Equals(input) && 
                (
                    IdleTimeout == input.IdleTimeout ||
                    (IdleTimeout != null &&
                    IdleTimeout.Equals(input.IdleTimeout))
                ) &&
                
                base.Equals(input) && 
                (
                    ActiveTimeout == input.ActiveTimeout ||
                    (ActiveTimeout != null &&
                    ActiveTimeout.Equals(input.ActiveTimeout))
                ) &&
                
                base.Equals(input) && 
                (
                    Priority == input.Priority ||
                    (Priority != null &&
                    Priority.Equals(input.Priority))
                ) &&
                
                base.Equals(input) && 
                (
                    ExportOverlayFlow == input.ExportOverlayFlow ||
                    (ExportOverlayFlow != null &&
                    ExportOverlayFlow.Equals(input.ExportOverlayFlow))
                ) &&JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode()
        {
            // Starts from the base hash and folds each member in with a multiplier of 59. For
            // example, with a base hash of 1 and a null path, the first step gives 1 * 59 + the
            // hash of PacketSampleProbability.
            int hashCode = base.GetHashCode();
            // A null path is skipped instead of contributing zero.
            if (IpfixCollectorProfilePath != null)
                hashCode = hashCode * 59 + IpfixCollectorProfilePath.GetHashCode();
            // A null nullable value hashes to 0, so unset and null members contribute the same
            // amount.
            hashCode = hashCode * 59 + PacketSampleProbability.GetHashCode();
            hashCode = hashCode * 59 + MaxFlows.GetHashCode();
            hashCode = hashCode * 59 + ObservationDomainId.GetHashCode();
            hashCode = hashCode * 59 + IdleTimeout.GetHashCode();
            hashCode = hashCode * 59 + ActiveTimeout.GetHashCode();
            hashCode = hashCode * 59 + Priority.GetHashCode();
            hashCode = hashCode * 59 + ExportOverlayFlow.GetHashCode();
            // Reading AdditionalProperties here also builds and caches the ExpandoObject. The hash
            // itself is taken from the underlying JObject with Json.NET's structural comparer,
            // matching the DeepEquals check in Equals.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            // Lists only this type's eight members, not base class fields or extension data. A
            // null value leaves nothing after its label, as in "MaxFlows: , ".
            var output = new StringBuilder();
            output.Append("IpfixCollectorProfilePath: ").Append(IpfixCollectorProfilePath).Append(", ");
            output.Append("PacketSampleProbability: ").Append(PacketSampleProbability).Append(", ");
            output.Append("MaxFlows: ").Append(MaxFlows).Append(", ");
            output.Append("ObservationDomainId: ").Append(ObservationDomainId).Append(", ");
            output.Append("IdleTimeout: ").Append(IdleTimeout).Append(", ");
            output.Append("ActiveTimeout: ").Append(ActiveTimeout).Append(", ");
            output.Append("Priority: ").Append(Priority).Append(", ");
            output.Append("ExportOverlayFlow: ").Append(ExportOverlayFlow);
            return output.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Base class results are yielded first. Because this is an iterator, no check runs
            // until the caller enumerates it.
            foreach(var value in base.Validate()){
                yield return value;
            }
            // Each bound is checked only when the member was assigned, and a flagged null never
            // fails because a lifted comparison with null is false. For example,
            // PacketSampleProbability = 150 yields the "less than or equal to 100" result, while
            // an unassigned member is never reported.
            if(_flagPacketSampleProbability && PacketSampleProbability > 100) {
                yield return new ValidationResult("Invalid value for PacketSampleProbability, must be a value less than or equal to 100.",new[] { "PacketSampleProbability" });
            }
            if(_flagPacketSampleProbability && PacketSampleProbability < 0) {
                yield return new ValidationResult("Invalid value for PacketSampleProbability, must be a value greater than or equal to 0.",new[] { "PacketSampleProbability" });
            }
            // Values such as 4294967296 are reported here even though ulong can hold them.
            if(_flagMaxFlows && MaxFlows > 4294967295) {
                yield return new ValidationResult("Invalid value for MaxFlows, must be a value less than or equal to 4294967295.",new[] { "MaxFlows" });
            }
            if(_flagObservationDomainId && ObservationDomainId > 4294967295) {
                yield return new ValidationResult("Invalid value for ObservationDomainId, must be a value less than or equal to 4294967295.",new[] { "ObservationDomainId" });
            }
            if(_flagIdleTimeout && IdleTimeout > 3600) {
                yield return new ValidationResult("Invalid value for IdleTimeout, must be a value less than or equal to 3600.",new[] { "IdleTimeout" });
            }
            // Both timeouts must lie in 60 to 3600 seconds inclusive. IdleTimeout = 30 yields only
            // this lower-bound result, and 4000 only the upper-bound one.
            if(_flagIdleTimeout && IdleTimeout < 60) {
                yield return new ValidationResult("Invalid value for IdleTimeout, must be a value greater than or equal to 60.",new[] { "IdleTimeout" });
            }
            if(_flagActiveTimeout && ActiveTimeout > 3600) {
                yield return new ValidationResult("Invalid value for ActiveTimeout, must be a value less than or equal to 3600.",new[] { "ActiveTimeout" });
            }
            if(_flagActiveTimeout && ActiveTimeout < 60) {
                yield return new ValidationResult("Invalid value for ActiveTimeout, must be a value greater than or equal to 60.",new[] { "ActiveTimeout" });
            }
            if(_flagPriority && Priority > 32000) {
                yield return new ValidationResult("Invalid value for Priority, must be a value less than or equal to 32000.",new[] { "Priority" });
            }
            // Priority allows -1 through 32000, so -1 passes and -2 is reported.
            if(_flagPriority && Priority < -1) {
                yield return new ValidationResult("Invalid value for Priority, must be a value greater than or equal to -1.",new[] { "Priority" });
            }
        }

        /// <summary>
        /// Method to retrieve Json string representation of properties not explicitly defined in the model
        /// </summary>
        /// <returns>Object representing Json string representation of properties not explicitely defined in the model</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Method to set key, value pair corresponding to json properties in the json response string that are not defined in the model
        /// </summary>
        /// <param name="extensionData">Object representing a Json string response object constructed from properties not recognized in the model</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException and leaves the first stored value in
            // place.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, and neither step touches the JSON
            // extension data.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
