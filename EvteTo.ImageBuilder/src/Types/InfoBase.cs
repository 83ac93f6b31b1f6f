using System;

namespace EvteTo.ImageBuilder.Types
{
    /// <summary>
    /// Version, vendor and release date shared by the depot item summaries.
    /// </summary>
    [Serializable]
    public abstract class InfoBase
    {
        public string Version { get; protected set; }
        public string Vendor { get; protected set; }
        public DateTime ReleaseDate { get; protected set; }
    }
}
