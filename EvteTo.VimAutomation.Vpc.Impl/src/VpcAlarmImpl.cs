/*
 * Holds one alarm's feature, event type, affected entity, severity, state and last report time.
 * The constructor passes id, name and the "VpcAlarm" type with the client's VimClient to the base
 * class.
 */
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    internal class VpcAlarmImpl : VpcVIObjectImpl, VpcAlarmInterop
    {
        internal bool _initialized;

        internal VpcAlarmImpl(string id, string name, VpcClient client, bool initialized) : base(id, name, "VpcAlarm", client.VimClient)
        {
            _initialized = initialized;
        }
        public string Feature { get; internal set; }
        public string EventType { get; internal set; }
        public string EntityName { get; internal set; }
        public string EntityType { get; internal set; }
        /// <summary>
        /// Severity and AlarmState are non-nullable enums, so they read as their zero value until
        /// set.
        /// </summary>
        public MonitoringSeverity Severity { get; internal set; }
        public MonitoringStatus AlarmState { get; internal set; }
        /// <summary>
        /// Kept as a string, so no date parsing happens here.
        /// </summary>
        public string LastReportedTime { get; internal set; }
    }
}
