using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///<summary>
    ///  NSX VPC Route advertisement configuration. VPC Route advertisement is a configurable
    ///  item for users to provide the control over advertisement of routes to its peer edge
    ///  node. VPC route advertisement consists of the disable_vpc_route_advertisement attribute.
    ///  When &#39;false&#39;, all the pre-defined set of routes (based on type of VPC) will be
    ///  advertised out toward edge node, as opposed to true, no  pre-defined set of routes
    ///  will be advertised out toward edge node. When advertisement is disabled, Users can
    ///  still use route advertisement rules to selectively advertise routes. NSX platform
    ///  allows configuration of CSR routes, summary route creation, as well as creation of
    ///  child routes based on Criteria. (Please se routing help i.e. why create child route).
    ///  RouteAdvertisement @Since NSX-T 4.0.0
    ///</summary>
    /// <example>
    /// { "disable_vpc_route_advertisement" : false }
    /// </example>
    [DataContract(Name = "RouteAdvertisement")]
    public class RouteAdvertisement : PolicyConfigResource, IExtensionData, IEquatable<RouteAdvertisement>, IValidatableObject
	{
        private bool _DisableVpcRouteAdvertisement;
        /// <summary>
        /// Set by the property setter, so a value assigned explicitly (even false) is serialized
        /// while an untouched default is omitted.
        /// </summary>
        private bool _flagDisableVpcRouteAdvertisement;

        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property into this object on read
        /// and writes them back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        [JsonConstructor]
		public RouteAdvertisement() : base()
		{
		}

        /// <summary>
		/// Enable/disable advertisement of all VPC connected routes that are pre-defined upon
        /// creation of VPC, subnets etc. When &#39;false&#39;, all the pre-defined set of routes
        /// (based on type of VPC) will be advertised out toward edge node, as opposed to true,
        /// no  pre-defined set of routes will be advertised out toward edge node
		/// </summary>
		/// <value>Enable/disable advertisement of all VPC connected routes that are pre-defined upon
        /// creation of VPC, subnets etc. When &#39;false&#39;, all the pre-defined set of routes
        /// (based on type of VPC) will be advertised out toward edge node, as opposed to true,
        /// no  pre-defined set of routes will be advertised out toward edge node</value>
        [DataMember(Name = "disable_vpc_route_advertisement", IsRequired = true, EmitDefaultValue = true)]
		public virtual bool DisableVpcRouteAdvertisement { 
			get {
		        return _DisableVpcRouteAdvertisement;
		    }

		    set {
		        _DisableVpcRouteAdvertisement = value;
		        // Marking the flag here is what makes ShouldSerializeDisableVpcRouteAdvertisement
		        // return true; assigning the field directly would bypass it.
		        _flagDisableVpcRouteAdvertisement = true;
		    }
		}
		/// <summary>
		/// Newtonsoft.Json calls ShouldSerialize{Property} by convention, so the property is
		/// written only after it has been assigned at least once.
		/// </summary>
		public bool ShouldSerializeDisableVpcRouteAdvertisement()
		{
            return _flagDisableVpcRouteAdvertisement;
		}

        [JsonIgnore]
		public ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is built once and cached; later changes to _jsonExtensionData
                // are not reflected in it. It stays null when no unknown members were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
		}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
			return this.Equals(input as RouteAdvertisement);
        }

        /// <summary>
        /// Returns true if RouteAdvertisement instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteAdvertisement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteAdvertisement input)
        {
            if (input == null)
                return false;

            // two without extras compare equal since both are null.
            return base.Equals(input) && 
                (
                    this.DisableVpcRouteAdvertisement == input.DisableVpcRouteAdvertisement ||
                    (this.DisableVpcRouteAdvertisement.Equals(input.DisableVpcRouteAdvertisement))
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
            // Hashes start from the base value and fold each field in with multiplier 59, matching
            // the fields used by Equals.
            int hashCode = base.GetHashCode();
            
                hashCode = hashCode * 59 + this.DisableVpcRouteAdvertisement.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only the flag is listed; base members and extra JSON members are left out.
            sb.Append("DisableVpcRouteAdvertisement: ").Append(DisableVpcRouteAdvertisement);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base rules are yielded first; this class adds no checks of its own.
            foreach (var x in base.Validate())
                yield return x;

            yield break;
        }

        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The setter accepts exactly one call; a second call throws, so the stored value keeps
            // whatever was first supplied.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    } 

    /// <summary>
    /// Carries raw JSON text in place of typed fields, so serialization returns that text
    /// unchanged.
    /// </summary>
    public class RouteAdvertisementJsonWrapper : RouteAdvertisement, IJsonWrapper, IEquatable<RouteAdvertisement>
    {
        private readonly string _jsonString;

        public RouteAdvertisementJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Declared with new rather than override, so reading the property through a
        /// RouteAdvertisement reference reaches the base getter and does not throw; only access
        /// typed as the wrapper throws.
        /// </summary>
        public
		new bool DisableVpcRouteAdvertisement 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The stored text is returned as given, with no reformatting or validation.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RouteAdvertisement);
        }

        /// <summary>
        /// Returns true if RouteAdvertisement instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteAdvertisement to be compared</param>
        /// <returns>Boolean</returns>
        public
		new bool Equals(RouteAdvertisement input)
        {
            if (input == null)
                return false;

			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
                // No rules are applied, and the base checks are skipped as well, since the JSON is
                // never parsed.
                yield break;
        }
    } 
}
