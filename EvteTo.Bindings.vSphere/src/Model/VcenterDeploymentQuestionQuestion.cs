using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Contains a question that must be answered by the end-user so therefore Question instance.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.Question.Question")]
    public class VcenterDeploymentQuestionQuestion : IExtensionData, IEquatable<VcenterDeploymentQuestionQuestion>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects every JSON property that matches no DataMember here, so unknown
        /// fields survive a read and are written back out by ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazy cache of the extension data as an ExpandoObject; it is built on first read of
        /// AdditionalProperties and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque value owned by the deserializer through IExtensionData; this class only stores it
        /// and hands it back.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentQuestionQuestion" /> class
        /// </summary>
        [JsonConstructor]
        public VcenterDeploymentQuestionQuestion()
        {
        }

        /// <summary>
        /// Name of the question, used to eliminate duplicate questions for the user under similar scenarios.
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Text about the action to be taken or the situation of the error.
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Defines the default answer to proceed if no input is made.
        /// </summary>
        [DataMember(Name = "default_answer", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DefaultAnswer { get; set; }

        /// <summary>
        /// Contains all the possible answers. Used to get an input from the user. In the situation of no response the default answer is used. \&quot;possible_answer\&quot; and \&quot;default_answer\&quot; must match for templates processed.
        /// </summary>
        [DataMember(Name = "possible_answers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> PossibleAnswers { get; set; }

        /// <summary>
        /// Describes the (error) message that must be displayed to the end user
        /// </summary>
        [DataMember(Name = "question", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Question { get; set; }

        /// <summary>
        /// Not serialized itself, because the unknown fields already round-trip through the JObject
        /// extension data above.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, so callers must handle a
                    // null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes this instance, extension data included, with indentation, so the text
            // differs from a compact wire form even when the values match.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through the "as" cast and so compares unequal.
            return this.Equals(input as VcenterDeploymentQuestionQuestion);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentQuestionQuestion instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentQuestionQuestion to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentQuestionQuestion input)
        {
            if (input == null)
                return false;
            if (input is VcenterDeploymentQuestionQuestionJsonWrapper)
                return input.Equals((object)this);

            // Each field counts as equal when both are null or both hold equal values.
            return
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.DefaultAnswer == input.DefaultAnswer ||
                    (this.DefaultAnswer != null &&
                    this.DefaultAnswer.Equals(input.DefaultAnswer))
                ) &&
                (
                    this.PossibleAnswers == input.PossibleAnswers ||
                    this.PossibleAnswers != null &&
                    input.PossibleAnswers != null &&
                    this.PossibleAnswers.SequenceEqual(input.PossibleAnswers)
                ) &&
                (
                    this.Question == input.Question ||
                    (this.Question != null &&
                    this.Question.Equals(input.Question))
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
            // Overflow in the multiply-add is allowed to wrap rather than throw.
            unchecked
            {
                // Seed 41 and factor 59 mix the fields. Null fields are skipped, so a null field
                // and an absent field hash the same.
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.DefaultAnswer != null)
                    hashCode = hashCode * 59 + this.DefaultAnswer.GetHashCode();
                if (this.PossibleAnswers != null)
                    foreach (var item in this.PossibleAnswers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Question != null)
                    hashCode = hashCode * 59 + this.Question.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Prints the fields of the instance in a formatted string.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Type: " + this.Type + ", ");
            sb.Append("Id: " + this.Id + ", ");
            sb.Append("DefaultAnswer: " + this.DefaultAnswer + ", ");
            // List.ToString prints the type name, not the answers.
            sb.Append("PossibleAnswers: " + this.PossibleAnswers?.ToString() + ", ");
            sb.Append("Question: " + this.Question?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Validate all the properties in VcenterDeploymentQuestionQuestion and
        /// return IEnumerable&lt;ValidationResult&gt;
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules apply; required-ness is only declared in the DataMember
            // attributes.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so only the first assignment made during deserialization takes
            // effect.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for the model when only raw JSON text is at hand; the typed properties cannot be
    /// used.
    /// </summary>
    public class VcenterDeploymentQuestionQuestionJsonWrapper : VcenterDeploymentQuestionQuestion , IJsonWrapper, IEquatable<VcenterDeploymentQuestionQuestion>
    {
        private readonly string _jsonString;

        public VcenterDeploymentQuestionQuestionJsonWrapper(string jsonString) : base()
        {
            // The string is stored as given and never parsed or checked for valid JSON.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Name of the question, used to eliminate duplicate questions for the user under similar scenarios.
        /// </summary>
        public override string Type
        {
            // Any access throws, including from code that reads the base properties; the
            // base Equals, which reads them, is overridden.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Text about the action to be taken or the situation of the error.
        /// </summary>
        public override string Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Defines the default answer to proceed if no input is made.
        /// </summary>
        public override string DefaultAnswer
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Contains all the possible answers. Used to get an input from the user. In the situation of no response the default answer is used. \&quot;possible_answer\&quot; and \&quot;default_answer\&quot; must match for templates processed.
        /// </summary>
        public override List<string> PossibleAnswers
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Describes the (error) message that must be displayed to the end user
        /// </summary>
        public override VapiStdLocalizableMessage Question
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so a comparison against it sees the exact
            // original formatting.
            return _jsonString;
        }

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Comparisons run on the JSON text of the overriding typed Equals, not the base field checks,
            // which would hit the throwing properties.
            return this.Equals(input as VcenterDeploymentQuestionQuestion);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentQuestionQuestion instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentQuestionQuestion to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentQuestionQuestion input)
        {
            if (input == null)
                return false;

            // Compares raw text. When input is a plain model, its indented ToJson output is what
            // gets compared.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate all the properties in VcenterDeploymentQuestionQuestion and
        /// return IEnumerable&lt;ValidationResult&gt;
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
