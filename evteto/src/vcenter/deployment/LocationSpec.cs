/*
 * Holds the connection details for one remote host as plain fields and maps them onto a
 * StructValue described by StructDefinitions.locationSpec. These details are hostname, HTTPS port,
 * SSL thumbprint or certificate, an SSL verify flag, username and password. Callers fill it
 * through the setters or through the nested Builder, which takes hostname, username and password
 * up front. Setters only change fields, and the StructValue is filled when _GetDataValue runs,
 * which _Validate does before checking. Equality, hashing, conversion and string output are passed
 * to BindingsUtil.
 */
using System;

namespace evteto.vcenter.deployment {
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

public sealed class LocationSpec : IStaticStructure {
    private string hostname;
    private long? httpsPort;
    private string sslThumbprint;
    private string sslCertificate;
    private bool? sslVerify;
    private string username;
    /// <summary>
    /// Kept as a char array. The setter and the Builder both store the caller's array reference, so
    /// later changes to that array show up here.
    /// </summary>
    private char[] password;

    /// <summary>
    /// The one StructValue that _GetDataValue fills and returns. It is created once in the
    /// constructor and reused, so every call writes into and returns the same instance.
    /// </summary>
    private readonly StructValue __origStructValue;
    

    public LocationSpec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Reached only through the public constructor, which passes a fresh StructValue named after
    /// the locationSpec type. A null argument throws NullReferenceException.
    /// </summary>
    private LocationSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public string GetHostname() {
        return hostname;
    }
    public void SetHostname(string hostname) {
        this.hostname = hostname;
    }
    public long? GetHttpsPort() {
        return httpsPort;
    }
    public void SetHttpsPort(long? httpsPort) {
        this.httpsPort = httpsPort;
    }
    public string GetSslThumbprint() {
        return sslThumbprint;
    }
    public void SetSslThumbprint(string sslThumbprint) {
        this.sslThumbprint = sslThumbprint;
    }
    public string GetSslCertificate() {
        return sslCertificate;
    }
    public void SetSslCertificate(string sslCertificate) {
        this.sslCertificate = sslCertificate;
    }
    public bool? GetSslVerify() {
        return sslVerify;
    }
    public void SetSslVerify(bool? sslVerify) {
        this.sslVerify = sslVerify;
    }
    public string GetUsername() {
        return username;
    }
    public void SetUsername(string username) {
        this.username = username;
    }
    public char[] GetPassword() {
        return password;
    }
    public void SetPassword(char[] password) {
        this.password = password;
    }
    public StructType _GetType() {
        return StructDefinitions.locationSpec.Value;
    }
    /// <summary>
    /// Writes all seven fields into the shared StructValue under their wire names, for example
    /// httpsPort as https_port and sslVerify as ssl_verify. Each value is converted with the field
    /// type looked up from _GetType. Calling it again overwrites the earlier field values in that
    /// same instance instead of building a new struct.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("hostname",
                BindingsUtil.ToDataValue(this.hostname,
                _GetType().GetField("hostname")));
        __origStructValue.SetField("https_port",
                BindingsUtil.ToDataValue(this.httpsPort,
                _GetType().GetField("https_port")));
        __origStructValue.SetField("ssl_thumbprint",
                BindingsUtil.ToDataValue(this.sslThumbprint,
                _GetType().GetField("ssl_thumbprint")));
        __origStructValue.SetField("ssl_certificate",
                BindingsUtil.ToDataValue(this.sslCertificate,
                _GetType().GetField("ssl_certificate")));
        __origStructValue.SetField("ssl_verify",
                BindingsUtil.ToDataValue(this.sslVerify,
                _GetType().GetField("ssl_verify")));
        __origStructValue.SetField("username",
                BindingsUtil.ToDataValue(this.username,
                _GetType().GetField("username")));
        __origStructValue.SetField("password",
                BindingsUtil.ToDataValue(this.password,
                _GetType().GetField("password")));
        return __origStructValue;
    }
    /// <summary>
    /// Refreshes the StructValue from the current fields first, so validation sees the latest
    /// setter values.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Hostname, username and password are constructor arguments. Port, thumbprint, certificate and
    /// verify flag stay null unless their chainable setters are called.
    /// </summary>
    public sealed class Builder {
        private string hostname;
        private long? httpsPort;
        private string sslThumbprint;
        private string sslCertificate;
        private bool? sslVerify;
        private string username;
        private char[] password;
        public Builder(string hostname, string username, char[] password) {
            this.hostname = hostname;
            this.username = username;
            this.password = password;
        }

        public Builder SetHttpsPort(long? httpsPort) {
            this.httpsPort = httpsPort;
            return this;
        }

        public Builder SetSslThumbprint(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
            return this;
        }

        public Builder SetSslCertificate(string sslCertificate) {
            this.sslCertificate = sslCertificate;
            return this;
        }

        public Builder SetSslVerify(bool? sslVerify) {
            this.sslVerify = sslVerify;
            return this;
        }



        /// <summary>
        /// Each call creates a new LocationSpec and copies every builder field into it, so one
        /// builder can produce several specs that share the same password array.
        /// </summary>
        public LocationSpec Build() {
            LocationSpec result = new LocationSpec();
            result.SetHostname(this.hostname);
            result.SetHttpsPort(this.httpsPort);
            result.SetSslThumbprint(this.sslThumbprint);
            result.SetSslCertificate(this.sslCertificate);
            result.SetSslVerify(this.sslVerify);
            result.SetUsername(this.username);
            result.SetPassword(this.password);
            return result;
        }
    }



    public bool _HasTypeNameOf<T>() where T : IStructure
    {
        // Checks the name stored in the StructValue, which the public constructor takes from
        // StructDefinitions.locationSpec.
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure
    {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj)
    {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode()
    {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString()
    {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }




    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.locationSpec.Value.Name);
    }

}
}
