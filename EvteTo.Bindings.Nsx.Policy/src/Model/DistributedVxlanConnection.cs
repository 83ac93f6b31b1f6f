using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This represents a L3 Vxlan for Distributed Routing in EVPN mode
    /// </summary>
    [DataContract(Name = "DistributedVxlanConnection")]
    public class DistributedVxlanConnection : PolicyConfigResource, IExtensionData, IEquatable<DistributedVxlanConnection>, IValidatableObject
    {
        /// <summary>
        /// Defines ConnectivityType
        /// </summary>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectivityTypeEnum
        {
            
            /// <summary>
            /// Enum L3EVPN for value: L3_EVPN
            /// </summary>
            [EnumMember(Value = "L3_EVPN")]
            L3EVPN = 1
            
        }
        private Nullable<ConnectivityTypeEnum> _ConnectivityType = null;
        /// <summary>
        /// Each property has a flag that records whether the setter ran; serialization depends on
        /// this flag rather than on the value, so assigning null still emits the field.
        /// </summary>
        private bool _flagConnectivityType = false;
        /// <summary>
        /// Gets or Sets ConnectivityType
        /// </summary>
        
        [DataMember(Name = "connectivity_type", EmitDefaultValue = true)]
        public virtual Nullable<ConnectivityTypeEnum> ConnectivityType
        {
            get { return _ConnectivityType;}
            set { _ConnectivityType = value; _flagConnectivityType = true; }
        }
                        /// <summary>
        /// Returns true if ConnectivityType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeConnectivityType()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention; returning false leaves
            // the field out of the request so the server keeps its own value.
            return this._flagConnectivityType;
        }
        /// <summary>
        /// Default construct for deserializer.
        /// </summary>
        [JsonConstructorAttribute]
        public DistributedVxlanConnection() { }
        private string _RouteDistinguisher = null;
        private bool _flagRouteDistinguisher = false;
        /// <summary>
        /// Gets or Sets RouteDistinguisher
        /// </summary>
        
        [DataMember(Name = "route_distinguisher", IsRequired = true, EmitDefaultValue = true)]
        public virtual string RouteDistinguisher
        {
            get { return _RouteDistinguisher;}
            set { _RouteDistinguisher = value; _flagRouteDistinguisher = true; }
        }
                        /// <summary>
        /// Returns true if RouteDistinguisher has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRouteDistinguisher()
        {
            return this._flagRouteDistinguisher;
        }
        private string _RouteControllerPath = null;
        private bool _flagRouteControllerPath = false;
        /// <summary>
        /// Gets or Sets RouteControllerPath
        /// </summary>
        
        [DataMember(Name = "route_controller_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string RouteControllerPath
        {
            get { return _RouteControllerPath;}
            set { _RouteControllerPath = value; _flagRouteControllerPath = true; }
        }
                        /// <summary>
        /// Returns true if RouteControllerPath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRouteControllerPath()
        {
            return this._flagRouteControllerPath;
        }
        private Nullable<bool> _DirectPath = null;
        private bool _flagDirectPath = false;
        /// <summary>
        /// VRF route leaking mechanism for L3 VNI 
        /// </summary>
        /// <value>VRF route leaking mechanism for L3 VNI </value>
        
        [DataMember(Name = "direct_path", EmitDefaultValue = true)]
        public virtual Nullable<bool> DirectPath
        {
            get { return _DirectPath;}
            set { _DirectPath = value; _flagDirectPath = true; }
        }
                        /// <summary>
        /// Returns true if DirectPath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDirectPath()
        {
            return this._flagDirectPath;
        }
        /// <summary>
        /// A plain int defaults to zero, which cannot be told apart from an explicit zero except
        /// through the flag below.
        /// </summary>
        private int _L3Vni;
        private bool _flagL3Vni = false;
        /// <summary>
        /// L3 Vni for the Logical router (VRF)
        /// </summary>
        /// <value>L3 Vni for the Logical router (VRF)</value>
        
        [DataMember(Name = "l3_vni", IsRequired = true, EmitDefaultValue = true)]
        public virtual int L3Vni
        {
            get { return _L3Vni;}
            // Setting the value, even to zero, marks it as set so that l3_vni is sent.
            set { _L3Vni = value; _flagL3Vni = true; }
        }
                        /// <summary>
        /// Returns true if L3Vni has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeL3Vni()
        {
            return this._flagL3Vni;
        }
        private List<VrfRouteTargets> _RouteTargets = null;
        private bool _flagRouteTargets = false;
        /// <summary>
        /// Can be used to associate Route Targets with a VRF to export and import EVPN routes
        /// </summary>
        /// <value>Can be used to associate Route Targets with a VRF to export and import EVPN routes</value>
        
        [DataMember(Name = "route_targets", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VrfRouteTargets> RouteTargets
        {
            get { return _RouteTargets;}
            set { _RouteTargets = value; _flagRouteTargets = true; }
        }
                        /// <summary>
        /// Returns true if RouteTargets has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRouteTargets()
        {
            return this._flagRouteTargets;
        }
        /// <summary>
        /// Newtonsoft.Json collects JSON members that have no matching property here, so unknown
        /// fields from the server survive a read.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore] 
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to the extension data after the first
                // read are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the payload had no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To JSON string
        /// </summary>
        public override string ToJson() {
    
      // Serializes through Newtonsoft.Json, so the ShouldSerialize methods decide which fields
      // appear; the output is indented.
      return
      Newtonsoft.Json.JsonConvert.SerializeObject(
      this,
      Newtonsoft.Json.Formatting.Indented
      );
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as DistributedVxlanConnection);
        }

        /// <summary>
        /// Returns true if DistributedVxlanConnection instances are equal
        /// </summary>
        public bool Equals(DistributedVxlanConnection input)
        {
            if (input == null)
                return false;
            // Every field has to match and so does the base class; strings use ordinal Equals, and
            // a null on only one side is unequal.
            return 
                base.Equals(input) && 
                (
                    this.RouteDistinguisher == input.RouteDistinguisher ||
                    (this.RouteDistinguisher != null &&
                    this.RouteDistinguisher.Equals(input.RouteDistinguisher))
                ) && 
                base.Equals(input) && 
                (
                    this.RouteControllerPath == input.RouteControllerPath ||
                    (this.RouteControllerPath != null &&
                    this.RouteControllerPath.Equals(input.RouteControllerPath))
                ) && 
                base.Equals(input) && 
                (
                    this.DirectPath == input.DirectPath ||
                    (this.DirectPath != null &&
                    this.DirectPath.Equals(input.DirectPath))
                ) && 
                base.Equals(input) && 
                (
                    this.L3Vni == input.L3Vni ||
                    this.L3Vni.Equals(input.L3Vni)
                ) && 
                base.Equals(input) && 
                (
                    this.ConnectivityType == input.ConnectivityType ||
                    (this.ConnectivityType != null &&
                    this.ConnectivityType.Equals(input.ConnectivityType))
                ) && 
                base.Equals(input) && 
                (
                    this.RouteTargets == input.RouteTargets ||
                    this.RouteTargets != null &&
                    input.RouteTargets != null &&
                    this.RouteTargets.SequenceEqual(input.RouteTargets)
                ) && 
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each field with multiplier 59; int overflow
            // wraps silently, which is acceptable for a hash.
            int hashCode = base.GetHashCode();
                if (this.RouteDistinguisher != null)
                    hashCode = hashCode * 59 + this.RouteDistinguisher.GetHashCode();
                if (this.RouteControllerPath != null)
                    hashCode = hashCode * 59 + this.RouteControllerPath.GetHashCode();
                    // Nullable GetHashCode returns 0 when no value is present, so these fields
                    // need no null check.
                    hashCode = hashCode * 59 + this.DirectPath.GetHashCode();
                    hashCode = hashCode * 59 + this.L3Vni.GetHashCode();
                    hashCode = hashCode * 59 + this.ConnectivityType.GetHashCode();
                if (this.RouteTargets != null)
                    foreach (var item in this.RouteTargets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
                sb.Append("RouteDistinguisher: ").Append(RouteDistinguisher).Append(", ");
                sb.Append("RouteControllerPath: ").Append(RouteControllerPath).Append(", ");
                sb.Append("DirectPath: ").Append(DirectPath).Append(", ");
                sb.Append("L3Vni: ").Append(L3Vni).Append(", ");
                sb.Append("ConnectivityType: ").Append(ConnectivityType).Append(", ");
                // A list prints its type name, not its elements; the flags, the base fields and
                // AdditionalProperties are not included.
                sb.Append("RouteTargets: ").Append(RouteTargets);
      return sb.ToString();
        }

        /// <summary>
        /// Returns true if DistributedVxlanConnection instance is valid
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Check to see if there are any base class errors
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }
		        /// <summary>
        /// Gets the IExtensionData data stored in __extensionData.
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the value for __extensionData, the IExtensionData object being encapulated by this object.
        /// IMPORTANT: This should not be set directly, and is set only by the deserializer inside WCF.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // May be set once only; a second call throws so the stored deserializer data cannot be
            // replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
	}
}
