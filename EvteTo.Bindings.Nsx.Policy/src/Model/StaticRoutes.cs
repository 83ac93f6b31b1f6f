extern alias JsonNetAlias;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using JsonNetAlias::Newtonsoft.Json;
using JsonNetAlias::Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Model for one static route; each declared property has an assignment flag that decides
    /// whether it is serialized.
    /// </summary>
    [DataContract(Name = "StaticRoutes")]

    public class StaticRoutes : PolicyConfigResource, IExtensionData, IEquatable<StaticRoutes>, IValidatableObject {
        /// <summary>
        /// Gets or sets Network.
        /// </summary>
        private string _Network;
        /// <summary>
        /// Network and NextHops are marked required in the data contract, but Validate adds no
        /// check that they were assigned.
        /// </summary>
        private bool _flagNetwork;

        /// <summary>
        /// Gets or sets NextHops.
        /// </summary>
        private List<RouterNexthop> _NextHops;
        private bool _flagNextHops;

        /// <summary>
        /// Gets or sets EnabledOnSecondary.
        /// </summary>
        private bool? _EnabledOnSecondary;
        private bool _flagEnabledOnSecondary;


        /// <summary>
        /// A container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonExtensionData]
        private JsonNetAlias::Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A holder for extension data used during serialization/deserialization.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="StaticRoutes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticRoutes() {
        }

        /// <summary>
        /// Gets or Sets Network
        /// </summary>
        [DataMember(Name = "network", IsRequired = (true), EmitDefaultValue = (true))]
        public virtual string Network {
            get {
                return _Network;
            }
            set {
                // Any assignment, null included, sets the flag, so an explicit null is written out
                // rather than omitted.
                _Network = value;
                _flagNetwork = true;
            }
        }

        /// <summary>
        /// Defines whether Network should be serialized
        /// </summary>

        public bool ShouldSerializeNetwork() {
            return _flagNetwork;
        }
        /// <summary>
        /// Gets or Sets NextHops
        /// </summary>
        [DataMember(Name = "next_hops", IsRequired = (true), EmitDefaultValue = (true))]
        public virtual List<RouterNexthop> NextHops {
            get {
                return _NextHops;
            }
            set {
                _NextHops = value;
                // Only the list reference is stored; later changes to the same list show through
                // this object.
                _flagNextHops = true;
            }
        }

        /// <summary>
        /// Defines whether NextHops should be serialized
        /// </summary>

        public bool ShouldSerializeNextHops() {
            // Called by Newtonsoft.Json by name; returning false leaves next_hops out of the
            // output entirely.
            return _flagNextHops;
        }
        /// <summary>
        /// Gets or Sets EnabledOnSecondary
        /// </summary>
        [DataMember(Name = "enabled_on_secondary", EmitDefaultValue = (true))]
        public virtual bool? EnabledOnSecondary {
            get {
                return _EnabledOnSecondary;
            }
            set {
                _EnabledOnSecondary = value;
                _flagEnabledOnSecondary = true;
            }
        }

        /// <summary>
        /// Defines whether EnabledOnSecondary should be serialized
        /// </summary>

        public bool ShouldSerializeEnabledOnSecondary() {
            return _flagEnabledOnSecondary;
        }

        /// <summary>
        /// A container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when the JSON contained no undeclared properties.
                    _jsonExtensionExpandoObject = ((JsonNetAlias::Newtonsoft.Json.Linq.JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the StaticRoutes object to JSON string representation
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if StaticRoutes instances are equal, with check for base equality.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as StaticRoutes);
        }

        /// <summary>
        /// Returns true if StaticRoutes instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticRoutes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticRoutes input) {
            if (input == null) {
                return false;
            }
            // NextHops compares element by element in order, so the same hops in another order are
            // unequal.
            return
                base.Equals(input) &&
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                     this.Network.Equals(input.Network))
                ) && base.Equals(input) && 
                (
                    this.NextHops == input.NextHops ||
                    this.NextHops != null &&
                    input.NextHops != null &&
                    this.NextHops.SequenceEqual(input.NextHops)
                ) && base.Equals(input) && (this.EnabledOnSecondary == input.EnabledOnSecondary ||(this.EnabledOnSecondary != null &&this.EnabledOnSecondary.Equals(input.EnabledOnSecondary))) &&
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.Network != null) {
                hashCode = (hashCode * 59) + this.Network.GetHashCode();
            }
            if (this.NextHops != null) {
                foreach (var item in this.NextHops)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
                       hashCode = (hashCode * 59) + this.EnabledOnSecondary.GetHashCode();
                if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Network: " + Network + ", ");
            // Appends the list's type name, not its elements, because List does not override
            // ToString.
            sb.Append("NextHops: " + NextHops + ", ");
            sb.Append("EnabledOnSecondary: " + EnabledOnSecondary);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only base validation runs; required fields left unset produce no result here.
            foreach(var baseValidationResult in base.Validate())
   {
                yield return baseValidationResult;
            }
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                // Extension data can be set only once; later attempts throw.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        
    }
}
