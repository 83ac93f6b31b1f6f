using System;

namespace evteto.esx.settings.clusters.software.alternative_images.software
{
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;



    /**
     * ﻿<p class="desc"><p>Class defining methods that a client language should support for
     * components.</p></p>
     */
    public class ComponentsTypes
    {
        /**
         * Type of resource.
         */
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.component";
    }
} 
