using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.hosts {
/// <summary>
/// The ``evteto.esx.hosts.CertificateInfo`` class contains information about
/// the :attr:`CertificateInfo.sslThumbprint` of the host's certificate, which
/// can be used to add new hosts by thumbprint.
/// </summary>
public sealed class CertificateInfo : evteto.vapi.bindings.IStaticStructure
{
    /// <summary>
    /// The thumbprint is required and the certificate optional; both stay here until _GetDataValue
    /// copies them.
    /// </summary>
    private string sslThumbprint;
    private string sslCertificate;
    /// <summary>
    /// Internal StructValue object of structure type
    /// com.evteto.esx.hosts.certificate_info. Setting field values in
    /// <c>this._origStructValue</c> will not affect the newly set values and
    /// getting field values from this vaule, will retrieve the real field
    /// values of the structure instance.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Constructor of CertificateInfo
    /// </summary>
    public CertificateInfo() : this(CreateEmptyStructValue()) {
    }

    private CertificateInfo(StructValue origStructValue)
    {
        // The public constructor is the only caller and always passes a new empty struct value.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public string GetSslThumbprint() {
        return this.sslThumbprint;
    }

    public void SetSslThumbprint(string sslThumbprint) {
        this.sslThumbprint = sslThumbprint;
    }
    public string GetSslCertificate() {
        return this.sslCertificate;
    }

    public void SetSslCertificate(string sslCertificate) {
        this.sslCertificate = sslCertificate;
    }

    /// <returns>
    /// vapi.bindings.Type.StructType
    /// </returns>
    public StructType _GetType() {
        return StructDefinitions.certificateInfo.Value;
    }

    /// <returns>
    /// vapi.data.StructValue
    /// </returns>
    public StructValue _GetDataValue() {
        // Both fields are written each call, so an unset certificate is sent as null next to the
        // thumbprint.
        __origStructValue.SetField("ssl_thumbprint",
            BindingsUtil.ToDataValue(sslThumbprint,
                _GetType().GetField("ssl_thumbprint")));
        __origStructValue.SetField("ssl_certificate",
            BindingsUtil.ToDataValue(sslCertificate,
                _GetType().GetField("ssl_certificate")));
        return __origStructValue;
    }

    /// <returns>
    /// void
    /// </returns>
    public void _Validate() {
        // A missing thumbprint is caught here, since neither the builder nor the setter checks it.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
       return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /// <returns>
    /// vapi.data.StructValue
    /// </returns>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(
            StructDefinitions.certificateInfo.Value.Name);
    }

    /// <summary>
    /// A builder for CertificateInfo instances.
    /// </summary>
    public sealed class Builder {
        private string sslThumbprint;
        private string sslCertificate;
        /// <param name="sslThumbprint">
        /// Host certificate SHA-1 checksum. This is required when adding a
        /// host to vCenter by thumbprint matching. The thumbprint value is
        /// all lower case without a 'sha1:' prefix. (required)</param>
        public Builder(string sslThumbprint) {
            // The thumbprint is stored as given; any lower-case form must already be applied by
            // the caller.
            this.sslThumbprint = sslThumbprint;
        }
        /// <param name="sslCertificate">
        /// Host certificate. (optional)</param>
        public Builder SetSslCertificate(string sslCertificate) {
            this.sslCertificate = sslCertificate;
            return this;
        }
        /// <returns>
        /// com.evteto.esx.hosts.CertificateInfo
        /// </returns>
        public CertificateInfo Build() {
            // Build always sets the certificate, leaving it null if SetSslCertificate was never
            // called.
            CertificateInfo v = new CertificateInfo();
            v.SetSslThumbprint(sslThumbprint);
            v.SetSslCertificate(sslCertificate);
            return v;
        }
    }
}
}
