using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// JsonWrapper of SystemAuditReports.
    /// </summary>
    public class SystemAuditReportsJsonWrapper : SystemAuditReports, IJsonWrapper, IEquatable<SystemAuditReports>
    {
        /// <summary>
        /// The JSON text kept exactly as passed in.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No parsing happens here; the text is only returned or compared later.
        /// </summary>
        public SystemAuditReportsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets AuditReports
        /// </summary>
        public new List<SystemAuditObject> AuditReports
        {
            // Typed access throws, since the wrapper holds only text and never fills the list.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Hands back the stored text so it is written as is.
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Compares against any SystemAuditReports through its JSON text.
            return this.Equals(input as SystemAuditReports);
        }

        /// <summary>
        /// Returns true if SystemAuditReportsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SystemAuditReportsJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SystemAuditReports input)
        {
            if (input == null)
                return false;
            
            // The layout of the other side's ToJson must match for equality.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Depends only on the stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
