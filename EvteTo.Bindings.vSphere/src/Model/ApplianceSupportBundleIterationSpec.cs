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
    /// $(appliance.support_bundle.iteration_spec.help)
    /// <p>
    /// <b>structure definition</b>: <code>com.evteto.appliance.support_bundle.IterationSpec</code><br>
    /// SDDL and metadata for documentation, validation and binding generation can be specified for structures. Structures are defined using the SDDL structure field.
    /// </p>
    /// </summary>
    [DataContract(Name = "Appliance.SupportBundle.IterationSpec")]
    public class ApplianceSupportBundleIterationSpec : IExtensionData, IEquatable<ApplianceSupportBundleIterationSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this object with every JSON property that has no matching member,
        /// so unknown fields survive a deserialize and serialize round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read and cached after that, so later
        /// changes to the extension data are not reflected here.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        private object _extensionData;
        /// <summary>
        /// Flips to true on the first SetExtensionData call and never resets, which makes that call
        /// write-once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor initializes a new instance of the ApplianceSupportBundleIterationSpec
        /// class with no property values set.
        /// </summary>
        [JsonConstructor]
        public ApplianceSupportBundleIterationSpec() { }

        /// <summary>
        /// $(appliance.support_bundle.iteration_spec.size.help)
        /// <p>
        /// <b>optional; default is <code>null</code></b>
        /// </p>
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual long? Size { get; set; }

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
                    // Stays null when the JSON had no unknown fields, because the extension object
                    // is then never created.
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
            return Equals(input as ApplianceSupportBundleIterationSpec);
        }

        /// <summary>
        /// Returns true if ApplianceSupportBundleIterationSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceSupportBundleIterationSpec to be compared.</param>
        /// <returns>Boolean.</returns>
        public virtual bool Equals(ApplianceSupportBundleIterationSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceSupportBundleIterationSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Both sides being null counts as a match.
            return
                (
                    Size == input.Size ||
                    (Size != null && Size.Equals(input.Size))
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
            // A null Size hashes to zero, so it needs no null guard as the reference-typed members
            // do.
            hashCode = (hashCode * 59) + Size.GetHashCode();
            // Only nonnull members change the hash. Each one multiplies the running value by 59,
            // with overflow wrapping silently in the default unchecked context.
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
            // Only declared properties are printed, and a null Size prints as an empty value.
            sb.Append("Size: " + Size);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the ApplianceSupportBundleIterationSpec.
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
                // A second call throws even when it passes the same value, so callers outside
                // deserialization must not set this.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }
    }
}
