using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Query used to find alert notes. Each filter list is optional and is serialized only after it
    /// has been assigned, and CompositeOperator decides how the filters are combined.
    /// </summary>
    [DataContract(Name="alert-notes-query")]
    public class AlertNotesQuery  : IExtensionData, IEquatable<AlertNotesQuery>, IValidatableObject
    {
        /// <summary>
        /// This enum is used to find alertNotes based on the given alertQuery with given logical operator. For example the API can find all alertNotes which is generated using DT alert and note type is user with content &#x60;fix it&#x60; between these two dates &lt;&gt; OR &lt;&gt;
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CompositeOperatorEnum
        {
            /// <summary>
            /// Enum ANDFor value: AND
            /// </summary>
            [EnumMember(Value = "AND")]
            AND = 1,
            /// <summary>
            /// Enum OR for value: OR
            /// </summary>
            [EnumMember(Value = "OR")]
            OR = 2,
        }
        /// <summary>
        /// Nullable, so a query can leave the operator out. The numeric values start at 1, so
        /// default(CompositeOperatorEnum) is 0 and matches no named member.
        /// </summary>
        private Nullable<CompositeOperatorEnum> _CompositeOperator;
        private bool _flagCompositeOperator;

        /// <summary>
        /// This enum is used to find alertNotes based on the given alertQuery with given logical operator. For example the API can find all alertNotes which is generated using DT alert and note type is user with content &#x60;fix it&#x60; between these two dates &lt;&gt; OR &lt;&gt;
        /// </summary>
        [DataMember(Name="compositeOperator", EmitDefaultValue = true)]
        public virtual Nullable<CompositeOperatorEnum> CompositeOperator {
            get{ return _CompositeOperator;} 
            set
            {
                // A null assignment still raises the flag, so "compositeOperator": null is written
                // out.
                _CompositeOperator = value;
                _flagCompositeOperator = true;
            }
        }

        /// <summary>
        /// Determines whether CompositeOperator should be serialized or not.
        /// </summary>
        ///<returns>true, if CompositeOperator is set, else false </returns>
        public bool ShouldSerializeCompositeOperator()
        {
            return _flagCompositeOperator;
        }

        /// <summary>
        /// Defines AlertNoteType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlertNoteTypeEnum
        {
            /// <summary>
            /// Enum SYSTEMFor value: SYSTEM
            /// </summary>
            [EnumMember(Value = "SYSTEM")]
            SYSTEM = 1,
            /// <summary>
            /// Enum USERFor value: USER
            /// </summary>
            [EnumMember(Value = "USER")]
            USER = 2,
            /// <summary>
            /// Enum UNKNOWNFor value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3,
        }
        /// <summary>
        /// Parameterless constructor used by the deserializer. AlertQuery starts null even though
        /// the data contract marks it as required.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
         public AlertNotesQuery()
        {
        }

        /// <summary>
        /// The JSON name is "alert-query" with a hyphen, unlike the camelCase names of the other
        /// members.
        /// </summary>
        private AlertQuery _AlertQuery;
        private bool _flagAlertQuery;

        /// <summary>
        /// Gets or Sets AlertQuery
        /// </summary>
        [DataMember(Name="alert-query", IsRequired = true, EmitDefaultValue = true)]
        public virtual AlertQuery AlertQuery {
            // IsRequired on the DataMember is not enforced by Validate, which yields nothing.
            // Whether a missing value is rejected depends on the serializer that reads the
            // attribute.
            get{ return _AlertQuery;} 
            set
            {
                _AlertQuery = value;
                _flagAlertQuery = true;
            }
        }

        /// <summary>
        /// Determines whether AlertQuery should be serialized or not.
        /// </summary>
        ///<returns>true, if AlertQuery is set, else false </returns>
        public bool ShouldSerializeAlertQuery()
        {
            return _flagAlertQuery;
        }

        private List<Guid> _AlertNoteId;
        private bool _flagAlertNoteId;

        /// <summary>
        /// Gets or Sets AlertNoteId
        /// </summary>
        [DataMember(Name="alertNoteId", EmitDefaultValue = true)]
        public virtual List<Guid> AlertNoteId {
            get{ return _AlertNoteId;} 
            set
            {
                _AlertNoteId = value;
                _flagAlertNoteId = true;
            }
        }

        /// <summary>
        /// Determines whether AlertNoteId should be serialized or not.
        /// </summary>
        ///<returns>true, if AlertNoteId is set, else false </returns>
        public bool ShouldSerializeAlertNoteId()
        {
            return _flagAlertNoteId;
        }

        private List<AlertNoteTypeEnum> _AlertNoteType;
        private bool _flagAlertNoteType;

        /// <summary>
        /// Gets or Sets AlertNoteType
        /// </summary>
        [DataMember(Name="alertNoteType", EmitDefaultValue = true)]
        public virtual List<AlertNoteTypeEnum> AlertNoteType {
            get{ return _AlertNoteType;} 
            set
            {
                _AlertNoteType = value;
                _flagAlertNoteType = true;
            }
        }

        /// <summary>
        /// Determines whether AlertNoteType should be serialized or not.
        /// </summary>
        ///<returns>true, if AlertNoteType is set, else false </returns>
        public bool ShouldSerializeAlertNoteType()
        {
            return _flagAlertNoteType;
        }

        private List<string> _Content;
        private bool _flagContent;

        /// <summary>
        /// Gets or Sets Content
        /// </summary>
        [DataMember(Name="content", EmitDefaultValue = true)]
        public virtual List<string> Content {
            get{ return _Content;} 
            set
            {
                _Content = value;
                _flagContent = true;
            }
        }

        /// <summary>
        /// Determines whether Content should be serialized or not.
        /// </summary>
        ///<returns>true, if Content is set, else false </returns>
        public bool ShouldSerializeContent()
        {
            return _flagContent;
        }

        private TimeRange _CreationTimeRange;
        private bool _flagCreationTimeRange;

        /// <summary>
        /// Gets or Sets CreationTimeRange
        /// </summary>
        [DataMember(Name="creationTimeRange", EmitDefaultValue = true)]
        public virtual TimeRange CreationTimeRange {
            get{ return _CreationTimeRange;} 
            set
            {
                _CreationTimeRange = value;
                _flagCreationTimeRange = true;
            }
        }

        /// <summary>
        /// Determines whether CreationTimeRange should be serialized or not.
        /// </summary>
        ///<returns>true, if CreationTimeRange is set, else false </returns>
        public bool ShouldSerializeCreationTimeRange()
        {
            return _flagCreationTimeRange;
        }

        private List<string> _UserName;
        private bool _flagUserName;

        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name="userName", EmitDefaultValue = true)]
        public virtual List<string> UserName {
            get{ return _UserName;} 
            set
            {
                _UserName = value;
                _flagUserName = true;
            }
        }

        /// <summary>
        /// Determines whether UserName should be serialized or not.
        /// </summary>
        ///<returns>true, if UserName is set, else false </returns>
        public bool ShouldSerializeUserName()
        {
            return _flagUserName;
        }

        /// <summary>
        /// A catch-all element that would consume json key values that are not bound to any  
        /// explicit properties in the class. When properties that are not bound to class members are encountered  
        /// in a JSON file, they are instead placed in the _jsonExtensionData member. 
        /// This member should be bound to a JObject instance 
        /// A Newtonsoft.Json.Linq.JObject instance used to hold leftover JSON that was not able to be deserizlized into the object's members.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets Additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is then cached. Extension data that changes
                    // afterwards is not picked up.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
      }
      private ExpandoObject _jsonExtensionExpandoObject;

      /// <summary>
        /// Returns the Json representation of the object.
        /// </summary>
        /// <returns> Json representation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">AlertNotesQuery input</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AlertNotesQuery);
        }

        /// <summary>
        /// Returns true if AlertNotesQuery instances are equal
        /// </summary>
        /// <param name="input">AlertNotesQuery input</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertNotesQuery input)
        {
            if (input == null)
                return false;
            // AlertQuery and CreationTimeRange rely on their own Equals. Lists are compared in
            // order, so the same ids listed in a different order are not equal.
            return 

                (
                    this.AlertQuery == input.AlertQuery ||
                    (this.AlertQuery != null &&
                    this.AlertQuery.Equals(input.AlertQuery))
                ) && 
                (
                    this.AlertNoteId == input.AlertNoteId ||
                    this.AlertNoteId != null &&
                    input.AlertNoteId != null &&
                    this.AlertNoteId.SequenceEqual(input.AlertNoteId)
                ) && 
                (
                    this.AlertNoteType == input.AlertNoteType ||
                    this.AlertNoteType != null &&
                    input.AlertNoteType != null &&
                    this.AlertNoteType.SequenceEqual(input.AlertNoteType)
                ) && 
                (
                    this.CompositeOperator == input.CompositeOperator ||
                    (this.CompositeOperator != null &&
                    this.CompositeOperator.Equals(input.CompositeOperator))
                ) && 
                (
                    this.Content == input.Content ||
                    this.Content != null &&
                    input.Content != null &&
                    this.Content.SequenceEqual(input.Content)
                ) && 
                (
                    this.CreationTimeRange == input.CreationTimeRange ||
                    (this.CreationTimeRange != null &&
                    this.CreationTimeRange.Equals(input.CreationTimeRange))
                ) && 
                (
                    this.UserName == input.UserName ||
                    this.UserName != null &&
                    input.UserName != null &&
                    this.UserName.SequenceEqual(input.UserName)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties  ||
                    (this.AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                int hashCode = 41;
                if (this.AlertQuery != null)
                    hashCode = hashCode * 59 + this.AlertQuery.GetHashCode();
                if (this.AlertNoteId != null)
                    foreach (var item in this.AlertNoteId)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.AlertNoteType != null)
                    foreach (var item in this.AlertNoteType)
                        hashCode = hashCode * 59 + item.GetHashCode();
                // No null check is needed here because the hash of a null Nullable is 0. A query
                // with no operator and one whose operator was explicitly set to null therefore
                // hash the same.
                hashCode = hashCode * 59 + this.CompositeOperator.GetHashCode();
                if (this.Content != null)
                    foreach (var item in this.Content)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.CreationTimeRange != null)
                    hashCode = hashCode * 59 + this.CreationTimeRange.GetHashCode();
                if (this.UserName != null)
                    foreach (var item in this.UserName)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("AlertQuery: ").Append(AlertQuery?.ToString()).Append(", ");
            sb.Append("AlertNoteId: ").Append(AlertNoteId?.ToString()).Append(", ");
            sb.Append("AlertNoteType: ").Append(AlertNoteType?.ToString()).Append(", ");
            // Append on a null Nullable adds nothing, so an unset operator shows up as an empty
            // field.
            sb.Append("CompositeOperator: ").Append(CompositeOperator).Append(", ");
            sb.Append("Content: ").Append(Content?.ToString()).Append(", ");
            sb.Append("CreationTimeRange: ").Append(CreationTimeRange?.ToString()).Append(", ");
            sb.Append("UserName: ").Append(UserName?.ToString());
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
        /// Gets the extension data
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The method can be used to set the extension data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. Any later call throws.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

}
