/*
 * Builds new virtual Ethernet card objects of a chosen adapter type and can copy settings from an
 * existing card. The factory is fixed at construction to one adapter type and an optional
 * extension-parameter object. CreateCard picks the concrete card class from the type; the SR-IOV
 * and VRDMA types also read their extension parameters. CreateCardWithCopiedSettings first creates
 * that card and then copies the source card's writable properties onto it, which lets a card's
 * settings move to a different adapter class.
 */
using System;
using System.Reflection;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking
{
    interface IVirtualEthernetCardFactory
    {
        VirtualEthernetCard CreateCardWithCopiedSettings(VirtualEthernetCard settingsSourceCard);
    }

    class VirtualEthernetCardFactory : IVirtualEthernetCardFactory
    {
        /// <summary>
        /// Both properties are set once in the constructor and never change, so every card from one
        /// factory has the same type and parameters.
        /// </summary>
        VirtualNetworkAdapterType AdapterType { get; }
        VirtualNetworkAdapterExtensionParametersInterop ExtensionParameters { get; }

        public VirtualEthernetCardFactory(
            VirtualNetworkAdapterType adapterType,
            VirtualNetworkAdapterExtensionParametersInterop extensionParameters = null)
        {
            AdapterType = adapterType;
            ExtensionParameters = extensionParameters;
        }

        public VirtualEthernetCard CreateCardWithCopiedSettings(VirtualEthernetCard settingsSourceCard)
        {
            var destinationCard = CreateCard();

            // Only public properties of VirtualEthernetCard, including inherited ones, are copied.
            // Properties that only the concrete card class declares keep the values CreateCard
            // gave them. Values are assigned by reference, so the new card shares objects such as
            // its backing with the source card.
            var properties = typeof(VirtualEthernetCard).GetProperties();
            foreach (var propertyInfo in properties)
            {
                if (propertyInfo.CanWrite)
                {
                    propertyInfo.SetValue(destinationCard, propertyInfo.GetValue(settingsSourceCard, null), null);
                }
            }

            return destinationCard;
        }

        public VirtualEthernetCard CreateCard()
        {
            switch (AdapterType)
            {
                case VirtualNetworkAdapterType.Vmxnet:
                    return new VirtualVmxnet();
                case VirtualNetworkAdapterType.Vmxnet2:
                    return new VirtualVmxnet2();
                case VirtualNetworkAdapterType.Vmxnet3:
                    return new VirtualVmxnet3();
                case VirtualNetworkAdapterType.PCNet32:
                    return new VirtualPCNet32();
                case VirtualNetworkAdapterType.E1000:
                    return new VirtualE1000();
                case VirtualNetworkAdapterType.E1000e:
                    return new VirtualE1000e();
                case VirtualNetworkAdapterType.Sriov:
                    // The cast expects SR-IOV parameters. A null value passes the cast and is then
                    // rejected inside CreateSriovNic.
                    return CreateSriovNic((SriovExtensionParametersInterop)ExtensionParameters);
                case VirtualNetworkAdapterType.Vmxnet3Vrdma:
                    return CreateVrdmaNic((Vmxnet3VrdmaExtensionParametersInterop)ExtensionParameters);
                // Unspecified and any other unlisted value fall back to a Vmxnet card.
                default:
                    return new VirtualVmxnet();
            }
        }

        private static VirtualEthernetCard CreateSriovNic(SriovExtensionParametersInterop extensionParameters)
        {
            if (extensionParameters == null)
            {
                throw new ArgumentException(nameof(extensionParameters));
            }

            return new VirtualSriovEthernetCard()
            {
                SriovBacking = extensionParameters.PhysicalFunction == null ?
                    null : new VirtualSriovEthernetCardSriovBackingInfo()
                    {
                        PhysicalFunctionBacking = new VirtualPCIPassthroughDeviceBackingInfo()
                        {
                            Id = extensionParameters.PhysicalFunction,
                            DeviceName = "",
                            DeviceId = "",
                            SystemId = ""
                        }
                    }
            };
        }

        private static VirtualVmxnet3Vrdma CreateVrdmaNic(Vmxnet3VrdmaExtensionParametersInterop extensionParameters)
        {
            if (extensionParameters == null)
            {
                throw new ArgumentException(nameof(extensionParameters));
            }

            return new VirtualVmxnet3Vrdma()
            {
                DeviceProtocol = (int)extensionParameters.DeviceProtocol == -1
                    ? null
                    : ConvertVrdmaDeviceProtocolToApi(extensionParameters.DeviceProtocol)
            };
        }

        private static string ConvertVrdmaDeviceProtocolToApi(VrdmaDeviceProtocol deviceProtocol)
        {
            // RoCEv1 maps to "rocev1" and RoCEv2 maps to "rocev2". Any other value throws an
            // ArgumentException.
            switch(deviceProtocol)
            {
                case VrdmaDeviceProtocol.RoCEv1:
                    return "rocev1";
                case VrdmaDeviceProtocol.RoCEv2:
                    return "rocev2";
                default:
                    throw new ArgumentException(nameof(deviceProtocol));
            }

        }
    }
}
