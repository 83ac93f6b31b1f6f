/*
 * Holds the resource type string naming base image resources.
 */
namespace evteto.esx.settings.repository.software.drafts.alternative_images {
    using evteto.vapi.bindings;
    
    
    public class BaseImageTypes {
        
        public BaseImageTypes() {
        }
        
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.base_image";
    }
}
