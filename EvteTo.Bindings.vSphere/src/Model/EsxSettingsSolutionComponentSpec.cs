/*
 * Models a JSON object whose one known member, component, maps to Component, while Json.NET keeps
 * any other members in a JObject that is exposed on demand as an ExpandoObject. Equality and
 * hashing cover both the known member and those extra members, so two specs that differ only in
 * unknown fields are not equal. A separate opaque value can be attached once through
 * SetExtensionData.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    [DataContract(Name = "Esx.Settings.SolutionComponentSpec")]
    public class EsxSettingsSolutionComponentSpec : IExtensionData, IEquatable<EsxSettingsSolutionComponentSpec>, IValidatableObject {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public EsxSettingsSolutionComponentSpec() {
        }

        /// <summary>
        /// Identifier of the component.
        /// </summary>
        /// <value>Identifier of the component.</value>
        [DataMember(Name = "component", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Component {
            get;
            set;
        }
        /// <summary>
        /// Gets parameters that are not recognized.
        /// </summary>
        /// <value>Parameters that are not recognized.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is cached; when no extra members were read it stays
                // null and is retried on every call.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            // Json.NET uses the DataMember name, so the property is written as component, followed
            // by any extra members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as EsxSettingsSolutionComponentSpec);
        }

        public virtual bool Equals(EsxSettingsSolutionComponentSpec input) {
            if (input == null) {
                return false;
            }
            // A wrapper instance compares on its own terms, so the call is handed to its Equals.
            if (input is EsxSettingsSolutionComponentSpecJsonWrapper) {
                return input.Equals((object)this);
            }

            // Component is compared ordinally; two null extension objects count as equal under
            // DeepEquals.
            return
                (
                    Component == input.Component ||
                    (Component != null && Component.Equals(input.Component))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Overflow wraps silently. With Component null and no extra members the result is
                // 41; with Component hashing to h it is 41 * 59 + h = 2419 + h.
                int hashCode = 41;

                if (Component != null) {
                    hashCode = (hashCode * 59) + Component.GetHashCode();
                }

                // Reading AdditionalProperties here also fills its cache.
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        public override string ToString() {
            var sb = new StringBuilder();
            // Extra members are left out of this text.
            sb.Append("Component: " + Component);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettingsSolutionComponentSpec</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always yields an empty sequence.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() { return __extensionData; }
        public void SetExtensionData(object extensionData) {
            // A second call throws, even with the same value or null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
