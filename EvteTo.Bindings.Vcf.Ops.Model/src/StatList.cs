using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Data object to hold stats for a resource
    /// </summary>
    [DataContract(
        Name = "stat-list")]
    public class StatList : IExtensionData, IEquatable<StatList>,  IValidatableObject
    {

        /// <summary>
        /// List of stat
        /// </summary>
        
        private List<Stats> _Stat;
        /// <summary>
        /// Set by the Stat setter even for null. It drives ShouldSerializeStat, so an unassigned
        /// list is left out of the JSON.
        /// </summary>
        private bool _flagStat;

        /// <summary>
        /// This holds any properties that are not defined by this class.
        ///
        /// Name: extensionData
        ///
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read from _jsonExtensionData.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;


        /// <summary>
        /// Initializes a new instance of the <see cref="StatList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StatList() : base()
        {
        }

        /// <summary>
        /// Property called Stat
        /// </summary>
        [DataMember(
            Name = "stat",
            EmitDefaultValue = true)] 
        public virtual List<Stats> Stat
        {
            get { return this._Stat; }
            set
            {
                this._Stat = value;
                // Any assignment, including null or an empty list, marks Stat as set.
                _flagStat = true;
            }
        }

        /// <summary Description="Should Serialize Stat">
        /// Checks for if Stat has been set.
        /// </summary>
        public bool ShouldSerializeStat()
        {
            // Newtonsoft.Json finds this method by name. False omits "stat" from the output.
            return _flagStat;
        }

        /// <summary>
        /// Used by all API methods to returns all extra properties that were sent to the client, that were not declared on this class. Can be used for implementing forward compatible clients.
        /// </summary>
        /// <value>Returns an ExpandoObject of all undeclared properties received by this instance.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no undeclared fields arrived. Once built, the result is cached, so
                    // later changes to the extension data are not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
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
            return this.Equals(input as StatList);
        }

        /// <summary>
        /// Returns true if StatList instances are equal
        /// </summary>
        /// <param name="input">Instance of StatList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatList input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match when they are the same reference, or when both are non-null with equal
            // elements in order, using each Stats element's Equals.
            return 
             		(
                        this.Stat == input.Stat ||
                        this.Stat != null &&
                        input.Stat != null &&
                        this.Stat.SequenceEqual( input.Stat )
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Stat != null)
					 foreach (var item in this.Stat)
					 					 hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a list writes its type name, not its items. A null list appends nothing.
            sb.Append("Stat: ").Append(Stat);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked for the list or its elements here.
            yield break;
        }

        /// <summary>
        /// Gets the extensionData.
        /// </summary>
        /// <returns>Returns the extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extensionData.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds raw JSON text and hands it back unchanged instead of serializing the list.
    /// </summary>
    public class StatListJsonWrapper : StatList, IJsonWrapper, IEquatable<StatList>
    {
        private readonly string _jsonString = null;

        public StatListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base Stat with 'new'. Access through a StatList reference reaches the base
        /// property instead.
        /// </summary>
        public new List<Stats> Stat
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
            return this.Equals(input as StatList);
        }

        /// <summary>
        /// Returns true if StatList instances are equal
        /// </summary>
        /// <param name="input">Instance of StatList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatList input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with the other side's ToJson. Any formatting difference
            // makes instances unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the stored text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw text is never parsed, so there is nothing to validate.
            yield break;
        }
    }

}
