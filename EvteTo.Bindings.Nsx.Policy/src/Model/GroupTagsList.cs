using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonConverter = Newtonsoft.Json.JsonConverterAttribute;
using JsonConverterAttribute = Newtonsoft.Json.JsonConverterAttribute;
using IComparable = System.IComparable;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is a plain DataContract with no subtype converter, so it always deserializes as this
    /// exact class.
    /// </summary>
    [DataContract(Name = "GroupTagsList")]
    public class GroupTagsList :  IExtensionData, IEquatable<GroupTagsList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupTagsList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GroupTagsList()
        {
        }
        
        private List<GroupMemberTagsList> _Results;
        /// <summary>
        /// Results is written out only after it has been assigned. Assigning null writes "results":
        /// null.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// List of tags applied on all group members in a chunk.   The order of this results corresponds to the order of group members in GroupMemberPagingList.results in GroupMembers API response, i.e i-th entry in results array would be list of tags for the i-th entry in GroupMemberPagingList.results list 
        /// </summary>
        /// <value>List of tags applied on all group members in a chunk.   The order of this results corresponds to the order of group members in GroupMemberPagingList.results in GroupMembers API response, i.e i-th entry in results array would be list of tags for the i-th entry in GroupMemberPagingList.results list </value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<GroupMemberTagsList> Results
        {
            get { return _Results;}
            // The setter keeps the caller's list reference, so later changes to that list show up
            // in this object.
            set { _Results = value; _flagResults = true; }
        }
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject view of the unknown fields is built once on first access.
                    // It stays null while no unknown fields were captured.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GroupTagsList);
        }

        /// <summary>
        /// Returns true if GroupTagsList instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupTagsList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupTagsList input)
        {
            if (input == null)
                return false;
            // SequenceEqual compares the elements in order with each element's own Equals, so the
            // same tags in a different order are unequal. A null list equals only another null.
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
            // The hash starts at 41 with multiplier 59.
            int hashCode = 41;
                        if (this.Results != null)
                        foreach (var item in this.Results)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                        if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // List<T> has no content-aware ToString, so this prints the type name and not the
            // tags.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        /// <summary>
        /// Get extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Set extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned once, and any later call throws
            // NotSupportedException.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
              /// Gets or Sets __extensionData
              /// </summary>
              private object __extensionData;
              private bool _extensionDataSet;
              
    }
        /// <summary>
        /// This wrapper holds raw JSON. ToJson, Equals and GetHashCode work only on that string.
        /// </summary>
        public class GroupTagsListJsonWrapper : GroupTagsList, IJsonWrapper, IEquatable<GroupTagsList>
        {
            readonly string _jsonString;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="GroupTagsList" /> class.
            /// </summary>
            public GroupTagsListJsonWrapper(string jsonString)
            {
                _jsonString = jsonString;
            }
            /// <summary>
            /// List of tags applied on all group members in a chunk. 
            ///  
            /// The order of this results corresponds to the order of group members in GroupMemberPagingList.results in GroupMembers API response, i.e i-th entry in results array would be list of tags for the i-th entry in GroupMemberPagingList.results list
            /// </summary>
            /// <value>List of tags applied on all group members in a chunk.   The order of this results corresponds to the order of group members in GroupMemberPagingList.results in GroupMembers API response, i.e i-th entry in results array would be list of tags for the i-th entry in GroupMemberPagingList.results list</value>
            public new List<GroupMemberTagsList> Results
            {
                // Results is hidden with new, not overridden. Base-typed code and the serializer
                // see the base property, which stays unassigned here.
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            /// <summary>
            /// Returns the JSON string presentation of the object
            /// </summary>
            /// <returns>JSON string presentation of the object</returns>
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
                return this.Equals(input as GroupTagsList);
            }

            /// <summary>
            /// Returns true if GroupTagsList instances are equal
            /// </summary>
            /// <param name="input">Instance of GroupTagsList to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(GroupTagsList input)
            {
                if (input == null)
                    return false;
                return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
                // Wrapped JSON is not checked, so the result is always empty.
                yield break;
            }
        }
    
}
