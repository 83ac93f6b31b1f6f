/*
 * Empty holder for effective-components types; it declares no members.
 */
namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {
    public class EffectiveComponentsTypes {
    }
}
