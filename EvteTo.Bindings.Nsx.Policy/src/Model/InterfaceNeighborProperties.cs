/*
 * Models one network interface's neighbor data (a MAC string, a name, a nullable long index and a
 * list of NeighborProperties) as a Json.NET/DataContract object layered on ManagedResource. The
 * four data properties have private setters and ShouldSerialize methods that return false, so
 * ToJson leaves them out of its output. JSON members that match no property land in
 * _jsonExtensionData and feed Equals, GetHashCode and the lazily built AdditionalProperties. A
 * separate extension slot is written once through SetExtensionData. Equality and hashing both
 * start from the ManagedResource base, so base state counts as well.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "InterfaceNeighborProperties")]
    public class InterfaceNeighborProperties : ManagedResource, IExtensionData, IEquatable<InterfaceNeighborProperties>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Mac
        /// </summary>
        [DataMember(Name = "mac", EmitDefaultValue = true)]
        public virtual string Mac {
            get; private set;
        }
        /// <summary>
        /// Json.NET calls ShouldSerializeMac by name before writing Mac; returning false keeps
        /// "mac" out of every serialization, even when a value is present.
        /// </summary>
        public bool ShouldSerializeMac()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name {
            get; private set;
        }
        /// <summary>
        /// Same Json.NET convention as ShouldSerializeMac: "name" is never written.
        /// </summary>
        public bool ShouldSerializeName()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Ifindex
        /// </summary>
        [DataMember(Name = "ifindex", EmitDefaultValue = true)]
        public virtual long? Ifindex {
            get; private set;
        }
        /// <summary>
        /// Same convention: "ifindex" is never written, null or not.
        /// </summary>
        public bool ShouldSerializeIfindex()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Neighbors
        /// </summary>
        [DataMember(Name = "neighbors", EmitDefaultValue = true)]
        public virtual List<NeighborProperties> Neighbors {
            get; private set;
        }
        /// <summary>
        /// Same convention: "neighbors" is never written, so neighbor lists do not appear in ToJson
        /// output.
        /// </summary>
        public bool ShouldSerializeNeighbors()
        {
            return false;
        }

        /// <summary>
        /// Json.NET stores JSON members that match no declared property here and writes them back
        /// out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; once built it is not rebuilt, so later changes to
        /// _jsonExtensionData do not reach it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public InterfaceNeighborProperties() { }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no extension data was captured, the null-conditional leaves the cache
                    // null, so the conversion is tried again on each read until data exists.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            // The four data properties are skipped by their ShouldSerialize methods, so only
            // members declared elsewhere and extension data can appear in this indented output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);

        }

        public override bool Equals(object input)
        {
            // Any object that is not an InterfaceNeighborProperties becomes null through as, which
            // the typed overload rejects.
            return this.Equals(input as InterfaceNeighborProperties);
        }

        /// <summary>
        /// Returns true if InterfaceNeighborProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceNeighborProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceNeighborProperties input)
        {
            if (input == null)
                return false;
            // Requires base equality, then Mac, Name and Ifindex equal or both null, Neighbors the
            // same reference or both non-null with equal elements in the same order, and extension
            // data deep-equal as JSON trees; for example, lists [a, b] and [b, a] are unequal.
            return base.Equals(input) &&
                  base.Equals(input) &&
                  (
                      this.Mac == input.Mac ||
                      (this.Mac != null &&
                      this.Mac.Equals(input.Mac))
                  ) &&
                  base.Equals(input) &&
                  (
                      this.Name == input.Name ||
                      (this.Name != null &&
                      this.Name.Equals(input.Name))
                  ) &&
                  base.Equals(input) &&
                  (
                      this.Ifindex == input.Ifindex ||
                      (this.Ifindex != null &&
                      this.Ifindex.Equals(input.Ifindex))
                  ) &&
                  base.Equals(input) &&
                  (
                      this.Neighbors == input.Neighbors ||
                      this.Neighbors != null &&
                      input.Neighbors != null &&
                      this.Neighbors.SequenceEqual(input.Neighbors)
                  ) && (
                      JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                  );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Fields are mixed in with multiplier 59 in the same order as Equals, so equal
                // objects hash alike; for example, base hash 3 and Mac hash 5 give 3*59+5 = 182
                // before Name is added.
                int hashCode = base.GetHashCode();
                if (this.Mac != null)
                    hashCode = hashCode * 59 + this.Mac.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    // Runs even when Ifindex is null, because a null Nullable<long> hashes to 0.
                    hashCode = hashCode * 59 + this.Ifindex.GetHashCode();
                if (this.Neighbors != null)
                    foreach (var item in this.Neighbors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here builds its cache as a side effect; the hash
                // itself comes from the raw JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and passes through only the base type's results.
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Mac: ").Append(Mac).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Ifindex: ").Append(Ifindex).Append(", ");
            // The list is appended through its own ToString, which for List<T> gives the type name
            // rather than the elements.
            sb.Append("Neighbors: ").Append(Neighbors);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Set-once: the first call stores the value, and a second call throws
        /// NotSupportedException. This slot is separate from _jsonExtensionData and takes no part
        /// in Equals or GetHashCode.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
