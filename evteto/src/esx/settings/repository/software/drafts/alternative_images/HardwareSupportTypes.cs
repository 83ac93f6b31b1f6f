namespace evteto.esx.settings.repository.software.drafts.alternative_images {

    using System;


    /// <summary>
    /// Common types for hardware support packages.
    /// </summary>
    public class HardwareSupportTypes {
        /// <summary>
        /// Resource type name for hardware support packages; keep its exact spelling.
        /// </summary>
        public static readonly String RESOURCE_TYPE = "com.evteto.esx.setting.hardware_support.package";
    }
}
