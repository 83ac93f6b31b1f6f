/*
 * Holds a pricing-settings object with five optional sections that Newtonsoft.Json reads and
 * writes. Each property setter raises a matching flag, and the ShouldSerialize methods return that
 * flag, so only properties that were assigned are written. JSON members with no matching property
 * are kept in _jsonExtensionData; they are shown lazily through AdditionalProperties and count
 * toward equality and the hash. A second, separate extension object can be stored once through
 * SetExtensionData.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Base Charge and Charging Policy
    /// </summary>
    [DataContract(Name = "vc-pricing-settings")]
    public partial class VcPricingSettings : IExtensionData, IEquatable<VcPricingSettings>  , IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag that records whether its setter ever ran. This
        /// tells "never assigned" apart from "assigned null", which a null check alone cannot do.
        /// </summary>
        private OneOfBasicChargesSetting _BasicCharges;
        private bool _flagBasicCharges;
        private VcGuestOsRateSettings _GuestOSRate;
        private bool _flagGuestOSRate;
        private OverallChargesSettings _OverallCharges;
        private bool _flagOverallCharges;
        private PricingPolicyStatusSettings _PricingPolicyStatus;
        private bool _flagPricingPolicyStatus;
        private PricingTagsSettings _Tags;
        private bool _flagTags;

        /// <summary>
        /// On deserialization Newtonsoft puts every JSON property with no mapped member into this
        /// JObject, and writes those properties back out on serialization, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcPricingSettings" /> class.
        /// <para />
        /// </summary>
        [JsonConstructorAttribute]
        public VcPricingSettings()
        {
        }
        
        /// <summary>
        /// Gets or Sets BasicCharges
        /// </summary>
        [DataMember(Name = "basicCharges", EmitDefaultValue = true)]
        public virtual OneOfBasicChargesSetting BasicCharges
        {
            get { return _BasicCharges; }
            // The flag is raised even when the value is null. With EmitDefaultValue = true, an
            // assigned null is written as "basicCharges": null, while a property never assigned is
            // left out of the output.
            set { _BasicCharges = value;  _flagBasicCharges = true; }
        }
        /// <summary>
        /// Newtonsoft finds this method by the ShouldSerialize plus property name convention, so
        /// renaming either one silently turns off the conditional output.
        /// </summary>
        public bool ShouldSerializeBasicCharges()
        {
            return _flagBasicCharges;
        }
        /// <summary>
        /// Gets or Sets GuestOSRate
        /// </summary>
        [DataMember(Name = "guestOSRate", EmitDefaultValue = true)]
        public virtual VcGuestOsRateSettings GuestOSRate
        {
            get { return _GuestOSRate; }
            set { _GuestOSRate = value;  _flagGuestOSRate = true; }
        }
        public bool ShouldSerializeGuestOSRate()
        {
            return _flagGuestOSRate;
        }
        /// <summary>
        /// Gets or Sets OverallCharges
        /// </summary>
        [DataMember(Name = "overallCharges", EmitDefaultValue = true)]
        public virtual OverallChargesSettings OverallCharges
        {
            get { return _OverallCharges; }
            set { _OverallCharges = value;  _flagOverallCharges = true; }
        }
        public bool ShouldSerializeOverallCharges()
        {
            return _flagOverallCharges;
        }
        /// <summary>
        /// Gets or Sets PricingPolicyStatus
        /// </summary>
        [DataMember(Name = "pricingPolicyStatus", EmitDefaultValue = true)]
        public virtual PricingPolicyStatusSettings PricingPolicyStatus
        {
            get { return _PricingPolicyStatus; }
            set { _PricingPolicyStatus = value;  _flagPricingPolicyStatus = true; }
        }
        public bool ShouldSerializePricingPolicyStatus()
        {
            return _flagPricingPolicyStatus;
        }
        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = true)]
        public virtual PricingTagsSettings Tags
        {
            get { return _Tags; }
            set { _Tags = value;  _flagTags = true; }
        }
        public bool ShouldSerializeTags()
        {
            return _flagTags;
        }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only on the first read and is then cached. Later changes to
                // _jsonExtensionData are not reflected, and the result stays null if no extra
                // members were captured.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject =
                        ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #region private fields and methods for the dynamic expando object
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        #endregion private fields and methods for the dynamic expando object

        /// <summary>
        /// To convert the current instance of an object to its json value.
        /// </summary>
        /// <returns>Json string.</returns>
        public virtual string ToJson()
        {
            // The serializer applies the DataMember names and the ShouldSerialize flags.
            // Subclasses such as the JSON wrapper override this to return their stored text
            // instead.
            return JsonConvert.SerializeObject(this,Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcPricingSettings);
        }

        /// <summary>
        /// Returns true if VcPricingSettings instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcPricingSettings to be compared.</param>
        /// <returns>Boolean.</returns>
        #pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
        public new bool Equals(VcPricingSettings input)
        #pragma warning restore CS0109
        {
            // A null input, or an object of another type arriving through Equals(object), compares
            // as unequal.
            if (input == null)
            {
                return false;
            }
            // Each section first compares by reference, so two nulls or the same instance match.
            // Otherwise it calls Equals on this side, so a null here against a non-null input is
            // false. The JToken.DeepEquals check treats two missing extension objects as equal.
            return 
                (
                    this.BasicCharges == input.BasicCharges ||
                    (this.BasicCharges != null &&
                    this.BasicCharges.Equals(input.BasicCharges))
                )
                && 
                (
                    this.GuestOSRate == input.GuestOSRate ||
                    (this.GuestOSRate != null &&
                    this.GuestOSRate.Equals(input.GuestOSRate))
                )
                && 
                (
                    this.OverallCharges == input.OverallCharges ||
                    (this.OverallCharges != null &&
                    this.OverallCharges.Equals(input.OverallCharges))
                )
                && 
                (
                    this.PricingPolicyStatus == input.PricingPolicyStatus ||
                    (this.PricingPolicyStatus != null &&
                    this.PricingPolicyStatus.Equals(input.PricingPolicyStatus))
                )
                && 
                (
                    this.Tags == input.Tags ||
                    (this.Tags != null &&
                    this.Tags.Equals(input.Tags))
                )
                && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and folds in each non-null section as hash * 59 + value.
                // For example, with only BasicCharges set and hashing to 7, the result is 41 * 59
                // + 7 = 2426. The unchecked block lets large products wrap around instead of
                // throwing.
                int hashCode = 41;
                if (this.BasicCharges != null)
                    hashCode = hashCode * 59 + this.BasicCharges.GetHashCode();
                if (this.GuestOSRate != null)
                    hashCode = hashCode * 59 + this.GuestOSRate.GetHashCode();
                if (this.OverallCharges != null)
                    hashCode = hashCode * 59 + this.OverallCharges.GetHashCode();
                if (this.PricingPolicyStatus != null)
                    hashCode = hashCode * 59 + this.PricingPolicyStatus.GetHashCode();
                if (this.Tags != null)
                    hashCode = hashCode * 59 + this.Tags.GetHashCode();
                // The guard reads AdditionalProperties, so computing a hash also builds and caches
                // the expando object. The hashed value is the raw JObject, which keeps the hash
                // consistent with the DeepEquals check in Equals.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        #region Methods

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null section prints as an empty value after its label, because concatenating a
            // null string adds nothing. Extension data is never included in this text.
            sb.Append("BasicCharges: " + BasicCharges?.ToString() + ", ");
            sb.Append("GuestOSRate: " + GuestOSRate?.ToString() + ", ");
            sb.Append("OverallCharges: " + OverallCharges?.ToString() + ", ");
            sb.Append("PricingPolicyStatus: " + PricingPolicyStatus?.ToString() + ", ");
            sb.Append("Tags: " + Tags?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the returned sequence is always empty.
            yield break;
        }
        #endregion
        /// <summary>
        /// Returns the extension dynamic object or the JObject
        /// if the object was deserialized.
        /// </summary>
        /// <returns>A dynamic object or JObject</returns>
        public object GetExtensionData()
        {
            // This returns only what SetExtensionData stored. It does not return the JObject that
            // the serializer fills during deserialization.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data object.
        /// </summary>
        /// <param name="extensionData">A dynamic object or a JObject.
        /// </param>
        public void SetExtensionData(object extensionData)
        {
            // Setting is one-shot: a second call throws NotSupportedException, even if the first
            // call passed null, because the flag is what is tested and not the stored value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #region private fields and methods for framework support
        /// <summary>
        /// Holds the object passed to SetExtensionData. _extensionDataSet blocks any later
        /// replacement of it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion private fields and methods for framework support
    }
}
