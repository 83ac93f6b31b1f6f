using System;
using evteto.vapi.bindings;
using evteto.vapi.protocol;

namespace evteto.vapi.client
{
    /// <summary>
    /// Creates stubs of service interfaces.
    /// </summary>
    public interface StubCreator
    {
        /// <summary>Creates the stub of the service interface <typeparamref name="T"/>.</summary>
        T CreateStub<T>() where T : IService;

        /// <summary>Creates the stub of the service interface <typeparamref name="T"/> with a configuration.</summary>
        T CreateStub<T>(IStubConfiguration stubConfiguration) where T : IService;
    }

    /// <summary>
    /// A client of one server, which creates stubs of its services.
    /// </summary>
    public interface IApiClient : StubCreator
    {
    }

    /// <summary>
    /// How many API providers a protocol makes: one shared by all stubs or one per stub.
    /// </summary>
    public enum ApiProviderCardinality
    {
        SINGLETON,
        PER_STUB
    }

    /// <summary>
    /// A protocol that API clients speak.
    /// </summary>
    public interface Protocol
    {
        /// <summary>Whether the stubs share one API provider.</summary>
        ApiProviderCardinality GetApiProviderCardinality();

        /// <summary>Opens a connection to the URL.</summary>
        IProtocolConnection GetProtocolConnection(String url, Configuration config);

        /// <summary>The type converter of stubs with the given configuration.</summary>
        TypeConverter GetTypeConverter(IStubConfiguration stubConfig);
    }
}
