/*
 * Models the migration apply spec as a JSON data contract with two typed fields, Pause and
 * StartSwitchover, plus any unknown JSON members that Newtonsoft.Json gathers into an extension
 * object. Equality and hashing combine the typed fields with a deep comparison of those extra
 * members. A companion wrapper subclass holds raw JSON text instead of typed values: its property
 * accessors throw, and ToJson, ToString, Equals and GetHashCode work from the stored text.
 * Equality between the two forms is routed to the wrapper, which compares its text ordinally with
 * the other object's ToJson output.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    #region Imports
    using System;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Text;
    #endregion

    /// <summary>
    /// Spec used to configure migration
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Deployment.MigrationUpgrade.ApplySpec")]
    public class VcenterLcmDeploymentMigrationUpgradeApplySpec
            : IValidatableObject, IExtensionData, IEquatable<VcenterLcmDeploymentMigrationUpgradeApplySpec>
    {
        /// <summary>
        /// Receives from Newtonsoft.Json any JSON members that match no DataMember, and is written
        /// back out when the object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the extension object on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData was given, and is excluded from serialization.
        /// </summary>
        [NonSerialized]
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has run, so that a second call throws.
        /// </summary>
        [NonSerialized]
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentMigrationUpgradeApplySpec" />
        /// class.
        /// </summary>
        [JsonConstructor]
        public VcenterLcmDeploymentMigrationUpgradeApplySpec()
        {
        }

        /// <summary>
        /// Whether to pause the migration before file level sync has started (null | PRE_SYNC)
        /// </summary>
        [DataMember(Name = "pause", EmitDefaultValue = true)]
        public virtual string Pause { get; set; }

        /// <summary>
        /// Target time to start switchover
        /// </summary>
        [DataMember(Name = "start_switchover", EmitDefaultValue = true)]
        public virtual System.Nullable<DateTime> StartSwitchover { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is then reused; while the extension object is null,
                // the result stays null and the check repeats on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson()
        {
            // The wrapper's ordinal Equals compares against this indented form.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterLcmDeploymentMigrationUpgradeApplySpec);
        }
        public virtual bool Equals(VcenterLcmDeploymentMigrationUpgradeApplySpec input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper's typed properties throw, so the comparison is handed to the wrapper's
            // Equals, which compares JSON text instead of reading fields.
            if (input is VcenterLcmDeploymentMigrationUpgradeApplySpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each field matches when both sides are null or equal. The extra members match when
            // both AdditionalProperties are null, or by a deep JSON comparison of the underlying
            // extension objects, so an instance with extra members never equals one without them.
            return
                (
                    this.Pause == input.Pause ||
                    (this.Pause != null && this.Pause.Equals(input.Pause))
                )&& 
                (
                    this.StartSwitchover == input.StartSwitchover ||
                    (this.StartSwitchover != null && this.StartSwitchover.Equals(input.StartSwitchover))
                )&& 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        public override int GetHashCode()
        {
            // Seeds the hash with 41 and folds in each present value by multiplying by 59.
            int hashCode = 41;
            if (this.Pause != null)
            {
                hashCode = hashCode * 59 + this.Pause.GetHashCode();
            }
            // No null check is needed here because a Nullable with no value hashes to 0; with
            // Pause null, no start time and no extra members, the result is 41 * 59 + 0 = 2419.
            hashCode = hashCode * 59 + this.StartSwitchover.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Pause: ").Append(this.Pause).Append(", ");
            // Extra members are left out of this text.
            sb.Append("StartSwitchover: ").Append(this.StartSwitchover);
            return sb.ToString();
        }
        /// <summary>
        /// No rules are checked, so the result is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Can succeed only once per instance; any later call throws NotSupportedException,
        /// whatever the argument.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    /// <summary>
    /// Json wrapper class for <see cref="VcenterLcmDeploymentMigrationUpgradeApplySpec"/>.
    /// </summary>
    public class VcenterLcmDeploymentMigrationUpgradeApplySpecJsonWrapper : VcenterLcmDeploymentMigrationUpgradeApplySpec, IJsonWrapper, IEquatable<VcenterLcmDeploymentMigrationUpgradeApplySpec>
    {
        /// <summary>
        /// The raw JSON is held in place of the typed fields; only ToJson, GetJson, Equals,
        /// GetHashCode and ToString use it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentMigrationUpgradeApplySpecJsonWrapper" />
        /// class.
        /// </summary>
        public VcenterLcmDeploymentMigrationUpgradeApplySpecJsonWrapper(string jsonString)
        {
            // No parsing or null check happens here; a null string gives null from ToJson and a
            // hash of 0.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Whether to pause the migration before file level sync has started (null | PRE_SYNC)
        /// </summary>
        public override string Pause
        {
            // Every typed accessor throws, so code must use ToJson or GetJson on a wrapper instead
            // of reading its fields.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Target time to start switchover
        /// </summary>
        public override System.Nullable<DateTime> StartSwitchover
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returning the stored text unchanged means two wrappers compare equal only when their
        /// texts are identical.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any argument that is not this spec type becomes null and compares unequal.
            return this.Equals(input as VcenterLcmDeploymentMigrationUpgradeApplySpec);
        }

        public override bool Equals(VcenterLcmDeploymentMigrationUpgradeApplySpec input)
        {
            // A null argument returns false, even when the wrapped string is itself null.
            if (input == null)
            {
                return false;
            }
            // For a plain instance, that means its indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The stored text is never parsed, so no results are produced.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
