using System;
using System.Linq;
using System.Text;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Collections.Generic;
using System.Dynamic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Operation Summary
    /// </summary>
    [DataContract(Name = "operation-summary")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    [JsonSubtypes.KnownSubType(typeof(ExportOperationSummary), "export")]
    [JsonSubtypes.KnownSubType(typeof(ImportOperationSummary), "import")]

    public class OperationSummary : IExtensionData, IEquatable<OperationSummary>, IValidatableObject
    {
        /// <summary>
        /// Type of content to be exported/imported
        /// </summary>
        /// <value>Type of content to be exported/imported</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ContentTypeEnum
        {
            /// <summary>
            /// Enum VIEWDEFINITIONS for value: VIEW_DEFINITIONS
            /// </summary>
            [EnumMember(Value = "VIEW_DEFINITIONS")]
            VIEWDEFINITIONS = 1,

            /// <summary>
            /// Enum REPORTDEFINITIONS for value: REPORT_DEFINITIONS
            /// </summary>
            [EnumMember(Value = "REPORT_DEFINITIONS")]
            REPORTDEFINITIONS = 2,

            /// <summary>
            /// Enum DASHBOARDS for value: DASHBOARDS
            /// </summary>
            [EnumMember(Value = "DASHBOARDS")]
            DASHBOARDS = 3,

            /// <summary>
            /// Enum REPORTSCHEDULES for value: REPORT_SCHEDULES
            /// </summary>
            [EnumMember(Value = "REPORT_SCHEDULES")]
            REPORTSCHEDULES = 4,

            /// <summary>
            /// Enum CUSTOMMETRICGROUPS for value: CUSTOM_METRICGROUPS
            /// </summary>
            [EnumMember(Value = "CUSTOM_METRICGROUPS")]
            CUSTOMMETRICGROUPS = 5,

            /// <summary>
            /// Enum POLICIES for value: POLICIES
            /// </summary>
            [EnumMember(Value = "POLICIES")]
            POLICIES = 6,

            /// <summary>
            /// Enum ALERTDEFINITIONS for value: ALERT_DEFINITIONS
            /// </summary>
            [EnumMember(Value = "ALERT_DEFINITIONS")]
            ALERTDEFINITIONS = 7,

            /// <summary>
            /// Enum SYMPTOMDEFINITIONS for value: SYMPTOM_DEFINITIONS
            /// </summary>
            [EnumMember(Value = "SYMPTOM_DEFINITIONS")]
            SYMPTOMDEFINITIONS = 8,

            /// <summary>
            /// Enum LIQUERYCONFIGS for value: LI_QUERY_CONFIGS
            /// </summary>
            [EnumMember(Value = "LI_QUERY_CONFIGS")]
            LIQUERYCONFIGS = 9,

            /// <summary>
            /// Enum LIEXTRACTEDFIELDS for value: LI_EXTRACTED_FIELDS
            /// </summary>
            [EnumMember(Value = "LI_EXTRACTED_FIELDS")]
            LIEXTRACTEDFIELDS = 10,

            /// <summary>
            /// Enum LIAGENTGROUPS for value: LI_AGENT_GROUPS
            /// </summary>
            [EnumMember(Value = "LI_AGENT_GROUPS")]
            LIAGENTGROUPS = 11,

            /// <summary>
            /// Enum LITEMPLATES for value: LI_TEMPLATES
            /// </summary>
            [EnumMember(Value = "LI_TEMPLATES")]
            LITEMPLATES = 12,

            /// <summary>
            /// Enum RECOMMENDATIONDEFINITIONS for value: RECOMMENDATION_DEFINITIONS
            /// </summary>
            [EnumMember(Value = "RECOMMENDATION_DEFINITIONS")]
            RECOMMENDATIONDEFINITIONS = 13,

            /// <summary>
            /// Enum CUSTOMGROUPS for value: CUSTOM_GROUPS
            /// </summary>
            [EnumMember(Value = "CUSTOM_GROUPS")]
            CUSTOMGROUPS = 14,

            /// <summary>
            /// Enum SUPERMETRICS for value: SUPER_METRICS
            /// </summary>
            [EnumMember(Value = "SUPER_METRICS")]
            SUPERMETRICS = 15,

            /// <summary>
            /// Enum CONFIGFILES for value: CONFIG_FILES
            /// </summary>
            [EnumMember(Value = "CONFIG_FILES")]
            CONFIGFILES = 16,

            /// <summary>
            /// Enum CONFIGTEMPLATES for value: CONFIG_TEMPLATES
            /// </summary>
            [EnumMember(Value = "CONFIG_TEMPLATES")]
            CONFIGTEMPLATES = 17,

            /// <summary>
            /// Enum COMPLIANCESCORECARDS for value: COMPLIANCE_SCORECARDS
            /// </summary>
            [EnumMember(Value = "COMPLIANCE_SCORECARDS")]
            COMPLIANCESCORECARDS = 18,

            /// <summary>
            /// Enum NOTIFICATIONRULES for value: NOTIFICATION_RULES
            /// </summary>
            [EnumMember(Value = "NOTIFICATION_RULES")]
            NOTIFICATIONRULES = 19,

            /// <summary>
            /// Enum OUTBOUNDSETTINGS for value: OUTBOUND_SETTINGS
            /// </summary>
            [EnumMember(Value = "OUTBOUND_SETTINGS")]
            OUTBOUNDSETTINGS = 20,

            /// <summary>
            /// Enum PAYLOADTEMPLATES for value: PAYLOAD_TEMPLATES
            /// </summary>
            [EnumMember(Value = "PAYLOAD_TEMPLATES")]
            PAYLOADTEMPLATES = 21,

            /// <summary>
            /// Enum INTEGRATIONS for value: INTEGRATIONS
            /// </summary>
            [EnumMember(Value = "INTEGRATIONS")]
            INTEGRATIONS = 22,

            /// <summary>
            /// Enum COSTDRIVERS for value: COST_DRIVERS
            /// </summary>
            [EnumMember(Value = "COST_DRIVERS")]
            COSTDRIVERS = 23,

            /// <summary>
            /// Enum USERS for value: USERS
            /// </summary>
            [EnumMember(Value = "USERS")]
            USERS = 24,

            /// <summary>
            /// Enum USERGROUPS for value: USER_GROUPS
            /// </summary>
            [EnumMember(Value = "USER_GROUPS")]
            USERGROUPS = 25,

            /// <summary>
            /// Enum ROLES for value: ROLES
            /// </summary>
            [EnumMember(Value = "ROLES")]
            ROLES = 26,

            /// <summary>
            /// Enum AUTHSOURCES for value: AUTH_SOURCES
            /// </summary>
            [EnumMember(Value = "AUTH_SOURCES")]
            AUTHSOURCES = 27,

            /// <summary>
            /// Enum HTTPPROXIES for value: HTTP_PROXIES
            /// </summary>
            [EnumMember(Value = "HTTP_PROXIES")]
            HTTPPROXIES = 28,

            /// <summary>
            /// Enum SDMPCUSTOMSERVICES for value: SDMP_CUSTOM_SERVICES
            /// </summary>
            [EnumMember(Value = "SDMP_CUSTOM_SERVICES")]
            SDMPCUSTOMSERVICES = 29,

            /// <summary>
            /// Enum SDMPCUSTOMAPPLICATIONS for value: SDMP_CUSTOM_APPLICATIONS
            /// </summary>
            [EnumMember(Value = "SDMP_CUSTOM_APPLICATIONS")]
            SDMPCUSTOMAPPLICATIONS = 30,

            /// <summary>
            /// Enum CUSTOMPROFILES for value: CUSTOM_PROFILES
            /// </summary>
            [EnumMember(Value = "CUSTOM_PROFILES")]
            CUSTOMPROFILES = 31,

            /// <summary>
            /// Enum DISCOVERYRULES for value: DISCOVERY_RULES
            /// </summary>
            [EnumMember(Value = "DISCOVERY_RULES")]
            DISCOVERYRULES = 32,

            /// <summary>
            /// Enum APPDEFASSIGNMENTS for value: APP_DEF_ASSIGNMENTS
            /// </summary>
            [EnumMember(Value = "APP_DEF_ASSIGNMENTS")]
            APPDEFASSIGNMENTS = 33,

            /// <summary>
            /// Enum GLOBALSETTINGS for value: GLOBAL_SETTINGS
            /// </summary>
            [EnumMember(Value = "GLOBAL_SETTINGS")]
            GLOBALSETTINGS = 34,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 35
        }

        /// <summary>
        /// Type of content to be exported/imported
        /// </summary>
        /// <value>Type of content to be exported/imported</value>
        [DataMember(Name = "contentType", IsRequired = true, EmitDefaultValue = true)]
        public virtual ContentTypeEnum ContentType
        {
            // Returns the stored value even when it was never set; the enum has no member at 0, so
            // an unset ContentType reads as 0.
            get { return _ContentType; }
            set
            {
                // The flag is set on every assignment, including one that stores the same value,
                // so any explicit set marks the field for output.
                _ContentType = value;
                _flagContentType = true;
            }
        }

        private ContentTypeEnum _ContentType;
        private bool _flagContentType;

        /// <summary>
        /// Returns true if ContentType has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ContentType has been set (boolean)</returns>
        public bool ShouldSerializeContentType()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention, so an unset ContentType
            // is left out of the JSON even though the contract marks it required.
            return _flagContentType;
        }

        /// <summary>
        /// State of the operation (export/import)
        /// </summary>
        /// <value>State of the operation (export/import)</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Enum NOTINITIALIZED for value: NOT_INITIALIZED
            /// </summary>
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

        /// <summary>
        /// State of the operation (export/import)
        /// </summary>
        /// <value>State of the operation (export/import)</value>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
        public virtual StateEnum State
        {
            // Like ContentType, an unset State reads as 0, which matches no StateEnum member.
            get { return _State; }
            set
            {
                // Marks State for serialization on every assignment, whatever the value.
                _State = value;
                _flagState = true;
            }
        }

        private StateEnum _State;
        private bool _flagState;

        /// <summary>
        /// Returns true if State has been set and should be serialized.
        /// </summary>
        /// <returns>Whether State has been set (boolean)</returns>
        public bool ShouldSerializeState()
        {
            // Lets an unset State be left out of the serialized JSON.
            return _flagState;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OperationSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OperationSummary() { }

        /// <summary>
        /// Gets the additional properties that were not mapped to a member
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // colasce additional properties from json string
            get
            {
                // Built from the extension data only once; fields added to the extension data
                // after the first read do not show up here.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unmapped fields, and the check above
                    // then repeats the conversion on every read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type
        {
            // "type" is the discriminator JsonSubtypes reads: "export" gives an
            // ExportOperationSummary, "import" an ImportOperationSummary, and any other value a
            // plain OperationSummary.
            get { return _Type; }
            set
            {
                // Setting Type does not change the runtime class; that is chosen only when the
                // JSON is read.
                _Type = value;
                _flagType = true;
            }
        }

        private string _Type;
        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // An unset Type is left out of the output, so the JSON carries no discriminator.
            return _flagType;
        }


        /// <summary>
        /// Newtonsoft.Json puts every JSON field with no matching member here and writes them back
        /// out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;



        /// <summary>
        /// Returns the indented JSON string presentation of the object
        /// </summary>
        /// <returns>Json String</returns>
        public virtual string ToJson()
        {
            // Virtual so the wrapper subclass can return its raw string instead of serializing its
            // properties.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OperationSummary);
        }

        /// <summary>
        /// Returns true if OperationSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of OperationSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OperationSummary input)
        {
            if (input == null)
                return false;

            // Enum fields are value types and are compared directly; Type is compared as a string,
            // with two nulls counting as equal.
            return

                (
                    this.ContentType == input.ContentType ||
                    (this.ContentType.Equals(input.ContentType))
                ) &&
                (
                    this.State == input.State ||
                    (this.State.Equals(input.State))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and multiplies by 59 for each field; a null Type or null extra
                // properties adds nothing.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ContentType.GetHashCode();
                hashCode = (hashCode * 59) + this.State.GetHashCode();
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("ContentType: ").Append(ContentType).Append(", ");
            sb.Append("State: ").Append(State).Append(", ");
            sb.Append("Type: ").Append(Type);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The base type has no field rules, so validation always yields an empty result.
            yield break;
        }

        #region IExtensibleObject
        private object __extensionData = default;
        /// <summary>
        /// Gets the ExtensionData in the deserialized object
        /// </summary>
        /// <returns>An object that contains the extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets the ExtensionData in the deserialized object. UnSupportedException will be thrown when ExtensionData is already set.
        /// </summary>
        /// <param name="extensionData">The extension data being set for the deserialized object</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once; a second call throws and the first value
            // stays.
            if (_extensionDataSet == true)
            {
                throw new System.NotSupportedException(@"This property should not be set. It is set only by deserializer.");
            } else
            {
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
        #endregion
    }
    /// <summary>
    /// Json wrapper object for string content
    /// </summary>
    public class OperationSummaryJsonWrapper : OperationSummary, IJsonWrapper, IEquatable<OperationSummary>
    {
        /// <summary>
        /// Holds the JSON text exactly as given; it is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// throws not supported exception
        /// </summary>
        public new OperationSummary.ContentTypeEnum ContentType
        {
            // Every typed member throws, so a wrapper can only be used through ToJson, GetJson,
            // Equals and GetHashCode.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// throws not supported exception
        /// </summary>
        public new OperationSummary.StateEnum State
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Initializes a new wrapper around the given json string
        /// </summary>
        public OperationSummaryJsonWrapper(string jsonString)
        {
            // A null string is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// throws not supported exception
        /// </summary>
        public new string Type
        {
            // Declared with new, not override, so code that holds the wrapper as an
            // OperationSummary reads the base Type, which is null, and gets no exception.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Retrieve the raw json input of this object
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so serializing a wrapper reproduces its input
            // exactly.
            return _jsonString;
        }

        /// <summary>
        /// Retrieve the raw json input of this object
        /// </summary>
        /// <returns>Json String</returns>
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
            return this.Equals(input as OperationSummary);
        }

        /// <summary>
        /// Returns true if OperationSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of OperationSummary to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(OperationSummary input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other object's ToJson output. A plain OperationSummary
            // matches only when its indented serialization has the same text.
            return string.Equals(_jsonString, input.ToJson(), StringComparison.Ordinal);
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
        /// Returns no validation results
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // A wrapper is never checked, because its content is never parsed.
            yield break;
        }
    }
}
