using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Request model for a content export: a scope plus the content types and links to include.
    /// </summary>
    [DataContract(Name = "content-export")]
    public class ContentExport: IExtensionData, IEquatable<ContentExport>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Scope
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ScopeEnum {
            /// <summary>
            /// Enum ALL for "ALL"
            /// </summary>
            [EnumMember(Value = "ALL")]
            ALL = 1,
            /// <summary>
            /// Enum CUSTOM for "CUSTOM"
            /// </summary>
            [EnumMember(Value = "CUSTOM")]
            CUSTOM = 2        
        }
        /// <summary>
        /// Scope is a non-nullable enum; the flag is the only way to tell an unassigned scope from
        /// a set one.
        /// </summary>
        private ScopeEnum _Scope;
        private bool _flagScope;

        /// <summary>
        /// Gets or Sets Scope
        /// </summary>
        [DataMember(Name="scope", IsRequired=true, EmitDefaultValue=true)]
        public virtual ScopeEnum Scope
        {
            get {return _Scope;}
            set { _Scope = value; _flagScope = true; }
        }

        public bool ShouldSerializeScope() { return _flagScope; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentExport" /> class.
        /// </summary>
        [JsonConstructor]
        public ContentExport()
        {
        }

        /// <summary>
        /// Gets or Sets ContentTypes
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ContentTypesEnum {
            /// <summary>
            /// Enum VIEWDEFINITIONS for "VIEW_DEFINITIONS"
            /// </summary>
            [EnumMember(Value = "VIEW_DEFINITIONS")]
            VIEWDEFINITIONS = 1,
            /// <summary>
            /// Enum REPORTDEFINITIONS for "REPORT_DEFINITIONS"
            /// </summary>
            [EnumMember(Value = "REPORT_DEFINITIONS")]
            REPORTDEFINITIONS = 2,
            /// <summary>
            /// Enum DASHBOARDS for "DASHBOARDS"
            /// </summary>
            [EnumMember(Value = "DASHBOARDS")]
            DASHBOARDS = 3,
            /// <summary>
            /// Enum REPORTSCHEDULES for "REPORT_SCHEDULES"
            /// </summary>
            [EnumMember(Value = "REPORT_SCHEDULES")]
            REPORTSCHEDULES = 4,
            /// <summary>
            /// Enum POLICIES for "POLICIES"
            /// </summary>
            [EnumMember(Value = "POLICIES")]
            POLICIES = 5,
            /// <summary>
            /// Enum ALERTDEFINITIONS for "ALERT_DEFINITIONS"
            /// </summary>
            [EnumMember(Value = "ALERT_DEFINITIONS")]
            ALERTDEFINITIONS = 6,
            /// <summary>
            /// Enum SYMPTOMDEFINITIONS for "SYMPTOM_DEFINITIONS"
            /// </summary>
            [EnumMember(Value = "SYMPTOM_DEFINITIONS")]
            SYMPTOMDEFINITIONS = 7,
            /// <summary>
            /// Enum LIQUERYCONFIGS for "LI_QUERY_CONFIGS"
            /// </summary>
            [EnumMember(Value = "LI_QUERY_CONFIGS")]
            LIQUERYCONFIGS = 8,
            /// <summary>
            /// Enum LIEXTRACTEDFIELDS for "LI_EXTRACTED_FIELDS"
            /// </summary>
            [EnumMember(Value = "LI_EXTRACTED_FIELDS")]
            LIEXTRACTEDFIELDS = 9,
            /// <summary>
            /// Enum LIAGENTGROUPS for "LI_AGENT_GROUPS"
            /// </summary>
            [EnumMember(Value = "LI_AGENT_GROUPS")]
            LIAGENTGROUPS = 10,
            /// <summary>
            /// Enum LITEMPLATES for "LI_TEMPLATES"
            /// </summary>
            [EnumMember(Value = "LI_TEMPLATES")]
            LITEMPLATES = 11,
            /// <summary>
            /// Enum RECOMMENDATIONDEFINITIONS for "RECOMMENDATION_DEFINITIONS"
            /// </summary>
            [EnumMember(Value = "RECOMMENDATION_DEFINITIONS")]
            RECOMMENDATIONDEFINITIONS = 12,
            /// <summary>
            /// Enum CUSTOMGROUPS for "CUSTOM_GROUPS"
            /// </summary>
            [EnumMember(Value = "CUSTOM_GROUPS")]
            CUSTOMGROUPS = 13,
            /// <summary>
            /// Enum CUSTOMMETRICGROUPS for "CUSTOM_METRICGROUPS"
            /// </summary>
            [EnumMember(Value = "CUSTOM_METRICGROUPS")]
            CUSTOMMETRICGROUPS = 14,
            /// <summary>
            /// Enum SUPERMETRICS for "SUPER_METRICS"
            /// </summary>
            [EnumMember(Value = "SUPER_METRICS")]
            SUPERMETRICS = 15,
            /// <summary>
            /// Enum CONFIGFILES for "CONFIG_FILES"
            /// </summary>
            [EnumMember(Value = "CONFIG_FILES")]
            CONFIGFILES = 16,
            /// <summary>
            /// Enum COMPLIANCESCORECARDS for "COMPLIANCE_SCORECARDS"
            /// </summary>
            [EnumMember(Value = "COMPLIANCE_SCORECARDS")]
            COMPLIANCESCORECARDS = 17,
            /// <summary>
            /// Enum CONFIGTEMPLATES for "CONFIG_TEMPLATES"
            /// </summary>
            [EnumMember(Value = "CONFIG_TEMPLATES")]
            CONFIGTEMPLATES = 18,
            /// <summary>
            /// Enum NOTIFICATIONRULES for "NOTIFICATION_RULES"
            /// </summary>
            [EnumMember(Value = "NOTIFICATION_RULES")]
            NOTIFICATIONRULES = 19,
            /// <summary>
            /// Enum OUTBOUNDSETTINGS for "OUTBOUND_SETTINGS"
            /// </summary>
            [EnumMember(Value = "OUTBOUND_SETTINGS")]
            OUTBOUNDSETTINGS = 20,
            /// <summary>
            /// Enum PAYLOADTEMPLATES for "PAYLOAD_TEMPLATES"
            /// </summary>
            [EnumMember(Value = "PAYLOAD_TEMPLATES")]
            PAYLOADTEMPLATES = 21,
            /// <summary>
            /// Enum INTEGRATIONS for "INTEGRATIONS"
            /// </summary>
            [EnumMember(Value = "INTEGRATIONS")]
            INTEGRATIONS = 22,
            /// <summary>
            /// Enum USERS for "USERS"
            /// </summary>
            [EnumMember(Value = "USERS")]
            USERS = 23,
            /// <summary>
            /// Enum USERGROUPS for "USER_GROUPS"
            /// </summary>
            [EnumMember(Value = "USER_GROUPS")]
            USERGROUPS = 24,
            /// <summary>
            /// Enum ROLES for "ROLES"
            /// </summary>
            [EnumMember(Value = "ROLES")]
            ROLES = 25,
            /// <summary>
            /// Enum AUTHSOURCES for "AUTH_SOURCES"
            /// </summary>
            [EnumMember(Value = "AUTH_SOURCES")]
            AUTHSOURCES = 26,
            /// <summary>
            /// Enum HTTPPROXIES for "HTTP_PROXIES"
            /// </summary>
            [EnumMember(Value = "HTTP_PROXIES")]
            HTTPPROXIES = 27,
            /// <summary>
            /// Enum COSTDRIVERS for "COST_DRIVERS"
            /// </summary>
            [EnumMember(Value = "COST_DRIVERS")]
            COSTDRIVERS = 28,
            /// <summary>
            /// Enum SDMPCUSTOMSERVICES for "SDMP_CUSTOM_SERVICES"
            /// </summary>
            [EnumMember(Value = "SDMP_CUSTOM_SERVICES")]
            SDMPCUSTOMSERVICES = 29,
            /// <summary>
            /// Enum SDMPCUSTOMAPPLICATIONS for "SDMP_CUSTOM_APPLICATIONS"
            /// </summary>
            [EnumMember(Value = "SDMP_CUSTOM_APPLICATIONS")]
            SDMPCUSTOMAPPLICATIONS = 30,
            /// <summary>
            /// Enum CUSTOMPROFILES for "CUSTOM_PROFILES"
            /// </summary>
            [EnumMember(Value = "CUSTOM_PROFILES")]
            CUSTOMPROFILES = 31,
            /// <summary>
            /// Enum DISCOVERYRULES for "DISCOVERY_RULES"
            /// </summary>
            [EnumMember(Value = "DISCOVERY_RULES")]
            DISCOVERYRULES = 32,
            /// <summary>
            /// Enum APPDEFASSIGNMENTS for "APP_DEF_ASSIGNMENTS"
            /// </summary>
            [EnumMember(Value = "APP_DEF_ASSIGNMENTS")]
            APPDEFASSIGNMENTS = 33,
            /// <summary>
            /// Enum GLOBALSETTINGS for "GLOBAL_SETTINGS"
            /// </summary>
            [EnumMember(Value = "GLOBAL_SETTINGS")]
            GLOBALSETTINGS = 34        
        }
        /// <summary>
        /// Each list is paired with a flag its setter raises, so a list assigned null is still
        /// written out as null.
        /// </summary>
        private List<ContentTypesEnum> _ContentTypes;
        private bool _flagContentTypes;
        private List<Link> _Links;
        private bool _flagLinks;

        /// <summary>
        /// Gets or Sets ContentTypes
        /// </summary>
        [DataMember(Name="contentTypes", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<ContentTypesEnum> ContentTypes
        {
            get { return _ContentTypes; }
            set { _ContentTypes = value; _flagContentTypes = true; }
        }

        /// <summary>
        /// Newtonsoft looks this method up by name; without it the list would always be emitted.
        /// </summary>
        public bool ShouldSerializeContentTypes() { return _flagContentTypes; }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name="links", EmitDefaultValue=true)]
        public virtual List<Link> Links
        {
            get { return _Links; }
            set { _Links = value; _flagLinks = true; }
        }

        public bool ShouldSerializeLinks() { return _flagLinks; }

        /// <summary>
        /// Unmatched JSON members land here on deserialization and are exposed through
        /// AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <returns>ExpandoObject</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built on first read and cached; stays null and is retried while no extra
                    // members were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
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
            return this.Equals(input as ContentExport);
        }

        /// <summary>
        /// Returns true if ContentExport instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentExport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContentExport input)
        {
            if (input == null)
                return false;

            // Lists compare in order, so the same content types listed in another order make
            // instances unequal.
            return 
                (
                    this.ContentTypes == input.ContentTypes ||
                    (this.ContentTypes != null &&
                    input.ContentTypes != null &&
                    this.ContentTypes.SequenceEqual(input.ContentTypes))
                ) && 
                (
                    this.Links == input.Links ||
                    (this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links))
                ) && 
                (
                    this.Scope == input.Scope ||
                    (this.Scope.Equals(input.Scope))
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
                int hashCode = 41;
                if (this.ContentTypes != null)
                    foreach (var item in this.ContentTypes)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // The scope is always hashed, giving its numeric value, 0 when unassigned.
                hashCode = hashCode * 59 + this.Scope.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("ContentTypes: ").Append(ContentTypes).Append(", ");
            sb.Append("Links: ").Append(Links).Append(", ");
            sb.Append("Scope: ").Append(Scope);
            return sb.ToString();
        }

        /// <summary>
        /// Validates an object is completely valid (valid according to the base schema AND all subschemas in AllOf, AnyOf, OneOf and NOT (if provided))
        /// </summary>
        /// <returns>object is valid</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are run; the enumeration is always empty.
            yield break;
        }


        #region Properties
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// A second call throws, leaving the first value in place.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
}
