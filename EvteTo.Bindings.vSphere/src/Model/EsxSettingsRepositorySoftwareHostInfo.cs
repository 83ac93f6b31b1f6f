/*
 * Describes a host by two strings, id and name, which Json.NET requires to be present in incoming
 * JSON because both are marked IsRequired. Any other members are kept in a private JObject and
 * exposed through a cached ExpandoObject. Equality compares both strings ordinally along with the
 * leftover members. The hash mixes in only the non-null strings and the leftovers.
 * SetExtensionData accepts one opaque value a single time, which GetExtensionData returns.
 */
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Esx.Settings.Repository.Software.HostInfo")]
    public class EsxSettingsRepositorySoftwareHostInfo : IExtensionData, IEquatable<EsxSettingsRepositorySoftwareHostInfo>, IValidatableObject
    {
        /// <summary>
        /// Unmatched incoming members land here and are written back out; the field stays null when
        /// there are none, and equality compares it with JToken.DeepEquals.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Turns true on the first SetExtensionData call so that any later call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Id and Name start as null; a JSON document that lacks either member fails to deserialize
        /// because both are marked required.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsRepositorySoftwareHostInfo()
        {
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is built from the leftover members only once; with no
                    // leftovers it stays null and is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null strings are still written, as JSON nulls, because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsRepositorySoftwareHostInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareHostInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareHostInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsRepositorySoftwareHostInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // For that subtype, the result comes from its own Equals(object) override instead of
            // from the field comparison below.
            if (input is EsxSettingsRepositorySoftwareHostInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // string.Equals compares ordinally and is case-sensitive, so "Host" differs from
            // "host". A null Id or Name matches only another null, and two objects with no extra
            // members pass the DeepEquals check.
            return
                (
                    Id == input.Id ||
                    (Id != null &&
                    Id.Equals(input.Id))
                ) &&
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) && 
                (
                    (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Example: with both strings null and no extras the hash stays 41; with only Id
                // set it becomes 41*59 plus the hash of Id, wrapping silently if needed.
                int hashCode = 41;
                if (this.Id != null)
                {
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null Id or Name prints as an empty value after its label.
            sb.Append("Id: " + Id + ", ");
            sb.Append("Name: " + Name);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages list</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value is stored once, and null counts as a stored value; any second call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
