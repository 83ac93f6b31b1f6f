using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Model for one recommended server in a what-if result. Each property has a "was set" flag, so
    /// a property serializes only after its setter has run, even if the value it was given is null.
    /// </summary>
    [DataContract(Name = "WhatIfScenarioRecommendedServer")]
    public class WhatIfScenarioRecommendedServer : IExtensionData, IEquatable<WhatIfScenarioRecommendedServer>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WhatIfScenarioRecommendedServer" /> class.
        /// </summary>
        [JsonConstructor]
        public WhatIfScenarioRecommendedServer()
        {
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        private string _Id;
        /// <summary>
        /// Whether or not Id is set or not.
        /// </summary>
        private bool _flagId;
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return this._Id;
            }

            // Any assignment, null included, marks the property as set, and nothing here clears
            // the flag again.
            set
            {
                this._Id = value;
                this._flagId = true;
            }
        }
        /// <summary>
        /// Check whether or not Id is set or not.
        /// </summary>
        public bool ShouldSerializeId()
        {
            // Newtonsoft.Json looks for ShouldSerialize methods by name, so renaming this or the
            // property quietly makes "id" serialize every time.
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets RecommendedCost
        /// </summary>
        private double? _RecommendedCost;
        /// <summary>
        /// Whether or not RecommendedCost is set or not.
        /// </summary>
        private bool _flagRecommendedCost;
        /// <summary>
        /// Gets or Sets RecommendedCost
        /// </summary>
        [DataMember(Name = "recommendedCost", EmitDefaultValue = true)]
        public virtual double? RecommendedCost
        {
            get
            {
                return this._RecommendedCost;
            }

            set
            {
                this._RecommendedCost = value;
                this._flagRecommendedCost = true;
            }
        }
        /// <summary>
        /// Check whether or not RecommendedCost is set or not.
        /// </summary>
        public bool ShouldSerializeRecommendedCost()
        {
            // An explicit null counts as set, so it is written as "recommendedCost": null, while a
            // property never assigned is left out entirely.
            return _flagRecommendedCost;
        }

        /// <summary>
        /// Gets or Sets RecommendedCount
        /// </summary>
        private int? _RecommendedCount;
        /// <summary>
        /// Whether or not RecommendedCount is set or not.
        /// </summary>
        private bool _flagRecommendedCount;
        /// <summary>
        /// Gets or Sets RecommendedCount
        /// </summary>
        [DataMember(Name = "recommendedCount", EmitDefaultValue = true)]
        public virtual int? RecommendedCount
        {
            get
            {
                return this._RecommendedCount;
            }

            set
            {
                this._RecommendedCount = value;
                this._flagRecommendedCount = true;
            }
        }
        /// <summary>
        /// Check whether or not RecommendedCount is set or not.
        /// </summary>
        public bool ShouldSerializeRecommendedCount()
        {
            return _flagRecommendedCount;
        }

        /// <summary>
        /// Gets or Sets ServerCount
        /// </summary>
        private int? _ServerCount;
        /// <summary>
        /// Whether or not ServerCount is set or not.
        /// </summary>
        private bool _flagServerCount;
        /// <summary>
        /// Gets or Sets ServerCount
        /// </summary>
        [DataMember(Name = "serverCount", EmitDefaultValue = true)]
        public virtual int? ServerCount
        {
            get
            {
                return this._ServerCount;
            }

            set
            {
                this._ServerCount = value;
                this._flagServerCount = true;
            }
        }
        /// <summary>
        /// Check whether or not ServerCount is set or not.
        /// </summary>
        public bool ShouldSerializeServerCount()
        {
            return _flagServerCount;
        }


        /// <summary>
        /// This property is used by serializer to populate unknown properties in json string into model class. This should not be set or used by user.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the unknown JSON fields on first read and then kept, so later changes
        /// to _jsonExtensionData are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This property is used to access unknown properties that could not be populated into properties above
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null while there is no extension data, so every read tries the conversion
                // again until some data exists.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serialize WhatIfScenarioRecommendedServer to json
        /// </summary>
        /// <returns>json string presentation for this object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not this type becomes null here and so compares as unequal.
            return this.Equals(input as WhatIfScenarioRecommendedServer);
        }

        /// <summary>
        /// Returns true if WhatIfScenarioRecommendedServer instances are equal
        /// </summary>
        /// <param name="input">Instance of WhatIfScenarioRecommendedServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WhatIfScenarioRecommendedServer input)
        {
            // Two instances with equal values are equal whether or not their set flags match, so
            // equality does not tell "null" apart from "never set".
            if (input == null)
                return false;

            // The nullable comparisons already cover the null cases, so the Equals branches only
            // ever run when both sides hold values.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.RecommendedCost == input.RecommendedCost ||
                    (this.RecommendedCost != null &&
                    this.RecommendedCost.Equals(input.RecommendedCost))
                ) &&
                (
                    this.RecommendedCount == input.RecommendedCount ||
                    (this.RecommendedCount != null &&
                    this.RecommendedCount.Equals(input.RecommendedCount))
                ) &&
                (
                    this.ServerCount == input.ServerCount ||
                    (this.ServerCount != null &&
                    this.ServerCount.Equals(input.ServerCount))
                ) &&
           ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Gives 41 * 59^n + ... over the set fields. Null nullable values hash to 0, which
            // matches Equals treating two nulls as equal.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null Id is skipped rather than hashed, so it changes nothing in the running
                // value.
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                hashCode = (hashCode * 59) + this.RecommendedCost.GetHashCode();
                hashCode = (hashCode * 59) + this.RecommendedCount.GetHashCode();
                hashCode = (hashCode * 59) + this.ServerCount.GetHashCode();
                // Reading this property may build the expando, so hashing can allocate.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Recommended servers have no range rules, so validation never reports anything.
            yield break;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null value appends nothing, leaving an empty slot after the label. Unknown fields
            // are not printed.
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("RecommendedCost: ").Append(RecommendedCost).Append(", ");
            sb.Append("RecommendedCount: ").Append(RecommendedCount).Append(", ");
            sb.Append("ServerCount: ").Append(ServerCount);
            return sb.ToString();
        }

        /// <summary>
        /// This is kept separate from _jsonExtensionData and is filled only through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// This property is used by serializer to populate unknown/additional json structure into model class.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }


        /// <summary>
        /// This property should not be set or used by user. This is used by EvteTo.Binding.OpenApi.Runtime.JsonConverters.ExtensionDataConverter
        /// to populate unknown/additional json structure into model class.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws, even if the first call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for the model by holding raw JSON text. Serialization, equality and hashing all
    /// use that text, and the typed properties throw.
    /// </summary>
    public class WhatIfScenarioRecommendedServerJsonWrapper : WhatIfScenarioRecommendedServer, IJsonWrapper, IEquatable<WhatIfScenarioRecommendedServer>
    {
        private readonly string _jsonString;
        public WhatIfScenarioRecommendedServerJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// `new` hides the base property rather than overriding it, so code that reaches this
        /// object through a base-class reference still uses the base storage and does not throw.
        /// </summary>
        public new string Id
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

        public new double? RecommendedCost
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

        public new int? RecommendedCount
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

        public new int? ServerCount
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

        /// <summary>
        /// Returns the wrapped text exactly as given, with no check that it is valid JSON.
        /// </summary>
        public override string ToJson()
        {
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
            return this.Equals(input as WhatIfScenarioRecommendedServer);
        }

        /// <summary>
        /// Returns true if WhatIfScenarioRecommendedServer instances are equal
        /// </summary>
        /// <param name="input">Instance of WhatIfScenarioRecommendedServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WhatIfScenarioRecommendedServer input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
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
