/*
 * Holds the resource type string that identifies base image resources.
 */
namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software
{
	public class BaseImageTypes
	{
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.base_image";
	}
}
