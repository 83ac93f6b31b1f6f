using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON text for an OspfDatabaseStatus. The redeclared properties hide the base
    /// ones and throw, so only the text is usable.
    /// </summary>
    public class OspfDatabaseStatusJsonWrapper : OspfDatabaseStatus, IJsonWrapper, IEquatable<OspfDatabaseStatus>
    {
        private readonly string _jsonString;

        public OspfDatabaseStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of router LSAs.
        /// </summary>
        /// <value>List of router LSAs.</value>
        public List<MpOspfRouterLinkStates> RouterLinkStates
            { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// List of NSSA LSA LinkState information.
        /// </summary>
        /// <value>List of NSSA LSA LinkState information.</value>
        public List<MpOspfExternalLinkState> NssaExternalLinkStates
            { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// List of summary LSAs.
        /// </summary>
        /// <value>List of summary LSAs.</value>
        public List<MpOspfSummaryLinkStates> SummaryLinkStates
            { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// List of ASBR summary LSAs.
        /// </summary>
        /// <value>List of ASBR summary LSAs.</value>
        public List<MpOspfSummaryLinkStates> AsbrSummaryLinkStates
            { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// List of network LSAs.
        /// </summary>
        /// <value>List of network LSAs.</value>
        public List<MpOspfNetworkLinkStates> NetLinkStates
            { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Policy edge path.
        /// </summary>
        /// <value>Policy edge path.</value>
        public string EdgePath
            { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// OSPF area ID.
        /// </summary>
        /// <value>OSPF area ID.</value>
        public string AreaId
            { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// List of external LSAs.
        /// </summary>
        /// <value>List of external LSAs.</value>
        public List<MpOspfExternalLinkState> ExternalLinkStates
            { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Overrides the virtual base ToJson, so base-typed callers also get the unmodified wrapped
        /// text.
        /// </summary>
        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;

        /// <summary>
        /// Any OspfDatabaseStatus can be compared against this wrapper, since its ToJson output is
        /// compared with the wrapped text.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as OspfDatabaseStatus);
        }

        /// <summary>
        /// Returns true if OspfDatabaseStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfDatabaseStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfDatabaseStatus input)
        {
            if (input == null)
                return false;
            // Plain instances serialize with indentation and omit the read-only lists, so their
            // text matches only when the wrapped text has the same layout and members.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Always returns no results, so a wrapped text that is not valid JSON is not reported
        /// here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
