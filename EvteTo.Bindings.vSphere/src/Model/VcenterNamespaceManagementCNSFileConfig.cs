using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.CNSFileConfig")]
    public class VcenterNamespaceManagementCNSFileConfig : IExtensionData, IEquatable<VcenterNamespaceManagementCNSFileConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementCNSFileConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementCNSFileConfig() { }

        /// <summary>
        /// Members with no matching property land here on read and are written back on write,
        /// keeping unknown fields.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled on first read of AdditionalProperties and reused afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        object __extensionData;

        /// <summary>
        /// IDs of vSphere Clusters into which the configuration is to be applied.
        /// </summary>
        [DataMember(Name = "vsan_clusters", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> VsanClusters { get; set; }

        /// <summary>
        /// Additional Json serialized properties of this instance which are not 
        /// defined in the schema
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Remains null when nothing extra was read, so the conversion is retried on
                    // every call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json string of this instance
        /// </summary>
        /// <returns>Json string of this instance></returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Determines if an object is equal to this instance
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementCNSFileConfig);
        }

        /// <summary>
        /// Specifies if a given instance is equal to this instance
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public virtual bool Equals(VcenterNamespaceManagementCNSFileConfig input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementCNSFileConfigJsonWrapper)
                return input.Equals((object)this);

            // Lists are equal when both are null or hold the same IDs in the same order; the same
            // clusters in another order are not equal.
            return
                (
                  this.VsanClusters == input.VsanClusters ||
                  (this.VsanClusters != null &&
                  input.VsanClusters != null &&
                  this.VsanClusters.SequenceEqual(input.VsanClusters))
                )
                &&
                (
                  this.AdditionalProperties == input.AdditionalProperties ||
                  (this.AdditionalProperties != null &&
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code of this instance
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.VsanClusters != null)
                    foreach (var item in this.VsanClusters)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of this instance
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a list writes its type name, not the cluster IDs.
            sb.Append("VsanClusters: ").Append(VsanClusters);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Get the addition properties of object
        /// </summary>
        /// <returns>An exansdor object which is used to disabiguate the additional properties used at the time of deserialization.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Allows SetExtensionData exactly once per instance.
        /// </summary>
        bool _extensionDataSet;
        /// <summary>
        /// Set the additional properties to the model
        /// </summary>
        /// <param name="extensionData">A standard object which is used to disambiguate the additional properties used at the time of deserialization.</param>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A wrapper class for the sole intent of calling the Api using Payload_Group C# property and compile it with Newtonsoft
    /// </summary>
    public class VcenterNamespaceManagementCNSFileConfigJsonWrapper : VcenterNamespaceManagementCNSFileConfig, IJsonWrapper, IEquatable<VcenterNamespaceManagementCNSFileConfig>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The text is stored as is, with no parsing or null check.
        /// </summary>
        public VcenterNamespaceManagementCNSFileConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so deserializing into or serializing from this type through the
        /// property fails.
        /// </summary>
        public override List<string> VsanClusters
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A Jsonified string that this instance wraps.
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// A Jsonified string that this instance wraps.
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementCNSFileConfig);
        }

        public override bool Equals(VcenterNamespaceManagementCNSFileConfig input)
        {
            if (input == null)
                return false;

            // Ordinal comparison of whole JSON text; a different layout of the same data is not
            // equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
