#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS0169
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using System.Linq;
    using System.Text;


    /// <summary>
    /// &lt;p&gt;Details about the operation such as the errorCode, errorMessages, id,
    /// lastUpdatedTime, links, etc.&lt;/p&gt;&lt;p class=&quot;details&quot;
    /// id=&quot;seriesDetails&quot;&gt;The key information for the requested operation
    /// (&lt;code&gt;operationSummaries&lt;/code&gt;) includes: &lt;br&gt;&lt;br&gt;&lt;em&gt;&lt;strong&gt;Upload
    /// Operation&lt;/strong&gt;&lt;/em&gt;&lt;br&gt;Contains one item: the fileId.
    /// The &lt;code&gt;fileId&lt;/code&gt; is a string, or GUID, that identifies the
    /// operation regardless of the status (in process, completed, or failed).
    /// &lt;br&gt;&lt;br&gt;&lt;em&gt;&lt;strong&gt;Import
    /// Operation&lt;/strong&gt;&lt;/em&gt;&lt;br&gt;Contains two items: mode and dtId.
    /// The &lt;code&gt;mode&lt;/code&gt; indicates the mode used for the import operation,
    /// either define or apply. In &lt;strong&gt;define&lt;/strong&gt;
    /// mode, the &lt;code&gt;dtIds&lt;/code&gt; array includes the newly created &lt;code&gt;dtIds&lt;/code&gt;,
    /// and any object IDs that may be used for object definitions, such as alert
    /// definition IDs. In &lt;strong&gt;apply&lt;/strong&gt; mode, the &lt;code&gt;dtIds&lt;/code&gt; array
    /// includes the names of all user content including dashboards, alert definitions,
    /// symptom definitions, and views. &lt;br&gt;&lt;br&gt;&lt;em&gt;&lt;strong&gt;Export
    /// Operation&lt;/strong&gt;&lt;/em&gt;&lt;br&gt;The operation status indicates
    /// whether the action is in progress or complete. If the operation completed,
    /// the df link provides the required link for downloading the packaged content
    /// package. &lt;br&gt;&lt;br&gt;&lt;em&gt;&lt;strong&gt;Delete
    /// Operation&lt;/strong&gt;&lt;/em&gt;&lt;br&gt;Delete Operation of the file which is not in user content management (file not having size more
    /// than 30MB)&lt;/p&gt;
    /// </summary>
    [DataContract(Name = "operation-details")]
    public class OperationDetails : IEquatable<OperationDetails>, IValidatableObject, IExtensionData
        {

        /// <summary>
        /// Properties start unset, so a freshly built instance serializes none of the optional
        /// fields until a setter runs.
        /// </summary>
        [JsonConstructorAttribute]
        public OperationDetails()
        {
        }





        /// <summary>
        /// Error code 
        /// </summary>
        /// <value>Error code</value>

        [JsonConverter(typeof(StringEnumConverter))]
        public enum ErrorCodeEnum
        {

            ///<summary>
            /// Enum NONE for value: NONE
            ///</summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,



            /// <summary>
            /// Enum INVALIDFILEFORMAT for value: INVALID_FILE_FORMAT
            /// </summary>
            [EnumMember(Value = "INVALID_FILE_FORMAT")]
            INVALIDFILEFORMAT = 2,




            /// <summary>
            /// Enum INVALIDENCRYPTIONKEY for value: INVALID_ENCRYPTION_KEY
            /// </summary>
            [EnumMember(Value = "INVALID_ENCRYPTION_KEY")]
            INVALIDENCRYPTIONKEY = 3,




            /// <summary>
            /// Enum OPERATIONFAILED for value: OPERATION_FAILED
            /// </summary>
            [EnumMember(Value = "OPERATION_FAILED")]
            OPERATIONFAILED = 4,




            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5

        }

        private ErrorCodeEnum? _ErrorCode;
        /// <summary>
        /// Records whether ErrorCode was ever assigned, so an explicit null can still be written
        /// out while a never-touched value is left out.
        /// </summary>
        private bool _flagErrorCode;

        /// <summary>
        /// Error code 
        /// </summary>
        /// <value>Error code</value>
        [DataMember(Name = "errorCode", EmitDefaultValue = true)]
        public virtual ErrorCodeEnum? ErrorCode
        {
            get
            {
                return _ErrorCode;
            }
            set
            {
                _ErrorCode = value;
                // Set even when the value is null, which makes ShouldSerializeErrorCode emit
                // "errorCode": null instead of omitting the key.
                _flagErrorCode = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; returning false drops the property from
        /// the output regardless of EmitDefaultValue.
        /// </summary>
        public bool ShouldSerializeErrorCode()
        {
            return _flagErrorCode;
        }



        /// <summary>
        /// State of the operation 
        /// </summary>
        /// <value>State of the operation</value>

        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {

            ///<summary>
            /// Enum NOTINITIALIZED for value: NOT_INITIALIZED
            ///</summary>
            [EnumMember(Value = "NOT_INITIALIZED")]
            NOTINITIALIZED = 1,




            /// <summary>
            /// Enum INITIALIZED for value: INITIALIZED
            /// </summary>
            [EnumMember(Value = "INITIALIZED")]
            INITIALIZED = 2,




            /// <summary>
            /// Enum RUNNING for value: RUNNING
            /// </summary>
            [EnumMember(Value = "RUNNING")]
            RUNNING = 3,




            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 4,




            /// <summary>
            /// Enum FINISHED for value: FINISHED
            /// </summary>
            [EnumMember(Value = "FINISHED")]
            FINISHED = 5,




            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 6

        }

        private StateEnum _State;
        /// <summary>
        /// State is non-nullable, so until it is set it holds 0, which matches no StateEnum member;
        /// the flag keeps that 0 out of the JSON.
        /// </summary>
        private bool _flagState;

        /// <summary>
        /// State of the operation 
        /// </summary>
        /// <value>State of the operation</value>
        [DataMember(Name = "state", IsRequired=true, EmitDefaultValue=true)]
        public virtual StateEnum State
        {
            get
            {
                return _State;
            }
            set
            {
                // Assigning any value marks the field, so deserialization through this setter also
                // causes it to be written back out.
                _State = value;
                _flagState = true;
            }
        }
        public bool ShouldSerializeState()
        {
            return _flagState;
        }



        /// <summary>
        /// Type of the operation 
        /// </summary>
        /// <value>Type of the operation</value>

        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {

            ///<summary>
            /// Enum NOTINITIALIZED for value: NOT_INITIALIZED
            ///</summary>
            [EnumMember(Value = "NOT_INITIALIZED")]
            NOTINITIALIZED = 1,



            /// <summary>
            /// Enum IMPORT for value: IMPORT
            /// </summary>
            [EnumMember(Value = "IMPORT")]
            IMPORT = 2,




            /// <summary>
            /// Enum EXPORT for value: EXPORT
            /// </summary>
            [EnumMember(Value = "EXPORT")]
            EXPORT = 3,




            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4

        }

        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Type of the operation 
        /// </summary>
        /// <value>Type of the operation</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum? Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }
        public bool ShouldSerializeType()
        {
            return _flagType;
        }




        /// <summary>
        /// Times are carried as raw long values; no unit or epoch conversion happens in this class.
        /// </summary>
        private long? _EndTime;
        private bool _flagEndTime;

        /// <summary>
        /// Time at which the operation ended 
        /// </summary>
        /// <value>Time at which the operation ended</value>
        [DataMember(Name = "endTime", EmitDefaultValue = true)]
        public virtual long? EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                _EndTime = value;
                _flagEndTime = true;
            }
        }
        public bool ShouldSerializeEndTime()
        {
            return _flagEndTime;
        }



        private List<string> _ErrorMessages;
        private bool _flagErrorMessages;

        /// <summary>
        /// Error messages (if any) generated by the operation 
        /// </summary>
        /// <value>Error messages (if any) generated by the operation</value>
        [DataMember(Name = "errorMessages", EmitDefaultValue = true)]
        public virtual List<string> ErrorMessages
        {
            get
            {
                return _ErrorMessages;
            }
            set
            {
                // The list is stored by reference, so later changes to the caller's list show up
                // here and in Equals.
                _ErrorMessages = value;
                _flagErrorMessages = true;
            }
        }
        public bool ShouldSerializeErrorMessages()
        {
            return _flagErrorMessages;
        }



        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        public bool ShouldSerializeId()
        {
            return _flagId;
        }



        private long? _LastUpdatedTime;
        private bool _flagLastUpdatedTime;

        /// <summary>
        /// Time at which the operation was last updated 
        /// </summary>
        /// <value>Time at which the operation was last updated</value>
        [DataMember(Name = "lastUpdatedTime", EmitDefaultValue = true)]
        public virtual long? LastUpdatedTime
        {
            get
            {
                return _LastUpdatedTime;
            }
            set
            {
                _LastUpdatedTime = value;
                _flagLastUpdatedTime = true;
            }
        }
        public bool ShouldSerializeLastUpdatedTime()
        {
            return _flagLastUpdatedTime;
        }



        private List<Link> _Links;
        private bool _flagLinks;

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get
            {
                return _Links;
            }
            set
            {
                _Links = value;
                _flagLinks = true;
            }
        }
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }



        private List<OneOfOperationSummary> _OperationSummaries;
        private bool _flagOperationSummaries;

        /// <summary>
        /// A list of the requested operation summaries. NOTE: This field can contain
        /// one or more values (in an array) depending on the specified operation.
        /// </summary>
        /// <value>A list of the requested operation summaries. NOTE: This field can
        /// contain one or more values (in an array) depending on the specified operation.
        /// </value>
        [DataMember(Name = "operationSummaries", EmitDefaultValue = true)]
        public virtual List<OneOfOperationSummary> OperationSummaries
        {
            get
            {
                return _OperationSummaries;
            }
            set
            {
                _OperationSummaries = value;
                _flagOperationSummaries = true;
            }
        }
        public bool ShouldSerializeOperationSummaries()
        {
            return _flagOperationSummaries;
        }



        private long? _StartTime;
        private bool _flagStartTime;

        /// <summary>
        /// Time at which the operation started 
        /// </summary>
        /// <value>Time at which the operation started</value>
        [DataMember(Name = "startTime", EmitDefaultValue = true)]
        public virtual long? StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                _StartTime = value;
                _flagStartTime = true;
            }
        }
        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
        }





        /// <summary>
        /// Newtonsoft.Json fills this with every JSON member that matches no declared property and
        /// writes them back when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first read and cached; changes to the JObject
        /// after that first read are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members, and then the next read
                    // tries the conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Indented output; includes only fields whose ShouldSerialize method returns true,
            // plus the extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A non-OperationDetails argument becomes null and so compares unequal.
            return this.Equals(input as OperationDetails);
        }

        public bool Equals(OperationDetails input)
        {
            if (input == null)
            {
                return false;
            }

            Func<bool> __EndTimeEquals = () =>
            {
            // Nullable comparison with ==, so two nulls are equal and a null against a value is
            // not.
            return this.EndTime == input.EndTime ||
                    (this.EndTime != null &&
                    this.EndTime.Equals(input.EndTime));
            };

            Func<bool> __ErrorCodeEquals = () =>
            {
            return this.ErrorCode == input.ErrorCode ||
                    (this.ErrorCode != null &&
                    this.ErrorCode.Equals(input.ErrorCode));
            };

            Func<bool> __ErrorMessagesEquals = () =>
            {
            // Lists match when they are the same reference, both null, or equal element by element
            // in the same order; a null list never equals an empty one.
            return this.ErrorMessages == input.ErrorMessages ||
                    (this.ErrorMessages != null &&
                    input.ErrorMessages != null &&
                    this.ErrorMessages.SequenceEqual(input.ErrorMessages));
            };

            Func<bool> __IdEquals = () =>
            {
            return this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id));
            };

            Func<bool> __LastUpdatedTimeEquals = () =>
            {
            return this.LastUpdatedTime == input.LastUpdatedTime ||
                (this.LastUpdatedTime != null &&
                this.LastUpdatedTime.Equals(input.LastUpdatedTime));
            };

            Func<bool> __LinksEquals = () =>
            {
            return this.Links == input.Links ||
                    (this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links));
            };

            Func<bool> __OperationSummariesEquals = () =>
            {
            return this.OperationSummaries == input.OperationSummaries ||
                    (this.OperationSummaries != null &&
                    input.OperationSummaries != null &&
                    this.OperationSummaries.SequenceEqual(input.OperationSummaries));
            };

            Func<bool> __StartTimeEquals = () =>
            {
            return this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime));
            };

            Func<bool> __StateEquals = () =>
            {
            // State is a non-nullable enum, so the null check never fails and this reduces to a
            // plain value comparison.
            return this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State));
            };

            Func<bool> __TypeEquals = () =>
            {
            return this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type));
            };

            Func<bool> __AdditionalPropertiesEquals = () => { return JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData); };
            // Every field must match; the unset flags take no part, so an unset field and one set
            // to the same value compare equal.
            return
                 __EndTimeEquals() &&
                 __ErrorCodeEquals() &&
                 __ErrorMessagesEquals() &&
                 __IdEquals() &&
                 __LastUpdatedTimeEquals() &&
                 __LinksEquals() &&
                 __OperationSummariesEquals() &&
                 __StartTimeEquals() &&
                 __StateEquals() &&
                 __TypeEquals() && __AdditionalPropertiesEquals();
        }

        public override int GetHashCode()
        {
            // Multiply-and-add overflows int for most inputs; unchecked lets it wrap rather than
            // throw.
            unchecked // Overflow is fine, just wrap
            {
            int _hashCode = 41;

            // A null nullable hashes to 0, so no null check is needed here, unlike the
            // reference-typed fields below.
            _hashCode = _hashCode * 59 + this.EndTime.GetHashCode();

            _hashCode = _hashCode * 59 + this.ErrorCode.GetHashCode();

            if (this.ErrorMessages != null)
            {
                foreach (var item in this.ErrorMessages)
                    _hashCode = _hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }

            if (this.Id != null)
            {
                _hashCode = _hashCode * 59 + this.Id.GetHashCode();
            }

            _hashCode = _hashCode * 59 + this.LastUpdatedTime.GetHashCode();

            if (this.Links != null)
            {
                foreach (var item in this.Links)
                    _hashCode = _hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }

            if (this.OperationSummaries != null)
            {
                foreach (var item in this.OperationSummaries)
                    _hashCode = _hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }

            _hashCode = _hashCode * 59 + this.StartTime.GetHashCode();

            _hashCode = _hashCode * 59 + this.State.GetHashCode();

            _hashCode = _hashCode * 59 + this.Type.GetHashCode();

            // Reading AdditionalProperties here may build and cache the ExpandoObject as a side
            // effect.
            if(this.AdditionalProperties != null)
            {
                _hashCode = _hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return _hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("EndTime: ").Append(EndTime).Append(", ");
            sb.Append("ErrorCode: ").Append(ErrorCode).Append(", ");
            // List fields print their type name rather than their elements.
            sb.Append("ErrorMessages: ").Append(ErrorMessages).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("LastUpdatedTime: ").Append(LastUpdatedTime).Append(", ");
            sb.Append("Links: ").Append(Links).Append(", ");
            sb.Append("OperationSummaries: ").Append(OperationSummaries).Append(", ");
            sb.Append("StartTime: ").Append(StartTime).Append(", ");
            sb.Append("State: ").Append(State).Append(", ");
            // AdditionalProperties and the unset flags are not part of this text.
            sb.Append("Type: ").Append(Type);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; every instance validates with no results.
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// May be called once only; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before storing, so even a null argument uses up the single allowed
            // call.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }




}
#pragma warning restore CS0108
#pragma warning restore CS1591
#pragma warning restore CS0169
