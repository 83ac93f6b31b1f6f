using System;

namespace EvteTo.VumAutomation.Client40.FileUpload
{
    /// <summary>
    /// Data of a <see cref="DataTransferEventHandler"/> event.
    /// </summary>
    public class DataTransferEventArgs : EventArgs
    {
    }
}
