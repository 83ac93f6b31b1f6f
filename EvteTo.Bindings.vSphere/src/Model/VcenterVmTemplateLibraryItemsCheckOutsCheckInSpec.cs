using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The `VcenterVmTemplateLibraryItemsCheckOutsCheckInSpec` structure describes
    /// the check-in operation for a virtual machine template that was checked out
    /// from a content library.
    /// </summary>
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.CheckOuts.CheckInSpec")]
    public   class  VcenterVmTemplateLibraryItemsCheckOutsCheckInSpec : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsCheckOutsCheckInSpec>, IValidatableObject
    {

  		/// <summary>
  		/// Unknown JSON fields are captured here on deserialization and written back on
  		/// serialization, so a round trip keeps fields this model does not declare.
  		/// </summary>
  		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
 		private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="VcenterVmTemplateLibraryItemsCheckOutsCheckInSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmTemplateLibraryItemsCheckOutsCheckInSpec()
        {
        }

        /// <summary>
        /// Optional message documenting the changes to the checked-in virtual
        /// machine template. This message is appended to the version history for the
        /// library item containing the virtual machine template.
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name="message", EmitDefaultValue=true)]
        public virtual string Message { get; set; }

        /// <summary>
        /// Excluded from JSON so that the extra fields are emitted only once, through the extension
        /// data field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando view is built on first read and then cached. It stays null when no
                // extra fields were present.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmTemplateLibraryItemsCheckOutsCheckInSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsCheckOutsCheckInSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of
        /// VcenterVmTemplateLibraryItemsCheckOutsCheckInSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsCheckOutsCheckInSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmTemplateLibraryItemsCheckOutsCheckInSpecJsonWrapper)
                return input.Equals((object)this);

            // Two null messages count as equal.
            return 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                )
                && (
                this.AdditionalProperties == input.AdditionalProperties || this.AdditionalProperties != null
                && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59.
                int hashCode = 41;
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            sb.Append("Message: ").Append(Message);

            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Only one call is allowed. A second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries raw JSON text in place of typed fields. Accessing Message throws, so callers must
    /// use ToJson or GetJson.
    /// </summary>
    public class VcenterVmTemplateLibraryItemsCheckOutsCheckInSpecJsonWrapper : VcenterVmTemplateLibraryItemsCheckOutsCheckInSpec, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsCheckOutsCheckInSpec>
    {
        private readonly string _jsonString;

        public VcenterVmTemplateLibraryItemsCheckOutsCheckInSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override string Message
        {
           get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
           set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmTemplateLibraryItemsCheckOutsCheckInSpec);
        }

        public override bool Equals(VcenterVmTemplateLibraryItemsCheckOutsCheckInSpec input)
        {

            if (input == null)
                return false;

            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is required as this object is only used to wrap and cary json string.
            yield break;
        }
    }
}
