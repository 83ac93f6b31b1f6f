using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Contains information about a creating a subscription on vCenter.
    /// </summary>
    [DataContract(Name = "Content.Library.Subscriptions.CreateSpecSubscribedLibrary")]
    public class ContentLibrarySubscriptionsCreateSpecSubscribedLibrary : IExtensionData, IEquatable<ContentLibrarySubscriptionsCreateSpecSubscribedLibrary>, IValidatableObject
    {
        /// <summary>
        /// Contains additional possible properties from an updated API provider.
        ///
        /// This property helps in ensuring backward compatibility while using SDKs 
        /// against a service whose API has been updated with new properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached on first read of AdditionalProperties and never refreshed, so later changes to
        /// the extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time call per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibrarySubscriptionsCreateSpecSubscribedLibrary" /> class.
        /// </summary>
        [JsonConstructor]
        public ContentLibrarySubscriptionsCreateSpecSubscribedLibrary() { }


        /// <summary>
        /// Gets or Sets Vcenter
        /// </summary>
        [DataMember(Name = "vcenter", EmitDefaultValue = true)]
        public virtual ContentLibrarySubscriptionsCreateSpecVcenter Vcenter { get; set; }

        /// <summary>
        /// Gets or Sets Placement
        /// </summary>
        [DataMember(Name = "placement", EmitDefaultValue = true)]
        public virtual ContentLibrarySubscriptionsCreateSpecPlacement Placement { get; set; }

        /// <summary>
        /// Gets or Sets Target
        /// </summary>
        [DataMember(Name = "target", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Target { get; set; }

        /// <summary>
        /// Gets or Sets SubscribedLibrary
        /// </summary>
        [DataMember(Name = "subscribed_library", EmitDefaultValue = true)]
        public virtual string SubscribedLibrary { get; set; }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Location { get; set; }

        /// <summary>
        /// Gets or Sets NewSubscribedLibrary
        /// </summary>
        [DataMember(Name = "new_subscribed_library", EmitDefaultValue = true)]
        public virtual ContentLibrarySubscriptionsCreateSpecNewSubscribedLibrary NewSubscribedLibrary { get; set; }

        /// <summary>
        /// Gets the additional properties from a newer updated provider.
        ///
        /// This property helps in ensuring backward compatibility while using SDKs
        /// against a service whose API has been updated with new properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // Convert _jsonExtensionData contents to _jsonExtensionExpandoObject before returning
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown properties; the null-conditional
                    // avoids a conversion in that case.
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
            // Indented output, so comparing this text with compact JSON from another source will
            // not match.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean indicating whether objects are equal</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContentLibrarySubscriptionsCreateSpecSubscribedLibrary);
        }

        /// <summary>
        /// Returns true if ContentLibrarySubscriptionsCreateSpecSubscribedLibrary instances are equal.
        /// </summary>
        /// <param name="input">Instance of ContentLibrarySubscriptionsCreateSpecSubscribedLibrary to be compared</param>
        /// <returns>Boolean indicating whether objects are equal</returns>
        public virtual bool Equals(ContentLibrarySubscriptionsCreateSpecSubscribedLibrary input)
        {
            if (input == null)
                return false;
            if (input is ContentLibrarySubscriptionsCreateSpecSubscribedLibraryJsonWrapper)
                return input.Equals((object)this);

            // Each reference property counts as equal when both sides are null or when Equals
            // holds; a null on only one side makes the whole result false.
            return 
                (
                    this.Vcenter == input.Vcenter ||
                    (this.Vcenter != null &&
                    this.Vcenter.Equals(input.Vcenter))
                ) && 
                (
                    this.Placement == input.Placement ||
                    (this.Placement != null &&
                    this.Placement.Equals(input.Placement))
                ) && 
                (
                    this.Target == input.Target ||
                    (this.Target != null &&
                    this.Target.Equals(input.Target))
                ) && 
                (
                    this.SubscribedLibrary == input.SubscribedLibrary ||
                    (this.SubscribedLibrary != null &&
                    this.SubscribedLibrary.Equals(input.SubscribedLibrary))
                ) && 
                (
                    this.Location == input.Location ||
                    (this.Location != null &&
                    this.Location.Equals(input.Location))
                ) && 
                (
                    this.NewSubscribedLibrary == input.NewSubscribedLibrary ||
                    (this.NewSubscribedLibrary != null &&
                    this.NewSubscribedLibrary.Equals(input.NewSubscribedLibrary))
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
            // Each non-null field folds in as hash*59 + fieldHash starting from 41; one field with
            // hash 7 gives 41*59+7 = 2426. Overflow wraps silently.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Vcenter != null)
                    hashCode = (hashCode * 59) + this.Vcenter.GetHashCode();
                if (this.Placement != null)
                    hashCode = (hashCode * 59) + this.Placement.GetHashCode();
                if (this.Target != null)
                    hashCode = (hashCode * 59) + this.Target.GetHashCode();
                if (this.SubscribedLibrary != null)
                    hashCode = (hashCode * 59) + this.SubscribedLibrary.GetHashCode();
                if (this.Location != null)
                    hashCode = (hashCode * 59) + this.Location.GetHashCode();
                if (this.NewSubscribedLibrary != null)
                    hashCode = (hashCode * 59) + this.NewSubscribedLibrary.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extra properties are left out, and null fields print as empty text.
            var sb = new StringBuilder();
            sb.Append("Vcenter: " + this.Vcenter + ", ");
            sb.Append("Placement: " + this.Placement + ", ");
            sb.Append("Target: " + this.Target + ", ");
            sb.Append("SubscribedLibrary: " + this.SubscribedLibrary + ", ");
            sb.Append("Location: " + this.Location + ", ");
            sb.Append("NewSubscribedLibrary: " + this.NewSubscribedLibrary);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the members marked IsRequired, Target and Location, are not
            // enforced here.
            yield break;
        }


        /// <inheritdoc/>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even with the same value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
