/*
 * Pairs one CsrGenerationSpec with an optional list of Resource items as a single JSON body, using
 * Newtonsoft.Json. Each setter raises a flag that its ShouldSerialize method returns, so only
 * assigned members are written. Unmatched JSON keys go to the extension data. Equals and
 * GetHashCode hand the nested spec to its own Equals and GetHashCode and walk the resource list
 * item by item in order.
 */
#pragma warning disable CS1591

using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    [DataContract(Name = "CsrsGenerationSpec")]
    public class CsrsGenerationSpec :  IExtensionData, IEquatable<CsrsGenerationSpec>, IValidatableObject
    {
        #region Backing Fields
        
         /// <summary>
         /// The nested spec is held by reference, so changes made through it after assignment show
         /// up in this object's JSON, equality and hash.
         /// </summary>
         private CsrGenerationSpec _CsrGenerationSpec;
         private bool _flagCsrGenerationSpec;
         /// <summary>
         /// Resources is not marked IsRequired, so the key may be absent on deserialization; once
         /// assigned, a null list is written as null and an empty one as [], and the two are not
         /// Equals.
         /// </summary>
         private List<Resource> _Resources;
         private bool _flagResources;
        #endregion

        // All extra JSON elements are captured here
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A new instance has both flags false and serializes as an empty object.
        /// </summary>
        [JsonConstructor]
        public CsrsGenerationSpec()
        {
        }

        [DataMember(Name="csrGenerationSpec", EmitDefaultValue=true, IsRequired=true)]
        public virtual  CsrGenerationSpec CsrGenerationSpec {
            get{ return _CsrGenerationSpec;}
            set {
                _CsrGenerationSpec = value;
                _flagCsrGenerationSpec = true;
            }
        }

        public bool ShouldSerializeCsrGenerationSpec()
        {
            return _flagCsrGenerationSpec;
        }

        [DataMember(Name="resources", EmitDefaultValue=true)]
        public virtual  List<Resource> Resources {
            get{ return _Resources;}
            set {
                _Resources = value;
                _flagResources = true;
            }
        }

        public bool ShouldSerializeResources()
        {
            return _flagResources;
        }
        /// <summary>
        /// Gets Additional properties. These are extra properties that were
        /// sent by the server but are not represented in the object's schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // With no unmatched keys read, this stays null and the conversion is retried
                    // on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or non-CsrsGenerationSpec argument becomes null through the as cast and
            // yields false.
            return this.Equals(input as CsrsGenerationSpec);
        }

        /// <summary>
        /// Returns true if CsrsGenerationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CsrsGenerationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CsrsGenerationSpec input) {
            if (input == null) {
                return false;
            }
            // The nested spec is compared by CsrGenerationSpec.Equals, so its extra JSON keys
            // count too. Resources match when they are the same list, or both non-null with
            // SequenceEqual, which needs equal length and equal items at each position under
            // Resource's default equality; [a, b] and [b, a] differ.
            return 
                (
                    this.CsrGenerationSpec == input.CsrGenerationSpec ||
                    (this.CsrGenerationSpec != null &&
                    this.CsrGenerationSpec.Equals(input.CsrGenerationSpec))
                ) && 
                (
                    this.Resources == input.Resources ||
                    this.Resources != null &&
                    input.Resources != null &&
                    this.Resources.SequenceEqual(input.Resources)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties || 
                    (this.AdditionalProperties != null && 
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Each resource adds a multiply step even when null, contributing 0; with no spec,
                // no extra keys and Resources [null, null] the hash goes 41, then 41 * 59 = 2419,
                // then 2419 * 59 = 142721. An empty list leaves 41, the same as a null list,
                // though Equals tells those two apart.
                int hashCode = 41;
                if (this.CsrGenerationSpec != null)
                    hashCode = hashCode * 59 + this.CsrGenerationSpec.GetHashCode();
                if (this.Resources != null)
                    foreach (var item in this.Resources)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Provides the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // The nested spec prints through its own ToString; List<T> does not override ToString,
            // so Resources prints the list's type name rather than its items, and a null list
            // prints nothing.
            sb.Append("CsrGenerationSpec: ").Append(CsrGenerationSpec?.ToString()).Append(", ");
            sb.Append("Resources: ").Append(Resources?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence; neither member is checked.
            yield break;
        }


        #region IO.Swagger.Common.Abstractions.IModelProvider Support

        /// <summary>
        /// Returns null until SetExtensionData has been called; this is separate from the JSON
        /// extension data.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        private object __extensionData;
 
        /// <summary>
        /// One-shot store: a second call throws NotSupportedException, even if the first passed
        /// null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private bool _extensionDataSet;
        #endregion

    }
}
