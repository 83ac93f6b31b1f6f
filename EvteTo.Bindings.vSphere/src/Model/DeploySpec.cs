using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The Vcenter.Vcha.Cluster.DeploySpec data model.
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.DeploySpec")]
    public class VcenterVchaClusterDeploySpec : IExtensionData, IEquatable<VcenterVchaClusterDeploySpec>, IValidatableObject
    {
        /// <summary>
        /// Serialization bag for AdditionalProperties in the Open API Schema.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Property bag backing AdditionalProperties as ExpandoObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Object used to store custom data added to this schema instance
        /// that is marked as a <see href="https://github.com/OAI/OpenAPI-Specification/blob/3.0.0/versions/3.0.0.md#schemaObject">Dictionary</see>.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to verify if ExtensionDatais set.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterDeploySpec" /> class.
        /// This constructor is mandatory for Json serialization
        /// </summary>
        [JsonConstructor]
        public VcenterVchaClusterDeploySpec()
        {
        }


        /// <summary>
        /// Gets or Sets Active
        /// </summary>
        [DataMember(Name = "active", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVchaClusterActiveSpec Active { get; set; }

        /// <summary>
        /// Gets or Sets Deployment
        /// </summary>
        [DataMember(Name = "deployment", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Deployment { get; set; }

        /// <summary>
        /// Gets or Sets VcSpec
        /// </summary>
        [DataMember(Name = "vc_spec", EmitDefaultValue = true)]
        public virtual VcenterVchaCredentialsSpec VcSpec { get; set; }

        /// <summary>
        /// Gets or Sets Witness
        /// </summary>
        [DataMember(Name = "witness", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVchaClusterWitnessSpec Witness { get; set; }

        /// <summary>
        /// Gets or Sets Passive
        /// </summary>
        [DataMember(Name = "passive", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVchaClusterPassiveSpec Passive { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A 'null' check is required here due to serialization issues.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built only on first access. Later changes to the raw bag are not reflected
                    // once the expando exists. When no unknown fields were read, this stays null
                    // and is retried on the next get.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // Returns null, not an empty object, when the JSON carried no unknown fields.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>String</returns>
        public virtual string ToJson()
        {
            // Goes through Newtonsoft with the DataMember names, so keys are "active", "vc_spec"
            // and so on. Unknown fields held in the extension bag are written back out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this model, including null, becomes null here and compares
            // unequal.
            return Equals(input as VcenterVchaClusterDeploySpec);
        }

        /// <summary>
        /// Returns true if models are equal
        /// </summary>
        /// <param name="input">Model to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterDeploySpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVchaClusterDeploySpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Two null members count as equal. Otherwise the member's own Equals decides, and
            // Deployment uses ordinal, case-sensitive string equality.
            return
                (
                    Active == input.Active ||
                    (Active != null &&
                    Active.Equals(input.Active))
                ) &&
                (
                    Deployment == input.Deployment ||
                    (Deployment != null &&
                    Deployment.Equals(input.Deployment))
                ) &&
                (
                    VcSpec == input.VcSpec ||
                    (VcSpec != null &&
                    VcSpec.Equals(input.VcSpec))
                ) &&
                (
                    Witness == input.Witness ||
                    (Witness != null &&
                    Witness.Equals(input.Witness))
                ) &&
                (
                    Passive == input.Passive ||
                    (Passive != null &&
                    Passive.Equals(input.Passive))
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
            // Seeds with 41 and folds each non-null member as hash * 59 + memberHash, in a fixed
            // order. Arithmetic wraps on overflow, since the default context is unchecked. With
            // only Deployment set, the result is 41 * 59 + h = 2419 + h. Null members are skipped,
            // not mixed in as zero.
            int hashCode = 41;
            if (Active != null)
            {
                hashCode = (hashCode * 59) + Active.GetHashCode();
            }
            if (Deployment != null)
            {
                hashCode = (hashCode * 59) + Deployment.GetHashCode();
            }
            if (VcSpec != null)
            {
                hashCode = (hashCode * 59) + VcSpec.GetHashCode();
            }
            if (Witness != null)
            {
                hashCode = (hashCode * 59) + Witness.GetHashCode();
            }
            if (Passive != null)
            {
                hashCode = (hashCode * 59) + Passive.GetHashCode();
            }
            // Reading the property here may build the expando, so hashing can allocate on first
            // call.
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Prints the fields of the instance based on the format of JSON
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            // Leaves out the extension bag and is not valid JSON; use ToJson for a serialized
            // form.
            var sb = new StringBuilder();
            sb.Append("Active: ").Append(Active).Append(", ");
            sb.Append("Deployment: ").Append(Deployment).Append(", ");
            sb.Append("VcSpec: ").Append(VcSpec).Append(", ");
            sb.Append("Witness: ").Append(Witness).Append(", ");
            sb.Append("Passive: ").Append(Passive);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the type's properties based on additional rules.
        /// </summary>
        /// <returns>The results of validation.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
#pragma warning disable 162
            // No extra rules are checked. Required members being null is not reported here.
            yield break;
#pragma warning restore 162
        }

        /// <summary>
        /// Gets the object that holds properties that
        /// are not defined in the RestAPI specification for this schema.
        /// </summary>
        /// <returns>The object that stores the custom data which is available as additional properties in this schema object. 
        /// This object is only set if this schema is marked as TREAT_AS_DICTIONARY (in additional extension)
        /// in the message catalogue.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data in this object.
        /// This method should only be called by the deserializer once.
        /// </summary>
        /// <param name="extensionData">Value of the Extension data passed in from deserializer</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call always throws, even if the first call passed null. This keeps the
            // value set once by the deserializer fixed.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// The Vcenter.Vcha.Cluster.DeploySpecJsonWrapper data model.
    /// </summary>
    public class VcenterVchaClusterDeploySpecJsonWrapper : VcenterVchaClusterDeploySpec, IJsonWrapper, IEquatable<VcenterVchaClusterDeploySpec>
    {
        /// <summary>
        /// Serialized object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterDeploySpecJsonWrapper" /> class.
        /// </summary>
        public VcenterVchaClusterDeploySpecJsonWrapper(string jsonString)
        {
            // The text is kept as given. It is not parsed or checked here, so any string,
            // including null, is accepted.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Active
        /// </summary>
        public override VcenterVchaClusterActiveSpec Active
        {
            get
            {
                // Every typed member throws on both get and set. Code that reads members through
                // the base type fails on a wrapper. The inherited ToString gives the wrapper's
                // type name.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets Deployment
        /// </summary>
        public override string Deployment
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
        /// Gets or Sets VcSpec
        /// </summary>
        public override VcenterVchaCredentialsSpec VcSpec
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
        /// Gets or Sets Witness
        /// </summary>
        public override VcenterVchaClusterWitnessSpec Witness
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
        /// Gets or Sets Passive
        /// </summary>
        public override VcenterVchaClusterPassiveSpec Passive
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
        /// Returns the JSON string.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text verbatim, so formatting differs from the indented output of
            // the base ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string.
        /// </summary>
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
            // The wrapper can equal a plain model instance, since the other side is serialized via
            // its own ToJson.
            return Equals(input as VcenterVchaClusterDeploySpec);
        }

        /// <summary>
        /// Returns true if models are equal, by comparing the serialized Json strings.
        /// </summary>
        /// <param name="input">Model to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVchaClusterDeploySpec input)
        {
            // Whitespace and key order still have to match exactly, so an indented serialization
            // only equals identically formatted text.
            if (input == null)
            {
                return false;
            }
            // Compare the Json strings as we don't have any local members to compare.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code, based on the serialized Json.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the string's own hash, which depends on exact character case.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the type's properties based on additional rules.
        /// </summary>
        /// <returns>The results of validation.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
#pragma warning disable 162
            // The wrapped text is never validated against the schema.
            yield break;
#pragma warning restore 162
        }
    }
}
