/*
 * Holds a JSON data model whose only member is an optional list of FcSpec entries, read and
 * written with Newtonsoft.Json. Each setter raises a flag that the matching ShouldSerialize method
 * reports, so a property is written only after it has been assigned, even if it was assigned null.
 * JSON properties with no matching member are kept in a JObject and are exposed as an
 * ExpandoObject on demand. Equality and hashing combine the list elements with that captured extra
 * JSON. A separate one-time slot holds extension data passed in through IExtensionData.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

// ReSharper disable All

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    [DataContract(Name = "VmfsDatastoreSpec" )]
    public class VmfsDatastoreSpec : IExtensionData, IEquatable<VmfsDatastoreSpec>, IValidatableObject
    {
        [JsonConstructor]
        public VmfsDatastoreSpec()
        {
        }

        private List<FcSpec> _FcSpec;
        /// <summary>
        /// Stays false until the setter runs, which separates "never assigned" from "assigned
        /// null"; the constructor leaves it false.
        /// </summary>
        private bool _flagFcSpec;

        /// <summary>
        /// Gets or Sets FcSpec
        /// </summary>
        [DataMember(Name="fcSpec", EmitDefaultValue=true)]
        public virtual List<FcSpec> FcSpec
        {
            get{ return _FcSpec;}
            set
            {
                _FcSpec = value;
                _flagFcSpec = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention before writing FcSpec, so an untouched
        /// instance serializes with no fcSpec key at all.
        /// </summary>
        public bool ShouldSerializeFcSpec()
        {
            return _flagFcSpec;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read; it is a
        /// converted copy, so edits to it do not reach the serialized output.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While no extra properties were captured the source is null, so the cache stays
                // null and the conversion is tried again on each read.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this,  Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VmfsDatastoreSpec);
        }



        /// <summary>
        /// Returns true if VmfsDatastoreSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VmfsDatastoreSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmfsDatastoreSpec input)
        {
            if (input == null)
                return false;

            // Lists match when both references are equal (including both null) or both are
            // non-null with equal elements in the same order, so a null list and an empty list are
            // unequal. The extra JSON must also match structurally, and two absent JObjects count
            // as equal.
            return 
                (
                    this.FcSpec == input.FcSpec ||
                    this.FcSpec != null &&
                    input.FcSpec != null &&
                    this.FcSpec.SequenceEqual(input.FcSpec)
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
            unchecked // Overflow is fine, just wrap
            {
                // Example: a null or empty FcSpec with no extra JSON leaves the hash at 41.
                int hashCode = 41;
                if (this.FcSpec != null)
                    foreach (var item in this.FcSpec)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here runs the lazy ExpandoObject conversion as a
                // side effect, but the hash itself is taken from the JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("FcSpec: ").Append(FcSpec);
            return sb.ToString();
        }

        #pragma warning disable 1591

        /// <summary>
        /// Always yields an empty sequence, so the FcSpec contents are never checked here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #pragma warning restore 1591

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Accepts only one call; a second call throws NotSupportedException, so the first stored
        /// value cannot be replaced.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
