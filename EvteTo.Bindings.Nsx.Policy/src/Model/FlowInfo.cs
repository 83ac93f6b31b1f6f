using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Linq;
using System.Text;
using System.Collections;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// FlowInfo
    /// </summary>
    [DataContract(Name="FlowInfo")]
    public partial class FlowInfo : IExtensionData, IEquatable<FlowInfo>, IValidatableObject
    {

        /// <summary>
        /// Possible values for FlowType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FlowTypeEnum
        {
            /// <summary>
            /// Enum GMTOLM for value: GM_TO_LM
            /// </summary>
            [EnumMember(Value = "GM_TO_LM")]
            GMTOLM = 1,

            /// <summary>
            /// Enum LMTOGM for value: LM_TO_GM
            /// </summary>
            [EnumMember(Value = "LM_TO_GM")]
            LMTOGM = 2,

            /// <summary>
            /// Enum GMTOGM for value: GM_TO_GM
            /// </summary>
            [EnumMember(Value = "GM_TO_GM")]
            GMTOGM = 3,

            /// <summary>
            /// Enum LMTOLM for value: LM_TO_LM
            /// </summary>
            [EnumMember(Value = "LM_TO_LM")]
            LMTOLM = 4,

            /// <summary>
            /// Enum GMWORKQUEUE for value: GM_WORK_QUEUE
            /// </summary>
            [EnumMember(Value = "GM_WORK_QUEUE")]
            GMWORKQUEUE = 5,

            /// <summary>
            /// Enum GMDELETEQUEUE for value: GM_DELETE_QUEUE
            /// </summary>
            [EnumMember(Value = "GM_DELETE_QUEUE")]
            GMDELETEQUEUE = 6

        }

        /// <summary>
        /// Each property pairs with a set flag so that only fields assigned by the caller or the
        /// deserializer are written out; unset fields are omitted rather than sent as null.
        /// </summary>
        private FlowTypeEnum? _FlowType;

        /// <summary>
        /// Gets or Sets FlowType
        /// </summary>
        [DataMember(Name="flow_type", EmitDefaultValue=true)]
        public virtual FlowTypeEnum? FlowType
        {
            get {
                return _FlowType;
            }

            // Assigning null still marks the field as set, so it serializes as an explicit null.
            set {
                _FlowType = value;
                _flagFlowType = true;
            }
        }

        private Boolean _flagFlowType;

        /// <summary>
        /// Returns true if FlowType has been set and should be serialized.
        /// </summary>
        /// <returns>whether FlowType was set (boolean)</returns>
        public bool ShouldSerializeFlowType()
        {
            return _flagFlowType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FlowInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FlowInfo()
        { }

        private List<FederationQueueInfo> _QueueInfos;

        /// <summary>
        /// Gets or Sets QueueInfos
        /// </summary>
        [DataMember(Name="queue_infos", EmitDefaultValue=true)]
        public virtual List<FederationQueueInfo> QueueInfos
        {
            get {
                return _QueueInfos;
            }

            set {
                _QueueInfos = value;
                _flagQueueInfos = true;
            }
        }

        private Boolean _flagQueueInfos;

        /// <summary>
        /// Returns true if QueueInfos has been set and should be serialized.
        /// </summary>
        /// <returns>whether QueueInfos was set (boolean)</returns>
        public bool ShouldSerializeQueueInfos()
        {
            return _flagQueueInfos;
        }

        private CrossSiteFlowInfo _CrossSiteFlowInfo;

        /// <summary>
        /// Gets or Sets CrossSiteFlowInfo
        /// </summary>
        [DataMember(Name="cross_site_flow_info", EmitDefaultValue=true)]
        public virtual CrossSiteFlowInfo CrossSiteFlowInfo
        {
            get {
                return _CrossSiteFlowInfo;
            }

            set {
                _CrossSiteFlowInfo = value;
                _flagCrossSiteFlowInfo = true;
            }
        }

        private Boolean _flagCrossSiteFlowInfo;

        /// <summary>
        /// Returns true if CrossSiteFlowInfo has been set and should be serialized.
        /// </summary>
        /// <returns>whether CrossSiteFlowInfo was set (boolean)</returns>
        public bool ShouldSerializeCrossSiteFlowInfo()
        {
            return _flagCrossSiteFlowInfo;
        }

        private string _Id;

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id
        {
            get {
                return _Id;
            }

            set {
                _Id = value;
                _flagId = true;
            }
        }

        private Boolean _flagId;

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>whether Id was set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }


        /// <summary>
        /// Keys in the JSON that match no data member are kept here by the deserializer rather than
        /// dropped.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S2365:Properties should not make collection or array copies", Justification = "This property needs to take on generated code")]
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            // The expando is built once on first read and cached; later changes to the extension
            // data are not reflected.
            get {
                if (_jsonExtensionExpandoObject == null) 
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject; 
            }
        }


        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as FlowInfo);
        }

        public bool Equals(FlowInfo input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.QueueInfos == input.QueueInfos ||
                    (this.QueueInfos != null &&
                    input.QueueInfos != null &&
                    this.QueueInfos.SequenceEqual(input.QueueInfos))
                ) && 
                (
                    this.CrossSiteFlowInfo == input.CrossSiteFlowInfo ||
                    (this.CrossSiteFlowInfo != null &&
                    this.CrossSiteFlowInfo.Equals(input.CrossSiteFlowInfo))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.FlowType == input.FlowType ||
                    (this.FlowType != null &&
                    this.FlowType.Equals(input.FlowType))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }


        /// <summary>
        /// Combines fields with seed 41 and multiplier 59, wrapping on overflow; for example a sole
        /// field hash of 1 gives 41*59+1 = 2420.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.QueueInfos != null)
                {
                    foreach (var item in this.QueueInfos)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.CrossSiteFlowInfo != null)
                {
                    hashCode = (hashCode * 59) + this.CrossSiteFlowInfo.GetHashCode();
                }
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                // FlowType is mixed in even when null; a null nullable enum hashes to 0.
                hashCode = (hashCode * 59) + this.FlowType.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists print by type name rather than their elements.
            sb.Append("QueueInfos: " + this.QueueInfos + ", ");
            sb.Append("CrossSiteFlowInfo: " + this.CrossSiteFlowInfo + ", ");
            sb.Append("Id: " + this.Id + ", ");
            sb.Append("FlowType: " + this.FlowType);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the data that is not bound to a specific property
        /// but was present in the serialized representation.
        /// Usually, the object being empty denotes a state which should be treated as an error.
        /// </summary>
        /// <returns>The object containing extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the data that is not bound to a specific property
        /// but was present in the serialized representation.
        /// Usually, the object being empty denotes a state which should be treated as an error.
        /// </summary>
        /// <returns>The object containing extension data.</returns>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        // Holds the extension data. Usually has size zero or one.
        // For container type, holds the container.
        private object __extensionData = default(object);

        private bool _extensionDataSet;
    }
}
