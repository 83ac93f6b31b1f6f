using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Web;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json;
    using System.Collections;
    using Newtonsoft.Json.Serialization;
    using System.Runtime.CompilerServices;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Json string wrapper for &lt;see cref&#x3D;\&quot;PolicyResourceReferenceListResult\&quot;&gt;&lt;/see&gt;
    /// </summary>
    public class PolicyResourceReferenceListResultJsonWrapper : PolicyResourceReferenceListResult, IJsonWrapper, IEquatable<PolicyResourceReferenceListResult>
    {
        /// <summary>
        /// Holds the reply text exactly as received; ToJson, GetJson, Equals and GetHashCode all
        /// work from this string alone.
        /// </summary>
        private readonly string _jsonString;

        public PolicyResourceReferenceListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// &lt;span class&#x3D;\&quot;property-\&quot;&gt;Required&lt;/span&gt; &lt;span class&#x3D;\&quot;property-\&quot;&gt;Read Only&lt;/span&gt; Policy resource reference list. 
        /// </summary>
        /// <value>&lt;span class&#x3D;\&quot;property-\&quot;&gt;Required&lt;/span&gt; &lt;span class&#x3D;\&quot;property-\&quot;&gt;Read Only&lt;/span&gt; Policy resource reference list.</value>
        public new List<PolicyResourceReference> Results
        {
            /* We could differentiate on whether it is request vs response here. But the use case of having
               the json wrapper to set property in request object will never arise. Same case with Equals,
               GetHashCode and ToString. Not bothering here.. */
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             // Reading or writing Results always throws, so callers must use GetJson or ToJson to
             // reach the data.
             set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }

        public override string ToJson() { return _jsonString; }

        public string GetJson() { return _jsonString;  }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyResourceReferenceListResult);
        }

        public bool Equals(PolicyResourceReferenceListResult input)
        {
            if (input == null)
                return false;

            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();;
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is checked; the wrapped text is taken as is.
            yield break;
        }

    }
}
