/*
 * Exposes the base image resource type name as a public constant.
 */
namespace evteto.esx.settings.repository.software.drafts { 
public class BaseImageTypes {
    public BaseImageTypes() {
    }

    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.base_image";
}
}
