/*
 * Lists the aggregation choices; unnumbered members keep counting, so AVERAGE is 2 and COUNT is 6.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   public enum AggregationFunction
   { 
      SUM = 0,
      AVG = 1,
      AVERAGE,
      MIN, 
      MAX, 
      UNIQUE, 
      COUNT
   }
}
