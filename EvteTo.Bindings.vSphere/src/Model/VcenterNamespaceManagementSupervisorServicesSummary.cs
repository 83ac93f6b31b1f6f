/*
 * Holds one supervisor service summary as three strings, plus any JSON properties the type does
 * not declare, and converts it to and from JSON through Newtonsoft. Unknown properties are
 * captured in a private extension object on deserialization and exposed lazily as an
 * ExpandoObject. Equals, GetHashCode and ToString are built from the three strings and that
 * extension object. When the other side of a comparison is the JSON wrapper subclass, the check is
 * passed to the wrapper so both directions agree. A separate set-once slot holds extension data
 * supplied through IExtensionData.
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
    /// All three members below are required and emit default values, so ToJson writes every key,
    /// with null for an unset value.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.SupervisorServices.Summary")]
    public class VcenterNamespaceManagementSupervisorServicesSummary : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorServicesSummary>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects every JSON property that matches no declared member into this field
        /// and writes those properties back on serialization, so unknown keys survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on the first read that finds extension data and
        /// not rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        // for deserialization
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorServicesSummary() { }

        // for serialization
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name="state", IsRequired=true, EmitDefaultValue=true)]
        public virtual string State { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name="display_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets SupervisorService
        /// </summary>
        [DataMember(Name="supervisor_service", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SupervisorService { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While no extension data exists, the conversion yields null and the cache stays
                // empty, so each read tries again.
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
            // The output includes the extension properties, and the wrapper's equality depends on
            // this exact text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // A null or a different type becomes null through the as cast, and the typed overload
            // then returns false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesSummary);
        }

        /// <inheritdoc />
        public virtual bool Equals(VcenterNamespaceManagementSupervisorServicesSummary input)
        {
            // Delegating keeps a.Equals(b) and b.Equals(a) in step when one side is a wrapper,
            // which compares its stored text against this object's ToJson.
            if (input is VcenterNamespaceManagementSupervisorServicesSummaryJsonWrapper)
                return input.Equals((object)this);
            // Strings compare by ordinal value, with null equal only to null.
            return input != null &&
            (
                this.State == input.State ||
                (this.State != null && this.State.Equals(input.State))
            )
            &&
            (
                this.DisplayName == input.DisplayName ||
                (this.DisplayName != null && this.DisplayName.Equals(input.DisplayName))
            )
            &&
            (
                this.SupervisorService == input.SupervisorService ||
                (this.SupervisorService != null && this.SupervisorService.Equals(input.SupervisorService))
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
                // Each non-null member is folded in as hash*59 + member hash. For example, with
                // only State set the result is 41*59 + State hash, that is 2419 + State hash; with
                // everything null and no extension data it stays 41.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.SupervisorService != null)
                    hashCode = hashCode * 59 + this.SupervisorService.GetHashCode();
                // Reading AdditionalProperties here also fills the expando cache. JToken's
                // comparer is used for the hash so that it agrees with JToken.DeepEquals in
                // Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <inheritdoc />
        public override string ToString()
        {
            // Produces, for example, "State: A, DisplayName: B, SupervisorService: C". A null
            // value appends nothing, and extension data is left out.
            var sb = new StringBuilder();
            sb.Append("State: ").Append(State).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("SupervisorService: ").Append(SupervisorService);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so no member is checked.
            yield break;
        }

        #region JSON extensions
        /// <summary>
        /// Set-once slot for IExtensionData, kept apart from the JSON extension object that Equals
        /// and GetHashCode use.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <inheritdoc />
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData;
        }

        /// <inheritdoc />
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value stays for the object's lifetime; passing
            // null still uses up the one allowed call.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
