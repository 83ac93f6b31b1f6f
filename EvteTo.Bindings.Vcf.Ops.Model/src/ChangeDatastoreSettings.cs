namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The name of the dynamic payload schema.
    /// </summary>
    [DataContract(Name = "change-datastore-settings")]
    public class ChangeDatastoreSettings : PolicySettingsElement, System.IEquatable<ChangeDatastoreSettings>, IExtensionData, IValidatableObject
    {
        /// <summary>
        /// Backing value for AllowStorageVMotion; it stays false until a setter or the deserializer
        /// assigns it.
        /// </summary>
        private bool _AllowStorageVMotion;

        /// <summary>
        /// Set by the setter only, so ShouldSerializeAllowStorageVMotion can tell an assigned false
        /// from a never-set default and omit the field when nothing was assigned.
        /// </summary>
        private bool _flagAllowStorageVMotion;

        /// <summary>
        /// Newtonsoft.Json collects JSON properties with no matching member here and writes them
        /// back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and never
        /// refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Depending upon the value on cost driving criteria, the capacity of
        /// the datastore can be considered for calculating the cost. Use this
        /// option, to indicate whether the policy can enable
        /// Storage-vMotion.
        /// </summary>
        [DataMember(Name = "allowStorageVMotion", EmitDefaultValue = true, IsRequired = true)]
        public virtual bool AllowStorageVMotion
        {
            get { return this._AllowStorageVMotion; }

            set
            {
                this._AllowStorageVMotion = value;
                // Setting the flag even for false is what makes an explicit false reach the JSON
                // output.
                this._flagAllowStorageVMotion = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; returning false drops the property from
        /// the output even though the DataMember is marked required.
        /// </summary>
        public bool ShouldSerializeAllowStorageVMotion()
        {
            return this._flagAllowStorageVMotion;
        }

        /// <summary>
        /// Constructor for ChangeDatastoreSettings.
        /// </summary>
        [JsonConstructor]
        public ChangeDatastoreSettings()
        {
        }

        /// <summary>
        /// Gets any additional properties which are associated with this
        /// model, but that are not formally described in this model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached after the first conversion; if there was no extension data the result
                // stays null and the conversion is retried on each call.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject =
                        ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            // A null or a non-ChangeDatastoreSettings input becomes null here, so this returns
            // false.
            return this.Equals(input as ChangeDatastoreSettings);
        }

        /// <summary>
        /// Returns true if ChangeDatastoreSettings instances are equal.
        /// </summary>
        /// <param name="input">Instance of ChangeDatastoreSettings to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(ChangeDatastoreSettings input)
        {
            if (input == null)
            {
                return false;
            }

            return
                base.Equals(input) &&
                (
                    this.AllowStorageVMotion ==
                    input.AllowStorageVMotion ||
                    this.AllowStorageVMotion.Equals(input.AllowStorageVMotion)
                ) &&
                (
                    this.AdditionalProperties ==
                        input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Get hashcode.
        /// </summary>
        /// <returns>Hashcode.</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Multiply-and-add with 59 mixes each field in order, so reordering these steps
            // changes every hash produced.
            hashCode = hashCode * 59 + this.AllowStorageVMotion.GetHashCode();

            // A null AdditionalProperties adds nothing, so an instance without extension data
            // hashes on the base value and AllowStorageVMotion only.
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("AllowStorageVMotion: ").Append(this.AllowStorageVMotion.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            IEnumerator<IValidationResult> baseEnumerator = base.Validate().GetEnumerator();

            while (baseEnumerator.MoveNext())
            {
                yield return baseEnumerator.Current;
            }
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one assignment; a second call throws, and the flag is never reset.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// A wrapped object for ChangeDatastoreSettings to carry JSON string.
    /// </summary>
    public class ChangeDatastoreSettingsJsonWrapper : ChangeDatastoreSettings, IJsonWrapper, IEquatable<ChangeDatastoreSettings>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Instance of ChangeDatastoreSettingsJsonWrapper.
        /// </summary>
        /// <param name="jsonString">JSON string to be wrapped.</param>
        public ChangeDatastoreSettingsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Depending upon the value on cost driving criteria, the capacity of
        /// the datastore can be considered for calculating the cost. Use this
        /// option, to indicate whether the policy can enable
        /// Storage-vMotion.
        /// </summary>
        public new bool AllowStorageVMotion
        {
            // Hides the base property with new, so only calls typed as the wrapper throw; through
            // a ChangeDatastoreSettings reference the base getter still runs.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns>JSON string representation of this object.</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, with no reformatting or check that it is valid
            // JSON.
            return this._jsonString;
        }

        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns>JSON string representation of this object.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChangeDatastoreSettings);
        }

        /// <summary>
        /// Returns true if ChangeDatastoreSettings instances are equal.
        /// </summary>
        /// <param name="input">Instance of ChangeDatastoreSettings to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(ChangeDatastoreSettings input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares raw text, so JSON with the same content but different spacing or property
            // order is unequal; an indented ToJson from a plain instance rarely matches a compact
            // string.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get hashcode.
        /// </summary>
        /// <returns>Hashcode.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results and skips base validation, since the wrapper holds no parsed
            // fields to check.
            yield break;
        }
    }
}
