namespace EvteTo.VimAutomation.ViCore.Util10.Task
{
   /// <summary>
   /// Called with each event as soon as a page of the event history has been read, before the whole result is complete.
   /// </summary>
   public delegate void EventDataAvailableCallback(object eventData);
}
