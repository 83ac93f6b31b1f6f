using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnderlyingType = System.String;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper object to Json string for property 'InvocationPaths'. 
    /// 
    /// </summary>
    public class OdsRunbookInvocationArtifactBatchRequestJsonWrapper : OdsRunbookInvocationArtifactBatchRequest, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<OdsRunbookInvocationArtifactBatchRequest>
    {
        /// <summary>
        /// Holds the raw request JSON; this replaces the typed fields for serialization and
        /// comparison.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No parsing happens here, so invalid text is carried through to ToJson unchanged.
        /// </summary>
        public OdsRunbookInvocationArtifactBatchRequestJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <value>List of paths of Runbook Invocation Artifacts to be created in batch w.r.t. /policy/api. All paths must belong to same enforcement point.</value>
        public List<string> InvocationPaths
        {
            // This hides the base property rather than overriding it, so calls through the base
            // type do not throw and return the base fields, which stay unset.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Toggle to identify whether Runbook Invocation Artifact is persisted in database or just kept in cache.
        /// </summary>
        public bool? IsTransient
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text as is, so the ShouldSerialize flags of the base class play no
        /// part in the output.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }
        public string GetJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsRunbookInvocationArtifactBatchRequest);
        }

        /// <summary>
        /// Returns true if OdsRunbookInvocationArtifactBatchRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookInvocationArtifactBatchRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookInvocationArtifactBatchRequest input)
        {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Base validation is skipped because the typed fields are never populated.
            yield break;
        }

    }

}
