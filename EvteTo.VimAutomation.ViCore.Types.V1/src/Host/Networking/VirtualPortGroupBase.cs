/*
 * Base shape of a port group: a named server object that carries its owning switch and a string
 * key.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking
{
    public interface VirtualPortGroupBase : EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore, EvteTo.VimAutomation.Sdk.Types.V1.NamedObject, EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
        /// <summary>
        /// Typed as VirtualSwitchBase, so any switch that implements that base can be returned
        /// here.
        /// </summary>
        EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualSwitchBase VirtualSwitch { get;}
        string Key { get;}
    }
}
