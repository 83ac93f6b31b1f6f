using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about info/error messages.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Message")]
    public class VcenterNamespaceManagementSupervisorsSupervisorServicesMessage : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServicesMessage>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Unknown JSON members land here during deserialization and go back out on serialization,
        /// so fields without a matching property survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached result of converting the extension data; it is filled on the first
        /// AdditionalProperties read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        // Passed-in extra data to include in serialized json
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call so that any later call throws.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupervisorServicesMessage" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsSupervisorServicesMessage()
        {
        }

        /// <summary>
        /// Entity of the message.
        /// </summary>
        /// <value>Entity of the message.</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Details of an info/error message.
        /// </summary>
        /// <value>Details of an info/error message.</value>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Details { get; set; }

        /// <summary>
        /// Severity of an info/error message.
        /// </summary>
        /// <value>Severity of an info/error message.</value>
        [DataMember(Name = "severity", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Severity { get; set; }


        /// <summary>
        /// ExpandoObject for additional passed in properties.
        /// </summary>
        /// <value>ExpandoObject.</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts only while nothing is cached. When no unknown fields were read, the
                // result is null and the conversion is tried again on each access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Serializes through the virtual properties; wrapper subclasses override this method
            // because their properties throw.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesMessage);
        }

        public virtual bool Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesMessage input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsSupervisorServicesMessageJsonWrapper)
                return input.Equals((object)this);

            // Each field matches when both sides are null or the same reference, or when the left
            // value's Equals accepts the right one; Details therefore uses
            // VapiStdLocalizableMessage's own Equals.
            return

                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                )
                &&
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
                )
                &&
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                )
                &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 41, then hash = hash * 59 + fieldHash for each non-null field, with
                // overflow wrapping. For Type hashing to 3 alone: 41 * 59 + 3 = 2422.
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Details != null)
                    hashCode = hashCode * 59 + this.Details.GetHashCode();
                if (this.Severity != null)
                    hashCode = hashCode * 59 + this.Severity.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null field prints as an empty value because string concatenation treats null as
            // empty.
            sb.Append("Type: " + Type + ", ");
            sb.Append("Details: " + Details?.ToString() + ", ");
            sb.Append("Severity: " + Severity);
            return sb.ToString();
        }

        /// <summary>
        ///  Validation of this object
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data contained in this instance of the generated class.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data contained in this instance of the generated class.
        /// The extension data will be included when writing this instance for serialization.
        /// This method may only be called once.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // A repeat call throws even when the first value was null, so the extension data can
            // be set at most once.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
