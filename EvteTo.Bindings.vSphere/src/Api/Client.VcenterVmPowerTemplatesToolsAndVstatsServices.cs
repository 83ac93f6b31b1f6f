/*
 * Hands out per-area API wrappers for virtual machine hardware, library items, power, storage
 * policy, templates, tools and vstats, so callers reach each group of endpoints through one Client
 * object. Every property reads the Client's shared fields (accessor, client, configuration and
 * exceptionFactory) at the moment it is read and builds a fresh wrapper from them. When accessor
 * is non-null it is the only thing passed on. Otherwise the wrapper gets the client, configuration
 * and exceptionFactory trio. No wrapper is cached, so the choice between the two modes is made
 * again on every property read.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    public partial class Client
    {
        /// <summary>
        /// Each get returns a new VcenterVmHardwareFloppyApi, so two reads give two distinct
        /// objects. A caller that keeps one instance stays bound to whichever fields were set when
        /// it was read, even if accessor changes later.
        /// </summary>
        public IVcenterVmHardwareFloppyApi VcenterVmHardwareFloppyApi
        {
            get
            {
                // The accessor check comes first and takes precedence. When accessor is set,
                // client, configuration and exceptionFactory are never handed to the wrapper, even
                // if they are also set.
                if (accessor != null)
                {
                    return new VcenterVmHardwareFloppyApi(accessor);
                }
                // In the fallback branch the same client object is passed as both the first and
                // the second constructor argument, followed by configuration and exceptionFactory.
                // All of them are read at the moment of this get, not when the Client was built.
                return new VcenterVmHardwareFloppyApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Uses the same two-branch construction as the floppy property. Memory wrappers therefore
        /// follow the same accessor-first rule and are also rebuilt on every read.
        /// </summary>
        public IVcenterVmHardwareMemoryApi VcenterVmHardwareMemoryApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmHardwareMemoryApi(accessor);
                }
                return new VcenterVmHardwareMemoryApi(client, client, configuration, exceptionFactory);
            }
        }
        public IVcenterVmHardwareParallelApi VcenterVmHardwareParallelApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmHardwareParallelApi(accessor);
                }
                return new VcenterVmHardwareParallelApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Serial, parallel and floppy wrappers are independent objects. Nothing created here links
        /// them, apart from the Client fields they are built from.
        /// </summary>
        public IVcenterVmHardwareSerialApi VcenterVmHardwareSerialApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmHardwareSerialApi(accessor);
                }
                return new VcenterVmHardwareSerialApi(client, client, configuration, exceptionFactory);
            }
        }
        public IVcenterVmLibraryItemApi VcenterVmLibraryItemApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmLibraryItemApi(accessor);
                }
                return new VcenterVmLibraryItemApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Code that calls power operations in a loop can hold the returned instance to avoid
        /// creating a new wrapper on each iteration. Doing so fixes the accessor-or-client choice
        /// for that instance.
        /// </summary>
        public IVcenterVmPowerApi VcenterVmPowerApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmPowerApi(accessor);
                }
                return new VcenterVmPowerApi(client, client, configuration, exceptionFactory);
            }
        }
        public IVcenterVmStoragePolicyApi VcenterVmStoragePolicyApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmStoragePolicyApi(accessor);
                }
                return new VcenterVmStoragePolicyApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// The storage policy compliance wrapper is built separately from the storage policy
        /// wrapper above. Reading both properties yields two objects that share only what the
        /// Client fields supply.
        /// </summary>
        public IVcenterVmStoragePolicyComplianceApi VcenterVmStoragePolicyComplianceApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmStoragePolicyComplianceApi(accessor);
                }
                return new VcenterVmStoragePolicyComplianceApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// The template library items, check-outs and versions wrappers are three separate
        /// properties. Each one is built on its own from the current fields, and none of them
        /// reuses another's instance.
        /// </summary>
        public IVcenterVmTemplateLibraryItemsApi VcenterVmTemplateLibraryItemsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmTemplateLibraryItemsApi(accessor);
                }
                return new VcenterVmTemplateLibraryItemsApi(client, client, configuration, exceptionFactory);
            }
        }
        public IVcenterVmTemplateLibraryItemsCheckOutsApi VcenterVmTemplateLibraryItemsCheckOutsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmTemplateLibraryItemsCheckOutsApi(accessor);
                }
                return new VcenterVmTemplateLibraryItemsCheckOutsApi(client, client, configuration, exceptionFactory);
            }
        }
        public IVcenterVmTemplateLibraryItemsVersionsApi VcenterVmTemplateLibraryItemsVersionsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmTemplateLibraryItemsVersionsApi(accessor);
                }
                return new VcenterVmTemplateLibraryItemsVersionsApi(client, client, configuration, exceptionFactory);
            }
        }
        public IVcenterVmToolsApi VcenterVmToolsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmToolsApi(accessor);
                }
                return new VcenterVmToolsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// The tools installer wrapper follows the same rule as the tools wrapper above. Its
        /// accessor mode or client mode depends only on whether accessor is non-null at this read.
        /// </summary>
        public IVcenterVmToolsInstallerApi VcenterVmToolsInstallerApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VcenterVmToolsInstallerApi(accessor);
                }
                return new VcenterVmToolsInstallerApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// The vstats properties from here to the end repeat the same construction. They are
        /// therefore subject to the same precedence rule and the same absence of caching as the
        /// virtual machine wrappers.
        /// </summary>
        public IVstatsAcqSpecsApi VstatsAcqSpecsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VstatsAcqSpecsApi(accessor);
                }
                return new VstatsAcqSpecsApi(client, client, configuration, exceptionFactory);
            }
        }
        public IVstatsCounterMetadataApi VstatsCounterMetadataApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VstatsCounterMetadataApi(accessor);
                }
                return new VstatsCounterMetadataApi(client, client, configuration, exceptionFactory);
            }
        }
        public IVstatsCounterSetsApi VstatsCounterSetsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VstatsCounterSetsApi(accessor);
                }
                return new VstatsCounterSetsApi(client, client, configuration, exceptionFactory);
            }
        }
        public IVstatsCountersApi VstatsCountersApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VstatsCountersApi(accessor);
                }
                return new VstatsCountersApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// The data wrapper is built fresh on each read like the others. Any per-instance state it
        /// holds is lost when the property is read again, because a new object is created.
        /// </summary>
        public IVstatsDataApi VstatsDataApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VstatsDataApi(accessor);
                }
                return new VstatsDataApi(client, client, configuration, exceptionFactory);
            }
        }
        public IVstatsMetricsApi VstatsMetricsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VstatsMetricsApi(accessor);
                }
                return new VstatsMetricsApi(client, client, configuration, exceptionFactory);
            }
        }
        public IVstatsProvidersApi VstatsProvidersApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VstatsProvidersApi(accessor);
                }
                return new VstatsProvidersApi(client, client, configuration, exceptionFactory);
            }
        }
        public IVstatsResourceAddressSchemasApi VstatsResourceAddressSchemasApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VstatsResourceAddressSchemasApi(accessor);
                }
                return new VstatsResourceAddressSchemasApi(client, client, configuration, exceptionFactory);
            }
        }
        public IVstatsResourceAddressesApi VstatsResourceAddressesApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VstatsResourceAddressesApi(accessor);
                }
                return new VstatsResourceAddressesApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// A new property that follows this file's pattern needs both branches. With only the
        /// fallback branch, it would ignore a set accessor, unlike every other property here.
        /// </summary>
        public IVstatsResourceTypesApi VstatsResourceTypesApi
        {
            get
            {
                if (accessor != null)
                {
                    return new VstatsResourceTypesApi(accessor);
                }
                return new VstatsResourceTypesApi(client, client, configuration, exceptionFactory);
            }
        }
    }
}
