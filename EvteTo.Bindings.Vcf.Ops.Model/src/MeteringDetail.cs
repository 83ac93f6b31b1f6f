using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A metering term corresponding to a metering unit
    /// </summary>
    [DataContract(Name = "MeteringDetail")]
    public class MeteringDetail : IExtensionData, IEquatable<MeteringDetail>, IValidatableObject
    {
        /// <summary>
        /// Details of this metering term.
        /// </summary>
        /// <value>Details of this metering term.</value>
        [DataMember(Name = "instances", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<MeteringDetail> Instances
        {
            get
            {
                return this._Instances;
            }
            set
            {
                this._Instances = value;
                // Marking the field as set is what lets ShouldSerializeInstances emit it;
                // assigning null still counts as set and serializes as null.
                this._flagInstances = true;
            }
        }

        /// <summary>
        /// Returns whether Instances has been set and should be serialized.
        /// </summary>
#pragma warning disable RECS0064 // Warns about property or indexer setters and event adders or removers that do not use the value parameter
        public bool ShouldSerializeInstances() { return _flagInstances; }
#pragma warning restore RECS0064 // Warns about property or indexer setters and event adders or removers that do not use the value parameter

        /// <summary>
        /// Display name of this metering term.
        /// </summary>
        /// <value>Display name of this metering term.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this._flagName = true;
            }
        }

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
#pragma warning disable RECS0064 // Warns about property or indexer setters and event adders or removers that do not use the value parameter
        public bool ShouldSerializeName() { return _flagName; }
#pragma warning restore RECS0064 // Warns about property or indexer setters and event adders or removers that do not use the value parameter

        /// <summary>
        /// Price of this metering term.
        /// </summary>
        /// <value>Price of this metering term.</value>
        [DataMember(Name = "price", IsRequired = true, EmitDefaultValue = true)]
        public virtual double Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                this._Price = value;
                this._flagPrice = true;
            }
        }

        /// <summary>
        /// Returns whether Price has been set and should be serialized.
        /// </summary>
#pragma warning disable RECS0064 // Warns about property or indexer setters and event adders or removers that do not use the value parameter
        public bool ShouldSerializePrice() { return _flagPrice; }
#pragma warning restore RECS0064 // Warns about property or indexer setters and event adders or removers that do not use the value parameter

        /// <summary>
        /// Total price of this metering unit.
        /// </summary>
        /// <value>Total price of this metering unit.</value>
        [DataMember(Name = "usage", IsRequired = true, EmitDefaultValue = true)]
        public virtual double Usage
        {
            get
            {
                return this._Usage;
            }
            set
            {
                this._Usage = value;
                this._flagUsage = true;
            }
        }

        /// <summary>
        /// Returns whether Usage has been set and should be serialized.
        /// </summary>
#pragma warning disable RECS0064 // Warns about property or indexer setters and event adders or removers that do not use the value parameter
        public bool ShouldSerializeUsage() { return _flagUsage; }
#pragma warning restore RECS0064 // Warns about property or indexer setters and event adders or removers that do not use the value parameter

        /// <summary>
        /// MeteringDetail additionalPropertiesObject
        /// </summary>
        /// <value>MeteringDetail additionalPropertiesObject</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the captured extension data and cached, so later changes to
                // _jsonExtensionData are not reflected here.
                if(_jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON had no unknown fields, because the conditional access
                    // skips the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as MeteringDetail);
        }

        /// <summary>
        /// Returns true if MeteringDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of MeteringDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MeteringDetail input)
        {
            // A null argument is never equal; the casting overload routes every non-MeteringDetail
            // object here as null too.
            if (input == null)
            {
                return false;
            }
            // Instances compare element by element through SequenceEqual, which recurses into
            // MeteringDetail.Equals for nested terms.
            return 
                (
                    this.Instances == input.Instances ||
                    this.Instances != null &&
                    input.Instances != null &&
                    this.Instances.SequenceEqual(input.Instances)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Price == input.Price ||
                    this.Price.Equals(input.Price)
                ) && 
                (
                    this.Usage == input.Usage ||
                    this.Usage.Equals(input.Usage)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Seeds 41 and multiplier 59 mix fields in order; with all fields default, the
                // result is (41*59+0)*59+0 = 142,721 before any extension data.
                int hashCode = 41;
                if (this.Instances != null)
                {
                    foreach (var item in this.Instances)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.Price.GetHashCode();
                hashCode = (hashCode * 59) + this.Usage.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) +  Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString prints only the type name, not the nested terms.
            sb.Append("Instances: " + Instances?.ToString() + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Price: " + Price.ToString() + ", ");
            sb.Append("Usage: " + Usage.ToString());
            return sb.ToString();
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
        /// Gets the JSON extension data.
        /// </summary>
        /// <returns>The JSON extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the JSON extension data.
        /// </summary>
        /// <param name="extensionData">The JSON extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once; a second call throws, leaving the first
            // value in place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");   
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json fills this with every JSON property that has no matching member and
        /// writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private List<MeteringDetail> _Instances;
        private bool _flagInstances;

        private string _Name;
        private bool _flagName;

        private double _Price;
        private bool _flagPrice;

        private double _Usage;
        private bool _flagUsage;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="MeteringDetail" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MeteringDetail() { }
    }

    /// <summary>
    /// Holds raw JSON text in place of parsed values; ToJson and GetJson return it unchanged.
    /// </summary>
    public class MeteringDetailJsonWrapper : MeteringDetail, IJsonWrapper, IEquatable<MeteringDetail>
    {
        private readonly string _jsonString;
        public MeteringDetailJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// These members hide rather than override the base properties, so they throw only when
        /// reached through the wrapper type; through a MeteringDetail reference the base virtual
        /// properties are used.
        /// </summary>
        public new List<MeteringDetail> Instances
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
        public new string Name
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
        public new double Price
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
        public new double Usage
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
        public override bool Equals(object input)
        {
            return this.Equals(input as MeteringDetail);
        }
        /// <summary>
        /// Compares this wrapper's raw text with the other object's ToJson output, so matching
        /// requires identical formatting and whitespace, not just equal values.
        /// </summary>
        public new bool Equals(MeteringDetail input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
