using System;

namespace EvteTo.ImageBuilder.Types
{
    /// <summary>
    /// Settings for building an ISO or PXE image from depots and a software specification.
    /// </summary>
    [Serializable]
    public class ImageSpec
    {
        public static implicit operator ImageFactoryApi.ImagefactoryDepotExplorerImageSpec(ImageSpec o)
        {
            return o.ToWsdl();
        }

        public ImageSpec() { }

        public ImageFactoryApi.ImagefactoryDepotExplorerImageSpec ToWsdl()
        {
            var wsdlSpec = new ImageFactoryApi.ImagefactoryDepotExplorerImageSpec
            {
                depots = new ImageFactoryApi.ImagefactoryDepotExplorerDepotSpec[depots.Length]
            };
            for (int i = 0; i < depots.Length; ++i)
            {
                wsdlSpec.depots[i] = depots[i].ToWsdl();
            }
            wsdlSpec.softwareSpecPath = softwareSpecPath;
            wsdlSpec.kernelOptions = kernelOptions;
            wsdlSpec.destination = destination;
            wsdlSpec.checkAcceptance = checkAcceptance;
            wsdlSpec.checkAcceptanceSpecified = checkAcceptanceSpecified;
            wsdlSpec.liveImage = liveImage;
            wsdlSpec.liveImageSpecified = liveImageSpecified;
            wsdlSpec.overwrite = overwrite;
            wsdlSpec.overwriteSpecified = overwriteSpecified;
            wsdlSpec.skipReservedVibsCaching = skipReservedVibsCaching;
            wsdlSpec.skipReservedVibsCachingSpecified = skipReservedVibsCachingSpecified;
            return wsdlSpec;
        }

        public DepotSpec[] Depots
        {
            get { return depots; }
            set { depots = value; }
        }

        /// <summary>
        /// Maps to softwareSpecPath in the service object.
        /// </summary>
        public string SoftwareSpec
        {
            get { return softwareSpecPath; }
            set { softwareSpecPath = value; }
        }

        public string[] KernelOptions
        {
            get { return kernelOptions; }
            set { kernelOptions = value; }
        }

        public string Destination
        {
            get { return destination; }
            set { destination = value; }
        }

        /// <summary>
        /// Setting this, even to false, marks it as specified.
        /// </summary>
        public bool CheckAcceptance
        {
            get { return checkAcceptance; }
            set
            {
                checkAcceptance = value;
                checkAcceptanceSpecified = true;
            }
        }

        /// <summary>
        /// Setting this, even to false, marks it as specified.
        /// </summary>
        public bool LiveImage
        {
            get { return liveImage; }
            set
            {
                liveImage = value;
                liveImageSpecified = true;
            }
        }

        /// <summary>
        /// Setting this, even to false, marks it as specified.
        /// </summary>
        public bool Overwrite
        {
            get { return overwrite; }
            set
            {
                overwrite = value;
                overwriteSpecified = true;
            }
        }

        /// <summary>
        /// Setting this, even to false, marks it as specified.
        /// </summary>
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
        private string softwareSpecPath;
        private string[] kernelOptions;
        private string destination;
        private bool checkAcceptance;
        private bool checkAcceptanceSpecified;
        private bool liveImage;
        private bool liveImageSpecified;
        private bool overwrite;
        private bool overwriteSpecified;
        private bool skipReservedVibsCaching;
        private bool skipReservedVibsCachingSpecified;
    }
}
