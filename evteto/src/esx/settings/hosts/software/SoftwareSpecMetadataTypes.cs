/*
 * Declares an empty class with no members in this namespace.
 */
namespace evteto.esx.settings.hosts.software
{
    public class SoftwareSpecMetadataTypes
    {
    }
}
