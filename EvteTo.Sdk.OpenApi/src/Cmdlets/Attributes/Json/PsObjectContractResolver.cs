using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Serialization;

namespace EvteTo.Sdk.OpenApi.Cmdlets.Attributes.Json
{
    /// <summary>
    /// Because we use the same model object for more than one requests,
    /// to omitt properties we are not supposed to submit as request and
    /// to omitt properties we need to submit but receive them as a response.
    /// The properties which are supposed to be omitted on submit, are passed
    /// with the OmittedProperty name, and we do not include those.
    /// </summary>
    internal class PsObjectContractResolver : DefaultContractResolver
    {
        /// <summary>
        /// Drops any property whose JSON name is "OmittedProperty", so it is never sent in a
        /// request body.
        /// </summary>
        protected override IList<JsonProperty> CreateProperties(System.Type type, Newtonsoft.Json.MemberSerialization memberSerialization)
        {
            return base.CreateProperties(type, memberSerialization)
                .Where((p) => p.PropertyName != "OmittedProperty").ToList();
        }
    }
}
