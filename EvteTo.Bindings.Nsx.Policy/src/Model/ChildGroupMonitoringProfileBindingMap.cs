/*
 * Models a child entry in a policy configuration tree that wraps one
 * GroupMonitoringProfileBindingMap, together with a JSON-string wrapper type. The child is emitted
 * only after its setter has been called. Unmatched JSON properties are captured by Newtonsoft.Json
 * and turned into an ExpandoObject on demand. Equals and GetHashCode fold base state, the child
 * and that captured data together. The wrapper replaces all of this with a stored string that
 * serves as both its JSON output and its identity.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The JsonSubtypes converter reads the resource_type property to choose the concrete type
    /// during deserialization.
    /// </summary>
    [DataContract(Name = "ChildGroupMonitoringProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildGroupMonitoringProfileBindingMap : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildGroupMonitoringProfileBindingMap>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public ChildGroupMonitoringProfileBindingMap () { }

        /// <summary>
        /// Holds the wrapped child; it is null until assigned, and every assignment also sets the
        /// flag below.
        /// </summary>
        private GroupMonitoringProfileBindingMap _GroupMonitoringProfileBindingMap;
        /// <summary>
        /// True once the setter has run, whatever value was assigned; only the setter writes it.
        /// </summary>
        private bool _flagGroupMonitoringProfileBindingMap;

        /// <summary>
        /// Gets or Sets the base object that actually holds the resource.
        /// </summary>
        [DataMember(Name = "GroupMonitoringProfileBindingMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual GroupMonitoringProfileBindingMap GroupMonitoringProfileBindingMap
        {
            get { return _GroupMonitoringProfileBindingMap; }
            // Assigning null still counts, so an explicit null is written to the output as null
            // rather than left out.
            set
            {
                    _GroupMonitoringProfileBindingMap = value;
                    _flagGroupMonitoringProfileBindingMap = true;
            }
        }

        /// <summary>
        /// Checks whether to serialize GroupMonitoringProfileBindingMap property.
        /// </summary>
        public bool ShouldSerializeGroupMonitoringProfileBindingMap()
        {
            // Picked up by Newtonsoft.Json through its ShouldSerialize naming convention to skip
            // the property while it has never been assigned.
            return _flagGroupMonitoringProfileBindingMap;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data, kept after its first successful build.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Filled only while null, so a non-null result is built once. Without extension
                // data the result is null and nothing is cached.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override String ToJson()
        {
            // Serializes the whole object, including base members and captured extension data, as
            // indented text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        public override bool Equals(object input)
        {
            // Forwards to the typed overload; a cast that fails yields null, which that overload
            // rejects.
            return this.Equals(input as ChildGroupMonitoringProfileBindingMap);
        }

        public bool Equals(ChildGroupMonitoringProfileBindingMap input)
        {
            if (input == null)
                return false;
            // The base check runs first and short-circuits. The child matches when both references
            // are the same (null included) or Equals agrees, and extension data must be
            // structurally equal.
            return 
                base.Equals(input) && 
                (
                    this.GroupMonitoringProfileBindingMap == input.GroupMonitoringProfileBindingMap ||
                    (this.GroupMonitoringProfileBindingMap != null &&
                    this.GroupMonitoringProfileBindingMap.Equals(input.GroupMonitoringProfileBindingMap))) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example: a base hash of 10 and a child hash of 4 give 10 * 59 + 4 = 594 before
                // the extension data hash is mixed in.
                int hashCode = base.GetHashCode();
                if (this.GroupMonitoringProfileBindingMap != null)
                    hashCode = hashCode * 59 + this.GroupMonitoringProfileBindingMap.GetHashCode();
                // This null test goes through the property, so it builds the ExpandoObject cache
                // as a side effect; the value hashed is the JObject itself.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;

            }
        }

        /// <summary>
        /// To String representation for Child Group Monitoring Profile Binding Map
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Shows only the child, not base fields; a null child gives the label with nothing
            // after it.
            sb.Append("GroupMonitoringProfileBindingMap: " + GroupMonitoringProfileBindingMap?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object model
        /// </summary>
        /// <returns>Validation Result List</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Relays base results unchanged, since this class declares no rules of its own.
            foreach (var baseValidationResult in base.Validate())
                yield return baseValidationResult;
        }

        /// <summary>
        /// Get Extension Data
        /// </summary>
        /// <returns> Object extension Data </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Opaque value stored through SetExtensionData; it is unrelated to the JObject captured
        /// during JSON reading.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Set extension data.
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        /// <exception cref="NotSupportedException">Thrown when the extension data has already been set.</exception>
        public void SetExtensionData(object extensionData)
        {
            // The flag is set before the value, and any second call throws, even when the first
            // call stored null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    /// <summary>
    /// Wrapper that carries the JSON for this child as a string; the model members of the base
    /// class are not filled.
    /// </summary>
    public class ChildGroupMonitoringProfileBindingMapJsonWrapper : ChildGroupMonitoringProfileBindingMap, IJsonWrapper, IEquatable<ChildGroupMonitoringProfileBindingMap>
    {
        private readonly String _jsonString;

        public ChildGroupMonitoringProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property instead of overriding it, so access through a base-typed
        /// reference bypasses these throwing accessors.
        /// </summary>
        public new GroupMonitoringProfileBindingMap GroupMonitoringProfileBindingMap
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildGroupMonitoringProfileBindingMap);
        }

        public bool Equals(ChildGroupMonitoringProfileBindingMap input)
        {
            // A null argument is unequal. Otherwise the wrapper's text is matched ordinally
            // against whatever the argument's ToJson produces.
            if (input == null)
                return false;
            // whitespace or field order changes break it.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the stored text so it stays consistent with the text-based Equals; null gives
            // 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        ///  Validates the object model
        /// </summary>
        /// <returns>Validation Result List</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence without running base validation.
            yield break;
        }
    }
}
