/*
 * Declares an empty types holder for the software spec metadata service.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
namespace evteto.esx.settings.clusters.software {
/// <summary>
/// The class has no members.
/// </summary>
public class SoftwareSpecMetadataTypes {
}
}
