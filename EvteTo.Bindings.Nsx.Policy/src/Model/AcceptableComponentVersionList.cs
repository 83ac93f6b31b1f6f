namespace EvteTo.Bindings.Nsx.Policy.Model
{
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

    /// <summary>
    /// Hosts AcceptableComponentVersionList
    /// </summary>
    [DataContract(Name = "AcceptableComponentVersionList")]
    public class AcceptableComponentVersionList : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<AcceptableComponentVersionList>, IValidatableObject
    {
        

        /// <summary>
        /// Initializes a new instance of the <see cref="AcceptableComponentVersionList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AcceptableComponentVersionList() : base() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<AcceptableComponentVersion> Results
        {
            get {
                return this._Results;
            }

            set {
                this._Results = value;
                // Assigning null still sets the flag, so "results" is then written as an explicit
                // null.
                this._flagResults = true;
            }
        }

        private List<AcceptableComponentVersion> _Results { get; set; }
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json uses this to decide whether to write "results"; it is false until
            // assigned, even though the field is marked required.
            return _flagResults;
        }



        /// <summary>
        /// AdditionalProperties
        /// </summary>
        [JsonIgnore]
#pragma warning disable CS0067
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // The cache holds unknown JSON fields as an ExpandoObject, and stays null when
                    // there were none.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
#pragma warning restore CS0067


        /// <summary>
        /// Json extension data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as AcceptableComponentVersionList);
        }

        /// <summary>
        /// Returns true if AcceptableComponentVersionList instances are equal
        /// </summary>
        /// <param name="input">Instance of AcceptableComponentVersionList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AcceptableComponentVersionList input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            int hashCode = 41;
            if (this.Results != null)
            {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Appends the List object itself, which prints its type name, not its items.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Neither the required "results" nor the items inside it are checked.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        // Backing field for GetExtensionData() and SetExtensionData()
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call stores the value; any second call throws, whatever it passes.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
