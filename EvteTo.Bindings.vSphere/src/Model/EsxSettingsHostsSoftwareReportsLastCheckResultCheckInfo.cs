/*
 * Models the software check details reported for ESX hosts as a JSON data contract, plus a wrapper
 * subclass that stands in for it with raw JSON text. Newtonsoft fills the four typed properties by
 * their DataMember names and keeps any unmatched JSON members in a private JObject.
 * AdditionalProperties exposes that JObject lazily, and Equals and GetHashCode also take it into
 * account. Whenever either side of Equals is a wrapper, the result comes from an ordinal
 * comparison of the wrapper's text with the other object's ToJson output.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// Fields describing the Software Check
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Software.Reports.LastCheckResult.CheckInfo")]
    public class EsxSettingsHostsSoftwareReportsLastCheckResultCheckInfo : IExtensionData, IEquatable<EsxSettingsHostsSoftwareReportsLastCheckResultCheckInfo>, IValidatableObject
    {
        /// <summary>
        /// During deserialization this receives every JSON member that matches no DataMember, and
        /// ToJson writes it back out, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the value for AdditionalProperties. It is built on the first read and not
        /// rebuilt, so later changes to the JObject are not reflected in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Fields describing the Software Check
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsHostsSoftwareReportsLastCheckResultCheckInfo()
        {
        }

        /// <summary>
        /// Software check&#39;s originator
        /// </summary>
        /// <value>Software check&#39;s originator</value>
        [DataMember(Name = "originator", EmitDefaultValue = true)]
        public virtual string Originator { get; set; }

        /// <summary>
        /// Software check&#39;s identifier
        /// </summary>
        /// <value>Software check&#39;s identifier</value>
        [DataMember(Name = "check", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Check { get; set; }

        /// <summary>
        /// Software check&#39;s name
        /// </summary>
        /// <value>Software check&#39;s name</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Name { get; set; }

        /// <summary>
        /// Software check&#39;s description
        /// </summary>
        /// <value>Software check&#39;s description</value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The cache stays null when no extension data was captured, so in that case
                    // this conversion is attempted again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Newtonsoft honours the DataMember names, so the output uses keys such as
            // "originator" and "check". The indented layout matters because the wrapper's Equals
            // compares text exactly.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Any object that is not a CheckInfo becomes null through the as cast, so the typed
            // overload returns false.
            return this.Equals(input as EsxSettingsHostsSoftwareReportsLastCheckResultCheckInfo);
        }

        /// <inheritdoc/>
        public virtual bool Equals(EsxSettingsHostsSoftwareReportsLastCheckResultCheckInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Reading the typed properties of a wrapper throws NotSupportedException, so a wrapper
            // argument is handed to its own Equals. That Equals compares its text with this
            // object's indented ToJson.
            if (input is EsxSettingsHostsSoftwareReportsLastCheckResultCheckInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each pair matches when both values are null or the same reference, or when this
            // side's value Equals the other's. For example, Originator null against "x" fails,
            // because the first test is false and the second needs a non-null left side. Extension
            // data is compared by structure, and two null JObjects count as equal.
            return
                (
                    this.Originator == input.Originator ||
                    (this.Originator != null && this.Originator.Equals(input.Originator))
                ) &&
                (
                    this.Check == input.Check ||
                    (this.Check != null && this.Check.Equals(input.Check))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null && this.Description.Equals(input.Description))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );}

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null field as hash * 59 + field hash. With
                // only Check set, the result is 41 * 59 + Check's hash, that is 2419 plus that
                // hash.
                int hashCode = 41;
                if (this.Originator != null)
                {
                    hashCode = (hashCode * 59) + this.Originator.GetHashCode();
                }
                if (this.Check != null)
                {
                    hashCode = (hashCode * 59) + this.Check.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect. It is non-null only when extension data exists, and the hash then uses
                // the JObject itself, so it agrees with the structural comparison in Equals.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null value prints as nothing after its label, so a missing Originator gives
            // "Originator: , ". Additional properties are not included.
            sb.Append("Originator: " + Originator + ", ");
            sb.Append("Check: " + Check + ", ");
            sb.Append("Name: " + Name?.ToString() + ", ");
            sb.Append("Description: " + Description?.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the IsRequired marks on Check, Name and Description are not
            // enforced here.
            yield break;
        }

        /// <summary>
        /// Holds whatever SetExtensionData receives and stays null until the first call.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, and any later call throws, so the stored value
            // cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for a CheckInfo that holds raw JSON text. Every typed property throws on get and
    /// set, so each member that the base class builds from those properties is overridden here to
    /// use the text instead.
    /// </summary>
    public class EsxSettingsHostsSoftwareReportsLastCheckResultCheckInfoJsonWrapper : EsxSettingsHostsSoftwareReportsLastCheckResultCheckInfo, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareReportsLastCheckResultCheckInfo>
    {
        /// <summary>
        /// The wrapped text, fixed at construction, takes the place of every typed field of the
        /// base class.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsHostsSoftwareReportsLastCheckResultCheckInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string Originator
        {
            get =>
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
        }

        public override string Check
        {
            get =>
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
        }

        public override VapiStdLocalizableMessage Name
        {
            get =>
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
        }

        public override VapiStdLocalizableMessage Description
        {
            get =>
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            // Returns the text as given rather than serializing, so it is written out unchanged.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // Any object that is not a CheckInfo becomes null through the as cast, so the typed
            // overload returns false.
            return this.Equals(input as EsxSettingsHostsSoftwareReportsLastCheckResultCheckInfo);
        }

        /// <inheritdoc/>
        public override bool Equals(EsxSettingsHostsSoftwareReportsLastCheckResultCheckInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares with the other side's ToJson; a parsed CheckInfo yields indented JSON, so
            // it matches only if the wrapped text has the same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null text hashes to 0. Two wrappers that both hold null also compare equal in
            // Equals, so the two methods stay consistent.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text passes without any check.
            yield break;
        }
    }
}
