namespace EvteTo.Bindings.vSphere.Model
{

    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using JsonSubTypes;

    /// <summary>
    /// The activity information of a library item 
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.LibraryItem.Info")]
    public class VcenterVmLibraryItemInfo : IExtensionData, IEquatable<VcenterVmLibraryItemInfo>, IValidatableObject 
    {
        /// <summary>
        /// Newtonsoft.Json puts JSON properties with no matching member here when reading and
        /// writes them back out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This field is separate from _jsonExtensionData, and only SetExtensionData writes it; the
        /// deserializer's catch-all dictionary never touches it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmLibraryItemInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmLibraryItemInfo()
        {
        }

        /// <summary>
        /// A property to hold added properties that are not defined in current model. 
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built lazily on first access and then cached. Extension
                // data added to the JObject after that first read never shows up here. When there
                // is no extension data the property returns null.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) {
                    // The doubled semicolon is just an empty statement and has no effect.
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();;
                }

                return _jsonExtensionExpandoObject;
            }
        }

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            return Equals(input as VcenterVmLibraryItemInfo);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmLibraryItemInfo input) 
        {
            if (input == null) {
                return false;
            }
            if (input is VcenterVmLibraryItemInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            
            // Two null CheckOut values count as equal; otherwise the check is delegated to
            // CheckOut.Equals.
            return
                (
                    CheckOut == input.CheckOut ||
                    (CheckOut != null && CheckOut.Equals(input.CheckOut))
                )
                &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 41 and 59 are the seed and multiplier of the usual prime-based combining scheme.
            int hashCode = 41;
            if (CheckOut != null)
            {
                hashCode = hashCode * 59 + this.CheckOut.GetHashCode();
            }

            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() 
        { 
            var stringBuilder = new StringBuilder();
            // A null CheckOut is appended as an empty string, which gives "CheckOut: ".
            stringBuilder.Append("CheckOut: ").Append(CheckOut);
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Gets or Sets CheckOut
        /// </summary>
        [DataMember(Name = "check_out", EmitDefaultValue = true)]
        public virtual VcenterVmLibraryItemCheckOutInfo CheckOut { get; set; }

        /// <summary>
        /// Validate the current data in current object for the constraints of the object.
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data set by the deserializer
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data once, as done by the deserializer
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. A second call throws, even when the first call
            // passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
