using System;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.namespace_management.networks.edges {
/// <summary>
/// Describes a host and port pair. Both are required by the type definition, so the builder
/// constructor asks for both.
/// </summary>
public sealed class Server : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// A hostname, IPv4 or IPv6 address
    /// </summary>
    private String host;
    /// <summary>
    /// Port number the host is listening on
    /// </summary>
    private long port;
    /// <summary>
    /// This is the backing StructValue the structure was created with.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Creates an empty instance of the structure with name
    /// <tag>com.evteto.vcenter.namespace_management.networks.edges.server</tag>.
    /// </summary>
    public Server()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// This is a helper constructor for initializing the structure.
    /// </summary>
    /// <param name="origStructValue">Orig structValue to be initialized</param>
    private Server(evteto.vapi.data.StructValue origStructValue) {
        // A null StructValue is rejected here so every later member can rely on one being present.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <returns>the value of the builder property <seealso cref="Server#host"/></returns>
    public String GetHost() {
        return this.host;
    }

    /// <summary>
    /// Sets the value of the builder property <seealso cref="Server#host"/>
    /// </summary>
    /// <param name="host">the new value of the structure property</param>
    public void SetHost(String host) {
        this.host = host;
    }

    /// <returns>the value of the builder property <seealso cref="Server#port"/></returns>
    public long GetPort() {
        // The port is a long with no range check here. Validation only checks it against the
        // integer type in the definition.
        return this.port;
    }

    /// <summary>
    /// Sets the value of the builder property <seealso cref="Server#port"/>
    /// </summary>
    /// <param name="port">the new value of the structure property</param>
    public void SetPort(long port) {
        this.port = port;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.server.Value;
    }

    /// <summary>
    /// This writes host and port into a new value and returns a fresh instance on each call.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        evteto.vapi.data.StructValue dataValue = CreateEmptyStructValue();
        dataValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
        dataValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
        return dataValue;
    }

    /// <summary>
    /// This method will validate the structure. If the structure fails to validate then
    /// com.evteto.vapi.bindings.UnsupportedValueException will be thrown.
    /// </summary>
    public void _Validate() {
        // Validation serializes first, so it checks the current field values. A null host fails
        // here because host is not optional.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// This method will check if the structure instance is of type represented by the argument.
    /// This method will return true only if the structure name
    /// of the structure field value is the same as the structure name of the structure type
    /// supplied as the argument.
    /// This can be used to decide if a structure should be converted to the structure type
    /// supplied as the argument using the method _ConvertTo.
    /// </summary>
    /// <param name="typeClass">Structure class whose StructType is to be matched to.</param>
    /// <returns>true if this structure can be converted to the structure class supplied as
    /// argument.</returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    /// This method will convert this structure to the structure defined by given structure type.
    /// </summary>
    /// <param name="typeClass">Structure class to which the structure needs to be resolved to.</param>
    /// <returns>Converted structure of type returned by the structureType.GetStructType method or
    /// structure passed as the argument if its original type is same as the structure type passed</returns>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Compares the specified Object with this structure for equality.
    /// <p>
    /// Returns True if the other object is a structure of the same type and has the same data
    /// All the fields are compared with each other using their own equals method. If even one field
    /// doesn't match then the method returns false, else the method returns true.
    /// </summary>
    /// <param name="obj"></param>
    /// <returns></returns>
    public override bool Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Create and return the hash code for this structure. Hash code is derived from
    /// each and every field of the structure
    /// </summary>
    /// <returns>Hashcode of this object</returns>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Return a string representation for this structure
    /// </summary>
    /// <returns>String representation for this structure</returns>
    public override string ToString()  {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.server.Value.Name);
    }

    /// <summary>
    /// Structure builder class for Server
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// Server has no optional fields, so the builder takes both values in its constructor and
        /// has no setters.
        /// </summary>
        private String host;
        private long port;

        /// <summary>
        /// Creates a structure builder for the structure
        /// com.evteto.vcenter.namespace_management.networks.edges.server
        /// </summary>
        /// <param name="host">
        /// A hostname, IPv4 or IPv6 address
        /// </param>
        /// <param name="port">
        /// Port number the host is listening on
        /// </param>
        public Builder(String host, long port) {
            this.host = host;
            this.port = port;
        }



        /// <summary>
        /// Builds the instance of the structure type com.evteto.vcenter.namespace_management.networks.edges.server using the
        /// fields set for this builder instance.
        /// </summary>
        /// <returns>Structure instance</returns>
        public Server Build() {
            // Build makes a fresh Server on each call with the host and port given to the
            // constructor.
            Server obj = new Server();
            obj.SetHost(this.host);
            obj.SetPort(port);
            return obj;
        }
    }


}

}
