/*
* Generated in terms of the OpenAPI https://github.com/OAI/OpenAPI-Specification
* specification version 3.0.1
* OpenAPI document version: 3.7
*
*/
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// $(appliance.support_bundle.list_result.help)
    /// <p>
    /// <b>structure definition</b>: <code>com.evteto.appliance.support_bundle.ListResult</code><br>
    /// SDDL and metadata for documentation, validation and binding generation can be specified for structures. Structures are defined using the SDDL structure field.
    /// </p>
    /// </summary>
    [DataContract(Name = "Appliance.SupportBundle.ListResult")]
    public class ApplianceSupportBundleListResult : IExtensionData, IEquatable<ApplianceSupportBundleListResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json places every JSON property without a matching member here, so unknown
        /// fields are kept through a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily on the first read of AdditionalProperties and cached from then on.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        private object _extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call and never cleared.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor initializes a new instance of the ApplianceSupportBundleListResult
        /// class with no property values set.
        /// </summary>
        [JsonConstructor]
        public ApplianceSupportBundleListResult() { }

        /// <summary>
        /// $(appliance.support_bundle.list_result.supportbundle_operations.help)
        /// <p>
        /// <b>mandatory</b>
        /// </p>
        /// </summary>
        [DataMember(Name = "supportbundle_operations", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ApplianceSupportBundleInfo> SupportbundleOperations { get; set; }

        /// <summary>
        /// Dynamic object to represent AdditionalProperties.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceSupportBundleListResult);
        }

        /// <summary>
        /// Returns true if ApplianceSupportBundleListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceSupportBundleListResult to be compared.</param>
        /// <returns>Boolean.</returns>
        public virtual bool Equals(ApplianceSupportBundleListResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceSupportBundleListResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Two null lists count as equal. Two nonnull lists must hold equal items in the same
            // order, using each item's own Equals. A null list on only one side is unequal.
            return
                (
                    SupportbundleOperations == input.SupportbundleOperations ||
                    SupportbundleOperations != null &&
                    input.SupportbundleOperations != null &&
                    SupportbundleOperations.SequenceEqual(input.SupportbundleOperations)
                ) &&
                (AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (SupportbundleOperations != null)
            {
                foreach (var item in SupportbundleOperations)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Concatenating a list prints its type name rather than the items.
            sb.Append("SupportbundleOperations: " + SupportbundleOperations);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the ApplianceSupportBundleListResult.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the class extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets the class extension data. This property should only be set by a deserializer.
        /// </summary>
        /// <param name="extensionData">The extension data to set.</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Any second call throws, whatever value it passes.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }
    }
}
