/*
 * Carries the fields for changing a supervisor service, a description and a display name, together
 * with any JSON properties not declared here, and round-trips them through Newtonsoft JSON.
 * Undeclared properties are kept in a private extension object and surfaced lazily as an
 * ExpandoObject. Equality and hashing cover both strings and the extension object, and comparisons
 * against the JSON wrapper subclass are handed to that wrapper. A separate set-once slot holds
 * extension data given through IExtensionData.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Schema;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Neither member is marked required, but both emit default values, so ToJson writes a null key
    /// for an unset field.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.SupervisorServices.UpdateSpec")]
    public class VcenterNamespaceManagementSupervisorServicesUpdateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorServicesUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Unmatched JSON properties are collected here and serialized back, so keys unknown to
        /// this type are not lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on the first read that finds extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        // for deserialization
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorServicesUpdateSpec() { }

        /// <summary>
        /// SuperVisor Service description
        /// </summary>
        /// <value>SuperVisor Service description</value>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// SuperVisor Service display name
        /// </summary>
        /// <value>SuperVisor Service display name</value>
        [DataMember(Name="display_name", EmitDefaultValue=true)]
        public virtual string DisplayName { get; set; }


        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion yields null while no extension data exists, so the cache stays
                // empty and is retried on the next read.
                if(this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of this instance.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The indented text includes the extension properties, and the wrapper compares whole
            // strings against this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // A null or a different type becomes null and compares unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesUpdateSpec);
        }

        /// <inheritdoc />
        public virtual bool Equals(VcenterNamespaceManagementSupervisorServicesUpdateSpec input)
        {
            // Keeps equality symmetric with a wrapper, which compares its stored text against this
            // object's indented ToJson.
            if (input is VcenterNamespaceManagementSupervisorServicesUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            // Description and display name compare as ordinal strings, null equal only to null.
            return input != null &&
            (
                this.Description == input.Description ||
                (this.Description != null && this.Description.Equals(input.Description))
            )
            &&
            (
                this.DisplayName == input.DisplayName ||
                (this.DisplayName != null && this.DisplayName.Equals(input.DisplayName))
            )
            &&
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // For example, with only Description set the result is 41*59 + hash = 2419 + hash;
                // with both members null and no extension data it stays 41.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                // Reading AdditionalProperties fills the expando cache as a side effect. The
                // JToken comparer matches the DeepEquals check in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <inheritdoc />
        public override string ToString()
        {
            // Produces, for example, "Description: x, DisplayName: y". A null prints as empty, and
            // extension data is omitted.
            var sb = new StringBuilder();
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so neither field is checked.
            yield break;
        }

        #region JSON extensions
        /// <summary>
        /// Set-once IExtensionData slot, separate from the JSON extension object.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <inheritdoc />
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <inheritdoc />
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any later call throws, even if the first value was
            // null.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
