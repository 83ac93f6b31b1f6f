using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Configuration to define which entities should be automatically advertised into TGW From NSX Global Manager Site
    /// </summary>
    [DataContract(Name = "TransitGatewayRouteAdvertisementRule")]
    public partial class TransitGatewayRouteAdvertisementRule : IExtensionData, IEquatable<TransitGatewayRouteAdvertisementRule>, IValidatableObject {
        /// <summary>
        /// Route type to be used to advertised across Transit Gateways from NSX-T GM site for EVPN created VPCs. Supported route type : PUBLIC, TGW_PRIVATE. If set to PUBLIC then all External IP addresses created in AWS will be advertised from NSX-T GM location to Transit Gateway in external VPC. If set to TGW_PRIVATE then all internal subnets will be advertised.              All intra-VPC traffic to remain local across its VPC and remaining all inter-VPC to be routed via the configured remote TGW for EVPNs created VPCs.
        /// </summary>
        /// <value>Route type to be used to advertised across Transit Gateways from NSX-T GM site for EVPN created VPCs. Supported route type : PUBLIC, TGW_PRIVATE. If set to PUBLIC then all External IP addresses created in AWS will be advertised from NSX-T GM location to Transit Gateway in external VPC. If set to TGW_PRIVATE then all internal subnets will be advertised.              All intra-VPC traffic to remain local across its VPC and remaining all inter-VPC to be routed via the configured remote TGW for EVPNs created VPCs.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RouteAdvertisementTypeEnum {
            /// <summary>
            /// Enum PUBLIC for value: PUBLIC
            /// </summary>
            [EnumMember(Value = "PUBLIC")]
            PUBLIC = 1,
            /// <summary>
            /// Enum TGWPRIVATE for value: TGW_PRIVATE
            /// </summary>
            [EnumMember(Value = "TGW_PRIVATE")]
            TGWPRIVATE = 2,
        }
        private Nullable<RouteAdvertisementTypeEnum> _RouteAdvertisementType;
        /// <summary>
        /// Route type to be used to advertised across Transit Gateways from NSX-T GM site for EVPN created VPCs. Supported route type : PUBLIC, TGW_PRIVATE. If set to PUBLIC then all External IP addresses created in AWS will be advertised from NSX-T GM location to Transit Gateway in external VPC. If set to TGW_PRIVATE then all internal subnets will be advertised.              All intra-VPC traffic to remain local across its VPC and remaining all inter-VPC to be routed via the configured remote TGW for EVPNs created VPCs.
        /// </summary>
        /// <value>Route type to be used to advertised across Transit Gateways from NSX-T GM site for EVPN created VPCs. Supported route type : PUBLIC, TGW_PRIVATE. If set to PUBLIC then all External IP addresses created in AWS will be advertised from NSX-T GM location to Transit Gateway in external VPC. If set to TGW_PRIVATE then all internal subnets will be advertised.              All intra-VPC traffic to remain local across its VPC and remaining all inter-VPC to be routed via the configured remote TGW for EVPNs created VPCs.</value>
        [DataMember(Name = "route_advertisement_type", EmitDefaultValue = true)]
        public virtual Nullable<RouteAdvertisementTypeEnum> RouteAdvertisementType {
            get{ return _RouteAdvertisementType;}
            set {
                // The conditional returns the value unchanged. A null assignment still sets the
                // flag, so the property is then written as an explicit JSON null rather than left
                // out.
                _RouteAdvertisementType = (value == null)? null: value;
                // The flag records that the property was assigned at all.
                // ShouldSerializeRouteAdvertisementType reads it to choose between omitting the
                // field and emitting it.
                _flagRouteAdvertisementType = true;
            }
        }
        private bool _flagRouteAdvertisementType;

        /// <summary>
        /// Returns whether RouteAdvertisementType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRouteAdvertisementType() {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. A field that was never
            // assigned, whether on a new instance or after a payload without it, is left out of
            // the output entirely.
            return _flagRouteAdvertisementType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransitGatewayRouteAdvertisementRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransitGatewayRouteAdvertisementRule() {
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member that has no matching property into this object
        /// and writes it back on serialization. This keeps fields the model does not know through a
        /// read-modify-write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        ///<summary>
        /// Gets or Sets AdditionalProperties
        ///</summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The conversion runs once and its result is cached. It stays null when no
                    // unknown fields were read, and nothing shown resets the cache afterwards.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Convert this object to a JSON string of this object.
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // Indented output still follows the ShouldSerialize rules and includes the extension
            // data. This string is what the wrapper's Equals compares against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // "as" yields null for a different type, so the typed Equals then returns false.
            return this.Equals(input as TransitGatewayRouteAdvertisementRule);
        }

        /// <summary>
        /// Returns true if TransitGatewayRouteAdvertisementRule instances are equal
        /// </summary>
        /// <param name="input">Instance of TransitGatewayRouteAdvertisementRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransitGatewayRouteAdvertisementRule input) {
            if (input == null) {
                return false;
            }
            // The first test covers both values being null or equal. The second handles a set
            // value compared with any other.
            return
                (
                    this.RouteAdvertisementType == input.RouteAdvertisementType ||
                    (this.RouteAdvertisementType != null &&
                    this.RouteAdvertisementType.Equals(input.RouteAdvertisementType))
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
            // Multiply-add can overflow int. Unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A Nullable without a value hashes to 0. An unset rule gives 41 * 59 + 0 = 2419
                // before any extension data is mixed in.
                hashCode = (hashCode * 59) + this.RouteAdvertisementType.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Append uses the enum member name, so TGWPRIVATE appears here rather than the wire
            // value TGW_PRIVATE.
            sb.Append("RouteAdvertisementType: ").Append(RouteAdvertisementType).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the list of validation results
        /// </summary>
        /// <returns>List of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This type defines no validation rules, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension Data; should not be used in code, only implemented to satisfy contract.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData) {
            // The extension data can be set only once. A second call throws, which keeps the first
            // value intact.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Gets or sets extension data.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets or sets extension data set flag.
        /// </summary>
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Convenient wrapper around JSON string object
    /// </summary>
    public class TransitGatewayRouteAdvertisementRuleJsonWrapper : TransitGatewayRouteAdvertisementRule, IJsonWrapper, IEquatable<TransitGatewayRouteAdvertisementRule> {
        private readonly string _jsonString;

        /// <summary>
        /// Every access to the property throws.
        /// </summary>
        public new Nullable<global::EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayRouteAdvertisementRule.RouteAdvertisementTypeEnum> RouteAdvertisementType
        {
            get{ 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        /// Wraps JSON string inside this object.
        /// This is intended to be used for serialization only, not when calling APIs, as API request body type doesn't use inheritance.
        /// </summary>
        /// <param name="jsonString">JSON String</param>
        public TransitGatewayRouteAdvertisementRuleJsonWrapper(string jsonString) {
            // The string is stored as given, without parsing or checking.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Convert this object to a JSON string of this object.
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Returns the wrapped text verbatim, in place of serializing properties that would
            // throw.
            return _jsonString;
        }

        /// <summary>
        /// Convert the wrapped object to a JSON string.
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A wrapper can equal a plain rule instance, because the comparison goes through that
            // instance's ToJson.
            return Equals(input as TransitGatewayRouteAdvertisementRule);
        }

        /// <summary>
        /// Returns true if TransitGatewayRouteAdvertisementRule instances are equal
        /// </summary>
        /// <param name="input">Instance of TransitGatewayRouteAdvertisementRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransitGatewayRouteAdvertisementRule input) {
            if (input == null) {
                return false;
            }
            // The same data with different whitespace or key order does not match. A plain
            // instance's ToJson is indented, so a wrapped compact string differs from it.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns the list of validation results
        /// </summary>
        /// <returns>List of validation results</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Validation is skipped because no properties are available to check.
            yield break;
        }
    }

}
