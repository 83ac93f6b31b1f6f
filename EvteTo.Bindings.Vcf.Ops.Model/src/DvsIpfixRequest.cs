using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Request body for switching network flow export on or off, either for everything, for one
    /// switch's port groups, or per listed port group. Each field has a set-flag so that only
    /// fields assigned since construction or deserialization are written out.
    /// </summary>
    [DataContract(Name = "DvsIpfixRequest")]
    public class DvsIpfixRequest : IExtensionData, System.IEquatable<DvsIpfixRequest>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Flag for whether to disable netflow for all the distributed port groups and distributed switch.
        /// </summary>
        /// <value>Flag for whether to disable netflow for all the distributed port groups and distributed switch.</value>
        private bool? _DisableAll;
        /// <summary>
        /// True once DisableAll has been assigned, even to null; this flag, not the value, decides
        /// whether "disable_all" is serialized.
        /// </summary>
        private bool _flagDisableAll;

        /// <summary>
        /// Flag for whether to disable netflow for all the distributed port groups of the distributed switches.This can take any of the above distributed switch IDs as the value.
        /// </summary>
        /// <value>Flag for whether to disable netflow for all the distributed port groups of the distributed switches.This can take any of the above distributed switch IDs as the value.</value>
        private string _DisableForDvs;
        private bool _flagDisableForDvs;

        /// <summary>
        /// List of distributed port groups from distributed switches to disable/enable netflow.
        /// </summary>
        /// <value>List of distributed port groups from distributed switches to disable/enable netflow.</value>
        private List<DvpgsIpfixRequest> _DvpgsIpfixRequest;
        /// <summary>
        /// Set by any assignment to DvpgsIpfixRequest, so assigning null still writes
        /// "dvpgs_ipfix_request": null rather than omitting the key.
        /// </summary>
        private bool _flagDvpgsIpfixRequest;

        /// <summary>
        /// Flag for whether to enable netflow for all the distributed port groups and distributed switch.
        /// </summary>
        /// <value>Flag for whether to enable netflow for all the distributed port groups and distributed switch.</value>
        private bool? _EnableAll;
        private bool _flagEnableAll;

        /// <summary>
        /// Flag for whether to enable netflow for all the distributed port groups of the distributed switches.This can take any of the above distributed switch IDs as the value.
        /// </summary>
        /// <value>Flag for whether to enable netflow for all the distributed port groups of the distributed switches.This can take any of the above distributed switch IDs as the value.</value>
        private string _EnableForDvs;
        private bool _flagEnableForDvs;

        /// <summary>
        /// Initializes a new instance of the <see cref="DvsIpfixRequest" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public DvsIpfixRequest() { }

        /// <summary>
        /// Flag for whether to disable netflow for all the distributed port groups and distributed switch.
        /// </summary>
        /// <value>Flag for whether to disable netflow for all the distributed port groups and distributed switch.</value>
        [DataMember(Name = "disable_all", EmitDefaultValue = true)]
        public virtual bool? DisableAll
        {
            get
            {
                return this._DisableAll;
            }

            set
            {
                this._DisableAll = value;
                // Flag is raised on every set, including null, and is never cleared; there is no
                // way to unset a field once it has been touched.
                this._flagDisableAll = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize methods by naming convention, so renaming the property
        /// without this method would start emitting the field on every request.
        /// </summary>
        public bool ShouldSerializeDisableAll()
        {
            return this._flagDisableAll;
        }

        /// <summary>
        /// Flag for whether to disable netflow for all the distributed port groups of the distributed switches.This can take any of the above distributed switch IDs as the value.
        /// </summary>
        /// <value>Flag for whether to disable netflow for all the distributed port groups of the distributed switches.This can take any of the above distributed switch IDs as the value.</value>
        [DataMember(Name = "disable_for_dvs", EmitDefaultValue = true)]
        public virtual string DisableForDvs
        {
            get
            {
                return this._DisableForDvs;
            }

            set
            {
                this._DisableForDvs = value;
                this._flagDisableForDvs = true;
            }
        }

        public bool ShouldSerializeDisableForDvs()
        {
            return this._flagDisableForDvs;
        }

        /// <summary>
        /// List of distributed port groups from distributed switches to disable/enable netflow.
        /// </summary>
        /// <value>List of distributed port groups from distributed switches to disable/enable netflow.</value>
        [DataMember(Name = "dvpgs_ipfix_request", EmitDefaultValue = true)]
        public virtual List<DvpgsIpfixRequest> DvpgsIpfixRequest
        {
            get
            {
                return this._DvpgsIpfixRequest;
            }

            set
            {
                this._DvpgsIpfixRequest = value;
                this._flagDvpgsIpfixRequest = true;
            }
        }

        public bool ShouldSerializeDvpgsIpfixRequest()
        {
            return this._flagDvpgsIpfixRequest;
        }

        /// <summary>
        /// Flag for whether to enable netflow for all the distributed port groups and distributed switch.
        /// </summary>
        /// <value>Flag for whether to enable netflow for all the distributed port groups and distributed switch.</value>
        [DataMember(Name = "enable_all", EmitDefaultValue = true)]
        public virtual bool? EnableAll
        {
            get
            {
                return this._EnableAll;
            }

            set
            {
                this._EnableAll = value;
                this._flagEnableAll = true;
            }
        }

        public bool ShouldSerializeEnableAll()
        {
            return this._flagEnableAll;
        }

        /// <summary>
        /// Flag for whether to enable netflow for all the distributed port groups of the distributed switches.This can take any of the above distributed switch IDs as the value.
        /// </summary>
        /// <value>Flag for whether to enable netflow for all the distributed port groups of the distributed switches.This can take any of the above distributed switch IDs as the value.</value>
        [DataMember(Name = "enable_for_dvs", EmitDefaultValue = true)]
        public virtual string EnableForDvs
        {
            get
            {
                return this._EnableForDvs;
            }

            set
            {
                this._EnableForDvs = value;
                this._flagEnableForDvs = true;
            }
        }

        public bool ShouldSerializeEnableForDvs()
        {
            return this._flagEnableForDvs;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the unknown JSON fields, cached on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null cache is rebuilt on each read, so with no extension data this stays null
                // and costs only the null check.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Conversion happens once; later changes to the extension JObject are not
                    // reflected in the cached ExpandoObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Honours the ShouldSerialize methods, so unset fields are absent from the output,
            // while explicitly set nulls appear as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DvsIpfixRequest);
        }

        /// <summary>
        /// Returns true if DvsIpfixRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of DvsIpfixRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DvsIpfixRequest input)
        {
            if (input == null)
            {
                return false;
            }

            // Nullable and string fields compare by value, with two nulls counting as equal.
            return

                (
                 this.DisableAll == input.DisableAll ||
                 (this.DisableAll != null &&
                  this.DisableAll.Equals(input.DisableAll))
                ) &&

                (
                 this.DisableForDvs == input.DisableForDvs ||
                 (this.DisableForDvs != null &&
                  this.DisableForDvs.Equals(input.DisableForDvs))
                ) &&

                (
                 this.DvpgsIpfixRequest == input.DvpgsIpfixRequest ||
                 (this.DvpgsIpfixRequest != null &&
                  input.DvpgsIpfixRequest != null &&
                  this.DvpgsIpfixRequest.SequenceEqual(input.DvpgsIpfixRequest))
                ) &&

                (
                 this.EnableAll == input.EnableAll ||
                 (this.EnableAll != null &&
                  this.EnableAll.Equals(input.EnableAll))
                ) &&

                (
                 this.EnableForDvs == input.EnableForDvs ||
                 (this.EnableForDvs != null &&
                  this.EnableForDvs.Equals(input.EnableForDvs))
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
            // Combines fields as hash = hash * 59 + field, starting at 41; wrapping on overflow is
            // intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Calling GetHashCode on a null bool? returns 0, so no null check is needed here,
                // unlike the reference-typed fields.
                hashCode = (hashCode * 59) + this.DisableAll.GetHashCode();
                if (this.DisableForDvs != null)
                {
                    hashCode = (hashCode * 59) + this.DisableForDvs.GetHashCode();
                }
                if (this.DvpgsIpfixRequest != null)
                {
                    foreach (var item in this.DvpgsIpfixRequest)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.EnableAll.GetHashCode();
                if (this.EnableForDvs != null)
                {
                    hashCode = (hashCode * 59) + this.EnableForDvs.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { yield break; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("DisableAll: " + this.DisableAll + ", ");
            sb.Append("DisableForDvs: " + this.DisableForDvs + ", ");
            // A list is printed by its type name, not its elements.
            sb.Append("DvpgsIpfixRequest: " + this.DvpgsIpfixRequest + ", ");
            sb.Append("EnableAll: " + this.EnableAll + ", ");
            sb.Append("EnableForDvs: " + this.EnableForDvs);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// One-shot setter: a second call throws, even when the value is null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for a request whose JSON text is already known; serialization returns that text
    /// unchanged and the typed properties are unusable.
    /// </summary>
    public class DvsIpfixRequestJsonWrapper : DvsIpfixRequest, IJsonWrapper, System.IEquatable<DvsIpfixRequest>
    {
        private readonly string _jsonString;

        public DvsIpfixRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so the exception is raised only when accessed through
        /// the wrapper type; through a DvsIpfixRequest reference the base field is reached instead.
        /// </summary>
        public new bool? DisableAll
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

        public new string DisableForDvs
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

        public new List<DvpgsIpfixRequest> DvpgsIpfixRequest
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

        public new bool? EnableAll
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

        public new string EnableForDvs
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as given, including null if the wrapper was built with null.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DvsIpfixRequest);
        }

        /// <summary>
        /// Returns true if DvsIpfixRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of DvsIpfixRequest to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(DvsIpfixRequest input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares raw text against the other object's JSON, so whitespace, property order or
            // indentation differences make otherwise equal requests unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
