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
    /// Define the structure to that carries information about the supervisor
    /// services currently deployed on the supervisor cluster.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.SupervisorServices.ListResult")]
    public class VcenterNamespaceManagementSupervisorsSupervisorServicesListResult : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServicesListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Collects JSON members with no matching property during deserialization, so unknown
        /// fields are kept and written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension JSON on the first AdditionalProperties read and cached
        /// afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        // Passed-in extra data to include in serialized json
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it takes effect only once.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupervisorServicesListResult" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsSupervisorServicesListResult()
        {
        }

        /// <summary>
        /// A list of the supervisor services currently enabled on the supervisor cluster.
        /// </summary>
        /// <value>A list of the supervisor services currently enabled on the supervisor cluster..</value>
        [DataMember(Name = "supervisor_services", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<VcenterNamespaceManagementSupervisorsSupervisorServicesSummary> SupervisorServices { get; set; }


        /// <summary>
        /// ExpandoObject for additional passed in properties.
        /// </summary>
        /// <value>ExpandoObject.</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is empty; when no unknown fields
                // arrived, it yields null and is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Uses the virtual properties, so a subclass that overrides them changes this output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesListResult);
        }

        public virtual bool Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesListResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsSupervisorServicesListResultJsonWrapper)
                return input.Equals((object)this);

            // The service lists match when both are null, the same instance, or hold equal items
            // in the same order; each item's own Equals decides what equal items are.
            return

                (
                    this.SupervisorServices == input.SupervisorServices ||
                    this.SupervisorServices != null &&
                    input.SupervisorServices != null &&
                    System.Linq.Enumerable.SequenceEqual(this.SupervisorServices, input.SupervisorServices)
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
                // Folds each non-null field into the seed 41 by multiplying by 59; unchecked lets
                // overflow wrap instead of throwing. With one field hashing to 7: 41 * 59 + 7 =
                // 2426.
                int hashCode = 41;
                if (this.SupervisorServices != null)
                    foreach (var item in this.SupervisorServices)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints the list's ToString, not its items; a null list prints as an empty value.
            sb.Append("SupervisorServices: " + SupervisorServices?.ToString());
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
            // A second call throws even when the first call passed null.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
