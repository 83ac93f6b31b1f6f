using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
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
    /// Information about the source of a virtual machine cloned from a library Item. Describes the information pertaining to the local virtual machine and the source library Item of a cloned virtual machine.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.LibraryItem.CheckOutInfo")]
    public class VcenterVmLibraryItemCheckOutInfo : IExtensionData, IEquatable<VcenterVmLibraryItemCheckOutInfo>, IValidatableObject
    {
        /// <summary>
        /// Unknown members of the received JSON are gathered here by Newtonsoft.Json instead of
        /// being dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmLibraryItemCheckOutInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmLibraryItemCheckOutInfo()
        { }

        /// <summary>
        /// The LibraryItem#identifier identifier of the source library item used to deploy the virtual machine.
        /// </summary>
        /// <value>The LibraryItem#identifier identifier of the source library item used to deploy the virtual machine.</value>
        [DataMember(Name = "library_item", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LibraryItem { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Converted on first read and cached; null when no unknown members arrived,
                    // and not refreshed if the JObject changes.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json string representation of the object
        /// </summary>
        /// <returns>Json string.</returns>
        public virtual string ToJson()
        {
            // Output depends on current property values and indented formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmLibraryItemCheckOutInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmLibraryItemCheckOutInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmLibraryItemCheckOutInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmLibraryItemCheckOutInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmLibraryItemCheckOutInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // LibraryItem is compared case-sensitively; null on both sides is equal.
            return
                (
                    this.LibraryItem == input.LibraryItem ||
                    (this.LibraryItem != null &&
                    this.LibraryItem.Equals(input.LibraryItem))
                ) && (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Seed 41 and factor 59; with only LibraryItem set the hash is 2419 +
                // LibraryItem.GetHashCode(), wrapping on overflow.
                int hashCode = 41;
                if (this.LibraryItem != null)
                {
                  hashCode = (hashCode * 59) + this.LibraryItem.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

        /// <summary>
        /// To validate all the properties of the instance
        /// </summary>
        /// <returns>list of validation candidates</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // LibraryItem is marked required in the data contract but a null value is not rejected
            // here.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Extension data is left out of the printed form.
            sb.Append("LibraryItem: ").Append(LibraryItem).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Sets the extension data for received by the OpenAPI deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data for received by the OpenAPI
        /// deserializer.</param>
        /// <remarks>This method will be called by deserializer for each additional property at the
        /// instance's JSON object root.</remarks>
        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is accepted; any later one throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            // Held separately from the Newtonsoft extension members read by AdditionalProperties.
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Gets the extension data received by the OpenAPI deserializer.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    }
}
