using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    [DataContract(Name = "Vcenter.Deployment.Install.InstallSpec")]
    public class VcenterDeploymentInstallInstallSpec : IExtensionData, IEquatable<VcenterDeploymentInstallInstallSpec>, IValidatableObject
    {
        [JsonConstructor]
        public VcenterDeploymentInstallInstallSpec() { }
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets AutoAnswer
        /// </summary>
        [DataMember(Name = "auto_answer", EmitDefaultValue = true)]
        public virtual Nullable<bool> AutoAnswer
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or Sets VcsaEmbedded
        /// </summary>
        [DataMember(Name = "vcsa_embedded", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterDeploymentInstallVcsaEmbeddedSpec VcsaEmbedded
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the additional properties that need to be handled as an ExpandoObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The extension fields are converted to an ExpandoObject once and cached. Later
                // changes to the underlying JObject are not seen. The result stays null when the
                // JSON had no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    // attempt to retrieve AdditionalProperties from internal JObject
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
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
            // Output is indented JSON. Wrapper equality compares against this exact text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDeploymentInstallInstallSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentInstallInstallSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentInstallInstallSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentInstallInstallSpec input)
        {
            // A null argument, or an object of another type arriving through Equals(object), is
            // never equal.
            if (input == null)
                return false;
            if (input is VcenterDeploymentInstallInstallSpecJsonWrapper)
                return input.Equals((object)this);

            return
                (
                    this.AutoAnswer == input.AutoAnswer ||
                    (this.AutoAnswer != null &&
                    this.AutoAnswer.Equals(input.AutoAnswer))
                ) &&
                (
                    this.VcsaEmbedded == input.VcsaEmbedded ||
                    (this.VcsaEmbedded != null &&
                    this.VcsaEmbedded.Equals(input.VcsaEmbedded))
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
            // Overflow of the multiply-and-add is expected and wraps instead of throwing.
            unchecked
            {
                int hashCode = 41;

                // Nullable<bool>.GetHashCode returns 0 for null, so no null check is needed here.
                // With no other fields set, the hash is 41 * 59 + 0 = 2419.
                hashCode = (hashCode * 59) + this.AutoAnswer.GetHashCode();

                // Null members are skipped rather than mixed in as 0. Each non-null member
                // multiplies the running value by 59 before adding its own hash, so the order of
                // these steps changes the result.
                if (this.VcsaEmbedded != null)
                    hashCode = (hashCode * 59) + this.VcsaEmbedded.GetHashCode();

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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();

            sb.Append("AutoAnswer: " + AutoAnswer + ", ");

            sb.Append("VcsaEmbedded: " + VcsaEmbedded?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        ///
        /// </summary>
        /// <returns>Validation result for the properties.</returns> 
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property rules are checked. The result is always empty.
            yield break;
        }

        #region IExtensionData

        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once, by the deserializer. A second call throws
            // NotSupportedException even if it passes null or the same object.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion IExtensionData

    }

    /// <summary>
    /// Wraps already-serialized JSON so it can go where an InstallSpec is expected without being
    /// parsed. Only ToJson, GetJson, Equals and GetHashCode are meaningful. Every typed property
    /// throws, so code that reads fields must not receive a wrapper.
    /// </summary>
    public class VcenterDeploymentInstallInstallSpecJsonWrapper : VcenterDeploymentInstallInstallSpec, IJsonWrapper, IEquatable<VcenterDeploymentInstallInstallSpec> {
        private readonly string _jsonString;

        public VcenterDeploymentInstallInstallSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public override Nullable<bool> AutoAnswer {
            // Both accessors throw, including the getter. Base members that read this property,
            // such as the base Equals, would throw on a wrapper, so Equals is overridden. The base
            // ToString gives the wrapper's type name.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterDeploymentInstallVcsaEmbeddedSpec VcsaEmbedded {
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDeploymentInstallInstallSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentInstallInstallSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentInstallInstallSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentInstallInstallSpec input)
        {
            if (input == null)
                return false;

            // Equality is textual: the stored string is compared with the other side's ToJson,
            // ordinally. Against a plain instance, this matches only if the text is exactly
            // the indented form that JsonConvert would produce. Differences in spacing or property
            // order make the two unequal.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hashes the exact text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance.
        ///
        /// </summary>
        /// <returns>Validation result for the properties.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
