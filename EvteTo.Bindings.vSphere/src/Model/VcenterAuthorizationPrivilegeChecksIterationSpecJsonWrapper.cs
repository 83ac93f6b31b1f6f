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
    public class VcenterAuthorizationPrivilegeChecksIterationSpecJsonWrapper : VcenterAuthorizationPrivilegeChecksIterationSpec, IJsonWrapper, IEquatable<VcenterAuthorizationPrivilegeChecksIterationSpec>
    {
        /// <summary>
        /// The wrapper holds nothing but JSON text; all four paging properties are unusable on it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper class constructor.
        /// </summary>
        public VcenterAuthorizationPrivilegeChecksIterationSpecJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// &lt;span class&#x3D;\&quot;param-info\&quot;&gt;(overrides
        /// VcenterAuthorizationPrivilegeChecksIterationSpec)
        /// &lt;/span&gt;&lt;br&gt;&lt;br&gt;Timeout, in milliseconds, for a
        /// response. If two responses are separated by more than this amount of
        /// time, then this enumeration expires. API calls after that will fail
        /// with "invalid argument" error unless a following request specifies a
        /// different value and marker. Any request made with the same marker
        /// must set the same value as the earlier requests: either unset or
        /// using the same value. Any request to a response with timeout
        /// specified but without providing marker is treated as a first
        /// request, and a new response is created.. See &lt;see
        /// cref&#x3D;\&quot;VcenterAuthorizationPrivilegeChecksIterationSpec#getTimeoutMs\&quot;/&gt;.
        /// </summary>
        public override long? TimeoutMs
        {
            get
            {
                // Throwing makes any typed read fail at once instead of returning an apparently
                // unset value, which for these nullable fields would look like a legitimate "not
                // specified".
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // Setting is refused because the stored JSON text is readonly and would not
                // reflect the new value.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// &lt;span class&#x3D;\&quot;param-info\&quot;&gt;(overrides
        /// VcenterAuthorizationPrivilegeChecksIterationSpec)
        /// &lt;/span&gt;&lt;br&gt;&lt;br&gt;String to compare with the {@link:
        /// VcenterAuthorizationPrivilegeChecksIterationResultBindingType#endMarker}
        /// string. The iterator counts the number of entries in the result that
        /// follow the marker and returns that number or {@link: size}
        /// whichever is smaller.. See &lt;see
        /// cref&#x3D;\&quot;VcenterAuthorizationPrivilegeChecksIterationSpec#getEndMarker\&quot;/&gt;.
        /// </summary>
        public override string EndMarker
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
        /// VcenterAuthorizationPrivilegeChecksIterationSpec)
        /// &lt;/span&gt;&lt;br&gt;&lt;br&gt;Size to iterate in the result.. See
        /// &lt;see
        /// cref&#x3D;\&quot;VcenterAuthorizationPrivilegeChecksIterationSpec#getSize\&quot;/&gt;.
        /// </summary>
        public override long? Size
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
        /// VcenterAuthorizationPrivilegeChecksIterationSpec)
        /// &lt;/span&gt;&lt;br&gt;&lt;br&gt;String that indicates the result
        /// position from where to iterate. The iterator returns {@link: info}
        /// number of entries in the result from where the {@link: marker}
        /// points to. If marker is not specified, then the iterator returns
        /// first {@link: size} entries.. See &lt;see
        /// cref&#x3D;\&quot;VcenterAuthorizationPrivilegeChecksIterationSpec#getMarker\&quot;/&gt;.
        /// </summary>
        public override string Marker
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
            // The stored text is returned verbatim, so whatever the caller supplied is sent
            // unchanged.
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
            // Inputs of any other type cast to null and compare as unequal.
            return this.Equals(input as VcenterAuthorizationPrivilegeChecksIterationSpec);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(VcenterAuthorizationPrivilegeChecksIterationSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The strings are compared ordinally, against the other side's ToJson. Against a
            // typed spec this means the wrapped text must match its indented serialization
            // exactly.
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
            // No checks are made, since no typed values exist to validate.
            yield break;
        }
    }
}
