using System;

namespace evteto.vcenter.certificate_management.vcenter {
public class CertificateBundleTypes {

    /// <summary>
    /// The token lives in a plain field apart from the backing struct value. The two are brought
    /// into line only when _GetDataValue runs.
    /// </summary>
    public sealed class Info : global::evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Final JWT Token containing optional warning at specified JSON Pointer location.
        /// It is a JSON Web Signature (JWS) token with header as shown below. The content
        /// will only be populated when there are any warnings. The signature in JWS can
        /// be verified by the Client with the Signing key certificate used to sign this
        /// JWT available at publish/jwt in STS.
        /// Content of header:
        /// {
        /// "alg": "HS256"
        /// }
        /// Content of payload:
        /// [
        /// { "ptr": "/spec/update/scheduled", "message": {
        /// "id": "com.evteto.vcenter.certificate_management.vcenter.certificate_bundle.model.credential_update_consolidated_task.spec.update.scheduled.validations.ntp_unreachable.summary",
        /// "default_message": "Unable to sync with given NTP servers"
        /// }}
        /// ]
        /// </summary>
        private string jwtToken;

        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor to create empty instance
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) { }

        private Info(
            global::evteto.vapi.data.StructValue origStructValue
        ) {
            // Every instance must hold a non-null struct value, because the other members use it
            // without checking.
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Get value of property <code>jwt_token</code>
        /// 
        /// <para>
        /// A JWT token containing optional warning at specified JSON Pointer location.
        /// It is a JSON Web Signature (JWS) token with header as shown below. The content
        /// will only be populated when there are any warnings. The signature in JWS can
        /// be verified by the Client with the Signing key certificate used to sign this
        /// JWT available at publish/jwt in STS.
        /// Content of header:
        /// {
        /// "alg": "HS256"
        /// }
        /// Content of payload:
        /// [
        /// { "ptr": "/spec/update/scheduled", "message": {
        /// "id": "com.evteto.vcenter.certificate_management.vcenter.certificate_bundle.model.credential_update_consolidated_task.spec.update.scheduled.validations.ntp_unreachable.summary",
        /// "default_message": "Unable to sync with given NTP servers"
        /// }}
        /// ]
        /// </para>
        /// </summary>
        public string GetJwtToken() {
            return jwtToken;
        }

        /// <summary>
        /// Set value of property <code>jwt_token</code>
        /// 
        /// <para>
        /// <seealso cref="#GetJwtToken"/>
        /// </para>
        /// </summary>
        public void SetJwtToken(string jwtToken) {
            // No check is made here, so null is accepted. Values are checked only in _Validate.
            this.jwtToken = jwtToken;
        }

        public global::evteto.vapi.bindings.type.StructType _GetType() {
            return CertificateBundleDefinitions.info.Value;
        }

        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // This writes the current token into the stored struct and returns that same instance,
            // not a copy. Callers that change the result change this object's backing value, and
            // each call overwrites "jwt_token" with the field's current value.
            __origStructValue.SetField("jwt_token", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(this.jwtToken, this._GetType().GetField("jwt_token")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation goes through _GetDataValue, so it checks the current token and also
            // writes it into the stored struct as a side effect.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check if the given structure is of type <code>T</code>.
        /// </summary>
        /// <param name="T">Type param for the structure being checked</param>
        /// <returns>Whether the structure is of type <code>T</code></returns>
        public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert to structure of type <code>T</code>.
        /// </summary>
        /// <param name="T">Type param for the structure class</param>
        /// <returns>structure type <code>T</code> represented by this
        /// IStructure</returns>
        public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty struct takes the info definition's name, so type-name checks on a new
            // instance match this type.
            return new global::evteto.vapi.data.StructValue(CertificateBundleDefinitions.info.Value.Name);
        }

        public sealed class Builder {

            private string jwtToken;

            public Builder(
                string jwtToken
            ) {
                this.jwtToken = jwtToken;
            }

            /// <summary>
            /// Builds a new Info instance
            /// </summary>
            /// <returns>Info instance</returns>
            public CertificateBundleTypes.Info Build() {
                // Going through the public constructor gives each built instance its own fresh
                // struct value. A null token is passed through unchanged.
                Info newInstance = new Info();
                newInstance.SetJwtToken(this.jwtToken);
                return newInstance;
            }
        }

    }

}

} // end of package evteto.vcenter.certificate_management.vcenter
