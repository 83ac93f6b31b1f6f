/*
 * Holds only the resource type name for base images, exposed as a public constant.
 */
#pragma warning disable 1591
namespace evteto.esx.settings.clusters.software.drafts.software {
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;




using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

public class BaseImageTypes {
    /// <summary>
    /// No code in this file reads this constant.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.base_image";
}
}
