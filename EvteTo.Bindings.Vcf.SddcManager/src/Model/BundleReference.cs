/*
 * Models a reference to a bundle by its id and round-trips it through Newtonsoft JSON. JSON
 * properties that match no member are collected in a private JObject, which feeds equality,
 * hashing and a lazily built ExpandoObject view. Id has a private setter, and its ShouldSerialize
 * hook returns false, so this class can read id but never writes it. The wrapper subclass holds a
 * raw JSON string instead of fields, and its ToJson, equality and hashing all work on that text.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.SddcManager.Model 
{
    [DataContract(Name = "BundleReference")]
    public class BundleReference : IExtensionData, IEquatable<BundleReference>, IValidatableObject
    {
        /// <summary>
        /// When reading, Newtonsoft puts every JSON property that matches no member into this
        /// object, and when serializing it writes those entries back out.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read; it is not rebuilt if the JObject
        /// changes afterwards.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonConstructor]
        public BundleReference()
        {
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; private set;}
        /// <summary>
        /// Newtonsoft calls ShouldSerializeId by naming convention before writing id, so returning
        /// false keeps id out of ToJson and every other serialization of this type, even though the
        /// member is marked required.
        /// </summary>
        public bool ShouldSerializeId() 
        {
            return false;
        }
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
          get 
          {
            // While the extension object is null the cache stays null, so the conversion is tried
            // again on each later read.
            if (_jsonExtensionExpandoObject == null) {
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
            return this.Equals(input as BundleReference);
        }

        public bool Equals(BundleReference input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) 
                && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            int hashCode = 41;
            // The hash starts at 41 and folds in each non-null part as hash*59 + part. With only
            // Id set the result is 2419 + the Id hash, which wraps on overflow in an unchecked
            // context.
            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append("");
            return sb.ToString();
        }


        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This can be called once: the first call stores the value and later calls throw, so
            // GetExtensionData returns null until that first call.
            if (this._extensionDataSet) {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// Stands in for a BundleReference built from ready JSON text, which is kept exactly as given
    /// and never parsed here.
    /// </summary>
    public class BundleReferenceJsonWrapper : BundleReference, IJsonWrapper, IEquatable<BundleReference>
    {
        private readonly string _jsonString;

        public BundleReferenceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the base Id instead of overriding it. Code that holds the wrapper
        /// as a BundleReference reads the base property, which stays null, and only access through
        /// the wrapper type throws.
        /// </summary>
        public new string Id { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson()
        {
          return _jsonString;
        }

        public string GetJson()
        {
          return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as BundleReference);
        }

        public bool Equals(BundleReference input)
        {
            if (input == null)
                return false;
            // Compare of the stored string against the other side's JSON, so whitespace or
            // key order differences make them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the raw text to match the ordinal text compare in Equals; a null string hashes to
        /// 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
