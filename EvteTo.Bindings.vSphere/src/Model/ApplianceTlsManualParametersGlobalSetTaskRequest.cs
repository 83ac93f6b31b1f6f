using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Request for appliance.tls.manual_parameters.global.set operation
    /// </summary>
    [DataContract(Name = "Appliance_Tls_ManualParameters_Global_set_Task_request")]
    public class ApplianceTlsManualParametersGlobalSetTaskRequest : IExtensionData, IEquatable<ApplianceTlsManualParametersGlobalSetTaskRequest>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceTlsManualParametersGlobalSetTaskRequest" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceTlsManualParametersGlobalSetTaskRequest()
        {
        }
        /// <summary>
        /// Gets or Sets Spec
        /// </summary>
        [DataMember(Name = "spec", IsRequired = true, EmitDefaultValue = true)]
        public virtual ApplianceTlsManualParametersGlobalSetSpecEx Spec { get; set; }

        /// <summary>
        /// Gets or sets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Builds the ExpandoObject on first read and caches it. If no extra JSON members were
            // captured, it stays null and is rebuilt on each read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft with indentation. Members go out under their
            // DataMember names, and AdditionalProperties is skipped because of JsonIgnore.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceTlsManualParametersGlobalSetTaskRequest);
        }

        /// <summary>
        /// Returns true if ApplianceTlsManualParametersGlobalSetTaskRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceTlsManualParametersGlobalSetTaskRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceTlsManualParametersGlobalSetTaskRequest input)
        {
            // A null input is never equal. Spec is compared by reference first, so two null specs
            // count as equal.
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceTlsManualParametersGlobalSetTaskRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return
                (
                    this.Spec == input.Spec ||
                    (this.Spec != null &&
                    this.Spec.Equals(input.Spec))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Yields no results, so a missing required spec is not reported here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from 41 and folds in each non-null member by multiplying by 59. Overflow
            // wraps instead of throwing. For example, with only Spec present whose hash is 7, the
            // result is 41 * 59 + 7 = 2426.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Spec != null)
                    hashCode = hashCode * 59 + this.Spec.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null Spec prints as "Spec: " with nothing after it, because the null-conditional
            // yields null.
            sb.Append("Spec: " + Spec?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Gets or Sets _extensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or sets ExpandoObject that holds additional properties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets or sets a value indicating whether the extension data for this model object has been set.
        /// <para> If this is <c>true</c>, an exception is thrown when the setter is called again. </para>
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Returns whatever SetExtensionData stored, which is null until it has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// May be set only once. The flag makes a second call throw, even when the first call
        /// stored null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored, so the guard covers every later call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
