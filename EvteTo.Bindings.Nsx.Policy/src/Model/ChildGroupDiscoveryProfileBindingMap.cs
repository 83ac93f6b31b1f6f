/*
 * Models a child entry in a policy configuration tree that holds one
 * GroupDiscoveryProfileBindingMap, plus a wrapper that stands in for it with a raw JSON string.
 * Assigning the child flips a flag that decides whether it is written out. JSON properties that
 * match no member are kept in a JObject and exposed lazily as an ExpandoObject. Equality and
 * hashing combine base state, the child and that extension data. The wrapper skips the model
 * entirely: ToJson returns the stored text, equality compares that text, validation reports
 * nothing and the hidden child property throws.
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
    [DataContract(Name = "ChildGroupDiscoveryProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildGroupDiscoveryProfileBindingMap : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildGroupDiscoveryProfileBindingMap>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public ChildGroupDiscoveryProfileBindingMap () { }

        /// <summary>
        /// Backing field for the child; it stays null until the setter runs and is always written
        /// together with the flag below.
        /// </summary>
        private GroupDiscoveryProfileBindingMap _GroupDiscoveryProfileBindingMap;
        /// <summary>
        /// Records that the setter was called at all, even with null, so serialization can tell
        /// "never assigned" apart from "assigned null".
        /// </summary>
        private bool _flagGroupDiscoveryProfileBindingMap;

        /// <summary>
        /// Gets or Sets the base object that actually holds the resource.
        /// </summary>
        [DataMember(Name = "GroupDiscoveryProfileBindingMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual GroupDiscoveryProfileBindingMap GroupDiscoveryProfileBindingMap
        {
            get { return _GroupDiscoveryProfileBindingMap; }
            // Every assignment, null included, marks the property for output; nothing in this
            // class clears the flag again.
            set
            {
                    _GroupDiscoveryProfileBindingMap = value;
                    _flagGroupDiscoveryProfileBindingMap = true;
            }
        }

        /// <summary>
        /// Checks whether to serialize GroupDiscoveryProfileBindingMap property.
        /// </summary>
        public bool ShouldSerializeGroupDiscoveryProfileBindingMap()
        {
            // Newtonsoft.Json calls ShouldSerialize{Property} methods by convention, so the child
            // is left out of the JSON until the setter has run once.
            return _flagGroupDiscoveryProfileBindingMap;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read.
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
                // The conversion runs once per instance and later reads return the cached object.
                // When there is no extension data the result is null, so the conversion is tried
                // again on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override String ToJson()
        {
            // Goes through the attribute-driven serializer, so the ShouldSerialize flag and the
            // extension data both take effect; output is indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        public override bool Equals(object input)
        {
            // A null or differently typed argument becomes null through "as", and the typed
            // overload then returns false.
            return this.Equals(input as ChildGroupDiscoveryProfileBindingMap);
        }

        public bool Equals(ChildGroupDiscoveryProfileBindingMap input)
        {
            if (input == null)
                return false;
            // All three parts must match: base fields, then the child (compared by reference
            // first, so two nulls count as equal), then extension data compared structurally with
            // DeepEquals.
            return 
                base.Equals(input) && 
                (
                    this.GroupDiscoveryProfileBindingMap == input.GroupDiscoveryProfileBindingMap ||
                    (this.GroupDiscoveryProfileBindingMap != null &&
                    this.GroupDiscoveryProfileBindingMap.Equals(input.GroupDiscoveryProfileBindingMap))) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example: a base hash of 7 and a child hash of 3 give 7 * 59 + 3 = 416, and the
                // extension data hash is then folded in the same way.
                int hashCode = base.GetHashCode();
                if (this.GroupDiscoveryProfileBindingMap != null)
                    hashCode = hashCode * 59 + this.GroupDiscoveryProfileBindingMap.GetHashCode();
                // Reading AdditionalProperties here fills the ExpandoObject cache as a side
                // effect, while the hash itself comes from the raw JObject.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;

            }
        }

        /// <summary>
        /// To String representation for Child Group Discovery Profile Binding Map
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only the child is printed and base fields are left out; a null child leaves nothing
            // after the label.
            sb.Append("GroupDiscoveryProfileBindingMap: " + GroupDiscoveryProfileBindingMap?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object model
        /// </summary>
        /// <returns>Validation Result List</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and passes through whatever the base class reports.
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
        /// Kept apart from _jsonExtensionData; only SetExtensionData writes it.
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
            // Write-once guard: the first call, even with null, locks the value, and any later
            // call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    public class ChildGroupDiscoveryProfileBindingMapJsonWrapper : ChildGroupDiscoveryProfileBindingMap, IJsonWrapper, IEquatable<ChildGroupDiscoveryProfileBindingMap>
    {
        private readonly String _jsonString;

        public ChildGroupDiscoveryProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with "new", not override: code holding the object as
        /// ChildGroupDiscoveryProfileBindingMap still reaches the base accessors, and only access
        /// through the wrapper type throws.
        /// </summary>
        public new GroupDiscoveryProfileBindingMap GroupDiscoveryProfileBindingMap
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
            return this.Equals(input as ChildGroupDiscoveryProfileBindingMap);
        }

        public bool Equals(ChildGroupDiscoveryProfileBindingMap input)
        {
            if (input == null)
                return false;
            // Ordinal text comparison with input.ToJson(). Another wrapper matches only on
            // identical text, and a plain model instance matches only if the string equals its
            // indented serialization exactly. Two null strings compare equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Matches Equals: equal strings give equal hashes, and a null string hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        ///  Validates the object model
        /// </summary>
        /// <returns>Validation Result List</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results and does not call base validation, so wrapped JSON is never
            // checked here.
            yield break;
        }
    }
}
