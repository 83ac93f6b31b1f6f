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
    public class VcenterAuthorizationPrivilegeChecksInfoJsonWrapper : VcenterAuthorizationPrivilegeChecksInfo, IJsonWrapper, IEquatable<VcenterAuthorizationPrivilegeChecksInfo>
    {
        /// <summary>
        /// The raw JSON text is the only state; the inherited Privilege, Object and Principal are
        /// never filled in.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper class constructor.
        /// </summary>
        public VcenterAuthorizationPrivilegeChecksInfoJsonWrapper(String jsonString)
        {
            // No parsing happens here, so invalid or null JSON is accepted and simply passed back
            // by ToJson and GetJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// &lt;span class&#x3D;\&quot;param-info\&quot;&gt;(overrides
        /// VcenterAuthorizationPrivilegeChecksInfo)
        /// &lt;/span&gt;&lt;br&gt;&lt;br&gt;A string representing the privilege
        /// or group of privileges that is checked for the object.. See &lt;see
        /// cref&#x3D;\&quot;VcenterAuthorizationPrivilegeChecksInfo#getPrivilege\&quot;/&gt;.
        /// </summary>
        public override string Privilege
        {
            get
            {
                // Typed access is refused so that callers cannot mistake this text wrapper for a
                // populated model.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // A write is refused as well, because it could not change the stored JSON text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// &lt;span class&#x3D;\&quot;param-info\&quot;&gt;(overrides
        /// VcenterAuthorizationPrivilegeChecksInfo)
        /// &lt;/span&gt;&lt;br&gt;&lt;br&gt;An object on which the privilege or
        /// group of privileges is checked.. See &lt;see
        /// cref&#x3D;\&quot;VcenterAuthorizationPrivilegeChecksInfo#getObject\&quot;/&gt;.
        /// </summary>
        public override VapiStdDynamicID Object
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
        /// VcenterAuthorizationPrivilegeChecksInfo)
        /// &lt;/span&gt;&lt;br&gt;&lt;br&gt;The principal for which the privilege
        /// check is performed.. See &lt;see
        /// cref&#x3D;\&quot;VcenterAuthorizationPrivilegeChecksInfo#getPrincipal\&quot;/&gt;.
        /// </summary>
        public override VcenterAuthorizationPrivilegeChecksPrincipal Principal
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
            // Returns the text exactly as stored rather than reserializing it, which keeps the
            // caller's formatting.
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
            // Non-Info inputs cast to null and therefore compare as unequal.
            return this.Equals(input as VcenterAuthorizationPrivilegeChecksInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(VcenterAuthorizationPrivilegeChecksInfo input)
        {
            if (input == null)
            {
                return false;
            }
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
            yield break;
        }
    }
}
