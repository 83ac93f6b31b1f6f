using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// OSPF database LSA LinkState types.
    /// </summary>
    [DataContract(Name = "OspfDatabaseStatus")]
    public class OspfDatabaseStatus : IExtensionData, IEquatable<OspfDatabaseStatus> , IValidatableObject
    {
        /// <summary>
        /// List of router LSAs.
        /// </summary>
        /// <value>List of router LSAs.</value>
        [DataMember(Name = "router_link_states", EmitDefaultValue = true)]
        public virtual List<MpOspfRouterLinkStates> RouterLinkStates
        {
            // Private setter: only the deserializer fills this, and ShouldSerialize below keeps it
            // out of outgoing JSON.
            get; private set;
        }
        /// <summary>
        /// Returns false as RouterLinkStates should not be serialized
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeRouterLinkStates()
        {
            // Read-only status field; always omitted when serializing so it is never sent back to
            // the service.
            return false;
        }
        /// <summary>
        /// List of NSSA LSA LinkState information.
        /// </summary>
        /// <value>List of NSSA LSA LinkState information.</value>
        [DataMember(Name = "nssa_external_link_states", EmitDefaultValue = true)]
        public virtual List<MpOspfExternalLinkState> NssaExternalLinkStates
        {
            get; private set;
        }
        /// <summary>
        /// Returns false as NssaExternalLinkStates should not be serialized
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeNssaExternalLinkStates()
        {
            return false;
        }
        /// <summary>
        /// List of summary LSAs.
        /// </summary>
        /// <value>List of summary LSAs.</value>
        [DataMember(Name = "summary_link_states", EmitDefaultValue = true)]
        public virtual List<MpOspfSummaryLinkStates> SummaryLinkStates
        {
            get; private set;
        }
        /// <summary>
        /// Returns false as SummaryLinkStates should not be serialized
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeSummaryLinkStates()
        {
            return false;
        }
        /// <summary>
        /// List of ASBR summary LSAs.
        /// </summary>
        /// <value>List of ASBR summary LSAs.</value>
        [DataMember(Name = "asbr_summary_link_states", EmitDefaultValue = true)]
        public virtual List<MpOspfSummaryLinkStates> AsbrSummaryLinkStates
        {
            get; private set;
        }
        /// <summary>
        /// Returns false as AsbrSummaryLinkStates should not be serialized
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeAsbrSummaryLinkStates()
        {
            return false;
        }
        /// <summary>
        /// List of network LSAs.
        /// </summary>
        /// <value>List of network LSAs.</value>
        [DataMember(Name = "net_link_states", EmitDefaultValue = true)]
        public virtual List<MpOspfNetworkLinkStates> NetLinkStates
        {
            get; private set;
        }
        /// <summary>
        /// Returns false as NetLinkStates should not be serialized
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeNetLinkStates()
        {
            return false;
        }
        /// <summary>
        /// Policy edge path.
        /// </summary>
        /// <value>Policy edge path.</value>
        [DataMember(Name = "edge_path", EmitDefaultValue = true)]
        public virtual string EdgePath
        {
            // Set only by deserialization; like the LSA lists it is received but never sent.
            get; private set;
        }
        /// <summary>
        /// Returns false as EdgePath should not be serialized
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeEdgePath()
        {
            return false;
        }
        /// <summary>
        /// OSPF area ID.
        /// </summary>
        /// <value>OSPF area ID.</value>
        [DataMember(Name = "area_id", EmitDefaultValue = true)]
        public virtual string AreaId
        {
            get { return _AreaId; }
            // Setting the value, even to null, marks it as explicitly set, so it will be
            // serialized as null rather than omitted.
            set { _AreaId = value; _flagAreaId = true; }
        }
        private string _AreaId;
        private bool _flagAreaId;

        /// <summary>
        /// Returns true if AreaId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAreaId()
        {
            // Unlike the read-only lists, AreaId is written out only after a setter call, which
            // keeps untouched defaults out of the request JSON.
            return _flagAreaId;
        }
        /// <summary>
        /// List of external LSAs.
        /// </summary>
        /// <value>List of external LSAs.</value>
        [DataMember(Name = "external_link_states", EmitDefaultValue = true)]
        public virtual List<MpOspfExternalLinkState> ExternalLinkStates
        {
            get; private set;
        }
        /// <summary>
        /// Returns false as ExternalLinkStates should not be serialized
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeExternalLinkStates()
        {
            return false;
        }

        /// <summary>
        /// A container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted lazily once and cached; later changes to the JObject are not seen.
                // Stays null when the JSON had no extra members, and the conversion is retried on
                // each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Constructor for OspfDatabaseStatus
        /// </summary>
        [JsonConstructor]
        public OspfDatabaseStatus()
        {
        }


        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns> JSON formatted string </returns>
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
            return Equals(input as OspfDatabaseStatus);
        }

        /// <summary>
        /// Returns true if OspfDatabaseStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfDatabaseStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfDatabaseStatus input)
        {
            if (input == null)
                return false;
            // Lists compare element by element in order, so the same LSAs in a different order are
            // unequal. Two null lists count as equal, but a null list and an empty list do not.
            return 
                (
                    this.RouterLinkStates == input.RouterLinkStates ||
                    this.RouterLinkStates != null &&
                    input.RouterLinkStates != null &&
                    this.RouterLinkStates.SequenceEqual(input.RouterLinkStates)
                ) && 
                (
                    this.NssaExternalLinkStates == input.NssaExternalLinkStates ||
                    this.NssaExternalLinkStates != null &&
                    input.NssaExternalLinkStates != null &&
                    this.NssaExternalLinkStates.SequenceEqual(input.NssaExternalLinkStates)
                ) && 
                (
                    this.SummaryLinkStates == input.SummaryLinkStates ||
                    this.SummaryLinkStates != null &&
                    input.SummaryLinkStates != null &&
                    this.SummaryLinkStates.SequenceEqual(input.SummaryLinkStates)
                ) && 
                (
                    this.AsbrSummaryLinkStates == input.AsbrSummaryLinkStates ||
                    this.AsbrSummaryLinkStates != null &&
                    input.AsbrSummaryLinkStates != null &&
                    this.AsbrSummaryLinkStates.SequenceEqual(input.AsbrSummaryLinkStates)
                ) && 
                (
                    this.NetLinkStates == input.NetLinkStates ||
                    this.NetLinkStates != null &&
                    input.NetLinkStates != null &&
                    this.NetLinkStates.SequenceEqual(input.NetLinkStates)
                ) && 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && 
                (
                    this.AreaId == input.AreaId ||
                    (this.AreaId != null &&
                    this.AreaId.Equals(input.AreaId))
                ) && 
                (
                    this.ExternalLinkStates == input.ExternalLinkStates ||
                    this.ExternalLinkStates != null &&
                    input.ExternalLinkStates != null &&
                    this.ExternalLinkStates.SequenceEqual(input.ExternalLinkStates)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in each non-null member as hash*59 + member hash, in
            // declaration order. For example, with only AreaId set to a value hashing to 7, the
            // result is 41*59+7 = 2426. Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.RouterLinkStates != null)
                {
                    foreach (var item in this.RouterLinkStates)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.NssaExternalLinkStates != null)
                {
                    foreach (var item in this.NssaExternalLinkStates)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.SummaryLinkStates != null)
                {
                    foreach (var item in this.SummaryLinkStates)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AsbrSummaryLinkStates != null)
                {
                    foreach (var item in this.AsbrSummaryLinkStates)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.NetLinkStates != null)
                {
                    foreach (var item in this.NetLinkStates)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.EdgePath != null)
                {
                    hashCode = (hashCode * 59) + this.EdgePath.GetHashCode();
                }
                if (this.AreaId != null)
                {
                    hashCode = (hashCode * 59) + this.AreaId.GetHashCode();
                }
                if (this.ExternalLinkStates != null)
                {
                    foreach (var item in this.ExternalLinkStates)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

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
            // Lists appear as their type name, not their elements, because StringBuilder.Append
            // calls ToString on them.
            sb.Append("RouterLinkStates: ").Append(RouterLinkStates).Append(", ");
            sb.Append("NssaExternalLinkStates: ").Append(NssaExternalLinkStates).Append(", ");
            sb.Append("SummaryLinkStates: ").Append(SummaryLinkStates).Append(", ");
            sb.Append("AsbrSummaryLinkStates: ").Append(AsbrSummaryLinkStates).Append(", ");
            sb.Append("NetLinkStates: ").Append(NetLinkStates).Append(", ");
            sb.Append("EdgePath: ").Append(EdgePath).Append(", ");
            sb.Append("AreaId: ").Append(AreaId).Append(", ");
            sb.Append("ExternalLinkStates: ").Append(ExternalLinkStates);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Get the extension data of the object
        /// </summary>
        /// <returns>Any data, type bound to deserialized object is returned</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. This is set by deserializer, trying to set it via
        /// code will result in exception.
        /// </summary>
        /// <param name="extensionData">Any type of object or null</param>
        public void SetExtensionData(object extensionData)
        {
            // Accepts only one call per instance; a second call throws even with the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
