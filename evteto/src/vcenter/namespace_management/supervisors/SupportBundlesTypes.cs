/*
 * Typed data classes for the support-bundle API: Token pairs a string with an expiry, and
 * CreateResult carries a URL plus a Token. Each class keeps its values in plain fields and also
 * owns a StructValue named after its descriptor in SupportBundlesDefinitions. _GetDataValue copies
 * the fields into that StructValue, and validation, equality, hashing and string output go through
 * it or through BindingsUtil. Nested Builder classes take every field up front and fill a fresh
 * instance through its setters.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors {
    public class SupportBundlesTypes {

        public SupportBundlesTypes() {
        }


        public sealed class Token : IStaticStructure {

            private string token;
            /// <summary>
            /// As a value type, expiry stays at its default value until SetExpiry is called, so a
            /// Token made with new Token() alone still carries an expiry when serialized.
            /// </summary>
            private DateTimeOffset expiry;
            /// <summary>
            /// Holds the untyped struct that _GetDataValue fills; it is assigned once in the
            /// constructor and reused for the life of the instance.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Token()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null struct with NullReferenceException; the public constructor always
            /// supplies a fresh empty one.
            /// </summary>
            private Token(StructValue origStructValue) {
                if (origStructValue == null)
                    throw new NullReferenceException();
                __origStructValue = origStructValue;
            }

            public string GetToken() {
                return token;
            }

            public void SetToken(string token) {
                this.token = token;
            }

            public DateTimeOffset GetExpiry() {
                return expiry;
            }

            public void SetExpiry(DateTimeOffset expiry) {
                this.expiry = expiry;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupportBundlesDefinitions.token.Value;
            }

            /// <summary>
            /// Writes both fields into the stored struct and returns that same instance, so each
            /// call overwrites its previous contents and anyone holding an earlier result sees the
            /// change.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("token", BindingsUtil.ToDataValue(this.token, _GetType().GetField("token")));
                this.__origStructValue.SetField("expiry", BindingsUtil.ToDataValue(this.expiry, _GetType().GetField("expiry")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validation runs on current data, because _GetDataValue copies the present field
                // values first.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T> () where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T> () where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Formatting is left to BindingsUtil, which is given both this object and the
                // stored struct.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The struct takes its name from the token descriptor, which forces that Lazy to
                // build the first time a Token is constructed.
                return new StructValue(SupportBundlesDefinitions.token.Value.Name);
            }

            public sealed class Builder {

                private string token;
                private DateTimeOffset expiry;
        
                public Builder(string token, DateTimeOffset expiry) {
                    this.token = token;
                    this.expiry = expiry;
                }

                /// <summary>
                /// Creates a Token through the public constructor and copies both values through
                /// the setters; nothing is validated here.
                /// </summary>
                public Token Build() {
                    Token newStruct = new Token();
                    newStruct.SetToken(token);
                    newStruct.SetExpiry(expiry);


                    return newStruct;
                }

            }
        }


        public sealed class CreateResult : IStaticStructure {

            private string url;
            /// <summary>
            /// Stored by reference, so later changes to the same Token object show through this
            /// result.
            /// </summary>
            private Token supportBundleToken;
            private readonly StructValue __origStructValue;

            public CreateResult()
                : this(CreateEmptyStructValue()) {
            }

            private CreateResult(StructValue origStructValue) {
                if (origStructValue == null)
                    throw new NullReferenceException();
                __origStructValue = origStructValue;
            }

            public string GetUrl() {
                return url;
            }

            public void SetUrl(string url) {
                this.url = url;
            }

            public Token GetSupportBundleToken() {
                return supportBundleToken;
            }

            public void SetSupportBundleToken(Token supportBundleToken) {
                this.supportBundleToken = supportBundleToken;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupportBundlesDefinitions.createResult.Value;
            }

            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("url", BindingsUtil.ToDataValue(this.url, _GetType().GetField("url")));
                // The nested Token is passed whole to BindingsUtil, which converts it against the
                // support_bundle_token field type taken from createResult.
                this.__origStructValue.SetField("support_bundle_token", BindingsUtil.ToDataValue(this.supportBundleToken, _GetType().GetField("support_bundle_token")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T> () where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T> () where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SupportBundlesDefinitions.createResult.Value.Name);
            }

            public sealed class Builder {

                private string url;
                private Token supportBundleToken;
        
                public Builder(string url, Token supportBundleToken) {
                    this.url = url;
                    this.supportBundleToken = supportBundleToken;
                }

                /// <summary>
                /// Follows the same pattern as Token.Builder: both values, including a null token,
                /// are set without checks.
                /// </summary>
                public CreateResult Build() {
                    CreateResult newStruct = new CreateResult();
                    newStruct.SetUrl(url);
                    newStruct.SetSupportBundleToken(supportBundleToken);


                    return newStruct;
                }

            }
        }


    }
}
