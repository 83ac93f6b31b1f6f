/*
 * Carries a single required content string for creating a supervisor service version, plus any
 * undeclared JSON properties, and round-trips it through Newtonsoft JSON. Unknown properties are
 * captured in a private extension object and shown lazily as an ExpandoObject. Equals and
 * GetHashCode use the content and that object, and defer to the matching JSON wrapper type when
 * the other side is one. A set-once slot stores extension data from IExtensionData.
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
    /// Content is the only declared member; it is required and written even when null.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.SupervisorServices.Versions.CarvelCreateSpec")]
    public class VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Holds JSON properties that match no member, so they are written back by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension object, reused once created.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        // for deserialization
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec() { }

        // for serialization
        /// <summary>
        /// YAML content of the Supervisor Service specification, as defined in https://carvel.dev/kapp-controller/
        /// </summary>
        /// <value>YAML content of the Supervisor Service specification, as defined in https://carvel.dev/kapp-controller/</value>
        [DataMember(Name="content", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Content { get; set; }


        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled only once extension data exists; until then every read
                // yields null and retries.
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
            // Content is emitted as one JSON string, with its line breaks escaped, inside indented
            // output that also carries the extension properties.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // A null or a different type becomes null and the typed overload returns false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec);
        }

        /// <inheritdoc />
        public virtual bool Equals(VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec input)
        {
            // The comparison is passed to the wrapper's own Equals(object), so that type's rule
            // decides the result from either side.
            if (input is VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpecJsonWrapper)
                return input.Equals((object)this);
            // Content compares ordinally, with null equal only to null. The extension objects
            // compare through JToken.DeepEquals, which also treats two nulls as equal.
            return input != null &&
            (
                this.Content == input.Content ||
                (this.Content != null && this.Content.Equals(input.Content))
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
                // For example, with Content set and no extension data the result is 41*59 +
                // Content hash, that is 2419 + Content hash; with nothing set it stays 41.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Content != null)
                    hashCode = hashCode * 59 + this.Content.GetHashCode();
                // Reading AdditionalProperties also fills the expando cache. The JToken comparer
                // keeps the hash consistent with DeepEquals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <inheritdoc />
        public override string ToString()
        {
            // Prints "Content: " followed by the whole content text, which may span many lines;
            // extension data is not shown.
            var sb = new StringBuilder();
            sb.Append("Content: ").Append(Content);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so the content is neither checked for null nor parsed.
            yield break;
        }

        #region JSON extensions
        /// <summary>
        /// Set-once IExtensionData slot, independent of the JSON extension object.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <inheritdoc />
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run.
            return this.__extensionData;
        }

        /// <inheritdoc />
        public void SetExtensionData(object extensionData)
        {
            // A repeat call throws NotSupportedException, keeping the first stored value.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
