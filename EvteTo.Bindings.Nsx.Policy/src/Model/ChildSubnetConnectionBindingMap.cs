using Newtonsoft.Json;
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
    /// Child wrapper object for SubnetConnectionBindingMap
    /// </summary>
    [DataContract(Name = "ChildSubnetConnectionBindingMap")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public partial class ChildSubnetConnectionBindingMap : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildSubnetConnectionBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSubnetConnectionBindingMap" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildSubnetConnectionBindingMap()
        {
        }

        /// <summary>
        /// Gets or Sets SubnetConnectionBindingMap
        /// </summary>
        [DataMember(Name = "SubnetConnectionBindingMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual SubnetConnectionBindingMap SubnetConnectionBindingMap
        {
            get
            {
                return _SubnetConnectionBindingMap;
            }
            set
            {
                _SubnetConnectionBindingMap = value;
                // Setting the property, even to null, marks it for serialization; a null assigned
                // here is written out as an explicit JSON null rather than omitted.
                _flagSubnetConnectionBindingMap = true;
            }
        }

        ///<summary>
        /// Returns true if SubnetConnectionBindingMap has been set and should be serialized.
        ///</summary>
        public bool ShouldSerializeSubnetConnectionBindingMap()
        {
            // Newtonsoft.Json calls this by naming convention, so the property is left out of the
            // output until the setter has run at least once.
            return _flagSubnetConnectionBindingMap;
        }
    
        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property into this object on read
        /// and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private SubnetConnectionBindingMap _SubnetConnectionBindingMap;
        private bool _flagSubnetConnectionBindingMap;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; later changes to the extension data are not
                    // reflected once this has been built. Stays null when no unknown members were
                    // present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Formatting is indented, so text produced here differs from compact JSON of the same
            // content.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildSubnetConnectionBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSubnetConnectionBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSubnetConnectionBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSubnetConnectionBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) && 
                (
                    this.SubnetConnectionBindingMap == input.SubnetConnectionBindingMap ||
                    (this.SubnetConnectionBindingMap != null &&
                    this.SubnetConnectionBindingMap.Equals(input.SubnetConnectionBindingMap))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null member folds in as hash * 59 + memberHash; for example base 3 and
            // member 5 give 3 * 59 + 5 = 182. Arithmetic wraps on overflow under default unchecked
            // rules.
            int hashCode = base.GetHashCode();
                if (this.SubnetConnectionBindingMap != null)
                    hashCode = hashCode * 59 + this.SubnetConnectionBindingMap.GetHashCode();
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
            // Only the wrapped map is shown; base members and extra properties are left out.
            sb.Append("SubnetConnectionBindingMap: " + SubnetConnectionBindingMap?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Returns the validation results.
        /// </summary>
        /// <returns>A System.Collections.Generic.IEnumerable&lt;IValidationResult&gt; instance that describes all the validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own, so the results are exactly those of the base
            // class.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }
        /// <summary>
        /// Gets the unknown item properties sent to the endpoint that are not defined on the schema.
        /// </summary>
        /// <returns>The unknown item object.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the unknown item properties received from the endpoint that are not defined on the schema.
        /// </summary>
        /// <param name="extensionData">The unknown item object.</param>
        public void SetExtensionData(object extensionData)
        {
            // May be called only once per instance; a second call throws so that deserialized
            // values cannot be replaced.
            if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
