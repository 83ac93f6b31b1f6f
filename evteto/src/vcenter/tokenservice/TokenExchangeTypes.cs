using System;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.security;
using evteto.vcenter.tokenservice;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.tokenservice
{
    /// <summary>
    /// Holds the constants and structure types used to request a token exchange and to read the
    /// token that comes back.
    /// </summary>
    public class TokenExchangeTypes {

        /// <summary>
        /// These URNs are the grant and token type identifiers from the OAuth 2.0 Token Exchange
        /// standard. They must match byte for byte, because the server compares them as plain
        /// strings.
        /// </summary>
        public static readonly string TOKEN_EXCHANGE_GRANT = "urn:ietf:params:oauth:grant-type:token-exchange";
        public static readonly string ACCESS_TOKEN_TYPE = "urn:ietf:params:oauth:token-type:access_token";
        public static readonly string REFRESH_TOKEN_TYPE = "urn:ietf:params:oauth:token-type:refresh_token";
        public static readonly string ID_TOKEN_TYPE = "urn:ietf:params:oauth:token-type:id_token";
        public static readonly string SAML1_TOKEN_TYPE = "urn:ietf:params:oauth:token-type:saml1";
        public static readonly string SAML2_TOKEN_TYPE = "urn:ietf:params:oauth:token-type:saml2";
        /// <summary>
        /// These are values for the token_type field of Info rather than for the request. N_A is
        /// for issued tokens that are not used as bearer tokens.
        /// </summary>
        public static readonly string BEARER_TOKEN_METHOD_TYPE = "Bearer";
        public static readonly string N_A_TOKEN_METHOD_TYPE = "N_A";

        /// <summary>
        /// This is the request body for a token exchange. The getters and setters only move strings
        /// around. Nothing is checked until _Validate runs or the value is sent.
        /// </summary>
        public sealed class ExchangeSpec : IStaticStructure {

            // VMODL2 field: evteto.vcenter.tokenservice.ExchangeSpec.grant_type
            private string grantType;

            // VMODL2 field: evteto.vcenter.tokenservice.ExchangeSpec.resource
            private string resource;

            // VMODL2 field: evteto.vcenter.tokenservice.ExchangeSpec.audience
            private string audience;

            // VMODL2 field: evteto.vcenter.tokenservice.ExchangeSpec.scope
            private string scope;

            // VMODL2 field: evteto.vcenter.tokenservice.ExchangeSpec.requested_token_type
            private string requestedTokenType;

            // VMODL2 field: evteto.vcenter.tokenservice.ExchangeSpec.subject_token
            private string subjectToken;

            // VMODL2 field: evteto.vcenter.tokenservice.ExchangeSpec.subject_token_type
            private string subjectTokenType;

            // VMODL2 field: evteto.vcenter.tokenservice.ExchangeSpec.actor_token
            private string actorToken;

            // VMODL2 field: evteto.vcenter.tokenservice.ExchangeSpec.actor_token_type
            private string actorTokenType;
            /// <summary>
            /// This is the backing wire value, which is created once per instance and never
            /// replaced. _GetDataValue fills it in place, so every call returns this same object.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
             * The parameterless constructor of ExchangeSpec.
             */
            public ExchangeSpec() : this(CreateEmptyStructValue()){
            }

            /// <summary>
            /// A null backing value is refused at once. Otherwise every later call that touches the
            /// backing value would fail far from the cause.
            /// </summary>
            private ExchangeSpec(StructValue origStructValue){

                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;                
            }

            /**
                    * The grant type of the exchange, normally <code>urn:ietf:params:oauth:grant-type:token-exchange</code>.</p>
                    *
                    * @return String
                    */

            public String GetGrantType(){
                return grantType;
            }

            // Setter for grantType.
            public void SetGrantType(String grantType){
                this.grantType = grantType;
            }

            /**
                    * The resource the requested token is meant for.</p>
                    *
                    * @return String
                    */

            public String GetResource(){
                return resource;
            }

            // Setter for resource.
            public void SetResource(String resource){
                this.resource = resource;
            }

            /**
                    * A String representing the participant that a client wishes to use the token with.</p>
                    *
                    * @return String
                    */

            public String GetAudience(){
                return audience;
            }

            // Setter for audience.
            public void SetAudience(String audience){
                this.audience = audience;
            }

            /**
                    * A String of space-separated case-sensitive strings, as defined in Section 3.3 of [RFC6749], that allow the client to specify the desired scope of the requested security token in the context of the service or Resource where the token will be used.</p>
                    *
                    * @return String
                    */

            public String GetScope(){
                return scope;
            }

            // Setter for scope.
            public void SetScope(String scope){
                this.scope = scope;
            }

            /**
                    * An identifier representing the desired type of the security token being requested. If the value is omitted the issuing authority will choose the type based on the conventions of the target service.</p>
                    *
                    * @return String
                    */

            public String GetRequestedTokenType(){
                return requestedTokenType;
            }

            // Setter for requestedTokenType.
            public void SetRequestedTokenType(String requestedTokenType){
                this.requestedTokenType = requestedTokenType;
            }

            /**
                    * A security token that represents the identity of the party on behalf of whom the request is being made.</p>
                    *
                    * @return String
                    */

            public String GetSubjectToken(){
                return subjectToken;
            }

            // Setter for subjectToken.
            public void SetSubjectToken(String subjectToken){
                this.subjectToken = subjectToken;
            }

            /**
                    * An identifier that indicates the type of the security token in the <code>subject_token</code> parameter.</p>
                    *
                    * @return String
                    */

            public String GetSubjectTokenType(){
                return subjectTokenType;
            }

            // Setter for subjectTokenType.
            public void SetSubjectTokenType(String subjectTokenType){
                this.subjectTokenType = subjectTokenType;
            }

            /**
                    * A security token that represents the identity of the acting party.</p>
                    *
                    * @return String
                    */

            public String GetActorToken(){
                return actorToken;
            }

            // Setter for actorToken.
            public void SetActorToken(String actorToken){
                this.actorToken = actorToken;
            }

            /**
                    * An identifier that indicates the type of the security token in the <code>actor_token</code> parameter.</p>
                    *
                    * @return String
                    */

            public String GetActorTokenType(){
                return actorTokenType;
            }

            // Setter for actorTokenType.
            public void SetActorTokenType(String actorTokenType){
                this.actorTokenType = actorTokenType;
            }

            /// <summary>
            /// Always returns the shared, lazily built definition of this type, so every instance
            /// reports the same StructType object.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return TokenExchangeDefinitions.exchangeSpec.Value;
            }

            /// <summary>
            /// All nine fields are written on every call, null ones included. A field cleared
            /// through a setter therefore overwrites any earlier value in the backing struct
            /// instead of leaving it stale. The returned object is shared, so converting twice
            /// gives the same instance, and later edits show up in earlier results.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("grant_type", BindingsUtil.ToDataValue(grantType, _GetType().GetField("grant_type")));
                __origStructValue.SetField("resource", BindingsUtil.ToDataValue(resource, _GetType().GetField("resource")));
                __origStructValue.SetField("audience", BindingsUtil.ToDataValue(audience, _GetType().GetField("audience")));
                __origStructValue.SetField("scope", BindingsUtil.ToDataValue(scope, _GetType().GetField("scope")));
                __origStructValue.SetField("requested_token_type", BindingsUtil.ToDataValue(requestedTokenType, _GetType().GetField("requested_token_type")));
                __origStructValue.SetField("subject_token", BindingsUtil.ToDataValue(subjectToken, _GetType().GetField("subject_token")));
                __origStructValue.SetField("subject_token_type", BindingsUtil.ToDataValue(subjectTokenType, _GetType().GetField("subject_token_type")));
                __origStructValue.SetField("actor_token", BindingsUtil.ToDataValue(actorToken, _GetType().GetField("actor_token")));
                __origStructValue.SetField("actor_token_type", BindingsUtil.ToDataValue(actorTokenType, _GetType().GetField("actor_token_type")));
                return __origStructValue;
            }

            /// <summary>
            /// Fills the backing value first, so validation sees the current setter values rather
            /// than whatever was last serialized.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the backing value directly without refilling it. Only its type name, which is
            /// fixed at construction, is relevant here.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated to the bindings helper rather than to reference
            /// identity. Two separately built specs can therefore compare equal.
            /// </summary>
            override public bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            override public int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            override public string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The empty value carries only the type name. Fields appear when _GetDataValue runs.
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(TokenExchangeDefinitions.exchangeSpec.Value.Name);
            }

            /// <summary>
            /// The constructor takes grant type, subject token and subject token type because a
            /// token exchange request cannot be formed without them. The other fields are optional
            /// and default to null.
            /// </summary>
            public sealed class Builder
            {
                private string grantType;
                private string resource;
                private string audience;
                private string scope;
                private string requestedTokenType;
                private string subjectToken;
                private string subjectTokenType;
                private string actorToken;
                private string actorTokenType;

                /// <summary>
                /// No argument is checked here, so null required values surface only on validation
                /// or on the server.
                /// </summary>
                public Builder(String grantType, String subjectToken, String subjectTokenType)
                {
                    this.grantType = grantType;
                    this.subjectToken = subjectToken;
                    this.subjectTokenType = subjectTokenType;
                }

                public TokenExchangeTypes.ExchangeSpec.Builder SetResource(String resource)
                {
                    this.resource = resource;
                    return this;
                }
                public TokenExchangeTypes.ExchangeSpec.Builder SetAudience(String audience)
                {
                    this.audience = audience;
                    return this;
                }
                public TokenExchangeTypes.ExchangeSpec.Builder SetScope(String scope)
                {
                    this.scope = scope;
                    return this;
                }
                public TokenExchangeTypes.ExchangeSpec.Builder SetRequestedTokenType(String requestedTokenType)
                {
                    this.requestedTokenType = requestedTokenType;
                    return this;
                }
                public TokenExchangeTypes.ExchangeSpec.Builder SetActorToken(String actorToken)
                {
                    this.actorToken = actorToken;
                    return this;
                }
                public TokenExchangeTypes.ExchangeSpec.Builder SetActorTokenType(String actorTokenType)
                {
                    this.actorTokenType = actorTokenType;
                    return this;
                }
                /// <summary>
                /// Every field is copied, nulls included, so an unset optional field stays null in
                /// the built spec. Each call returns a new independent spec. A builder can be
                /// reused, but its later changes do not affect specs it already built.
                /// </summary>
                public TokenExchangeTypes.ExchangeSpec Build()
                {
                    TokenExchangeTypes.ExchangeSpec newStruct = new TokenExchangeTypes.ExchangeSpec();

                    newStruct.SetGrantType(this.grantType);
                    newStruct.SetResource(this.resource);
                    newStruct.SetAudience(this.audience);
                    newStruct.SetScope(this.scope);
                    newStruct.SetRequestedTokenType(this.requestedTokenType);
                    newStruct.SetSubjectToken(this.subjectToken);
                    newStruct.SetSubjectTokenType(this.subjectTokenType);
                    newStruct.SetActorToken(this.actorToken);
                    newStruct.SetActorTokenType(this.actorTokenType);
                    return newStruct;
                }
            }

        }

        /// <summary>
        /// This is the token service response. It follows the same fill-in-place pattern as
        /// ExchangeSpec.
        /// </summary>
        public sealed class Info : IStaticStructure {

            // VMODL2 field: evteto.vcenter.tokenservice.Info.access_token
            private string accessToken;

            // VMODL2 field: evteto.vcenter.tokenservice.Info.issued_token_type
            private string issuedTokenType;

            // VMODL2 field: evteto.vcenter.tokenservice.Info.token_type
            private string tokenType;

            // VMODL2 field: evteto.vcenter.tokenservice.Info.expires_in
            private long? expiresIn;

            // VMODL2 field: evteto.vcenter.tokenservice.Info.scope
            private string scope;

            // VMODL2 field: evteto.vcenter.tokenservice.Info.refresh_token
            private string refreshToken;
            /// <summary>
            /// This is the shared backing wire value, filled in place by _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
             * The parameterless constructor of Info.
             */
            public Info() : this(CreateEmptyStructValue()){
            }

            /// <summary>
            /// Null is rejected up front, just as in ExchangeSpec.
            /// </summary>
            private Info(StructValue origStructValue){

                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;                
            }

            /**
                    * A security token that represents the identity of the party on behalf of whom the request is being made.</p>
                    *
                    * @return String
                    */

            public String GetAccessToken(){
                return accessToken;
            }

            // Setter for accessToken.
            public void SetAccessToken(String accessToken){
                this.accessToken = accessToken;
            }

            /**
                    * An identifier that indicates the type of the security token in the <code>access_token</code> parameter.</p>
                    *
                    * @return String
                    */

            public String GetIssuedTokenType(){
                return issuedTokenType;
            }

            // Setter for issuedTokenType.
            public void SetIssuedTokenType(String issuedTokenType){
                this.issuedTokenType = issuedTokenType;
            }

            /**
                    * Possible values are <code>Bearer</code>.</p>
                    *
                    * @return String
                    */

            public String GetTokenType(){
                return tokenType;
            }

            // Setter for tokenType.
            public void SetTokenType(String tokenType){
                this.tokenType = tokenType;
            }

            /**
                    * The lifetime when the token expires.</p>
                    *
                    * @return long
                    */

            public long? GetExpiresIn(){
                return expiresIn;
            }

            // Setter for expiresIn.
            public void SetExpiresIn(long? expiresIn){
                this.expiresIn = expiresIn;
            }

            /**
                    * The desired scope of the requested security token in the context of the service or Resource where the token will be used under sso infrastructure. </p>
                    *
                    * @return String
                    */

            public String GetScope(){
                return scope;
            }

            // Setter for scope.
            public void SetScope(String scope){
                this.scope = scope;
            }

            /**
                    * A security token that can be used to obtain a new access token.</p>
                    *
                    * @return String
                    */

            public String GetRefreshToken(){
                return refreshToken;
            }

            // Setter for refreshToken.
            public void SetRefreshToken(String refreshToken){
                this.refreshToken = refreshToken;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return TokenExchangeDefinitions.info.Value;
            }

            /// <summary>
            /// All six fields are written each time, nulls included. A null expiresIn is converted
            /// as an absent optional value rather than as 0.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("access_token", BindingsUtil.ToDataValue(accessToken, _GetType().GetField("access_token")));
                __origStructValue.SetField("issued_token_type", BindingsUtil.ToDataValue(issuedTokenType, _GetType().GetField("issued_token_type")));
                __origStructValue.SetField("token_type", BindingsUtil.ToDataValue(tokenType, _GetType().GetField("token_type")));
                __origStructValue.SetField("expires_in", BindingsUtil.ToDataValue(expiresIn, _GetType().GetField("expires_in")));
                __origStructValue.SetField("scope", BindingsUtil.ToDataValue(scope, _GetType().GetField("scope")));
                __origStructValue.SetField("refresh_token", BindingsUtil.ToDataValue(refreshToken, _GetType().GetField("refresh_token")));
                return __origStructValue;
            }

            /// <summary>
            /// Fills the backing value first, so the current values are what get validated.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Depends only on the type name fixed at construction, so the backing value is not
            /// refreshed.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            override public bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            override public int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            override public string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(TokenExchangeDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Access token, issued token type and token type are the required response fields. The
            /// lifetime, scope and refresh token are optional.
            /// </summary>
            public sealed class Builder
            {
                private string accessToken;
                private string issuedTokenType;
                private string tokenType;
                private long? expiresIn;
                private string scope;
                private string refreshToken;

                public Builder(String accessToken, String issuedTokenType, String tokenType)
                {
                    this.accessToken = accessToken;
                    this.issuedTokenType = issuedTokenType;
                    this.tokenType = tokenType;
                }

                public TokenExchangeTypes.Info.Builder SetExpiresIn(long? expiresIn)
                {
                    this.expiresIn = expiresIn;
                    return this;
                }
                public TokenExchangeTypes.Info.Builder SetScope(String scope)
                {
                    this.scope = scope;
                    return this;
                }
                public TokenExchangeTypes.Info.Builder SetRefreshToken(String refreshToken)
                {
                    this.refreshToken = refreshToken;
                    return this;
                }
                /// <summary>
                /// Copies every field, nulls included, into a new Info on each call.
                /// </summary>
                public TokenExchangeTypes.Info Build()
                {
                    TokenExchangeTypes.Info newStruct = new TokenExchangeTypes.Info();

                    newStruct.SetAccessToken(this.accessToken);
                    newStruct.SetIssuedTokenType(this.issuedTokenType);
                    newStruct.SetTokenType(this.tokenType);
                    newStruct.SetExpiresIn(this.expiresIn);
                    newStruct.SetScope(this.scope);
                    newStruct.SetRefreshToken(this.refreshToken);
                    return newStruct;
                }
            }

        }

    }

}
