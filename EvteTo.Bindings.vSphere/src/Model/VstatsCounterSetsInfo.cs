/*
 * Holds a counter set: optional user info, the counter list and an identifier, plus any JSON
 * members the model does not declare. Deserialized instances keep those extra members in a raw
 * object that equality, hashing and the lazily built AdditionalProperties all read. Equality
 * compares fields, lists in order and extra members deeply, and hands off to the JSON wrapper
 * subclass when the other side is one. A separate once-only slot stores whatever SetExtensionData
 * is given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Vapi Object. Represents the counter set.
    /// </summary>
    [DataContract(Name = "Vstats.CounterSets.Info")]
    public class VstatsCounterSetsInfo : IExtensionData, IEquatable<VstatsCounterSetsInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every incoming member without a matching property here and writes
        /// them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsCounterSetsInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VstatsCounterSetsInfo() { }


        /// <summary>
        /// Gets or Sets UserInfo
        /// </summary>
        [DataMember(Name = "user_info", EmitDefaultValue = true)]
        public virtual VstatsUserInfo UserInfo { get; set; }

        /// <summary>
        /// List of counter set.
        /// </summary>
        /// <value>List of counter set.</value>
        [DataMember(Name = "counters", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VstatsCidMid> Counters { get; set; }

        /// <summary>
        /// The identifier.
        /// </summary>
        /// <value>The identifier.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
           get
           {
              // The conversion runs on the first read and is cached, so later changes to the raw
              // extension data are not reflected; when there is no extension data the result stays
              // null.
              if (this._jsonExtensionExpandoObject == null)
                  this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
              return this._jsonExtensionExpandoObject;
           }
        }

        public virtual string ToJson()
        {
           // The wrapper subclass compares its stored text ordinally against this indented output.
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return Equals(input as VstatsCounterSetsInfo);
        }

        public virtual bool Equals(VstatsCounterSetsInfo input)
        {
            if (input == null)
                return false;
            // Reading the wrapper's properties would throw NotSupportedException, so the
            // comparison is handed to the wrapper, which matches its stored text against this
            // object's ToJson.
            if (input is VstatsCounterSetsInfoJsonWrapper)
                return input.Equals((object)this);

            // Counters match when they are the same reference (both null included) or hold equal
            // items in the same order; one null and one non-null list are unequal. DeepEquals
            // treats two missing extension objects as equal.
            return 
                (
                    this.UserInfo == input.UserInfo ||
                    (this.UserInfo != null &&
                    this.UserInfo.Equals(input.UserInfo))
                ) &&
                (
                    this.Counters == input.Counters ||
                    this.Counters != null &&
                    input.Counters != null &&
                    this.Counters.SequenceEqual(input.Counters)
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.UserInfo != null)
                    hashCode = hashCode * 59 + this.UserInfo.GetHashCode();
                // Item order changes the hash. For example, with UserInfo, Id and extension data
                // all null and an empty Counters list, nothing is mixed in and the hash stays 41,
                // the same as for a null list.
                if (this.Counters != null)
                    foreach (var item in this.Counters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                // The test reads AdditionalProperties, which builds and caches the expando, but
                // the hash is taken from the raw JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("UserInfo: ").Append(UserInfo).Append(", ");
            // A list is appended through its ToString, which gives the type name rather than its
            // items.
            sb.Append("Counters: ").Append(Counters).Append(", ");
            sb.Append("Id: ").Append(Id);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// A second call throws, even when the first call passed null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
               throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
