/*
 * Five mutable data classes (Summary, Info, CreateSpec, SetSpec and UpdateSpec) move
 * identity-provider settings into the bindings layer as StructValue objects, and each has a
 * Builder. Data flows one way. Setters fill plain fields, and _GetDataValue copies every field
 * into the single StructValue that the object created at construction. Each value is converted
 * through BindingsUtil.ToDataValue against the field type that the matching ProvidersDefinitions
 * entry declares. Validation goes to the StructType, while equality, hashing, conversion and text
 * output go to BindingsUtil. Builders take required values as constructor arguments (the
 * UpdateSpec builder takes none), collect the rest through chained setters, and copy everything
 * onto a fresh instance in Build.
 */
namespace evteto.vcenter.namespace_management.supervisors.identity {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;


    /// <summary>
    /// Only a container for the nested classes. It has no fields, and its public constructor does
    /// nothing, so an instance carries no state and nothing in the nested classes depends on one.
    /// </summary>
    public class ProvidersTypes {
        public ProvidersTypes() {
        }
        /// <summary>
        /// Holds two strings, provider and displayName, which _GetDataValue writes under the keys
        /// "provider" and "display_name" of the struct type from ProvidersDefinitions.summary. Both
        /// fields start as null after the public constructor, and only the Builder asserts that
        /// they are non-null.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private string provider;
            private string displayName;
            /// <summary>
            /// The one StructValue this object writes into. Because the field is readonly, every
            /// _GetDataValue call updates and returns this same instance instead of making a new
            /// one. Its type name is fixed from the summary definition when the object is
            /// constructed.
            /// </summary>
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Chains to the private constructor with an empty StructValue named after the summary
            /// type, so a new Summary has a StructValue and every field null until setters or the
            /// Builder fill them.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Private, so in the shown code it is reached only from the public constructor, which
            /// always passes the result of CreateEmptyStructValue. The null check throws
            /// NullReferenceException rather than ArgumentNullException, so a catch block written
            /// for the latter will not see it.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (null == origStructValue) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Returns the field as last set, or null if it was never set. It never reads back from
            /// __origStructValue, so edits made directly to the StructValue do not show up here.
            /// </summary>
            public string GetProvider() {
                return this.provider;
            }
            
            public void SetProvider(string provider) {
                this.provider = provider;
            }
            
            public string GetDisplayName() {
                return this.displayName;
            }
            
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            /// <summary>
            /// Returns the struct type held by ProvidersDefinitions.summary. _GetDataValue calls
            /// this once per field to look up the declared field type that ToDataValue converts
            /// against.
            /// </summary>
            public StructType _GetType() {
                return ProvidersDefinitions.summary.Value;
            }

            /// <summary>
            /// Refreshes __origStructValue from the current fields and returns it. For example, if
            /// a caller calls SetProvider("a"), calls this method, then calls SetProvider("b") and
            /// this method again, both results are the same object. The second call writes the
            /// converted "b" into its provider slot.
            /// </summary>
            public StructValue _GetDataValue() {
                
	            // The key is snake_case while the C# field is camelCase. The same string both
	            // names the slot and looks up the field type, so it must match the definition
	            // exactly. Renaming the C# field does not change the key.
	            this.__origStructValue.SetField("provider", BindingsUtil.ToDataValue(provider, 
	                    _GetType().GetField("provider")));
	            this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, 
	                    _GetType().GetField("display_name")));
                // Hands out the internal instance, not a copy. If a caller changes the provider or
                // display_name slots of the returned value, the next refresh overwrites those
                // changes.
                return this.__origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue before Validate so that validation sees the current field
            /// values, not the state from an earlier refresh. A side effect is that
            /// __origStructValue is updated even when the caller only wanted validation.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Passes __origStructValue as it stands, without refreshing it first. The type name it
            /// carries was set once in CreateEmptyStructValue and setters do not change it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            /// <summary>
            /// Passes this object itself, not its StructValue, to BindingsUtil.ConvertTo. T is
            /// limited to IStructure types by the constraint.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Equality is decided by BindingsUtil.AreEqual on this object and obj, not by
            /// comparing the two fields here. GetHashCode below delegates the same way, so both
            /// must be changed together to stay consistent.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes both the object and __origStructValue to BindingsUtil. The StructValue is not
            /// refreshed here, so it reflects the field values only as of the last _GetDataValue
            /// call, or none if that has not run yet.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Static because the public constructor calls it inside its this(...) initializer,
            /// where the language allows no instance members. It creates the StructValue with only
            /// the summary type name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Takes both values in its constructor and has no setters, because Summary has no
            /// optional fields. Build can be called any number of times, and each call returns a
            /// separate Summary.
            /// </summary>
            public sealed class Builder {
                private string provider;
                private string displayName;

                public Builder(
                    string provider, 
                    string displayName) {
                    // Debug.Assert is compiled in only when DEBUG is defined. In release builds a
                    // null provider or displayName passes through and reaches the built Summary.
                    System.Diagnostics.Debug.Assert(null != provider);
                    System.Diagnostics.Debug.Assert(null != displayName);
                    this.provider = provider;
                    this.displayName = displayName;
                }

                /// <summary>
                /// Goes through the public constructor, so each result has its own fresh
                /// StructValue. The two strings are immutable, so results from the same builder
                /// share no state that can be changed.
                /// </summary>
                public ProvidersTypes.Summary Build() {
                    ProvidersTypes.Summary valueStruct = new ProvidersTypes.Summary();
                    valueStruct.SetProvider(this.provider);
                    valueStruct.SetDisplayName(this.displayName);
                    return valueStruct;
                }
            }

        }
        /// <summary>
        /// Holds fourteen settings: provider, displayName, issuerURL and clientID, which its
        /// Builder requires, plus optional claim names, certificate data, two collections, two
        /// nullable flags, prefix, extraClaims and credentialsExchangeJWTAuthenticator. Unlike
        /// CreateSpec and SetSpec it has a provider field and no clientSecret. _GetDataValue writes
        /// under keys from ProvidersDefinitions.info.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string provider;
            private string displayName;
            private string issuerURL;
            private string usernameClaim;
            private string groupsClaim;
            private string clientID;
            private string certificateAuthorityData;
            /// <summary>
            /// Stored by reference. GetAdditionalScopes returns this same list, so a caller that
            /// adds to it changes what the next _GetDataValue call converts, without going through
            /// a setter.
            /// </summary>
            private System.Collections.Generic.List<string> additionalScopes;
            /// <summary>
            /// Also stored by reference. Changes a caller makes to the dictionary after setting it
            /// appear in the next _GetDataValue result.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters;
            private string credentialsExchangeJWTAuthenticator;
            /// <summary>
            /// A nullable bool, so unset (null) stays distinct from false. The value, null
            /// included, goes unchanged to BindingsUtil.ToDataValue together with the declared
            /// field type.
            /// </summary>
            private System.Nullable<bool> allowCredentialsExchange;
            private string prefix;
            private System.Collections.Generic.List<string> extraClaims;
            private System.Nullable<bool> enableKubernetesJWTAuthentication;
            /// <summary>
            /// The single StructValue that every _GetDataValue call on this Info refreshes and
            /// returns.
            /// </summary>
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Leaves all fourteen fields null. Use the Builder when the four required values must
            /// be present.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Reached only through the public constructor in the shown code, so the null branch
            /// can only be hit if CreateEmptyStructValue produced null.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (null == origStructValue) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Reads the C# field only. Values written straight into the StructValue are not copied
            /// back here.
            /// </summary>
            public string GetProvider() {
                return this.provider;
            }
            
            public void SetProvider(string provider) {
                this.provider = provider;
            }
            
            public string GetDisplayName() {
                return this.displayName;
            }
            
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }
            
            public string GetIssuerURL() {
                return this.issuerURL;
            }
            
            public void SetIssuerURL(string issuerURL) {
                this.issuerURL = issuerURL;
            }
            
            public string GetUsernameClaim() {
                return this.usernameClaim;
            }
            
            public void SetUsernameClaim(string usernameClaim) {
                this.usernameClaim = usernameClaim;
            }
            
            public string GetGroupsClaim() {
                return this.groupsClaim;
            }
            
            public void SetGroupsClaim(string groupsClaim) {
                this.groupsClaim = groupsClaim;
            }
            
            public string GetClientID() {
                return this.clientID;
            }
            
            public void SetClientID(string clientID) {
                this.clientID = clientID;
            }
            
            public string GetCertificateAuthorityData() {
                return this.certificateAuthorityData;
            }
            
            public void SetCertificateAuthorityData(string certificateAuthorityData) {
                this.certificateAuthorityData = certificateAuthorityData;
            }
            
            /// <summary>
            /// Returns the live list, not a copy. It returns null if nothing was set.
            /// </summary>
            public System.Collections.Generic.List<string> GetAdditionalScopes() {
                return this.additionalScopes;
            }
            
            /// <summary>
            /// Keeps the caller's list itself. Passing null clears the field, and null is then what
            /// _GetDataValue hands to ToDataValue for additional_scopes.
            /// </summary>
            public void SetAdditionalScopes(System.Collections.Generic.List<string> additionalScopes) {
                this.additionalScopes = additionalScopes;
            }
            
            public System.Collections.Generic.Dictionary<string, string> GetAdditionalAuthorizeParameters() {
                return this.additionalAuthorizeParameters;
            }
            
            public void SetAdditionalAuthorizeParameters(System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters) {
                this.additionalAuthorizeParameters = additionalAuthorizeParameters;
            }
            
            public string GetCredentialsExchangeJWTAuthenticator() {
                return this.credentialsExchangeJWTAuthenticator;
            }
            
            public void SetCredentialsExchangeJWTAuthenticator(string credentialsExchangeJWTAuthenticator) {
                this.credentialsExchangeJWTAuthenticator = credentialsExchangeJWTAuthenticator;
            }
            
            public System.Nullable<bool> GetAllowCredentialsExchange() {
                return this.allowCredentialsExchange;
            }
            
            public void SetAllowCredentialsExchange(System.Nullable<bool> allowCredentialsExchange) {
                this.allowCredentialsExchange = allowCredentialsExchange;
            }
            
            public string GetPrefix() {
                return this.prefix;
            }
            
            public void SetPrefix(string prefix) {
                this.prefix = prefix;
            }
            
            /// <summary>
            /// Returns the stored list itself, so changes made through it reach the next
            /// _GetDataValue result.
            /// </summary>
            public System.Collections.Generic.List<string> GetExtraClaims() {
                return this.extraClaims;
            }
            
            public void SetExtraClaims(System.Collections.Generic.List<string> extraClaims) {
                this.extraClaims = extraClaims;
            }
            
            public System.Nullable<bool> GetEnableKubernetesJWTAuthentication() {
                return this.enableKubernetesJWTAuthentication;
            }
            
            public void SetEnableKubernetesJWTAuthentication(System.Nullable<bool> enableKubernetesJWTAuthentication) {
                this.enableKubernetesJWTAuthentication = enableKubernetesJWTAuthentication;
            }

            /// <summary>
            /// Returns the struct type held by ProvidersDefinitions.info. It supplies both the
            /// field types for conversion and the Validate used by _Validate.
            /// </summary>
            public StructType _GetType() {
                return ProvidersDefinitions.info.Value;
            }

            /// <summary>
            /// Writes all fourteen fields in declaration order into __origStructValue, null ones
            /// included. Several keys mix case, such as issuer_URL, client_ID and
            /// credentials_exchange_JWT_authenticator, and each must match the info definition
            /// exactly because it both names the slot and looks up the field type.
            /// </summary>
            public StructValue _GetDataValue() {
                
	            this.__origStructValue.SetField("provider", BindingsUtil.ToDataValue(provider, 
	                    _GetType().GetField("provider")));
	            this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, 
	                    _GetType().GetField("display_name")));
	            this.__origStructValue.SetField("issuer_URL", BindingsUtil.ToDataValue(issuerURL, 
	                    _GetType().GetField("issuer_URL")));
	            this.__origStructValue.SetField("username_claim", BindingsUtil.ToDataValue(usernameClaim, 
	                    _GetType().GetField("username_claim")));
	            this.__origStructValue.SetField("groups_claim", BindingsUtil.ToDataValue(groupsClaim, 
	                    _GetType().GetField("groups_claim")));
	            this.__origStructValue.SetField("client_ID", BindingsUtil.ToDataValue(clientID, 
	                    _GetType().GetField("client_ID")));
	            this.__origStructValue.SetField("certificate_authority_data", BindingsUtil.ToDataValue(certificateAuthorityData, 
	                    _GetType().GetField("certificate_authority_data")));
	            this.__origStructValue.SetField("additional_scopes", BindingsUtil.ToDataValue(additionalScopes, 
	                    _GetType().GetField("additional_scopes")));
	            this.__origStructValue.SetField("additional_authorize_parameters", BindingsUtil.ToDataValue(additionalAuthorizeParameters, 
	                    _GetType().GetField("additional_authorize_parameters")));
	            this.__origStructValue.SetField("credentials_exchange_JWT_authenticator", BindingsUtil.ToDataValue(credentialsExchangeJWTAuthenticator, 
	                    _GetType().GetField("credentials_exchange_JWT_authenticator")));
	            this.__origStructValue.SetField("allow_credentials_exchange", BindingsUtil.ToDataValue(allowCredentialsExchange, 
	                    _GetType().GetField("allow_credentials_exchange")));
	            this.__origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix, 
	                    _GetType().GetField("prefix")));
	            this.__origStructValue.SetField("extra_claims", BindingsUtil.ToDataValue(extraClaims, 
	                    _GetType().GetField("extra_claims")));
	            this.__origStructValue.SetField("enable_kubernetes_JWT_authentication", BindingsUtil.ToDataValue(enableKubernetesJWTAuthentication, 
	                    _GetType().GetField("enable_kubernetes_JWT_authentication")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes through _GetDataValue first, so the fourteen current field values are what
            /// Validate checks.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Does not refresh the StructValue, so the text can lag behind setter calls made after
            /// the last _GetDataValue or _Validate.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Requires provider, displayName, issuerURL and clientID through its constructor, and
            /// offers chained setters for the other ten fields, each returning this builder. For
            /// example, new Info.Builder("p", "n", "u", "c").SetPrefix("x").Build() gives an Info
            /// whose prefix is "x" and whose other optional fields are null.
            /// </summary>
            public sealed class Builder {
                private string provider;
                private string displayName;
                private string issuerURL;
                private string usernameClaim;
                private string groupsClaim;
                private string clientID;
                private string certificateAuthorityData;
                private System.Collections.Generic.List<string> additionalScopes;
                private System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters;
                private string credentialsExchangeJWTAuthenticator;
                private System.Nullable<bool> allowCredentialsExchange;
                private string prefix;
                private System.Collections.Generic.List<string> extraClaims;
                private System.Nullable<bool> enableKubernetesJWTAuthentication;

                public Builder(
                    string provider, 
                    string displayName, 
                    string issuerURL, 
                    string clientID) {
                    // These asserts run only in DEBUG builds. Release builds accept null for any
                    // of the four required values without complaint.
                    System.Diagnostics.Debug.Assert(null != provider);
                    System.Diagnostics.Debug.Assert(null != displayName);
                    System.Diagnostics.Debug.Assert(null != issuerURL);
                    System.Diagnostics.Debug.Assert(null != clientID);
                    this.provider = provider;
                    this.displayName = displayName;
                    this.issuerURL = issuerURL;
                    this.clientID = clientID;
                }
                
                /// <summary>
                /// Returns the same builder so calls can be chained. The last value set before
                /// Build wins.
                /// </summary>
                public ProvidersTypes.Info.Builder SetUsernameClaim(string usernameClaim) {
                    this.usernameClaim = usernameClaim;
                    return this;
                }
                
                public ProvidersTypes.Info.Builder SetGroupsClaim(string groupsClaim) {
                    this.groupsClaim = groupsClaim;
                    return this;
                }
                
                public ProvidersTypes.Info.Builder SetCertificateAuthorityData(string certificateAuthorityData) {
                    this.certificateAuthorityData = certificateAuthorityData;
                    return this;
                }
                
                /// <summary>
                /// Keeps the caller's list reference. Build passes that same list on, so the
                /// caller, the builder and every Info built from it share one list.
                /// </summary>
                public ProvidersTypes.Info.Builder SetAdditionalScopes(System.Collections.Generic.List<string> additionalScopes) {
                    this.additionalScopes = additionalScopes;
                    return this;
                }
                
                public ProvidersTypes.Info.Builder SetAdditionalAuthorizeParameters(System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters) {
                    this.additionalAuthorizeParameters = additionalAuthorizeParameters;
                    return this;
                }
                
                public ProvidersTypes.Info.Builder SetCredentialsExchangeJWTAuthenticator(string credentialsExchangeJWTAuthenticator) {
                    this.credentialsExchangeJWTAuthenticator = credentialsExchangeJWTAuthenticator;
                    return this;
                }
                
                /// <summary>
                /// Passing null puts the flag back to unset, which Build then copies as null rather
                /// than false.
                /// </summary>
                public ProvidersTypes.Info.Builder SetAllowCredentialsExchange(System.Nullable<bool> allowCredentialsExchange) {
                    this.allowCredentialsExchange = allowCredentialsExchange;
                    return this;
                }
                
                public ProvidersTypes.Info.Builder SetPrefix(string prefix) {
                    this.prefix = prefix;
                    return this;
                }
                
                public ProvidersTypes.Info.Builder SetExtraClaims(System.Collections.Generic.List<string> extraClaims) {
                    this.extraClaims = extraClaims;
                    return this;
                }
                
                public ProvidersTypes.Info.Builder SetEnableKubernetesJWTAuthentication(System.Nullable<bool> enableKubernetesJWTAuthentication) {
                    this.enableKubernetesJWTAuthentication = enableKubernetesJWTAuthentication;
                    return this;
                }

                /// <summary>
                /// Creates a new Info on each call, so one builder can produce several objects.
                /// Strings and nullable flags cannot change in place, but the two lists and the
                /// dictionary are shared by reference with the builder and with earlier results.
                /// </summary>
                public ProvidersTypes.Info Build() {
                    ProvidersTypes.Info valueStruct = new ProvidersTypes.Info();
                    valueStruct.SetProvider(this.provider);
                    valueStruct.SetDisplayName(this.displayName);
                    valueStruct.SetIssuerURL(this.issuerURL);
                    valueStruct.SetUsernameClaim(this.usernameClaim);
                    valueStruct.SetGroupsClaim(this.groupsClaim);
                    valueStruct.SetClientID(this.clientID);
                    valueStruct.SetCertificateAuthorityData(this.certificateAuthorityData);
                    valueStruct.SetAdditionalScopes(this.additionalScopes);
                    valueStruct.SetAdditionalAuthorizeParameters(this.additionalAuthorizeParameters);
                    valueStruct.SetCredentialsExchangeJWTAuthenticator(this.credentialsExchangeJWTAuthenticator);
                    valueStruct.SetAllowCredentialsExchange(this.allowCredentialsExchange);
                    valueStruct.SetPrefix(this.prefix);
                    valueStruct.SetExtraClaims(this.extraClaims);
                    valueStruct.SetEnableKubernetesJWTAuthentication(this.enableKubernetesJWTAuthentication);
                    return valueStruct;
                }
            }

        }
        /// <summary>
        /// Holds thirteen settings for a new provider under ProvidersDefinitions.createSpec. Its
        /// Builder requires displayName, issuerURL, clientID and clientSecret, and the rest are
        /// optional. Compared with Info it has no provider or credentialsExchangeJWTAuthenticator
        /// field and adds clientSecret, held as a char array.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private string displayName;
            private string issuerURL;
            private string usernameClaim;
            private string groupsClaim;
            private string clientID;
            /// <summary>
            /// A char[] rather than a string, stored and returned by reference. If a caller clears
            /// its own array after setting it, the contents seen here change too, including what
            /// the next _GetDataValue call converts.
            /// </summary>
            private char[] clientSecret;
            private string certificateAuthorityData;
            private System.Collections.Generic.List<string> additionalScopes;
            private System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters;
            private System.Nullable<bool> allowCredentialsExchange;
            private string prefix;
            private System.Collections.Generic.List<string> extraClaims;
            private System.Nullable<bool> enableKubernetesJWTAuthentication;
            /// <summary>
            /// The StructValue refreshed by _GetDataValue. Its client_secret slot holds whatever
            /// ToDataValue produced from the array at the last refresh.
            /// </summary>
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// All thirteen fields start null, clientSecret included.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            
            private CreateSpec(StructValue origStructValue) {
                if (null == origStructValue) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            public string GetDisplayName() {
                return this.displayName;
            }
            
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }
            
            public string GetIssuerURL() {
                return this.issuerURL;
            }
            
            public void SetIssuerURL(string issuerURL) {
                this.issuerURL = issuerURL;
            }
            
            public string GetUsernameClaim() {
                return this.usernameClaim;
            }
            
            public void SetUsernameClaim(string usernameClaim) {
                this.usernameClaim = usernameClaim;
            }
            
            public string GetGroupsClaim() {
                return this.groupsClaim;
            }
            
            public void SetGroupsClaim(string groupsClaim) {
                this.groupsClaim = groupsClaim;
            }
            
            public string GetClientID() {
                return this.clientID;
            }
            
            public void SetClientID(string clientID) {
                this.clientID = clientID;
            }
            
            /// <summary>
            /// Returns the stored array itself, not a copy. Writing through the result changes this
            /// object's secret.
            /// </summary>
            public char[] GetClientSecret() {
                return this.clientSecret;
            }
            
            /// <summary>
            /// Stores the given array as is. Passing null removes the secret, and null is then what
            /// _GetDataValue hands to ToDataValue for client_secret.
            /// </summary>
            public void SetClientSecret(char[] clientSecret) {
                this.clientSecret = clientSecret;
            }
            
            public string GetCertificateAuthorityData() {
                return this.certificateAuthorityData;
            }
            
            public void SetCertificateAuthorityData(string certificateAuthorityData) {
                this.certificateAuthorityData = certificateAuthorityData;
            }
            
            public System.Collections.Generic.List<string> GetAdditionalScopes() {
                return this.additionalScopes;
            }
            
            public void SetAdditionalScopes(System.Collections.Generic.List<string> additionalScopes) {
                this.additionalScopes = additionalScopes;
            }
            
            public System.Collections.Generic.Dictionary<string, string> GetAdditionalAuthorizeParameters() {
                return this.additionalAuthorizeParameters;
            }
            
            public void SetAdditionalAuthorizeParameters(System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters) {
                this.additionalAuthorizeParameters = additionalAuthorizeParameters;
            }
            
            public System.Nullable<bool> GetAllowCredentialsExchange() {
                return this.allowCredentialsExchange;
            }
            
            public void SetAllowCredentialsExchange(System.Nullable<bool> allowCredentialsExchange) {
                this.allowCredentialsExchange = allowCredentialsExchange;
            }
            
            public string GetPrefix() {
                return this.prefix;
            }
            
            public void SetPrefix(string prefix) {
                this.prefix = prefix;
            }
            
            public System.Collections.Generic.List<string> GetExtraClaims() {
                return this.extraClaims;
            }
            
            public void SetExtraClaims(System.Collections.Generic.List<string> extraClaims) {
                this.extraClaims = extraClaims;
            }
            
            public System.Nullable<bool> GetEnableKubernetesJWTAuthentication() {
                return this.enableKubernetesJWTAuthentication;
            }
            
            public void SetEnableKubernetesJWTAuthentication(System.Nullable<bool> enableKubernetesJWTAuthentication) {
                this.enableKubernetesJWTAuthentication = enableKubernetesJWTAuthentication;
            }

            /// <summary>
            /// Returns the struct type held by ProvidersDefinitions.createSpec, which is the source
            /// of the field types and of validation.
            /// </summary>
            public StructType _GetType() {
                return ProvidersDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Converts each of the thirteen fields against its declared type and writes it into
            /// __origStructValue, including client_secret from the char array. Null fields are
            /// written too, because every key is always set.
            /// </summary>
            public StructValue _GetDataValue() {
                
	            this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, 
	                    _GetType().GetField("display_name")));
	            this.__origStructValue.SetField("issuer_URL", BindingsUtil.ToDataValue(issuerURL, 
	                    _GetType().GetField("issuer_URL")));
	            this.__origStructValue.SetField("username_claim", BindingsUtil.ToDataValue(usernameClaim, 
	                    _GetType().GetField("username_claim")));
	            this.__origStructValue.SetField("groups_claim", BindingsUtil.ToDataValue(groupsClaim, 
	                    _GetType().GetField("groups_claim")));
	            this.__origStructValue.SetField("client_ID", BindingsUtil.ToDataValue(clientID, 
	                    _GetType().GetField("client_ID")));
	            this.__origStructValue.SetField("client_secret", BindingsUtil.ToDataValue(clientSecret, 
	                    _GetType().GetField("client_secret")));
	            this.__origStructValue.SetField("certificate_authority_data", BindingsUtil.ToDataValue(certificateAuthorityData, 
	                    _GetType().GetField("certificate_authority_data")));
	            this.__origStructValue.SetField("additional_scopes", BindingsUtil.ToDataValue(additionalScopes, 
	                    _GetType().GetField("additional_scopes")));
	            this.__origStructValue.SetField("additional_authorize_parameters", BindingsUtil.ToDataValue(additionalAuthorizeParameters, 
	                    _GetType().GetField("additional_authorize_parameters")));
	            this.__origStructValue.SetField("allow_credentials_exchange", BindingsUtil.ToDataValue(allowCredentialsExchange, 
	                    _GetType().GetField("allow_credentials_exchange")));
	            this.__origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix, 
	                    _GetType().GetField("prefix")));
	            this.__origStructValue.SetField("extra_claims", BindingsUtil.ToDataValue(extraClaims, 
	                    _GetType().GetField("extra_claims")));
	            this.__origStructValue.SetField("enable_kubernetes_JWT_authentication", BindingsUtil.ToDataValue(enableKubernetesJWTAuthentication, 
	                    _GetType().GetField("enable_kubernetes_JWT_authentication")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Because the StructValue is refreshed first, a secret array that has been cleared or
            /// replaced since the last call is what gets validated.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Receives the StructValue as last refreshed, which may include the converted
            /// client_secret if _GetDataValue has run.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Creates the empty StructValue named after the createSpec type. Static so that the
            /// constructor initializer can call it.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// Requires displayName, issuerURL, clientID and clientSecret, and offers chained
            /// setters for the other nine fields. The builder has no setter for the required four.
            /// For example, new CreateSpec.Builder("n", "u", "c",
            /// secret).SetAllowCredentialsExchange(false).Build() gives a spec whose
            /// allowCredentialsExchange is false rather than null.
            /// </summary>
            public sealed class Builder {
                private string displayName;
                private string issuerURL;
                private string usernameClaim;
                private string groupsClaim;
                private string clientID;
                private char[] clientSecret;
                private string certificateAuthorityData;
                private System.Collections.Generic.List<string> additionalScopes;
                private System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters;
                private System.Nullable<bool> allowCredentialsExchange;
                private string prefix;
                private System.Collections.Generic.List<string> extraClaims;
                private System.Nullable<bool> enableKubernetesJWTAuthentication;

                public Builder(
                    string displayName, 
                    string issuerURL, 
                    string clientID, 
                    char[] clientSecret) {
                    System.Diagnostics.Debug.Assert(null != displayName);
                    System.Diagnostics.Debug.Assert(null != issuerURL);
                    System.Diagnostics.Debug.Assert(null != clientID);
                    // Checks only for null, and only in DEBUG builds. An empty array passes.
                    System.Diagnostics.Debug.Assert(null != clientSecret);
                    this.displayName = displayName;
                    this.issuerURL = issuerURL;
                    this.clientID = clientID;
                    // Keeps the caller's array reference. Build passes that same array on, so
                    // every spec built here shares it with the caller.
                    this.clientSecret = clientSecret;
                }
                
                public ProvidersTypes.CreateSpec.Builder SetUsernameClaim(string usernameClaim) {
                    this.usernameClaim = usernameClaim;
                    return this;
                }
                
                public ProvidersTypes.CreateSpec.Builder SetGroupsClaim(string groupsClaim) {
                    this.groupsClaim = groupsClaim;
                    return this;
                }
                
                public ProvidersTypes.CreateSpec.Builder SetCertificateAuthorityData(string certificateAuthorityData) {
                    this.certificateAuthorityData = certificateAuthorityData;
                    return this;
                }
                
                public ProvidersTypes.CreateSpec.Builder SetAdditionalScopes(System.Collections.Generic.List<string> additionalScopes) {
                    this.additionalScopes = additionalScopes;
                    return this;
                }
                
                public ProvidersTypes.CreateSpec.Builder SetAdditionalAuthorizeParameters(System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters) {
                    this.additionalAuthorizeParameters = additionalAuthorizeParameters;
                    return this;
                }
                
                public ProvidersTypes.CreateSpec.Builder SetAllowCredentialsExchange(System.Nullable<bool> allowCredentialsExchange) {
                    this.allowCredentialsExchange = allowCredentialsExchange;
                    return this;
                }
                
                public ProvidersTypes.CreateSpec.Builder SetPrefix(string prefix) {
                    this.prefix = prefix;
                    return this;
                }
                
                public ProvidersTypes.CreateSpec.Builder SetExtraClaims(System.Collections.Generic.List<string> extraClaims) {
                    this.extraClaims = extraClaims;
                    return this;
                }
                
                public ProvidersTypes.CreateSpec.Builder SetEnableKubernetesJWTAuthentication(System.Nullable<bool> enableKubernetesJWTAuthentication) {
                    this.enableKubernetesJWTAuthentication = enableKubernetesJWTAuthentication;
                    return this;
                }

                /// <summary>
                /// Each call returns a new CreateSpec with its own StructValue. The secret array,
                /// the lists and the dictionary are shared by reference with the builder.
                /// </summary>
                public ProvidersTypes.CreateSpec Build() {
                    ProvidersTypes.CreateSpec valueStruct = new ProvidersTypes.CreateSpec();
                    valueStruct.SetDisplayName(this.displayName);
                    valueStruct.SetIssuerURL(this.issuerURL);
                    valueStruct.SetUsernameClaim(this.usernameClaim);
                    valueStruct.SetGroupsClaim(this.groupsClaim);
                    valueStruct.SetClientID(this.clientID);
                    valueStruct.SetClientSecret(this.clientSecret);
                    valueStruct.SetCertificateAuthorityData(this.certificateAuthorityData);
                    valueStruct.SetAdditionalScopes(this.additionalScopes);
                    valueStruct.SetAdditionalAuthorizeParameters(this.additionalAuthorizeParameters);
                    valueStruct.SetAllowCredentialsExchange(this.allowCredentialsExchange);
                    valueStruct.SetPrefix(this.prefix);
                    valueStruct.SetExtraClaims(this.extraClaims);
                    valueStruct.SetEnableKubernetesJWTAuthentication(this.enableKubernetesJWTAuthentication);
                    return valueStruct;
                }
            }

        }
        /// <summary>
        /// Holds twelve settings under ProvidersDefinitions.setSpec. Its Builder requires the same
        /// four values as CreateSpec. Unlike CreateSpec it has no prefix field, so a prefix cannot
        /// be carried in this type.
        /// </summary>
        public sealed class SetSpec : IStaticStructure {
            private string displayName;
            private string issuerURL;
            private string usernameClaim;
            private string groupsClaim;
            private string clientID;
            /// <summary>
            /// Same reference rules as in CreateSpec. The array given to SetClientSecret or the
            /// Builder is the one that gets converted.
            /// </summary>
            private char[] clientSecret;
            private string certificateAuthorityData;
            private System.Collections.Generic.List<string> additionalScopes;
            private System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters;
            private System.Nullable<bool> allowCredentialsExchange;
            private System.Collections.Generic.List<string> extraClaims;
            private System.Nullable<bool> enableKubernetesJWTAuthentication;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// All twelve fields start null. _GetDataValue will still write every key, as null.
            /// </summary>
            public SetSpec() : this(CreateEmptyStructValue()) {
            }
            
            private SetSpec(StructValue origStructValue) {
                if (null == origStructValue) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            public string GetDisplayName() {
                return this.displayName;
            }
            
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }
            
            public string GetIssuerURL() {
                return this.issuerURL;
            }
            
            public void SetIssuerURL(string issuerURL) {
                this.issuerURL = issuerURL;
            }
            
            public string GetUsernameClaim() {
                return this.usernameClaim;
            }
            
            public void SetUsernameClaim(string usernameClaim) {
                this.usernameClaim = usernameClaim;
            }
            
            public string GetGroupsClaim() {
                return this.groupsClaim;
            }
            
            public void SetGroupsClaim(string groupsClaim) {
                this.groupsClaim = groupsClaim;
            }
            
            public string GetClientID() {
                return this.clientID;
            }
            
            public void SetClientID(string clientID) {
                this.clientID = clientID;
            }
            
            /// <summary>
            /// Returns the stored array, not a copy.
            /// </summary>
            public char[] GetClientSecret() {
                return this.clientSecret;
            }
            
            public void SetClientSecret(char[] clientSecret) {
                this.clientSecret = clientSecret;
            }
            
            public string GetCertificateAuthorityData() {
                return this.certificateAuthorityData;
            }
            
            public void SetCertificateAuthorityData(string certificateAuthorityData) {
                this.certificateAuthorityData = certificateAuthorityData;
            }
            
            public System.Collections.Generic.List<string> GetAdditionalScopes() {
                return this.additionalScopes;
            }
            
            public void SetAdditionalScopes(System.Collections.Generic.List<string> additionalScopes) {
                this.additionalScopes = additionalScopes;
            }
            
            public System.Collections.Generic.Dictionary<string, string> GetAdditionalAuthorizeParameters() {
                return this.additionalAuthorizeParameters;
            }
            
            public void SetAdditionalAuthorizeParameters(System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters) {
                this.additionalAuthorizeParameters = additionalAuthorizeParameters;
            }
            
            public System.Nullable<bool> GetAllowCredentialsExchange() {
                return this.allowCredentialsExchange;
            }
            
            public void SetAllowCredentialsExchange(System.Nullable<bool> allowCredentialsExchange) {
                this.allowCredentialsExchange = allowCredentialsExchange;
            }
            
            public System.Collections.Generic.List<string> GetExtraClaims() {
                return this.extraClaims;
            }
            
            public void SetExtraClaims(System.Collections.Generic.List<string> extraClaims) {
                this.extraClaims = extraClaims;
            }
            
            public System.Nullable<bool> GetEnableKubernetesJWTAuthentication() {
                return this.enableKubernetesJWTAuthentication;
            }
            
            public void SetEnableKubernetesJWTAuthentication(System.Nullable<bool> enableKubernetesJWTAuthentication) {
                this.enableKubernetesJWTAuthentication = enableKubernetesJWTAuthentication;
            }

            /// <summary>
            /// Returns the struct type held by ProvidersDefinitions.setSpec, which defines the
            /// twelve keys written below.
            /// </summary>
            public StructType _GetType() {
                return ProvidersDefinitions.setSpec.Value;
            }

            /// <summary>
            /// Writes twelve keys, with no prefix key. Code that moves values from a CreateSpec or
            /// Info into this type must drop the prefix, because no key holds it here.
            /// </summary>
            public StructValue _GetDataValue() {
                
	            this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, 
	                    _GetType().GetField("display_name")));
	            this.__origStructValue.SetField("issuer_URL", BindingsUtil.ToDataValue(issuerURL, 
	                    _GetType().GetField("issuer_URL")));
	            this.__origStructValue.SetField("username_claim", BindingsUtil.ToDataValue(usernameClaim, 
	                    _GetType().GetField("username_claim")));
	            this.__origStructValue.SetField("groups_claim", BindingsUtil.ToDataValue(groupsClaim, 
	                    _GetType().GetField("groups_claim")));
	            this.__origStructValue.SetField("client_ID", BindingsUtil.ToDataValue(clientID, 
	                    _GetType().GetField("client_ID")));
	            this.__origStructValue.SetField("client_secret", BindingsUtil.ToDataValue(clientSecret, 
	                    _GetType().GetField("client_secret")));
	            this.__origStructValue.SetField("certificate_authority_data", BindingsUtil.ToDataValue(certificateAuthorityData, 
	                    _GetType().GetField("certificate_authority_data")));
	            this.__origStructValue.SetField("additional_scopes", BindingsUtil.ToDataValue(additionalScopes, 
	                    _GetType().GetField("additional_scopes")));
	            this.__origStructValue.SetField("additional_authorize_parameters", BindingsUtil.ToDataValue(additionalAuthorizeParameters, 
	                    _GetType().GetField("additional_authorize_parameters")));
	            this.__origStructValue.SetField("allow_credentials_exchange", BindingsUtil.ToDataValue(allowCredentialsExchange, 
	                    _GetType().GetField("allow_credentials_exchange")));
	            this.__origStructValue.SetField("extra_claims", BindingsUtil.ToDataValue(extraClaims, 
	                    _GetType().GetField("extra_claims")));
	            this.__origStructValue.SetField("enable_kubernetes_JWT_authentication", BindingsUtil.ToDataValue(enableKubernetesJWTAuthentication, 
	                    _GetType().GetField("enable_kubernetes_JWT_authentication")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes then validates, so fields left null are checked against the setSpec
            /// definition as null values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.setSpec.Value.Name);
            }

            /// <summary>
            /// Requires displayName, issuerURL, clientID and clientSecret, and offers chained
            /// setters for the other eight fields. It has no prefix setter, matching the class.
            /// </summary>
            public sealed class Builder {
                private string displayName;
                private string issuerURL;
                private string usernameClaim;
                private string groupsClaim;
                private string clientID;
                private char[] clientSecret;
                private string certificateAuthorityData;
                private System.Collections.Generic.List<string> additionalScopes;
                private System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters;
                private System.Nullable<bool> allowCredentialsExchange;
                private System.Collections.Generic.List<string> extraClaims;
                private System.Nullable<bool> enableKubernetesJWTAuthentication;

                public Builder(
                    string displayName, 
                    string issuerURL, 
                    string clientID, 
                    char[] clientSecret) {
                    // Active only in DEBUG builds. Release builds pass null required values
                    // straight into the built SetSpec.
                    System.Diagnostics.Debug.Assert(null != displayName);
                    System.Diagnostics.Debug.Assert(null != issuerURL);
                    System.Diagnostics.Debug.Assert(null != clientID);
                    System.Diagnostics.Debug.Assert(null != clientSecret);
                    this.displayName = displayName;
                    this.issuerURL = issuerURL;
                    this.clientID = clientID;
                    this.clientSecret = clientSecret;
                }
                
                public ProvidersTypes.SetSpec.Builder SetUsernameClaim(string usernameClaim) {
                    this.usernameClaim = usernameClaim;
                    return this;
                }
                
                public ProvidersTypes.SetSpec.Builder SetGroupsClaim(string groupsClaim) {
                    this.groupsClaim = groupsClaim;
                    return this;
                }
                
                public ProvidersTypes.SetSpec.Builder SetCertificateAuthorityData(string certificateAuthorityData) {
                    this.certificateAuthorityData = certificateAuthorityData;
                    return this;
                }
                
                public ProvidersTypes.SetSpec.Builder SetAdditionalScopes(System.Collections.Generic.List<string> additionalScopes) {
                    this.additionalScopes = additionalScopes;
                    return this;
                }
                
                public ProvidersTypes.SetSpec.Builder SetAdditionalAuthorizeParameters(System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters) {
                    this.additionalAuthorizeParameters = additionalAuthorizeParameters;
                    return this;
                }
                
                public ProvidersTypes.SetSpec.Builder SetAllowCredentialsExchange(System.Nullable<bool> allowCredentialsExchange) {
                    this.allowCredentialsExchange = allowCredentialsExchange;
                    return this;
                }
                
                public ProvidersTypes.SetSpec.Builder SetExtraClaims(System.Collections.Generic.List<string> extraClaims) {
                    this.extraClaims = extraClaims;
                    return this;
                }
                
                public ProvidersTypes.SetSpec.Builder SetEnableKubernetesJWTAuthentication(System.Nullable<bool> enableKubernetesJWTAuthentication) {
                    this.enableKubernetesJWTAuthentication = enableKubernetesJWTAuthentication;
                    return this;
                }

                /// <summary>
                /// Returns a fresh SetSpec on each call. As with the other builders, the array and
                /// collection references are shared, not copied.
                /// </summary>
                public ProvidersTypes.SetSpec Build() {
                    ProvidersTypes.SetSpec valueStruct = new ProvidersTypes.SetSpec();
                    valueStruct.SetDisplayName(this.displayName);
                    valueStruct.SetIssuerURL(this.issuerURL);
                    valueStruct.SetUsernameClaim(this.usernameClaim);
                    valueStruct.SetGroupsClaim(this.groupsClaim);
                    valueStruct.SetClientID(this.clientID);
                    valueStruct.SetClientSecret(this.clientSecret);
                    valueStruct.SetCertificateAuthorityData(this.certificateAuthorityData);
                    valueStruct.SetAdditionalScopes(this.additionalScopes);
                    valueStruct.SetAdditionalAuthorizeParameters(this.additionalAuthorizeParameters);
                    valueStruct.SetAllowCredentialsExchange(this.allowCredentialsExchange);
                    valueStruct.SetExtraClaims(this.extraClaims);
                    valueStruct.SetEnableKubernetesJWTAuthentication(this.enableKubernetesJWTAuthentication);
                    return valueStruct;
                }
            }

        }
        /// <summary>
        /// Every one of its sixteen fields is optional, and its Builder's constructor takes no
        /// arguments. Three string settings each have a matching nullable flag: unsetUsernameClaim,
        /// unsetGroupsClaim and unsetCertificateAuthorityData. Extra claims are split into
        /// extraClaimsToAdd and extraClaimsToRemove. _GetDataValue writes under keys from
        /// ProvidersDefinitions.updateSpec.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private string displayName;
            private string issuerURL;
            private string usernameClaim;
            /// <summary>
            /// Set independently of usernameClaim. The class checks no combination of the two, so
            /// for example usernameClaim "x" with unsetUsernameClaim true is written exactly as
            /// given.
            /// </summary>
            private System.Nullable<bool> unsetUsernameClaim;
            private string groupsClaim;
            private System.Nullable<bool> unsetGroupsClaim;
            private string clientID;
            private char[] clientSecret;
            private string certificateAuthorityData;
            /// <summary>
            /// Pairs with certificateAuthorityData in the same way. Both are written on every
            /// refresh, whatever their values.
            /// </summary>
            private System.Nullable<bool> unsetCertificateAuthorityData;
            private System.Collections.Generic.List<string> additionalScopes;
            private System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters;
            private System.Nullable<bool> allowCredentialsExchange;
            /// <summary>
            /// Kept separate from extraClaimsToRemove. Nothing here stops the same claim from
            /// appearing in both lists, and each list goes under its own key.
            /// </summary>
            private System.Collections.Generic.List<string> extraClaimsToAdd;
            private System.Collections.Generic.List<string> extraClaimsToRemove;
            private System.Nullable<bool> enableKubernetesJWTAuthentication;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// All sixteen fields start null, and _GetDataValue writes every one of them as null.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            
            private UpdateSpec(StructValue origStructValue) {
                if (null == origStructValue) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            public string GetDisplayName() {
                return this.displayName;
            }
            
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }
            
            public string GetIssuerURL() {
                return this.issuerURL;
            }
            
            public void SetIssuerURL(string issuerURL) {
                this.issuerURL = issuerURL;
            }
            
            public string GetUsernameClaim() {
                return this.usernameClaim;
            }
            
            public void SetUsernameClaim(string usernameClaim) {
                this.usernameClaim = usernameClaim;
            }
            
            /// <summary>
            /// A nullable flag, so null, false and true are three distinct values passed on to
            /// ToDataValue.
            /// </summary>
            public System.Nullable<bool> GetUnsetUsernameClaim() {
                return this.unsetUsernameClaim;
            }
            
            public void SetUnsetUsernameClaim(System.Nullable<bool> unsetUsernameClaim) {
                this.unsetUsernameClaim = unsetUsernameClaim;
            }
            
            public string GetGroupsClaim() {
                return this.groupsClaim;
            }
            
            public void SetGroupsClaim(string groupsClaim) {
                this.groupsClaim = groupsClaim;
            }
            
            public System.Nullable<bool> GetUnsetGroupsClaim() {
                return this.unsetGroupsClaim;
            }
            
            public void SetUnsetGroupsClaim(System.Nullable<bool> unsetGroupsClaim) {
                this.unsetGroupsClaim = unsetGroupsClaim;
            }
            
            public string GetClientID() {
                return this.clientID;
            }
            
            public void SetClientID(string clientID) {
                this.clientID = clientID;
            }
            
            public char[] GetClientSecret() {
                return this.clientSecret;
            }
            
            public void SetClientSecret(char[] clientSecret) {
                this.clientSecret = clientSecret;
            }
            
            public string GetCertificateAuthorityData() {
                return this.certificateAuthorityData;
            }
            
            public void SetCertificateAuthorityData(string certificateAuthorityData) {
                this.certificateAuthorityData = certificateAuthorityData;
            }
            
            public System.Nullable<bool> GetUnsetCertificateAuthorityData() {
                return this.unsetCertificateAuthorityData;
            }
            
            public void SetUnsetCertificateAuthorityData(System.Nullable<bool> unsetCertificateAuthorityData) {
                this.unsetCertificateAuthorityData = unsetCertificateAuthorityData;
            }
            
            public System.Collections.Generic.List<string> GetAdditionalScopes() {
                return this.additionalScopes;
            }
            
            public void SetAdditionalScopes(System.Collections.Generic.List<string> additionalScopes) {
                this.additionalScopes = additionalScopes;
            }
            
            public System.Collections.Generic.Dictionary<string, string> GetAdditionalAuthorizeParameters() {
                return this.additionalAuthorizeParameters;
            }
            
            public void SetAdditionalAuthorizeParameters(System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters) {
                this.additionalAuthorizeParameters = additionalAuthorizeParameters;
            }
            
            public System.Nullable<bool> GetAllowCredentialsExchange() {
                return this.allowCredentialsExchange;
            }
            
            public void SetAllowCredentialsExchange(System.Nullable<bool> allowCredentialsExchange) {
                this.allowCredentialsExchange = allowCredentialsExchange;
            }
            
            /// <summary>
            /// Returns the live list. Adding to it changes what the next refresh writes under
            /// extra_claims_to_add.
            /// </summary>
            public System.Collections.Generic.List<string> GetExtraClaimsToAdd() {
                return this.extraClaimsToAdd;
            }
            
            public void SetExtraClaimsToAdd(System.Collections.Generic.List<string> extraClaimsToAdd) {
                this.extraClaimsToAdd = extraClaimsToAdd;
            }
            
            public System.Collections.Generic.List<string> GetExtraClaimsToRemove() {
                return this.extraClaimsToRemove;
            }
            
            public void SetExtraClaimsToRemove(System.Collections.Generic.List<string> extraClaimsToRemove) {
                this.extraClaimsToRemove = extraClaimsToRemove;
            }
            
            public System.Nullable<bool> GetEnableKubernetesJWTAuthentication() {
                return this.enableKubernetesJWTAuthentication;
            }
            
            public void SetEnableKubernetesJWTAuthentication(System.Nullable<bool> enableKubernetesJWTAuthentication) {
                this.enableKubernetesJWTAuthentication = enableKubernetesJWTAuthentication;
            }

            /// <summary>
            /// Returns the struct type held by ProvidersDefinitions.updateSpec, which defines the
            /// sixteen keys and their types.
            /// </summary>
            public StructType _GetType() {
                return ProvidersDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Writes sixteen keys, each unset_ flag right after the value it pairs with. Fields
            /// never set and fields set to null are written the same way, so the StructValue cannot
            /// show which of the two happened.
            /// </summary>
            public StructValue _GetDataValue() {
                
	            this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, 
	                    _GetType().GetField("display_name")));
	            this.__origStructValue.SetField("issuer_URL", BindingsUtil.ToDataValue(issuerURL, 
	                    _GetType().GetField("issuer_URL")));
	            this.__origStructValue.SetField("username_claim", BindingsUtil.ToDataValue(usernameClaim, 
	                    _GetType().GetField("username_claim")));
	            this.__origStructValue.SetField("unset_username_claim", BindingsUtil.ToDataValue(unsetUsernameClaim, 
	                    _GetType().GetField("unset_username_claim")));
	            this.__origStructValue.SetField("groups_claim", BindingsUtil.ToDataValue(groupsClaim, 
	                    _GetType().GetField("groups_claim")));
	            this.__origStructValue.SetField("unset_groups_claim", BindingsUtil.ToDataValue(unsetGroupsClaim, 
	                    _GetType().GetField("unset_groups_claim")));
	            this.__origStructValue.SetField("client_ID", BindingsUtil.ToDataValue(clientID, 
	                    _GetType().GetField("client_ID")));
	            this.__origStructValue.SetField("client_secret", BindingsUtil.ToDataValue(clientSecret, 
	                    _GetType().GetField("client_secret")));
	            this.__origStructValue.SetField("certificate_authority_data", BindingsUtil.ToDataValue(certificateAuthorityData, 
	                    _GetType().GetField("certificate_authority_data")));
	            this.__origStructValue.SetField("unset_certificate_authority_data", BindingsUtil.ToDataValue(unsetCertificateAuthorityData, 
	                    _GetType().GetField("unset_certificate_authority_data")));
	            this.__origStructValue.SetField("additional_scopes", BindingsUtil.ToDataValue(additionalScopes, 
	                    _GetType().GetField("additional_scopes")));
	            this.__origStructValue.SetField("additional_authorize_parameters", BindingsUtil.ToDataValue(additionalAuthorizeParameters, 
	                    _GetType().GetField("additional_authorize_parameters")));
	            this.__origStructValue.SetField("allow_credentials_exchange", BindingsUtil.ToDataValue(allowCredentialsExchange, 
	                    _GetType().GetField("allow_credentials_exchange")));
	            this.__origStructValue.SetField("extra_claims_to_add", BindingsUtil.ToDataValue(extraClaimsToAdd, 
	                    _GetType().GetField("extra_claims_to_add")));
	            this.__origStructValue.SetField("extra_claims_to_remove", BindingsUtil.ToDataValue(extraClaimsToRemove, 
	                    _GetType().GetField("extra_claims_to_remove")));
	            this.__origStructValue.SetField("enable_kubernetes_JWT_authentication", BindingsUtil.ToDataValue(enableKubernetesJWTAuthentication, 
	                    _GetType().GetField("enable_kubernetes_JWT_authentication")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes first, so any rule in the updateSpec definition about values and unset_
            /// flags is checked against the current fields.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Takes no constructor arguments and has a chained setter for all sixteen fields, so
            /// it asserts nothing and an empty Build() returns a spec with every field null. For
            /// example, new UpdateSpec.Builder().SetUnsetGroupsClaim(true).Build() gives
            /// unsetGroupsClaim true, with groupsClaim and every other field null.
            /// </summary>
            public sealed class Builder {
                private string displayName;
                private string issuerURL;
                private string usernameClaim;
                private System.Nullable<bool> unsetUsernameClaim;
                private string groupsClaim;
                private System.Nullable<bool> unsetGroupsClaim;
                private string clientID;
                private char[] clientSecret;
                private string certificateAuthorityData;
                private System.Nullable<bool> unsetCertificateAuthorityData;
                private System.Collections.Generic.List<string> additionalScopes;
                private System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters;
                private System.Nullable<bool> allowCredentialsExchange;
                private System.Collections.Generic.List<string> extraClaimsToAdd;
                private System.Collections.Generic.List<string> extraClaimsToRemove;
                private System.Nullable<bool> enableKubernetesJWTAuthentication;

                public Builder() {
                }
                
                public ProvidersTypes.UpdateSpec.Builder SetDisplayName(string displayName) {
                    this.displayName = displayName;
                    return this;
                }
                
                public ProvidersTypes.UpdateSpec.Builder SetIssuerURL(string issuerURL) {
                    this.issuerURL = issuerURL;
                    return this;
                }
                
                public ProvidersTypes.UpdateSpec.Builder SetUsernameClaim(string usernameClaim) {
                    this.usernameClaim = usernameClaim;
                    return this;
                }
                
                public ProvidersTypes.UpdateSpec.Builder SetUnsetUsernameClaim(System.Nullable<bool> unsetUsernameClaim) {
                    this.unsetUsernameClaim = unsetUsernameClaim;
                    return this;
                }
                
                public ProvidersTypes.UpdateSpec.Builder SetGroupsClaim(string groupsClaim) {
                    this.groupsClaim = groupsClaim;
                    return this;
                }
                
                public ProvidersTypes.UpdateSpec.Builder SetUnsetGroupsClaim(System.Nullable<bool> unsetGroupsClaim) {
                    this.unsetGroupsClaim = unsetGroupsClaim;
                    return this;
                }
                
                public ProvidersTypes.UpdateSpec.Builder SetClientID(string clientID) {
                    this.clientID = clientID;
                    return this;
                }
                
                /// <summary>
                /// Keeps the caller's array reference. Later changes to that array show up in the
                /// built spec.
                /// </summary>
                public ProvidersTypes.UpdateSpec.Builder SetClientSecret(char[] clientSecret) {
                    this.clientSecret = clientSecret;
                    return this;
                }
                
                public ProvidersTypes.UpdateSpec.Builder SetCertificateAuthorityData(string certificateAuthorityData) {
                    this.certificateAuthorityData = certificateAuthorityData;
                    return this;
                }
                
                public ProvidersTypes.UpdateSpec.Builder SetUnsetCertificateAuthorityData(System.Nullable<bool> unsetCertificateAuthorityData) {
                    this.unsetCertificateAuthorityData = unsetCertificateAuthorityData;
                    return this;
                }
                
                public ProvidersTypes.UpdateSpec.Builder SetAdditionalScopes(System.Collections.Generic.List<string> additionalScopes) {
                    this.additionalScopes = additionalScopes;
                    return this;
                }
                
                public ProvidersTypes.UpdateSpec.Builder SetAdditionalAuthorizeParameters(System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters) {
                    this.additionalAuthorizeParameters = additionalAuthorizeParameters;
                    return this;
                }
                
                public ProvidersTypes.UpdateSpec.Builder SetAllowCredentialsExchange(System.Nullable<bool> allowCredentialsExchange) {
                    this.allowCredentialsExchange = allowCredentialsExchange;
                    return this;
                }
                
                /// <summary>
                /// Stored by reference and independent of SetExtraClaimsToRemove. Calling it again
                /// replaces the list rather than appending.
                /// </summary>
                public ProvidersTypes.UpdateSpec.Builder SetExtraClaimsToAdd(System.Collections.Generic.List<string> extraClaimsToAdd) {
                    this.extraClaimsToAdd = extraClaimsToAdd;
                    return this;
                }
                
                public ProvidersTypes.UpdateSpec.Builder SetExtraClaimsToRemove(System.Collections.Generic.List<string> extraClaimsToRemove) {
                    this.extraClaimsToRemove = extraClaimsToRemove;
                    return this;
                }
                
                public ProvidersTypes.UpdateSpec.Builder SetEnableKubernetesJWTAuthentication(System.Nullable<bool> enableKubernetesJWTAuthentication) {
                    this.enableKubernetesJWTAuthentication = enableKubernetesJWTAuthentication;
                    return this;
                }

                /// <summary>
                /// Copies all sixteen fields onto a new UpdateSpec on each call. The secret array
                /// and the collections stay shared by reference.
                /// </summary>
                public ProvidersTypes.UpdateSpec Build() {
                    ProvidersTypes.UpdateSpec valueStruct = new ProvidersTypes.UpdateSpec();
                    valueStruct.SetDisplayName(this.displayName);
                    valueStruct.SetIssuerURL(this.issuerURL);
                    valueStruct.SetUsernameClaim(this.usernameClaim);
                    valueStruct.SetUnsetUsernameClaim(this.unsetUsernameClaim);
                    valueStruct.SetGroupsClaim(this.groupsClaim);
                    valueStruct.SetUnsetGroupsClaim(this.unsetGroupsClaim);
                    valueStruct.SetClientID(this.clientID);
                    valueStruct.SetClientSecret(this.clientSecret);
                    valueStruct.SetCertificateAuthorityData(this.certificateAuthorityData);
                    valueStruct.SetUnsetCertificateAuthorityData(this.unsetCertificateAuthorityData);
                    valueStruct.SetAdditionalScopes(this.additionalScopes);
                    valueStruct.SetAdditionalAuthorizeParameters(this.additionalAuthorizeParameters);
                    valueStruct.SetAllowCredentialsExchange(this.allowCredentialsExchange);
                    valueStruct.SetExtraClaimsToAdd(this.extraClaimsToAdd);
                    valueStruct.SetExtraClaimsToRemove(this.extraClaimsToRemove);
                    valueStruct.SetEnableKubernetesJWTAuthentication(this.enableKubernetesJWTAuthentication);
                    return valueStruct;
                }
            }

        }
    }
}
