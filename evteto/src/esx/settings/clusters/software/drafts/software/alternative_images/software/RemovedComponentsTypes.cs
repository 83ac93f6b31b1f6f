/*
 * Holds the resource type string used for component ids in this namespace.
 */
using System;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software
{
    public class RemovedComponentsTypes
    {    
        public static readonly String RESOURCE_TYPE = "com.evteto.esx.settings.component";
    }
}
