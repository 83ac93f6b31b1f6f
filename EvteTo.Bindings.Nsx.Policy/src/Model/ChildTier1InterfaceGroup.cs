using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tier1 logical interface group Child policy resource of ChildTier1InterfaceGroup
    /// </summary>
    [DataContract(Name = "ChildTier1InterfaceGroup")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTier1InterfaceGroup :  ChildPolicyConfigResource, IExtensionData, IEquatable<ChildTier1InterfaceGroup>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Tier1InterfaceGroup
        /// </summary>
        [DataMember(Name = "Tier1InterfaceGroup", IsRequired = true, EmitDefaultValue = true)]
        public virtual Tier1InterfaceGroup Tier1InterfaceGroup { get { return _Tier1InterfaceGroup; } set { _Tier1InterfaceGroup = value; _flagTier1InterfaceGroup = true; } }

        /// <summary>
        /// Parameterless so Newtonsoft.Json can create the object and populate it through the
        /// setters, which raises the set flag.
        /// </summary>
        [JsonConstructor]
        public ChildTier1InterfaceGroup() { }
        /// <summary>
        /// Paired with the flag below: an explicit assignment, even of null, marks the child for
        /// output, and an untouched child is omitted from JSON.
        /// </summary>
        private Tier1InterfaceGroup _Tier1InterfaceGroup;
        private bool _flagTier1InterfaceGroup;

        /// <summary>
        /// Returns true if Tier1InterfaceGroup has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTier1InterfaceGroup()
        {
            // Picked up by Newtonsoft.Json through the ShouldSerialize naming convention; it stays
            // false until the setter has been called.
            return _flagTier1InterfaceGroup;
        }




        /// <summary>
        /// Receives every JSON member that matches no declared property during deserialization and
        /// is emitted again on serialization, so unknown members survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// AdditionalProperties
        /// </summary>
		[JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
        	get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted lazily and cached; remains null when no extra members were read,
                    // since null is never cached.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildTier1InterfaceGroup);
        }

        /// <summary>
        /// Returns true if ChildTier1InterfaceGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTier1InterfaceGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTier1InterfaceGroup input)
        {
            if (input == null)
                return false;
            return base.Equals(input) &&
                (
                    this.Tier1InterfaceGroup == input.Tier1InterfaceGroup ||
                    (this.Tier1InterfaceGroup != null && this.Tier1InterfaceGroup.Equals(input.Tier1InterfaceGroup))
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
            // Each non-null part folds in as hash times 59 plus its hash; null parts are skipped,
            // so they add nothing.
            int hashCode = base.GetHashCode();
            if (this.Tier1InterfaceGroup != null)
                hashCode = (hashCode * 59) + this.Tier1InterfaceGroup.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Tier1InterfaceGroup: ").Append(this.Tier1InterfaceGroup?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult result in base.Validate())
                yield return result;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // One-time setter: after the first store every further call throws, keeping the
                // value given by the deserializer.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
