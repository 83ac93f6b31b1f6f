/*
 * Holds a mutable depot-explorer bundle spec and converts it to and from the ImageFactoryApi WSDL
 * type. It carries depots, a destination, a software spec path, a vendor name and code, and three
 * boolean options. The constructor copies a WSDL spec field by field and rebuilds each depot as a
 * DepotSpec, while ToWsdl does the reverse. Each boolean has a companion *Specified flag that only
 * its property setter raises, and ToWsdl passes those flags along with the values.
 */
using System;

namespace EvteTo.ImageBuilder.Types
{
    [Serializable]
    public class BundleSpec
    {
        public static implicit operator BundleSpec(
            ImageFactoryApi.ImagefactoryDepotExplorerBundleSpec wsdlSpec)
        {
            return new BundleSpec(wsdlSpec);
        }

        public static implicit operator ImageFactoryApi.ImagefactoryDepotExplorerBundleSpec(BundleSpec o)
        {
            return o.ToWsdl();
        }

        public BundleSpec() { }

        public BundleSpec(ImageFactoryApi.ImagefactoryDepotExplorerBundleSpec wsdlSpec)
        {
            // Requires wsdlSpec.depots to be non-null, since its Length is read without a check.
            // Each depot becomes a new DepotSpec that carries only the URL.
            depots = new DepotSpec[wsdlSpec.depots.Length];
            for (int i = 0; i < wsdlSpec.depots.Length; ++i)
            {
                depots[i] = new DepotSpec();
                depots[i].Url = wsdlSpec.depots[i].url;
            }
            destination = wsdlSpec.destination;
            // Only the values are read here and the *Specified flags stay false. A spec built from
            // WSDL therefore passes false flags through ToWsdl unless the matching setters are
            // called afterwards.
            noAcceptanceCheck = wsdlSpec.noAcceptanceCheck;
            overwrite = wsdlSpec.overwrite;
            softwareSpecPath = wsdlSpec.softwareSpecPath;
            vendorName = wsdlSpec.vendorName;
            vendorCode = wsdlSpec.vendorCode;
            skipReservedVibsCaching = wsdlSpec.skipReservedVibsCaching;
        }

        public ImageFactoryApi.ImagefactoryDepotExplorerBundleSpec ToWsdl()
        {
            // Depots must be set first: the parameterless constructor leaves depots null, and
            // reading its Length would then throw NullReferenceException.
            var wsdlSpec = new ImageFactoryApi.ImagefactoryDepotExplorerBundleSpec
            {
                depots = new ImageFactoryApi.ImagefactoryDepotExplorerDepotSpec[depots.Length]

            };
            for (int i = 0; i < depots.Length; ++i)
            {
                wsdlSpec.depots[i] = depots[i].ToWsdl();
            }
            wsdlSpec.destination = destination;
            wsdlSpec.noAcceptanceCheck = noAcceptanceCheck;
            wsdlSpec.noAcceptanceCheckSpecified = noAcceptanceCheckSpecified;
            wsdlSpec.overwrite = overwrite;
            wsdlSpec.overwriteSpecified = overwriteSpecified;
            wsdlSpec.softwareSpecPath = softwareSpecPath;
            wsdlSpec.vendorName = vendorName;
            wsdlSpec.vendorCode = vendorCode;
            wsdlSpec.skipReservedVibsCaching = skipReservedVibsCaching;
            wsdlSpec.skipReservedVibsCachingSpecified = skipReservedVibsCachingSpecified;

            return wsdlSpec;
        }

        public DepotSpec[] Depots
        {
            get { return depots; }
            set { depots = value; }
        }

        public bool NoAcceptanceCheck
        {
            get { return noAcceptanceCheck; }
            // Setting the value also marks it as specified, so even assigning false reaches the
            // WSDL object as an explicit value.
            set 
            {
                noAcceptanceCheck = value;
                noAcceptanceCheckSpecified = true;
            }
        }

        public string SoftwareSpec
        {
            get { return softwareSpecPath; }
            set { softwareSpecPath = value; }
        }

        public bool Overwrite
        {
            get { return overwrite; }
            set 
            {
                overwrite = value;
                overwriteSpecified = true;
            }
        }

        public string Destination
        {
            get { return destination; }
            set { destination = value; }
        }

        public string VendorName
        {
            get { return vendorName; }
            set { vendorName = value; }
        }

        public string VendorCode
        {
            get { return vendorCode; }
            set { vendorCode = value; }
        }

        public bool SkipReservedVibsCaching
        {
            get { return skipReservedVibsCaching; }
            set
            {
                skipReservedVibsCaching = value;
                skipReservedVibsCachingSpecified = true;
            }
        }

        private DepotSpec[] depots;
        private string destination;
        private bool noAcceptanceCheck;
        /// <summary>
        /// Raised only by the NoAcceptanceCheck setter and copied into the WSDL object by ToWsdl.
        /// The other two *Specified fields follow the same rule for their own properties.
        /// </summary>
        private bool noAcceptanceCheckSpecified;
        private bool overwrite;
        private bool overwriteSpecified;
        private string softwareSpecPath;
        private string vendorName;
        private string vendorCode;
        private bool skipReservedVibsCaching;
        private bool skipReservedVibsCachingSpecified;
    }
}
