/*
 * Holds one answer to a deployment question as a question identifier and an answer value,
 * serialized by Newtonsoft.Json, with any JSON members that match no property kept in an extension
 * object. Equality and hashing cover both strings plus those extra members. A comparison against a
 * JSON-text wrapper is handed to the wrapper, so its throwing properties are never read. ToJson
 * produces indented text, which is what a wrapper compares its own string against.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.Deployment.Question.AnswerSpec")]
    public class VcenterDeploymentQuestionAnswerSpec : IExtensionData, IEquatable<VcenterDeploymentQuestionAnswerSpec>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentQuestionAnswerSpec" />class. 
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterDeploymentQuestionAnswerSpec() {
        }

        /// <summary>
        /// Identifier of a question which has been answered. This is a required property.
        /// </summary>
        [DataMember(Name = "question_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string QuestionId { get; set; }

        /// <summary>
        /// Answer of the question which has been identified by &#x60;question_id&#x60;. This is a required property.
        /// </summary>
        [DataMember(Name = "answer_val", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AnswerVal { get; set; }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted on first read and cached, so edits to the returned ExpandoObject
                    // do not flow back into _jsonExtensionData, which Equals, GetHashCode and
                    // serialization use.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as VcenterDeploymentQuestionAnswerSpec);
        }

        public virtual bool Equals(VcenterDeploymentQuestionAnswerSpec input) {
            if (input == null) {
                return false;
            }
            // A wrapper's QuestionId and AnswerVal getters throw, so the comparison is handed to
            // the wrapper, which compares its text with this object's ToJson output.
            if (input is VcenterDeploymentQuestionAnswerSpecJsonWrapper) {
                return input.Equals((object)this);
            }

            // Strings compare ordinally with null equal to null.
            return 
                (
                    QuestionId == input.QuestionId ||
                    (QuestionId != null &&
                     QuestionId.Equals(input.QuestionId))
                ) && 
                (
                    AnswerVal == input.AnswerVal ||
                    (AnswerVal != null &&
                     AnswerVal.Equals(input.AnswerVal))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Seed 41 and multiplier 59 in unchecked arithmetic, so overflow wraps instead of
                // throwing; with both strings null and no extension data the result stays 41.
                int hashCode = 41;
                
                if (QuestionId != null) {
                    hashCode = hashCode * 59 + QuestionId.GetHashCode();
                }
                if (AnswerVal != null) {
                    hashCode = hashCode * 59 + AnswerVal.GetHashCode();
                }

                // Reading AdditionalProperties here builds and caches the ExpandoObject; it is
                // null when _jsonExtensionData is null, which gates the extension-data term.
                if (AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Null values concatenate as empty text, so both null gives "QuestionId: , AnswerVal:
            // "; extension data is not shown.
            sb.Append("QuestionId: " + QuestionId + ", ");
            sb.Append("AnswerVal: " + AnswerVal);
            return sb.ToString();
        }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public virtual IEnumerable<IValidationResult> Validate() {
            // Yields an empty sequence, so validation reports nothing for this model.
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData() {
            // Returns null until SetExtensionData has run.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // One-shot: a second call throws, even when the first call stored null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
