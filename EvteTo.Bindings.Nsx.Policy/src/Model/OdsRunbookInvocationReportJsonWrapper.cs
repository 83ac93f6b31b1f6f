/*
 * Holds a raw JSON string in place of a parsed report, so the text can travel where an
 * OdsRunbookInvocationReport is expected. ToJson and GetJson hand the text back unchanged, while
 * every data property declared here throws NotSupportedException. Equality compares the stored
 * text ordinally against the other object's ToJson output, and the hash is taken from the same
 * text.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IEquatable is listed again so that calls made through that interface go to the Equals
    /// declared here, not to the base field-by-field comparison.
    /// </summary>
    public class OdsRunbookInvocationReportJsonWrapper : OdsRunbookInvocationReport, IJsonWrapper, IEquatable<OdsRunbookInvocationReport>
    {
        /// <summary>
        /// Set once by the constructor and never parsed or checked; it may be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Because this uses new rather than override, the throw only happens through a reference
        /// typed as the wrapper; a base-typed reference reaches the base property, which stays at
        /// its default.
        /// </summary>
        public new InvalidReasonEnum? InvalidReason {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// The text is stored as given, with no parsing; a null string is accepted, after which
        /// ToJson returns null and the hash is 0.
        /// </summary>
        public OdsRunbookInvocationReportJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string TargetNode {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? Timestamp {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new OdsRunbookInvocationStatus Status {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string InvocationId {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Same rule as the other hidden members: the base list behind this stays null because
        /// nothing here fills it.
        /// </summary>
        public new List<OdsRunbookInvocationStepInfo> StepDetails {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? RecommendationCode {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string RecommendationMessage {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string ResultMessage {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new OdsRunbookSysInfo SysInfo {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? ResultCode {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string ErrorDetail {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// ToJson is virtual in the base, so even a caller holding a base reference gets the stored
        /// text instead of a serialization of the unset base fields.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns the same text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Overload resolution picks the Equals declared in this class; an argument that is not a
        /// report becomes null and yields false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsRunbookInvocationReport);
        }
        
        /// <summary>
        /// The base Equals(OdsRunbookInvocationReport) is not virtual, so a base-typed reference
        /// calling it directly still compares fields and never reaches this text comparison.
        /// </summary>
        public new bool Equals(OdsRunbookInvocationReport input)
        {
            if (input == null)
                return false;
            
            // A plain report gives indented output, so it matches only if the wrapped text has the
            // same layout and members.
            return string.Compare(_jsonString, input.ToJson() , StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            // The hash comes from the stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// No checks are made on the wrapped text; the sequence is always empty.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
