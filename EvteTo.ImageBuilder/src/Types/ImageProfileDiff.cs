using System;

namespace EvteTo.ImageBuilder.Types
{
    /// <summary>
    /// The differences between a reference image profile and a comparison profile; package
    /// lists hold package Guids.
    /// </summary>
    [Serializable]
    public class ImageProfileDiff
    {
        public ImageProfileDiff(ImageFactoryApi.ImageProfileEngineProfileDiff wsdlDiff)
        {
            Equal = wsdlDiff.equal;
            PackagesEqual = wsdlDiff.packagesEqual;
            RefAcceptanceLevel = wsdlDiff.refAcceptanceLevel;
            CompAcceptanceLevel = wsdlDiff.compAcceptanceLevel;
            OnlyInRef = wsdlDiff.onlyInRef ?? new string[0];
            OnlyInComp = wsdlDiff.onlyInComp ?? new string[0];
            UpgradeFromRef = wsdlDiff.upgradeFromRef ?? new string[0];
            DowngradeFromRef = wsdlDiff.downgradeFromRef ?? new string[0];
        }

        public bool Equal { get; private set; }
        public bool PackagesEqual { get; private set; }
        public string RefAcceptanceLevel { get; private set; }
        public string CompAcceptanceLevel { get; private set; }
        public string[] OnlyInRef { get; private set; }
        public string[] OnlyInComp { get; private set; }
        public string[] UpgradeFromRef { get; private set; }
        public string[] DowngradeFromRef { get; private set; }
    }
}
