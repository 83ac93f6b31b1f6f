using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Basic attributes of the packet
    /// </summary>
    [DataContract(Name="TraceflowVlanExtensionBasicInfo")]  
    public class TraceflowVlanExtensionBasicInfo : IEquatable<TraceflowVlanExtensionBasicInfo>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Defines SourceNetworkType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceNetworkTypeEnum
        {
            /// <summary>
            /// Enum VLAN for value: VLAN
            /// </summary>
            [EnumMember(Value = "VLAN")]
            VLAN = 1,
            /// <summary>
            /// Enum OVERLAY for value: OVERLAY
            /// </summary>
            [EnumMember(Value = "OVERLAY")]
            OVERLAY = 2
        }

        /// <summary>
        /// Source network type. If not specified, default is VLAN
        /// </summary>
        /// <value>Source network type. If not specified, default is VLAN</value>
        [DataMember(Name="source_network_type", EmitDefaultValue=true)]
        public virtual TraceflowVlanExtensionBasicInfo.SourceNetworkTypeEnum? SourceNetworkType
        {
            // Returns null until assigned; the documented VLAN default is not applied here.
            get
            {
                return _SourceNetworkType;
            }
            
            set
            {
                _SourceNetworkType = value;
                // Marks the value as explicitly given, so assigning null still emits
                // source_network_type as null.
                _flagSourceNetworkType = true;
            }
       }
         
        /// <summary>
        /// Returns true if SourceNetworkType has been set.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeSourceNetworkType()
        { 
            // Newtonsoft.Json calls this by naming convention; an unset source_network_type is
            // left out of the output.
            return _flagSourceNetworkType; 
        }

        /// <summary>
        /// Declared after the property that uses it; order of field declarations has no effect on
        /// behavior.
        /// </summary>
        private TraceflowVlanExtensionBasicInfo.SourceNetworkTypeEnum? _SourceNetworkType;
        private bool _flagSourceNetworkType;

        /// <summary>
        /// Unknown JSON members land here on read and are written back on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref=\&quot;TraceflowVlanExtensionBasicInfo\&quot; /&gt; class.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceflowVlanExtensionBasicInfo() { }
        /// <summary>
        /// VXLAN virtual network identifier
        /// </summary>
        /// <value>VXLAN virtual network identifier</value>
        [DataMember(Name="vni", EmitDefaultValue=true)]
        public virtual int? Vni { get; private set; }

        /// <summary>
        /// Returns false as Vni should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVni()
        {
            // Never written, so a value read from a response is dropped when the object is
            // serialized again.
            return false;
        }

        /// <summary>
        /// VLAN ID
        /// </summary>
        /// <value>VLAN ID</value>
        [DataMember(Name="vlan", EmitDefaultValue=true)]
        public virtual long? Vlan { get; private set; }

        /// <summary>
        /// Returns false as Vlan should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVlan()
        {
            // Same rule as Vni: read from responses but never sent.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The first read converts and caches; later edits to the JObject are not seen.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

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
            return this.Equals(input as TraceflowVlanExtensionBasicInfo);
        }

        /// <summary>
        /// Returns true if TraceflowVlanExtensionBasicInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowVlanExtensionBasicInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowVlanExtensionBasicInfo input)
        {
            if (input == null)
                return false;

            // Compares all three fields and AdditionalProperties; each nullable value matches when
            // both sides are null or both hold equal values.
            return 
                (
                    this.Vni == input.Vni ||
                    (this.Vni != null &&
                    this.Vni.Equals(input.Vni))
                ) && 
                (
                    this.Vlan == input.Vlan ||
                    (this.Vlan != null &&
                    this.Vlan.Equals(input.Vlan))
                ) && 
                (
                    this.SourceNetworkType == input.SourceNetworkType ||
                    (this.SourceNetworkType != null &&
                    this.SourceNetworkType.Equals(input.SourceNetworkType))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Nullable GetHashCode returns 0 for null, so no null guard is needed on the three
                // fields below.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Vni.GetHashCode();
                hashCode = (hashCode * 59) + this.Vlan.GetHashCode();
                hashCode = (hashCode * 59) + this.SourceNetworkType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To  String
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Vni: ").Append(Vni).Append(", ");
            sb.Append("Vlan: ").Append(Vlan).Append(", ");
            sb.Append("SourceNetworkType: ").Append(SourceNetworkType);
            return sb.ToString();
        }
          
        /// <summary>
        /// Validate the properties 
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing; neither the field ranges nor the enum values are checked.
            yield break;
        }

        /// <summary>
        /// To have access to extension data in derived class
        /// </summary>
        public object GetExtensionData() 
        {
            return this.__extensionData;
        }

        /// <summary>
        /// This setter should not be used by user. This public setter is provided for deserialization purpose.
        /// </summary>
        public void SetExtensionData(object extensionData) 
        {
            // Permits exactly one assignment; any later call throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
