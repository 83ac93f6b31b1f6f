/*
 * Holds the list of questions tied to a deployment operation, with unknown JSON members kept in an
 * extension object so they survive a round trip through Newtonsoft.Json. Equality compares the
 * list element by element in order, and the extra members structurally. Against a JSON-text
 * wrapper, the wrapper instead compares its string with this object's indented ToJson output.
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
    [DataContract(Name = "Vcenter.Deployment.Question.Info")]
    public class VcenterDeploymentQuestionInfo : IExtensionData, IEquatable<VcenterDeploymentQuestionInfo>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentQuestionInfo" />class. 
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterDeploymentQuestionInfo() {
        }

        /// <summary>
        /// Questions associated with a deployment operation. This is a required property.
        /// </summary>
        [DataMember(Name = "questions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterDeploymentQuestionQuestion> Questions { get; set; }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as VcenterDeploymentQuestionInfo);
        }

        public virtual bool Equals(VcenterDeploymentQuestionInfo input) {
            if (input == null) {
                return false;
            }
            // The wrapper's Questions getter throws, so comparing lists here would fail; the
            // wrapper does a text comparison instead.
            if (input is VcenterDeploymentQuestionInfoJsonWrapper) {
                return input.Equals((object)this);
            }

            // Two null lists are equal, and a null list never equals a non-null one. Otherwise
            // SequenceEqual requires the same count and order, using each element's Equals, so an
            // empty list equals another empty list but not null.
            return 
                (
                    Questions == input.Questions ||
                    (Questions != null &&
                     input.Questions != null &&
                     Questions.SequenceEqual(input.Questions))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                
                if (Questions != null) {
                    // Each element folds in, with null counting as 0; two null items give
                    // 41*59=2419, then 2419*59=142721. A null list and an empty list both leave
                    // 41.
                    foreach (var item in Questions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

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
            // The list prints through its own ToString, which gives its type name rather than the
            // items; a null list gives "Questions: ".
            sb.Append("Questions: " + Questions?.ToString());
            return sb.ToString();
        }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                // Stored once; any later call throws, whatever the first value was.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
