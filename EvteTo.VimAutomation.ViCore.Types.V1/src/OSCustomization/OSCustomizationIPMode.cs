/*
 * Address modes used by both the IPMode and the nullable Ipv6Mode of a NIC mapping; UseDhcp is the
 * default.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization
{
    public enum OSCustomizationIPMode
    {
        UseDhcp,
        PromptUser,
        UseVCApplication,
        UseStaticIP,
        UseStatelessIpv6,
        UseAutoIpv6,
        Unknown
    }
}
