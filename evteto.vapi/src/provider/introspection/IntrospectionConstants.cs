/*
 * Holds the identifiers of the three introspection interfaces, for provider, service and
 * operation; IntrospectionDataFactory pairs each with a method name such as get or list to address
 * the introspection calls.
 */
using evteto.vapi.core;

namespace evteto.vapi.provider.introspection
{
    /// <summary>
    /// Service introspection constants.
    /// </summary>
    public class IntrospectionConstants
    {
        public static readonly InterfaceIdentifier PROVIDER_INTROSPECTION_SERVICE_ID =
            new InterfaceIdentifier("com.evteto.vapi.std.introspection.provider");

        public static readonly InterfaceIdentifier SERVICE_INTROSPECTION_SERVICE_ID =
            new InterfaceIdentifier("com.evteto.vapi.std.introspection.service");

        public static readonly InterfaceIdentifier OPERATION_INTROSPECTION_SERVICE_ID =
            new InterfaceIdentifier("com.evteto.vapi.std.introspection.operation");
    }
}
