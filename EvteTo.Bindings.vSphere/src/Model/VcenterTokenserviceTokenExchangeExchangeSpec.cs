using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// - Defines RFC 8693 Section 2.1 specification for Token-Exchange token
    /// service request. 
    /// 
    /// - More details regarding spec fields can be found in the RFC document.
    ///           https://tools.ietf.org/html/rfc8693#section-2.1
    /// </summary>
    [DataContract(Name = "Vcenter.Tokenservice.TokenExchange.ExchangeSpec")]
    public class VcenterTokenserviceTokenExchangeExchangeSpec : IExtensionData, IEquatable<VcenterTokenserviceTokenExchangeExchangeSpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET builds instances through this empty constructor, then fills each DataMember
        /// property through its setter, using the snake_case names from the DataMember attributes.
        /// </summary>
        [JsonConstructor]
        public VcenterTokenserviceTokenExchangeExchangeSpec()
        {
        }

        /// <summary>
        /// • Defines the target resource of the token exchange.
        /// 
        /// • Optional.
        /// 
        /// • It is recommended that this be the URI of a GET endpoint.
        /// </summary>
        [DataMember(Name = "resource", EmitDefaultValue = true)]
        public virtual string Resource { get; set; }

        /// <summary>
        /// • Defines the type of subject-token.
        /// 
        /// • Required.
        /// 
        /// • The URI MUST be a URI from compliant list defined in the RFC
        /// 8693 document.
        /// https://tools.ietf.org/html/rfc8693#section-3
        /// </summary>
        [DataMember(Name = "subject_token_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SubjectTokenType { get; set; }

        /// <summary>
        /// • Defines the actor-token in the token exchange. 
        /// 
        /// • Optional.
        /// 
        /// • The actor-token provides information about the acting party.
        /// 
        /// • If value is not provided, we will use session-id/session-token to
        ///           get actor-token using session-id if REST API client.
        /// </summary>
        [DataMember(Name = "actor_token", EmitDefaultValue = true)]
        public virtual string ActorToken { get; set; }

        /// <summary>
        /// • Defines the subject-token request parameter (may be used to convey
        /// the target resource against which the access is being requested).
        /// 
        /// • Required.
        /// </summary>
        [DataMember(Name = "subject_token", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SubjectToken { get; set; }

        /// <summary>
        /// • Defines the type of requested security token.
        /// 
        /// • Optional.
        /// </summary>
        [DataMember(Name = "requested_token_type", EmitDefaultValue = true)]
        public virtual string RequestedTokenType { get; set; }

        /// <summary>
        /// • Defines the type of exchange specified.
        /// 
        /// • Required.
        /// </summary>
        [DataMember(Name = "grant_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GrantType { get; set; }

        /// <summary>
        /// • Defines the target audience of the token exchange. 
        /// 
        /// • Optional.
        /// 
        /// • It is recommended that this be an active URI-based resource, to
        ///           support the use of web-links.
        /// </summary>
        [DataMember(Name = "audience", EmitDefaultValue = true)]
        public virtual string Audience { get; set; }

        /// <summary>
        /// • Defines the type of the actor-token.
        /// 
        /// • Optional.
        /// 
        /// • The URI MUST be a URI from compliant list defined in the RFC
        /// 8693 document.
        /// https://tools.ietf.org/html/rfc8693#section-3
        /// </summary>
        [DataMember(Name = "actor_token_type", EmitDefaultValue = true)]
        public virtual string ActorTokenType { get; set; }

        /// <summary>
        /// • Defines the target permissions of the token exchange. 
        /// 
        /// • Optional.
        /// </summary>
        [DataMember(Name = "scope", EmitDefaultValue = true)]
        public virtual string Scope { get; set; }

        /// <summary>
        /// Value of additional properties for this object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = 
                    _jsonExtensionData?.ToObject<ExpandoObject>());

        public virtual string ToJson()
        {
            // Indented output. Null optional fields are still written, as JSON null, because
            // EmitDefaultValue is true. Fields captured in _jsonExtensionData are written back as
            // well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as-cast gives null for any other type, so comparing with a different type or
            // with null returns false.
            return Equals(input as VcenterTokenserviceTokenExchangeExchangeSpec);
        }

        public virtual bool Equals(VcenterTokenserviceTokenExchangeExchangeSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterTokenserviceTokenExchangeExchangeSpecJsonWrapper)
                return input.Equals((object)this);

            // Each string is compared with ordinal, case-sensitive equality, and two nulls count
            // as equal. Token text must match exactly, including case.
            return
                (
                    Resource == input.Resource ||
                    (Resource != null && Resource.Equals(input.Resource))
                ) && 
                (
                    SubjectTokenType == input.SubjectTokenType ||
                    (SubjectTokenType != null && SubjectTokenType.Equals(input.SubjectTokenType))
                ) && 
                (
                    ActorToken == input.ActorToken ||
                    (ActorToken != null && ActorToken.Equals(input.ActorToken))
                ) && 
                (
                    SubjectToken == input.SubjectToken ||
                    (SubjectToken != null && SubjectToken.Equals(input.SubjectToken))
                ) && 
                (
                    RequestedTokenType == input.RequestedTokenType ||
                    (RequestedTokenType != null && RequestedTokenType.Equals(input.RequestedTokenType))
                ) && 
                (
                    GrantType == input.GrantType ||
                    (GrantType != null && GrantType.Equals(input.GrantType))
                ) && 
                (
                    Audience == input.Audience ||
                    (Audience != null && Audience.Equals(input.Audience))
                ) && 
                (
                    ActorTokenType == input.ActorTokenType ||
                    (ActorTokenType != null && ActorTokenType.Equals(input.ActorTokenType))
                ) && 
                (
                    Scope == input.Scope ||
                    (Scope != null && Scope.Equals(input.Scope))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }


        public override int GetHashCode()
        {
            // Multiplying by 59 may pass int.MaxValue and wrap silently. With only GrantType set,
            // the result is 41 * 59 + GrantType.GetHashCode(), that is 2419 plus that hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                // Members are folded in declaration order, and null members add nothing.
                // Reordering these blocks changes every hash value but not equality.
                if (Resource != null)
                    hashCode = hashCode * 59 + Resource.GetHashCode();

                if (SubjectTokenType != null)
                    hashCode = hashCode * 59 + SubjectTokenType.GetHashCode();

                if (ActorToken != null)
                    hashCode = hashCode * 59 + ActorToken.GetHashCode();

                if (SubjectToken != null)
                    hashCode = hashCode * 59 + SubjectToken.GetHashCode();

                if (RequestedTokenType != null)
                    hashCode = hashCode * 59 + RequestedTokenType.GetHashCode();

                if (GrantType != null)
                    hashCode = hashCode * 59 + GrantType.GetHashCode();

                if (Audience != null)
                    hashCode = hashCode * 59 + Audience.GetHashCode();

                if (ActorTokenType != null)
                    hashCode = hashCode * 59 + ActorTokenType.GetHashCode();

                if (Scope != null)
                    hashCode = hashCode * 59 + Scope.GetHashCode();

                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run here. SubjectTokenType, SubjectToken and GrantType are marked
            // IsRequired, yet a null or empty value in any of them still yields an empty sequence.
            yield break;
        }

        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            // A null field prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("Resource: " + Resource + ", ");
            sb.Append("SubjectTokenType: " + SubjectTokenType + ", ");
            sb.Append("ActorToken: " + (ActorToken == null ? null : "********") + ", ");
            sb.Append("SubjectToken: " + (SubjectToken == null ? null : "********") + ", ");
            sb.Append("RequestedTokenType: " + RequestedTokenType + ", ");
            sb.Append("GrantType: " + GrantType + ", ");
            sb.Append("Audience: " + Audience + ", ");
            sb.Append("ActorTokenType: " + ActorTokenType + ", ");
            sb.Append("Scope: " + Scope);
            return sb.ToString();
        }

        #region JSON Extension

        /// <summary>
        /// Json.NET puts JSON properties that match no DataMember here on read and emits them again
        /// on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled on the first read of AdditionalProperties and reused after that, so later changes
        /// to _jsonExtensionData do not show there.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion

        #region IExtensionData Support

        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data after validation.
        /// </summary>
        /// <remarks>
        /// DO NOT USE THIS METHOD.
        /// This method is internal for framework operations after the validation has completed.
        /// Setting outputData such that it might invalidate the previously validated values is destructive.
        /// </remarks>
        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed. A second call throws even if the first passed null.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }
}
