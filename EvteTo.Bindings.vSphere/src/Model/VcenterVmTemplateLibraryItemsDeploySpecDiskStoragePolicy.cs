using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    ///  Storage policy spec.
    /// </summary>
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.DeploySpecDiskStoragePolicy")]
    public class VcenterVmTemplateLibraryItemsDeploySpecDiskStoragePolicy : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsDeploySpecDiskStoragePolicy>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsDeploySpecDiskStoragePolicy" />
        /// class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmTemplateLibraryItemsDeploySpecDiskStoragePolicy()
        {
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        virtual public string Type { get; set; }

        /// <summary>
        /// Gets or Sets Policy
        /// </summary>
        [DataMember(Name = "policy", EmitDefaultValue=true)]
        virtual public string Policy { get; set; }

        /// <summary>
        /// Gets the additional properties. Not every API has additional properties.
        /// When they occur the additional properties will be included as key-value properties 
        /// within the object when serializing and deserializing. This is similar to the 
        /// System.ComponentModel.ExtendedTypeDescriptor class, which allows 
        /// new properties to be added, and all of the original properties continue to work.
        /// </summary>
        /// <value>Additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            // The expando is built lazily on first read and cached; a null result is not cached,
            // so each read retries the conversion until extension data exists.
            get
            {
                if (this._jsonExtensionExpandoObject == null) {
                    // Null when the JSON carried no unknown members, because Newtonsoft.Json only
                    // assigns the extension field when it finds some.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject; 
            }
        }

        /// <summary>
        /// Return a <see cref="String" /> which is the JSON representation of this.
        /// </summary>
        /// <returns>JSON as a <see cref="String" />.</returns>
        virtual public string ToJson()
        {
            // Indented output, so the string differs from a compact form of the same content;
            // string comparisons against it depend on this formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Check if this equals to the provided object
        /// </summary>
        /// <param name="input">Object to be compared with</param>
        /// <returns>true if both are Equal; false otherwise</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type, or is null, becomes null here and so compares
            // unequal.
            return this.Equals(input as VcenterVmTemplateLibraryItemsDeploySpecDiskStoragePolicy);
        }


        /// <summary>
        /// Check if an instance of <see cref="VcenterVmTemplateLibraryItemsDeploySpecDiskStoragePolicy"/> equals to another instance
        /// </summary>
        /// <param name="input">An instance of VcenterVmTemplateLibraryItemsDeploySpecDiskStoragePolicy to be compared with</param>
        /// <returns>true if both are Equal; false otherwise</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsDeploySpecDiskStoragePolicy input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmTemplateLibraryItemsDeploySpecDiskStoragePolicyJsonWrapper)
                return input.Equals((object)this);

            // Strings compare by ordinal value; two nulls count as equal, a null and a non-null do
            // not.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null && 
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Policy == input.Policy ||
                    (this.Policy != null && 
                    this.Policy.Equals(input.Policy))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // Seed 41 and multiplier 59 fold each non-null member in order; for example with only
            // Type set the result is 41 * 59 + Type's hash. Unchecked overflow just wraps.
            int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Policy != null)
                    hashCode = hashCode * 59 + this.Policy.GetHashCode();
                if (null != this.AdditionalProperties)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (pretty print).
        /// </summary>
        /// <returns>
        /// String.
        /// </returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Extension data is left out of the printed form.
            sb.Append("Type: " + Type + ", ");
            sb.Append("Policy: " + Policy);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate() 
        {
            // No rules are checked, so the required "type" member is not enforced here.
            yield break;
        }


        private object __extensionData;

        /// <summary>
        /// Retrieves data that has been sent in the JSON stream by some other SDK 
        /// with a newer version of the type for which this SDK has no corresponding 
        /// structures and fields. To preserve this data even though it won't be 
        /// understood by this version of the SDK, call 
        /// ApiRequestFactory.SerializeExtensionData to get an equivalent
        /// JSON representation containing these extra properties. Most users 
        /// should never need to call this method.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets data that was not recognized during deserialization, allowing the 
        /// SDK to serialize it back as part of ToJson.  
        /// Most users should never need to call this method.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // The value can be set once only; a second call throws even when passing null.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json fills this with any JSON members that have no matching property and
        /// writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
    }
    /// <summary>
    ///  JSON wrapper class - to wrap and preserve JSON string so that it can be sent to server.
    ///  All APIS return instance of wrapper class (and not SDK class). So it is guaranteed that, given a JSON string, it can be wrapped in wrapper object and the exact same JSON string will always be sent to server.
    ///  This wrapper object (instead of actual SDK class instance) is being used as method parameter for operation methods that take SDK model class.
    ///  Usage is always recommended with ORIGINAL_BODY, see ApiOperation.Builder.RequestHeadersCollection.AddHeader and ApiRequestHeaders.ORIGINAL_BODY.
    /// </summary>
    public class VcenterVmTemplateLibraryItemsDeploySpecDiskStoragePolicyJsonWrapper : VcenterVmTemplateLibraryItemsDeploySpecDiskStoragePolicy, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsDeploySpecDiskStoragePolicy>
    {
        private readonly string _jsonString;

        /// <summary>
        /// constructor to wrap up JSON string to object of this class
        /// </summary>
        /// <param name="jsonString">json string to be wrapped</param>
        public VcenterVmTemplateLibraryItemsDeploySpecDiskStoragePolicyJsonWrapper(string jsonString) {
            // The string is kept as given, with no parsing.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every property access throws, so code must use ToJson or GetJson on this type and never
        /// read members.
        /// </summary>
        public override string Type {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Policy {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Returns the stored text unchanged, so the exact input is what gets sent.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }
        
        public override bool Equals(object input) {
            return Equals(input as VcenterVmTemplateLibraryItemsDeploySpecDiskStoragePolicy);
        }

        public override bool Equals(VcenterVmTemplateLibraryItemsDeploySpecDiskStoragePolicy input) {
            if (null == input) {
                return false;
            }
            // Compares text, not content: the other side's ToJson is indented for a plain
            // instance, so a wrapper holding compact JSON differs from an equal plain object.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
         }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides the base so validation never touches the throwing properties.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
