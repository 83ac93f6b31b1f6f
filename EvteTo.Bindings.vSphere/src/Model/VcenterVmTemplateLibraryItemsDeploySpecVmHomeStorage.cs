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
    ///  Home directory storage spec.
    /// </summary>
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.DeploySpecVmHomeStorage")]
    public class VcenterVmTemplateLibraryItemsDeploySpecVmHomeStorage : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsDeploySpecVmHomeStorage>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsDeploySpecVmHomeStorage" />
        /// class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmTemplateLibraryItemsDeploySpecVmHomeStorage()
        {
        }

        /// <summary>
        /// Gets or Sets StoragePolicy
        /// </summary>
        [DataMember(Name = "storage_policy", EmitDefaultValue=true)]
        virtual public VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicy StoragePolicy { get; set; }

        /// <summary>
        /// Gets or Sets Datastore
        /// </summary>
        [DataMember(Name = "datastore", EmitDefaultValue=true)]
        virtual public string Datastore { get; set; }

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
            // so reads retry until extension data exists.
            get
            {
                if (this._jsonExtensionExpandoObject == null) {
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
            // Indented output; the nested storage policy is serialized as a JSON object inside
            // this one.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Check if this equals to the provided object
        /// </summary>
        /// <param name="input">Object to be compared with</param>
        /// <returns>true if both are Equal; false otherwise</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type, or is null, becomes null and compares unequal.
            return this.Equals(input as VcenterVmTemplateLibraryItemsDeploySpecVmHomeStorage);
        }


        /// <summary>
        /// Check if an instance of <see cref="VcenterVmTemplateLibraryItemsDeploySpecVmHomeStorage"/> equals to another instance
        /// </summary>
        /// <param name="input">An instance of VcenterVmTemplateLibraryItemsDeploySpecVmHomeStorage to be compared with</param>
        /// <returns>true if both are Equal; false otherwise</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsDeploySpecVmHomeStorage input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmTemplateLibraryItemsDeploySpecVmHomeStorageJsonWrapper)
                return input.Equals((object)this);

            // StoragePolicy compares through its own value Equals, so two separate policy objects
            // with equal fields match; two nulls are equal.
            return 
                (
                    this.StoragePolicy == input.StoragePolicy ||
                    (this.StoragePolicy != null && 
                    this.StoragePolicy.Equals(input.StoragePolicy))
                ) && 
                (
                    this.Datastore == input.Datastore ||
                    (this.Datastore != null && 
                    this.Datastore.Equals(input.Datastore))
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
            // Seed 41, multiplier 59; the policy adds its own value-based hash, so equal policies
            // give equal contributions. Overflow wraps.
            int hashCode = 41;
                if (this.StoragePolicy != null)
                    hashCode = hashCode * 59 + this.StoragePolicy.GetHashCode();
                if (this.Datastore != null)
                    hashCode = hashCode * 59 + this.Datastore.GetHashCode();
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
            // The null-conditional prints an empty value instead of throwing when no policy is
            // set.
            sb.Append("StoragePolicy: " + StoragePolicy?.ToString() + ", ");
            sb.Append("Datastore: " + Datastore);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate() 
        {
            // No rules are checked, including none on the nested policy.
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
        /// Newtonsoft.Json fills this with unmatched JSON members and writes them back on
        /// serialization.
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
    public class VcenterVmTemplateLibraryItemsDeploySpecVmHomeStorageJsonWrapper : VcenterVmTemplateLibraryItemsDeploySpecVmHomeStorage, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsDeploySpecVmHomeStorage>
    {
        private readonly string _jsonString;

        /// <summary>
        /// constructor to wrap up JSON string to object of this class
        /// </summary>
        /// <param name="jsonString">json string to be wrapped</param>
        public VcenterVmTemplateLibraryItemsDeploySpecVmHomeStorageJsonWrapper(string jsonString) {
            // The string is stored unparsed.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Both properties throw on any access, so serializing this wrapper through its properties
        /// would fail; its text comes from ToJson.
        /// </summary>
        public override VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicy StoragePolicy {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Datastore {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Returns the stored text as-is so the exact input is sent.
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
            return Equals(input as VcenterVmTemplateLibraryItemsDeploySpecVmHomeStorage);
        }

        public override bool Equals(VcenterVmTemplateLibraryItemsDeploySpecVmHomeStorage input) {
            if (null == input) {
                return false;
            }
            // Text comparison; a plain instance's indented ToJson will not match compact
            // wrapped text with the same content.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
         }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overridden so validation never reaches the throwing properties.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
