/*
 * Carries the JSON of one identity-domain summary as unparsed text where the summary model is
 * expected. The constructor's string is stored unchanged and handed back by ToJson, GetJson and
 * ToString, and equality and hashing also run on that text. The base summary's Equals hands any
 * comparison with a wrapper to this class, so both directions give the same answer.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Dynamic;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about an identity domain.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsIdentityDomainsSummaryJsonWrapper : VcenterNamespaceManagementSupervisorsIdentityDomainsSummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsIdentityDomainsSummary>
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsIdentityDomainsSummaryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
    
        /// <summary>
        /// DisplayName and Domain both throw NotSupportedException on get and set, and this class
        /// overrides each base member that would read them.
        /// </summary>
        public override string DisplayName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Domain
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }
        
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSupervisorsIdentityDomainsSummary);
        }

        /// <summary>
        /// Against a plain summary, the other side's ToJson gives indented output that also lists
        /// null fields. So compact text such as {"domain":"a"} does not equal a summary whose
        /// Domain is "a".
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsIdentityDomainsSummary input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A wrapper built from null hashes to 0 and, under the ordinal comparison, equals only
            // inputs whose ToJson is also null.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
