/*
 * Defines the data classes used by the size service's update call: Spec, and the Connection it
 * carries. Each mirrors a struct type from SizeDefinitions. Each class keeps its fields in plain
 * C# fields and also owns a StructValue, created empty with the struct's type name at
 * construction. _GetDataValue copies the current fields into that StructValue and returns it;
 * validation and the type-name check use that value, while equality, hashing and text form are
 * delegated to BindingsUtil. Each class has a Builder that takes the required fields in its
 * constructor and the optional ones through chained setters.
 */
using System;

namespace evteto.vcenter.deployment {
public class SizeTypes {

/// <summary>
/// In the spec struct type, deployment_size and connection are non-optional, while
/// deferServiceRestart is optional and stays null unless set. An unset deploymentSize holds the
/// enum's default zero value.
/// </summary>
public sealed class Spec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private DeploymentSize deploymentSize;
    private SizeTypes.Connection connection;
    private bool? deferServiceRestart;
    /// <summary>
    /// Backing data value, created once and reused. Every _GetDataValue call writes into it and
    /// returns the same instance, so a caller holding an earlier result sees later changes.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public Spec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// In this code it is reached only through the public constructor, which always passes a
    /// freshly created StructValue. A null argument is rejected with NullReferenceException.
    /// </summary>
    private Spec(evteto.vapi.data.StructValue origStructValue) {
        if ((object)origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public DeploymentSize GetDeploymentSize() {
        return deploymentSize;
    }

    public void SetDeploymentSize(DeploymentSize deploymentSize) {
        this.deploymentSize = deploymentSize;
    }

    public SizeTypes.Connection GetConnection() {
        return connection;
    }

    public void SetConnection(SizeTypes.Connection connection) {
        this.connection = connection;
    }

    public bool? GetDeferServiceRestart() {
        return deferServiceRestart;
    }

    public void SetDeferServiceRestart(bool? deferServiceRestart) {
        this.deferServiceRestart = deferServiceRestart;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return SizeDefinitions.spec.Value;
    }

    /// <summary>
    /// The keys here must match those in SizeDefinitions.spec, because each key both looks up the
    /// field's declared type and names the stored field. The Connection is converted using the
    /// connection field's type.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("deployment_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(deploymentSize, _GetType().GetField("deployment_size")));
        __origStructValue.SetField("connection", evteto.vapi.bindings.BindingsUtil.ToDataValue(connection, _GetType().GetField("connection")));
        __origStructValue.SetField("defer_service_restart", evteto.vapi.bindings.BindingsUtil.ToDataValue(deferServiceRestart, _GetType().GetField("defer_service_restart")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates a fresh encoding of the current fields rather than an earlier snapshot. As a side
    /// effect, it overwrites the fields in __origStructValue.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks the stored value without re-encoding it. That is enough because the type name is set
    /// at construction and never changed here.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
    }

    /// <summary>
    /// Names the backing value after the spec struct. Reading SizeDefinitions.spec here builds that
    /// description if it has not been built yet.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(SizeDefinitions.spec.Value.Name);
    }

    /// <summary>
    /// Requires the deployment size and connection up front, matching the two non-optional fields;
    /// the restart flag is optional.
    /// </summary>
    public sealed class Builder {
        private DeploymentSize deploymentSize;
        private SizeTypes.Connection connection;
        private bool? deferServiceRestart;

        public Builder(DeploymentSize deploymentSize, SizeTypes.Connection connection) {
            this.deploymentSize = deploymentSize;
            this.connection = connection;
        }

        public SizeTypes.Spec.Builder SetDeferServiceRestart(bool? deferServiceRestart) {
            this.deferServiceRestart = deferServiceRestart;
            return this;
        }

        /// <summary>
        /// Each call creates a new Spec from the builder's current values, so one builder can
        /// produce several specs. Those specs share the same Connection object rather than copies
        /// of it.
        /// </summary>
        public SizeTypes.Spec Build() {
            SizeTypes.Spec result = new SizeTypes.Spec();
            result.SetDeploymentSize(deploymentSize);
            result.SetConnection(connection);
            result.SetDeferServiceRestart(deferServiceRestart);
            return result;
        }
    }
}

/// <summary>
/// In the connection struct type, hostname, username and password are non-optional, while httpsPort
/// and sslVerify are optional.
/// </summary>
public sealed class Connection : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private string hostname;
    private string username;
    /// <summary>
    /// Held as a char array and encoded with SecretType. The setter stores and the getter returns
    /// the array reference itself, so changing that array elsewhere changes this object's password.
    /// </summary>
    private char[] password;
    private long? httpsPort;
    private bool? sslVerify;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public Connection() : this(CreateEmptyStructValue()) {
    }

    private Connection(evteto.vapi.data.StructValue origStructValue) {
        if ((object)origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetHostname() {
        return hostname;
    }

    public void SetHostname(string hostname) {
        this.hostname = hostname;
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

    public long? GetHttpsPort() {
        return httpsPort;
    }

    public void SetHttpsPort(long? httpsPort) {
        this.httpsPort = httpsPort;
    }

    public bool? GetSslVerify() {
        return sslVerify;
    }

    public void SetSslVerify(bool? sslVerify) {
        this.sslVerify = sslVerify;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return SizeDefinitions.connection.Value;
    }

    /// <summary>
    /// Same pattern as Spec._GetDataValue: each field is written in place into the single backing
    /// value, under keys that must match SizeDefinitions.connection.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
        __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
        __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
        __origStructValue.SetField("https_port", evteto.vapi.bindings.BindingsUtil.ToDataValue(httpsPort, _GetType().GetField("https_port")));
        __origStructValue.SetField("ssl_verify", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslVerify, _GetType().GetField("ssl_verify")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(SizeDefinitions.connection.Value.Name);
    }

    public sealed class Builder {
        private string hostname;
        private string username;
        private char[] password;
        private long? httpsPort;
        private bool? sslVerify;

        /// <summary>
        /// Takes the three non-optional fields; httpsPort and sslVerify are added through the
        /// chained setters.
        /// </summary>
        public Builder(string hostname, string username, char[] password) {
            this.hostname = hostname;
            this.username = username;
            this.password = password;
        }

        public SizeTypes.Connection.Builder SetHttpsPort(long? httpsPort) {
            this.httpsPort = httpsPort;
            return this;
        }

        public SizeTypes.Connection.Builder SetSslVerify(bool? sslVerify) {
            this.sslVerify = sslVerify;
            return this;
        }

        /// <summary>
        /// Creates a new Connection on each call, and every one receives the same password array.
        /// </summary>
        public SizeTypes.Connection Build() {
            SizeTypes.Connection result = new SizeTypes.Connection();
            result.SetHostname(hostname);
            result.SetUsername(username);
            result.SetPassword(password);
            result.SetHttpsPort(httpsPort);
            result.SetSslVerify(sslVerify);
            return result;
        }
    }
}
}
}
