using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPSec VPN IKE service summary
    /// </summary>
    [DataContract(Name = "PolicyIpsecVpnIkeServiceSummary" )]
    
    public class PolicyIpsecVpnIkeServiceSummary : PolicyIpsecVpnSessionSummary, IExtensionData, IEquatable<PolicyIpsecVpnIkeServiceSummary>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpsecVpnIkeServiceSummary" /> class.
        /// </summary>
        [JsonConstructor]
        
        public PolicyIpsecVpnIkeServiceSummary() : base() {
        }

        /// <summary>
        /// Policy path of IKE service.
        /// </summary>
        /// <value>Policy path of IKE service.</value>
        [DataMember(Name = "ipsec_vpn_service_path", EmitDefaultValue = true)]
        
        public virtual string IpsecVpnServicePath { get; private set; }
        /// <summary>
        /// Always false: this is a read-only, server-supplied field, never sent in a request. It is
        /// filled only by the deserializer through the private setter.
        /// </summary>
        public bool ShouldSerializeIpsecVpnServicePath()
        {
            // Suppresses serialization unconditionally, whatever the value.
            return false;
        }
            

        /// <summary>
        /// Display name of resource.
        /// </summary>
        /// <value>Display name of resource.</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        
        public virtual string DisplayName { get; private set; }
        /// <summary>
        /// Always false; same read-only treatment as IpsecVpnServicePath.
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            return false;
        }
            

        /// <summary>
        /// Policy path to the enforcement point
        /// </summary>
        /// <value>Policy path to the enforcement point</value>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = true)]
        
        public virtual string EnforcementPointPath { get; private set; }
        /// <summary>
        /// Always false; same read-only treatment as IpsecVpnServicePath.
        /// </summary>
        public bool ShouldSerializeEnforcementPointPath()
        {
            return false;
        }
            
        
        /// <summary>
        /// This type's own catch-all for unmatched JSON properties, separate from any storage in
        /// PolicyIpsecVpnSessionSummary.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties not defined in the binding specification.
        /// These properties are not sent to the server in an HTTP request.
        /// These properties can be received from the server in an HTTP response
        /// if the server endpoint is defined to return some additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on the first read and cached; stays null when no extra properties arrived.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// <remarks>
        /// Do not opt for adding any explicit serialization property attributes to the model properties,
        /// as explicitly adding property attributes may create unexpected behavior in property serialization and deserialization.
        /// Do not add other JSON serialization dependencies like Jackson for Java.
        /// The current design adheres the rule - REST API has to be language agnostic; this is true with any REST application.
        /// If you think we have an issue with the design, you may contact EvteTo VAPI team.
        /// </remarks>
        public override string ToJson()
        {
            // Because all three properties here have ShouldSerialize methods returning false, the
            // output omits them, even when populated.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types, and null, become null here and compare unequal.
            return Equals(input as PolicyIpsecVpnIkeServiceSummary);
        }

        /// <summary>
        /// Returns true if PolicyIpsecVpnIkeServiceSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIpsecVpnIkeServiceSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIpsecVpnIkeServiceSummary input)
        {
                    if (input == null)
                        return false;
                
            // Inherited fields are compared first through base.Equals, then each string property;
            // two nulls count as equal.
            return base.Equals(input) && 
                (
                    this.IpsecVpnServicePath == input.IpsecVpnServicePath ||
                    (this.IpsecVpnServicePath != null &&
                    this.IpsecVpnServicePath.Equals(input.IpsecVpnServicePath))
                ) && 
                base.Equals(input) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                base.Equals(input) && 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
                ;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeded with the base hash, so inherited fields take part as well.
                int hashCode = base.GetHashCode();
                
                // Null properties are skipped rather than hashed, so they add nothing.
                if (this.IpsecVpnServicePath != null)
                    hashCode = (hashCode * 59) + this.IpsecVpnServicePath.GetHashCode();
            
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
            
                if (this.EnforcementPointPath != null)
                    hashCode = (hashCode * 59) + this.EnforcementPointPath.GetHashCode();
        
                // As in the base class, extra properties count only when present.
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (summary)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // A null value is appended as empty text, so the label still appears.
            sb.Append("IpsecVpnServicePath: ").Append(IpsecVpnServicePath).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("EnforcementPointPath: ").Append(EnforcementPointPath);
            return sb.ToString();
        }

        /// <summary>
        /// Provides client side validation for the object's property values.
        /// This method is not supposed to be called directly.
        /// It is used internally by the system to provide client validation behavior while resolving HTTP request parameters.
        /// </summary>
        /// <returns> <see cref="IEnumerable{IValidationResult}" /> Returns results for each validation check. </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class results are passed through first; this type adds no checks of its own.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }
        /// <summary>
        /// Gets or sets object to accept data from extension
        /// </summary>
        public object GetExtensionData()
        { 
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        object __extensionData;
        bool _extensionDataSet;
        
    }


    /// <summary>
    /// Wraps raw JSON for this summary type; property access through this type throws.
    /// </summary>
    public class PolicyIpsecVpnIkeServiceSummaryJsonWrapper : PolicyIpsecVpnIkeServiceSummary, IJsonWrapper, IEquatable<PolicyIpsecVpnIkeServiceSummary>
    {
        // to be set only from the JsonParse
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given and is never parsed or checked here.
        /// </summary>
        public PolicyIpsecVpnIkeServiceSummaryJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
            
        }

        /// <summary>
        /// Policy path of IKE service.
        /// </summary>
        /// <value>Policy path of IKE service.</value>
        public new string IpsecVpnServicePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
            

        /// <summary>
        /// Display name of resource.
        /// </summary>
        /// <value>Display name of resource.</value>
        public new string DisplayName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
            

        /// <summary>
        /// Policy path to the enforcement point
        /// </summary>
        /// <value>Policy path to the enforcement point</value>
        public new string EnforcementPointPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
            

        /// <summary>
        /// Returns the stored text verbatim; nothing is re-serialized.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes to the wrapper's own overload, which compares raw JSON text.
            return Equals(input as PolicyIpsecVpnIkeServiceSummary);
        }

        /// <summary>
        /// Returns true if PolicyIpsecVpnIkeServiceSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIpsecVpnIkeServiceSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIpsecVpnIkeServiceSummary input)
        {
            if (input == null)
                return false;
            // formatting differences make the result false.
            return
                (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the raw stored text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Provides client side validation for the object's property values.
        /// This method is not supposed to be called directly.
        /// It is used internally by the system to provide client validation behavior while resolving HTTP request parameters.
        /// </summary>
        /// <returns> <see cref="IEnumerable{IValidationResult}" /> Returns results for each validation check. </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class validation is not run; the wrapped JSON is never checked.
            yield break;
        }
    }
}
