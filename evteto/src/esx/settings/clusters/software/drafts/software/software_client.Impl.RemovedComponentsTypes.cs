/*
 * Exposes one constant, the resource type name for components. Instances carry no state.
 */
namespace evteto.esx.settings.clusters.software.drafts.software {
    public class RemovedComponentsTypes {
        
        /**
         *  Resource type for ESX Component. 
         */
        
        
        public RemovedComponentsTypes() {
        }


public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.component";

    }
}
