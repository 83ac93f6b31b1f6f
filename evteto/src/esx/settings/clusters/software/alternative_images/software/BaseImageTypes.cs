using System;

namespace evteto.esx.settings.clusters.software.alternative_images.software
{
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;



    /**
     * ﻿<p class="desc"><p>Class defining methods that a client language should support for
     * base_image.</p></p>
     */
    public class BaseImageTypes
    {

        /**
         * Type of resource.
         */
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.base_image";
    }
} 
