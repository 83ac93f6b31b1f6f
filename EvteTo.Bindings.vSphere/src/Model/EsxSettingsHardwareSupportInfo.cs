using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The data contract name keeps the dotted service type name, while the class name flattens it.
    /// </summary>
    [DataContract(Name="Esx.Settings.HardwareSupportInfo")]
    public class EsxSettingsHardwareSupportInfo : IExtensionData, IEquatable<EsxSettingsHardwareSupportInfo>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHardwareSupportInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHardwareSupportInfo() { }
        
        /// <summary>
        /// Fields in the response that have no matching property are collected here by
        /// Newtonsoft.Json instead of being dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Available packages. The key is  the unique identifier (string) which identifies a package. The key in the returned  HardwareSupportPackagesInfo.packages map is this identifier. The same identifier  can be used to retrieve detailed information about the package using the method  HardwareSupport.Packages#get and can also be used as a value of the PackageSpec.package  pair of the HardwareSupport.Packages#create method to  apply the package to the host.
        /// </summary>
        /// <value>Available packages. The key is  the unique identifier (string) which identifies a package. The key in the returned  HardwareSupportPackagesInfo.packages map is this identifier. The same identifier  can be used to retrieve detailed information about the package using the method  HardwareSupport.Packages#get and can also be used as a value of the PackageSpec.package  pair of the HardwareSupport.Packages#create method to  apply the package to the host.</value>
        [DataMember(Name="packages", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, EsxSettingsHardwareSupportPackageInfo> Packages { get; set; }

        
		

        /// <summary>
        /// Extension Data.
        /// </summary>
        /// <value>Extension data.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is built once, on first read, and then cached. Later changes
                // to the JObject are not reflected in it.
                if (_jsonExtensionExpandoObject == null) {
                    // With no unknown fields the JObject stays null, and so does the result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string presentation of the object in Json format
        /// </summary>
        /// <return>JSON formatted string</return>
        virtual public string ToJson() {
            // Serializing this object picks up overridden properties, so a subclass that throws
            // from a getter cannot use this method.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input) {
            return this.Equals(input as EsxSettingsHardwareSupportInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsHardwareSupportInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHardwareSupportInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHardwareSupportInfo input) {
            if (input == null)
                return false;
            if (input is EsxSettingsHardwareSupportInfoJsonWrapper)
                return input.Equals((object)this);

            // SequenceEqual compares the dictionaries entry by entry in enumeration order. Two
            // maps with the same pairs inserted in a different order can therefore compare
            // unequal.
            return 
                (
                    this.Packages == input.Packages ||
                    this.Packages != null &&
                    input.Packages != null &&
                    this.Packages.SequenceEqual(input.Packages)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode() {
            // Starting at 41 and multiplying by 59 may overflow int, and unchecked lets it wrap
            // around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Packages != null)
                    foreach (var item in this.Packages)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

       /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        override public string ToString() {
            StringBuilder sb = new StringBuilder();
                    // Only the dictionary's type name is printed, not its entries. A null Packages
                    // prints as an empty value.
                    sb.Append("Packages: " + Packages);
            
            return sb.ToString();
        }
        
		/// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation Result</return>
		virtual public System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
		
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData) {
            // The extension data can be set once; a second call throws even if the value is the
            // same.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
