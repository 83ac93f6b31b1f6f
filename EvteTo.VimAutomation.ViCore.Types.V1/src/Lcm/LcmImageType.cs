/*
 * Flag bits for image kinds; BaseImage | Component gives 5, and 0 has no name.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    using System;

    [Flags]
    public enum LcmImageType
    {
        BaseImage = 1,
        VendorAddOn = 2,
        Component = 4,
        Package = 8
    }
}
