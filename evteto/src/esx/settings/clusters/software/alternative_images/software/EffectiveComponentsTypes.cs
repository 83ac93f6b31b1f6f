/*
 * Declares an empty class with no members in this namespace.
 */
namespace evteto.esx.settings.clusters.software.alternative_images.software {
    public class EffectiveComponentsTypes {
    }
}
