using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Defines the Tier1TransportZonePath property. This object model defines the transport zone where the T1 element will be deployed.  If no transport zone is specified, by default the system will select one of the existing transport zones of type overlay.
    /// </summary>
    [DataContract(Name = "Tier1DeploymentMap")]
    public class Tier1DeploymentMap : PolicyConfigResource, IValidatableObject, IEquatable<Tier1DeploymentMap>, IExtensionData
    {
        /// <summary>
        /// Backing variable for EnforcementPoint.
        /// </summary>
        private string _EnforcementPoint;
        /// <summary>
        /// Flag to indicate if EnforcementPoint is set.
        /// </summary>
        private bool _flagEnforcementPoint;

        /// <summary>
        /// Constructor - needed for deserialization.
        /// </summary>
        [JsonConstructor]
        public Tier1DeploymentMap() {}

        /// <summary>
        /// enforcement_point_path of the transport zone. Required if transport_zone_path is specified.
        /// </summary>
        /// <value>enforcement_point_path of the transport zone. Required if transport_zone_path is specified.</value>
        [DataMember(Name = "enforcement_point", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EnforcementPoint
        {
            get { return _EnforcementPoint;}
            // Setting the property, even to null, marks it as set, and a set property is written
            // to JSON on serialization.
            set { _EnforcementPoint = value; _flagEnforcementPoint = true; }
        }

        /// <summary>
        /// Returns if EnforcementPoint variable is set (or not).
        /// </summary>
        /// <returns>If EnforcementPoint variable is set (or not).</returns>
        public bool ShouldSerializeEnforcementPoint()
        {
            // Newtonsoft.Json calls this by naming convention. A property that was never assigned
            // is left out of the output even though the data contract marks it required.
            return _flagEnforcementPoint;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built lazily from the unknown JSON properties and then
                    // cached. It stays null when the input had no unknown properties. Because it
                    // is cached, later changes to the extension data are not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Stores unknow properties recieved in the json
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Expando object associated with JsonExtensionData
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented output is what the wrapper types compare against as text in their Equals.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tier1DeploymentMap);
        }

        /// <summary>
        /// Returns true if Tier1DeploymentMap instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier1DeploymentMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier1DeploymentMap input)
        {
            if (input == null) {
                return false;
            }

            // The base fields have to match before the local fields are compared.
            if (base.Equals(input))
            {
                return ( 
                    this.EnforcementPoint == input.EnforcementPoint ||
                    (this.EnforcementPoint != null &&
                    this.EnforcementPoint.Equals(input.EnforcementPoint))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null field is folded in as hash * 59 + field hash. For example, with a base
            // hash of 1 and an EnforcementPoint hash of 2, the result is 61.
            int hashCode = base.GetHashCode();
            if (this.EnforcementPoint != null)
            {
                    hashCode = (hashCode * 59) + this.EnforcementPoint.GetHashCode();
            }

            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("EnforcementPoint: ").Append(EnforcementPoint);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are yielded first; this class adds no rules of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data object</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data object</param>
        public void SetExtensionData(object extensionData) 
        {
            // Extension data can be set only once; a second call throws.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet=true;
            __extensionData=extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
