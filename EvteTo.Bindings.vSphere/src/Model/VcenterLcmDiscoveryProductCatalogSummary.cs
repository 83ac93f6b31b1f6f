/*
 * Models a catalog summary that has a required list of version strings and a required name, and is
 * read and written by Newtonsoft.Json. During deserialization, JSON properties that match no
 * member are gathered into `_jsonExtensionData`, and `AdditionalProperties` exposes them as an
 * `ExpandoObject` built on first read. `Equals` and `GetHashCode` cover the same three parts: the
 * versions, the name and the extra JSON. When the other object is the JSON-wrapper subclass, the
 * comparison is handed to that wrapper, which compares text. `SetExtensionData` accepts a single
 * call; `GetExtensionData` returns what it stored.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
        [global::System.Runtime.Serialization.DataContractAttribute(Name = "Vcenter.Lcm.Discovery.ProductCatalog.Summary")]
    public class VcenterLcmDiscoveryProductCatalogSummary : global::EvteTo.Binding.OpenApi.Model.IExtensionData , global::System.IEquatable<VcenterLcmDiscoveryProductCatalogSummary>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
/// <summary>
/// Default constructor, used by the Json serializer.
/// </summary>
[global::Newtonsoft.Json.JsonConstructorAttribute]
public VcenterLcmDiscoveryProductCatalogSummary() { }
/// <summary>
/// Gets or Sets Versions
/// </summary>
/// <remarks>
/// </remarks>
[global::System.Runtime.Serialization.DataMemberAttribute(Name="versions",IsRequired=true,EmitDefaultValue=true) ]
public virtual global::System.Collections.Generic.List<string> Versions { get; set; }
/// <summary>
/// Gets or Sets Name
/// </summary>
/// <remarks>
/// </remarks>
[global::System.Runtime.Serialization.DataMemberAttribute(Name="name",IsRequired=true,EmitDefaultValue=true) ]
public virtual string Name { get; set; }
        /// <summary>
        /// Newtonsoft fills this with unmatched properties on read and writes them back as
        /// top-level properties on write, so unknown fields survive a round trip.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for `AdditionalProperties`. Once built, it is not rebuilt if `_jsonExtensionData`
        /// changes later.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from the JSON extension data; only `SetExtensionData` and `GetExtensionData`
        /// touch it, and `_extensionDataSet` records that the one allowed set has happened.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // With no extra JSON, the conversion yields null, the cache stays null, and the
                // check runs again on every read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject; 
            }
        }
        public virtual string ToJson()
        {
            // Json.NET honours the `DataMember` names, so the keys are "versions" and "name",
            // followed by any extension properties.
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, global::Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The `as` cast gives null for other types, and the typed overload returns false for
            // null.
            return this.Equals(input as VcenterLcmDiscoveryProductCatalogSummary);
        }

        /// <summary>
        /// Returns true if VcenterLcmDiscoveryProductCatalogSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDiscoveryProductCatalogSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmDiscoveryProductCatalogSummary input)
        {
            if (input == null)
                return false;
            // A wrapper's `Versions` and `Name` throw when read, so the comparison must not reach
            // the member checks. The wrapper compares its raw text with this object's indented
            // `ToJson` output.
            if (input is VcenterLcmDiscoveryProductCatalogSummaryJsonWrapper)
                return input.Equals((object)this);
            // Versions match when both are the same reference (including both null) or have equal
            // items in the same order, so ["1","2"] and ["2","1"] differ. Name uses ordinal string
            // equality. `DeepEquals` treats two null extension objects as equal.
            return 
                (
                    this.Versions == input.Versions ||
                    this.Versions != null &&
                    input.Versions != null &&
                    this.Versions.SequenceEqual(input.Versions)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: Versions ["a"], Name null and no extra JSON give 41 * 59 + hash("a") = 2419
            // + hash("a"). Overflow wraps in the default unchecked context.
            int hashCode = 41;
            if (Versions != null)
                foreach (var item in this.Versions)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
                        // The test reads `AdditionalProperties`, which also fills its cache, and
                        // then hashes the raw `JObject`. No extra JSON therefore adds nothing to
                        // the hash.
                        if (this.AdditionalProperties != null)
                        {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Versions: " + Versions + ", ");
            sb.Append("Name: " + Name);
            return sb.ToString();
        }
        /// <summary>
        /// No rule is checked; the sequence is always empty, so the required flags on the members
        /// are not enforced here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensionData
        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws whatever the value is. A first call with null still counts as
            // the one allowed set.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
