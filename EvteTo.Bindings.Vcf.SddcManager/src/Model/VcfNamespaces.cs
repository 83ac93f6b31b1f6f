/*
 * Holds two Json.NET models. The first stands in for a ClusterImageComplianceCheckSpec by carrying
 * a ready-made JSON string: ToJson and GetJson return it unchanged, and equality and hashing use
 * only that text. The second models a record of ten string members, all marked required. In the
 * second model, each setter raises a flag that its ShouldSerialize method reports, so only
 * assigned members are written. Its keys outside the schema are held in a JObject and written
 * back, and its equality covers all ten strings plus that extra JSON.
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
    /// <summary>
    /// Lets JSON that is already serialized go where a ClusterImageComplianceCheckSpec is expected.
    /// The wrapper stores only the text and sets no model members of its own.
    /// </summary>
    public class ClusterImageComplianceCheckSpecJsonWrapper : ClusterImageComplianceCheckSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ClusterImageComplianceCheckSpec>
    {
        /// <summary>
        /// Stored as given, with no parsing or checking, and it may be null.
        /// </summary>
        private readonly string _jsonString;
        public ClusterImageComplianceCheckSpecJsonWrapper(string jsonString)
        {
            // Nothing else is initialized, so the wrapper's whole identity is this string.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// When reached through this wrapper type, both accessors throw NotSupportedException,
        /// because the object carries only text.
        /// </summary>
        public string ClusterImageId
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped text verbatim, without re-serializing or reformatting it.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson, exposed through the wrapper interface.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // Any ClusterImageComplianceCheckSpec, wrapped or not, is compared by its ToJson text.
            // Other types cast to null and give false.
            return this.Equals(input as ClusterImageComplianceCheckSpec);
        }

        public bool Equals(ClusterImageComplianceCheckSpec input)
        {
            // A null argument is unequal even when the wrapped text is itself null.
            if (input == null)
            {
                return false;
            }

            // Compares the raw text against the other object's ToJson output. The same
            // payload with different whitespace or key order is therefore unequal, for
            // example indented output against a compact string.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Derived from the raw text only, and null text hashes to 0. Two wrappers around identical
        /// strings therefore share a hash.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// No checks run here, so empty or malformed JSON text passes without results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 108

#pragma warning disable 1591
#pragma warning disable 108
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// A flat record of ten strings. Json.NET reads and writes it through the DataMember names,
    /// because the DataContract attribute makes serialization opt-in.
    /// </summary>
    [DataContract(Name = "ClusterImageComplianceDetail")]
    public class ClusterImageComplianceDetail : IExtensionData, global::System.IEquatable<ClusterImageComplianceDetail>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Each value is paired with a flag that records whether its setter has run. The flag, not
        /// the value, decides whether the key is written.
        /// </summary>
        private string _EntityName;
        private bool _flagEntityName;

        private string _ComponentType;
        private bool _flagComponentType;

        private string _ComplianceStatus;
        private bool _flagComplianceStatus;

        private string _Severity;
        private bool _flagSeverity;

        private string _ComponentCurrentVersion;
        private bool _flagComponentCurrentVersion;

        private string _ComponentTargetVersion;
        private bool _flagComponentTargetVersion;

        private string _ComponentName;
        private bool _flagComponentName;

        private string _ComponentVendor;
        private bool _flagComponentVendor;

        private string _Message;
        private bool _flagMessage;

        private string _Impact;
        private bool _flagImpact;

        /// <summary>
        /// Json.NET collects unmatched incoming keys here and writes them back when serializing, so
        /// fields beyond the ten survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of that JObject, exposed through AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Every flag starts false, so a new object passed to ToJson contains none of the ten keys
        /// until each property is assigned.
        /// </summary>
        [JsonConstructor]
        public ClusterImageComplianceDetail()
        {
        }

        /// <summary>
        /// Gets or Sets EntityName
        /// </summary>
        [DataMember(Name = "entityName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EntityName
        {
            get
            {
                return this._EntityName;
            }

            // Deserialization assigns through this setter, so a key present in the input, even
            // with a null value, is flagged and written again on output.
            set
            {
                this._EntityName = value;
                this._flagEntityName = true;
            }
        }

        /// <summary>
        /// Json.NET looks this method up by naming convention. A false result drops the
        /// "entityName" key from the output.
        /// </summary>
        public bool ShouldSerializeEntityName()
        {
            return this._flagEntityName;
        }

        /// <summary>
        /// Gets or Sets ComponentType
        /// </summary>
        [DataMember(Name = "componentType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ComponentType
        {
            get
            {
                return this._ComponentType;
            }

            // Because the member is marked IsRequired, Json.NET needs the key in incoming JSON and
            // fails deserialization when it is missing, though an explicit null is accepted.
            set
            {
                this._ComponentType = value;
                this._flagComponentType = true;
            }
        }

        /// <summary>
        /// Reports true from the first assignment onward, and no code path resets it.
        /// </summary>
        public bool ShouldSerializeComponentType()
        {
            return this._flagComponentType;
        }

        /// <summary>
        /// Gets or Sets ComplianceStatus
        /// </summary>
        [DataMember(Name = "complianceStatus", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ComplianceStatus
        {
            get
            {
                return this._ComplianceStatus;
            }

            set
            {
                // The value is stored as-is, with no check against a fixed set of statuses.
                this._ComplianceStatus = value;
                this._flagComplianceStatus = true;
            }
        }

        public bool ShouldSerializeComplianceStatus()
        {
            return this._flagComplianceStatus;
        }

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name = "severity", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Severity
        {
            get
            {
                return this._Severity;
            }

            set
            {
                // Setting Severity to null still sets the flag, so the output then carries
                // "severity": null rather than leaving the key out.
                this._Severity = value;
                this._flagSeverity = true;
            }
        }

        public bool ShouldSerializeSeverity()
        {
            return this._flagSeverity;
        }

        /// <summary>
        /// Gets or Sets ComponentCurrentVersion
        /// </summary>
        [DataMember(Name = "componentCurrentVersion", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ComponentCurrentVersion
        {
            get
            {
                return this._ComponentCurrentVersion;
            }

            set
            {
                // Version strings are kept verbatim, and nothing here parses or compares them.
                this._ComponentCurrentVersion = value;
                this._flagComponentCurrentVersion = true;
            }
        }

        public bool ShouldSerializeComponentCurrentVersion()
        {
            return this._flagComponentCurrentVersion;
        }

        /// <summary>
        /// Gets or Sets ComponentTargetVersion
        /// </summary>
        [DataMember(Name = "componentTargetVersion", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ComponentTargetVersion
        {
            get
            {
                return this._ComponentTargetVersion;
            }

            set
            {
                this._ComponentTargetVersion = value;
                this._flagComponentTargetVersion = true;
            }
        }

        /// <summary>
        /// The same flag pattern applies to every member: assignment once means the key is always
        /// serialized afterwards.
        /// </summary>
        public bool ShouldSerializeComponentTargetVersion()
        {
            return this._flagComponentTargetVersion;
        }

        /// <summary>
        /// Gets or Sets ComponentName
        /// </summary>
        [DataMember(Name = "componentName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ComponentName
        {
            get
            {
                return this._ComponentName;
            }

            set
            {
                this._ComponentName = value;
                this._flagComponentName = true;
            }
        }

        public bool ShouldSerializeComponentName()
        {
            return this._flagComponentName;
        }

        /// <summary>
        /// Gets or Sets ComponentVendor
        /// </summary>
        [DataMember(Name = "componentVendor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ComponentVendor
        {
            get
            {
                return this._ComponentVendor;
            }

            set
            {
                // The value is kept exactly as received, and Equals later compares it
                // case-sensitively.
                this._ComponentVendor = value;
                this._flagComponentVendor = true;
            }
        }

        public bool ShouldSerializeComponentVendor()
        {
            return this._flagComponentVendor;
        }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Message
        {
            get
            {
                return this._Message;
            }

            set
            {
                // An empty string is a distinct value from null here. Both set the flag, but they
                // serialize differently and compare unequal.
                this._Message = value;
                this._flagMessage = true;
            }
        }

        public bool ShouldSerializeMessage()
        {
            return this._flagMessage;
        }

        /// <summary>
        /// Gets or Sets Impact
        /// </summary>
        [DataMember(Name = "impact", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Impact
        {
            get
            {
                return this._Impact;
            }

            set
            {
                // Like the other nine setters, this one also runs when the JSON value is null, so
                // a null impact read from input is written back as null.
                this._Impact = value;
                this._flagImpact = true;
            }
        }

        /// <summary>
        /// Last of the ten convention methods. Each one only reflects its own flag, with no
        /// cross-member checks.
        /// </summary>
        public bool ShouldSerializeImpact()
        {
            return this._flagImpact;
        }

        /// <summary>
        ///  Get additional properties which are not used in schema definition and added in JSON body directly
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Converted on first read and cached, so the view reflects the extension data at that
            // moment. It stays null while no extension data exists.
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Produces indented output. The ShouldSerialize methods drop unassigned members, and the
        /// extension JObject adds back the unmatched keys.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// A different type, or null, casts to null and yields false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterImageComplianceDetail);
        }

        /// <summary>
        /// Returns true only when all ten strings match ordinally, with two nulls counted as equal,
        /// and the extension JObjects are deep-equal. The first mismatch ends the check.
        /// </summary>
        public bool Equals(ClusterImageComplianceDetail input)
        {
            if (input == null)
            {
                return false;
            }

            return
                (
                    this.EntityName == input.EntityName ||
                    (this.EntityName != null &&
                    this.EntityName.Equals(input.EntityName))
                ) &&
                (
                    this.ComponentType == input.ComponentType ||
                    (this.ComponentType != null &&
                    this.ComponentType.Equals(input.ComponentType))
                ) &&
                (
                    this.ComplianceStatus == input.ComplianceStatus ||
                    (this.ComplianceStatus != null &&
                    this.ComplianceStatus.Equals(input.ComplianceStatus))
                ) &&
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                ) &&
                (
                    this.ComponentCurrentVersion == input.ComponentCurrentVersion ||
                    (this.ComponentCurrentVersion != null &&
                    this.ComponentCurrentVersion.Equals(input.ComponentCurrentVersion))
                ) &&
                (
                    this.ComponentTargetVersion == input.ComponentTargetVersion ||
                    (this.ComponentTargetVersion != null &&
                    this.ComponentTargetVersion.Equals(input.ComponentTargetVersion))
                ) &&
                (
                    this.ComponentName == input.ComponentName ||
                    (this.ComponentName != null &&
                    this.ComponentName.Equals(input.ComponentName))
                ) &&
                (
                    this.ComponentVendor == input.ComponentVendor ||
                    (this.ComponentVendor != null &&
                    this.ComponentVendor.Equals(input.ComponentVendor))
                ) &&
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) &&
                (
                    this.Impact == input.Impact ||
                    (this.Impact != null &&
                    this.Impact.Equals(input.Impact))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Uses seed 41 and factor 59, and skips null members. For example, an object with
                // only Severity set and no extra JSON hashes to 41 * 59 + the hash of Severity.
                int hashCode = 41;
                if (this.EntityName != null)
                    hashCode = hashCode * 59 + this.EntityName.GetHashCode();
                if (this.ComponentType != null)
                    hashCode = hashCode * 59 + this.ComponentType.GetHashCode();
                if (this.ComplianceStatus != null)
                    hashCode = hashCode * 59 + this.ComplianceStatus.GetHashCode();
                if (this.Severity != null)
                    hashCode = hashCode * 59 + this.Severity.GetHashCode();
                if (this.ComponentCurrentVersion != null)
                    hashCode = hashCode * 59 + this.ComponentCurrentVersion.GetHashCode();
                if (this.ComponentTargetVersion != null)
                    hashCode = hashCode * 59 + this.ComponentTargetVersion.GetHashCode();
                if (this.ComponentName != null)
                    hashCode = hashCode * 59 + this.ComponentName.GetHashCode();
                if (this.ComponentVendor != null)
                    hashCode = hashCode * 59 + this.ComponentVendor.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                if (this.Impact != null)
                    hashCode = hashCode * 59 + this.Impact.GetHashCode();
                // Reading AdditionalProperties builds its cached ExpandoObject as a side effect.
                // The value folded in comes from the JObject itself.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        public override string ToString()
        {
            // Lists the ten members in declaration order. A null member leaves an empty value
            // after its label, and extension keys are not included.
            global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();
            sb.Append("EntityName: ").Append(this.EntityName).Append(", ");
            sb.Append("ComponentType: ").Append(this.ComponentType).Append(", ");
            sb.Append("ComplianceStatus: ").Append(this.ComplianceStatus).Append(", ");
            sb.Append("Severity: ").Append(this.Severity).Append(", ");
            sb.Append("ComponentCurrentVersion: ").Append(this.ComponentCurrentVersion).Append(", ");
            sb.Append("ComponentTargetVersion: ").Append(this.ComponentTargetVersion).Append(", ");
            sb.Append("ComponentName: ").Append(this.ComponentName).Append(", ");
            sb.Append("ComponentVendor: ").Append(this.ComponentVendor).Append(", ");
            sb.Append("Message: ").Append(this.Message).Append(", ");
            sb.Append("Impact: ").Append(this.Impact);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a required member left null or never assigned is not reported
            // here.
            yield break;
        }

        /// <summary>
        /// Gets the object extension data.
        /// </summary>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run once.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot: the first call stores the value, and any later call throws without
            // replacing it.
            if (this._extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }


        /// <summary>
        /// Independent of _jsonExtensionData. Equals, GetHashCode and ToString never read it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
#pragma warning restore 1591
#pragma warning restore 108
