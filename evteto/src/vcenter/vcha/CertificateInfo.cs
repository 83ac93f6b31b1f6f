using System;

namespace evteto.vcenter.vcha {
/// <summary>
/// Contains information about a self-signed X.509 certificate.
/// </summary>
public sealed class CertificateInfo : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// These fields hold the current values and are copied into the wrapped StructValue only by
    /// _GetDataValue.
    /// </summary>
    private string sslThumbprint;
    private string sslCertificate;
    /// <summary>
    /// Underlying StructValue encapsulated by this helper.
    /// This reference is null if this instance was not created from an underlying
    /// StructValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Stub class method, is used by stub skeleton.
    /// returns IStaticStructure;
    /// </summary>
    public CertificateInfo()
        : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// Creates a new instance from an underlying StructValue instance.
    /// </summary>
    /// <param name="origStructValue">Underlying data StructValue.</param>
    private CertificateInfo(evteto.vapi.data.StructValue origStructValue) {
        // Every instance wraps a non-null StructValue, so the methods below can use it without
        // checks.
        if (object.ReferenceEquals(origStructValue, null)) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// SHA1 thumbprint of X.509 certificate. The thumbprint serves as a security mechanism
    /// that allows the user to verify the identity of the certificate issuer.
    /// </summary>
    public string GetSslThumbprint() {
        return this.sslThumbprint;
    }

    public void SetSslThumbprint(string sslThumbprint){
        this.sslThumbprint = sslThumbprint;
    }

    /// <summary>
    /// Raw PEM encoded data of the X.509 certificate.
    /// </summary>
    public string GetSslCertificate() {
        return this.sslCertificate;
    }

    public void SetSslCertificate(string sslCertificate){
        this.sslCertificate = sslCertificate;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.certificateInfo.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // Both fields are written into the same wrapped StructValue on each call, and that
        // instance is returned, not a copy. Null strings are passed through to ToDataValue
        // unchanged, and the field definitions decide how they are encoded.
        __origStructValue.SetField(
            "ssl_thumbprint",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslThumbprint, this._GetType().GetField("ssl_thumbprint")));
        __origStructValue.SetField(
            "ssl_certificate",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslCertificate, this._GetType().GetField("ssl_certificate")));
        return __origStructValue;
    }

    /// <summary>
    /// Validation covers the current fields, including a missing certificate or thumbprint, because
    /// the struct is refreshed first.
    /// </summary>
    public void _Validate() {
        evteto.vapi.data.StructValue dataValue = this._GetDataValue();
        this._GetType().Validate(dataValue);
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        evteto.vapi.data.StructValue structValue = new evteto.vapi.data.StructValue(
            StructDefinitions.certificateInfo.Value.Name);
        return structValue;
    }

    /// <summary>
    /// A builder for <see cref="CertificateInfo"/> instances.
    /// </summary>
    public sealed class Builder {
        private string sslThumbprint;
        private string sslCertificate;

        /// <summary>
        /// The thumbprint is the only constructor argument. The certificate is set by a separate
        /// call and stays null unless SetSslCertificate is called.
        /// </summary>
        public Builder(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
        }

        /// <summary>
        /// Raw PEM encoded data of the X.509 certificate.
        /// </summary>
        /// <param name="sslCertificate">Raw PEM encoded data of the X.509 certificate.</param>
        public CertificateInfo.Builder SetSslCertificate(string sslCertificate) {
            this.sslCertificate = sslCertificate;
            // Returning the builder allows calls to be chained, for example new
            // Builder(thumbprint).SetSslCertificate(pem).Build().
            return this;
        }

        /// <summary>
        /// Each call makes a new CertificateInfo, so building twice gives two separate objects that
        /// compare equal.
        /// </summary>
        public CertificateInfo Build() {
            var result = new CertificateInfo();
            result.SetSslThumbprint(this.sslThumbprint);
            result.SetSslCertificate(this.sslCertificate);
            return result;
        }
    }
}

}
