using Newtonsoft.Json.Linq;

using System;

using System.Collections.Generic;

using System.Dynamic;

using System.Linq;

using System.Text;


using Newtonsoft.Json;

using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;

using JsonSubTypes = JsonSubTypes;

using EvteTo.Binding.OpenApi.Model.Validation;

using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Result of available mode and algorithm options for vCenter.
    /// </summary>
    [DataContract(Name = "Appliance.System.CryptoHash.Options.ListResult")]
    public class ApplianceSystemCryptoHashOptionsListResult :
        IExtensionData,
        IEquatable<ApplianceSystemCryptoHashOptionsListResult>
        ,
        IValidatableObject
    {
        /// <summary>
        /// Json.NET collects unknown JSON members of the result here.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data, cached after its first non-null build.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Used by Json.NET for deserialization. Modes is null until "modes" is read.
        /// </summary>
        [JsonConstructor]
        public ApplianceSystemCryptoHashOptionsListResult() {
        }
 
        /// <summary>
        /// The list of hash mode and algorithm options supported by this node.
        ///
        /// </summary>
        ///
        /// <value>
        /// The list of hash mode and algorithm options supported by this node.
        ///
        /// </value>
        [DataMember(Name = "modes", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ApplianceSystemCryptoHashOptionsInfo> Modes { get; set; }

        /// <summary>
        /// Gets the additional properties that were returned by the server, but are not
        /// defined in our specification.
        /// </summary>
        /// 
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is done at most once while it yields a non-null object.
                if (this._jsonExtensionExpandoObject == null) {
                    // The result is null when no unknown members arrived.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// <exclude/>
        public virtual string ToJson() {
            // Each mode element is serialized through its own data contract.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <exclude/>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for other types, and null compares as not equal.
            return this.Equals(input as ApplianceSystemCryptoHashOptionsListResult);
        }

        /// <exclude/>
        public virtual bool Equals(ApplianceSystemCryptoHashOptionsListResult input)
        {
            if (input == null) {
                return false;
            }
            if (input is ApplianceSystemCryptoHashOptionsListResultJsonWrapper) {
                return input.Equals((object)this);
            }
            // The lists must have the same length and pairwise equal items in the same order. Each
            // item uses the mode class's own Equals.
            return
                (
                    this.Modes == input.Modes ||
                    (this.Modes != null &&
                        input.Modes != null &&
                        this.Modes.SequenceEqual(input.Modes))
                ) 
                &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <exclude/>
        public override int GetHashCode()
        {
            // The hash can overflow int arithmetic. Unchecked makes it wrap instead of raising an
            // exception.
            unchecked 
            {
                int hashCode = 41;
                if (this.Modes != null) {
                    foreach (var item in this.Modes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <exclude/>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only the list's type name is appended, not the individual modes.
            sb.Append("Modes: ").Append(Modes);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        /// <exclude/>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Validation always yields no messages.
            yield break;
        }

        /// <summary>
        /// Gets additional data not defined on the model
        /// </summary>
        /// <exclude/>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets additional data not defined on the model
        /// </summary>
        /// <exclude/>
        public void SetExtensionData(object extensionData)
        {
            // This enforces a single assignment. Later calls throw NotSupportedException.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
