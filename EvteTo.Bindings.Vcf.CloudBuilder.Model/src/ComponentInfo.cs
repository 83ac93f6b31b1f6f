using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Formatting = Newtonsoft.Json.Formatting;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Details about the component.
    /// </summary>
    [DataContract(Name = "ComponentInfo")]
    public class ComponentInfo : IExtensionData, IEquatable<ComponentInfo>, IValidatableObject
    {
        private ComponentDetails _Details;
        /// <summary>
        /// Records that the Details setter has run, including a set to null, so
        /// ShouldSerializeDetails can tell an explicit value apart from one never assigned.
        /// </summary>
        private bool _flagDetails;

        /// <summary>
        /// To hold the extra properties that received from the server i.e. got added as part of version upgrade
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// To hold the dynamic property used in AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        // For internal purpose. Do not use
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the extension data can be assigned once; a second call
        /// throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public ComponentInfo()
        {

        }

        /// <summary>
        /// Version of the product.
        /// </summary>
        /// <value>Version of the product.</value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; private set; }

        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion()
        {
            // Version is read-only from the server and never serialized.
            return false;
        }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", IsRequired = true, EmitDefaultValue = true)]
        public virtual ComponentDetails Details
        {
            get
            {
                return _Details;
            }

            set
            {
                _Details = value;
                // The flag is set on any assignment, including deserialization, so a Details read
                // from JSON is written back out as well.
                _flagDetails = true;
            }
        }

        /// <summary>
        /// Returns true if Details has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Details has been set (boolean)</returns>
        public bool ShouldSerializeDetails()
        {
            // A Details value that was never assigned is omitted from output, while an explicit
            // null is written as null.
            return _flagDetails;
        }

        /// <summary>
        /// Any additional properties that are not bound to any strongly typed properties but are part of the payload 
        /// as part of response body
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // Create backing ExpandoObject on demand. This also reduces the size of the serialization.
                if (_jsonExtensionExpandoObject is null)
                {
                    // The conversion runs once, on first read, and its result is cached; later
                    // changes to _jsonExtensionData are not seen.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ComponentInfo);
        }

        /// <summary>
        /// Returns true if ComponentInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ComponentInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComponentInfo input)
        {
            if (input == null)
                return false;

            return
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) &&
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash is 41, then for each non-null member hash * 59 + member hash, wrapping on
            // overflow. Details contributes its own hash, built the same way.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.Details != null)
                    hashCode = hashCode * 59 + this.Details.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Version: ").Append(Version).Append(", ");
            // Details is appended through its ToString, giving for example "Version: 1, Details:
            // Vendor: a, DisplayName: b, DisplayVersion: ".
            sb.Append("Details: ").Append(Details);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation is done, and Details is not checked either.
            yield break;
        }

        /// <summary>
        /// Gets the value of extension data
        /// </summary>
        /// <returns>Object containing extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the value of the Extension Data. This property is intended for internel purpose only.
        /// </summary>
        /// <param name="extensionData">The extension data value to be set.</param>
        /// <exception cref="System.NotSupportedException">Throws when the property is being set more than once.</exception>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, whatever value it passes.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
