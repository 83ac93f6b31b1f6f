/*
 * Delegate types for reporting upload progress as a percentage and for data transfer events.
 */
namespace EvteTo.VumAutomation.Client40.FileUpload
{
    public delegate void ImportUpgradeProgressChangedEventHandler(object sender, int percentageComplete);    
    public delegate void DataTransferEventHandler(object sender, DataTransferEventArgs e);
}
