using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using JsonWrapper = EvteTo.Binding.OpenApi.Model.IJsonWrapper;





namespace EvteTo.Bindings.Vcf.Installer.Model {
        /// <summary>
        /// Represents the details of a VMFS datastore.
        /// </summary>
    [DataContract(Name = "VmfsDatastoreSpec")]
        public class VmfsDatastoreSpec :  IExtensionData, IEquatable<VmfsDatastoreSpec>, IValidatableObject
        {
            [DataMember(Name = "fcSpec", EmitDefaultValue = true)]
            public virtual List<FcSpec> FcSpec {
                get { return _FcSpec; }
                // Setting the property, even to null, raises the flag, so an explicit null is
                // still written to JSON while a never-set property is left out.
                set { _FcSpec = value; _flagFcSpec = true; }
            }
            private List<FcSpec> _FcSpec = default(List<FcSpec>);
            private bool _flagFcSpec;
            /// <summary>
            /// Newtonsoft.Json calls ShouldSerialize methods by naming convention, so this keeps
            /// fcSpec out of the output until the setter has run once.
            /// </summary>
            public bool ShouldSerializeFcSpec() {
                return _flagFcSpec;
            }


        /// <summary>
        /// Newtonsoft.Json collects any JSON members that match no declared property into this
        /// object during deserialization, and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando copy is built once and cached, so later changes to the extension
                // data are not reflected here. It stays null while no unknown members were read.
                return (_jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Default Constructor
    /// </summary>
    [JsonConstructor]
    public VmfsDatastoreSpec() {}
    /// <summary>
    /// Get String presentation in JSON format.
    /// </summary>
    /// <returns>String presentation of the object.</returns>
    public virtual string ToJson()
    {
        // Indented output means the wrapper's Equals compares formatted text, including whitespace
        // and line breaks.
        return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as VmfsDatastoreSpec);
    }
    /// <summary>
    /// Returns true if VmfsDatastoreSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VmfsDatastoreSpec to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VmfsDatastoreSpec input)
    {
            if (input == null)
            {
                return false;
            }
            // Two null lists count as equal. Otherwise the lists must have the same length and the
            // same elements in the same order, each compared with FcSpec's own Equals.
            return 
                (
                    this.FcSpec == input.FcSpec ||
                    this.FcSpec != null &&
                    input.FcSpec != null &&
                    this.FcSpec.SequenceEqual(input.FcSpec)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
            unchecked
            {
                // 41 and 59 are the seed and multiplier. Null members are skipped, so an instance
                // with everything null hashes to 41. Overflow wraps silently because of the
                // unchecked block.
                int hashCode = 41;
                if (this.FcSpec != null)
                {
                    foreach (var item in this.FcSpec)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            sb.Append("FcSpec: " + FcSpec?.ToString());
        return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        // No constraints are defined on fcSpec, so validation never yields a result.
        yield break;
    }

        /// <summary>
        /// Gets the _ExtensionData for an instance of this class and allows it to be set
        /// Implemented in this manner to use the interfaces in this binding.
        /// The property should not be emitted in serialization hence it doesn't have JsonExtensionData attribute.
        /// </summary>
        /// <returns>_ExtensionData that can be set by Deserializer directly</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Gets the _ExtensionData for an instance of this class and allows it to be set
        /// Implemented in this manner to use the interfaces in this binding.
        /// The property should not be emitted in serialization hence it doesn't have JsonExtensionData attribute.
        /// </summary>
        /// <param name="extensionData">_ExtensionData that can be set by Deserializer directly</param>
        /// <returns>Void</returns>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once, so a second call throws instead of replacing the
            // data from deserialization.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }





        /// <summary>
        /// Json Wrapper class used to bypass serialization of this json property
        /// </summary>
        public class VmfsDatastoreSpecJsonWrapper : VmfsDatastoreSpec, JsonWrapper, IEquatable<VmfsDatastoreSpec>
        {
            /// <summary>
            /// This holds the raw JSON text as given, and this type never parses or reformats it.
            /// </summary>
            private readonly string _jsonString;

            public VmfsDatastoreSpecJsonWrapper(string jsonString)
            {
                _jsonString = jsonString;
            }

            /// <summary>
            /// Gets or Sets the fcSpec property. This will throw Exception if accessed.
            /// </summary>
            /// <exception cref="NotSupportedException">Thrown whenever accessed.</exception>
            public new List<FcSpec> FcSpec
            {
                get
                {
                    throw new NotSupportedException(
                        "This object is only used to wrap Json string. Non of the properties are used in anyway");
                }

                set
                {
                    throw new NotSupportedException(
                        "This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

            /// <summary>
            /// This returns the stored text as it is, so serializing this object passes the wrapped
            /// JSON through unchanged.
            /// </summary>
            public override string ToJson()
            {
                return _jsonString;
            }

            public string GetJson()
            {
                return _jsonString;
            }

            public override bool Equals(object input)
            {
                return this.Equals(input as VmfsDatastoreSpec);
            }

            public new bool Equals(VmfsDatastoreSpec input)
            {
                if (input == null)
                {
                    return false;
                }

                // Equality is an ordinal comparison of the stored text against the other object's
                // ToJson output. A plain VmfsDatastoreSpec is compared through its indented
                // serialization.
                return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }

            public override int GetHashCode()
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }

            public override IEnumerable<IValidationResult> Validate()
            {
                yield break;
            }

        }
}
