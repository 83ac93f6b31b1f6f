/*
 * Holds one recommendation tied to an alert and its alert definition. Its distinguished name is
 * built from the connection id, the "OMAlertRecommendation" type and the recommendation id. The
 * raw Recommendation passed in is kept as ExtensionData.
 */
using EvteTo.VimAutomation.VROps.Views;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Impl.V1.Service;
using EvteTo.VimAutomation.vROps.Impl.Resources;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1
{
    internal class OMRecommendationImpl : OMObjectCoreImpl, OMRecommendationInterop
    {
        public OMRecommendationImpl(string id, string description, OMAlert alert, OMAlertDefinition alertDefinition, string connectionId, Recommendation extensionData)
            : base(DistinguishedName.AppendRdn(connectionId, "OMAlertRecommendation", id), connectionId)
        {
            Id = id;
            Description = description;
            Alert = alert;
            AlertDefinition = alertDefinition;
            ExtensionData = extensionData;
        }

        #region OMRecommendation

        /// <summary>
        /// Alert and AlertDefinition have internal setters, so code in this assembly can attach
        /// them after construction.
        /// </summary>
        public OMAlertDefinition AlertDefinition { get; internal set; }

        public new object ExtensionData { get; private set; }

        public string Id { get; private set; }

        public string Description { get; private set; }

        public OMAlert Alert { get; internal set; }

        #endregion
    }
}
