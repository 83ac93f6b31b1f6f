/*
 * Models a Json.NET JSON object with an "id" string and a "name" string, and leaves out of the
 * output any member that was never assigned. Each property setter raises a flag, and the matching
 * ShouldSerialize method reports that flag to Json.NET. Keys that match no data member are kept in
 * a private JObject and written back. Equality and hashing cover both strings plus that extra
 * JSON, while ToString shows only the two strings. A separate object slot can be filled once
 * through SetExtensionData.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Runtime.Serialization;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
#pragma warning disable 1591
#pragma warning disable 108
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    [DataContract(Name = "ClusterImageReference")]
    public class ClusterImageReference : IExtensionData, global::System.IEquatable<ClusterImageReference>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Backing value for Id. The paired flag records whether the setter has ever run, including
        /// a set to null.
        /// </summary>
        private string _Id;
        private bool _flagId;

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Json.NET fills this with incoming keys that match no data member and writes them back on
        /// serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public ClusterImageReference()
        {
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return this._Id;
            }

            // Any assignment, null included, marks Id as given. Nothing clears the flag again, so
            // the key is written from then on.
            set
            {
                this._Id = value;
                this._flagId = true;
            }
        }

        /// <summary>
        /// Json.NET finds this by the ShouldSerialize-plus-property-name convention. A new object
        /// whose Id was never assigned omits the key entirely.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return this._flagId;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }

            set
            {
                this._Name = value;
                this._flagName = true;
            }
        }

        public bool ShouldSerializeName()
        {
            return this._flagName;
        }

        /// <summary>
        ///  Get additional properties which are not used in schema definition and added in JSON body directly
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion runs once and is cached. When there is no extension data the cache
                // stays null and the check repeats on the next read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterImageReference);
        }

        /// <summary>
        /// Strings compare ordinally and case-sensitively, and two nulls count as equal.
        /// JToken.DeepEquals also treats two absent extension objects as equal.
        /// </summary>
        public bool Equals(ClusterImageReference input)
        {
            if (input == null)
            {
                return false;
            }

            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Null members add nothing. An object with both strings null and no extra JSON
                // therefore hashes to 41.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                // Reading AdditionalProperties here builds its cache as a side effect, but the
                // hash itself comes from the JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        public override string ToString()
        {
            global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();
            // A null member appends nothing after its label, so Id "a" with no Name gives "Id: a,
            // Name: ". Extension keys are not shown.
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("Name: ").Append(this.Name);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so a missing or null Id is not reported here.
            yield break;
        }

        /// <summary>
        /// Gets the object extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws and leaves the stored value
            // unchanged.
            if (this._extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }


        /// <summary>
        /// Held apart from the JSON extension JObject. It is null until SetExtensionData runs, and
        /// neither Equals nor GetHashCode reads it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
#pragma warning restore 1591
#pragma warning restore 108
