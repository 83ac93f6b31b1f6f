using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NSX policy object. Resources that under other resource
    /// </summary>
    [DataContract(Name = "ChildTlsCrl")]
    [global::Newtonsoft.Json.JsonConverter(typeof(global::JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildTlsCrl : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildTlsCrl>, IValidatableObject
    {
        private TlsCrl _TlsCrl;
        /// <summary>
        /// Stays false until the setter runs, even with null, so an untouched TlsCrl is left out of
        /// the JSON.
        /// </summary>
        private bool _flagTlsCrl;

        /// <summary>
        /// Newtonsoft fills this with every field not mapped to a member, so unknown fields survive
        /// a read.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData]
#pragma warning disable 649 // Used only while deserialization
        private JObject _jsonExtensionData;
#pragma warning restore 649
        /// <summary>
        /// Built on first read of AdditionalProperties and kept; later changes to the extension
        /// data are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// ChildTlsCrl. Default constructor of ChildTlsCrl
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public ChildTlsCrl() : base()
        {
        }

        /// <summary>
        /// DataMember in DataContract.Can't be null or empty. ChildTlsCrl. Getter for TlsCrl.
        /// </summary>
        [DataMember(Name = "TlsCrl", IsRequired = true, EmitDefaultValue = true)]
        public virtual TlsCrl TlsCrl
        {
            get
            {
                return _TlsCrl;
            }

            set
            {
                _TlsCrl = value;
                // Any assignment, null included, marks the field for output, where it is then
                // written as null.
                _flagTlsCrl = true;
            }
        }

        /// <summary>
        /// Checks if this flagTlsCrl boolean is set
        /// </summary>
        public bool ShouldSerializeTlsCrl()
        {
            // Newtonsoft calls ShouldSerialize plus the property name to decide whether to write
            // TlsCrl.
            return _flagTlsCrl;
        }

        /// <summary>
        /// Additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, and is then tried again on
                    // the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializing to JSON
        /// </summary>
        /// <returns>String in Json Format</returns>
        public override string ToJson()
        {
            // Indented, so output differs in whitespace from compact JSON of the same content.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To check whether the input is equal to this or not
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Whether the input is equal to this</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ChildTlsCrl);
        }

        /// <summary>
        /// To check whether the input is equal to this or not
        /// </summary>
        /// <param name="input">Object to be compared/ChildTlsCrl</param>
        /// <returns>Whether the input is equal to this</returns>
        public bool Equals(ChildTlsCrl input)
        {
            if (input == null)
            {
                return false;
            }
            return
                base.Equals(input) &&
                (
                    this.TlsCrl == input.TlsCrl ||
                    (this.TlsCrl != null && this.TlsCrl.Equals(input.TlsCrl))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// To get hash code key
        /// </summary>
        /// <returns>To  get hash code key</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.TlsCrl != null)
            {
                // Multiplying by 59 makes field order count; overflow just wraps, as the code is
                // unchecked by default.
                hashCode = (hashCode * 59) + this.TlsCrl.GetHashCode();
            }
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To convert an Object to String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("TlsCrl: " + TlsCrl);
            return sb.ToString();
        }

        /// <summary>
        /// Validates model properties.
        /// </summary>
        /// <returns> list of IValidationResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked on TlsCrl itself; only the base rules apply.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        /// <summary>
        /// To get the set value of extensionData property set by deserializer
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Used by deserializer to set value to extensionData property
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect; a second throws, so the value the deserializer set
            // cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
