using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// &lt;span class&#x3D;\&quot;param-info\&quot;&gt;(overrides
    /// IJsonWrapper)&lt;/span&gt;&lt;br&gt;&lt;br&gt;. Wrapper class over the
    /// Json string obtained either from CustomGson or PrettyGson.
    /// </summary>
    public class VcenterAuthorizationPrivilegeChecksFilterSpecJsonWrapper : VcenterAuthorizationPrivilegeChecksFilterSpec, IJsonWrapper, IEquatable<VcenterAuthorizationPrivilegeChecksFilterSpec>
    {
        /// <summary>
        /// The raw JSON text is the whole state of this wrapper; the inherited list properties are
        /// never populated and every typed accessor throws.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper class constructor.
        /// </summary>
        public VcenterAuthorizationPrivilegeChecksFilterSpecJsonWrapper(String jsonString)
        {
            // The string is kept as given, with no parsing or validation.
            _jsonString = jsonString;
        }

        /// <summary>
        /// &lt;span class&#x3D;\&quot;param-info\&quot;&gt;(overrides
        /// VcenterAuthorizationPrivilegeChecksFilterSpec)
        /// &lt;/span&gt;&lt;br&gt;&lt;br&gt;Identifiers of interaction sessions
        /// associated with the entities to which the caller must have all the
        /// privileges.. See &lt;see
        /// cref&#x3D;\&quot;VcenterAuthorizationPrivilegeChecksFilterSpec#getSessions\&quot;/&gt;.
        /// </summary>
        public override List<string> Sessions
        {
            get
            {
                // Reads throw so that code expecting a typed model fails at once instead of
                // silently seeing an empty or null list.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // Writes throw too, because a value set here could never reach the stored JSON and
                // would be lost.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// &lt;span class&#x3D;\&quot;param-info\&quot;&gt;(overrides
        /// VcenterAuthorizationPrivilegeChecksFilterSpec)
        /// &lt;/span&gt;&lt;br&gt;&lt;br&gt;Identifiers of requests to which the
        /// caller must have all the privileges.. See &lt;see
        /// cref&#x3D;\&quot;VcenterAuthorizationPrivilegeChecksFilterSpec#getOpIds\&quot;/&gt;.
        /// </summary>
        public override List<string> OpIds
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// &lt;span class&#x3D;\&quot;param-info\&quot;&gt;(overrides
        /// VcenterAuthorizationPrivilegeChecksFilterSpec)
        /// &lt;/span&gt;&lt;br&gt;&lt;br&gt;Objects  to which the caller must have
        /// all the privileges.. See &lt;see
        /// cref&#x3D;\&quot;VcenterAuthorizationPrivilegeChecksFilterSpec#getObjects\&quot;/&gt;.
        /// </summary>
        public override List<VapiStdDynamicID> Objects
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// &lt;span class&#x3D;\&quot;param-info\&quot;&gt;(overrides
        /// VcenterAuthorizationPrivilegeChecksFilterSpec)
        /// &lt;/span&gt;&lt;br&gt;&lt;br&gt;Required privileges. Each privilege
        /// must be the name returned by either one of: &lt;ul&gt;
        /// &lt;li&gt;com.evteto.cis.Authorization.list_privileges
        /// VMODL2 method.&lt;/li&gt; &lt;li&gt;com.evteto.cis.Authorization.revise
        /// VMODL2 method.&lt;/li&gt; &lt;li&gt;com.evteto.cis.Authorization.create
        /// VMODL2 method in &lt;a
        /// href&#x3D;\&quot;com/evteto/vcenter/authorization.vmodl.html#Privilege\&quot;&gt;com.evteto.vcenter.Authorization
        /// VMODL2 model&lt;/a&gt;&lt;/li&gt; &lt;/ul&gt;. See &lt;see
        /// cref&#x3D;\&quot;VcenterAuthorizationPrivilegeChecksFilterSpec#getPrivileges\&quot;/&gt;.
        /// </summary>
        public override List<string> Privileges
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// &lt;span class&#x3D;\&quot;param-info\&quot;&gt;(overrides
        /// VcenterAuthorizationPrivilegeChecksFilterSpec)
        /// &lt;/span&gt;&lt;br&gt;&lt;br&gt;Principals which must hold the required
        /// privileges. If unset, the requests operate on the identity of the
        /// caller of the request, which is either the session associated with
        /// the request or the caller provided in the filter.. See &lt;see
        /// cref&#x3D;\&quot;VcenterAuthorizationPrivilegeChecksFilterSpec#getPrincipals\&quot;/&gt;.
        /// </summary>
        public override List<VcenterAuthorizationPrivilegeChecksPrincipal> Principals
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Serialize this object to its Json representation.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so the output keeps the caller's own formatting
            // rather than the indented form the base class produces.
            return _jsonString;
        }

        /// <summary>
        /// Serialize this object to its Json representation.
        /// </summary>
        ///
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
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            // Any object that is not a filter spec becomes null here and so compares as unequal.
            return this.Equals(input as VcenterAuthorizationPrivilegeChecksFilterSpec);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(VcenterAuthorizationPrivilegeChecksFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the text against the other side's ToJson, so a wrapper and a typed
            // instance are equal only when their serialized strings match; whitespace or
            // key order differences make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates this object.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, since there are no typed values to validate.
            yield break;
        }
    }
}
