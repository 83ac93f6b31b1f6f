/*
 * Cost APIs
 *
 * <p style=\"word-wrap: break-word\">All Cost APIs</p>
 *
 * OpenAPI spec version: 13.5.1.65534
 */

using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using DynamicData = System.Dynamic.ExpandoObject;
using JsonSubTypes;using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Resource Stat Content
    /// </summary>
    [DataContract(Name = "resource-stat-content")]
    public class ResourceStatContent : IExtensionData, IEquatable<ResourceStatContent>, IValidatableObject
    {
        private Guid _Id;
        /// <summary>
        /// Id is a non-nullable Guid, so this flag alone tells an explicit empty Guid from one
        /// never assigned.
        /// </summary>
        private bool _flagId;
        private ResourceKey _ResourceKey;
        private bool _flagResourceKey;
        private List<StatContent> _StatContents;
        private bool _flagStatContents;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceStatContent()
        {
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual Guid Id
        {
            get { return _Id;  }
            // Required by the contract, yet serialization still omits it until the setter has run.
            set {  _Id = value; _flagId = true; }
        }

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // When false the required "id" is left out of the output entirely.
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets ResourceKey
        /// </summary>
        [DataMember(Name = "resourceKey", EmitDefaultValue = true)]
        public virtual ResourceKey ResourceKey
        {
            get { return _ResourceKey;  }
            set {  _ResourceKey = value; _flagResourceKey = true; }
        }

        /// <summary>
        /// Returns true if ResourceKey has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceKey()
        {
            return _flagResourceKey;
        }

        /// <summary>
        /// Gets or Sets StatContents
        /// </summary>
        [DataMember(Name = "stat-contents", EmitDefaultValue = true)]
        public virtual List<StatContent> StatContents
        {
            get { return _StatContents;  }
            // Assigning null still sets the flag, so "stat-contents" is written as null.
            set {  _StatContents = value; _flagStatContents = true; }
        }

        /// <summary>
        /// Returns true if StatContents has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatContents()
        {
            return _flagStatContents;
        }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();

        /// <summary> Converts the object to a json string</summary>
        /// <returns>the json string</returns>
        public virtual string ToJson()
        {
            // Output holds only flagged members and the captured unknown fields, indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary> Returns true if objects are equal </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceStatContent);
        }

        /// <summary> Returns true if ResourceStatContent instances are equal </summary>
        /// <param name="input">Instance of ResourceStatContent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceStatContent input)
        {
            if (input == null)
                return false;

            // Guid is a value type, so the == test already decides; the Equals call repeats the
            // same comparison.
            return 
                (
                    this.Id == input.Id ||
                    this.Id.Equals(input.Id)
                ) && 
                (
                    this.ResourceKey == input.ResourceKey ||
                    (this.ResourceKey != null &&
                    this.ResourceKey.Equals(input.ResourceKey))
                ) && 
                (
                    this.StatContents == input.StatContents ||
                    this.StatContents != null &&
                    input.StatContents != null &&
                    this.StatContents.SequenceEqual(input.StatContents)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary> Gets the hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash arithmetic may overflow; unchecked lets it wrap instead of throwing.
            unchecked
            {
                int hashCode = 41;
                // Always included, since a Guid cannot be null; an unset Id hashes as the empty
                // Guid.
                hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.ResourceKey != null)
                    hashCode = hashCode * 59 + this.ResourceKey.GetHashCode();
                if (this.StatContents != null)
                    foreach (var item in this.StatContents)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id.ToString()).Append(", ");
            sb.Append("ResourceKey: ").Append(ResourceKey?.ToString()).Append(", ");
            // A List's ToString prints its type name, not its elements.
            sb.Append("StatContents: ").Append(StatContents?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensionData

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Rejects a second assignment so data set once cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Receives JSON properties with no matching member during deserialization and writes them
        /// back when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled copy of the extension data, built once and not rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion IExtensionData

    }
}
