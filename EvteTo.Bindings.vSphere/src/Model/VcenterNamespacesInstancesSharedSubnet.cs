/*
 * Models a shared subnet as a single Path string, plus any JSON properties that match no member,
 * which are kept so they survive a round trip through Json.NET. Equality and hashing cover both
 * Path and those leftover properties. When the other side is a JSON wrapper, the comparison is
 * handed to the wrapper, which compares its raw text against this object's indented ToJson output.
 * A separate extension-data slot can be written once through SetExtensionData.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;

using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Because of DataContract, Json.NET serializes only members marked DataMember, here Path under
    /// the name path, together with the extension-data field.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.SharedSubnet")]
    public class VcenterNamespacesInstancesSharedSubnet : IExtensionData, IEquatable<VcenterNamespacesInstancesSharedSubnet>, IValidatableObject
    {
        /// <summary>
        /// On deserialization, Json.NET collects every JSON property without a matching member into
        /// this object and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public VcenterNamespacesInstancesSharedSubnet()
        {
        }

        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        [DataMember(Name = "path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Path { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The converted ExpandoObject is cached on first use. While there is no extension
                // data the result is null, nothing is cached, and the conversion is tried again on
                // the next read.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesInstancesSharedSubnet);
        }

        public virtual bool Equals(VcenterNamespacesInstancesSharedSubnet input)
        {
            // Handing the comparison to the wrapper makes equality give the same answer whichever
            // side Equals is called on.
            if (input is VcenterNamespacesInstancesSharedSubnetJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Path is compared with ordinal string equality.
            return input != null &&
                (
                    Path == input.Path ||
                    (Path != null && Path.Equals(input.Path))
                ) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Example: a null Path and no extension data give 41. Overflow in the multiplications
        /// wraps silently in the default unchecked context.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (Path != null)
            {
                hashCode = (hashCode * 59) + Path.GetHashCode();
            }

            // The test reads AdditionalProperties, which converts and caches the extension data,
            // but the value hashed is the JObject itself.
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Extension data is left out of this text. A null Path prints as "Path: ".
        /// </summary>
        public override string ToString()
        {
            var output = new StringBuilder();
            output.Append("Path: " + Path);
            return output.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData = null;

        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if the first call stored null, so the value can be set at
            // most once per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                        "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
