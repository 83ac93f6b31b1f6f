using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Online depot information.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.Online.Info")]
    public class EsxSettingsDepotsOnlineInfo : IExtensionData, IEquatable<EsxSettingsDepotsOnlineInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with JSON members that match no declared property, so unknown
        /// server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it stays null until the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOnlineInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsOnlineInfo()
        {
        }

        /// <summary>
        /// Determines whether an online depot is enabled.
        /// </summary>
        [DataMember(Name="enabled", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Enabled { get; set; }

        /// <summary>
        /// Determines whether a depot was defined by the system.
        /// </summary>
        [DataMember(Name="system_defined", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool SystemDefined { get; set; }

        /// <summary>
        /// Ownership information for an added online depot.
        /// </summary>
        [DataMember(Name="ownerdata", EmitDefaultValue=true)]
        public virtual string Ownerdata { get; set; }

        /// <summary>
        /// Descriptive information for an online depot.
        /// </summary>
        [DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// URL of an online depot.
        /// </summary>
        [DataMember(Name="location", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Location { get; set; }

        /// <summary>
        /// Owner of an added online depot.
        /// </summary>
        [DataMember(Name="owner", EmitDefaultValue=true)]
        public virtual string Owner { get; set; }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converted on the first read and cached afterwards, so later changes to
            // _jsonExtensionData are not seen. Null when the JSON had no extra members.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>()); }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so equality with a wrapper is sensitive to whitespace as well as
            // content.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDepotsOnlineInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsOnlineInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsOnlineInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsOnlineInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsDepotsOnlineInfoJsonWrapper)
                return input.Equals((object)this);
            // The == on each string catches both-null and same-reference cases, and the null check
            // guards the Equals call; a null field equals only another null.
            return 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && 
                (
                    this.SystemDefined == input.SystemDefined ||
                    this.SystemDefined.Equals(input.SystemDefined)
                ) && 
                (
                    this.Ownerdata == input.Ownerdata ||
                    (this.Ownerdata != null &&
                    this.Ownerdata.Equals(input.Ownerdata))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Location == input.Location ||
                    (this.Location != null &&
                    this.Location.Equals(input.Location))
                ) && 
                (
                    this.Owner == input.Owner ||
                    (this.Owner != null &&
                    this.Owner.Equals(input.Owner))
                ) 
                && ((this.AdditionalProperties == null && input.AdditionalProperties == null) || Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic keeps large field hashes from throwing under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 mix the fields in order; a null field is skipped
                // rather than mixed in as zero.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                hashCode = (hashCode * 59) + this.SystemDefined.GetHashCode();
                if (this.Ownerdata != null)
                    hashCode = (hashCode * 59) + this.Ownerdata.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.Location != null)
                    hashCode = (hashCode * 59) + this.Location.GetHashCode();
                if (this.Owner != null)
                    hashCode = (hashCode * 59) + this.Owner.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extension data is left out of this text.
            var sb = new StringBuilder();
            sb.Append("Enabled: ").Append(this.Enabled.ToString()).Append(", ");
            sb.Append("SystemDefined: ").Append(this.SystemDefined.ToString()).Append(", ");
            sb.Append("Ownerdata: ").Append(this.Ownerdata).Append(", ");
            sb.Append("Description: ").Append(this.Description).Append(", ");
            sb.Append("Location: ").Append(this.Location).Append(", ");
            sb.Append("Owner: ").Append(this.Owner);
            return sb.ToString();
        }

        /// <summary>
        /// No rule is checked; IsRequired on the members is not enforced here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Get the object that contains custom properties not defined in the API specification.
        /// </summary>
        /// <returns>The object that contains custom properties not defined in the API specification.</returns>
        public object GetExtensionData()
        {
            // Separate from _jsonExtensionData and AdditionalProperties; holds only what
            // SetExtensionData stored, or null.
            return __extensionData;
        }

        /// <summary>
        /// Set the object that contains custom properties not defined in the API specification.
        /// This method can only be called from deserializer.
        /// </summary>
        /// <param name="extensionData">The object that contains custom properties not defiend in the API specification.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed, so a second call throws even when the first passed null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
