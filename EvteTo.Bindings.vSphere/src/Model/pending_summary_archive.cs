/*
 * Defines JSON models for a precheck report, its error and warning summary, and wrappers that hold
 * raw JSON text for the report, the summary and a pending-update summary. The plain models are
 * read and written by Newtonsoft.Json under their DataMember names, keep JSON keys they do not
 * declare in an extension object, and compare field by field. Each wrapper keeps a JSON string
 * unparsed and can stand wherever its base model type is expected; its typed properties throw, and
 * its equality compares its text with the other side's ToJson. A plain model asked to compare
 * itself with a wrapper hands the comparison to the wrapper, so both directions give the same
 * answer.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable 108
#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON text in place of a parsed summary. Every typed property throws, so callers
    /// may use only ToJson, GetJson, Equals, GetHashCode and ToString.
    /// </summary>
    public class VcenterLcmUpdatePendingSummaryJsonWrapper : EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePendingSummary, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePendingSummary>
    {
        /// <summary>
        /// The text is stored exactly as given and never parsed or checked, so malformed JSON or
        /// null is accepted here and surfaces only when a caller uses the returned text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No validation happens here; a null string gives a wrapper whose ToJson and ToString
        /// return null and whose hash code is 0.
        /// </summary>
        public VcenterLcmUpdatePendingSummaryJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors of every typed property throw, including setters, so an object
        /// initializer or a serializer that assigns or reads these members fails at once instead of
        /// using the base model's storage.
        /// </summary>
        public override System.String Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override System.DateTime ReleaseDate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override System.String Category
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override System.Nullable<System.Boolean> WorkloadManagementImpact
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override System.String Severity
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override System.Boolean RebootRequired
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<System.String> ReleaseNotes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override System.String PendingUpdate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override System.String ExecuteURL
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override System.Nullable<System.Boolean> QuickPatch
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override System.String Build
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override System.String UpdateType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, with no reformatting; serializing this object through
        /// JsonConvert would read the throwing properties instead.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Same value as ToJson, exposed for code that works through IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Any object that is not a pending summary becomes null through the as-cast and so
        /// compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePendingSummary);
        }

        public override bool Equals(EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePendingSummary input)
        {
            if (input == null)
                return false;

            // Equality compares the stored text with the other side's ToJson. A plain model on
            // the other side is serialized indented, so it matches only if the stored text
            // uses the same layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// The hash comes from the text alone, so two wrappers with identical text hash alike and a
        /// null text hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so validation of a wrapper always reports nothing.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// Plain report model: four declared fields plus any undeclared JSON keys, which are kept in
    /// the extension field and take part in equality and hashing but not in ToString.
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Update.PrecheckReport.Report")]
    public class VcenterLcmUpdatePrecheckReportReport : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePrecheckReportReport>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft places every JSON key without a matching member in this object on read and
        /// writes them back out on serialization; it stays null when no such key was present.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the extension JSON on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData received; it is separate from the JSON extension data
        /// and plays no part in Equals, GetHashCode or ToJson.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be stored once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Leaves every property at its default, so DateCreated starts as DateTime.MinValue and the
        /// reference properties as null until the deserializer assigns them.
        /// </summary>
        [JsonConstructor]
        public VcenterLcmUpdatePrecheckReportReport()
        {
        }

        /// <summary>
        /// Because the class carries DataContract, Newtonsoft uses these DataMember names as the
        /// JSON keys rather than the property names.
        /// </summary>
        [DataMember(Name = "date_created", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.DateTime DateCreated { get; set; }

        /// <summary>
        /// The summary's own Equals and GetHashCode feed into this report's comparison and hash.
        /// </summary>
        [DataMember(Name = "summary", IsRequired = true, EmitDefaultValue = true)]
        public virtual EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePrecheckReportReportSummary Summary { get; set; }

        /// <summary>
        /// Optional in the contract; null when the key is absent, and null on both sides counts as
        /// equal.
        /// </summary>
        [DataMember(Name = "issues", EmitDefaultValue = true)]
        public virtual EvteTo.Bindings.vSphere.Model.VcenterLcmNotifications Issues { get; set; }

        /// <summary>
        /// Nullable, so an absent value stays null; Nullable's == treats two nulls as equal and a
        /// null against a value as unequal.
        /// </summary>
        [DataMember(Name = "estimated_time_to_update", EmitDefaultValue = true)]
        public virtual System.Nullable<System.Int64> EstimatedTimeToUpdate { get; set; }

        /// <summary>
        /// Excluded from serialization by JsonIgnore; the undeclared keys are written from the
        /// extension field instead, so they are not emitted twice.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When no extension data exists the conversion yields null, the cache stays null,
                // and each later read repeats the null check without cost.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Indented output; wrapper Equals compares its stored text with this string, so layout
        /// differences make otherwise identical JSON compare unequal.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Objects of any other type become null through the as-cast and compare unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePrecheckReportReport);
        }

        public virtual bool Equals(EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePrecheckReportReport input)
        {
            if (input == null)
                return false;
            // Reading a wrapper's properties would throw, so the comparison is handed to the
            // wrapper, which compares its text with this model's ToJson.
            if (input is VcenterLcmUpdatePrecheckReportReportJsonWrapper)
                return input.Equals((object)this);

            // Each field matches when both sides are equal by == or by Equals; the extension
            // clause is true when both AdditionalProperties are null, and otherwise needs this
            // side to have extension data that JToken.DeepEquals finds structurally equal to the
            // other side's, so key order does not matter.
            return
                (
                    this.DateCreated == input.DateCreated ||
                    (this.DateCreated != null && this.DateCreated.Equals(input.DateCreated))
                ) && (
                    this.Summary == input.Summary ||
                    (this.Summary != null && this.Summary.Equals(input.Summary))
                ) && (
                    this.Issues == input.Issues ||
                    (this.Issues != null && this.Issues.Equals(input.Issues))
                ) && (
                    this.EstimatedTimeToUpdate == input.EstimatedTimeToUpdate ||
                    (this.EstimatedTimeToUpdate != null && this.EstimatedTimeToUpdate.Equals(input.EstimatedTimeToUpdate))
                ) && (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Starts at 41 and for each field multiplies by 59 and adds the field's hash; overflow
        /// wraps in C#'s default unchecked context, and null reference fields are skipped rather
        /// than adding 0.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;

            hashCode = hashCode * 59 + this.DateCreated.GetHashCode();
            if (this.Summary != null)
            {
                hashCode = hashCode * 59 + this.Summary.GetHashCode();
            }
            if (this.Issues != null)
            {
                hashCode = hashCode * 59 + this.Issues.GetHashCode();
            }
            // A null Nullable<long> hashes to 0, so an absent estimate still multiplies the
            // running value by 59.
            hashCode = hashCode * 59 + this.EstimatedTimeToUpdate.GetHashCode();
            // Reading AdditionalProperties here also fills the cache; the hash itself comes from
            // the JSON extension data so it agrees with the DeepEquals used in Equals.
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Lists the four declared fields only; a null Summary or Issues appears as an empty value,
        /// and undeclared keys are left out.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("DateCreated: " + DateCreated + ", ");
            sb.Append("Summary: " + Summary?.ToString() + ", ");
            sb.Append("Issues: " + Issues?.ToString() + ", ");
            sb.Append("EstimatedTimeToUpdate: " + EstimatedTimeToUpdate);

            return sb.ToString();
        }

        /// <summary>
        /// Yields nothing, so this model never reports a validation problem, even when required
        /// keys were absent.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Accepts a value once; the flag is set before the value is stored, and any second call
        /// throws whatever value it carries, including null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds raw JSON text in place of a parsed report. Every typed property throws, so callers may
    /// use only ToJson, GetJson, Equals, GetHashCode and ToString.
    /// </summary>
    public class VcenterLcmUpdatePrecheckReportReportJsonWrapper : EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePrecheckReportReport, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePrecheckReportReport>
    {
        /// <summary>
        /// Raw report JSON, stored as given; nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The base constructor is empty, so building a wrapper never touches the throwing setters
        /// below.
        /// </summary>
        public VcenterLcmUpdatePrecheckReportReportJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every overridden property throws on get and set, so Equals, GetHashCode and ToString of
        /// the base class, which read these properties, are all overridden in this class.
        /// </summary>
        public override System.DateTime DateCreated
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePrecheckReportReportSummary Summary
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override EvteTo.Bindings.vSphere.Model.VcenterLcmNotifications Issues
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override System.Nullable<System.Int64> EstimatedTimeToUpdate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the text unchanged, so a wrapper round-trips its JSON byte for byte where a
        /// plain report would be reserialized indented.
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePrecheckReportReport);
        }

        /// <summary>
        /// A wrapper compared with another wrapper matches on identical text; compared with a plain
        /// report, it matches only when its text equals that report's indented serialization.
        /// String.Compare counts two null strings as equal.
        /// </summary>
        public override bool Equals(EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePrecheckReportReport input)
        {
            if (input == null)
                return false;

            // Equality compares the stored text with the other side's ToJson. A plain model on
            // the other side is serialized indented, so it matches only if the stored text
            // uses the same layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// Plain summary model holding two required counts plus any undeclared JSON keys; it follows
    /// the same extension, equality and hashing pattern as the report.
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Update.PrecheckReport.ReportSummary")]
    public class VcenterLcmUpdatePrecheckReportReportSummary : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePrecheckReportReportSummary>, IValidatableObject
    {
        /// <summary>
        /// Filled by Newtonsoft with keys other than the two counts; null when none were present.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public VcenterLcmUpdatePrecheckReportReportSummary()
        {
        }

        /// <summary>
        /// Non-nullable, so an absent key leaves 0, which cannot be told apart from a reported
        /// count of 0.
        /// </summary>
        [DataMember(Name = "error_count", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Int64 ErrorCount { get; set; }

        /// <summary>
        /// Same default as ErrorCount: 0 unless the JSON sets it.
        /// </summary>
        [DataMember(Name = "warning_count", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Int64 WarningCount { get; set; }

        /// <summary>
        /// Built lazily from the extension JSON and cached; null when there were no undeclared
        /// keys.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePrecheckReportReportSummary);
        }

        public virtual bool Equals(EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePrecheckReportReportSummary input)
        {
            if (input == null)
                return false;
            // Reading a wrapper's counts would throw, so the wrapper decides equality by comparing
            // its text with this summary's ToJson.
            if (input is VcenterLcmUpdatePrecheckReportReportSummaryJsonWrapper)
                return input.Equals((object)this);

            // Both counts are plain longs and compare by value; the extension clause needs either
            // both sides without extension data or structurally equal extension JSON.
            return
                (
                    this.ErrorCount == input.ErrorCount ||
                    this.ErrorCount.Equals(input.ErrorCount)
                ) && (
                    this.WarningCount == input.WarningCount ||
                    this.WarningCount.Equals(input.WarningCount)
                ) && (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Example: ErrorCount 3 and WarningCount 1 with no extension data give 41 × 59 + 3 = 2422,
        /// then 2422 × 59 + 1 = 142899, since a small long hashes to its own value.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;

            hashCode = hashCode * 59 + this.ErrorCount.GetHashCode();
            hashCode = hashCode * 59 + this.WarningCount.GetHashCode();
            // Skipped when no undeclared keys exist, matching Equals, which treats two summaries
            // without extension data as equal on this clause.
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Shows only the two counts; undeclared keys are omitted.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("ErrorCount: " + ErrorCount + ", ");
            sb.Append("WarningCount: " + WarningCount);

            return sb.ToString();
        }

        /// <summary>
        /// Yields nothing, so a negative count passes validation.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData has stored a value.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Single-assignment: the first call stores the value, and every later call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds raw JSON text in place of a parsed summary. Every typed property throws, so callers
    /// may use only ToJson, GetJson, Equals, GetHashCode and ToString.
    /// </summary>
    public class VcenterLcmUpdatePrecheckReportReportSummaryJsonWrapper : EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePrecheckReportReportSummary, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePrecheckReportReportSummary>
    {
        /// <summary>
        /// Raw summary JSON, kept exactly as given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The base constructor is empty, so no throwing setter runs during construction.
        /// </summary>
        public VcenterLcmUpdatePrecheckReportReportSummaryJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both counts throw on get and set; callers must parse the text from GetJson to reach the
        /// values.
        /// </summary>
        public override System.Int64 ErrorCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override System.Int64 WarningCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text directly, with no serializer involved.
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePrecheckReportReportSummary);
        }

        /// <summary>
        /// Compares ordinally with the other side's ToJson, so whitespace or key order differences
        /// in otherwise identical JSON make the result false.
        /// </summary>
        public override bool Equals(EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePrecheckReportReportSummary input)
        {
            if (input == null)
                return false;

            // Equality compares the stored text with the other side's ToJson. A plain model on
            // the other side is serialized indented, so it matches only if the stored text
            // uses the same layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the text alone, consistent with Equals between two wrappers; null text gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, so a wrapper passes validation whatever its text contains.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
#pragma warning restore 108
#pragma warning restore 1591
