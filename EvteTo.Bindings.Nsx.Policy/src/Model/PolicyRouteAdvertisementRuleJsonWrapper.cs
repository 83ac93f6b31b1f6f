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
    /// Json string wrapper for &lt;see cref&#x3D;\&quot;PolicyRouteAdvertisementRule\&quot;&gt;&lt;/see&gt;
    /// </summary>
    public class PolicyRouteAdvertisementRuleJsonWrapper : PolicyRouteAdvertisementRule, IJsonWrapper, IEquatable<PolicyRouteAdvertisementRule>
    {
        /// <summary>
        /// The raw JSON text; every member below that does not throw reads only this.
        /// </summary>
        private readonly string _jsonString;

        public PolicyRouteAdvertisementRuleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// &lt;span class&#x3D;\&quot;property-\&quot;&gt;Required&lt;/span&gt; &lt;span class&#x3D;\&quot;property-\&quot;&gt;Read Only&lt;/span&gt; Route advertisement prefix-operator. 
        /// </summary>
        /// <value>&lt;span class&#x3D;\&quot;property-\&quot;&gt;Required&lt;/span&gt; &lt;span class&#x3D;\&quot;property-\&quot;&gt;Read Only&lt;/span&gt; Route advertisement prefix-operator.</value>
        public new PolicyRouteAdvertisementRule.PrefixOperatorEnum? PrefixOperator
        {
            /* We could differentiate on whether it is request vs response here. But the use case of having
               the json wrapper to set property in request object will never arise. Same case with Equals,
               GetHashCode and ToString. Not bothering here.. */
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// &lt;span class&#x3D;\&quot;property-\&quot;&gt;Required&lt;/span&gt; &lt;span class&#x3D;\&quot;property-\&quot;&gt;Read Only&lt;/span&gt; Route advertisement rule action. 
        /// </summary>
        /// <value>&lt;span class&#x3D;\&quot;property-\&quot;&gt;Required&lt;/span&gt; &lt;span class&#x3D;\&quot;property-\&quot;&gt;Read Only&lt;/span&gt; Route advertisement rule action.</value>
        public new PolicyRouteAdvertisementRule.ActionEnum Action
        {
            /* We could differentiate on whether it is request vs response here. But the use case of having
               the json wrapper to set property in request object will never arise. Same case with Equals,
               GetHashCode and ToString. Not bothering here.. */
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// &lt;span class&#x3D;\&quot;property-\&quot;&gt;Required&lt;/span&gt; &lt;span class&#x3D;\&quot;property-\&quot;&gt;Read Only&lt;/span&gt; Display name of the route advertisement rule. 
        /// </summary>
        /// <value>&lt;span class&#x3D;\&quot;property-\&quot;&gt;Required&lt;/span&gt; &lt;span class&#x3D;\&quot;property-\&quot;&gt;Read Only&lt;/span&gt; Display name of the route advertisement rule.</value>
        public new string Name
        {
            /* We could differentiate on whether it is request vs response here. But the use case of having
               the json wrapper to set property in request object will never arise. Same case with Equals,
               GetHashCode and ToString. Not bothering here.. */
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             // Declared new, not override, so code typed as PolicyRouteAdvertisementRule reaches
             // the base property, which is still null.
             set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// &lt;span class&#x3D;\&quot;property-\&quot;&gt;Required&lt;/span&gt; &lt;span class&#x3D;\&quot;property-\&quot;&gt;Read Only&lt;/span&gt; List of different types of routes. 
        /// </summary>
        /// <value>&lt;span class&#x3D;\&quot;property-\&quot;&gt;Required&lt;/span&gt; &lt;span class&#x3D;\&quot;property-\&quot;&gt;Read Only&lt;/span&gt; List of different types of routes.</value>
        public new List<PolicyRouteAdvertisementRule.RouteAdvertisementTypesEnum> RouteAdvertisementTypes
        {
            /* We could differentiate on whether it is request vs response here. But the use case of having
               the json wrapper to set property in request object will never arise. Same case with Equals,
               GetHashCode and ToString. Not bothering here.. */
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             // Hidden with new; base-typed access returns the base field, which is always null
             // here.
             set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// &lt;span class&#x3D;\&quot;property-\&quot;&gt;Required&lt;/span&gt; &lt;span class&#x3D;\&quot;property-\&quot;&gt;Read Only&lt;/span&gt; List of network addresses to be denied or permitted to get advertised. User can optionally specify prefix-operator. Applicable for prefix-lists only. Example: 10.1.1.0/24 
        /// </summary>
        /// <value>&lt;span class&#x3D;\&quot;property-\&quot;&gt;Required&lt;/span&gt; &lt;span class&#x3D;\&quot;property-\&quot;&gt;Read Only&lt;/span&gt; List of network addresses to be denied or permitted to get advertised. User can optionally specify prefix-operator. Applicable for prefix-lists only. Example: 10.1.1.0/24</value>
        public new List<string> Subnets
        {
            /* We could differentiate on whether it is request vs response here. But the use case of having
               the json wrapper to set property in request object will never arise. Same case with Equals,
               GetHashCode and ToString. Not bothering here.. */
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             // Same as RouteAdvertisementTypes: only access typed as the wrapper throws.
             set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }

        /// <summary>
        /// Returns the stored text untouched, skipping ShouldSerialize filtering and indentation.
        /// </summary>
        public override string ToJson() { return _jsonString; }

        public string GetJson() { return _jsonString;  }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyRouteAdvertisementRule);
        }

        public new bool Equals(PolicyRouteAdvertisementRule input)
        {
            if (input == null)
                return false;

            // A plain rule's indented output equals this only if the whitespace matches too.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();;
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped text is not checked.
            yield break;
        }

    }
}
