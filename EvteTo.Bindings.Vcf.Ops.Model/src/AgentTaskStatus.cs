/*
 * Models an agent task status that is read and written as JSON through Newtonsoft.Json. Each
 * property setter raises a matching flag, and the ShouldSerialize methods return that flag, so
 * ToJson writes only the members that were assigned, whether by code or during deserialization.
 * JSON members that match no property are kept in a private JObject. That JObject is exposed
 * lazily as an ExpandoObject and takes part in Equals and GetHashCode. Validate reports nothing.
 */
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
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    

    /// <summary>
    /// Status of agent-task
    /// </summary>
    [DataContract(Name = "agent-task-status")]
    public partial class  AgentTaskStatus : IExtensionData, IEquatable<AgentTaskStatus>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Error message in case of failure
        /// </summary>

        /// <value>Error message in case of failure</value>
        [DataMember(Name="errorMessage", IsRequired=true, EmitDefaultValue=true)]
        public virtual  String ErrorMessage { get { return _ErrorMessage;} set { _ErrorMessage = value; _flagErrorMessage = true; } }

        /// <summary>
        /// Newtonsoft calls ShouldSerializeX to decide whether to write X. Assigning null still
        /// raises the flag, so the output holds "errorMessage": null, while a property never
        /// assigned is left out entirely.
        /// </summary>
        public bool ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }





        /// <summary>
        /// List of resources
        /// </summary>
        /// <value>List of resources</value>
        [DataMember(Name="links", EmitDefaultValue=true)]
        public virtual  List<Link> Links { get { return _Links;} set { _Links = value; _flagLinks = true; } }

        /// <summary>
        /// Unlike the other members, links is not marked required. It follows the same flag rule.
        /// </summary>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }





        /// <summary>
        /// List of resources
        /// </summary>
        /// <value>List of resources</value>
        [DataMember(Name="resources", IsRequired=true, EmitDefaultValue=true)]
        public virtual  List<string> Resources { get { return _Resources;} set { _Resources = value; _flagResources = true; } }

        public bool ShouldSerializeResources()
        {
            return _flagResources;
        }





        /// <summary>
        /// Task ID
        /// </summary>

        /// <value>Task ID</value>
        [DataMember(Name="taskID", IsRequired=true, EmitDefaultValue=true)]
        public virtual  String TaskID { get { return _TaskID;} set { _TaskID = value; _flagTaskID = true; } }

        public bool ShouldSerializeTaskID()
        {
            return _flagTaskID;
        }

        #endregion


        #region AdditionalProperties


        /// <summary>
        /// During deserialization Newtonsoft fills this with every member that matches no
        /// DataMember. During serialization it writes them back, so unknown fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a converted copy, built on first read and then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When there is no extension data, the conversion is skipped and null is returned.
                // The check then repeats on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion


        #region Serialization Methods
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual  string ToJson()
        {
            // The output is indented, and the JSON wrapper compares its raw text against this
            // exact text, so changing the formatting changes wrapper equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any other type into null, which the typed overload answers with
            // false.
            return this.Equals(input as AgentTaskStatus);
        }

        /// <summary>
        /// Returns true if AgentTaskStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AgentTaskStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AgentTaskStatus input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally. Lists are equal when they are the same reference,
            // both null, or equal element by element in order. For example, an empty list against
            // null is unequal. Extension data uses DeepEquals, which counts two nulls as equal.
            return 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) && 
                (
                    this.Resources == input.Resources ||
                    this.Resources != null &&
                    input.Resources != null &&
                    this.Resources.SequenceEqual(input.Resources)
                ) && 
                (
                    this.TaskID == input.TaskID ||
                    (this.TaskID != null &&
                    this.TaskID.Equals(input.TaskID))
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
            // The running product can exceed int range. Unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The code seeds with 41 and folds each value in as hash*59+value. With only
                // TaskID set, the result is 2419 plus the string hash. String hashes can differ
                // between process runs, so this value must not be persisted.
                int hashCode = 41;
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A null element adds 0 but still multiplies, so [null] hashes differently from
                // []. A null list and an empty list add nothing.
                if (this.Resources != null)
                    foreach (var item in this.Resources)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TaskID != null)
                    hashCode = hashCode * 59 + this.TaskID.GetHashCode();
                // Reading AdditionalProperties triggers the Expando conversion, but the JObject
                // itself is what gets hashed. The property is non-null exactly when that JObject
                // is.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("ErrorMessage: ").Append(ErrorMessage).Append(", ");
            // Appending a list writes its type name, not its elements. A null value appends
            // nothing.
            sb.Append("Links: ").Append(Links).Append(", ");
            sb.Append("Resources: ").Append(Resources).Append(", ");
            sb.Append("TaskID: ").Append(TaskID);
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rule is checked, so callers always get an empty sequence.
            yield break;
        }


        #region IExtensionData

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null before the first call.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot setter. The first call locks it, even with null, and any later
            // call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion

        #region privates

        private string _ErrorMessage;
        /// <summary>
        /// Every setter raises this flag and nothing clears it, so once serialized, a member keeps
        /// being written.
        /// </summary>
        private bool _flagErrorMessage;

        private List<Link> _Links;
        private bool _flagLinks;

        private List<string> _Resources;
        private bool _flagResources;

        private string _TaskID;
        private bool _flagTaskID;

        #endregion

        #region Constructors

        /// <summary>
        /// Empty Constructor for json de-serialization
        /// </summary>
        [JsonConstructor]
        public AgentTaskStatus() {
        }
        #endregion


        #region ExtensionData Property

        /// <summary>
        /// This is separate from the JSON extension JObject. Neither Equals nor GetHashCode reads
        /// it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        #endregion
    }
}
