/*
 * Carries the request body for renaming a network pool: a single Name field plus any extra JSON
 * members. Each setter records that Name was assigned, and Newtonsoft's ShouldSerializeName
 * convention uses that flag, so ToJson emits name only after a set, whether by code or during
 * deserialization. Unknown members found while reading JSON are gathered into a JObject and
 * written back out; they are exposed lazily as an ExpandoObject and included in Equals and
 * GetHashCode. Validate checks the Name length only when the flag is set, and a separate one-shot
 * slot holds extension data supplied through SetExtensionData.
 */
using System;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Request Model to update network pool
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "NetworkPoolUpdateSpec")]
    public class NetworkPoolUpdateSpec : IExtensionData, IEquatable<NetworkPoolUpdateSpec>, IValidatableObject
    {
        #region private members

        private string _Name;
        /// <summary>
        /// Tells an unassigned Name apart from one set to null: after Name = null the flag is true
        /// and serialization writes name as null, while a fresh instance omits it.
        /// </summary>
        private bool _flagName;

        /// <summary>
        /// Newtonsoft fills this with JSON members that match no declared property and writes them
        /// back when serializing, so unknown fields survive a read-then-write round trip.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built at most once from the JObject, so later edits to
        /// the JObject are not reflected once it exists.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call; any second call throws.
        /// </summary>
        private bool _extensionDataSet;
        #endregion

        /// <summary>
        /// Constructor for the NetworkPoolUpdateSpec
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public NetworkPoolUpdateSpec()
        {
        }
        /// <summary>
        /// An arbitrary name for the pool.
        /// </summary>
        /// <value>An arbitrary name for the pool.</value>
        [global::System.Runtime.Serialization.DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        [global::Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When there is no extension data the result stays null, and the conversion is
                    // tried again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Objects that are not a NetworkPoolUpdateSpec become null through the as cast and
            // compare unequal.
            return this.Equals(input as NetworkPoolUpdateSpec);
        }

        /// <summary>
        /// Returns true if NetworkPoolUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkPoolUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkPoolUpdateSpec input)
        {
            // A null input is unequal. Beyond that, Name must match ordinally and the extra JSON
            // members must be structurally equal, where two missing JObjects count as equal.
            if (input == null)
                return false;

            // Name compares by value.
            return
                (
                    this.Name == input.Name ||
                    (this.Name != null &&

                     this.Name.Equals(input.Name))
                )
                 &&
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                // Seed 41, multiplier 59, wrapping on overflow: with no Name and no extra members
                // the hash is 41, and a Name alone gives 41 * 59 plus its hash.
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();

                // Reading AdditionalProperties here also builds its cached ExpandoObject as a side
                // effect. The hash itself comes from the JObject, so it agrees with DeepEquals in
                // Equals.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Name is shown; extra JSON members are left out.
            sb.Append("Name: " + this.Name);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Name (string) maxLength
            if (this._flagName && this.Name != null && this.Name.Length > 80)
            {
                // Fires for lengths 81 and above; an unset or null Name skips both checks.
                yield return new ValidationResult("Invalid value for Name, length must be less than 80.", new[] { "Name" });
            }

            // Name (string) minLength
            if (this._flagName && this.Name != null && this.Name.Length < 3)
            {
                // Fires for lengths 0 to 2, so a two-character name such as "ab" yields this
                // single result; the two checks cannot both fire for one value.
                yield return new ValidationResult("Invalid value for Name, length must be greater than 3.", new[] { "Name" });
            }
            yield break;
        }
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called; this object is separate from
            // the JSON extension members above.
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Guards a single assignment: the first call stores the value, and every later
                // call throws and leaves the stored value untouched.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
